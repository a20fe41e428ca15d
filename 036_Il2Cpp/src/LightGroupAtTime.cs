/*
 * Lets managed code work with a native light-group component. Static constructors resolve the
 * native class, its fields and its methods once. After that, each instance property turns this
 * wrapper into its native object pointer, asks the runtime for the field's byte offset, and reads
 * or writes memory at that address. Object references come back as pooled managed wrappers. Each
 * method forwards to its native counterpart through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Every member depends on handles the static constructors fill in. Two
 * nested types mirror a native value type, held in arrays per renderer, and a work queue whose
 * RunJob takes one group.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Facepunch;
using Facepunch.Extend;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Network;
using Rust;
using UnityEngine;
using VLB;

/// <summary>
/// Wraps one native object: either the pointer given to the IntPtr constructor or the one the
/// parameterless constructor allocates, and every member below dereferences it.
/// </summary>
public class LightGroupAtTime : FacepunchBehaviour
{
	/// <summary>
	/// Mirrors the native layout so arrays of it can be read in place. A Color is four floats, or
	/// 16 bytes, so the int starts right after it at offset 16 and the data ends at byte 20. Moving
	/// either offset would misread every element of the renderer arrays held by the group.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("LightGroupAtTime/%953ba6c9c21adf64372c803ef7e22a1842e338c2")]
	public struct ValueTypeNPrivateSealedCoInUnique
	{
		/// <summary>
		/// The Color occupies bytes 0 through 15 of each element.
		/// </summary>
		[FieldOffset(0)]
		public Color field_Public_Color_0;

		/// <summary>
		/// The int follows the 16-byte Color with no gap. Example: in an array, element 2 starts 40
		/// bytes in, so its int is at byte 56.
		/// </summary>
		[FieldOffset(16)]
		public int field_Public_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Color_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Color_Int32_0;

		/// <summary>
		/// Runs once, before the struct type is first used. It finds the nested native type under
		/// the outer class pointer, so it depends on that pointer already being set. It then
		/// initialises the type and resolves its two fields by name and its constructor by metadata
		/// token.
		/// </summary>
		static ValueTypeNPrivateSealedCoInUnique()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealedCoInUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%953ba6c9c21adf64372c803ef7e22a1842e338c2");
			// Native class initialisation must come before any field or method handle is taken
			// from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPrivateSealedCoInUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedCoInUnique>.NativeClassPtr, "%24307e298fd8784d743194e47a1907e11ce66703");
			NativeFieldInfoPtr_field_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedCoInUnique>.NativeClassPtr, "%62c2551c52158f759d3414d436dc284f923626aa");
			NativeMethodInfoPtr__ctor_Public_Void_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPrivateSealedCoInUnique>.NativeClassPtr, 100674026);
		}
	}

	/// <summary>
	/// Managed view of a native work queue specialised for light groups. The generic base type
	/// carries the queue behaviour; this subclass adds only construction and the RunJob entry
	/// point.
	/// </summary>
	[ObfuscatedName("LightGroupAtTime/%e9585f60c59d6e346f1e9366966e9bf7fb08dc27")]
	public class PersistentObjectWorkQueue1LightGroupAtTimeNPublicUnique : PersistentObjectWorkQueue<LightGroupAtTime>
	{
		/// <summary>
		/// Handle for the native parameterless constructor, set by the static constructor of this
		/// nested class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for RunJob, resolved on this class so the virtual lookup below can find the
		/// override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunJob_Protected_Virtual_Void_LightGroupAtTime_0;

		/// <summary>
		/// Allocates a new native queue through the pointer constructor, then runs the native
		/// constructor on it. Allocation alone does not run the constructor body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188499, XrefRangeEnd = 188502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PersistentObjectWorkQueue1LightGroupAtTimeNPublicUnique()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersistentObjectWorkQueue1LightGroupAtTimeNPublicUnique>.NativeClassPtr))
		{
			// Receives the native exception object if the call throws, and stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// The constructor takes no arguments, so the argument array pointer is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
			// Throws a managed Il2CppException when the native call reported one, so a failed
			// constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands one light group to the queue's native job routine. The method is looked up on the
		/// object's runtime class, so an override on a native subclass is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188502, XrefRangeEnd = 188504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void RunJob(LightGroupAtTime param_1)
		{
			// Its result is unused; the same conversion is done again when the invoke call is
			// built below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack. For a reference-type argument the slot holds
			// the object pointer itself. The next line uses the plain conversion, so a null group
			// is passed as a zero pointer rather than rejected here.
			void** intPtr2 = stackalloc void*[1];
			*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)param_1);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// class before the invoke.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_RunJob_Protected_Virtual_Void_LightGroupAtTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested queue class under the outer class and initialises it. It then
		/// fetches the constructor and RunJob handles by metadata token. Both members above use
		/// these handles.
		/// </summary>
		static PersistentObjectWorkQueue1LightGroupAtTimeNPublicUnique()
		{
			Il2CppClassPointerStore<PersistentObjectWorkQueue1LightGroupAtTimeNPublicUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%e9585f60c59d6e346f1e9366966e9bf7fb08dc27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistentObjectWorkQueue1LightGroupAtTimeNPublicUnique>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentObjectWorkQueue1LightGroupAtTimeNPublicUnique>.NativeClassPtr, 100674027);
			NativeMethodInfoPtr_RunJob_Protected_Virtual_Void_LightGroupAtTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentObjectWorkQueue1LightGroupAtTimeNPublicUnique>.NativeClassPtr, 100674028);
		}

		/// <summary>
		/// Binds to an existing native queue without running any native constructor. The allocating
		/// constructor above binds its new object this way.
		/// </summary>
		public PersistentObjectWorkQueue1LightGroupAtTimeNPublicUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles, each set once by the static constructor at the end of the class. Each
	/// property passes its handle to il2cpp_field_get_offset on every access instead of caching the
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IntensityOverride;

	private static readonly IntPtr NativeFieldInfoPtr_IntensityScaleOverTime;

	private static readonly IntPtr NativeFieldInfoPtr_SearchRoot;

	private static readonly IntPtr NativeFieldInfoPtr_requiresPower;

	private static readonly IntPtr NativeFieldInfoPtr_powerOverrideTransform;

	private static readonly IntPtr NativeFieldInfoPtr_checkLayers;

	private static readonly IntPtr NativeFieldInfoPtr_enableWhenLightsOn;

	private static readonly IntPtr NativeFieldInfoPtr_timeBetweenPowerLookup;

	/// <summary>
	/// The private field handles from here down are looked up by the name strings in the static
	/// constructor. Each one backs the field_Private property with the same suffix.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_KeyValuePair_2_Light_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_KeyValuePair_2_AmbientLightLOD_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_KeyValuePair_2_Renderer_Il2CppStructArray_1_ValueTypeNPrivateSealedCoInUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_VolumetricLightBeam_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_CoverageQueryFlare_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_DistanceFlareLOD_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_7;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_8;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_9;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_10;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_11;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_12;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_13;

	/// <summary>
	/// Handle of a static field. A static value lives outside any instance, so its property uses
	/// the static get and set calls instead of an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_PersistentObjectWorkQueue1LightGroupAtTimeNPublicUnique_0;

	/// <summary>
	/// Handle of the IOEntity reference field read and written by field_Private_IOEntity_0.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_IOEntity_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_TimeSince_0;

	/// <summary>
	/// Method handles resolved by metadata token. The instance methods below pass them to
	/// il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Single_1;

	/// <summary>
	/// A float stored in the native object at the field's offset. Plain value fields like this need
	/// no write barrier because they hold no object references.
	/// </summary>
	public unsafe float IntensityOverride
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The offset is measured from the object pointer itself, header included, so it is
			// added to that pointer unchanged.
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntensityOverride);
			// Example: for an object pointer P and an offset of 24, the four bytes at P + 24 are
			// read as a float.
			return *(float*)(void*)(intPtr + (int)num);
		}
		// Overwrites the four bytes in place. No range is checked, so any float, including NaN, is
		// stored as given.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntensityOverride);
			(*(float*)(void*)(intPtr + (int)num)) = value;
		}
	}

	/// <summary>
	/// An AnimationCurve reference. The getter turns a zero slot into null; otherwise it asks
	/// Il2CppObjectPool for a managed wrapper of the native curve at that pointer.
	/// </summary>
	public unsafe AnimationCurve IntensityScaleOverTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntensityScaleOverTime);
			// Reads the pointer-sized slot that holds the native reference.
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)num);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntensityScaleOverTime);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told a
			// reference changed; a plain pointer store would skip the write barrier. Assigning
			// null stores a zero pointer, which the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A Transform reference, with the same zero-to-null read and barrier-protected write as the
	/// curve above.
	/// </summary>
	public unsafe Transform SearchRoot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchRoot);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)num);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchRoot);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A bool read and written as one byte at its offset. This relies on the native field being
	/// byte-sized, as a C# bool is.
	/// </summary>
	public unsafe bool requiresPower
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiresPower);
			return *(bool*)(void*)(intPtr + (int)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiresPower);
			(*(bool*)(void*)(intPtr + (int)num)) = value;
		}
	}

	/// <summary>
	/// A second Transform reference. Reads map zero to null, and writes go through the barrier like
	/// SearchRoot.
	/// </summary>
	public unsafe Transform powerOverrideTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerOverrideTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)num);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_powerOverrideTransform);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// LayerMask is a struct wrapping a single int. It is copied in and out by value at the offset,
	/// so editing the returned copy does not change the native field until it is assigned back.
	/// </summary>
	public unsafe LayerMask checkLayers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkLayers);
			return *(LayerMask*)(void*)(intPtr + (int)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkLayers);
			(*(LayerMask*)(void*)(intPtr + (int)num)) = value;
		}
	}

	/// <summary>
	/// A GameObject reference; the getter returns null when the native slot is zero.
	/// </summary>
	public unsafe GameObject enableWhenLightsOn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableWhenLightsOn);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)num);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableWhenLightsOn);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A float value field, read and written in place like IntensityOverride with no bounds
	/// applied.
	/// </summary>
	public unsafe float timeBetweenPowerLookup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenPowerLookup);
			return *(float*)(void*)(intPtr + (int)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeBetweenPowerLookup);
			(*(float*)(void*)(intPtr + (int)num)) = value;
		}
	}

	/// <summary>
	/// Reference to a native list of Light and float pairs. The getter builds a wrapper from the
	/// stored pointer. The setter changes which list the field points to, through the write
	/// barrier.
	/// </summary>
	public unsafe List<KeyValuePair<Light, float>> field_Private_List_1_KeyValuePair_2_Light_Single_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_KeyValuePair_2_Light_Single_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)num);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<KeyValuePair<Light, float>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_KeyValuePair_2_Light_Single_0);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a native list pairing AmbientLightLOD with a float, handled the same way as the
	/// Light list.
	/// </summary>
	public unsafe List<KeyValuePair<AmbientLightLOD, float>> field_Private_List_1_KeyValuePair_2_AmbientLightLOD_Single_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_KeyValuePair_2_AmbientLightLOD_Single_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)num);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<KeyValuePair<AmbientLightLOD, float>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_KeyValuePair_2_AmbientLightLOD_Single_0);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Each entry pairs a Renderer with an array of the nested struct. Elements are read using that
	/// struct's explicit layout: a Color followed by an int.
	/// </summary>
	public unsafe List<KeyValuePair<Renderer, Il2CppStructArray<ValueTypeNPrivateSealedCoInUnique>>> field_Private_List_1_KeyValuePair_2_Renderer_Il2CppStructArray_1_ValueTypeNPrivateSealedCoInUnique_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_KeyValuePair_2_Renderer_Il2CppStructArray_1_ValueTypeNPrivateSealedCoInUnique_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)num);
			// The full generic type must match the native field's type for the pooled wrapper to
			// interpret the list correctly.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<KeyValuePair<Renderer, Il2CppStructArray<ValueTypeNPrivateSealedCoInUnique>>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_KeyValuePair_2_Renderer_Il2CppStructArray_1_ValueTypeNPrivateSealedCoInUnique_0);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a native list of VolumetricLightBeam objects; zero reads as null.
	/// </summary>
	public unsafe List<VolumetricLightBeam> field_Private_List_1_VolumetricLightBeam_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_VolumetricLightBeam_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)num);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<VolumetricLightBeam>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_VolumetricLightBeam_0);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a native list of CoverageQueryFlare objects. A write replaces the list
	/// reference, not its contents.
	/// </summary>
	public unsafe List<CoverageQueryFlare> field_Private_List_1_CoverageQueryFlare_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_CoverageQueryFlare_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)num);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<CoverageQueryFlare>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_CoverageQueryFlare_0);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a native list of DistanceFlareLOD objects, with the same null mapping and
	/// barrier write.
	/// </summary>
	public unsafe List<DistanceFlareLOD> field_Private_List_1_DistanceFlareLOD_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_DistanceFlareLOD_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)num);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<DistanceFlareLOD>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_DistanceFlareLOD_0);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A single MaterialPropertyBlock reference. Replacing it goes through the write barrier like
	/// the lists above.
	/// </summary>
	public unsafe MaterialPropertyBlock field_Private_MaterialPropertyBlock_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)num);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A private float, read and written raw at its offset with no check on the value.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
			return *(float*)(void*)(intPtr + (int)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
			(*(float*)(void*)(intPtr + (int)num)) = value;
		}
	}

	/// <summary>
	/// The fourteen private int properties from here on share one pattern: fetch the offset by
	/// handle, then read or write four bytes there. Nothing bounds or validates the value.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
			return *(int*)(void*)(intPtr + (int)num);
		}
		set
		{
			// The write lands directly in native memory, so the native code sees the change on its
			// next read of the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0);
			(*(int*)(void*)(intPtr + (int)num)) = value;
		}
	}

	/// <summary>
	/// Second private int, backed by its own handle and offset.
	/// </summary>
	public unsafe int field_Private_Int32_1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1);
			return *(int*)(void*)(intPtr + (int)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1);
			(*(int*)(void*)(intPtr + (int)num)) = value;
		}
	}

	public unsafe int field_Private_Int32_2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2);
			return *(int*)(void*)(intPtr + (int)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2);
			(*(int*)(void*)(intPtr + (int)num)) = value;
		}
	}

	public unsafe int field_Private_Int32_3
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3);
			return *(int*)(void*)(intPtr + (int)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3);
			(*(int*)(void*)(intPtr + (int)num)) = value;
		}
	}

	public unsafe int field_Private_Int32_4
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_4);
			return *(int*)(void*)(intPtr + (int)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_4);
			(*(int*)(void*)(intPtr + (int)num)) = value;
		}
	}

	/// <summary>
	/// Like the other ints, this reads four bytes, so the native field must be a 32-bit integer for
	/// the value to be meaningful.
	/// </summary>
	public unsafe int field_Private_Int32_5
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_5);
			return *(int*)(void*)(intPtr + (int)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_5);
			(*(int*)(void*)(intPtr + (int)num)) = value;
		}
	}

	public unsafe int field_Private_Int32_6
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_6);
			return *(int*)(void*)(intPtr + (int)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_6);
			(*(int*)(void*)(intPtr + (int)num)) = value;
		}
	}

	public unsafe int field_Private_Int32_7
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_7);
			return *(int*)(void*)(intPtr + (int)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_7);
			(*(int*)(void*)(intPtr + (int)num)) = value;
		}
	}

	public unsafe int field_Private_Int32_8
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_8);
			return *(int*)(void*)(intPtr + (int)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_8);
			(*(int*)(void*)(intPtr + (int)num)) = value;
		}
	}

	public unsafe int field_Private_Int32_9
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_9);
			return *(int*)(void*)(intPtr + (int)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_9);
			(*(int*)(void*)(intPtr + (int)num)) = value;
		}
	}

	public unsafe int field_Private_Int32_10
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_10);
			return *(int*)(void*)(intPtr + (int)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_10);
			(*(int*)(void*)(intPtr + (int)num)) = value;
		}
	}

	public unsafe int field_Private_Int32_11
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_11);
			return *(int*)(void*)(intPtr + (int)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_11);
			(*(int*)(void*)(intPtr + (int)num)) = value;
		}
	}

	public unsafe int field_Private_Int32_12
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_12);
			return *(int*)(void*)(intPtr + (int)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_12);
			(*(int*)(void*)(intPtr + (int)num)) = value;
		}
	}

	/// <summary>
	/// Last private int field. Its handle is the final int handle resolved in the static
	/// constructor.
	/// </summary>
	public unsafe int field_Private_Int32_13
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_13);
			return *(int*)(void*)(intPtr + (int)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_13);
			(*(int*)(void*)(intPtr + (int)num)) = value;
		}
	}

	/// <summary>
	/// A static field shared by every instance, so no object pointer is involved. The getter copies
	/// the stored pointer into a local and returns null when it is zero.
	/// </summary>
	public static unsafe PersistentObjectWorkQueue1LightGroupAtTimeNPublicUnique field_Public_Static_PersistentObjectWorkQueue1LightGroupAtTimeNPublicUnique_0
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime writes the pointer-sized value through the local's address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_PersistentObjectWorkQueue1LightGroupAtTimeNPublicUnique_0, (void*)(&intPtr));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PersistentObjectWorkQueue1LightGroupAtTimeNPublicUnique>(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_PersistentObjectWorkQueue1LightGroupAtTimeNPublicUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// IOEntity reference held by the group, with the same null mapping and barrier write as the
	/// other reference fields.
	/// </summary>
	public unsafe IOEntity field_Private_IOEntity_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IOEntity_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)(intPtr + (int)num);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IOEntity>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IOEntity_0);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// TimeSince is a struct copied by value at its offset. Writing it replaces the stored value as
	/// a whole.
	/// </summary>
	public unsafe TimeSince field_Private_TimeSince_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_0);
			return *(TimeSince*)(void*)(intPtr + (int)num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TimeSince_0);
			(*(TimeSince*)(void*)(intPtr + (int)num)) = value;
		}
	}

	/// <summary>
	/// Allocates a native object of this class through the pointer constructor, then runs its
	/// native parameterless constructor. Allocation comes first, so if the native constructor
	/// throws, the exception is raised after a native object already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188504, XrefRangeEnd = 188568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightGroupAtTime()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array means the native constructor receives no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnEnable directly through its handle, with no virtual lookup, and
	/// rethrows any native exception as Il2CppException.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188568, XrefRangeEnd = 188660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// The method handle names this class's own OnEnable, so that native body is the one
		// called.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the override for the object's runtime class, invokes it with no arguments, and
	/// reads a float out of the returned value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188660, XrefRangeEnd = 188673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float Method_Public_Virtual_New_Single_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox gives a
		// pointer to the float inside the box. The previous line throws on a reported exception,
		// so this unbox runs only after a call that reported none.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native method behind this handle with no arguments and no result. A native
	/// exception comes back as Il2CppException.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 188685, RefRangeEnd = 188687, XrefRangeStart = 188673, XrefRangeEnd = 188685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same call shape as Method_Private_Void_0, but through its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 188774, RefRangeEnd = 188775, XrefRangeStart = 188687, XrefRangeEnd = 188774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Awake on this object through a direct, non-virtual invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188775, XrefRangeEnd = 188781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDisable on this object. Like OnEnable, it uses the class's own
	/// handle rather than a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188781, XrefRangeEnd = 188790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch and unboxing as Method_Public_Virtual_New_Single_0, through its own
	/// handle. The override is found on the object's actual class each time it is called.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188790, XrefRangeEnd = 188844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float Method_Public_Virtual_New_Single_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Method_Public_Virtual_New_Single_1), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Binds the wrapper to the native class named LightGroupAtTime in the global namespace of
	/// Assembly-CSharp.dll, then fills every handle. All properties and methods above read these
	/// handles, so none of them can work before this has run.
	/// </summary>
	static LightGroupAtTime()
	{
		Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightGroupAtTime");
		// Initialises the native class so its static state, including the static queue field,
		// exists before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr);
		// Public fields are found by their declared names.
		NativeFieldInfoPtr_IntensityOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "IntensityOverride");
		NativeFieldInfoPtr_IntensityScaleOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "IntensityScaleOverTime");
		NativeFieldInfoPtr_SearchRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "SearchRoot");
		NativeFieldInfoPtr_requiresPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "requiresPower");
		NativeFieldInfoPtr_powerOverrideTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "powerOverrideTransform");
		NativeFieldInfoPtr_checkLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "checkLayers");
		NativeFieldInfoPtr_enableWhenLightsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "enableWhenLightsOn");
		NativeFieldInfoPtr_timeBetweenPowerLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "timeBetweenPowerLookup");
		// Private fields are found by the exact strings given here; each string must match the
		// native field name, since the lookup is by name.
		NativeFieldInfoPtr_field_Private_List_1_KeyValuePair_2_Light_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%710124b70e8ab88486c4a7915854d35765d76364");
		NativeFieldInfoPtr_field_Private_List_1_KeyValuePair_2_AmbientLightLOD_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%db7bffd2a170d74d3b5b508dbce56e66a5c111f6");
		NativeFieldInfoPtr_field_Private_List_1_KeyValuePair_2_Renderer_Il2CppStructArray_1_ValueTypeNPrivateSealedCoInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%9f60b7f63bf473ec19edb43ee6432afbbb0228ab");
		NativeFieldInfoPtr_field_Private_List_1_VolumetricLightBeam_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%ebd648b1bcd4ee763a098d88478b6609c5822e59");
		NativeFieldInfoPtr_field_Private_List_1_CoverageQueryFlare_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%2729ea2224090705e5793e19fe947f0fc92bedc3");
		NativeFieldInfoPtr_field_Private_List_1_DistanceFlareLOD_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%b3d0d6f4404cc0742d86eca1dbced6b1374bac5e");
		NativeFieldInfoPtr_field_Private_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%004a2bf4ff70635ffe8b979f14842720e59fd775");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%ada17a25ab4c8d2ae7d5ea49e326fc5c59659175");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%ed9af0e3cf41806a35166bb6cd9531d4c8e9a9e2");
		NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%780ca171a0ddaed481163e23d05867007254a610");
		NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%091cd954d4129bea46bd24e82ca7ef29d563ade8");
		NativeFieldInfoPtr_field_Private_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%01e6a3b0eb9131f4c1c568388fe5aceeee93fc5e");
		NativeFieldInfoPtr_field_Private_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%e14e510ca9f574e9e1225bdfd1abf39251655721");
		NativeFieldInfoPtr_field_Private_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%88aef32cfe2687be822faaa38314d9b0ccef18f3");
		NativeFieldInfoPtr_field_Private_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%6fe41b9f92eec00bcc696c8af4a8003e6b6aaf05");
		NativeFieldInfoPtr_field_Private_Int32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%ffc15ca8176edad3729a121d94911740a53709bb");
		NativeFieldInfoPtr_field_Private_Int32_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%2a28858f13858446f457c55af9c363772c27af93");
		NativeFieldInfoPtr_field_Private_Int32_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%4d7c7cbd8699c7261fb8f4e7e6b8d959a407a91e");
		NativeFieldInfoPtr_field_Private_Int32_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%a4d06568970d913ba2000343363c485098db9110");
		NativeFieldInfoPtr_field_Private_Int32_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%a12d06a6119a07557629d41be26ac90a68ef6552");
		NativeFieldInfoPtr_field_Private_Int32_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%4f2e7d3c3f701d094664ccfefb5e1d03e643ea75");
		NativeFieldInfoPtr_field_Private_Int32_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%8b09ff452ce6d8f1fab358f5a6f97a8d284a37cc");
		// The static queue field is resolved like the instance fields; its property then uses the
		// static accessors with this handle.
		NativeFieldInfoPtr_field_Public_Static_PersistentObjectWorkQueue1LightGroupAtTimeNPublicUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%3bf8bc5e840a5b26829a64d7f2469d5c712fdd5f");
		NativeFieldInfoPtr_field_Private_IOEntity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%3a91a8341a2b90b88a3e39f92a2aa76773f436a6");
		NativeFieldInfoPtr_field_Private_TimeSince_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, "%b8743ba86d365403eac43456e8e6a9329d1b038e");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// method in the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, 100674017);
		NativeMethodInfoPtr_OnEnable_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, 100674018);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, 100674019);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, 100674021);
		NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, 100674022);
		NativeMethodInfoPtr_Awake_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, 100674023);
		NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, 100674024);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightGroupAtTime>.NativeClassPtr, 100674025);
	}

	/// <summary>
	/// Binds to an existing native object without calling any constructor. The parameterless
	/// constructor uses it to bind the object it has just allocated.
	/// </summary>
	public LightGroupAtTime(IntPtr pointer)
		: base(pointer)
	{
	}
}
