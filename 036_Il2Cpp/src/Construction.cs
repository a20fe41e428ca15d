/*
 * Gives managed code access to a native building-piece placement class. Every property reads or
 * writes the native object's memory at a field offset, and every method passes its arguments to
 * the matching native method through the runtime's invoke call. Static constructors run first and
 * resolve the class, field and method handles that all other members use, so no accessor works
 * until its type's static constructor has stored them. Nested types wrap the native helper types
 * that the placement checks take as arguments or hand back, plus a singleton that holds two
 * delegate slots. Reference fields come back as pooled wrappers or null; value fields come back as
 * copies.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Construction : PrefabAttribute
{
	/// <summary>
	/// Handles for native fields and methods, filled once by the static constructor at the end of
	/// the class. Each accessor asks the runtime to turn its field handle into a byte offset on
	/// every call instead of caching that offset, so the offset always matches the loaded class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_info;
	private static readonly nint NativeFieldInfoPtr_canBypassBuildingPermission;
	private static readonly nint NativeFieldInfoPtr_showBuildingBlockedPreview;
	private static readonly nint NativeFieldInfoPtr_canPlaceOnRoads;
	private static readonly nint NativeFieldInfoPtr_canRotateBeforePlacement;
	private static readonly nint NativeFieldInfoPtr_canRotateAfterPlacement;
	private static readonly nint NativeFieldInfoPtr_checkVolumeOnRotate;
	private static readonly nint NativeFieldInfoPtr_checkVolumeOnUpgrade;
	private static readonly nint NativeFieldInfoPtr_canPlaceAtMaxDistance;
	private static readonly nint NativeFieldInfoPtr_placeOnWater;
	private static readonly nint NativeFieldInfoPtr_rotationAmount;
	private static readonly nint NativeFieldInfoPtr_applyStartingRotation;
	private static readonly nint NativeFieldInfoPtr_deployOffset;
	private static readonly nint NativeFieldInfoPtr_enforceLineOfSightCheckAgainstParentEntity;
	private static readonly nint NativeFieldInfoPtr_canSnap;
	private static readonly nint NativeFieldInfoPtr_holdToPlaceDuration;
	private static readonly nint NativeFieldInfoPtr_canFloodFillSockets;
	private static readonly nint NativeFieldInfoPtr_healthMultiplier;
	private static readonly nint NativeFieldInfoPtr_costMultiplier;
	private static readonly nint NativeFieldInfoPtr_maxplaceDistance;
	private static readonly nint NativeFieldInfoPtr_guideMesh;
	private static readonly nint NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Socket_Base_0;
	private static readonly nint NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_BuildingProximity_0;
	private static readonly nint NativeFieldInfoPtr_field_Public_ConstructionGrade_0;
	private static readonly nint NativeFieldInfoPtr_field_Public_SocketHandle_0;
	private static readonly nint NativeFieldInfoPtr_field_Public_Bounds_0;
	private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_0;
	private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_1;
	private static readonly nint NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedMeMaUnique_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_Material_0;
	private static readonly nint NativeFieldInfoPtr_field_Private_Material_1;
	private static readonly nint NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_ConstructionGrade_0;
	private static readonly nint NativeFieldInfoPtr_field_Public_Deployable_0;
	private static readonly nint NativeFieldInfoPtr_field_Public_ConstructionPlaceholder_0;
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_String_0;
	/// <summary>
	/// Method handles are found by metadata token, not by name. A token only identifies the right
	/// method within the assembly that defines it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_ConstructionGrade_Enum_UInt64_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_byref_ObjectNPublicQuBoVeUnique_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_String_Boolean_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Boolean_byref_ObjectNPublicQuBoVeUnique_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_Construction_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Boolean_Transform_Construction_byref_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_List_1_Socket_Base_PDM_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Static_Boolean_byref_ObjectNPublicQuBoVeUnique_Transform_Construction_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0;
	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Type_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_set_Void_Phrase_0;

	/// <summary>
	/// Wraps a boxed copy of a native value type holding a ray, an entity, a socket, three vectors,
	/// a player and four flags. Several Construction methods below take it as an argument. The
	/// wrapper points at a box, so writes through these properties change that box only, and the
	/// same box is what gets unboxed and handed to native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Construction/%5cf0a4e239f10b9c0ce682991002e261a3198807")]
	public sealed class ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles for the nested value type, set in its static constructor. Every accessor
		/// reaches its field through one of these handles and never through a fixed offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_0;
		private static readonly nint NativeFieldInfoPtr_field_Public_Ray_0;
		private static readonly nint NativeFieldInfoPtr_field_Public_BaseEntity_0;
		private static readonly nint NativeFieldInfoPtr_field_Public_Socket_Base_0;
		private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_1;
		private static readonly nint NativeFieldInfoPtr_field_Public_Vector3_0;
		private static readonly nint NativeFieldInfoPtr_field_Public_Vector3_1;
		private static readonly nint NativeFieldInfoPtr_field_Public_Vector3_2;
		private static readonly nint NativeFieldInfoPtr_field_Public_BasePlayer_0;
		private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_2;
		private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_3;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Vector3_0;
		private static readonly nint NativeMethodInfoPtr_Method_Public_Quaternion_Boolean_0;
		
		public unsafe bool field_Public_Boolean_0 { get {
				// Reads one byte at the box address plus the runtime field offset. For example, a
				// box at 0x2000 with offset 0x10 is read at 0x2010. A null wrapper is rejected by
				// the NotNull conversion before any address is formed.
				nint num = (nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
				return *(bool*)num;
			}
			// A plain bool holds no reference, so the setter writes the byte directly and needs
			// none of the write barrier that the reference fields below go through.
			set {
				*(bool*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
			} }
		
		/// <summary>
		/// The Ray is copied whole out of the box. Changing origin or direction on the returned
		/// value does nothing to the box until the changed Ray is assigned back through the setter.
		/// </summary>
		public unsafe UnityEngine.Ray field_Public_Ray_0 { get {
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Ray_0));
				return *(UnityEngine.Ray*)num;
			}
			set {
				*(UnityEngine.Ray*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Ray_0)) = value;
			} }
		
		/// <summary>
		/// A zero pointer in the slot becomes null. Any other value is mapped through the object
		/// pool to a BaseEntity wrapper around the same native object, not a copy of it.
		/// </summary>
		public unsafe BaseEntity field_Public_BaseEntity_0 { get {
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_BaseEntity_0));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<BaseEntity>(num2);
			}
			set {
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through the runtime's field write barrier instead of a
				// raw write, so the garbage collector sees the new reference. A null value
				// converts to zero and clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_BaseEntity_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			} }
		
		public unsafe Socket_Base field_Public_Socket_Base_0 { get {
				// Uses the same null mapping as the entity field: an empty socket slot reads as
				// null, never as a wrapper around address zero.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Socket_Base_0));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Socket_Base>(num2);
			}
			set {
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Socket_Base_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			} }
		
		public unsafe bool field_Public_Boolean_1 { get {
				// This is a separate native flag at its own offset; writing it leaves
				// field_Public_Boolean_0 unchanged.
				nint num = (nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1));
				return *(bool*)num;
			}
			set {
				*(bool*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1)) = value;
			} }
		
		public unsafe UnityEngine.Vector3 field_Public_Vector3_0 { get {
				// Each of the three Vector3 fields is a 12-byte copy in and out. For example, v =
				// x.field_Public_Vector3_0; v.y += 1; leaves the box unchanged until
				// x.field_Public_Vector3_0 = v runs.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0));
				return *(UnityEngine.Vector3*)num;
			}
			set {
				*(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
			} }
		
		public unsafe UnityEngine.Vector3 field_Public_Vector3_1 { get {
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1));
				return *(UnityEngine.Vector3*)num;
			}
			set {
				*(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_1)) = value;
			} }
		
		public unsafe UnityEngine.Vector3 field_Public_Vector3_2 { get {
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_2));
				return *(UnityEngine.Vector3*)num;
			}
			set {
				*(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_2)) = value;
			} }
		
		public unsafe BasePlayer field_Public_BasePlayer_0 { get {
				// Player reference, handled with the same rules as the entity and socket fields:
				// zero reads as null, and writes go through the write barrier.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_BasePlayer_0));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<BasePlayer>(num2);
			}
			set {
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_BasePlayer_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			} }
		
		public unsafe bool field_Public_Boolean_2 { get {
				nint num = (nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_2));
				return *(bool*)num;
			}
			set {
				*(bool*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_2)) = value;
			} }
		
		public unsafe bool field_Public_Boolean_3 { get {
				nint num = (nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_3));
				return *(bool*)num;
			}
			set {
				*(bool*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_3)) = value;
			} }
		
		/// <summary>
		/// Calls the native instance method with the unboxed data address as its receiver, because
		/// a value-type method works on the raw fields and not on the box. The boxed Vector3 that
		/// comes back is unboxed and copied out, and a native exception is rethrown in managed code
		/// before the result is read.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 174423, RefRangeEnd = 174426, XrefRangeStart = 174420, XrefRangeEnd = 174423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnityEngine.Vector3 Method_Public_Vector3_0()
		{
			// The result of this first conversion is discarded; it only makes a null receiver fail
			// before anything is sent to native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Vector3_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector3*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique()
		{
			// Finds this type nested inside Construction's native class, so Construction's class
			// pointer must already be stored. The native class initialiser then runs before any
			// field or method is looked up.
			Il2CppClassPointerStore<ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Construction>.NativeClassPtr, "%5cf0a4e239f10b9c0ce682991002e261a3198807");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique>.NativeClassPtr, "%a7bfa98dc58044004693ca8483bced3c69fdf9fd");
			NativeFieldInfoPtr_field_Public_Ray_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique>.NativeClassPtr, "%3b13c2de9ac81c3015d23f7e0188b62fb0d15e6f");
			NativeFieldInfoPtr_field_Public_BaseEntity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique>.NativeClassPtr, "%a5ea0b553f74d5602a04aeba9b5d3e6e9dca5d4c");
			NativeFieldInfoPtr_field_Public_Socket_Base_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique>.NativeClassPtr, "%8f1930dee8f4629cab31022b967f50916550ee3b");
			NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique>.NativeClassPtr, "%2ca7a8e28c3ae52f9e714ee840eee5bd34a97747");
			NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
			NativeFieldInfoPtr_field_Public_Vector3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique>.NativeClassPtr, "%18f63ffe79ae9f321a0c7894b9d1e46f4a15923d");
			NativeFieldInfoPtr_field_Public_Vector3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique>.NativeClassPtr, "%dfde4b21f0bd0bbd8954842652ad2b7f62e1f3b6");
			NativeFieldInfoPtr_field_Public_BasePlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique>.NativeClassPtr, "%cfb3aa9d214571114f12b93cc9536e823d31fbd9");
			NativeFieldInfoPtr_field_Public_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique>.NativeClassPtr, "%866724621309954fb09f7f1d4009b5647b67fa25");
			NativeFieldInfoPtr_field_Public_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique>.NativeClassPtr, "%303aefb447a54dd189082771e270119f45e07d9f");
			// Instance methods of the value type are resolved by token against the nested class
			// pointer stored just above.
			NativeMethodInfoPtr_Method_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique>.NativeClassPtr, 100673179);
			NativeMethodInfoPtr_Method_Public_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique>.NativeClassPtr, 100673180);
		}

		/// <summary>
		/// Wraps an existing native box without copying it, so several wrappers can share one box
		/// and see each other's writes.
		/// </summary>
		public ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Allocates a new box of this type. No native constructor is invoked, so a field holds
		/// only what the allocation gives it until it is set through the properties above.
		/// </summary>
		public ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique>.NativeClassPtr)) { }
	}

	/// <summary>
	/// Native reference type holding a rotation, a flag and a position. It is built from a value of
	/// the nested value type, and the private placement helpers whose handles Construction resolves
	/// take it by reference.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Construction/%d208ae2d18c1c2847f3463824e5950ab5213a03d")]
	public class ObjectNPublicQuBoVeUnique : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_field_Public_Quaternion_0;
		private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_0;
		private static readonly nint NativeFieldInfoPtr_field_Public_Vector3_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0;
		
		public unsafe UnityEngine.Quaternion field_Public_Quaternion_0 { get {
				// The Quaternion is copied by value in both directions, so changing part of it
				// takes a read, an edit and a write back.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0));
				return *(UnityEngine.Quaternion*)num;
			}
			set {
				*(UnityEngine.Quaternion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Quaternion_0)) = value;
			} }
		
		public unsafe bool field_Public_Boolean_0 { get {
				nint num = (nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
				return *(bool*)num;
			}
			set {
				*(bool*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
			} }
		
		public unsafe UnityEngine.Vector3 field_Public_Vector3_0 { get {
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0));
				return *(UnityEngine.Vector3*)num;
			}
			set {
				*(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Vector3_0)) = value;
			} }
		
		/// <summary>
		/// The chained constructor allocates the native object first. The native constructor then
		/// runs with the unboxed data of param_1, so it reads param_1's fields in place. param_1
		/// must not be null, because its box has to be unboxed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174432, XrefRangeEnd = 174433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPublicQuBoVeUnique(Construction.ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique param_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectNPublicQuBoVeUnique>.NativeClassPtr))
		{
			nint exc;
			// A one-slot argument array on the stack. The runtime invoke call takes an array with
			// one pointer per parameter, and a value-type parameter goes in as a pointer to its
			// raw data.
			nint* intPtr1 = stackalloc nint[1];
			intPtr1[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)param_1));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr1, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectNPublicQuBoVeUnique()
		{
			// Same order as the other nested types: resolve inside Construction, initialise the
			// class natively, then take the field and constructor handles.
			Il2CppClassPointerStore<ObjectNPublicQuBoVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Construction>.NativeClassPtr, "%d208ae2d18c1c2847f3463824e5950ab5213a03d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicQuBoVeUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicQuBoVeUnique>.NativeClassPtr, "%dfde4b21f0bd0bbd8954842652ad2b7f62e1f3b6");
			NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicQuBoVeUnique>.NativeClassPtr, "%303aefb447a54dd189082771e270119f45e07d9f");
			NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicQuBoVeUnique>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
			NativeMethodInfoPtr__ctor_Public_Void_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicQuBoVeUnique>.NativeClassPtr, 100673181);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public ObjectNPublicQuBoVeUnique(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// A boxed pair of a mesh and a 4x4 matrix. Construction keeps a list of these in
	/// field_Private_List_1_ValueTypeNPrivateSealedMeMaUnique_0.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Construction/%0eb1b4d832f5410b2ee2cdd3180b3cf65bbf8490")]
	public sealed class ValueTypeNPrivateSealedMeMaUnique : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_field_Public_Mesh_0;
		private static readonly nint NativeFieldInfoPtr_field_Public_Matrix4x4_0;
		
		public unsafe UnityEngine.Mesh field_Public_Mesh_0 { get {
				// Zero becomes null, so an entry with no mesh reads as null and not as an empty
				// wrapper.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Mesh_0));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(num2);
			}
			set {
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Mesh_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			} }
		
		public unsafe UnityEngine.Matrix4x4 field_Public_Matrix4x4_0 { get {
				// The Matrix4x4 is a single 64-byte copy of sixteen floats. Editing the returned
				// matrix leaves the boxed entry unchanged until it is assigned back.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Matrix4x4_0));
				return *(UnityEngine.Matrix4x4*)num;
			}
			set {
				*(UnityEngine.Matrix4x4*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Matrix4x4_0)) = value;
			} }
		
		static ValueTypeNPrivateSealedMeMaUnique()
		{
			// The nested class pointer must be stored and initialised before the two field handles
			// can be looked up on it.
			Il2CppClassPointerStore<ValueTypeNPrivateSealedMeMaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Construction>.NativeClassPtr, "%0eb1b4d832f5410b2ee2cdd3180b3cf65bbf8490");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPrivateSealedMeMaUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Mesh_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedMeMaUnique>.NativeClassPtr, "%84aa1d281e611c70e502cbb8fb68ca6a6d021080");
			NativeFieldInfoPtr_field_Public_Matrix4x4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPrivateSealedMeMaUnique>.NativeClassPtr, "%3e620df25ea70aff3e4c8304a9543bdf9a1260d7");
		}

		public ValueTypeNPrivateSealedMeMaUnique(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Allocates a new box with no native constructor run; the mesh slot starts at whatever the
		/// allocation gives.
		/// </summary>
		public ValueTypeNPrivateSealedMeMaUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeNPrivateSealedMeMaUnique>.NativeClassPtr)) { }
	}

	/// <summary>
	/// Native object that pairs a float, a list of item amounts and a building grade. It also has
	/// two computed properties whose values come from native getters on every read.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Construction/%3c5a81286adfe2a5b8cbfab1bdeffedb654ab4b3")]
	public class ObjectNPublicSiLi1ItBuPrPhUnique : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_field_Public_Single_0;
		private static readonly nint NativeFieldInfoPtr_field_Public_List_1_ItemAmount_0;
		private static readonly nint NativeFieldInfoPtr_field_Public_BuildingGrade_0;
		private static readonly nint NativeMethodInfoPtr_Method_Public_get_ProtectionProperties_PDM_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Method_Public_get_PhysicMaterial_0;
		
		public unsafe float field_Public_Single_0 { get {
				// A raw 4-byte float read and written at the runtime offset; the binding does no
				// range check.
				nint num = (nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0));
				return *(float*)num;
			}
			set {
				*(float*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
			} }
		
		public unsafe Il2CppSystem.Collections.Generic.List<ItemAmount> field_Public_List_1_ItemAmount_0 { get {
				// Returns a wrapper over the live native list, not a copy. Adding or removing
				// ItemAmount entries through it changes the list this object holds.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ItemAmount_0));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemAmount>>(num2);
			}
			set {
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_List_1_ItemAmount_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			} }
		
		public unsafe BuildingGrade field_Public_BuildingGrade_0 { get {
				// A zero slot reads as null. Setting the grade goes through the write barrier, and
				// null clears the slot.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_BuildingGrade_0));
				nint num2 = *(nint*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<BuildingGrade>(num2);
			}
			set {
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_BuildingGrade_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			} }
		
		/// <summary>
		/// Computed natively on every read, with no managed cache. A zero result maps to null.
		/// </summary>
		public unsafe ProtectionProperties prop_ProtectionProperties_0 {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ProtectionProperties_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<ProtectionProperties>(intPtr);
			}
		}
		
		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor. A null
		/// argument array is passed because the constructor takes no parameters.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1562)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPublicSiLi1ItBuPrPhUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Construction.ObjectNPublicSiLi1ItBuPrPhUnique>.NativeClassPtr))
		{
			nint exc;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectNPublicSiLi1ItBuPrPhUnique()
		{
			Il2CppClassPointerStore<ObjectNPublicSiLi1ItBuPrPhUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Construction>.NativeClassPtr, "%3c5a81286adfe2a5b8cbfab1bdeffedb654ab4b3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNPublicSiLi1ItBuPrPhUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicSiLi1ItBuPrPhUnique>.NativeClassPtr, "%3173f4668d605117eeff084c9fab3b8ca98f5c3b");
			NativeFieldInfoPtr_field_Public_List_1_ItemAmount_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicSiLi1ItBuPrPhUnique>.NativeClassPtr, "%529f6c0cbf0f2fd0628f9f357f4ac21c0c37d419");
			NativeFieldInfoPtr_field_Public_BuildingGrade_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNPublicSiLi1ItBuPrPhUnique>.NativeClassPtr, "%62e5c9019b72396b1e082ca2d558112c93a0c5e1");
			NativeMethodInfoPtr_Method_Public_get_ProtectionProperties_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicSiLi1ItBuPrPhUnique>.NativeClassPtr, 100673176);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicSiLi1ItBuPrPhUnique>.NativeClassPtr, 100673177);
			NativeMethodInfoPtr_Method_Public_get_PhysicMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNPublicSiLi1ItBuPrPhUnique>.NativeClassPtr, 100673178);
		}

		public ObjectNPublicSiLi1ItBuPrPhUnique(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Like prop_ProtectionProperties_0, this is a native getter called on every read; a zero
		/// result maps to null.
		/// </summary>
		public unsafe UnityEngine.PhysicMaterial prop_PhysicMaterial_0 {
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_PhysicMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.PhysicMaterial>(intPtr);
			}
		}
	}

	/// <summary>
	/// Holds a singleton instance in __9 and two static delegate slots, one from ConstructionGrade
	/// to bool and one from ConstructionGrade to BuildingGrade.Enum. The two instance methods pass
	/// a ConstructionGrade to native methods with those same signatures.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Construction/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__37_0;
		private static readonly nint NativeFieldInfoPtr___9__37_1;
		private static readonly nint NativeMethodInfoPtr__CreateGuideSkin_b__37_0_Internal_Boolean_ConstructionGrade_0;
		private static readonly nint NativeMethodInfoPtr__CreateGuideSkin_b__37_1_Internal_Enum_ConstructionGrade_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public static unsafe Construction.__c __9 { get {
				// A static field has no owning object. Its stored pointer is copied into a local
				// through the runtime, and zero reads as null.
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
				return (num == 0) ? null : Il2CppObjectPool.Get<Construction.__c>(num);
			}
			set {
				// Replaces the native static slot. A null value stores zero, so later reads
				// through the getter return null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			} }
		
		public static unsafe Il2CppSystem.Func<ConstructionGrade, bool> __9__37_0 { get {
				// A delegate slot shared by the whole process; replacing it changes what every
				// native reader of the slot finds.
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_0, (void*)(&num));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ConstructionGrade, bool>>(num);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			} }
		
		public static unsafe Il2CppSystem.Func<ConstructionGrade, BuildingGrade.Enum> __9__37_1 { get {
				nint num;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_1, (void*)(&num));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ConstructionGrade, BuildingGrade.Enum>>(num);
			}
			set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			} }
		
		/// <summary>
		/// param_1 goes in as its object pointer and may be zero for null. The runtime returns a
		/// boxed bool, which is unboxed and read; a native exception is rethrown first.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174433, XrefRangeEnd = 174437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CreateGuideSkin_b__37_0(ConstructionGrade param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr1 = stackalloc nint[1];
			intPtr1[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGuideSkin_b__37_0_Internal_Boolean_ConstructionGrade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		public unsafe BuildingGrade.Enum _CreateGuideSkin_b__37_1(ConstructionGrade param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* intPtr1 = stackalloc nint[1];
			intPtr1[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateGuideSkin_b__37_1_Internal_Enum_ConstructionGrade_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(BuildingGrade.Enum*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Allocates a new native instance and runs its native parameterless constructor. This is
		/// separate from whatever instance __9 holds.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1562)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Construction.__c>.NativeClassPtr))
		{
			nint exc;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// The class and its fields are looked up by their plain names; the methods are looked
			// up by token.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Construction>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_0");
			NativeFieldInfoPtr___9__37_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_1");
			NativeMethodInfoPtr__CreateGuideSkin_b__37_0_Internal_Boolean_ConstructionGrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673182);
			NativeMethodInfoPtr__CreateGuideSkin_b__37_1_Internal_Enum_ConstructionGrade_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673184);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673185);
		}

		public __c(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// A static native getter, called with a zero instance pointer and no arguments. Every read
	/// calls into native code again, so the value is never cached on the managed side.
	/// </summary>
	public static unsafe bool prop_Boolean_0
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(15)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 174476, RefRangeEnd = 174491, XrefRangeStart = 174459, XrefRangeEnd = 174476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exc;
			void* ptr = null;
			// IntPtr.Zero stands in for the receiver because the method is static; a null argument
			// array matches its empty parameter list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a wrapper over the live native array. Replacing elements through it changes this
	/// Construction's array, and assigning a new array swaps the stored reference under a write
	/// barrier.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Socket_Base> field_Public_Il2CppReferenceArray_1_Socket_Base_0
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Socket_Base_0));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Socket_Base>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Socket_Base_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Works like the socket array: the wrapper is the live native array, a zero slot reads as
	/// null, and assigning null clears the reference.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BuildingProximity> field_Public_Il2CppReferenceArray_1_BuildingProximity_0
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_BuildingProximity_0));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BuildingProximity>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_BuildingProximity_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single ConstructionGrade reference, separate from the grade array in
	/// field_Public_Il2CppReferenceArray_1_ConstructionGrade_0. Assigning one does not change the
	/// other.
	/// </summary>
	public unsafe ConstructionGrade field_Public_ConstructionGrade_0
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ConstructionGrade_0));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<ConstructionGrade>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ConstructionGrade_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SocketHandle reference; zero reads as null, and writes go through the write barrier.
	/// </summary>
	public unsafe SocketHandle field_Public_SocketHandle_0
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SocketHandle_0));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<SocketHandle>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_SocketHandle_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Bounds (centre and extents) are copied whole. For example, b = c.field_Public_Bounds_0;
	/// b.Expand(1); changes nothing natively until c.field_Public_Bounds_0 = b runs.
	/// </summary>
	public unsafe UnityEngine.Bounds field_Public_Bounds_0
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Bounds_0));
			return *(UnityEngine.Bounds*)num;
		}
		set
		{
			*(UnityEngine.Bounds*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Bounds_0)) = value;
		}
	}

	/// <summary>
	/// A raw flag byte on this Construction instance, read and written with no write barrier
	/// because it holds no reference.
	/// </summary>
	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			nint num = (nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
			return *(bool*)num;
		}
		set
		{
			*(bool*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// A second flag at its own offset, independent of field_Public_Boolean_0.
	/// </summary>
	public unsafe bool field_Public_Boolean_1
	{
		get
		{
			nint num = (nint)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1));
			return *(bool*)num;
		}
		set
		{
			*(bool*)(((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// The list holds value-type entries of mesh and matrix. The getter gives the live native list,
	/// and a zero slot reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Construction.ValueTypeNPrivateSealedMeMaUnique> field_Private_List_1_ValueTypeNPrivateSealedMeMaUnique_0
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedMeMaUnique_0));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Construction.ValueTypeNPrivateSealedMeMaUnique>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedMeMaUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of two separate material slots. Each reads as null when empty and is written under
	/// a write barrier.
	/// </summary>
	public unsafe UnityEngine.Material field_Private_Material_0
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_0));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Material>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An independent second material slot; writing it leaves field_Private_Material_0 unchanged.
	/// </summary>
	public unsafe UnityEngine.Material field_Private_Material_1
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_1));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Material>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Material_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the live native array of grades, so changing an element changes what this Construction
	/// holds.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ConstructionGrade> field_Public_Il2CppReferenceArray_1_ConstructionGrade_0
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_ConstructionGrade_0));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ConstructionGrade>>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_ConstructionGrade_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Deployable reference. Zero reads as null, and assigning null clears the slot.
	/// </summary>
	public unsafe Deployable field_Public_Deployable_0
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Deployable_0));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Deployable>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Deployable_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ConstructionPlaceholder reference, with the same null and write-barrier rules as the other
	/// reference fields.
	/// </summary>
	public unsafe ConstructionPlaceholder field_Public_ConstructionPlaceholder_0
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ConstructionPlaceholder_0));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<ConstructionPlaceholder>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ConstructionPlaceholder_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boxes the struct found at the field address into a new native object, so the returned Option
	/// is a copy. There is no setter, and edits to the returned Option never reach this
	/// Construction.
	/// </summary>
	public unsafe BaseEntity.Menu.Option info
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_info));
			return new BaseEntity.Menu.Option(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BaseEntity.Menu.Option>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// A raw flag on this instance only; other Construction objects keep their own value. A write
	/// is seen by any native code that reads the field afterwards.
	/// </summary>
	public unsafe bool canBypassBuildingPermission
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBypassBuildingPermission));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canBypassBuildingPermission)) = value;
		}
	}

	/// <summary>
	/// A one-byte flag read and written in place at the runtime offset.
	/// </summary>
	public unsafe bool showBuildingBlockedPreview
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showBuildingBlockedPreview));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showBuildingBlockedPreview)) = value;
		}
	}

	/// <summary>
	/// A flag on this instance, read and written in place with no write barrier.
	/// </summary>
	public unsafe bool canPlaceOnRoads
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canPlaceOnRoads));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canPlaceOnRoads)) = value;
		}
	}

	/// <summary>
	/// Independent of canRotateAfterPlacement: each flag has its own offset, and setting one never
	/// changes the other.
	/// </summary>
	public unsafe bool canRotateBeforePlacement
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canRotateBeforePlacement));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canRotateBeforePlacement)) = value;
		}
	}

	/// <summary>
	/// A one-byte flag written in place. It takes effect for any later native read of this
	/// instance.
	/// </summary>
	public unsafe bool canRotateAfterPlacement
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canRotateAfterPlacement));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canRotateAfterPlacement)) = value;
		}
	}

	/// <summary>
	/// A flag read and written in place; the binding adds no check of its own when it changes.
	/// </summary>
	public unsafe bool checkVolumeOnRotate
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkVolumeOnRotate));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkVolumeOnRotate)) = value;
		}
	}

	/// <summary>
	/// A separate flag from checkVolumeOnRotate, stored at its own offset.
	/// </summary>
	public unsafe bool checkVolumeOnUpgrade
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkVolumeOnUpgrade));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkVolumeOnUpgrade)) = value;
		}
	}

	/// <summary>
	/// A raw flag; it works alongside maxplaceDistance only through native code, and the binding
	/// never links the two.
	/// </summary>
	public unsafe bool canPlaceAtMaxDistance
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canPlaceAtMaxDistance));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canPlaceAtMaxDistance)) = value;
		}
	}

	/// <summary>
	/// A one-byte flag on this instance, read and written in place.
	/// </summary>
	public unsafe bool placeOnWater
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeOnWater));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeOnWater)) = value;
		}
	}

	/// <summary>
	/// A Vector3 copied by value. Changing one axis takes three steps: r = c.rotationAmount; r.y =
	/// 90; c.rotationAmount = r. Writing r.y alone leaves the native field unchanged.
	/// </summary>
	public unsafe UnityEngine.Vector3 rotationAmount
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationAmount));
			return *(UnityEngine.Vector3*)num;
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationAmount)) = value;
		}
	}

	/// <summary>
	/// Also a Vector3 copy; the same read, modify and assign-back rule as rotationAmount applies.
	/// </summary>
	public unsafe UnityEngine.Vector3 applyStartingRotation
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyStartingRotation));
			return *(UnityEngine.Vector3*)num;
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyStartingRotation)) = value;
		}
	}

	/// <summary>
	/// A Transform reference. Zero reads as null, and assigning null stores zero under the write
	/// barrier.
	/// </summary>
	public unsafe UnityEngine.Transform deployOffset
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deployOffset));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deployOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A flag on this instance, written in place with no barrier.
	/// </summary>
	public unsafe bool enforceLineOfSightCheckAgainstParentEntity
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enforceLineOfSightCheckAgainstParentEntity));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enforceLineOfSightCheckAgainstParentEntity)) = value;
		}
	}

	/// <summary>
	/// A raw snapping flag, independent of canFloodFillSockets and the socket array.
	/// </summary>
	public unsafe bool canSnap
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSnap));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSnap)) = value;
		}
	}

	/// <summary>
	/// Stored as a raw float. The binding does no range check, so zero or negative values are
	/// written unchanged.
	/// </summary>
	public unsafe float holdToPlaceDuration
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdToPlaceDuration));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holdToPlaceDuration)) = value;
		}
	}

	/// <summary>
	/// A one-byte flag read and written in place.
	/// </summary>
	public unsafe bool canFloodFillSockets
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canFloodFillSockets));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canFloodFillSockets)) = value;
		}
	}

	/// <summary>
	/// A raw float with no clamping. For example, setting 2.5f writes the four bytes of 2.5f, and
	/// the getter then returns 2.5f.
	/// </summary>
	public unsafe float healthMultiplier
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMultiplier));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMultiplier)) = value;
		}
	}

	/// <summary>
	/// A raw float like healthMultiplier; zero or negative values are stored as given.
	/// </summary>
	public unsafe float costMultiplier
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costMultiplier));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costMultiplier)) = value;
		}
	}

	/// <summary>
	/// A raw float read and written at the runtime offset; the binding never checks it against any
	/// other field.
	/// </summary>
	public unsafe float maxplaceDistance
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxplaceDistance));
			return *(float*)num;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxplaceDistance)) = value;
		}
	}

	/// <summary>
	/// A Mesh reference. Zero reads as null, and writes go through the write barrier.
	/// </summary>
	public unsafe UnityEngine.Mesh guideMesh
	{
		get
		{
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideMesh));
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(num2);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guideMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static string, so it has no instance. Each read copies the native string pointer out of
	/// the static slot and converts it to a new managed string.
	/// </summary>
	public static unsafe string field_Public_Static_String_0
	{
		get
		{
			nint num;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// Builds a new native string from the managed value and stores its pointer in the
			// static slot, replacing the old one for every reader.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Runs a native check on this Construction using param_1's raw data and returns the unboxed
	/// bool. param_1 must be non-null, because its box is unboxed to get the data pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 174439, RefRangeEnd = 174440, XrefRangeStart = 174437, XrefRangeEnd = 174439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0(Construction.ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr1 = stackalloc nint[1];
		intPtr1[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes three arguments. param_1 and param_2 may be null and are then passed as zero. param_3
	/// must be a non-null wrapper, and a pointer to its unboxed data is passed. The ref variable itself is
	/// never reassigned here, so the caller still holds the same wrapper after the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 174597, RefRangeEnd = 174599, XrefRangeStart = 174568, XrefRangeEnd = 174597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Method_Public_Boolean_Transform_Construction_byref_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0(UnityEngine.Transform param_1, Construction param_2, ref Construction.ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique param_3)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr1 = stackalloc nint[3];
		intPtr1[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		intPtr1[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		intPtr1[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_3));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_Transform_Construction_byref_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// param_1 must be non-null, because it is unboxed to pass its raw data. param_2 may be null
	/// and is then passed as zero. The method returns nothing, so the caller sees its effects only
	/// through param_2 or native state.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174599, XrefRangeEnd = 174604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_List_1_Socket_Base_PDM_0(Construction.ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique param_1, Il2CppSystem.Collections.Generic.List<Socket_Base> param_2)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		nint* intPtr1 = stackalloc nint[2];
		intPtr1[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		intPtr1[1] = objectPointer;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_List_1_Socket_Base_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native Construction and runs its native parameterless constructor; a native
	/// exception is rethrown in managed code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 174617, RefRangeEnd = 174618, XrefRangeStart = 174604, XrefRangeEnd = 174617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Construction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Construction>.NativeClassPtr))
	{
		nint exc;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the override on the runtime class of this native object before invoking. A native
	/// subclass's version therefore runs even when called through a Construction wrapper. param_1
	/// must be non-null, because it is unboxed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public virtual unsafe bool Method_Public_Virtual_New_Boolean_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0(Construction.ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* intPtr1 = stackalloc nint[1];
		intPtr1[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		// The virtual lookup happens on every call, so it follows the actual native class of the
		// object and not the wrapper type.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Uses the same runtime virtual dispatch as the method above. A zero Type result maps to null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174667, XrefRangeEnd = 174673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Type Method_Protected_Abstract_Virtual_New_Type_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* ptr = null;
		nint objectPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = objectPointer;
		return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
	}

	/// <summary>
	/// Returns the GameObject that the native method produces. A zero result maps to null, and any
	/// other pointer is wrapped through the object pool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 174847, RefRangeEnd = 174849, XrefRangeStart = 174673, XrefRangeEnd = 174847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnityEngine.GameObject Method_Public_GameObject_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
	}

	/// <summary>
	/// A write-only static property with no getter. The setter calls the native static setter with
	/// a zero instance pointer. value may be null, and is then passed as zero.
	/// </summary>
	public static unsafe Translate.Phrase prop_Phrase_0
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 174854, RefRangeEnd = 174857, XrefRangeStart = 174849, XrefRangeEnd = 174854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint exc;
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint* intPtr1 = stackalloc nint[1];
			intPtr1[0] = objectPointer;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_set_Void_Phrase_0, IntPtr.Zero, (void**)intPtr1, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Finds Construction in the game assembly under an empty namespace and initialises it
	/// natively, then resolves every field by name and every method by token. All accessors and
	/// nested types read these handles, so storing the class pointer must come before everything
	/// else here.
	/// </summary>
	static Construction()
	{
		Il2CppClassPointerStore<Construction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Construction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Construction>.NativeClassPtr);
		NativeFieldInfoPtr_info = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "info");
		NativeFieldInfoPtr_canBypassBuildingPermission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "canBypassBuildingPermission");
		NativeFieldInfoPtr_showBuildingBlockedPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "showBuildingBlockedPreview");
		NativeFieldInfoPtr_canPlaceOnRoads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "canPlaceOnRoads");
		NativeFieldInfoPtr_canRotateBeforePlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "canRotateBeforePlacement");
		NativeFieldInfoPtr_canRotateAfterPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "canRotateAfterPlacement");
		NativeFieldInfoPtr_checkVolumeOnRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "checkVolumeOnRotate");
		NativeFieldInfoPtr_checkVolumeOnUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "checkVolumeOnUpgrade");
		NativeFieldInfoPtr_canPlaceAtMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "canPlaceAtMaxDistance");
		NativeFieldInfoPtr_placeOnWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "placeOnWater");
		NativeFieldInfoPtr_rotationAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "rotationAmount");
		NativeFieldInfoPtr_applyStartingRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "applyStartingRotation");
		NativeFieldInfoPtr_deployOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "deployOffset");
		NativeFieldInfoPtr_enforceLineOfSightCheckAgainstParentEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "enforceLineOfSightCheckAgainstParentEntity");
		NativeFieldInfoPtr_canSnap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "canSnap");
		NativeFieldInfoPtr_holdToPlaceDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "holdToPlaceDuration");
		NativeFieldInfoPtr_canFloodFillSockets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "canFloodFillSockets");
		NativeFieldInfoPtr_healthMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "healthMultiplier");
		NativeFieldInfoPtr_costMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "costMultiplier");
		NativeFieldInfoPtr_maxplaceDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "maxplaceDistance");
		NativeFieldInfoPtr_guideMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "guideMesh");
		// The remaining fields are looked up by their stored native names, taken exactly as they
		// stand.
		NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_Socket_Base_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "%81593a7ccf1e90405b7c4c38054e6f27f3039d72");
		NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_BuildingProximity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "%d66078de12aab6e24264835415bdf79f127489be");
		NativeFieldInfoPtr_field_Public_ConstructionGrade_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "%793849badd909b7d886c9ce73a973b7a12a31c14");
		NativeFieldInfoPtr_field_Public_SocketHandle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "%51e9a648e95659fee6d419d0e01fb83f0345ab63");
		NativeFieldInfoPtr_field_Public_Bounds_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "%bb83a1b569af3cbd1ea09652903dd4c7ebbf684a");
		NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "%288142663a40e64a625010370a070884c68c4ffe");
		NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "%fef72be4b0d79b13a695c8d89d7e00dfd364689a");
		NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedMeMaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "%f834c2e9bfe446f733e4cdbc81564ed8e8d4725c");
		NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "%18d270c8022260b7ebea29fa7cd4e15b91d36a69");
		NativeFieldInfoPtr_field_Private_Material_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "%c2e7c36c1fedd7e5a9b8e867400feacde1db0235");
		NativeFieldInfoPtr_field_Public_Il2CppReferenceArray_1_ConstructionGrade_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "%d134a0ce40e598bba4fbf1c53604533820a172ad");
		NativeFieldInfoPtr_field_Public_Deployable_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "%6e5dcf6a95c2628708325ea76020a1c8c65c7eda");
		NativeFieldInfoPtr_field_Public_ConstructionPlaceholder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "%167bbc2403d9abd409c71491f68a3676a772a240");
		NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction>.NativeClassPtr, "%53173c4dc729f64c29482f1fd0a0e6f54cb1e9fe");
		// Method handles are taken by token from the same class pointer; a handle is only valid
		// for the assembly the class was loaded from.
		NativeMethodInfoPtr_Method_Public_Boolean_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction>.NativeClassPtr, 100673162);
		NativeMethodInfoPtr_Method_Public_ConstructionGrade_Enum_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction>.NativeClassPtr, 100673163);
		NativeMethodInfoPtr_Method_Private_Boolean_byref_ObjectNPublicQuBoVeUnique_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction>.NativeClassPtr, 100673164);
		NativeMethodInfoPtr_Method_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction>.NativeClassPtr, 100673165);
		NativeMethodInfoPtr_Method_Protected_Virtual_Void_GameObject_String_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction>.NativeClassPtr, 100673166);
		NativeMethodInfoPtr_Method_Private_Boolean_byref_ObjectNPublicQuBoVeUnique_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_Construction_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction>.NativeClassPtr, 100673167);
		NativeMethodInfoPtr_Method_Public_Boolean_Transform_Construction_byref_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction>.NativeClassPtr, 100673168);
		NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_List_1_Socket_Base_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction>.NativeClassPtr, 100673169);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction>.NativeClassPtr, 100673170);
		NativeMethodInfoPtr_Method_Private_Static_Boolean_byref_ObjectNPublicQuBoVeUnique_Transform_Construction_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction>.NativeClassPtr, 100673171);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_ValueTypeNPublicSealedBoRaBaSoVeBoVeBaVeBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction>.NativeClassPtr, 100673172);
		NativeMethodInfoPtr_Method_Protected_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction>.NativeClassPtr, 100673173);
		NativeMethodInfoPtr_Method_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction>.NativeClassPtr, 100673174);
		NativeMethodInfoPtr_Method_Public_Static_set_Void_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Construction>.NativeClassPtr, 100673175);
	}

	/// <summary>
	/// Wraps an existing native Construction without running any constructor; all reads and writes
	/// go straight to that object.
	/// </summary>
	public Construction(IntPtr pointer) : base(pointer) { }
}
