/*
 * Lets managed code create or bind to a native game object, read one of its static values, get and
 * set one of its object fields, and call one of its native methods. The static constructor must
 * run first, because it resolves the class and caches the field and method handles that every
 * other member uses. The parameterless constructor allocates a native object and then runs its
 * native constructor. The pointer constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class FrankensteinPet : BasePet
{
    // Native handles
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;
    private static readonly nint NativeFieldInfoPtr_AttackVocalSFX;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

    // Constructors
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133288, XrefRangeEnd = 133292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FrankensteinPet()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrankensteinPet>.NativeClassPtr))
    {
        nint exception;
        void** arguments = null;
        // The native constructor takes no arguments, so a null argument array is passed. A native
        // exception comes back through the out value and is rethrown as a managed one on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public FrankensteinPet(nint pointer)
        : base(pointer)
    {
    }

    static FrankensteinPet()
    {
        Il2CppClassPointerStore<FrankensteinPet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FrankensteinPet");
        // The class is initialized before its handles are looked up, so the static value read
        // below reflects the class's own static initialization.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrankensteinPet>.NativeClassPtr);
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrankensteinPet>.NativeClassPtr, "%01dad7bba46f08540d0c67e81a25a245749a650b");
        NativeFieldInfoPtr_AttackVocalSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrankensteinPet>.NativeClassPtr, "AttackVocalSFX");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrankensteinPet>.NativeClassPtr, 100669685);
        NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrankensteinPet>.NativeClassPtr, 100669687);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrankensteinPet>.NativeClassPtr, 100669688);
    }

    // Properties
    public static unsafe float field_Public_Static_Single_0
    {
        get
        {
            float value;
            // A static field has no owning instance, so the value is copied straight into the
            // local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &value);
            return value;
        }
    }

    public unsafe SoundDefinition AttackVocalSFX
    {
        get
        {
            // The field lives at the object's native address plus the field's byte offset, and
            // that slot holds a pointer to another native object.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackVocalSFX));
            nint objectPointer = *(nint*)fieldAddress;
            SoundDefinition result;
            // A zero pointer means the field is unset, and it is returned as null instead of being
            // wrapped.
            if (objectPointer == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SoundDefinition>(objectPointer);
            }
            return result;
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the garbage collector's write barrier rather than a raw
            // pointer store, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackVocalSFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133292, XrefRangeEnd = 133298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique argument)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(argument));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
