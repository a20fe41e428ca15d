/*
 * Wraps a native IL2CPP object that describes one demo upload: a chunk header, two disk paths, an
 * upload endpoint, a byte count and a state object. Each field accessor reads or writes raw memory
 * at this.Pointer plus an offset taken from a field handle, so the static constructor must resolve
 * the class and every handle before any instance member is used. Object and string fields are
 * stored through a GC write barrier and, on read, are wrapped or converted into managed values.
 * BytesToUpload and the four-argument constructor instead invoke native methods through the
 * runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// The nint constructor only wraps an existing native object and runs no native constructor code.
/// </summary>
public unsafe class DemoUploadRequest : Il2CppSystem.Object
{
    // Constructor
    public unsafe DemoUploadRequest(nint pointer) : base(pointer){}
    
    // Fields
    public Network.DemoChunkHeader Header
    {
        get
        {
            // A zero reference in the native field becomes null instead of a wrapper, so callers
            // must null-check Header.
            IntPtr ptr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DemoUploadRequest.NativeFieldInfoPtr_Header));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Network.DemoChunkHeader>(ptr);
        }
        // Storing through il2cpp_gc_wbarrier_set_field rather than writing the pointer directly
        // lets the native garbage collector record the new reference.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DemoUploadRequest.NativeFieldInfoPtr_Header), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public string DemoDiskPath
    {
        // Each read converts the native string into a new managed string, so repeated reads
        // allocate again.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DemoUploadRequest.NativeFieldInfoPtr_DemoDiskPath)));
        // The managed value is first copied into a new native string, which is then stored with a
        // write barrier like the object fields.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DemoUploadRequest.NativeFieldInfoPtr_DemoDiskPath), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public string HeaderDiskPath
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DemoUploadRequest.NativeFieldInfoPtr_HeaderDiskPath)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DemoUploadRequest.NativeFieldInfoPtr_HeaderDiskPath), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public string UploadEndpoint
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DemoUploadRequest.NativeFieldInfoPtr_UploadEndpoint)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DemoUploadRequest.NativeFieldInfoPtr_UploadEndpoint), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// A long holds no object reference, so it is read and written in place with no write barrier.
    /// </summary>
    public long _BytesToUpload_k__BackingField
    {
        get => *(long*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DemoUploadRequest.NativeFieldInfoPtr__BytesToUpload_k__BackingField));
        set => *(long*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DemoUploadRequest.NativeFieldInfoPtr__BytesToUpload_k__BackingField)) = value;
    }
    public DemoUploadState State
    {
        get
        {
            // Same null mapping as Header: a zero native reference yields null.
            IntPtr ptr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DemoUploadRequest.NativeFieldInfoPtr_State));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DemoUploadState>(ptr);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DemoUploadRequest.NativeFieldInfoPtr_State), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    // Properties
    public unsafe long BytesToUpload { [Il2CppInterop.Common.Attributes.CallerCount(16)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x2763A, RefRangeEnd = 0x2764A, XrefRangeStart = 0x2763A, XrefRangeEnd = 0x2764A, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get { IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DemoUploadRequest.NativeMethodInfoPtr_get_BytesToUpload_Public_get_Int64_0, this.Pointer, null, out IntPtr exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(long*)IL2CPP.il2cpp_object_unbox(ret); } }

    // Constructor
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0x0, RefRangeEnd = 0x0, XrefRangeStart = 0x12DD44, XrefRangeEnd = 0x12DD54, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DemoUploadRequest(Network.DemoChunkHeader header, string demoLocalPath, string headerDiskPath, string containerUrl) : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoUploadRequest>.NativeClassPtr))
    {
        // The native constructor takes its arguments as an array of pointers in signature order:
        // the header's native pointer, or zero for null, followed by three newly created native
        // strings.
        var __args = stackalloc IntPtr[4];
        __args[0] = header == null ? IntPtr.Zero : header.Pointer;
        __args[1] = IL2CPP.ManagedStringToIl2Cpp(demoLocalPath);
        __args[2] = IL2CPP.ManagedStringToIl2Cpp(headerDiskPath);
        __args[3] = IL2CPP.ManagedStringToIl2Cpp(containerUrl);
        // this(...) has already allocated the native object; this call runs the native constructor
        // on it, and the returned value is ignored because the method is void.
        var ret = IL2CPP.il2cpp_runtime_invoke(DemoUploadRequest.NativeMethodInfoPtr__ctor_Public_Void_DemoChunkHeader_String_String_String_0, this.Pointer, (void**)__args, out IntPtr exc);
        // A native exception raised by the constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return;
    }

    // Il2CppInterop generated code
    private static readonly IntPtr NativeFieldInfoPtr_Header;
    private static readonly IntPtr NativeFieldInfoPtr_DemoDiskPath;
    private static readonly IntPtr NativeFieldInfoPtr_HeaderDiskPath;
    private static readonly IntPtr NativeFieldInfoPtr_UploadEndpoint;
    private static readonly IntPtr NativeFieldInfoPtr__BytesToUpload_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_State;
    /// <summary>
    /// The two method handles are resolved by metadata token rather than by name, so they depend on
    /// the tokens in the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_BytesToUpload_Public_get_Int64_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DemoChunkHeader_String_String_String_0;
    static DemoUploadRequest()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoUploadRequest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "", "DemoUploadRequest");
        // Runs the native class initializer so the native type is ready before any field offset is
        // read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoUploadRequest>.NativeClassPtr);
        NativeFieldInfoPtr_Header = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoUploadRequest>.NativeClassPtr, "Header");
        NativeFieldInfoPtr_DemoDiskPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoUploadRequest>.NativeClassPtr, "DemoDiskPath");
        NativeFieldInfoPtr_HeaderDiskPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoUploadRequest>.NativeClassPtr, "HeaderDiskPath");
        NativeFieldInfoPtr_UploadEndpoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoUploadRequest>.NativeClassPtr, "UploadEndpoint");
        // The native field name uses the angle-bracket form of an auto-property's storage, which
        // is why it differs from the managed name.
        NativeFieldInfoPtr__BytesToUpload_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoUploadRequest>.NativeClassPtr, "<BytesToUpload>k__BackingField");
        NativeFieldInfoPtr_State = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoUploadRequest>.NativeClassPtr, "State");
        NativeMethodInfoPtr_get_BytesToUpload_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoUploadRequest>.NativeClassPtr, 100663320);
        NativeMethodInfoPtr__ctor_Public_Void_DemoChunkHeader_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DemoUploadRequest>.NativeClassPtr, 100663321);
    }
}
