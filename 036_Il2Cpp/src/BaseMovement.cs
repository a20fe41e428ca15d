/// <summary>
/// Wraps a native BaseMovement object from the game's IL2CPP runtime as a Unity MonoBehaviour, so
/// every property read and method call crosses into native code. The static constructor must run
/// first: it binds the class pointer, then fills the static IntPtr handles by looking up fields by
/// name and methods by token, and every other member reads those handles. Method and property
/// members put their arguments in a stack array of native pointers and call il2cpp_runtime_invoke.
/// They then turn any native exception into a managed one, and either unbox a value result or map
/// an object pointer to a pooled wrapper. The field properties at the end skip native methods
/// entirely and read or write the native object's memory at the offset the runtime reports.
/// </summary>
public class BaseMovement : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field-info handles for the native instance fields and one static field. Each is set once in
    /// the static constructor by name lookup. The field properties at the end of the class use them
    /// to ask the runtime for a byte offset, or for the static value.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Single_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_BasePlayer_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_1;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_2;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_3;
    /// <summary>
    /// This handle is read only through il2cpp_field_static_get_value, because static storage is
    /// not at an offset inside an instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Single_4;
    /// <summary>
    /// Method-info handles, one per native method, set by token in the static constructor. Members
    /// declared virtual here resolve the handle again against the object's runtime class before
    /// invoking it. Non-virtual members invoke the stored handle as it is.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayerCompletedMount_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetParent_Public_Virtual_New_Void_Transform_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TeleportTo_Public_Virtual_New_Void_Vector3_BasePlayer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Single_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Push_Public_Virtual_New_Void_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Single_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_BasePlayer_ModelState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_BasePlayer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Vector3_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_set_Void_Single_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Single_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Collider_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_set_Void_Single_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ModelState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicInInInUnique_ModelState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Vector3_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_BlockJump_Public_Virtual_New_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_set_Void_Single_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_BasePlayer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BlockSprint_Public_Virtual_New_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_BasePlayer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayerAttemptedMount_Public_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Protected_set_Void_Vector3_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_0;
    /// <summary>
    /// Returns a float from a native virtual method. il2cpp_object_get_virtual_method first chooses
    /// the implementation for this object's actual runtime class, so an override in a native
    /// subclass runs instead of the base body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 70645,
        RefRangeEnd = 70646,
        XrefRangeStart = 70645,
        XrefRangeEnd = 70646,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe virtual System.Single Method_Public_Virtual_New_Single_0()
    {
        // Resolves this wrapper to its native pointer before anything else. The result is
        // discarded here, and the pointer is resolved again as the invoke target below.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        // The method takes no arguments, so an empty argument array is passed as a default
        // pointer.
        void** param = default;
        // il2cpp_runtime_invoke returns the float boxed as a native object. The out parameter
        // returnValue receives a native exception object if the call throws, and that is the only
        // way failure is reported.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseMovement.NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
        // This check comes before the unbox, so a failed call raises a managed exception instead
        // of reading through a result pointer that may not hold a valid box.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        // The box holds a header followed by the raw float. il2cpp_object_unbox gives the payload
        // address, and four bytes are read from there as a Single.
        return *(System.Single*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Read-only native flag. Each read is a new native call with no managed caching, so two reads
    /// can differ if native code changes the state between them.
    /// </summary>
    public unsafe System.Boolean prop_Boolean_4
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 226579,
            RefRangeEnd = 226585,
            XrefRangeStart = 226579,
            XrefRangeEnd = 226579,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = default;
            // The stored handle is invoked directly, with no virtual resolution, so the base
            // getter's code is what runs.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMovement.NativeMethodInfoPtr_Method_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *((System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Float getter with its own native handle. It follows the same invoke, exception check and
    /// unbox steps as prop_Boolean_4, but reads the payload as a Single.
    /// </summary>
    public unsafe System.Single prop_Single_3
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMovement.NativeMethodInfoPtr_Method_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *((System.Single*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Tells the native component a mount has completed. The method returns nothing, so only the
    /// exception pointer is checked after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11177)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 1992,
        RefRangeEnd = 13169,
        XrefRangeStart = 1992,
        XrefRangeEnd = 13169,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe virtual void PlayerCompletedMount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        void** param = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseMovement.NativeMethodInfoPtr_PlayerCompletedMount_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Sends a Transform to the native virtual SetParent. The argument is converted with
    /// Il2CppObjectBaseToPtr, not the NotNull form used for the instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11177)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 1992,
        RefRangeEnd = 13169,
        XrefRangeStart = 1992,
        XrefRangeEnd = 13169,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe virtual void SetParent(UnityEngine.Transform param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        // stackalloc keeps the argument array on the stack for the length of the call. For
        // reference-type parameters, il2cpp_runtime_invoke reads each slot as the object pointer
        // itself.
        var param = stackalloc System.IntPtr[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // The IntPtr buffer is cast to void** for the invoke. Both element types are
        // pointer-sized, so the slot layout is the same.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseMovement.NativeMethodInfoPtr_SetParent_Public_Virtual_New_Void_Transform_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Boolean getter using a separate native handle from prop_Boolean_4. Reads go through the same
    /// non-virtual invoke and unbox steps.
    /// </summary>
    public unsafe System.Boolean prop_Boolean_2
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 226585,
            XrefRangeEnd = 226586,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMovement.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *((System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Returns a Vector3 copied out of the boxed native result. Three floats are read through the
    /// unboxed pointer, so the managed value is a snapshot that later native changes do not update.
    /// </summary>
    public unsafe UnityEngine.Vector3 prop_Vector3_0
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMovement.NativeMethodInfoPtr_Method_Public_get_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *((UnityEngine.Vector3*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Float getter backed by its own native handle. Each read invokes the getter again.
    /// </summary>
    public unsafe System.Single prop_Single_0
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMovement.NativeMethodInfoPtr_Method_Public_get_Single_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *((System.Single*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Another independent float getter. Its handle differs from those of prop_Single_0,
    /// prop_Single_1 and prop_Single_3, so the four can return different values.
    /// </summary>
    public unsafe System.Single prop_Single_2
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMovement.NativeMethodInfoPtr_Method_Public_get_Single_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *((System.Single*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Sends a BasePlayer and a ModelState to a native virtual method. The slot order must match
    /// the native parameter order: slot 0 holds param_1 and slot 1 holds param_2. Swapping them
    /// would hand the runtime objects of the wrong class for each parameter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 226591,
        XrefRangeEnd = 226596,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe virtual void Method_Public_Virtual_New_Void_BasePlayer_ModelState_0(BasePlayer param_1, ModelState param_2)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        // Two pointer-sized slots, filled in declaration order by the writes that follow.
        var param = stackalloc System.IntPtr[2];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        *(param + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_2);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseMovement.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_BasePlayer_ModelState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Owning player reference, read through a native getter and written through a separate native
    /// private setter.
    /// </summary>
    public unsafe BasePlayer prop_BasePlayer_0
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 159286,
            RefRangeEnd = 159291,
            XrefRangeStart = 159286,
            XrefRangeEnd = 159291,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMovement.NativeMethodInfoPtr_Method_Public_get_BasePlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero native pointer becomes null. Otherwise Il2CppObjectPool.Get returns a managed
            // BasePlayer wrapper for that native object.
            return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BasePlayer>(ptr);
        }

        // Writes by invoking the native private setter directly, so any native code in that setter
        // runs. This differs from field_Private_BasePlayer_0, which writes memory without calling
        // a method.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            var param = stackalloc System.IntPtr[1];
            *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMovement.NativeMethodInfoPtr_Method_Private_set_Void_BasePlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        }
    }

    /// <summary>
    /// Float getter on its own native handle. Every read costs a full native invoke.
    /// </summary>
    public unsafe System.Single prop_Single_1
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMovement.NativeMethodInfoPtr_Method_Public_get_Single_3, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *((System.Single*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Returns the collider reported by the native virtual method. A zero result becomes null, so
    /// callers need to handle a missing collider.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1465)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 72404,
        RefRangeEnd = 73869,
        XrefRangeStart = 72404,
        XrefRangeEnd = 73869,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe virtual UnityEngine.Collider Method_Public_Virtual_New_Collider_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        void** param = default;
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseMovement.NativeMethodInfoPtr_Method_Public_Virtual_New_Collider_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider>(ptr);
    }

    /// <summary>
    /// Passes one ModelState to a native virtual method. Nothing is returned, and only a native
    /// exception is surfaced.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11177)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 1992,
        RefRangeEnd = 13169,
        XrefRangeStart = 1992,
        XrefRangeEnd = 13169,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe virtual void Method_Public_Virtual_New_Void_ModelState_0(ModelState param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        var param = stackalloc System.IntPtr[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseMovement.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ModelState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Two-argument virtual call taking an ObjectPublicInInInUnique in slot 0 and a ModelState in
    /// slot 1, in that order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11177)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 1992,
        RefRangeEnd = 13169,
        XrefRangeStart = 1992,
        XrefRangeEnd = 13169,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe virtual void Method_Public_Virtual_New_Void_ObjectPublicInInInUnique_ModelState_0(ObjectPublicInInInUnique param_1, ModelState param_2)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        var param = stackalloc System.IntPtr[2];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        *(param + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_2);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseMovement.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicInInInUnique_ModelState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Returns a Vector3 from a native virtual method. The result is copied out of the box, so
    /// changing it does not affect native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(41)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 138391,
        RefRangeEnd = 138432,
        XrefRangeStart = 138391,
        XrefRangeEnd = 138432,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe virtual UnityEngine.Vector3 Method_Public_Virtual_New_Vector3_0()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        void** param = default;
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseMovement.NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return *((UnityEngine.Vector3*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
    }

    /// <summary>
    /// Vector3 getter on a handle separate from prop_Vector3_0. It returns a copied snapshot in the
    /// same way.
    /// </summary>
    public unsafe UnityEngine.Vector3 prop_Vector3_1
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMovement.NativeMethodInfoPtr_Method_Public_get_Vector3_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *((UnityEngine.Vector3*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Boolean getter on its own non-virtual native handle.
    /// </summary>
    public unsafe System.Boolean prop_Boolean_3
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMovement.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *((System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Boolean getter on yet another native handle. It is independent of prop_Boolean_1 through
    /// prop_Boolean_4.
    /// </summary>
    public unsafe System.Boolean prop_Boolean_0
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 226598,
            RefRangeEnd = 226601,
            XrefRangeStart = 226598,
            XrefRangeEnd = 226598,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMovement.NativeMethodInfoPtr_Method_Public_get_Boolean_1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *((System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates an object of the class bound in
    /// the static constructor, the pointer constructor wraps it, and only then does the native
    /// parameterless .ctor run on it. Until that invoke returns, the fields hold whatever the
    /// allocation gave them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 226597,
        XrefRangeEnd = 226598,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe BaseMovement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr))
    {
        // Unlike the other members, there is no leading pointer check here. The chained
        // constructor has already attached the pointer this invoke targets.
        System.IntPtr returnValue;
        void** param = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMovement.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Binds the component to a player through the native virtual Init. If this is skipped, the
    /// player-related getters return whatever the native side holds by default.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 0,
        XrefRangeEnd = 0,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe virtual void Init(BasePlayer param_1)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        var param = stackalloc System.IntPtr[1];
        *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(param_1);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseMovement.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_BasePlayer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Tells the native virtual method a mount was attempted. It takes no arguments and returns
    /// nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11177)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 1992,
        RefRangeEnd = 13169,
        XrefRangeStart = 1992,
        XrefRangeEnd = 13169,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe virtual void PlayerAttemptedMount()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        void** param = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), BaseMovement.NativeMethodInfoPtr_PlayerAttemptedMount_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Boolean getter on its own non-virtual native handle.
    /// </summary>
    public unsafe System.Boolean prop_Boolean_1
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)] get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnValue;
            void** param = default;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMovement.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return *((System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr));
        }
    }

    /// <summary>
    /// Runs the native FixedUpdate once per call, invoked directly rather than through virtual
    /// lookup, so a subclass override is not chosen here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 226601,
        XrefRangeEnd = 226606,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnValue;
        void** param = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(BaseMovement.NativeMethodInfoPtr_FixedUpdate_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out returnValue);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

    /// <summary>
    /// Runs once, before the first static access or instance creation, and must finish before any
    /// member uses a handle.
    /// </summary>
    static BaseMovement()
    {
        // Looks up the class by assembly name, empty namespace and class name. Every handle below
        // is resolved against this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMovement");
        // Runs the native class initializer, so native static storage is ready before
        // field_Private_Static_Single_0 reads it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr);
        // Field handles are looked up by native field name strings, and each string must exactly
        // equal the runtime field name it binds.
        BaseMovement.NativeFieldInfoPtr_field_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, "%56ac9edb3646a40eba61950886a002dafbfe5e97");
        BaseMovement.NativeFieldInfoPtr_field_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, "%5eab457c6e8200ba0c5a9af05308e0f5d2d3b7ee");
        BaseMovement.NativeFieldInfoPtr_field_Private_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, "%6b53997c9ae9b89126ea5477f0232154a240d576");
        BaseMovement.NativeFieldInfoPtr_field_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, "%e65a072a9426f5cd392079e1b8404e5f64160e48");
        BaseMovement.NativeFieldInfoPtr_field_Private_Vector3_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, "%23c5b603bb0d8ecdceeea7b6c1ba0b00a8385ab5");
        BaseMovement.NativeFieldInfoPtr_field_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, "%890e25aa3958150ee7fa5316ecf6bfd0adf111e1");
        BaseMovement.NativeFieldInfoPtr_field_Private_Single_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, "%3e991d61ef5cba504050f58f041d5fcff1384c4d");
        BaseMovement.NativeFieldInfoPtr_field_Private_Single_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, "%48fdd1dbc69de753a38252fe315b115df00c109d");
        BaseMovement.NativeFieldInfoPtr_field_Private_Single_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, "%ada851c6a32c11fcd2be41483c6feb7318717f97");
        BaseMovement.NativeFieldInfoPtr_field_Private_Static_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, "%8a070801576f67e524c36b82786f556f5550a946");
        BaseMovement.NativeFieldInfoPtr_field_Private_Single_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, "%c157940d4a71c79fb1a70a0da828665a54e20477");
        // Method handles are looked up by metadata token instead of by name. The tokens form one
        // consecutive run, one per method, and each must pair with the handle whose wrapper
        // marshals that method's signature.
        BaseMovement.NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676786);
        BaseMovement.NativeMethodInfoPtr_Method_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676787);
        BaseMovement.NativeMethodInfoPtr_Method_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676788);
        BaseMovement.NativeMethodInfoPtr_PlayerCompletedMount_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676789);
        BaseMovement.NativeMethodInfoPtr_SetParent_Public_Virtual_New_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676790);
        BaseMovement.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676791);
        BaseMovement.NativeMethodInfoPtr_TeleportTo_Public_Virtual_New_Void_Vector3_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676792);
        BaseMovement.NativeMethodInfoPtr_Method_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676793);
        BaseMovement.NativeMethodInfoPtr_Method_Public_get_Single_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676794);
        BaseMovement.NativeMethodInfoPtr_Method_Protected_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676795);
        BaseMovement.NativeMethodInfoPtr_Push_Public_Virtual_New_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676796);
        BaseMovement.NativeMethodInfoPtr_Method_Public_get_Single_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676797);
        BaseMovement.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_BasePlayer_ModelState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676798);
        BaseMovement.NativeMethodInfoPtr_Method_Public_get_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676799);
        BaseMovement.NativeMethodInfoPtr_Method_Public_set_Void_Vector3_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676800);
        BaseMovement.NativeMethodInfoPtr_Method_Protected_set_Void_Single_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676801);
        BaseMovement.NativeMethodInfoPtr_Method_Public_get_Single_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676802);
        BaseMovement.NativeMethodInfoPtr_Method_Public_Virtual_New_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676803);
        BaseMovement.NativeMethodInfoPtr_Method_Protected_set_Void_Single_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676804);
        BaseMovement.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ModelState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676805);
        BaseMovement.NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublicInInInUnique_ModelState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676806);
        BaseMovement.NativeMethodInfoPtr_Method_Public_Virtual_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676807);
        BaseMovement.NativeMethodInfoPtr_Method_Public_get_Vector3_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676808);
        BaseMovement.NativeMethodInfoPtr_BlockJump_Public_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676809);
        BaseMovement.NativeMethodInfoPtr_Method_Protected_set_Void_Single_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676810);
        BaseMovement.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676811);
        BaseMovement.NativeMethodInfoPtr_Method_Private_set_Void_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676812);
        BaseMovement.NativeMethodInfoPtr_BlockSprint_Public_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676813);
        // Handle for the native parameterless constructor, invoked by the public constructor after
        // allocation.
        BaseMovement.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676814);
        BaseMovement.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_BasePlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676815);
        BaseMovement.NativeMethodInfoPtr_PlayerAttemptedMount_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676816);
        BaseMovement.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676817);
        BaseMovement.NativeMethodInfoPtr_Method_Public_get_Boolean_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676818);
        BaseMovement.NativeMethodInfoPtr_Method_Protected_set_Void_Vector3_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676819);
        BaseMovement.NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseMovement>.NativeClassPtr, 100676820);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Pointers returned
    /// from native calls are turned into wrappers through a constructor of this shape.
    /// </summary>
    public BaseMovement(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native bool in place, at the object pointer plus the runtime field
    /// offset. For example, an object at address A with offset 16 is accessed at A+16. No native
    /// method runs.
    /// </summary>
    public unsafe System.Boolean field_Public_Boolean_0
    {
        // The offset is looked up from the runtime on every access and is not cached in managed
        // code.
        get => *((System.Boolean*) ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Public_Boolean_0)));
        set => *((System.Boolean*) ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Public_Boolean_0))) = value;
    }

    /// <summary>
    /// Raw float field, accessed directly at its offset, with no native getter or setter involved.
    /// </summary>
    public unsafe System.Single field_Public_Single_0
    {
        get => *((System.Single*) ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Public_Single_0)));
        set => *((System.Single*) ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Public_Single_0))) = value;
    }

    /// <summary>
    /// Raw reference field for the player object. Reads dereference the slot, and writes go through
    /// the garbage collector's write barrier.
    /// </summary>
    public unsafe BasePlayer field_Private_BasePlayer_0
    {
        get
        {
            var unityObject = (System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Private_BasePlayer_0);
            // Dereferences the slot to get the stored object pointer. Zero means no player is set.
            var objPtr = *((System.IntPtr*) unityObject);
            return objPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BasePlayer>(objPtr);
        }

        set
        {
            // The base object pointer is kept separately because the barrier call needs both the
            // owning object and the slot address.
            var unityObject = (System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
            // about the new reference. A plain memory write of an object pointer would skip that
            // notice.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(unityObject, (System.IntPtr) ((byte*) unityObject + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Private_BasePlayer_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Vector3 is copied in and out whole. To change one component, read the struct, modify the
    /// copy and assign it back; changing a returned copy leaves native memory as it was.
    /// </summary>
    public unsafe UnityEngine.Vector3 field_Private_Vector3_0
    {
        get => *((UnityEngine.Vector3*) ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Private_Vector3_0)));
        set => *((UnityEngine.Vector3*) ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Private_Vector3_0))) = value;
    }

    /// <summary>
    /// Second raw Vector3 field, copied in and out whole at its own offset.
    /// </summary>
    public unsafe UnityEngine.Vector3 field_Private_Vector3_1
    {
        get => *((UnityEngine.Vector3*) ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Private_Vector3_1)));
        set => *((UnityEngine.Vector3*) ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Private_Vector3_1))) = value;
    }

    /// <summary>
    /// Raw float fields follow from here. Each is read or written in place at its runtime offset,
    /// with no range checks.
    /// </summary>
    public unsafe System.Single field_Private_Single_0
    {
        get => *((System.Single*) ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Private_Single_0)));
        set => *((System.Single*) ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Private_Single_0))) = value;
    }

    /// <summary>
    /// Raw float field at its own offset.
    /// </summary>
    public unsafe System.Single field_Private_Single_1
    {
        get => *((System.Single*) ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Private_Single_1)));
        set => *((System.Single*) ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Private_Single_1))) = value;
    }

    /// <summary>
    /// Raw float field at its own offset.
    /// </summary>
    public unsafe System.Single field_Private_Single_2
    {
        get => *((System.Single*) ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Private_Single_2)));
        set => *((System.Single*) ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Private_Single_2))) = value;
    }

    /// <summary>
    /// Raw float field at its own offset.
    /// </summary>
    public unsafe System.Single field_Private_Single_3
    {
        get => *((System.Single*) ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Private_Single_3)));
        set => *((System.Single*) ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Private_Single_3))) = value;
    }

    /// <summary>
    /// Read-only static float with no setter. il2cpp_field_static_get_value copies the current
    /// value into a local, so each read shows the native static at that moment.
    /// </summary>
    public static unsafe System.Single field_Private_Static_Single_0
    {
        get
        {
            System.Single value;
            // The address of the stack local is the destination buffer. Its size must match the
            // native field type, which is four bytes for Single.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(BaseMovement.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*) &value);
            return value;
        }
    }

    /// <summary>
    /// Raw instance float field, read and written at its runtime offset like the others.
    /// </summary>
    public unsafe System.Single field_Private_Single_4
    {
        get => *((System.Single*) ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Private_Single_4)));
        set => *((System.Single*) ((System.IntPtr) (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BaseMovement.NativeFieldInfoPtr_field_Private_Single_4))) = value;
    }
}
