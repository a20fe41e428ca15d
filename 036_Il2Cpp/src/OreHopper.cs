/*
 * Wraps a native game object so managed code can read and write its fields and call its methods.
 * The static constructor runs first and resolves the native class, five field handles and seven
 * method handles, and every later member depends on those handles. Properties turn a field handle
 * into an offset from the object's native base address and read or write memory there, using a GC
 * write barrier when the field holds a reference. Methods pass a method handle to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using Rust;
using ProtoBuf;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class OreHopper :  PercentFullStorageContainer
{
	/// <summary>
	/// Wraps an existing native object at pointer without running the native constructor. The
	/// parameterless constructor below also comes through here after it allocates.
	/// </summary>
	public OreHopper(IntPtr pointer) : base(pointer)
	{
	}

    static OreHopper()
    {
        // Looks the class up by assembly file, an empty namespace and the class name. Every field
        // and method handle below is resolved against this pointer.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OreHopper");
        // Publishing the pointer lets il2cpp_object_new in the parameterless constructor, and
        // generic interop helpers, allocate or box this class.
        Il2CppClassPointerStore<OreHopper>.NativeClassPtr = classPtr;
        // Runs the native static initializer before any handle is used, so native static state is
        // ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field handles are found by name, so each string must match the native field name
        // exactly. A handle supplies only an offset, which FieldAddress and the setters add to the
        // object's base address.
        NativeFieldInfoPtr_oreOutputMesh = IL2CPP.GetIl2CppField(classPtr, "oreOutputMesh");
        NativeFieldInfoPtr_oreLevelLerp = IL2CPP.GetIl2CppField(classPtr, "%aee2ef22ed9fda01e0e280f8a842b0fe9f929064");
        NativeFieldInfoPtr_oreMeshStartPosition = IL2CPP.GetIl2CppField(classPtr, "%4aea683cfd0f8156ba3f7434648b32074b624919");
        NativeFieldInfoPtr_oreRenderers = IL2CPP.GetIl2CppField(classPtr, "%5664d2d7861a9dd7bb13114cb048a990aa3524b3");
        NativeFieldInfoPtr_lastOreLevel = IL2CPP.GetIl2CppField(classPtr, "%125d2f913ace7bc4da92e195746ebcd426086005");

        // Method handles are found by metadata token, so each token number must match the loaded
        // assembly.
        NativeMethodInfoPtr_VisualLerpToOreLevel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663582);
        NativeMethodInfoPtr_UpdateOreLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663583);
        NativeMethodInfoPtr_Method_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663584);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663585);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663586);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663587);
        NativeMethodInfoPtr_SetOreMat_Public_Void_Int32_Il2CppReferenceArray_1_ParticleSystem_Il2CppReferenceArray_1_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663588);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54801, XrefRangeEnd = 54809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void VisualLerpToOreLevel()
    {
        // Passes no arguments. A native exception comes back through the out value and is thrown
        // here.
        InvokeWithoutArguments(NativeMethodInfoPtr_VisualLerpToOreLevel_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54809, XrefRangeEnd = 54821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateOreLevel()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_UpdateOreLevel_Private_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54828, XrefRangeEnd = 54836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Protected_Virtual_Void_Entity_0(ProtoBuf.Entity param_1)
    {
        // Throws when the wrapper has no native object, before any native call is made.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null param_1 is passed as a zero pointer.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Resolves the override on the object's actual native class, so a native subclass's
        // version runs, which may not be this class's.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54836, XrefRangeEnd = 54837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe OreHopper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OreHopper>.NativeClassPtr))
    {
        InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    public unsafe UnityEngine.Transform oreOutputMesh
    {
        get
        {
            // Reads the raw reference stored at the field's offset. Zero becomes null, and any
            // other value gets a wrapper from the pool.
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_oreOutputMesh);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector records the new reference. A
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oreOutputMesh), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Single oreLevelLerp
    {
        // A plain float needs no barrier, so it is read and written directly at the field address.
        get => *(float*)FieldAddress(NativeFieldInfoPtr_oreLevelLerp);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_oreLevelLerp) = value;
    }

    public unsafe UnityEngine.Vector3 oreMeshStartPosition
    {
        // The Vector3 is copied in and out by value, so changing a component of the returned
        // struct leaves the field unchanged. Assign the whole value back to change it.
        get => *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_oreMeshStartPosition);
        set => *(UnityEngine.Vector3*)FieldAddress(NativeFieldInfoPtr_oreMeshStartPosition) = value;
    }

    public unsafe Il2CppReferenceArray<UnityEngine.MeshRenderer> oreRenderers
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_oreRenderers);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.MeshRenderer>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oreRenderers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Nullable<int> lastOreLevel
    {
        get
        {
            // Boxing copies the current Nullable<int> into a new native object. The result is a
            // snapshot, and later changes to the field will not show in it.
            IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_lastOreLevel));
            return new Il2CppSystem.Nullable<int>(boxed);
        }
    }

    private IntPtr FieldAddress(IntPtr field)
    {
        // Adds the field offset to the object's base address, and throws when the wrapper has no
        // native object.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe void InvokeWithoutArguments(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array fits methods that take no parameters.
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeFieldInfoPtr_oreOutputMesh;

    private static readonly IntPtr NativeFieldInfoPtr_oreLevelLerp;

    private static readonly IntPtr NativeFieldInfoPtr_oreMeshStartPosition;

    private static readonly IntPtr NativeFieldInfoPtr_oreRenderers;

    private static readonly IntPtr NativeFieldInfoPtr_lastOreLevel;

    private static readonly IntPtr NativeMethodInfoPtr_VisualLerpToOreLevel_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateOreLevel_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetOreMat_Public_Void_Int32_Il2CppReferenceArray_1_ParticleSystem_Il2CppReferenceArray_1_ParticleSystem_0;
}
