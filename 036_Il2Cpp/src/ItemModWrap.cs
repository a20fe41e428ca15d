/*
 * Lets managed code work with the game's native ItemModWrap objects, including their success
 * effect, wrapped item definition and two static phrases. The static constructor runs once. It
 * finds the native class, runs the class's native static setup, and stores handles to its fields
 * and methods. Every later member uses those stored handles. Instance properties read and write
 * fields at an offset from the object's native address. The static phrase properties go through
 * the runtime's static field calls. The virtual method and the constructor pass their arguments to
 * native code and turn any native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ItemModWrap : ItemMod
{
    /// <summary>
    /// These handles are only set by the static constructor, which runs before any member, so every
    /// accessor below can rely on them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_successEffect;

    private static readonly System.IntPtr NativeFieldInfoPtr_wrappedDefinition;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159747, XrefRangeEnd = 159764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_0(ObjectPublicSiItBoNu1InObStNu1Unique param_1, Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_2, BasePlayer param_3)
    {
        // This call is made only for its check: it throws if the wrapper has no native object,
        // before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter, in declaration order. Arguments use Il2CppObjectBaseToPtr
        // without the null check, so a null argument is passed to native code as a zero pointer.
        nint* intPtr = stackalloc nint[3];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(param_3);
        // The method is looked up through the object's own virtual table, so a native subclass
        // override runs instead of ItemModWrap's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // A native exception comes back through exc and is rethrown here; without this line the
        // failure would be silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(157)]
    [CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemModWrap()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemModWrap>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        void** intPtr = null;
        // By this point the chained pointer constructor has wrapped a freshly allocated native
        // object; this runs the native constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ItemModWrap()
    {
        // The class must be found before any field or method lookup, since every lookup below
        // takes this class pointer.
        Il2CppClassPointerStore<ItemModWrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemModWrap");
        // Runs the native static setup so that static fields, such as the two phrase fields,
        // already hold their values when read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemModWrap>.NativeClassPtr);
        NativeFieldInfoPtr_successEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModWrap>.NativeClassPtr, "successEffect");
        NativeFieldInfoPtr_wrappedDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModWrap>.NativeClassPtr, "wrappedDefinition");
        // Native fields are looked up by the exact name the runtime stores; any change to these
        // strings makes the lookup fail.
        NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModWrap>.NativeClassPtr, "%308431fa2260d025a5494604136e640d7999b14e");
        NativeFieldInfoPtr_field_Public_Static_Phrase_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModWrap>.NativeClassPtr, "%0840e4e220c01c4a6751b92a5a7f3418d842814a");
        // Methods are found by metadata token rather than by name, so the tokens must match the
        // loaded game assembly.
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublicSiItBoNu1InObStNu1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModWrap>.NativeClassPtr, 100671814);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModWrap>.NativeClassPtr, 100671815);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or constructing one.
    /// </summary>
    public ItemModWrap(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe GameObjectRef successEffect
    {
        get
        {
            // Field address = the object's native address + the field offset the runtime reports;
            // the reference stored there is then read.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successEffect);
            IntPtr num = *(nint*)value;
            // A zero pointer means the field is unset and yields null; otherwise Il2CppObjectPool
            // supplies the managed wrapper.
            return (num != 0) ? Il2CppObjectPool.Get<GameObjectRef>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_successEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ItemDefinition wrappedDefinition
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrappedDefinition);
            IntPtr num = *(nint*)value;
            return (num != 0) ? Il2CppObjectPool.Get<ItemDefinition>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wrappedDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Translate.Phrase field_Public_Static_Phrase_0
    {
        get
        {
            IntPtr intPtr;
            // Copies the static field's pointer into intPtr; zero again maps to null below.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, &intPtr);
            return (intPtr != 0) ? Il2CppObjectPool.Get<Translate.Phrase>(intPtr) : null;
        }
        set
        {
            // Null is stored as a zero pointer, which clears the static field for all instances.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe Translate.Phrase field_Public_Static_Phrase_1
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, &intPtr);
            return (intPtr != 0) ? Il2CppObjectPool.Get<Translate.Phrase>(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
