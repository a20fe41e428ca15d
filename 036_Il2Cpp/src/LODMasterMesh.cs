/*
 * Exposes a native level-of-detail component to managed code by forwarding every call and every
 * field access to the native runtime. The static constructor first resolves the native class,
 * looks up its field descriptors by name and its method descriptors by token, and caches them in
 * static fields. Every other member depends on those cached pointers. Method wrappers hand the
 * native object pointer and any arguments to il2cpp_runtime_invoke, then turn a reported native
 * exception into a managed one; the virtual ones first look up the override for the object's
 * runtime class. Properties read and write storage in place at each native field's offset, so the
 * state, including the two static work queues of the nested queue class, lives in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Declares no managed fields of its own: each property below reads or writes the native object's
/// memory directly, so a value set through one wrapper is seen through any other wrapper of the
/// same native object.
/// </summary>
public class LODMasterMesh : LODComponent
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243874, RefRangeEnd = 243875, XrefRangeStart = 243861, XrefRangeEnd = 243874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string Method_Public_Static_String_0()
	{
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// completes normally.
		IntPtr intPtr;
		// Static method, so the instance pointer is IntPtr.Zero and no argument array is passed;
		// the result is a pointer to a native string.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LODMasterMesh.NativeMethodInfoPtr_Method_Public_Static_String_0, IntPtr.Zero, null, out intPtr);
		// Checked before the result is converted, so a failed call throws here rather than
		// converting whatever pointer came back.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243875, XrefRangeEnd = 243887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		// The result is discarded; the call only makes sure this wrapper has a native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The cached descriptor is invoked directly, with no virtual lookup, so LODMasterMesh's
		// own implementation runs even when the object's runtime class is a subclass.
		IL2CPP.il2cpp_runtime_invoke(LODMasterMesh.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe bool Method_Protected_Virtual_Boolean_0()
	{
		// Same up-front check on the native object as in the non-virtual wrapper above.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class, so a native subclass's version runs instead of this class's.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LODMasterMesh.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native result comes back boxed; unboxing yields a pointer to the payload, which is
		// read as a bool.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243920, RefRangeEnd = 243921, XrefRangeStart = 243887, XrefRangeEnd = 243920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Method_Public_Static_Void_0()
	{
		IntPtr intPtr;
		// A static call with no instance and no arguments; only the exception pointer is examined
		// afterwards.
		IL2CPP.il2cpp_runtime_invoke(LODMasterMesh.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it. Allocation alone leaves the native constructor's setup undone, so
	/// both steps are needed, and in this order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243992, XrefRangeEnd = 243996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LODMasterMesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LODMasterMesh.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual, with no arguments and no result; the override is resolved on every call, so the
	/// current runtime class decides which body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243996, XrefRangeEnd = 244002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LODMasterMesh.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch with no arguments; any native exception is rethrown after the call returns.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LODMasterMesh.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same virtual dispatch as the method above, through its own method descriptor.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LODMasterMesh.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolved per call through the object's class, like the other virtual overrides.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Method_Protected_Virtual_Void_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LODMasterMesh.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the descriptor loaded with token 100678467 in the static constructor; dispatch is
	/// virtual, as for the other overrides.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Method_Protected_Virtual_Void_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LODMasterMesh.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any other member of the class is used. The class pointer has to be set first,
	/// because class initialization and every field and method lookup below take it as input.
	/// </summary>
	static LODMasterMesh()
	{
		// The empty namespace argument looks the class up in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LODMasterMesh");
		// Initializes the native class, so its static fields are ready before the static accessors
		// below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr);
		// Field descriptors are found by the exact names the native class uses. The accessors
		// later ask each descriptor for its offset.
		LODMasterMesh.NativeFieldInfoPtr_ReplacementMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, "ReplacementMesh");
		LODMasterMesh.NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, "Distance");
		LODMasterMesh.NativeFieldInfoPtr_ChildComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, "ChildComponents");
		LODMasterMesh.NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, "Block");
		LODMasterMesh.NativeFieldInfoPtr_MeshBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, "MeshBounds");
		// Field names are passed exactly as they appear in the native class; they are used only as
		// lookup keys.
		LODMasterMesh.NativeFieldInfoPtr_field_Private_Static_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, "%b297edcfb329b85e26663dc9b41274c2c27b4f91");
		LODMasterMesh.NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, "%d50fc40b87590502b83e00672b6e0a8df0e9c38b");
		LODMasterMesh.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, "%57a6aa93c4b0cdcadd3738bf7ac8098917646b22");
		LODMasterMesh.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, "%8aa858360003efff08bbbfde88e47f71052645e6");
		LODMasterMesh.NativeFieldInfoPtr_field_Private_Static_ObjectWorkQueue1LODComponentNPrivateBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, "%dcb6c98521f9576c3a6e9b26b8112ce95f3aacd2");
		LODMasterMesh.NativeFieldInfoPtr_field_Private_Static_ObjectWorkQueue1LODComponentNPrivateBoUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, "%0201318c2f2563bf703839b19130bec45b659f81");
		LODMasterMesh.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, "%2c47e4bf14258083e456530e720667b49237b5ee");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly's method table.
		LODMasterMesh.NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, 100678451);
		LODMasterMesh.NativeMethodInfoPtr_Method_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, 100678452);
		LODMasterMesh.NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, 100678453);
		LODMasterMesh.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, 100678454);
		LODMasterMesh.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, 100678455);
		LODMasterMesh.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_byref_ValueTypeNPublicSealedVeSiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, 100678456);
		LODMasterMesh.NativeMethodInfoPtr_Method_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, 100678457);
		LODMasterMesh.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, 100678458);
		LODMasterMesh.NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, 100678459);
		LODMasterMesh.NativeMethodInfoPtr_Method_Protected_Virtual_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, 100678460);
		LODMasterMesh.NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, 100678461);
		LODMasterMesh.NativeMethodInfoPtr_Method_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, 100678462);
		LODMasterMesh.NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, 100678463);
		LODMasterMesh.NativeMethodInfoPtr_Method_Protected_Virtual_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, 100678464);
		LODMasterMesh.NativeMethodInfoPtr_Method_Protected_Virtual_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, 100678465);
		LODMasterMesh.NativeMethodInfoPtr_Method_Protected_Virtual_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, 100678467);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor. The
	/// parameterless constructor goes through this path too, once it has allocated the native
	/// object.
	/// </summary>
	public LODMasterMesh(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field holding the renderer. A zero native pointer is reported as null.
	/// </summary>
	public unsafe MeshRenderer ReplacementMesh
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for this field.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.NativeFieldInfoPtr_ReplacementMesh));
			// Zero maps to null; otherwise Il2CppObjectPool.Get supplies a managed wrapper for the
			// stored native pointer.
			return (!(*(IntPtr*)intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<MeshRenderer>(*(IntPtr*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector sees the new reference
			// held by this object. Assigning null stores zero, which the getter reads back as
			// null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.NativeFieldInfoPtr_ReplacementMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float stored inline in the native object. Reads and writes go straight to memory, and
	/// no write barrier is needed because it is not a reference.
	/// </summary>
	public unsafe float Distance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.NativeFieldInfoPtr_Distance));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.NativeFieldInfoPtr_Distance)) = value;
		}
	}

	/// <summary>
	/// Reference to a native array of child components. The wrapper returned here reads its
	/// elements from native memory, and null means the field is zero.
	/// </summary>
	public unsafe Il2CppReferenceArray<LODComponent> ChildComponents
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.NativeFieldInfoPtr_ChildComponents));
			return (!(*(IntPtr*)intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<LODComponent>>(*(IntPtr*)intPtr) : null;
		}
		set
		{
			// The object pointer is fetched once and used both as the owner and as the base for
			// the field address given to the write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.NativeFieldInfoPtr_ChildComponents)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as one byte. The getter treats any nonzero byte as true, and the setter writes a C#
	/// bool.
	/// </summary>
	public unsafe bool Block
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.NativeFieldInfoPtr_Block));
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.NativeFieldInfoPtr_Block)) = value;
		}
	}

	/// <summary>
	/// The whole Bounds struct is copied out and in by value, so it depends on UnityEngine.Bounds
	/// matching the native layout. Changing a member of the returned copy leaves the native field
	/// untouched until the copy is assigned back.
	/// </summary>
	public unsafe Bounds MeshBounds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.NativeFieldInfoPtr_MeshBounds));
			return *(Bounds*)intPtr;
		}
		set
		{
			*(Bounds*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.NativeFieldInfoPtr_MeshBounds)) = value;
		}
	}

	/// <summary>
	/// Static reference field. Static storage has no per-object address, so the value is copied
	/// into a local through the runtime and then mapped to null or a pooled wrapper.
	/// </summary>
	public static unsafe Material field_Private_Static_Material_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LODMasterMesh.NativeFieldInfoPtr_field_Private_Static_Material_0, &intPtr);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Material>(intPtr) : null;
		}
		set
		{
			// Assigning null stores a zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_field_static_set_value(LODMasterMesh.NativeFieldInfoPtr_field_Private_Static_Material_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Per-instance material reference, read and written with the same null mapping and write
	/// barrier as ReplacementMesh.
	/// </summary>
	public unsafe Material field_Private_Material_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.NativeFieldInfoPtr_field_Private_Material_0));
			return (!(*(IntPtr*)intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Material>(*(IntPtr*)intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.NativeFieldInfoPtr_field_Private_Material_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field read and written in place at its native offset.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	/// <summary>
	/// One-byte flag; like Block, any nonzero byte reads as true.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// First of two static queues of the nested work-queue type. It is null until a value has been
	/// stored in the native static field.
	/// </summary>
	public static unsafe LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique field_Private_Static_ObjectWorkQueue1LODComponentNPrivateBoUnique_0
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LODMasterMesh.NativeFieldInfoPtr_field_Private_Static_ObjectWorkQueue1LODComponentNPrivateBoUnique_0, &intPtr);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LODMasterMesh.NativeFieldInfoPtr_field_Private_Static_ObjectWorkQueue1LODComponentNPrivateBoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static queue, independent of the first; both are read and written through the
	/// runtime's static field calls.
	/// </summary>
	public static unsafe LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique field_Private_Static_ObjectWorkQueue1LODComponentNPrivateBoUnique_1
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(LODMasterMesh.NativeFieldInfoPtr_field_Private_Static_ObjectWorkQueue1LODComponentNPrivateBoUnique_1, &intPtr);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique>(intPtr) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LODMasterMesh.NativeFieldInfoPtr_field_Private_Static_ObjectWorkQueue1LODComponentNPrivateBoUnique_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second one-byte flag, read with the same nonzero-means-true rule as the flags above.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.NativeFieldInfoPtr_field_Private_Boolean_1));
			return *(sbyte*)intPtr != 0;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// Descriptors are cached once by the static constructor and never change afterwards; every
	/// accessor asks the runtime for its offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ReplacementMesh;

	private static readonly IntPtr NativeFieldInfoPtr_Distance;

	private static readonly IntPtr NativeFieldInfoPtr_ChildComponents;

	private static readonly IntPtr NativeFieldInfoPtr_Block;

	private static readonly IntPtr NativeFieldInfoPtr_MeshBounds;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Material_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ObjectWorkQueue1LODComponentNPrivateBoUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ObjectWorkQueue1LODComponentNPrivateBoUnique_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	/// <summary>
	/// Method descriptors from the static constructor; the wrappers above pass them to
	/// il2cpp_runtime_invoke, directly or through the virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_byref_ValueTypeNPublicSealedVeSiUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Boolean_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_4;

	/// <summary>
	/// Work queue specialised to LODComponent items, of the type held by the outer class's two
	/// static queue fields. It overrides the base queue's job and admission hooks, and both forward
	/// to native code.
	/// </summary>
	[ObfuscatedName("LODMasterMesh/%17419510d9318c4eaf19d971d3550e42ecc7015b")]
	public class ObjectWorkQueue1LODComponentNPrivateBoUnique : ObjectWorkQueue<LODComponent>
	{
		/// <summary>
		/// One-byte flag on the queue object, read back as true for any nonzero byte.
		/// </summary>
		public unsafe bool field_Public_Boolean_0
		{
			set
			{
				*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
			}
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
				return *(sbyte*)intPtr != 0;
			}
		}

		/// <summary>
		/// Forwards one queued component to the native job method, choosing the override for the
		/// queue's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243851, XrefRangeEnd = 243853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void RunJob(LODComponent param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null component becomes a zero pointer, which is passed to native code as it is.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr2;
			// The argument array holds one entry: the address of the local that holds the
			// component pointer.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique.NativeMethodInfoPtr_RunJob_Protected_Virtual_Void_LODComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Native decision on whether a component may join the queue. The result comes back boxed
		/// and is unboxed below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243856, XrefRangeEnd = 243860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool ShouldAdd(LODComponent param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique.NativeMethodInfoPtr_ShouldAdd_Protected_Virtual_Boolean_LODComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The unboxed payload is read as a single byte, and any nonzero value counts as true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
		}

		/// <summary>
		/// Resolves the nested type through the outer class's native pointer, so the type is looked
		/// up as a member of LODMasterMesh.
		/// </summary>
		static ObjectWorkQueue1LODComponentNPrivateBoUnique()
		{
			Il2CppClassPointerStore<LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LODMasterMesh>.NativeClassPtr, "%17419510d9318c4eaf19d971d3550e42ecc7015b");
			// Class initialization has to finish before the field and method lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique>.NativeClassPtr);
			// A single field, looked up by its native name.
			LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique>.NativeClassPtr, "%36c29d8cca122b758620658f7ef29f5ebb90dceb");
			LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique.NativeMethodInfoPtr_RunJob_Protected_Virtual_Void_LODComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique>.NativeClassPtr, 100678468);
			LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique>.NativeClassPtr, 100678469);
			LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique.NativeMethodInfoPtr_ShouldAdd_Protected_Virtual_Boolean_LODComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique>.NativeClassPtr, 100678470);
		}

		/// <summary>
		/// As with the outer class: allocate the native queue, wrap it, then run the native
		/// constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243853, XrefRangeEnd = 243856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObjectWorkQueue1LODComponentNPrivateBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LODMasterMesh.ObjectWorkQueue1LODComponentNPrivateBoUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native queue object without running its constructor.
		/// </summary>
		public ObjectWorkQueue1LODComponentNPrivateBoUnique(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Cached once by the nested static constructor and used by the flag accessor and both hook
		/// overrides.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RunJob_Protected_Virtual_Void_LODComponent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShouldAdd_Protected_Virtual_Boolean_LODComponent_0;
	}
}
