/*
 * Wraps one native runtime object and reaches its data only through a stored native pointer. Each
 * property either reads or writes raw memory at a field offset, or calls a native method through a
 * method-info handle. The static constructor fills every one of those handles before any member
 * can be used. Reference-typed fields are written through the native garbage collector's write
 * barrier, while bool and enum fields are stored as plain bytes. Any exception the native method
 * calls raise comes back to the caller as an Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

[ObfuscatedName("%362806eb3162087ab6b0485a3bf668ebb9f3e103")]
public class ObjectPublicTrBo1ObTrBoFlTrBoTrUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, one per wrapped field, looked up by member name in the static
    /// constructor. Each accessor asks the runtime for the field's byte offset from its handle on
    /// every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_Transform_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_ValueTypePublicSealedObNeBoUnique_1_TrainCar_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_1;
    private static readonly nint NativeFieldInfoPtr_field_Public_Transform_1;
    private static readonly nint NativeFieldInfoPtr_field_Public_TrainCar_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_ObjectPublicObFlSiObBoFlTrSiBoSiUnique_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_2;
    private static readonly nint NativeFieldInfoPtr_field_Public_Flags_0;

    /// <summary>
    /// Handle for the native constructor overload that takes a car, a switch and the other object.
    /// It is resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TrainCar_Boolean_ObjectPublicObFlSiObBoFlTrSiBoSiUnique_0;

    /// <summary>
    /// Handle for the wider constructor overload, which also takes two transforms and a flags
    /// value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TrainCar_Boolean_ObjectPublicObFlSiObBoFlTrSiBoSiUnique_Transform_Transform_Flags_0;

    /// <summary>
    /// Handle for the native getter that computes prop_Boolean_0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

    /// <summary>
    /// Computed yes/no value: the native getter runs on each read, and no result is cached on the
    /// managed side.
    /// </summary>
    public unsafe bool prop_Boolean_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232613, XrefRangeEnd = 232614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The null argument pointer passes no arguments. Il2CppObjectBaseToPtrNotNull needs
            // this proxy to still wrap a live native object.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
            // This check must come before the unbox, because on failure the return pointer holds
            // no usable boxed value.
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            // The native call returns a boxed bool. il2cpp_object_unbox gives the address of its
            // payload, which is then read as one bool.
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// Handle for the no-argument update routine that Method_Public_Void_0 runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

    /// <summary>
    /// Runs the native update routine on this instance. Any effect on the fields below happens in
    /// native code, so values read before the call may be out of date afterwards.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 232625, RefRangeEnd = 232633, XrefRangeStart = 232614, XrefRangeEnd = 232625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Public_Void_0()
    {
        // The routine returns nothing, so the return pointer is discarded and only the exception
        // slot is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1;

    public unsafe bool prop_Boolean_1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232633, XrefRangeEnd = 232635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            return *(bool*)(IntPtr) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// Reference field: the getter reads the raw object pointer stored at the field's offset. A
    /// zero pointer gives null; anything else is wrapped through Il2CppObjectPool as a Transform
    /// proxy.
    /// </summary>
    public unsafe UnityEngine.Transform field_Public_Transform_0
    {
        get
        {
            var ___targetAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Transform_0));
            var ___pointer        = *(IntPtr*)___targetAddress;
            return ___pointer != IntPtr.Zero ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(___pointer) : default;
        }
        set
        {
            var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field lets the native collector see the new
            // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value
            // into a zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPointer, (IntPtr) ((byte*) ___thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Transform_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field: read and written in place as a single byte at its offset. It holds no object
    /// reference, so no write barrier is needed.
    /// </summary>
    public unsafe bool field_Public_Boolean_0
    {
        get
        {
            var ___targetAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
            return *(bool*)___targetAddress;
        }
        set
        {
            var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*) ___thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Value-type field with a getter only. il2cpp_value_box copies the struct's bytes at the
    /// offset into a new boxed object, so changes made to the returned value never reach this
    /// instance's field.
    /// </summary>
    public unsafe ValueTypePublicSealedObNeBoUnique<TrainCar> field_Public_ValueTypePublicSealedObNeBoUnique_1_TrainCar_0
    {
        get
        {
            var ___targetAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ValueTypePublicSealedObNeBoUnique_1_TrainCar_0));
            // Boxing uses the class pointer registered for the TrainCar instantiation of the
            // generic struct, so the box gets the right size and layout.
            return new ValueTypePublicSealedObNeBoUnique<TrainCar>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<TrainCar>>.NativeClassPtr, ___targetAddress));
        }
    }

    /// <summary>
    /// Second bool switch, stored in place at its own offset just like field_Public_Boolean_0.
    /// </summary>
    public unsafe bool field_Public_Boolean_1
    {
        get
        {
            var ___targetAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1));
            return *(bool*)___targetAddress;
        }
        set
        {
            var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*) ___thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1)) = value;
        }
    }

    /// <summary>
    /// Second transform reference; same null-to-zero and write-barrier handling as
    /// field_Public_Transform_0.
    /// </summary>
    public unsafe UnityEngine.Transform field_Public_Transform_1
    {
        get
        {
            var ___targetAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Transform_1));
            var ___pointer        = *(IntPtr*)___targetAddress;
            return ___pointer != IntPtr.Zero ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(___pointer) : default;
        }
        set
        {
            var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPointer, (IntPtr) ((byte*) ___thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Transform_1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Owning car reference. A zero native pointer reads back as null, and assigning null clears
    /// it.
    /// </summary>
    public unsafe TrainCar field_Public_TrainCar_0
    {
        get
        {
            var ___targetAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_TrainCar_0));
            var ___pointer        = *(IntPtr*)___targetAddress;
            return ___pointer != IntPtr.Zero ? Il2CppObjectPool.Get<global::TrainCar>(___pointer) : default;
        }
        set
        {
            var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPointer, (IntPtr) ((byte*) ___thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_TrainCar_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the other wrapped object, handled like the transform fields, with proxies taken
    /// from Il2CppObjectPool.
    /// </summary>
    public unsafe ObjectPublicObFlSiObBoFlTrSiBoSiUnique field_Public_ObjectPublicObFlSiObBoFlTrSiBoSiUnique_0
    {
        get
        {
            var ___targetAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicObFlSiObBoFlTrSiBoSiUnique_0));
            var ___pointer        = *(IntPtr*)___targetAddress;
            return ___pointer != IntPtr.Zero ? Il2CppObjectPool.Get<global::ObjectPublicObFlSiObBoFlTrSiBoSiUnique>(___pointer) : default;
        }
        set
        {
            var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPointer, (IntPtr) ((byte*) ___thisPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectPublicObFlSiObBoFlTrSiBoSiUnique_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third bool switch, independent of the other two.
    /// </summary>
    public unsafe bool field_Public_Boolean_2
    {
        get
        {
            var ___targetAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_2));
            return *(bool*)___targetAddress;
        }
        set
        {
            var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*) ___thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_2)) = value;
        }
    }

    /// <summary>
    /// Enum field: the pointer cast reads and writes exactly the enum's underlying size at the
    /// offset. Combined flag bits pass through unchanged.
    /// </summary>
    public unsafe BaseEntity.Flags field_Public_Flags_0
    {
        get
        {
            var ___targetAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Flags_0));
            return *(BaseEntity.Flags*)___targetAddress;
        }
        set
        {
            var ___thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(BaseEntity.Flags*)((byte*) ___thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Flags_0)) = value;
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be found and registered first, because every
    /// later field and method lookup reads it back from Il2CppClassPointerStore.
    /// </summary>
    static ObjectPublicTrBo1ObTrBoFlTrBoTrUnique()
    {
        // Registering the class pointer here also lets other code that looks this type up in the
        // store find the native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicTrBo1ObTrBoFlTrBoTrUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%362806eb3162087ab6b0485a3bf668ebb9f3e103");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicTrBo1ObTrBoFlTrBoTrUnique>.NativeClassPtr);
        // Fields are found by their stored names, in the same order as the handle declarations
        // above.
        NativeFieldInfoPtr_field_Public_Transform_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicTrBo1ObTrBoFlTrBoTrUnique>.NativeClassPtr, "%75313ddef375976ebf9afbb3ec61edef1d690c95");
        NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicTrBo1ObTrBoFlTrBoTrUnique>.NativeClassPtr, "%85f55c4380b780452550f9e2f6267b011247fae0");
        NativeFieldInfoPtr_field_Public_ValueTypePublicSealedObNeBoUnique_1_TrainCar_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicTrBo1ObTrBoFlTrBoTrUnique>.NativeClassPtr, "%3345b655b2fb0205c96c9beaef3fdb4d27b280b7");
        NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicTrBo1ObTrBoFlTrBoTrUnique>.NativeClassPtr, "%3ed1f583bd0f1249ea0f61c43d5ea157499799e1");
        NativeFieldInfoPtr_field_Public_Transform_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicTrBo1ObTrBoFlTrBoTrUnique>.NativeClassPtr, "%9d26f62531b9a0676afdc050449dfeaf363207d8");
        NativeFieldInfoPtr_field_Public_TrainCar_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicTrBo1ObTrBoFlTrBoTrUnique>.NativeClassPtr, "%78ed32469413a4c530eaf5a7a0edd3cd1bc3c3ab");
        NativeFieldInfoPtr_field_Public_ObjectPublicObFlSiObBoFlTrSiBoSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicTrBo1ObTrBoFlTrBoTrUnique>.NativeClassPtr, "%c606ad22e3675ab663ee194d0bf9652bfd4e545b");
        NativeFieldInfoPtr_field_Public_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicTrBo1ObTrBoFlTrBoTrUnique>.NativeClassPtr, "%509600681369c8f8dffa3118426c910870134ec2");
        NativeFieldInfoPtr_field_Public_Flags_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicTrBo1ObTrBoFlTrBoTrUnique>.NativeClassPtr, "%95bcffa03266b673c1daa6e50cc716e047e6bb04");
        // Methods are found by metadata token rather than by name. The two constructor overloads
        // and the three members that follow use consecutive tokens.
        NativeMethodInfoPtr__ctor_Public_Void_TrainCar_Boolean_ObjectPublicObFlSiObBoFlTrSiBoSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicTrBo1ObTrBoFlTrBoTrUnique>.NativeClassPtr, 100677438);
        NativeMethodInfoPtr__ctor_Public_Void_TrainCar_Boolean_ObjectPublicObFlSiObBoFlTrSiBoSiUnique_Transform_Transform_Flags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicTrBo1ObTrBoFlTrBoTrUnique>.NativeClassPtr, 100677439);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicTrBo1ObTrBoFlTrBoTrUnique>.NativeClassPtr, 100677440);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicTrBo1ObTrBoFlTrBoTrUnique>.NativeClassPtr, 100677441);
        NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicTrBo1ObTrBoFlTrBoTrUnique>.NativeClassPtr, 100677442);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor. The pointer must
    /// refer to an instance of this native class, because every field offset above is computed from
    /// it.
    /// </summary>
    public ObjectPublicTrBo1ObTrBoFlTrBoTrUnique(nint pointer) : base(pointer)
    {
    }
}
