/*
 * Lets managed code call a native Unity component's methods and read or write its fields through
 * the IL2CPP runtime. The static constructor runs first. It resolves the native class, each field
 * handle by name and each method handle by metadata token, and every accessor and call below
 * depends on those handles. Instance methods pass this object's native pointer to
 * il2cpp_runtime_invoke, static ones pass a zero instance, and a native exception is rethrown as a
 * managed one right after the call. Field accessors either add a runtime field offset to the
 * object pointer or use the runtime's static-field calls, and they wrap any native object they
 * return.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

public partial class CoverageQueries : MonoBehaviour
{
    /// <summary>
    /// Handle for the float field behind depthBias. It is looked up by its plain name rather than
    /// by one of the %-prefixed names used for most other fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_depthBias;
    /// <summary>
    /// Handles for the three static lists of ObjectNPublicObBoObObUnique. They go only to the
    /// runtime's static get and set calls and are never added to an object pointer, because static
    /// fields have no owning instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_ObjectNPublicObBoObObUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_ObjectNPublicObBoObObUnique_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_ObjectNPublicObBoObObUnique_2;
    /// <summary>
    /// Handles for the two static int lists. The same static-field rules apply as for the lists
    /// above.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_Int32_1;
    /// <summary>
    /// Handle for the static queue of ints. It is accessed only through the static-field calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Queue_1_Int32_0;
    /// <summary>
    /// Handle for the single static instance of the nested ObjectNPublicCoInMaTeQu1AsReInCoUnique
    /// type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ObjectNPublicCoInMaTeQu1AsReInCoUnique_0;
    /// <summary>
    /// Instance field handles. The runtime turns each one into a byte offset that is added to this
    /// object's native pointer on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Camera_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_0;
    /// <summary>
    /// Handle for a static field that holds a CoverageQueries instance, separate from the static
    /// getter prop_CoverageQueries_0.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_CoverageQueries_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;
    /// <summary>
    /// Handle for the bool field behind debug, looked up by its plain name like depthBias.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_debug;
    /// <summary>
    /// Method handles that the static constructor fills from metadata tokens. Each wrapper hands
    /// its own handle to il2cpp_runtime_invoke, so each token has to identify the native method
    /// that the wrapper's signature expects.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_CoverageQueries_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicObBoObObUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_OnPostRender_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicObBoObObUnique_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicObBoObObUnique_PDM_0;

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 359408, RefRangeEnd = 359409, XrefRangeStart = 359355, XrefRangeEnd = 359408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_0()
    {
		// Passes no argument array and uses this object's native pointer as the instance.
		// Il2CppObjectBaseToPtrNotNull throws instead of yielding a zero pointer, so native code
		// is never called with a missing instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The runtime reports a native exception through exc instead of throwing. This line turns
		// a non-zero exc into a managed exception, and without it a native failure would pass
		// unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 359490, RefRangeEnd = 359491, XrefRangeStart = 359409, XrefRangeEnd = 359490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_1()
    {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDisable body directly. Calling it this way leaves the component's enabled
    /// state unchanged, since that state is a separate engine property.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359491, XrefRangeEnd = 359505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359505, XrefRangeEnd = 359517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each managed call runs the native body again. The wrapper keeps no record of earlier calls,
    /// so repeated calls are not filtered out here.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359517, XrefRangeEnd = 359527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static CoverageQueries prop_CoverageQueries_0
    {
        [CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359527, XrefRangeEnd = 359531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
			// Static getter: the instance is IntPtr.Zero and no arguments are passed. The result
			// is a native object pointer, not a boxed value, so it is wrapped rather than unboxed.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(CoverageQueries.NativeMethodInfoPtr_Method_Public_Static_get_CoverageQueries_PDM_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer comes back as null, so callers must check before use. Otherwise
			// Il2CppObjectPool.Get returns a managed wrapper for the native object.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CoverageQueries>(ptr);
        }
    }

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 359559, RefRangeEnd = 359560, XrefRangeStart = 359531, XrefRangeEnd = 359559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_ObjectNPublicObBoObObUnique_0(ObjectNPublicObBoObObUnique param_0)
    {
		// Builds the one-entry argument array on the stack. For a reference-type parameter the
		// runtime expects the object pointer itself, and a null param_0 is sent as a zero pointer
		// rather than rejected here.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param_0)
		};
		// The instance is IntPtr.Zero because the native method is static. The stack array lives
		// only until this method returns, which is enough because the call is synchronous.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicObBoObObUnique_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless constructor. il2cpp_object_new allocates a bare native object, the pointer
    /// constructor wraps it, and then the native constructor body runs on it. Allocation has to
    /// come first because the invoke needs the instance pointer.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359564, XrefRangeEnd = 359565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CoverageQueries() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr))
    {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359565, XrefRangeEnd = 359639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359639, XrefRangeEnd = 359652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPostRender()
    {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostRender_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Packs its argument the same way as the earlier static method taking
    /// ObjectNPublicObBoObObUnique. The two differ only in the native method handle they invoke.
    /// </summary>
    [CallerCount(3)]
	[CachedScanResults(RefRangeStart = 359662, RefRangeEnd = 359665, XrefRangeStart = 359652, XrefRangeEnd = 359662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_ObjectNPublicObBoObObUnique_1(ObjectNPublicObBoObObUnique param_0)
    {
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param_0)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicObBoObObUnique_1, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe static bool prop_Boolean_1
    {
        [CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359665, XrefRangeEnd = 359669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
			// Static native getter with no instance and no arguments. The bool comes back boxed
			// inside a native object.
			nint result = IL2CPP.il2cpp_runtime_invoke(CoverageQueries.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the value inside the box, and that pointer
			// is read as a one-byte bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe static bool prop_Boolean_0
    {
        // Uses a different native getter from prop_Boolean_1. Neither property has a setter here,
        // so managed code can only read these values.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 359670, RefRangeEnd = 359673, XrefRangeStart = 359669, XrefRangeEnd = 359670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
			nint result = IL2CPP.il2cpp_runtime_invoke(CoverageQueries.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(1)]
	[CachedScanResults(RefRangeStart = 359802, RefRangeEnd = 359803, XrefRangeStart = 359673, XrefRangeEnd = 359802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_2()
    {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359803, XrefRangeEnd = 359832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same one-argument static packing as the two methods above, routed through its own method
    /// handle.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359832, XrefRangeEnd = 359842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_ObjectNPublicObBoObObUnique_PDM_0(ObjectNPublicObBoObObUnique param_0)
    {
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(param_0)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicObBoObObUnique_PDM_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CoverageQueries()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CoverageQueries");
        // Runs the native class initialiser before any handle is used, so the first static-field
        // read finds initialised storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr);
        // Each field is looked up by its exact native name string. A later accessor is only as
        // correct as the handle stored here.
        NativeFieldInfoPtr_depthBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, "depthBias");
        NativeFieldInfoPtr_field_Private_Static_List_1_ObjectNPublicObBoObObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, "%9e1581501c0858da7b237ee7d0c16c55fde339a5");
        NativeFieldInfoPtr_field_Private_Static_List_1_ObjectNPublicObBoObObUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, "%ff8cb83603305182806e5de315c686f4363cf664");
        NativeFieldInfoPtr_field_Private_Static_List_1_ObjectNPublicObBoObObUnique_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, "%187650e4aecc22d8d4b729c15728cd58466cc169");
        NativeFieldInfoPtr_field_Private_Static_List_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, "%a1cbc0ca1fe2f84265cd57971972ecc354b3890c");
        NativeFieldInfoPtr_field_Private_Static_List_1_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, "%4d70f00f80aefa7ae824ce574165da26ab3e1b49");
        NativeFieldInfoPtr_field_Private_Static_Queue_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, "%484fdadc84f518c8fd62fe020140ea144d4a9b1b");
        NativeFieldInfoPtr_field_Private_Static_ObjectNPublicCoInMaTeQu1AsReInCoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, "%dc192c59ddfa6f0fdee66590a0a8d49118953a1e");
        NativeFieldInfoPtr_field_Private_Camera_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, "%ac6ed86ecc39f652d984d5cf8b86aa16d41ef4da");
        NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, "%6480c2b9370a7ed72c9261b73745b09588ea9dc0");
        NativeFieldInfoPtr_field_Private_Static_CoverageQueries_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, "%2101c683641f8246d55b5efa8f02e38d192f2cdf");
        NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, "%b303341ca560d3edf4e5c1744fbada2a8e2555ab");
        NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, "debug");
        // Each metadata token here names one method of this native class. The handles are stored
        // in the order the tokens run, 100687110 upward.
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, 100687110);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, 100687111);
        NativeMethodInfoPtr_OnDisable_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, 100687112);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, 100687114);
        NativeMethodInfoPtr_Awake_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, 100687115);
        NativeMethodInfoPtr_Method_Public_Static_get_CoverageQueries_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, 100687116);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicObBoObObUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, 100687117);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, 100687118);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, 100687119);
        NativeMethodInfoPtr_Update_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, 100687120);
        NativeMethodInfoPtr_OnPostRender_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, 100687121);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicObBoObObUnique_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, 100687122);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, 100687123);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, 100687124);
        NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, 100687125);
        NativeMethodInfoPtr_OnEnable_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, 100687126);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectNPublicObBoObObUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoverageQueries>.NativeClassPtr, 100687127);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is the path
    /// used when a native pointer is turned into a CoverageQueries instance.
    /// </summary>
    public CoverageQueries(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float depthBias
    {
        get
        {
			// Field address = native object pointer + runtime offset. For example, an object at P
			// with an offset of 0x1C puts depthBias at P+0x1C, which is read as a 4-byte float.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthBias);
            return *(float*)(IntPtr)value;
        }
        set
        {
			// Plain store with no write barrier: a float holds no object reference, so the garbage
			// collector has nothing to track.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_depthBias);
            *(float*)(IntPtr)value2 = value;
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.List<CoverageQueries.ObjectNPublicObBoObObUnique> field_Private_Static_List_1_ObjectNPublicObBoObObUnique_0
    {
        get
        {
			IntPtr value;
			// A static field has no object to offset from, so the runtime copies the stored
			// pointer into the local variable value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_List_1_ObjectNPublicObBoObObUnique_0, &value);
			// Reading again returns a wrapper over the same list that native code holds. Adds and
			// removes made through it change the native list itself.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CoverageQueries.ObjectNPublicObBoObObUnique>>(value);
        }
        set
        {
			// Assigning null stores a zero pointer, and later reads turn that back into null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_List_1_ObjectNPublicObBoObObUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.List<CoverageQueries.ObjectNPublicObBoObObUnique> field_Private_Static_List_1_ObjectNPublicObBoObObUnique_1
    {
        get
        {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_List_1_ObjectNPublicObBoObObUnique_1, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CoverageQueries.ObjectNPublicObBoObObUnique>>(value);
        }
        set
        {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_List_1_ObjectNPublicObBoObObUnique_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.List<CoverageQueries.ObjectNPublicObBoObObUnique> field_Private_Static_List_1_ObjectNPublicObBoObObUnique_2
    {
        get
        {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_List_1_ObjectNPublicObBoObObUnique_2, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CoverageQueries.ObjectNPublicObBoObObUnique>>(value);
        }
        set
        {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_List_1_ObjectNPublicObBoObObUnique_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.List<int> field_Private_Static_List_1_Int32_0
    {
        get
        {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_List_1_Int32_0, &value);
			// int is a value type, so this list stores the numbers themselves and no wrapper per
			// element is involved.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
        }
        set
        {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_List_1_Int32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.List<int> field_Private_Static_List_1_Int32_1
    {
        get
        {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_List_1_Int32_1, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
        }
        set
        {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_List_1_Int32_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppSystem.Collections.Generic.Queue<int> field_Private_Static_Queue_1_Int32_0
    {
        get
        {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Queue_1_Int32_0, &value);
			// The queue hands entries back in the order they were added, oldest first.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<int>>(value);
        }
        set
        {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Queue_1_Int32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static ObjectNPublicCoInMaTeQu1AsReInCoUnique field_Private_Static_ObjectNPublicCoInMaTeQu1AsReInCoUnique_0
    {
        get
        {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_ObjectNPublicCoInMaTeQu1AsReInCoUnique_0, &value);
			// Returns null when no helper object is stored, so callers must check before reaching
			// into its fields.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectNPublicCoInMaTeQu1AsReInCoUnique>(value);
        }
        set
        {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_ObjectNPublicCoInMaTeQu1AsReInCoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Camera field_Private_Camera_0
    {
        get
        {
			// Reads the reference stored in the field slot. A zero slot means no camera is
			// assigned and gives null.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Camera_0);
			return *(nint*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(*(nint*)ptr);
        }
        set
        {
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a raw pointer write, so
			// the collector sees the new reference. Null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Camera_0), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    public unsafe UnityEngine.Material field_Private_Material_0
    {
        get
        {
			// Same offset-based read as the camera field, for the Material reference slot.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_0);
			return *(nint*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(*(nint*)ptr);
        }
        set
        {
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also stored through the write barrier because a Material is a managed reference on
			// the native side.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_0), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    public unsafe static CoverageQueries field_Private_Static_CoverageQueries_0
    {
        get
        {
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_CoverageQueries_0, &value);
			// Zero gives null, otherwise a CoverageQueries wrapper over the stored native
			// instance.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CoverageQueries>(value);
        }
        set
        {
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_CoverageQueries_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static bool field_Private_Static_Boolean_0
    {
        get
        {
			bool value;
			// Copies the static bool through the runtime into a local. There is no setter, so
			// managed code can only observe it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, &value);
			return value;
        }
    }

    public unsafe bool debug
    {
        get
        {
			// Same offset arithmetic as depthBias, read as a one-byte bool.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug);
			return *(bool*)(IntPtr)ptr;
        }
        set
        {
			// Plain byte store with no write barrier, since a bool holds no reference.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debug);
			*(bool*)(IntPtr)value2 = value;
        }
    }
}
