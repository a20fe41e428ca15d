/*
 * Exposes a native component that adjusts motion-vector rendering, forwarding each method to the
 * native runtime by handle. Two static methods take no instance: one takes no arguments and the
 * other takes a LODGroup. OnBecameVisible runs on a component instance. Each component has a
 * Renderer field, and all components share one static Queue of renderers. Both live in native
 * memory and are reached through field handles that the static constructor resolves. Native
 * exceptions are rethrown as managed ones after every call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ObjectMotionVectorFix : MonoBehaviour
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 287958, RefRangeEnd = 287959, XrefRangeStart = 287942, XrefRangeEnd = 287958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_0()
	{
		IntPtr intPtr;
		// Static native methods get IntPtr.Zero as the instance pointer, and this one also gets no
		// argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectMotionVectorFix.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectMotionVectorFix() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectMotionVectorFix>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectMotionVectorFix.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 287979, RefRangeEnd = 287980, XrefRangeStart = 287959, XrefRangeEnd = 287979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_LODGroup_0(LODGroup lodGroup)
	{
		IntPtr intPtr;
		// One pointer slot carries the LODGroup's native object pointer as the single argument.
		// The instance stays zero because the method is static.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(lodGroup);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectMotionVectorFix.NativeMethodInfoPtr_Method_Public_Static_Void_LODGroup_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 287980, XrefRangeEnd = 288004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBecameVisible()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObjectMotionVectorFix.NativeMethodInfoPtr_OnBecameVisible_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ObjectMotionVectorFix()
	{
		// Runs once before any other member is used. It resolves the class by assembly, empty
		// namespace and name, and initialises it so the static queue field has storage. It then
		// looks up the fields by stored name and the methods by metadata token.
		Il2CppClassPointerStore<ObjectMotionVectorFix>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectMotionVectorFix");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectMotionVectorFix>.NativeClassPtr);
		ObjectMotionVectorFix.NativeFieldInfoPtr_field_Private_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectMotionVectorFix>.NativeClassPtr, "%fb001d636724417c27b4f57ed1d3b23db0017d72");
		ObjectMotionVectorFix.NativeFieldInfoPtr_field_Private_Static_Queue_1_Renderer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectMotionVectorFix>.NativeClassPtr, "%c415a448f22b514c8b6c975087fdde91c7566b16");
		ObjectMotionVectorFix.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMotionVectorFix>.NativeClassPtr, 100681877);
		ObjectMotionVectorFix.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMotionVectorFix>.NativeClassPtr, 100681879);
		ObjectMotionVectorFix.NativeMethodInfoPtr_Method_Public_Static_Void_LODGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMotionVectorFix>.NativeClassPtr, 100681880);
		ObjectMotionVectorFix.NativeMethodInfoPtr_OnBecameVisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectMotionVectorFix>.NativeClassPtr, 100681881);
	}

	/// <summary>
	/// Binds to an existing native object without running the native constructor.
	/// </summary>
	public ObjectMotionVectorFix(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Renderer field_Private_Renderer_0
	{
		get
		{
			// The native object pointer plus the field's runtime offset gives the slot holding the
			// Renderer reference; a zero pointer there is returned as null.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectMotionVectorFix.NativeFieldInfoPtr_field_Private_Renderer_0));
			IntPtr zero = *(IntPtr*)intPtr;
			Renderer renderer = (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Renderer>(zero);
			return renderer;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new Renderer reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectMotionVectorFix.NativeFieldInfoPtr_field_Private_Renderer_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static storage has no object base pointer. Instead, il2cpp_field_static_get_value copies the
	/// stored pointer into a local, and zero maps to null. There is one queue for the whole class,
	/// not one per component.
	/// </summary>
	public unsafe static global::Il2CppSystem.Collections.Generic.Queue<Renderer> field_Private_Static_Queue_1_Renderer_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ObjectMotionVectorFix.NativeFieldInfoPtr_field_Private_Static_Queue_1_Renderer_0, (void*)(&intPtr));
			global::Il2CppSystem.Collections.Generic.Queue<Renderer> queue = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<Renderer>>(intPtr);
			return queue;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ObjectMotionVectorFix.NativeFieldInfoPtr_field_Private_Static_Queue_1_Renderer_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles filled in by the static constructor. The instance field handle yields an offset,
	/// while the static one is read through the runtime's static-field calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Renderer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Queue_1_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_LODGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBecameVisible_Private_Void_0;
}
