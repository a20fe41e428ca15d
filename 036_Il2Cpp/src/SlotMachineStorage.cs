/*
 * Exposes a native SlotMachineStorage object to managed code. The Amount property reads and writes
 * an integer directly in the object's native memory. The methods forward calls to the native
 * implementation through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The
 * static constructor resolves and initializes the class and caches the field and method handles
 * every member depends on, so it has to finish before any access. Only
 * Method_Public_Virtual_Boolean_0 is dispatched through the object's runtime class; the other
 * methods call their cached handles directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

public class SlotMachineStorage : StorageContainer {
    /// <summary>
    /// Handle of the native Amount field, used only to ask for the field's offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Amount;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;
    public unsafe Int32 Amount {
        get {
            // The field sits at the object's base address plus its runtime offset; with an offset
            // of 0x40 on an object at 0x2000, the four bytes at 0x2040 are read as an Int32.
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount);
            return *(System.Int32*)ptr;
        }
        set {
            // Writes go straight into native memory with no native method called, so no native
            // logic runs when Amount changes, and any Int32, negative ones included, is stored as
            // given.
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount);
            *(System.Int32*)ptr = value;
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144836, XrefRangeEnd = 144837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique param_1) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The struct argument is passed as a pointer to its unboxed data, as runtime_invoke takes
        // value-type parameters.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IntPtr exception;
        // This method is invoked through its cached handle without an override lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144885, XrefRangeEnd = 144892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer param_1) {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, self, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool comes back boxed and is read through the unboxed pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144892, XrefRangeEnd = 144896, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SlotMachineStorage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlotMachineStorage>.NativeClassPtr)) {

        // Allocation happens in the chained constructor first; the native parameterless
        // constructor then runs on that object before the wrapper is returned.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144896, XrefRangeEnd = 144908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Method_Public_Virtual_Boolean_0() {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override is resolved on the object's runtime class, so a derived native class's
        // version runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0);
        IntPtr exception;
        // The method takes no parameters, so a null argument array is passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the returned bool and reads it.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }
    static SlotMachineStorage() {
    // The class pointer must be stored and initialized before the field and methods can be looked
    // up on it.
    Il2CppClassPointerStore<SlotMachineStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlotMachineStorage");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlotMachineStorage>.NativeClassPtr);
    NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlotMachineStorage>.NativeClassPtr, "Amount");
    // Method handles are found by metadata token within this class.
    NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotMachineStorage>.NativeClassPtr, 100670473);
    NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotMachineStorage>.NativeClassPtr, 100670474);
    NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotMachineStorage>.NativeClassPtr, 100670475);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotMachineStorage>.NativeClassPtr, 100670476);
    NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlotMachineStorage>.NativeClassPtr, 100670477);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SlotMachineStorage(IntPtr pointer) : base(pointer) {}
}
