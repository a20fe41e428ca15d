/*
 * Wraps a boxed native value that holds a Material, a ShadowCastingMode, a bool and a
 * LightProbeUsage, and exposes each one as a property that reads or writes native memory at that
 * field's offset. The static constructor resolves the native class, its field handles and its
 * method handles once, and every other member relies on them. Hashing, both Equals overloads, both
 * CompareTo overloads and the two static two-argument methods all follow one path. Each marshals
 * its arguments into a stack pointer array, invokes the native method, turns any native exception
 * into a managed one and then unboxes the returned value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

/// <summary>
/// The string in this attribute is the same class name the static constructor looks up, so the two
/// must change together.
/// </summary>
[ObfuscatedName("%a78fd874d122e5bffeb761c3eb48d91925774af4")]
public sealed class ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique : Il2CppSystem.ValueType
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_field_Public_Material_0;

	/// <summary>
	/// Each field handle is set once in the static constructor and is used only to look up a byte
	/// offset inside the boxed object on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_ShadowCastingMode_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_LightProbeUsage_0;

	// Methods
	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// The method handles are resolved by metadata token in the static constructor and are what
	/// il2cpp_runtime_invoke calls below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Material_ShadowCastingMode_Boolean_LightProbeUsage_0;

	private static readonly nint NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_0;

	/// <summary>
	/// Hashing is done entirely by native code, so two instances hash alike only when the native
	/// implementation says so, and no managed field is read here.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 372470, RefRangeEnd = 372475, XrefRangeStart = 372463, XrefRangeEnd = 372470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int GetHashCode()
	{
		// Throws for a wrapper whose native pointer is zero before anything reaches the runtime,
		// and the result is discarded because the pointer is fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Instance methods of a native value type take a pointer to the raw value, not to its box,
		// so the boxed pointer is unboxed and passed as the instance. The method takes no
		// arguments, so null is passed for the argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
		// This must run before the result is read, because when native code throws there is no
		// returned box to unbox.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the int inside a boxed object, and unboxing gives the address of the
		// four-byte value, which is read directly.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Accepts any object: unlike the typed overload, the argument is passed boxed and may be null,
	/// so native code decides what a null or a foreign type compares as.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372475, XrefRangeEnd = 372481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CompareTo(Il2CppSystem.Object param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot argument array on the stack is enough, because the runtime reads it during
		// the call and it is not needed afterwards.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Both arguments are unboxed so the native side receives raw values, and IntPtr.Zero is passed
	/// as the instance because the method is static. A null argument throws before the call.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372481, XrefRangeEnd = 372482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_PDM_0(ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique param_0, ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique param_1)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_0));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		// This static method is invoked through its own handle, which differs from the handle used
		// by the second static two-argument method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_PDM_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Overrides object equality, and the argument is passed boxed, so a null or a differently
	/// typed object reaches native code, which decides the answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372482, XrefRangeEnd = 372486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Equals(Il2CppSystem.Object param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The instance is unboxed as in GetHashCode, while the argument stays a boxed object
		// pointer that may be zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Marshals arguments the same way as the first static two-argument method but invokes a
	/// different native method handle, so the two can return different results for the same pair.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372486, XrefRangeEnd = 372490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_PDM_1(ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique param_0, ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique param_1)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_0));
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_PDM_1, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// In this typed overload the argument is unboxed, so the native method compares raw values,
	/// and a null argument throws before any native call.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 372494, RefRangeEnd = 372497, XrefRangeStart = 372490, XrefRangeEnd = 372494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool Equals(ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Typed ordering defined by native code. Like the typed Equals, it unboxes the argument, so
	/// null throws, and it returns the native int unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372498, XrefRangeEnd = 372501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CompareTo(ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs before any member is used, so every handle read by the methods and properties is
	/// already set.
	/// </summary>
	static ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique()
	{
		// Locates the native class by assembly, empty namespace and name, and every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%a78fd874d122e5bffeb761c3eb48d91925774af4");
		// Runs the native class initializer before any field or method handle is used, so native
		// static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique>.NativeClassPtr);
		// Field handles are found by name, and their offsets are read on each property access
		// rather than cached.
		NativeFieldInfoPtr_field_Public_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique>.NativeClassPtr, "%e1df6c55b743840110962ec9b76a4c2e1fd9eed0");
		NativeFieldInfoPtr_field_Public_ShadowCastingMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique>.NativeClassPtr, "%6e1d9a40d3a12d761eefc0915ca37395ca2674f9");
		NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique>.NativeClassPtr, "%25581b103c00023f437dff3132de99dcaf9b71f3");
		NativeFieldInfoPtr_field_Public_LightProbeUsage_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique>.NativeClassPtr, "%5f1140bc2c0c4a158f87bfcdc1814620b500b928");
		// Method handles are found by metadata token, and each token must belong to the method its
		// handle is named for, or invokes would run the wrong native code.
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique>.NativeClassPtr, 100688375);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique>.NativeClassPtr, 100688376);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique>.NativeClassPtr, 100688377);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique>.NativeClassPtr, 100688378);
		NativeMethodInfoPtr_Method_Public_Static_Boolean_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique>.NativeClassPtr, 100688379);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique>.NativeClassPtr, 100688380);
		NativeMethodInfoPtr__ctor_Public_Void_Material_ShadowCastingMode_Boolean_LightProbeUsage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique>.NativeClassPtr, 100688381);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique>.NativeClassPtr, 100688382);
	}

	/// <summary>
	/// Wraps an existing boxed native instance, and the pointer must refer to a box of this class
	/// because the properties add field offsets to it.
	/// </summary>
	public ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh boxed instance without running the four-argument native constructor, so
	/// every field starts at its zeroed default: a null Material, enum value 0 and false.
	/// </summary>
	public ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique>.NativeClassPtr))
	{
	}

	// Properties
	public unsafe Material field_Public_Material_0
	{
		get
		{
			// Field offsets count from the start of the box with its header included, which is why
			// the boxed pointer is used here rather than the unboxed one. For example, pointer P
			// and offset 16 put the field at P+16.
			IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Material_0));
			// The field holds a native object reference, which is read as a raw pointer.
			IntPtr value2 = *(IntPtr*)(void*)value;
			Material result;
			// A zero reference maps to null rather than to a wrapper around nothing.
			if (value2 == (IntPtr)0L)
			{
				result = null;
			}
			else
			{
				// Non-zero references are turned into a managed Material wrapper through the
				// object pool.
				result = Il2CppObjectPool.Get<Material>(value2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into heap memory goes through the GC write barrier so the
			// collector tracks the new reference. A null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Material_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ShadowCastingMode field_Public_ShadowCastingMode_0
	{
		get
		{
			// Enum fields hold no references, so they are read straight from the offset with no
			// pool lookup or barrier.
			IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ShadowCastingMode_0));
			return *(ShadowCastingMode*)(void*)value;
		}
		set
		{
			// This is a plain store: unlike the Material setter, a value without references needs
			// no write barrier.
			IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ShadowCastingMode_0));
			*(ShadowCastingMode*)(void*)value2 = value;
		}
	}

	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			// Read as a one-byte C# bool at the field's offset.
			IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
			*(bool*)(void*)value2 = value;
		}
	}

	public unsafe LightProbeUsage field_Public_LightProbeUsage_0
	{
		get
		{
			// Uses the same offset arithmetic as the other properties, and the enum is read at its
			// declared width.
			IntPtr value = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_LightProbeUsage_0));
			return *(LightProbeUsage*)(void*)value;
		}
		set
		{
			// Writes through to the box, so every wrapper around this same pointer sees the new
			// value.
			IntPtr value2 = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_LightProbeUsage_0));
			*(LightProbeUsage*)(void*)value2 = value;
		}
	}
}
