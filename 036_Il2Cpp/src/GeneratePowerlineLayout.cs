/*
 * Exposes a native world-generation step and its nested helper types to managed code by forwarding
 * every construction, field access and method call into the game runtime. Each type's static
 * constructor looks up its native class once, runs the native class initializer, and caches field
 * and method handles. Instance constructors then allocate a native object and run its native
 * constructor, and properties read or write native fields at offsets taken from those handles.
 * ObjectNPrivateObMoUnique pairs a node with a MonumentInfo, and ObjectNPrivateObObUnique pairs
 * two nodes. The remaining nested types pass one ObjectNPrivateObMoUnique to native predicates
 * that return bool, or to selectors that return a value type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from ProceduralComponent, so the native handle passed to the base constructor is the
/// object that every inherited member works on. The type adds no layout logic of its own; every
/// member here only forwards to the runtime.
/// </summary>
public class GeneratePowerlineLayout : ProceduralComponent
{
	/// <summary>
	/// Creates a new native instance in two steps. The base call allocates storage for this native
	/// class, and only the invoke below runs the native constructor, so skipping it would leave an
	/// allocated but unconstructed object.
	/// </summary>
	[CallerCount(37)]
	[CachedScanResults(RefRangeStart = 267707, RefRangeEnd = 267744, XrefRangeStart = 267707, XrefRangeEnd = 267744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GeneratePowerlineLayout() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratePowerlineLayout>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no parameters, so a null argument block is passed to the
		// invoke.
		IntPtr* intPtr = null;
		// Runs the native constructor on the object just allocated. A native exception does not
		// unwind here; the runtime reports it through exc instead.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratePowerlineLayout.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a reported native exception into a managed one, so a failed native constructor
		// surfaces to the caller rather than leaving a half-built object in use.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first use of this type, and fills every cached handle. All members
	/// below read these handles, so none of them can work until this has completed.
	/// </summary>
	static GeneratePowerlineLayout()
	{
		// Looks the class up by assembly name, an empty namespace and the type name. The nested
		// types below resolve their own classes relative to this pointer, so it must be set before
		// any of them is first used.
		Il2CppClassPointerStore<GeneratePowerlineLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GeneratePowerlineLayout");
		// Initializes the native class, including its static storage, before the static field
		// handle is resolved and read from.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratePowerlineLayout>.NativeClassPtr);
		// The static field is found by its native name exactly as written here; it is not looked
		// up by token.
		GeneratePowerlineLayout.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePowerlineLayout>.NativeClassPtr, "%6e6ff142af8a68af3c5ff5edc68e3a53b8cb4a1b");
		// Methods are looked up by metadata token rather than by name, so each token has to match
		// the method in the loaded assembly.
		GeneratePowerlineLayout.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePowerlineLayout>.NativeClassPtr, 100680871);
		// Handle for the virtual Process method, which takes a UInt32. It is resolved in the same
		// pass as the constructor handle.
		GeneratePowerlineLayout.NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePowerlineLayout>.NativeClassPtr, 100680872);
	}

	/// <summary>
	/// Wraps an object that already lives in the runtime, such as one handed back from a native
	/// field. No allocation happens and no native constructor runs, so the native state is left
	/// exactly as it was found.
	/// </summary>
	public GeneratePowerlineLayout(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-only view of a private static Int32 of the native class. Every read fetches the current
	/// native value, so changes made by native code show up on the next read.
	/// </summary>
	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			int result;
			// Copies the static value straight into the local's memory. The handle must refer to
			// an Int32 field, because the runtime writes as many bytes as the field occupies into
			// the address given.
			IL2CPP.il2cpp_field_static_get_value(GeneratePowerlineLayout.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Handle for the native static Int32 field. It is set once in the static constructor and read
	/// on every access to the property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	/// <summary>
	/// Handle for the parameterless native constructor, used by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

	/// <summary>
	/// Native record with two reference fields: a node of type
	/// ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique
	/// and a MonumentInfo. Every predicate and selector in the nested types below takes an instance
	/// of this record as its argument.
	/// </summary>
	[ObfuscatedName("GeneratePowerlineLayout/%30f5d814b78e50cded06cf4aacd1cbb0bad4d8ac")]
	public class ObjectNPrivateObMoUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Uses the same two-step creation as the outer type: native allocation for this nested
		/// class, then the parameterless native constructor invoked with a null argument block.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPrivateObMoUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratePowerlineLayout.ObjectNPrivateObMoUnique>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratePowerlineLayout.ObjectNPrivateObMoUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Rethrows any exception the native constructor reported, so a failed construction
			// surfaces to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class as a nested type of the outer class. The lookup therefore depends on
		/// the outer class pointer having been set by the outer static constructor.
		/// </summary>
		static ObjectNPrivateObMoUnique()
		{
			Il2CppClassPointerStore<GeneratePowerlineLayout.ObjectNPrivateObMoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeneratePowerlineLayout>.NativeClassPtr, "%30f5d814b78e50cded06cf4aacd1cbb0bad4d8ac");
			// Runs the native class initializer before any field or method handle of this class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratePowerlineLayout.ObjectNPrivateObMoUnique>.NativeClassPtr);
			// Both fields are found by their native names. The handles are used only to ask the
			// runtime for each field's offset inside an instance.
			GeneratePowerlineLayout.ObjectNPrivateObMoUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePowerlineLayout.ObjectNPrivateObMoUnique>.NativeClassPtr, "%b72a3ed8e6952eddc90315e9cf24574c0c04c4ad");
			GeneratePowerlineLayout.ObjectNPrivateObMoUnique.NativeFieldInfoPtr_field_Public_MonumentInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePowerlineLayout.ObjectNPrivateObMoUnique>.NativeClassPtr, "%40e6c9602b2b08e9f1519e873d161c3aba07cb0a");
			// Constructor handle, resolved by metadata token like the outer type's methods.
			GeneratePowerlineLayout.ObjectNPrivateObMoUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePowerlineLayout.ObjectNPrivateObMoUnique>.NativeClassPtr, 100680873);
		}

		/// <summary>
		/// Wraps an existing native record without running its native constructor.
		/// </summary>
		public ObjectNPrivateObMoUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Node stored in this record. A read returns null when the native slot holds zero, and
		/// otherwise a wrapper from Il2CppObjectPool for the stored native object.
		/// </summary>
		public unsafe ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0
		{
			get
			{
				// The field's address is the object's start plus the offset reported by the
				// runtime. For example, an object at 0x1000 with a field offset of 0x10 has its
				// slot read at 0x1010.
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratePowerlineLayout.ObjectNPrivateObMoUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0));
				// Reads the stored reference itself; a zero value means the native field currently
				// holds null.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique>(intPtr2);
			}
			set
			{
				// The receiver must be a live wrapper, since its native pointer is the base for
				// the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's GC write barrier instead of a raw pointer write, so
				// the collector is told about the new reference. A plain store could let the
				// collector miss the reference and free the target while it is still held here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneratePowerlineLayout.ObjectNPrivateObMoUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// MonumentInfo stored in this record. It uses the same offset-based read and barrier-based
		/// write as the node property above, only against its own field handle.
		/// </summary>
		public unsafe MonumentInfo field_Public_MonumentInfo_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratePowerlineLayout.ObjectNPrivateObMoUnique.NativeFieldInfoPtr_field_Public_MonumentInfo_0));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MonumentInfo>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneratePowerlineLayout.ObjectNPrivateObMoUnique.NativeFieldInfoPtr_field_Public_MonumentInfo_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the node field; it is used only to fetch that field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0;

		/// <summary>
		/// Handle for the MonumentInfo field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_MonumentInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Native record that holds two nodes of the same node type in two separate fields. The field
	/// named segment in __c__DisplayClass3_0 holds one of these records.
	/// </summary>
	[ObfuscatedName("GeneratePowerlineLayout/%76fc9b205d481759df58751f5bcc15d5fdb436c3")]
	public class ObjectNPrivateObObUnique : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native record, then runs its parameterless native constructor.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectNPrivateObObUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratePowerlineLayout.ObjectNPrivateObObUnique>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratePowerlineLayout.ObjectNPrivateObObUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class as a nested type of the outer class, then initializes it before its
		/// handles are cached.
		/// </summary>
		static ObjectNPrivateObObUnique()
		{
			Il2CppClassPointerStore<GeneratePowerlineLayout.ObjectNPrivateObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeneratePowerlineLayout>.NativeClassPtr, "%76fc9b205d481759df58751f5bcc15d5fdb436c3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratePowerlineLayout.ObjectNPrivateObObUnique>.NativeClassPtr);
			// The two node fields share a type but have their own handles and offsets. Swapping
			// the _0 and _1 handles would silently read and write the other field.
			GeneratePowerlineLayout.ObjectNPrivateObObUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePowerlineLayout.ObjectNPrivateObObUnique>.NativeClassPtr, "%40a7078147a6f7cc57f8f53acd8d6119191f6ffe");
			GeneratePowerlineLayout.ObjectNPrivateObObUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePowerlineLayout.ObjectNPrivateObObUnique>.NativeClassPtr, "%77e1d1212ad8dbaf51b870a7a83a814c228e70ae");
			GeneratePowerlineLayout.ObjectNPrivateObObUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePowerlineLayout.ObjectNPrivateObObUnique>.NativeClassPtr, 100680874);
		}

		/// <summary>
		/// Wraps an existing native record without running its native constructor.
		/// </summary>
		public ObjectNPrivateObObUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// First node of the pair. A read returns null when the native slot is zero.
		/// </summary>
		public unsafe ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratePowerlineLayout.ObjectNPrivateObObUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier, like every reference store in this
				// file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneratePowerlineLayout.ObjectNPrivateObObUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second node of the pair. It is accessed exactly like the first one, but at the offset of
		/// the second field.
		/// </summary>
		public unsafe ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_1
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratePowerlineLayout.ObjectNPrivateObObUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_1));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneratePowerlineLayout.ObjectNPrivateObObUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the first node field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0;

		/// <summary>
		/// Handle for the second node field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Holds one shared instance of itself and two cached Func delegates in native static fields.
	/// Its two instance methods each pass an ObjectNPrivateObMoUnique to native code and return a
	/// value of
	/// ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GeneratePowerlineLayout/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes one record to its native selector and returns the value-type result.
		/// </summary>
		[CallerCount(0)]
		public unsafe ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique _Process_b__3_0(GeneratePowerlineLayout.ObjectNPrivateObMoUnique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Builds an argument block of exactly one slot, which holds the native pointer of
			// param_1. The native method reads its single parameter from this slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			// Invokes the selector on this instance; the returned pointer is the boxed result.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratePowerlineLayout.__c.NativeMethodInfoPtr__Process_b__3_0_Internal_ValueTypeNPublicSealedIEquatable1ObfInInUnique_ObjectNPrivateObMoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A native exception is rethrown here, before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value types come back boxed, so the result is unboxed and then copied out by value.
			// The caller receives its own copy, and later changes to it do not reach native
			// memory.
			return *(ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same forwarding as _Process_b__3_0, but bound to a different native method handle, so
		/// the two selectors can return different values for the same record.
		/// </summary>
		[CallerCount(0)]
		public unsafe ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique _Process_b__3_1(GeneratePowerlineLayout.ObjectNPrivateObMoUnique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			// Uses the second selector's handle; the argument block is built the same way, with
			// one slot.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratePowerlineLayout.__c.NativeMethodInfoPtr__Process_b__3_1_Internal_ValueTypeNPublicSealedIEquatable1ObfInInUnique_ObjectNPrivateObMoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the unboxed value type out of the box for the caller.
			return *(ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Allocates an instance of this nested class and runs its native constructor.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratePowerlineLayout.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratePowerlineLayout.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class, then its three static fields by their native names, then the
		/// two selectors and the constructor by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<GeneratePowerlineLayout.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeneratePowerlineLayout>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratePowerlineLayout.__c>.NativeClassPtr);
			GeneratePowerlineLayout.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePowerlineLayout.__c>.NativeClassPtr, "<>9");
			GeneratePowerlineLayout.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePowerlineLayout.__c>.NativeClassPtr, "<>9__3_0");
			GeneratePowerlineLayout.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePowerlineLayout.__c>.NativeClassPtr, "<>9__3_1");
			GeneratePowerlineLayout.__c.NativeMethodInfoPtr__Process_b__3_0_Internal_ValueTypeNPublicSealedIEquatable1ObfInInUnique_ObjectNPrivateObMoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePowerlineLayout.__c>.NativeClassPtr, 100680875);
			GeneratePowerlineLayout.__c.NativeMethodInfoPtr__Process_b__3_1_Internal_ValueTypeNPublicSealedIEquatable1ObfInInUnique_ObjectNPrivateObMoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePowerlineLayout.__c>.NativeClassPtr, 100680876);
			GeneratePowerlineLayout.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePowerlineLayout.__c>.NativeClassPtr, 100680877);
		}

		/// <summary>
		/// Wraps an existing native instance of this class without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Shared instance kept in a native static field. A read yields null while that field is
		/// zero.
		/// </summary>
		public unsafe static GeneratePowerlineLayout.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static reference into a local so it can be checked for zero before it
				// is wrapped.
				IL2CPP.il2cpp_field_static_get_value(GeneratePowerlineLayout.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GeneratePowerlineLayout.__c>(intPtr2);
			}
			set
			{
				// Writes straight into the native static field through the runtime's static
				// setter.
				IL2CPP.il2cpp_field_static_set_value(GeneratePowerlineLayout.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func of the same shape as the selector methods, taking a record and returning the value
		/// type, kept in a native static field. A read yields null while that field is zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GeneratePowerlineLayout.ObjectNPrivateObMoUnique, ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GeneratePowerlineLayout.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GeneratePowerlineLayout.ObjectNPrivateObMoUnique, ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GeneratePowerlineLayout.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Func of the same shape, kept in its own native static field and read and written
		/// the same way.
		/// </summary>
		public unsafe static Il2CppSystem.Func<GeneratePowerlineLayout.ObjectNPrivateObMoUnique, ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique> __9__3_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(GeneratePowerlineLayout.__c.NativeFieldInfoPtr___9__3_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<GeneratePowerlineLayout.ObjectNPrivateObMoUnique, ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GeneratePowerlineLayout.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the static field that holds the shared instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		/// <summary>
		/// Handle for the first selector, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Process_b__3_0_Internal_ValueTypeNPublicSealedIEquatable1ObfInInUnique_ObjectNPrivateObMoUnique_0;

		/// <summary>
		/// Handle for the second selector.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Process_b__3_1_Internal_ValueTypeNPublicSealedIEquatable1ObfInInUnique_ObjectNPrivateObMoUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Carries one ObjectNPrivateObObUnique in its field named segment and offers one predicate
	/// over ObjectNPrivateObMoUnique. The predicate runs on this instance, so the native code sees
	/// whatever segment holds at the moment of the call.
	/// </summary>
	[ObfuscatedName("GeneratePowerlineLayout/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Passes one record to the native predicate and returns its bool verdict.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Process_b__4(GeneratePowerlineLayout.ObjectNPrivateObMoUnique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Builds a one-slot argument block that holds param_1's native pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratePowerlineLayout.__c__DisplayClass3_0.NativeMethodInfoPtr__Process_b__4_Internal_Boolean_ObjectNPrivateObMoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; unboxing reads the stored flag back as a managed
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Allocates an instance of this class and runs its native constructor. Its segment field
		/// starts out as the native constructor leaves it.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratePowerlineLayout.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this class as a nested type of the outer class, then finds its segment field
		/// and its two methods.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeneratePowerlineLayout>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_0>.NativeClassPtr);
			// The segment field is found by its plain name.
			GeneratePowerlineLayout.__c__DisplayClass3_0.NativeFieldInfoPtr_segment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_0>.NativeClassPtr, "segment");
			GeneratePowerlineLayout.__c__DisplayClass3_0.NativeMethodInfoPtr__Process_b__4_Internal_Boolean_ObjectNPrivateObMoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_0>.NativeClassPtr, 100680879);
			GeneratePowerlineLayout.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_0>.NativeClassPtr, 100680880);
		}

		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The pair record that the predicate's instance carries. A read returns null when the
		/// native slot is zero.
		/// </summary>
		public unsafe GeneratePowerlineLayout.ObjectNPrivateObObUnique segment
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratePowerlineLayout.__c__DisplayClass3_0.NativeFieldInfoPtr_segment));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GeneratePowerlineLayout.ObjectNPrivateObObUnique>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new pair through the GC write barrier, so the collector tracks the
				// reference held by this instance.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneratePowerlineLayout.__c__DisplayClass3_0.NativeFieldInfoPtr_segment), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the segment field, used to fetch its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_segment;

		/// <summary>
		/// Handle for the predicate, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Process_b__4_Internal_Boolean_ObjectNPrivateObMoUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Carries one ObjectNPrivateObMoUnique in its field named copy and offers two bool predicates,
	/// each of which takes another ObjectNPrivateObMoUnique. Both run on this instance, so both see
	/// the same copy value.
	/// </summary>
	[ObfuscatedName("GeneratePowerlineLayout/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards param_1 to the first native predicate and unboxes its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269768, XrefRangeEnd = 269773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Process_b__3(GeneratePowerlineLayout.ObjectNPrivateObMoUnique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			// Calls the predicate with this instance as receiver; any native exception is reported
			// through exc.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratePowerlineLayout.__c__DisplayClass3_1.NativeMethodInfoPtr__Process_b__3_Internal_Boolean_ObjectNPrivateObMoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Allocates an instance of this class and runs its native constructor.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratePowerlineLayout.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Second predicate. It is built the same way as _Process_b__3 but bound to its own native
		/// method handle, so the two can return different answers for the same argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269773, XrefRangeEnd = 269778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Process_b__2(GeneratePowerlineLayout.ObjectNPrivateObMoUnique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			// Uses the _Process_b__2 handle; the argument block again holds only param_1.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratePowerlineLayout.__c__DisplayClass3_1.NativeMethodInfoPtr__Process_b__2_Internal_Boolean_ObjectNPrivateObMoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Handles are resolved in the order _Process_b__3, constructor, _Process_b__2. Each one is
		/// stored in its own field, so this order changes nothing about the results.
		/// </summary>
		static __c__DisplayClass3_1()
		{
			Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeneratePowerlineLayout>.NativeClassPtr, "<>c__DisplayClass3_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_1>.NativeClassPtr);
			// The copy field is found by its plain name.
			GeneratePowerlineLayout.__c__DisplayClass3_1.NativeFieldInfoPtr_copy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_1>.NativeClassPtr, "copy");
			GeneratePowerlineLayout.__c__DisplayClass3_1.NativeMethodInfoPtr__Process_b__3_Internal_Boolean_ObjectNPrivateObMoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_1>.NativeClassPtr, 100680881);
			GeneratePowerlineLayout.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_1>.NativeClassPtr, 100680882);
			GeneratePowerlineLayout.__c__DisplayClass3_1.NativeMethodInfoPtr__Process_b__2_Internal_Boolean_ObjectNPrivateObMoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_1>.NativeClassPtr, 100680883);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Record carried by this instance. A read returns null when the native slot is zero, and a
		/// write goes through the GC write barrier.
		/// </summary>
		public unsafe GeneratePowerlineLayout.ObjectNPrivateObMoUnique copy
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratePowerlineLayout.__c__DisplayClass3_1.NativeFieldInfoPtr_copy));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GeneratePowerlineLayout.ObjectNPrivateObMoUnique>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneratePowerlineLayout.__c__DisplayClass3_1.NativeFieldInfoPtr_copy), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the copy field; only its offset is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_copy;

		/// <summary>
		/// Handle for _Process_b__3.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Process_b__3_Internal_Boolean_ObjectNPrivateObMoUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for _Process_b__2.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Process_b__2_Internal_Boolean_ObjectNPrivateObMoUnique_0;
	}

	/// <summary>
	/// Same shape as __c__DisplayClass3_1, with its own class, copy field and method handles. Its
	/// predicates _Process_b__6 and _Process_b__5 are bound to different native methods from that
	/// class's predicates.
	/// </summary>
	[ObfuscatedName("GeneratePowerlineLayout/<>c__DisplayClass3_2")]
	public sealed class __c__DisplayClass3_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards param_1 to the native predicate _Process_b__6 and unboxes its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269778, XrefRangeEnd = 269783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Process_b__6(GeneratePowerlineLayout.ObjectNPrivateObMoUnique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			// Invokes with this instance as receiver, so the predicate sees this instance's copy
			// field.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratePowerlineLayout.__c__DisplayClass3_2.NativeMethodInfoPtr__Process_b__6_Internal_Boolean_ObjectNPrivateObMoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Allocates an instance of this class and runs its native constructor.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_2>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratePowerlineLayout.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards param_1 to _Process_b__5 in the same way, using a separate handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269783, XrefRangeEnd = 269788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Process_b__5(GeneratePowerlineLayout.ObjectNPrivateObMoUnique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(GeneratePowerlineLayout.__c__DisplayClass3_2.NativeMethodInfoPtr__Process_b__5_Internal_Boolean_ObjectNPrivateObMoUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Resolves this class under the outer class pointer, initializes it, then caches its field
		/// and method handles.
		/// </summary>
		static __c__DisplayClass3_2()
		{
			Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GeneratePowerlineLayout>.NativeClassPtr, "<>c__DisplayClass3_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_2>.NativeClassPtr);
			// This copy field belongs to this class, so its handle and offset are separate from
			// the copy field of __c__DisplayClass3_1.
			GeneratePowerlineLayout.__c__DisplayClass3_2.NativeFieldInfoPtr_copy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_2>.NativeClassPtr, "copy");
			GeneratePowerlineLayout.__c__DisplayClass3_2.NativeMethodInfoPtr__Process_b__6_Internal_Boolean_ObjectNPrivateObMoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_2>.NativeClassPtr, 100680884);
			GeneratePowerlineLayout.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_2>.NativeClassPtr, 100680885);
			GeneratePowerlineLayout.__c__DisplayClass3_2.NativeMethodInfoPtr__Process_b__5_Internal_Boolean_ObjectNPrivateObMoUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratePowerlineLayout.__c__DisplayClass3_2>.NativeClassPtr, 100680886);
		}

		/// <summary>
		/// Wraps an existing native instance without running its native constructor.
		/// </summary>
		public __c__DisplayClass3_2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Record carried by this instance. It uses the same null-on-zero read and barrier-based
		/// write as the other copy property.
		/// </summary>
		public unsafe GeneratePowerlineLayout.ObjectNPrivateObMoUnique copy
		{
			get
			{
				IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GeneratePowerlineLayout.__c__DisplayClass3_2.NativeFieldInfoPtr_copy));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GeneratePowerlineLayout.ObjectNPrivateObMoUnique>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GeneratePowerlineLayout.__c__DisplayClass3_2.NativeFieldInfoPtr_copy), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for this class's copy field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_copy;

		/// <summary>
		/// Handle for _Process_b__6.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Process_b__6_Internal_Boolean_ObjectNPrivateObMoUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for _Process_b__5.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Process_b__5_Internal_Boolean_ObjectNPrivateObMoUnique_0;
	}
}
