/*
 * Wraps the native ElectricGenerator object so managed code can read and write its float
 * electricAmount field and call its native virtual methods. The static constructor resolves the
 * native class and caches a field handle and method handles first. Every member then converts the
 * wrapper to its native object pointer and works through those cached handles, so nothing here can
 * run before that lookup has finished.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ElectricGenerator : IOEntity
{
    /// <summary>
    /// Handle of the native electricAmount field. The property asks the runtime for this field's
    /// byte offset on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_electricAmount;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Int32_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233577, XrefRangeEnd = 233581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int Method_Public_Virtual_New_Int32_0()
    {
        // Called only for its check that the wrapper is bound to a native object. The returned
        // pointer is discarded and fetched again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The method is looked up on the object's actual native class, so a native override is the
        // one invoked. A null argument array means no arguments, and num receives any native
        // exception object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricGenerator.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // A native exception reported through num becomes a managed throw before the result
        // pointer is ever touched.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The int comes back boxed. Unboxing gives a pointer to its 4 raw bytes, which are read
        // directly.
        return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(new IntPtr((void*)intPtr))).ToPointer();
    }

    [CallerCount(1465)]
    [CachedScanResults(RefRangeStart = 72404, RefRangeEnd = 73869, XrefRangeStart = 72404, XrefRangeEnd = 73869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int Method_Public_Virtual_New_Int32_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // Same call path as the method above, but through the second int-returning method handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricGenerator.NativeMethodInfoPtr_Method_Public_Virtual_Int32_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(new IntPtr((void*)intPtr))).ToPointer();
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 92043, RefRangeEnd = 92049, XrefRangeStart = 92043, XrefRangeEnd = 92049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes an array of pointers, one per argument, and this one-slot array lives
        // on the stack for the call. For a value-type argument, the slot holds a pointer to the
        // unboxed data inside param_1's native box, not the box itself.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IntPtr num;
        // No result is read here; only the exception slot is checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricGenerator.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233581, XrefRangeEnd = 233585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ElectricGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricGenerator>.NativeClassPtr))
    {
        IntPtr num;
        // The this(...) call has already allocated a fresh native object with il2cpp_object_new
        // and bound it to the wrapper. The native constructor is then run on it directly by
        // handle, with no virtual lookup, so allocation always comes before construction.
        IL2CPP.il2cpp_runtime_invoke(ElectricGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(402)]
    [CachedScanResults(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Method_Public_Virtual_Boolean_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElectricGenerator.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A bool result is read as the single byte of the unboxed value.
        return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(new IntPtr((void*)intPtr))).ToPointer();
    }

    public unsafe float electricAmount
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset. For example,
            // with an offset of 16 the float is the 4 bytes starting 16 bytes into the native
            // object.
            IntPtr intPtr = (IntPtr)((byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricGenerator.NativeFieldInfoPtr_electricAmount))).ToPointer());
            return *(float*)intPtr.ToPointer();
        }
        set
        {
            // Writes in place with no garbage-collector write barrier. A float field holds no
            // object reference, so none is involved.
            byte* ptr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElectricGenerator.NativeFieldInfoPtr_electricAmount));
            IntPtr ptr2 = new IntPtr((void*)ptr);
            *(float*)ptr2.ToPointer() = value;
        }
    }

    static ElectricGenerator()
    {
        // Resolves the class from Assembly-CSharp.dll in the global namespace. Every handle below
        // is looked up on this class pointer, so this step must come first.
        Il2CppClassPointerStore<ElectricGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElectricGenerator");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricGenerator>.NativeClassPtr);
        ElectricGenerator.NativeFieldInfoPtr_electricAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricGenerator>.NativeClassPtr, "electricAmount");
        // Method handles are resolved by metadata token rather than by name, so each one refers to
        // a single specific method of the native class.
        ElectricGenerator.NativeMethodInfoPtr_Method_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricGenerator>.NativeClassPtr, 100677558);
        ElectricGenerator.NativeMethodInfoPtr_Method_Public_Virtual_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricGenerator>.NativeClassPtr, 100677559);
        ElectricGenerator.NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricGenerator>.NativeClassPtr, 100677560);
        ElectricGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricGenerator>.NativeClassPtr, 100677561);
        ElectricGenerator.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricGenerator>.NativeClassPtr, 100677562);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer without itself invoking a native
    /// constructor. The parameterless constructor also passes through here after allocating.
    /// </summary>
    public ElectricGenerator(IntPtr pointer) : base(pointer)
    {
    }
}
