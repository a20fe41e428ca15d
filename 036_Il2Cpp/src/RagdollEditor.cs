/*
 * Exposes a native ragdoll editing component to managed code. Three vector fields and one
 * rigidbody reference are read and written in place in the native object. The engine callbacks,
 * the constructor and three private methods are each forwarded to native code with no arguments
 * through the runtime's invoke call. Every forwarded call runs the native body before returning
 * and turns a native exception into a managed one. The static constructor resolves all class,
 * field and method handles up front, and the language runs it before any member can be used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.SubsystemsImplementation;
using Object = Il2CppSystem.Object;
using Console = System.Console;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;

public class RagdollEditor : SingletonComponent<RagdollEditor>
{
    /// <summary>
    /// Wraps an instance that already exists without running any native constructor, so the pointer
    /// must refer to a live object of this class.
    /// </summary>
    public RagdollEditor(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Vector3 field_Private_Vector3_0
    {
        // Vector3 is a struct, so the getter returns a copy. Changing one component of the
        // returned value leaves native memory untouched, and the whole vector must be assigned
        // back through the setter.
        get => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0));
        set => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0)) = value;
    }

    public unsafe UnityEngine.Rigidbody field_Private_Rigidbody_0
    {
        get
        {
            var valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Rigidbody_0));
            // A zero pointer maps to null; otherwise the object pool returns a managed wrapper for
            // the native rigidbody.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Rigidbody>(valuePtr);
        }
        set
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the collector's write barrier so the native garbage collector tracks
            // the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Rigidbody_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Vector3 field_Private_Vector3_1
    {
        // Same in-place access as the first vector field, but through its own offset handle, so
        // each vector property touches only its own bytes.
        get => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_1));
        set => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_1)) = value;
    }

    public unsafe UnityEngine.Vector3 field_Private_Vector3_2
    {
        // Likewise read and written in place through its own offset handle; the same copy rule
        // applies when changing single components.
        get => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_2));
        set => *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_2)) = value;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356145, XrefRangeEnd = 356146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_0()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked directly by its method handle rather than through the virtual table, so this
        // class's native body always runs.
        var il2cpp_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356146, XrefRangeEnd = 356149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RagdollEditor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollEditor>.NativeClassPtr))
    {
        // Runs the native constructor on the newly allocated object; this is the only path here
        // that creates a native instance instead of wrapping one.
        var il2cpp_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Looks up the override in the object's native virtual table first, so a native subclass's
        // Awake runs in place of this class's. The other methods skip this lookup and always run
        // this class's body.
        var il2cpp_method_ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356149, XrefRangeEnd = 356190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Running this from managed code executes the native frame update once more, in addition
        // to any call the engine makes itself.
        var il2cpp_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356200, RefRangeEnd = 356201, XrefRangeStart = 356190, XrefRangeEnd = 356200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_1()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The attribute above records one known caller, as it does for Method_Private_Void_2; no
        // member shown here calls either of them.
        var il2cpp_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356201, XrefRangeEnd = 356203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The pointer conversion on the line above throws if the wrapper holds no native object,
        // so nothing is invoked in that case.
        var il2cpp_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356228, RefRangeEnd = 356229, XrefRangeStart = 356203, XrefRangeEnd = 356228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_2()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwarded like the other private methods, with a null argument list because the native
        // method takes no parameters.
        var il2cpp_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356229, XrefRangeEnd = 356237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnGUI()
    {
        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Executes the native interface-drawing body directly; any native exception it raises is
        // rethrown as a managed exception on the next line.
        var il2cpp_method_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Rigidbody_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Vector3_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_3;

    static RagdollEditor()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace, and it is
        // initialised before any field or method handle is used.
        Il2CppClassPointerStore<RagdollEditor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RagdollEditor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollEditor>.NativeClassPtr);
        // Field names are passed exactly as they are stored in the native metadata, so the managed
        // property names above do not need to match them.
        NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollEditor>.NativeClassPtr, "%301366be33d72a57dab88d378603e36eeadc8b52");
        NativeFieldInfoPtr_field_Private_Rigidbody_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollEditor>.NativeClassPtr, "%43e0de013bd8958a8eb2918a3879687ba5463f70");
        NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollEditor>.NativeClassPtr, "%6871e85c87ee4b4f6a3969a4e8341907018e84ca");
        NativeFieldInfoPtr_field_Private_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollEditor>.NativeClassPtr, "%57100ccb84efcc110ba1c748bcab001336db30f2");
        // Methods are resolved by metadata token instead of by name, so methods that share a name
        // and signature are still told apart.
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollEditor>.NativeClassPtr, 100686936);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollEditor>.NativeClassPtr, 100686937);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollEditor>.NativeClassPtr, 100686938);
        NativeMethodInfoPtr_Update_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollEditor>.NativeClassPtr, 100686939);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollEditor>.NativeClassPtr, 100686940);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollEditor>.NativeClassPtr, 100686941);
        NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollEditor>.NativeClassPtr, 100686942);
        NativeMethodInfoPtr_OnGUI_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RagdollEditor>.NativeClassPtr, 100686943);
    }
}
