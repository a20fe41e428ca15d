/*
 * Lets managed code read and write the fields of a native map-layer renderer component and call
 * its native methods. The static constructor resolves the native class first, then looks up each
 * field by name and each method by metadata token, keeping the results in static pointers that
 * every member below depends on. Method wrappers put their arguments in a stack array of native
 * pointers, call il2cpp_runtime_invoke, rethrow any native exception, and turn a returned object
 * pointer into a managed wrapper or null. Field properties compute the field's address from the
 * object's base pointer plus the field offset. The nested __c type does the same for a static
 * instance, a static Func<DungeonBaseInfo, int> and an instance method of that same shape.
 */
using System;
using ConVar;
using Facepunch;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Rust;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// Each instance wraps one native object. The IntPtr constructor attaches to an object that already
/// exists. The parameterless constructor allocates a new native object and runs its native
/// constructor.
/// </summary>
public class MapLayerRenderer : SingletonComponent<MapLayerRenderer>
{
	/// <summary>
	/// These field-info pointers are filled once in the static constructor. Each property passes
	/// its pointer to il2cpp_field_get_offset to find where the field sits inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_renderCamera;
	private static readonly IntPtr NativeFieldInfoPtr_cameraEvent;
	private static readonly IntPtr NativeFieldInfoPtr_renderMaterial;
	/// <summary>
	/// The native name strings used to look up these four fields in the static constructor must
	/// match the native class exactly, because the lookup is done by name alone.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Nullable_1_MapLayer_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Nullable_1_NetworkableId_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Nullable_1_Int32_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;
	/// <summary>
	/// These method-info pointers are resolved by metadata token in the static constructor, and
	/// each wrapper hands its own pointer to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_CommandBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_MapLayerRenderer_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_CommandBuffer_ProceduralDynamicDungeon_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_CommandBuffer_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Void_MapLayer_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ProceduralDynamicDungeon_Vector3_Single_0;

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 310823, RefRangeEnd = 310825, XrefRangeStart = 310815, XrefRangeEnd = 310823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		// The result of this first conversion is discarded. The same conversion is done again to
		// supply the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed.
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapLayerRenderer.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// If the native call reported an exception through exc, this throws it in managed code, so
		// the lines after it run only when the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310825, XrefRangeEnd = 310828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapLayerRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(MapLayerRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 310876, RefRangeEnd = 310878, XrefRangeStart = 310828, XrefRangeEnd = 310876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Method_Public_Int32_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native call returns the int boxed as an object rather than as a raw value.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapLayerRenderer.NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox returns a pointer to the box's payload, and the Int32 is read
		// straight from that address.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 310915, RefRangeEnd = 310917, XrefRangeStart = 310888, XrefRangeEnd = 310915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapLayerRenderer.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 310948, RefRangeEnd = 310949, XrefRangeStart = 310917, XrefRangeEnd = 310948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommandBuffer Method_Private_CommandBuffer_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The returned pointer refers to a native CommandBuffer, or is zero when the native side
		// returns nothing.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapLayerRenderer.NativeMethodInfoPtr_Method_Private_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		CommandBuffer result;
		// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get to
		// obtain a managed CommandBuffer wrapper.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CommandBuffer>(intPtr);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(4)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 310970, RefRangeEnd = 310974, XrefRangeStart = 310949, XrefRangeEnd = 310970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MapLayerRenderer Method_Public_Static_MapLayerRenderer_0()
	{
		IntPtr exc;
		// This is a static native method, so IntPtr.Zero is passed as the instance and no
		// arguments are sent.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapLayerRenderer.NativeMethodInfoPtr_Method_Public_Static_MapLayerRenderer_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		MapLayerRenderer result;
		// A zero result becomes null, so callers must handle a missing renderer.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<MapLayerRenderer>(intPtr);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 311014, RefRangeEnd = 311015, XrefRangeStart = 310974, XrefRangeEnd = 311014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CommandBuffer Method_Private_CommandBuffer_ProceduralDynamicDungeon_0(ProceduralDynamicDungeon param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native call reads its single argument from this one-slot stack array, which holds
		// the native pointer of param_1.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapLayerRenderer.NativeMethodInfoPtr_Method_Private_CommandBuffer_ProceduralDynamicDungeon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		CommandBuffer result;
		// The same null-or-wrapper conversion as the other CommandBuffer wrapper applies to the
		// returned buffer.
		if (value == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<CommandBuffer>(intPtr);
		}
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 311099, RefRangeEnd = 311102, XrefRangeStart = 311086, XrefRangeEnd = 311099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_CommandBuffer_0(CommandBuffer param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The single argument slot holds the native pointer of the CommandBuffer being passed.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The native method returns void, so the invoke result is not kept, but exceptions are
		// still checked.
		IL2CPP.il2cpp_runtime_invoke(MapLayerRenderer.NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MapLayerRenderer()
	{
		// The class is found by assembly name, an empty namespace and its class name. This pointer
		// must be set before anything else, because every field lookup, every method lookup, the
		// parameterless constructor and the nested type lookup all read it.
		Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapLayerRenderer");
		// This runs the native class initialiser before any lookup, so static fields such as the
		// static Boolean read later already hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr);
		MapLayerRenderer.NativeFieldInfoPtr_renderCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, "renderCamera");
		MapLayerRenderer.NativeFieldInfoPtr_cameraEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, "cameraEvent");
		MapLayerRenderer.NativeFieldInfoPtr_renderMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, "renderMaterial");
		// These four fields are looked up by the exact native names given here. The property names
		// on the managed side only describe each field's type and its position.
		MapLayerRenderer.NativeFieldInfoPtr_field_Private_Nullable_1_MapLayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, "%03461ba875e76ece9a1d378c95a45a9b2507fcf2");
		MapLayerRenderer.NativeFieldInfoPtr_field_Private_Nullable_1_NetworkableId_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, "%b4a57ffcdf6962e5d156eb068f3fc2d2ba30378d");
		MapLayerRenderer.NativeFieldInfoPtr_field_Private_Nullable_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, "%934027389677ce9cd918d0a8ec2f88fe27368cdb");
		MapLayerRenderer.NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, "%2cd6424bcc1874ff39b89679ffdb7ec2bc232cd8");
		// Each method is resolved by its metadata token within this class. The tokens here run
		// consecutively from the first method through the last.
		MapLayerRenderer.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, 100683612);
		MapLayerRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, 100683613);
		MapLayerRenderer.NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, 100683614);
		MapLayerRenderer.NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, 100683615);
		MapLayerRenderer.NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, 100683616);
		MapLayerRenderer.NativeMethodInfoPtr_Method_Private_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, 100683617);
		MapLayerRenderer.NativeMethodInfoPtr_Method_Public_Static_MapLayerRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, 100683618);
		MapLayerRenderer.NativeMethodInfoPtr_Method_Private_CommandBuffer_ProceduralDynamicDungeon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, 100683619);
		MapLayerRenderer.NativeMethodInfoPtr_Method_Private_CommandBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, 100683620);
		MapLayerRenderer.NativeMethodInfoPtr_Method_Private_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, 100683621);
		MapLayerRenderer.NativeMethodInfoPtr_Render_Public_Void_MapLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, 100683622);
		MapLayerRenderer.NativeMethodInfoPtr_Method_Public_Static_ProceduralDynamicDungeon_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, 100683623);
	}

	/// <summary>
	/// This constructor wraps an existing native pointer without running any native code. Both the
	/// object pool and the parameterless constructor go through it.
	/// </summary>
	public MapLayerRenderer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Camera renderCamera
	{
		get
		{
			// The field address is the object's base pointer plus the field offset. The value
			// stored there is the native pointer to the Camera.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayerRenderer.NativeFieldInfoPtr_renderCamera));
			IntPtr intPtr = *(IntPtr*)ptr;
			Camera result;
			// A zero pointer in the field becomes null. Any other pointer is wrapped through the
			// object pool.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Camera>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// write, so the native garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MapLayerRenderer.NativeFieldInfoPtr_renderCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CameraEvent cameraEvent
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayerRenderer.NativeFieldInfoPtr_cameraEvent));
			// CameraEvent is an enum stored inline in the object, so it is read directly from the
			// field address.
			return *(CameraEvent*)ptr;
		}
		// An inline enum holds no object reference, so the value is written straight to the field
		// address with no write barrier.
		set
		{
			*(CameraEvent*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayerRenderer.NativeFieldInfoPtr_cameraEvent)) = value;
		}
	}

	public unsafe Material renderMaterial
	{
		get
		{
			// This works like renderCamera: base pointer plus offset, then a null-or-wrapper
			// conversion of the stored Material pointer.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayerRenderer.NativeFieldInfoPtr_renderMaterial));
			IntPtr intPtr = *(IntPtr*)ptr;
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A Material reference is written through the GC write barrier, for the same reason as
			// renderCamera.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(MapLayerRenderer.NativeFieldInfoPtr_renderMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Nullable<MapLayer> field_Private_Nullable_1_MapLayer_0
	{
		get
		{
			// The Nullable<MapLayer> struct sits inline at this address. It is boxed with the
			// native Nullable<MapLayer> class, and the box is wrapped, giving read-only access
			// with no setter.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayerRenderer.NativeFieldInfoPtr_field_Private_Nullable_1_MapLayer_0));
			return new Il2CppSystem.Nullable<MapLayer>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<MapLayer>>.NativeClassPtr, ptr));
		}
	}

	public unsafe Il2CppSystem.Nullable<NetworkableId> field_Private_Nullable_1_NetworkableId_0
	{
		get
		{
			// This boxes the inline Nullable<NetworkableId> in the same way as the MapLayer field.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayerRenderer.NativeFieldInfoPtr_field_Private_Nullable_1_NetworkableId_0));
			return new Il2CppSystem.Nullable<NetworkableId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<NetworkableId>>.NativeClassPtr, ptr));
		}
	}

	public unsafe Il2CppSystem.Nullable<int> field_Private_Nullable_1_Int32_0
	{
		get
		{
			// This boxes the inline Nullable<int> in the same way. The HasValue of the result
			// reports whether the field currently holds a value.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapLayerRenderer.NativeFieldInfoPtr_field_Private_Nullable_1_Int32_0));
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
		}
	}

	public static unsafe bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result;
			// A static field has no instance, so il2cpp_field_static_get_value copies the bool
			// directly into the local.
			IL2CPP.il2cpp_field_static_get_value(MapLayerRenderer.NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)(&result));
			return result;
		}
	}

	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MapLayerRenderer/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetUnderwaterLabFloorCount_b__16_0_Internal_Int32_DungeonBaseInfo_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310814, XrefRangeEnd = 310815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _GetUnderwaterLabFloorCount_b__16_0(DungeonBaseInfo param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The DungeonBaseInfo's native pointer is passed as the single argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(MapLayerRenderer.__c.NativeMethodInfoPtr__GetUnderwaterLabFloorCount_b__16_0_Internal_Int32_DungeonBaseInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int arrives boxed, so it is unboxed and read in the same way as in
			// Method_Public_Int32_0.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1562)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapLayerRenderer.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(MapLayerRenderer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The nested type is found by its native name under the outer class pointer, so the
			// outer class pointer must already be resolved.
			Il2CppClassPointerStore<MapLayerRenderer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapLayerRenderer>.NativeClassPtr, "<>c");
			// Class initialisation runs before the lookups, so the static fields read below are
			// initialised.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapLayerRenderer.__c>.NativeClassPtr);
			MapLayerRenderer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayerRenderer.__c>.NativeClassPtr, "<>9");
			MapLayerRenderer.__c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapLayerRenderer.__c>.NativeClassPtr, "<>9__16_0");
			// The nested method and constructor are resolved by token within the nested class, not
			// the outer one.
			MapLayerRenderer.__c.NativeMethodInfoPtr__GetUnderwaterLabFloorCount_b__16_0_Internal_Int32_DungeonBaseInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerRenderer.__c>.NativeClassPtr, 100683624);
			MapLayerRenderer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapLayerRenderer.__c>.NativeClassPtr, 100683626);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static MapLayerRenderer.__c __9
		{
			get
			{
				IntPtr value;
				// The static field holds an object pointer. It is copied into a local, then turned
				// into null or a pooled wrapper.
				IL2CPP.il2cpp_field_static_get_value(MapLayerRenderer.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				MapLayerRenderer.__c result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MapLayerRenderer.__c>(intPtr);
				}
				return result;
			}
			set
			{
				// The wrapped object's native pointer is stored as the new static value.
				IL2CPP.il2cpp_field_static_set_value(MapLayerRenderer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This static holds a Func&lt;DungeonBaseInfo, int&gt; and reads as null while the native
		/// field is zero. The setter stores the delegate's native pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Func<DungeonBaseInfo, int> __9__16_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(MapLayerRenderer.__c.NativeFieldInfoPtr___9__16_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<DungeonBaseInfo, int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<DungeonBaseInfo, int>>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MapLayerRenderer.__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
