/*
 * Wraps a native game object that holds one single-precision number, so managed code can create an
 * instance, read the number through the native getter, or read and write the stored field directly
 * in native memory. The static constructor must run before anything else, because it resolves the
 * native class, initialises it and fills the field and method handles that every other member
 * passes to the runtime. Creating an instance allocates the native object and then runs its native
 * constructor, while the pointer constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

[ObfuscatedName("%392a6f5b5eb1d3867c4ea519aff0decb6104c16c")]
public class Object1PublicSiVoSiVoSiSi2 : ObjectPublicExSiInBaInAIBoInBoSiUnique
{
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_0;

    /// <summary>
    /// Allocates a bare native object through the chained pointer constructor, then runs the native
    /// parameterless constructor on it; skipping the second step would leave out the native
    /// constructor's own initialisation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205641, XrefRangeEnd = 205642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicSiVoSiVoSiSi2()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi2>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        Il2CppObjectBase il2CppObjectBase = this;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2CppObjectBase.Pointer, (void**)intPtr2, out intPtr);
        // A non-zero exception pointer from the native call becomes a managed exception here, so a
        // failing native constructor throws from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe float prop_Single_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            Il2CppObjectBase il2CppObjectBase = this;
            // The native getter is called directly, without virtual lookup, and its float result
            // comes back boxed, so it is unboxed and read on the next lines.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, il2CppObjectBase.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// The class pointer is stored and initialised before the lookups because each field and method
    /// lookup is made against it; methods are found by metadata token, the field by its native
    /// name.
    /// </summary>
    static Object1PublicSiVoSiVoSiSi2()
    {
        Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%392a6f5b5eb1d3867c4ea519aff0decb6104c16c");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi2>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi2>.NativeClassPtr, "%f8094a106e682b25a90cf40965c55895aff19046");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi2>.NativeClassPtr, 100675177);
        NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi2>.NativeClassPtr, 100675178);
        NativeMethodInfoPtr_Method_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi2>.NativeClassPtr, 100675179);
    }

    public Object1PublicSiVoSiVoSiSi2(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float field_Private_Single_0
    {
        get
        {
            // Reads the field straight from native memory at the object's address plus the field's
            // offset, so no native getter or setter runs; the not-null conversion makes a null
            // wrapper fail before any memory is read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }
}
