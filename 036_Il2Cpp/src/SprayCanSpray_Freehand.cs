/*
 * Lets managed code read and write the fields of a native object and call its methods inside the
 * IL2CPP runtime. The static constructor resolves the native class first, then looks up field
 * handles by name and method handles by metadata token, and every member after it relies on those
 * handles. Property accessors add a field's runtime offset to the object's native address and read
 * or write memory there, with reference fields stored through a GC write barrier. Method wrappers
 * pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke, and turn any
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds no data of its own beyond the native pointer given to the base class, so every property
/// read or write and every method call acts on native memory.
/// </summary>
public class SprayCanSpray_Freehand : SprayCanSpray
{
	/// <summary>
	/// Field handles, filled once by the static constructor; accessors pass them to
	/// il2cpp_field_get_offset to find where each value sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LineDrawer;
	private static readonly nint NativeFieldInfoPtr_LinePoints;
	private static readonly nint NativeFieldInfoPtr_field_Private_Color_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_Single_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_BasePlayer_0;
	private static readonly nint NativeFieldInfoPtr_groundWatch;
	private static readonly nint NativeFieldInfoPtr_meshCollider;
	/// <summary>
	/// These two handles belong to static fields, so their getters read through
	/// il2cpp_field_static_get_value instead of an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Int32_0;
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_SprayCan_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_TimeSince_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_Boolean_1;
	/// <summary>
	/// Method handles, also filled by the static constructor; each wrapper below hands one of them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdatePointsMidSpray_Public_Void_List_1_LinePoint_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_List_1_LinePoint_List_1_Vector3_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_List_1_LinePoint_List_1_LinePoint_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_PDM_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_FinishEditing_Public_Void_Boolean_List_1_LinePoint_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_List_1_LinePoint_List_1_LinePoint_1;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_List_1_LinePoint_List_1_LinePoint_0;
	/// <summary>
	/// Forwards param_1 to the native method, dispatching virtually on the object's actual native
	/// class so that a native override in a subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146077, XrefRangeEnd = 146117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
	{
		// Fails before any argument is marshalled if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// param_1 is a boxed native struct; runtime_invoke takes value-type arguments as a pointer
		// to their raw data, so the box is unboxed rather than passed as an object.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		// il2cpp_object_get_virtual_method picks the implementation from this object's class; the
		// non-virtual wrappers below skip that step and invoke the resolved handle directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-zero exc means the native method threw; it is raised here as a managed exception,
		// so callers see native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool prop_Boolean_0
	{
		// Calls the native private getter with no arguments and no virtual lookup.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 146127, RefRangeEnd = 146129, XrefRangeStart = 146117, XrefRangeEnd = 146127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** param_ = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// runtime_invoke returns value-type results boxed; unboxing yields a pointer to the
			// bool, which is dereferenced and returned.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Overrides the base ResetState by calling the native method through virtual dispatch, so
	/// whichever native override the object's class defines is what runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146129, XrefRangeEnd = 146133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ResetState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method takes no arguments, so a null argument array is passed.
		void** param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the list to the native method on this instance by its native pointer, so changes the
	/// native side makes to the list are seen through the same wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146166, RefRangeEnd = 146167, XrefRangeStart = 146133, XrefRangeEnd = 146166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePointsMidSpray(List<AlignedLineDrawer.LinePoint> param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null list through
		// as a null pointer; handling of that case is left to the native method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePointsMidSpray_Public_Void_List_1_LinePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a list of line points and a list of Vector3 to a private native method on this
	/// instance, each by native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146167, XrefRangeEnd = 146189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_List_1_LinePoint_List_1_Vector3_PDM_0(List<AlignedLineDrawer.LinePoint> param_1, List<Vector3> param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One pointer slot per argument; slot order must match the native parameter order, or the
		// native method would receive each list as the wrong parameter.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_List_1_LinePoint_List_1_Vector3_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Shares its name with the overload further down; C# picks between them by argument types,
	/// here the protobuf list first and the drawer list second, and each calls a different native
	/// handle (ending _0 here, _1 there).
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146208, RefRangeEnd = 146209, XrefRangeStart = 146189, XrefRangeEnd = 146208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_List_1_LinePoint_List_1_LinePoint_0(List<ProtoBuf.LinePoint> param_1, List<AlignedLineDrawer.LinePoint> param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_List_1_LinePoint_List_1_LinePoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native method with no arguments; there is no instance, so IntPtr.Zero goes where the
	/// object pointer would.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146242, RefRangeEnd = 146243, XrefRangeStart = 146209, XrefRangeEnd = 146242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		IntPtr exc;
		void** param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native method on this instance, invoked directly with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146243, XrefRangeEnd = 146245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param_ = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: the chained constructor allocates it with il2cpp_object_new and
	/// binds this wrapper to it, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146245, XrefRangeEnd = 146253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SprayCanSpray_Freehand()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr))
	{
		IntPtr exc;
		void** param_ = null;
		// Allocation alone does not run native constructor code; this call does, so the object is
		// set up before the caller gets it.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The drawer-list-first overload; it calls the native handle ending in _1, not the one used by
	/// the protobuf-first overload above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146346, RefRangeEnd = 146347, XrefRangeStart = 146319, XrefRangeEnd = 146346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_List_1_LinePoint_List_1_LinePoint_0(List<AlignedLineDrawer.LinePoint> param_1, List<ProtoBuf.LinePoint> param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_2);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_List_1_LinePoint_List_1_LinePoint_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native method taking two drawer line-point lists; the instance pointer is IntPtr.Zero
	/// and the lists go in declaration order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 146366, RefRangeEnd = 146367, XrefRangeStart = 146347, XrefRangeEnd = 146366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_List_1_LinePoint_List_1_LinePoint_0(List<AlignedLineDrawer.LinePoint> param_0, List<AlignedLineDrawer.LinePoint> param_1)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_List_1_LinePoint_List_1_LinePoint_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be resolved first, since
	/// every field and method lookup below is made against it.
	/// </summary>
	static SprayCanSpray_Freehand()
	{
		Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SprayCanSpray_Freehand");
		// Runs the native class's static initialiser so the static fields read by the static
		// getters hold initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr);
		// Field handles are looked up by the native field name string exactly as it appears in the
		// class's metadata.
		NativeFieldInfoPtr_LineDrawer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, "LineDrawer");
		NativeFieldInfoPtr_LinePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, "LinePoints");
		NativeFieldInfoPtr_field_Private_Color_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, "%24307e298fd8784d743194e47a1907e11ce66703");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, "%6446cbd1c7a6a366dd96caa7249e0de718773127");
		NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_BasePlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, "%5d98fb7bed8bd74685b06da269ff281fa8eda7b2");
		NativeFieldInfoPtr_groundWatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, "groundWatch");
		NativeFieldInfoPtr_meshCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, "meshCollider");
		NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, "%7d890211fcb04e25386ec61cf78586ff7884941e");
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, "%98377a7240fef7d4098a0859a82515de3feeb02b");
		NativeFieldInfoPtr_field_Private_SprayCan_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, "%b54e674c667d8a3882a4a2d41b5c425422dd3a6b");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, "%14e0cfaf5405270f8c25a2c9094252f302e92f79");
		NativeFieldInfoPtr_field_Private_TimeSince_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, "%decc55cc3cdd7c7e8ea661ab01cb3303354e1dfd");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, "%472184c9222336e9ee7670111be5e9bb92371f02");
		// Method handles come from metadata tokens rather than names, so these lookups depend on
		// the tokens matching the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, 100670556);
		NativeMethodInfoPtr_Method_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, 100670557);
		NativeMethodInfoPtr_ResetState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, 100670558);
		NativeMethodInfoPtr_UpdatePointsMidSpray_Public_Void_List_1_LinePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, 100670559);
		NativeMethodInfoPtr_Method_Private_Void_List_1_LinePoint_List_1_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, 100670560);
		NativeMethodInfoPtr_Method_Private_Void_List_1_LinePoint_List_1_LinePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, 100670561);
		NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, 100670562);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, 100670563);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, 100670564);
		NativeMethodInfoPtr_FinishEditing_Public_Void_Boolean_List_1_LinePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, 100670565);
		NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, 100670566);
		NativeMethodInfoPtr_Method_Private_Void_List_1_LinePoint_List_1_LinePoint_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, 100670567);
		NativeMethodInfoPtr_Method_Public_Static_Void_List_1_LinePoint_List_1_LinePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SprayCanSpray_Freehand>.NativeClassPtr, 100670568);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating it or running any native
	/// constructor.
	/// </summary>
	public SprayCanSpray_Freehand(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field; the getter turns a null native reference into null and the setter stores
	/// through a write barrier.
	/// </summary>
	public unsafe AlignedLineDrawer LineDrawer
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside the native object.
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineDrawer));
			AlignedLineDrawer result;
			// A zero pointer means the native field is null, which maps to a null result rather
			// than a wrapper around nothing.
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the non-null native
				// pointer.
				result = Il2CppObjectPool.Get<AlignedLineDrawer>(num);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector is told about the new reference; a null value stores a null reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineDrawer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of drawer line points; same null mapping on read and write barrier on write as
	/// LineDrawer.
	/// </summary>
	public unsafe List<AlignedLineDrawer.LinePoint> LinePoints
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinePoints));
			List<AlignedLineDrawer.LinePoint> result;
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<AlignedLineDrawer.LinePoint>>(num);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinePoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Colour stored inline in the native object; read and written directly at its offset, with no
	/// barrier since it holds no reference.
	/// </summary>
	public unsafe Color field_Private_Color_0
	{
		get
		{
			return *(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_0));
		}
		set
		{
			*(Color*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Color_0)) = value;
		}
	}

	/// <summary>
	/// Float stored inline; read and written directly at its offset.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Native struct field, returned as a boxed wrapper built from the data at the field's offset;
	/// there is no setter, so it cannot be changed through this property.
	/// </summary>
	public unsafe ValueTypePublicSealedObNeBoUnique<BasePlayer> field_Private_ValueTypePublicSealedObNeBoUnique_1_BasePlayer_0
	{
		get
		{
			return new ValueTypePublicSealedObNeBoUnique<BasePlayer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedObNeBoUnique<BasePlayer>>.NativeClassPtr, (IntPtr)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedObNeBoUnique_1_BasePlayer_0))));
		}
	}

	/// <summary>
	/// Reference field read and written with the same null mapping and write barrier as LineDrawer.
	/// </summary>
	public unsafe GroundWatch groundWatch
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundWatch));
			GroundWatch result;
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GroundWatch>(num);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundWatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read and written with the same null mapping and write barrier as LineDrawer.
	/// </summary>
	public unsafe MeshCollider meshCollider
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshCollider));
			MeshCollider result;
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MeshCollider>(num);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field copied into a local by il2cpp_field_static_get_value, since static fields have
	/// no per-object offset; there is no setter.
	/// </summary>
	public unsafe static int field_Public_Static_Int32_0
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float read the same way as the static int above; read-only here.
	/// </summary>
	public unsafe static float field_Public_Static_Single_0
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &result);
			return result;
		}
	}

	/// <summary>
	/// Reference field; a zero native pointer reads as null, and writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe SprayCan field_Private_SprayCan_0
	{
		get
		{
			IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_SprayCan_0));
			SprayCan result;
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SprayCan>(num);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_SprayCan_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool stored inline; read and written directly at its offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// TimeSince struct stored inline in the object, read and written as a whole struct at the
	/// field's offset.
	/// </summary>
	public unsafe TimeSince field_Private_TimeSince_0
	{
		get
		{
			return *(TimeSince*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_0));
		}
		set
		{
			*(TimeSince*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_0)) = value;
		}
	}

	/// <summary>
	/// Second bool stored inline, handled the same way as field_Private_Boolean_0.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}
}
