/*
 * Lets managed code reach a native spray-can held item through the IL2CPP runtime, calling its
 * methods and reading or writing its fields. The static constructor runs first. It resolves the
 * native class, forces its native static initializer, and caches one handle for every field and
 * method. Each property adds a field's byte offset to the object's native address, or uses the
 * runtime's static-field calls. Each method packs its arguments into a stack array of pointers,
 * invokes the cached handle, rethrows any native exception and unboxes value results. Nested
 * classes wrap native state objects that the can's delegates capture, and two enums mirror native
 * enums read through raw pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Declares no managed instance fields of its own; every instance property reads or writes the
/// native object directly. Two wrappers over the same native pointer therefore always see the same
/// values, and a write through one is visible through the other at once.
/// </summary>
public unsafe class SprayCan : HeldEntity
{
    /// <summary>
    /// Field handles, set once by the static constructor and never changed afterwards. Instance
    /// properties turn a handle into a byte offset with il2cpp_field_get_offset. Static properties
    /// hand the handle straight to the runtime's static get and set calls.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;
    /// <summary>
    /// Second native static float handle, resolved by its own opaque native name in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;
    /// <summary>
    /// Handle for the reference field that holds a freehand spray object; its property uses the
    /// write barrier when storing.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_SprayCanSpray_Freehand_0;
    /// <summary>
    /// Handle for a static field of type Flags, read only through a getter below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_0;
    /// <summary>
    /// The two private bool handles back properties that read and write a single byte at the
    /// field's offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;
    /// <summary>
    /// The two Vector3 handles back properties that read and write three floats in place.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Vector3_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Vector3_1;
    /// <summary>
    /// Four private int handles are declared in total; these two come first, and two more appear
    /// further down.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
    /// <summary>
    /// Handle for a BaseEntity reference field, written through the write barrier like the other
    /// object fields.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_BaseEntity_0;
    /// <summary>
    /// Handle for the native list of line points, exposed below as a live wrapper over the same
    /// list.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_List_1_LinePoint_0;
    /// <summary>
    /// TimeSince handles; the properties reinterpret the native bytes at each field's offset as the
    /// managed TimeSince struct.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_TimeSince_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_TimeSince_1;
    /// <summary>
    /// Static array-of-phrase handles. Static fields belong to the native class, so their values
    /// are shared by every spray can.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Phrase_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Phrase_1;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Phrase_2;
    /// <summary>
    /// Handles for fields whose native names are readable; the static constructor looks them up by
    /// exactly the names the properties use.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_SpraySound;
    private static readonly System.IntPtr NativeFieldInfoPtr_SkinSelectPanel;
    private static readonly System.IntPtr NativeFieldInfoPtr_SprayCooldown;
    private static readonly System.IntPtr NativeFieldInfoPtr_ConditionLossPerSpray;
    private static readonly System.IntPtr NativeFieldInfoPtr_ConditionLossPerReskin;
    private static readonly System.IntPtr NativeFieldInfoPtr_LinePrefab;
    /// <summary>
    /// Handles for the colour and width struct arrays, both stored as object references on the
    /// native side.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_SprayColours;
    private static readonly System.IntPtr NativeFieldInfoPtr_SprayWidths;
    private static readonly System.IntPtr NativeFieldInfoPtr_worldSpaceSprayFx;
    private static readonly System.IntPtr NativeFieldInfoPtr_ReskinEffect;
    private static readonly System.IntPtr NativeFieldInfoPtr_SprayDecalItem;
    /// <summary>
    /// The decal entity reference shares the GameObjectRef type with SkinSelectPanel, LinePrefab
    /// and ReskinEffect.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_SprayDecalEntityRef;
    private static readonly System.IntPtr NativeFieldInfoPtr_FreeSprayUnlockItem;
    /// <summary>
    /// The gradient field is a struct stored inline in the object, so its property boxes it instead
    /// of reading a pointer.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_DecalSprayGradient;
    private static readonly System.IntPtr NativeFieldInfoPtr_SprayLoopDef;
    /// <summary>
    /// Six static phrase handles, each exposed by a property with both a getter and a setter.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_1;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_2;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_3;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_4;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_5;
    private static readonly System.IntPtr NativeFieldInfoPtr_ShippingContainerColourLookup;
    /// <summary>
    /// Handle for the raw spray-mode field. Writing through its property stores the enum directly
    /// and runs no native code.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_SprayMode_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_2;
    /// <summary>
    /// Static bool and int handles; their properties only read, since no setter is offered for
    /// them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_1;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_TimeSince_2;
    /// <summary>
    /// Handle for a BuildingBlock reference field, set through the write barrier.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_BuildingBlock_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Int32_3;
    /// <summary>
    /// Handle for a Sound reference field, the last field handle the static constructor resolves.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_Sound_0;
    /// <summary>
    /// Method handles, resolved from metadata tokens. Non-virtual wrappers pass them straight to
    /// il2cpp_runtime_invoke. Virtual overrides first resolve them against the object's runtime
    /// class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Vector3_Vector3_Collider_BasePlayer_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessSpectatorViewmodelEvent_Public_Virtual_Void_ViewModel_Signal_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RegisterInProcessSpray_Public_Void_SprayCanSpray_Freehand_List_1_LinePoint_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_Boolean_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_BasePlayer_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BaseEntity_byref_SprayFailReason_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_get_Color_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Ray_BasePlayer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Vector3_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_Color_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Collider_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_byref_Sprite_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Static_set_Void_Boolean_PDM_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_ProcessSpectatorViewmodel_Public_Virtual_Void_ViewModel_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_2;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDeployed_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_BaseEntity_byref_ItemDefinition_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_3;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_BaseEntity_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Renderer_byref_Vector3_byref___c__DisplayClass33_0_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_1;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnViewmodelEvent_Public_Virtual_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_BuildingBlock_Int32_BasePlayer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_byref_Vector3_byref_Vector3_byref_Vector3_byref_BaseEntity_byref_Collider_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_SprayMode_PDM_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_get_SprayMode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Void_BasePlayer_0;

    /// <summary>
    /// Invokes a parameterless native instance method and discards any return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 145186, RefRangeEnd = 145189, XrefRangeStart = 145174, XrefRangeEnd = 145186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Method_Private_Void_0()
    {
        // Throws before anything else happens if this wrapper is null or has no native object, so
        // the runtime never receives a zero instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // With no arguments, a null argument array is passed to the runtime.
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns a non-zero native exception pointer into a managed exception. When the native call
        // succeeded, execution continues normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands a freehand spray object and its history of line points to the native object. Both
    /// travel as raw object pointers, without the non-null check applied to this instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145325, XrefRangeEnd = 145326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RegisterInProcessSpray(SprayCanSpray_Freehand freehand, Il2CppSystem.Collections.Generic.List<AlignedLineDrawer.LinePoint> pointHistory)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // A two-slot stack array. Slot order must follow the native parameter order, freehand then
        // point history. The memory lives only until this method returns, which covers the whole
        // synchronous invoke.
        System.IntPtr* args = stackalloc System.IntPtr[2];
        // A null freehand becomes a zero pointer here instead of throwing.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(freehand);
        // The list is passed by reference, so the native method works on the same native list
        // object the caller holds.
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(pointHistory);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterInProcessSpray_Public_Void_SprayCanSpray_Freehand_List_1_LinePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls a native method that takes the owning player. A null owner reaches it as a zero
    /// pointer, and any exception the native side raises is rethrown here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void Method_Private_Void_BasePlayer_PDM_0(BasePlayer owner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls a native method that answers yes or no for a player. The runtime returns the bool
    /// boxed, so the result is unboxed before it is read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 145624, RefRangeEnd = 145625, XrefRangeStart = 145599, XrefRangeEnd = 145624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool Method_Public_Boolean_BasePlayer_0(BasePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        // For a value-typed return, il2cpp_runtime_invoke gives back a boxed object rather than
        // the raw value.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox yields a pointer to the box's data, and that pointer is dereferenced
        // as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes one value of the nested BaseEntity value type to a native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 145674, RefRangeEnd = 145675, XrefRangeStart = 145629, XrefRangeEnd = 145674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique cb)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // A value-type argument must point at its raw data, not at the box, so the wrapper is
        // unboxed first. Unlike reference arguments, cb may not be null, because the non-null
        // conversion throws before the call.
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cb));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A colour computed by a native getter on every access. It is not cached, so two reads can
    /// differ if native state changes in between.
    /// </summary>
    public Color prop_Color_0
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Color_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Dereferencing the unboxed pointer copies the Color struct, so the caller owns its
            // own value.
            return *(Color*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Builds a Ray for a player natively. The struct comes back boxed and is copied out by
    /// dereferencing its data pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 145683, RefRangeEnd = 145685, XrefRangeStart = 145675, XrefRangeEnd = 145683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Ray Method_Private_Ray_BasePlayer_0(BasePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Ray_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Ray returned here is independent of native memory; changing it does not affect the
        // native object.
        return *(Ray*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Asks the native object a bool question about a collider. A null collider is sent as a zero
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145710, XrefRangeEnd = 145714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool Method_Private_Boolean_Collider_PDM_0(Collider com)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(com);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_Collider_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Bool query on a player through a second native method; it is distinct from the earlier
    /// player query and from the private one further down.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145714, XrefRangeEnd = 145720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Overrides the base input hook. Dispatch is virtual, so the body that runs belongs to the
    /// most derived native class of this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145721, XrefRangeEnd = 145817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** args = null;
        // il2cpp_object_get_virtual_method looks the handle up against this object's runtime class
        // before invoking. A direct invoke would bypass any native override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls a native method with one player and ignores any result. A native exception is rethrown
    /// as managed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void Method_Private_Void_BasePlayer_PDM_1(BasePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides the spectator view-model hook. The view model is passed as a pointer and the call
    /// is dispatched virtually.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145820, XrefRangeEnd = 145832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ProcessSpectatorViewmodel(ViewModel vm)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(vm);
        // The virtual lookup happens on every call; the resolved method pointer is not cached.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessSpectatorViewmodel_Public_Virtual_Void_ViewModel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Another player-taking native method, invoked non-virtually by its own handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void Method_Private_Void_BasePlayer_PDM_2(BasePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides the deploy hook. It takes no arguments and is dispatched virtually.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145832, XrefRangeEnd = 145834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDeployed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDeployed_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Player-taking native method with a separate handle from the three similar ones above. The
    /// handles are not interchangeable, because each token names a different native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public void Method_Private_Void_BasePlayer_PDM_3(BasePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Second method taking the nested BaseEntity value type. It has the same unboxing rule, so cb
    /// must not be null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145860, XrefRangeEnd = 145866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0(BaseEntity.ValueTypeNPublicSealedCoBaNeUnique cb)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cb));
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static native getter. The value is recomputed by native code on every read rather than read
    /// from a field.
    /// </summary>
    public static bool prop_Boolean_1
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 145897, RefRangeEnd = 145898, XrefRangeStart = 145894, XrefRangeEnd = 145897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exception;
            void** args = null;
            // Static methods receive IntPtr.Zero as the instance, since no object is involved.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, System.IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Bool query taking a player p, invoked by the instance and unboxed like the other bool
    /// results.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145898, XrefRangeEnd = 145903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool Method_Private_Boolean_BasePlayer_PDM_0(BasePlayer p)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Second static bool getter, backed by a different native method from prop_Boolean_1.
    /// </summary>
    public static bool prop_Boolean_0
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 145906, RefRangeEnd = 145907, XrefRangeStart = 145903, XrefRangeEnd = 145906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr exception;
            void** args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_1, System.IntPtr.Zero, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Overrides the view-model event hook, forwarding an event name as a string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145907, XrefRangeEnd = 145924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnViewmodelEvent(System.String message)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // The managed string is converted into a native string object before the call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnViewmodelEvent_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a brand-new native object. It allocates an instance of the native class, binds this
    /// wrapper to it through the pointer constructor, then runs the native parameterless
    /// constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145924, XrefRangeEnd = 145948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SprayCan() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SprayCan>.NativeClassPtr))
    {
        System.IntPtr exception;
        void** args = null;
        // The native constructor runs only after the chained pointer constructor has bound the
        // wrapper, so the non-null conversion finds the fresh object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The current spray mode, produced by a native getter and reinterpreted as the SprayMode enum
    /// below. The enum's values must match the native enum; for example, a native 1 reads as Decal.
    /// </summary>
    public SprayMode prop_SprayMode_0
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            void** args = null;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_SprayMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed enum's data is read as SprayMode directly, with no range check. A native
            // value outside 0 and 1 comes back as an unnamed enum value.
            return *(SprayMode*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls a native method with a player and returns nothing. A null player is forwarded as a
    /// zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 146076, RefRangeEnd = 146077, XrefRangeStart = 146017, XrefRangeEnd = 146076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Method_Private_Void_BasePlayer_0(BasePlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the first use of SprayCan, and every member depends on it. It resolves the
    /// native class, forces its native static initializer, then caches all field and method
    /// handles.
    /// </summary>
    static SprayCan()
    {
        // Looks up the class in Assembly-CSharp.dll with an empty namespace. The result goes into
        // the per-type store, where the allocating constructor and the nested types' static
        // constructors read it.
        Il2CppClassPointerStore<SprayCan>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", @"SprayCan");
        System.IntPtr NativeClassPtr = Il2CppClassPointerStore<SprayCan>.NativeClassPtr;
        // Ensures native static fields hold their initialised values before any static property
        // reads them.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // Fields whose native names are opaque strings are found by those exact strings. Changing
        // a single character makes the lookup miss.
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%de620d528afd8988a4a064768d3c74845244fd04");
        NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%688b6fb03ae98d94ca86fe9abfa76451557fc840");
        NativeFieldInfoPtr_field_Private_SprayCanSpray_Freehand_0 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%bbb23eec67af1d833022078562015c21a2a85592");
        NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%4d9934e4c8af8c05a3a7136626a7baf63339f281");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%a5a297d560222d92e9abe2d6fa4b76ce8aa909e0");
        NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%1243561b3e1d2e2dd80df5f4517a23121dcad87c");
        NativeFieldInfoPtr_field_Private_Vector3_0 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%7e29c68cb3d104adf66a2e04ec2e961c630620e2");
        NativeFieldInfoPtr_field_Private_Vector3_1 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%b63cefe35e4aa969fcce9eaf6416cd4c7b3ae287");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%c4cb587b4d486bc7b3e36eec1183e63b361953e7");
        NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%d6b186230bea0d6f0547b2fc07ce9bfaa58652a9");
        NativeFieldInfoPtr_field_Private_BaseEntity_0 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%325e2f99b2b927ea62fe8bc70f170c2a75d13abf");
        NativeFieldInfoPtr_field_Private_List_1_LinePoint_0 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%bc1e9bf7b14b045ca517a566ca37171df7ee336e");
        NativeFieldInfoPtr_field_Private_TimeSince_0 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%6a28f1c8ff9956e2657493c7ea68ed28fefd9ba5");
        NativeFieldInfoPtr_field_Private_TimeSince_1 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%4466b2a10398aefad63123bbe81bd1b2dabe8359");
        NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Phrase_0 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%05053b48664459c39143a770b004e4aab31441cd");
        NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Phrase_1 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%cb83482be48a7904e4a18e6ac9ce7f9056aea14e");
        NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Phrase_2 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%000a1a9684923df4b30c836b0e922a37ddcf7aff");
        // Plain-named fields are found by name, so the native class must keep these exact names.
        NativeFieldInfoPtr_SpraySound = IL2CPP.GetIl2CppField(NativeClassPtr, "SpraySound");
        NativeFieldInfoPtr_SkinSelectPanel = IL2CPP.GetIl2CppField(NativeClassPtr, "SkinSelectPanel");
        NativeFieldInfoPtr_SprayCooldown = IL2CPP.GetIl2CppField(NativeClassPtr, "SprayCooldown");
        NativeFieldInfoPtr_ConditionLossPerSpray = IL2CPP.GetIl2CppField(NativeClassPtr, "ConditionLossPerSpray");
        NativeFieldInfoPtr_ConditionLossPerReskin = IL2CPP.GetIl2CppField(NativeClassPtr, "ConditionLossPerReskin");
        NativeFieldInfoPtr_LinePrefab = IL2CPP.GetIl2CppField(NativeClassPtr, "LinePrefab");
        NativeFieldInfoPtr_SprayColours = IL2CPP.GetIl2CppField(NativeClassPtr, "SprayColours");
        NativeFieldInfoPtr_SprayWidths = IL2CPP.GetIl2CppField(NativeClassPtr, "SprayWidths");
        NativeFieldInfoPtr_worldSpaceSprayFx = IL2CPP.GetIl2CppField(NativeClassPtr, "worldSpaceSprayFx");
        NativeFieldInfoPtr_ReskinEffect = IL2CPP.GetIl2CppField(NativeClassPtr, "ReskinEffect");
        NativeFieldInfoPtr_SprayDecalItem = IL2CPP.GetIl2CppField(NativeClassPtr, "SprayDecalItem");
        NativeFieldInfoPtr_SprayDecalEntityRef = IL2CPP.GetIl2CppField(NativeClassPtr, "SprayDecalEntityRef");
        NativeFieldInfoPtr_FreeSprayUnlockItem = IL2CPP.GetIl2CppField(NativeClassPtr, "FreeSprayUnlockItem");
        NativeFieldInfoPtr_DecalSprayGradient = IL2CPP.GetIl2CppField(NativeClassPtr, "DecalSprayGradient");
        NativeFieldInfoPtr_SprayLoopDef = IL2CPP.GetIl2CppField(NativeClassPtr, "SprayLoopDef");
        // The static phrase fields are looked up by opaque names as well, and are kept in the same
        // order as their handle declarations.
        NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%7ea70a43c8e1261b80d39661a806610dcdb694da");
        NativeFieldInfoPtr_field_Public_Static_Phrase_1 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%452e0a0d84cc608dd6f4823be9d13be19fb6402f");
        NativeFieldInfoPtr_field_Public_Static_Phrase_2 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%5d40bae4d82a87683b6eca4effdae58a32fa57fa");
        NativeFieldInfoPtr_field_Public_Static_Phrase_3 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%fffe28fa2af1b259fec5215747036cbb62a65996");
        NativeFieldInfoPtr_field_Public_Static_Phrase_4 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%5d3b0a12967b6e2a48fe4c42e252ddfde214f2f1");
        NativeFieldInfoPtr_field_Public_Static_Phrase_5 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%f59f00378593a7e0084d4bae82e6f4e328aebcfe");
        // The colour lookup field sits between the phrase fields and the spray-mode field and is
        // found by its plain name.
        NativeFieldInfoPtr_ShippingContainerColourLookup = IL2CPP.GetIl2CppField(NativeClassPtr, "ShippingContainerColourLookup");
        NativeFieldInfoPtr_field_Private_SprayMode_0 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%7c724660d8d14828f7e01c9670426373bdd80ec7");
        NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%41e5d20a8f1046e5d8c6582354260defa44d3f45");
        NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%417a374bea0d67cbeccfdaf31c4ec9782a88210a");
        NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%7534bc13b14688d71f8bafc77f3bc05db72f4705");
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%f6776cab75e9fa4b2a83aea68e7d3a0bef688974");
        NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%f84fb6a8c96baa51a571327ed8e2dac5d1aad92f");
        NativeFieldInfoPtr_field_Private_TimeSince_2 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%81babed5322bed03eff8cbe34e818e806dc9c282");
        NativeFieldInfoPtr_field_Private_BuildingBlock_0 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%71d4cf9efd74d69f0e65115c62fe7b66ef0e75f5");
        NativeFieldInfoPtr_field_Private_Int32_3 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%6f173f89f36259548dbb20d2fe09de34aa118919");
        NativeFieldInfoPtr_field_Private_Sound_0 = IL2CPP.GetIl2CppField(NativeClassPtr, @"%24118ea190adbc3d9daa59775c72a9051d2dbd91");
        // Methods are resolved by metadata token instead of by name. Each token must match the
        // loaded assembly exactly, or a handle would point at the wrong method.
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670504);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670505);
        NativeMethodInfoPtr_Method_Private_Vector3_Vector3_Collider_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670506);
        NativeMethodInfoPtr_ProcessSpectatorViewmodelEvent_Public_Virtual_Void_ViewModel_Signal_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670507);
        NativeMethodInfoPtr_RegisterInProcessSpray_Public_Void_SprayCanSpray_Freehand_List_1_LinePoint_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670508);
        NativeMethodInfoPtr_OnFlagsChanged_Public_Virtual_Void_Flags_Flags_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670509);
        NativeMethodInfoPtr_Method_Private_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670510);
        NativeMethodInfoPtr_Method_Private_Static_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670511);
        NativeMethodInfoPtr_Method_Private_Void_BasePlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670512);
        NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670513);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670514);
        NativeMethodInfoPtr_Method_Private_Boolean_BaseEntity_byref_SprayFailReason_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670515);
        NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670516);
        // This handle backs the prop_Color_0 getter.
        NativeMethodInfoPtr_Method_Private_get_Color_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670517);
        NativeMethodInfoPtr_Method_Private_Ray_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670519);
        NativeMethodInfoPtr_Method_Private_Boolean_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670520);
        NativeMethodInfoPtr_Method_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670521);
        NativeMethodInfoPtr_Method_Private_Boolean_Collider_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670522);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670523);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_byref_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670524);
        // Virtual methods still get a plain handle here; the per-object override is chosen at call
        // time.
        NativeMethodInfoPtr_OnInput_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670525);
        NativeMethodInfoPtr_Method_Private_Static_set_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670526);
        NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670527);
        NativeMethodInfoPtr_ProcessSpectatorViewmodel_Public_Virtual_Void_ViewModel_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670528);
        NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670529);
        NativeMethodInfoPtr_OnDeployed_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670530);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_BaseEntity_byref_ItemDefinition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670531);
        NativeMethodInfoPtr_Method_Private_Void_BasePlayer_PDM_3 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670532);
        NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedCoBaNeUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670533);
        NativeMethodInfoPtr_Method_Private_Void_BaseEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670534);
        NativeMethodInfoPtr_Method_Private_Boolean_Renderer_byref_Vector3_byref___c__DisplayClass33_0_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670535);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670536);
        NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670537);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670538);
        NativeMethodInfoPtr_OnViewmodelEvent_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670539);
        // Constructor handle, used by the allocating constructor after allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670540);
        NativeMethodInfoPtr_Method_Private_Void_BuildingBlock_Int32_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670541);
        NativeMethodInfoPtr_Method_Private_Boolean_BasePlayer_byref_Vector3_byref_Vector3_byref_Vector3_byref_BaseEntity_byref_Collider_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670542);
        NativeMethodInfoPtr_Method_Private_set_Void_SprayMode_PDM_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670543);
        NativeMethodInfoPtr_Method_Public_get_SprayMode_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670544);
        NativeMethodInfoPtr_Method_Private_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670545);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. The
    /// allocating constructor chains here before constructing.
    /// </summary>
    public SprayCan(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// A native static float fetched into a local on every read, so there is no managed cache to go
    /// stale.
    /// </summary>
    public static float field_Public_Static_Single_0
    {
        get
        {
            float value;
            // il2cpp_field_static_get_value writes the value through the supplied address of the
            // local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &value);
            return value;
        }
    }

    /// <summary>
    /// Second static float, read the same way and offered without a setter.
    /// </summary>
    public static float field_Public_Static_Single_1
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_1, &value);
            return value;
        }
    }

    /// <summary>
    /// The getter reads the object pointer at the field's offset, returns null for zero, and
    /// otherwise returns a pooled wrapper.
    /// </summary>
    public SprayCanSpray_Freehand field_Private_SprayCanSpray_Freehand_0
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_SprayCanSpray_Freehand_0));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SprayCanSpray_Freehand>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier, so the collector learns about the new
            // reference; a plain pointer write would hide it from the collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_SprayCanSpray_Freehand_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static Flags value read into a local. The managed Flags type must have the native size,
    /// because the runtime writes that many bytes into the local.
    /// </summary>
    public static Flags field_Public_Static_Flags_0
    {
        get
        {
            Flags value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_0, &value);
            return value;
        }
    }

    /// <summary>
    /// A native bool stored as one byte and read in place.
    /// </summary>
    public bool field_Private_Boolean_0
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));

        // Writes exactly 1 or 0, so the byte never holds any other non-zero value.
        set => *((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0))) = value ? (byte)1 : (byte)0;
    }

    /// <summary>
    /// Second private bool, with the same one-byte encoding.
    /// </summary>
    public bool field_Private_Boolean_1
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));

        set => *((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1))) = value ? (byte)1 : (byte)0;
    }

    /// <summary>
    /// Reads and writes the three floats in place. No barrier is needed, because a Vector3 holds no
    /// object references.
    /// </summary>
    public Vector3 field_Private_Vector3_0
    {
        get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0));

        set => *((Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_0))) = value;
    }

    /// <summary>
    /// Second private Vector3, also accessed in place.
    /// </summary>
    public Vector3 field_Private_Vector3_1
    {
        get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_1));

        set => *((Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Vector3_1))) = value;
    }

    /// <summary>
    /// A 32-bit field read and written directly. Writes take effect immediately and are not checked
    /// against any range.
    /// </summary>
    public int field_Private_Int32_0
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));

        set => *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0))) = value;
    }

    /// <summary>
    /// Second private int, accessed the same way.
    /// </summary>
    public int field_Private_Int32_1
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));

        set => *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1))) = value;
    }

    /// <summary>
    /// BaseEntity reference; zero maps to null on read, and null stores a zero pointer on write.
    /// </summary>
    public BaseEntity field_Private_BaseEntity_0
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_BaseEntity_0));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseEntity>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A live wrapper over the native list itself, so points added or removed through it change the
    /// list the native object uses.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<AlignedLineDrawer.LinePoint> field_Private_List_1_LinePoint_0
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_LinePoint_0));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AlignedLineDrawer.LinePoint>>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the whole list goes through the write barrier like the other reference
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_LinePoint_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reinterprets the bytes at the offset as the managed TimeSince struct. Both layouts must
    /// agree for this read to be valid.
    /// </summary>
    public TimeSince field_Private_TimeSince_0
    {
        get => *(TimeSince*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_0));

        set => *((TimeSince*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_0))) = value;
    }

    /// <summary>
    /// Second TimeSince field, read and written in place.
    /// </summary>
    public TimeSince field_Private_TimeSince_1
    {
        get => *(TimeSince*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_1));

        set => *((TimeSince*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_1))) = value;
    }

    /// <summary>
    /// A static array of phrases shared by every spray can. The getter wraps the native array, so
    /// element changes made through it are seen everywhere.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Translate.Phrase> field_Private_Static_Il2CppReferenceArray_1_Phrase_0
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Phrase_0, &value);
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Translate.Phrase>>(value);
        }

        // Stores a new array pointer into the static field; null stores a zero pointer.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Second static phrase array, with the same shared semantics.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Translate.Phrase> field_Private_Static_Il2CppReferenceArray_1_Phrase_1
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Phrase_1, &value);
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Translate.Phrase>>(value);
        }

        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Phrase_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Third static phrase array; as a static field it is global to the class, not to one can.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Translate.Phrase> field_Private_Static_Il2CppReferenceArray_1_Phrase_2
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Phrase_2, &value);
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Translate.Phrase>>(value);
        }

        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppReferenceArray_1_Phrase_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Sound definition reference, read as a pooled wrapper and written through the barrier.
    /// </summary>
    public SoundDefinition SpraySound
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpraySound));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundDefinition>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpraySound), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Panel prefab reference of type GameObjectRef, stored through the write barrier.
    /// </summary>
    public GameObjectRef SkinSelectPanel
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinSelectPanel));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectRef>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkinSelectPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A tunable float written straight into native memory. The wrapper imposes no bounds, so zero
    /// or negative values pass through unchanged.
    /// </summary>
    public float SprayCooldown
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprayCooldown));

        set => *((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprayCooldown))) = value;
    }

    /// <summary>
    /// Per-spray condition-loss float, written in place with no clamping.
    /// </summary>
    public float ConditionLossPerSpray
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConditionLossPerSpray));

        set => *((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConditionLossPerSpray))) = value;
    }

    /// <summary>
    /// Per-reskin condition-loss float, accessed like the one above.
    /// </summary>
    public float ConditionLossPerReskin
    {
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConditionLossPerReskin));

        set => *((float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConditionLossPerReskin))) = value;
    }

    /// <summary>
    /// Line prefab reference, stored through the write barrier.
    /// </summary>
    public GameObjectRef LinePrefab
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinePrefab));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectRef>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Struct array of colours. Element writes through the returned wrapper land in native memory,
    /// while assigning a new array replaces the reference through the barrier.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color> SprayColours
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprayColours));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color>>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprayColours), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Struct array of widths, with the same element and replacement rules as the colours.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> SprayWidths
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprayWidths));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprayWidths), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Particle system reference; null on read means the native field is empty.
    /// </summary>
    public ParticleSystem worldSpaceSprayFx
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldSpaceSprayFx));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldSpaceSprayFx), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reskin effect prefab reference.
    /// </summary>
    public GameObjectRef ReskinEffect
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReskinEffect));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectRef>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReskinEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Item definition reference for the decal item.
    /// </summary>
    public ItemDefinition SprayDecalItem
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprayDecalItem));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemDefinition>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprayDecalItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Prefab reference for the decal entity.
    /// </summary>
    public GameObjectRef SprayDecalEntityRef
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprayDecalEntityRef));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObjectRef>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprayDecalEntityRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inventory item reference; like every object field, it reads as null when unset.
    /// </summary>
    public SteamInventoryItem FreeSprayUnlockItem
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeSprayUnlockItem));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SteamInventoryItem>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FreeSprayUnlockItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Struct stored inline, so the getter boxes the data at the field's address into a new native
    /// object and wraps it. No setter is offered.
    /// </summary>
    public ParticleSystem.MinMaxGradient DecalSprayGradient
    {
        get
        {
            System.IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalSprayGradient);
            return new ParticleSystem.MinMaxGradient(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.MinMaxGradient>.NativeClassPtr, fieldPointer));
        }
    }

    /// <summary>
    /// Sound definition for the spray loop, stored through the write barrier.
    /// </summary>
    public SoundDefinition SprayLoopDef
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprayLoopDef));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SoundDefinition>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprayLoopDef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static translated phrase. Setting it replaces the phrase for every spray can at once.
    /// </summary>
    public static Translate.Phrase field_Public_Static_Phrase_0
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, &value);
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(value);
        }

        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static phrase, with a getter and setter over the shared class field.
    /// </summary>
    public static Translate.Phrase field_Public_Static_Phrase_1
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, &value);
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(value);
        }

        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static phrase; null writes a zero pointer into the class field.
    /// </summary>
    public static Translate.Phrase field_Public_Static_Phrase_2
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, &value);
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(value);
        }

        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static phrase, fetched through the static-field call on every read.
    /// </summary>
    public static Translate.Phrase field_Public_Static_Phrase_3
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_3, &value);
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(value);
        }

        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static phrase, following the same shared get and set pattern.
    /// </summary>
    public static Translate.Phrase field_Public_Static_Phrase_4
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_4, &value);
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(value);
        }

        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Last of the six static phrases.
    /// </summary>
    public static Translate.Phrase field_Public_Static_Phrase_5
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_5, &value);
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(value);
        }

        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Colour lookup reference of type ConstructionSkin_ColourLookup.
    /// </summary>
    public ConstructionSkin_ColourLookup ShippingContainerColourLookup
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShippingContainerColourLookup));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ConstructionSkin_ColourLookup>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShippingContainerColourLookup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The raw spray-mode field. A write stores the enum directly and runs no native code, unlike a
    /// call through a native setter.
    /// </summary>
    public SprayMode field_Private_SprayMode_0
    {
        get => *(SprayMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_SprayMode_0));

        set => *((SprayMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_SprayMode_0))) = value;
    }

    /// <summary>
    /// Third private int, accessed in place.
    /// </summary>
    public int field_Private_Int32_2
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2));

        set => *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2))) = value;
    }

    /// <summary>
    /// Read-only static bool; this wrapper offers no setter for it, unlike the static phrase
    /// fields.
    /// </summary>
    public static bool field_Public_Static_Boolean_0
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &value);
            return value;
        }
    }

    /// <summary>
    /// Second read-only static bool.
    /// </summary>
    public static bool field_Public_Static_Boolean_1
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_1, &value);
            return value;
        }
    }

    /// <summary>
    /// Read-only static int, fetched on every access.
    /// </summary>
    public static int field_Private_Static_Int32_0
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
            return value;
        }
    }

    /// <summary>
    /// Second read-only static int.
    /// </summary>
    public static int field_Private_Static_Int32_1
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, &value);
            return value;
        }
    }

    /// <summary>
    /// Third TimeSince field, read and written in place.
    /// </summary>
    public TimeSince field_Private_TimeSince_2
    {
        get => *(TimeSince*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_2));

        set => *((TimeSince*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_2))) = value;
    }

    /// <summary>
    /// Building block reference, stored through the write barrier.
    /// </summary>
    public BuildingBlock field_Private_BuildingBlock_0
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_BuildingBlock_0));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BuildingBlock>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_BuildingBlock_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fourth private int.
    /// </summary>
    public int field_Private_Int32_3
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3));

        set => *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3))) = value;
    }

    /// <summary>
    /// Sound instance reference; null when the native field is empty.
    /// </summary>
    public Sound field_Private_Sound_0
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Sound_0));
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Sound>(value);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Sound_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps a nested native class that holds an index and a reference back to its SprayCan, plus a
    /// native method taking a player that runs with that state.
    /// </summary>
    [ObfuscatedName("SprayCan/<>c__DisplayClass20_0")]
    public unsafe sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_index;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeMethodInfoPtr__FreePaintInput_b__1_Internal_Void_BasePlayer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native body with this object's index and back-reference. It is a non-virtual
        /// call on the nested object, not on SprayCan.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public void _FreePaintInput_b__1(BasePlayer p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FreePaintInput_b__1_Internal_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native instance, then runs its native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1562), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds the nested class through SprayCan's stored class pointer, so the outer class must
        /// already be resolved. The nested name must match exactly.
        /// </summary>
        static __c__DisplayClass20_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SprayCan>.NativeClassPtr, "<>c__DisplayClass20_0");
            System.IntPtr NativeClassPtr = Il2CppClassPointerStore<__c__DisplayClass20_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Fields are found by their native names: index and the back-reference.
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(NativeClassPtr, "index");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__FreePaintInput_b__1_Internal_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670546);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670547);
        }

        public __c__DisplayClass20_0(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The captured integer. Changing it before the native method runs changes the value the
        /// body uses.
        /// </summary>
        public int index
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));

            set => *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index))) = value;
        }

        /// <summary>
        /// Back-reference to the owning can; the setter uses the write barrier.
        /// </summary>
        public SprayCan __4__this
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SprayCan>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Same shape as the class above but a distinct native type with its own method handle. The two
    /// are not interchangeable even though their fields match.
    /// </summary>
    [ObfuscatedName("SprayCan/<>c__DisplayClass20_1")]
    public unsafe sealed class __c__DisplayClass20_1 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_index;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeMethodInfoPtr__FreePaintInput_b__3_Internal_Void_BasePlayer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Invokes this class's own native method with a player.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public void _FreePaintInput_b__3(BasePlayer p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FreePaintInput_b__3_Internal_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1562), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass20_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolved separately from the previous nested class, through its own nested name.
        /// </summary>
        static __c__DisplayClass20_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SprayCan>.NativeClassPtr, "<>c__DisplayClass20_1");
            System.IntPtr NativeClassPtr = Il2CppClassPointerStore<__c__DisplayClass20_1>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(NativeClassPtr, "index");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__FreePaintInput_b__3_Internal_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670548);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670549);
        }

        public __c__DisplayClass20_1(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Index captured by this class, independent of the other class's index.
        /// </summary>
        public int index
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));

            set => *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index))) = value;
        }

        /// <summary>
        /// Back-reference to the owning can.
        /// </summary>
        public SprayCan __4__this
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SprayCan>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// A nested native value type holding the owning can, a player and a point. Its managed wrapper
    /// is a boxed instance.
    /// </summary>
    [ObfuscatedName("SprayCan/<>c__DisplayClass33_0")]
    public unsafe sealed class __c__DisplayClass33_0 : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_player;
        private static readonly System.IntPtr NativeFieldInfoPtr_point;

        /// <summary>
        /// Resolves only field handles, since this type declares no methods here.
        /// </summary>
        static __c__DisplayClass33_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SprayCan>.NativeClassPtr, "<>c__DisplayClass33_0");
            System.IntPtr NativeClassPtr = Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(NativeClassPtr, "player");
            NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(NativeClassPtr, "point");
        }

        public __c__DisplayClass33_0(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Only allocates a boxed instance; no native constructor runs.
        /// </summary>
        public __c__DisplayClass33_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr)) { }

        /// <summary>
        /// Back-reference to the can, stored through the write barrier even though the container is
        /// a value type.
        /// </summary>
        public SprayCan __4__this
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SprayCan>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player reference inside the boxed value; null clears it.
        /// </summary>
        public BasePlayer player
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BasePlayer>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Point read and written as three floats at the field's offset in the box.
        /// </summary>
        public Vector3 point
        {
            get => *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));

            set => *((Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point))) = value;
        }
    }
    /// <summary>
    /// Nested native class holding a skin value and the owning can, with a native method taking a
    /// player.
    /// </summary>
    [ObfuscatedName("SprayCan/<>c__DisplayClass70_0")]
    public unsafe sealed class __c__DisplayClass70_0 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_skin;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeMethodInfoPtr__OnInput_b__2_Internal_Void_BasePlayer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native method with the stored skin and back-reference.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public void _OnInput_b__2(BasePlayer p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnInput_b__2_Internal_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1562), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass70_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the nested class and its skin and back-reference fields.
        /// </summary>
        static __c__DisplayClass70_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SprayCan>.NativeClassPtr, "<>c__DisplayClass70_0");
            System.IntPtr NativeClassPtr = Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(NativeClassPtr, "skin");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__OnInput_b__2_Internal_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670550);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670551);
        }

        public __c__DisplayClass70_0(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Skin is a struct stored inline, so it is boxed on read. No setter is provided.
        /// </summary>
        public ItemSkinDirectory.Skin skin
        {
            get
            {
                System.IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skin);
                return new ItemSkinDirectory.Skin(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ItemSkinDirectory.Skin>.NativeClassPtr, fieldPointer));
            }
        }

        /// <summary>
        /// Back-reference to the owning can.
        /// </summary>
        public SprayCan __4__this
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SprayCan>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Nested native class holding the owning can, a building block in b and a target entity. The
    /// method handle resolved for it takes a bool and an int.
    /// </summary>
    [ObfuscatedName("SprayCan/<>c__DisplayClass71_0")]
    public unsafe sealed class __c__DisplayClass71_0 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_b;
        private static readonly System.IntPtr NativeFieldInfoPtr_targetEntity;
        private static readonly System.IntPtr NativeMethodInfoPtr__OpenReskinOptions_b__1_Internal_Void_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocating constructor; the native constructor runs after the pointer is bound.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1562), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass71_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the class, its three fields and its two method handles.
        /// </summary>
        static __c__DisplayClass71_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SprayCan>.NativeClassPtr, "<>c__DisplayClass71_0");
            System.IntPtr NativeClassPtr = Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(NativeClassPtr, "b");
            NativeFieldInfoPtr_targetEntity = IL2CPP.GetIl2CppField(NativeClassPtr, "targetEntity");
            NativeMethodInfoPtr__OpenReskinOptions_b__1_Internal_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670552);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670553);
        }

        public __c__DisplayClass71_0(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Back-reference to the owning can.
        /// </summary>
        public SprayCan __4__this
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SprayCan>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Building block reference stored with a write barrier; null clears it.
        /// </summary>
        public BuildingBlock b
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b));
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BuildingBlock>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_b), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Target entity reference; zero reads back as null.
        /// </summary>
        public BaseEntity targetEntity
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEntity));
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseEntity>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEntity), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    /// <summary>
    /// Pairs an index with a reference to a __c__DisplayClass71_0. Several instances can share one
    /// outer state object while each keeps its own index.
    /// </summary>
    [ObfuscatedName("SprayCan/<>c__DisplayClass71_1")]
    public unsafe sealed class __c__DisplayClass71_1 : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_index;
        private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__OpenReskinOptions_b__0_Internal_Void_BasePlayer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native method with this object's index and its linked outer state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145173, XrefRangeEnd = 145174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void _OpenReskinOptions_b__0(BasePlayer p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OpenReskinOptions_b__0_Internal_Void_BasePlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1562), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass71_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass71_1>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static __c__DisplayClass71_1()
        {
            Il2CppClassPointerStore<__c__DisplayClass71_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SprayCan>.NativeClassPtr, "<>c__DisplayClass71_1");
            System.IntPtr NativeClassPtr = Il2CppClassPointerStore<__c__DisplayClass71_1>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(NativeClassPtr, "index");
            // The native field name differs from the managed property name;
            // field_Public___c__DisplayClass71_0_0 maps to this field.
            NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0 = IL2CPP.GetIl2CppField(NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__OpenReskinOptions_b__0_Internal_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670554);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670555);
        }

        public __c__DisplayClass71_1(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Per-instance index, read and written in place.
        /// </summary>
        public int index
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));

            set => *((int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index))) = value;
        }

        /// <summary>
        /// Link to the shared outer state. Replacing it moves this instance onto a different outer
        /// object.
        /// </summary>
        public __c__DisplayClass71_0 field_Public___c__DisplayClass71_0_0
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0));
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<__c__DisplayClass71_0>(value);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass71_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Explicit values keep this enum aligned with the native one, because values cross as raw
    /// integers. None is 0, which is also the default of an unset enum.
    /// </summary>
    public enum SprayFailReason
    {
        None = 0,
        MountedBlocked = 1,
        IOConnection = 2,
        LineOfSight = 3,
        SkinNotOwned = 4,
        InvalidItem = 5
    }

    /// <summary>
    /// FreeHand is 0 and Decal is 1 by declaration order. Reordering would swap how
    /// prop_SprayMode_0 and field_Private_SprayMode_0 interpret native values.
    /// </summary>
    public enum SprayMode
    {
        FreeHand,
        Decal
    }
}
