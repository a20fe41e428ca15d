/*
 * Wraps one native value-type record as a boxed managed object, exposing its fields through
 * properties that read and write native memory directly, and its native methods through runtime
 * invocations. The static constructor must run before anything else, because it resolves the
 * class, every field handle by name and every method handle by token, and all accessors below
 * depend on those handles. Reference fields are stored through the runtime's write barrier and
 * read back through the wrapper pool, while plain value fields are read and written through typed
 * pointers. Method calls pass the unboxed data as the receiver and raise any native exception
 * before a result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Facepunch;
using Facepunch.Extend;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Linq;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Text;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using ProtoBuf;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Each instance holds a pointer to a boxed native value and keeps no field data of its own, so
/// every property get or set goes straight to that native memory, and two wrappers around the same
/// pointer see each other's writes.
/// </summary>
[ObfuscatedName("%57f789b4baca8090e3bc061bf5deac82df1f4137")]
public sealed class ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique : Il2CppSystem.ValueType
{
	/// <summary>
	/// Each field handle is set once by the static constructor from the field's native name, and
	/// the matching property asks the runtime for that field's byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Phrase_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Phrase_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Nullable_1_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_BasePlayer_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_BasePlayer_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1_BasePlayer_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Sprite_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_2;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, and each one is passed to
	/// il2cpp_runtime_invoke by the wrapper method of matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Option_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375488, XrefRangeEnd = 375492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CompareTo(Il2CppSystem.Object param_1)
	{
		// Converts the receiver with the throwing variant as an up-front check. The result is
		// discarded, and the pointer is fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, if any, from the invoke call.
		IntPtr intPtr = default(IntPtr);
		// The argument is passed as a plain object pointer because the native method takes a
		// reference type. The non-throwing conversion lets a null argument reach the native
		// comparison instead of failing here.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The receiver is unboxed because a value-type method expects the address of the raw data,
		// not the box. The argument array is a single pointer, given as the address of the local
		// that holds it.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr2), out intPtr);
		// Turns a native exception into a managed throw before the returned pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The int comes back boxed, so the box is unboxed and four bytes are read from its data.
		// By CompareTo convention, a negative result means this record sorts before the argument
		// and zero means they tie.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375492, XrefRangeEnd = 375493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CompareTo(ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument is unboxed with the throwing conversion, so a null argument throws here and
		// never reaches native code, unlike the object overload.
		IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
		// Uses the same invoke pattern as the object overload, against the typed method handle.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr2), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 375493, RefRangeEnd = 375494, XrefRangeStart = 375493, XrefRangeEnd = 375493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes no arguments, so the argument array pointer is null. The invoke result is not
		// read, only the exception slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Write-only property: there is no getter, and setting it calls a native setter that takes a
	/// BaseEntity.Menu.Option by value.
	/// </summary>
	public unsafe BaseEntity.Menu.Option prop_Option_0
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 375495, RefRangeEnd = 375504, XrefRangeStart = 375494, XrefRangeEnd = 375495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The Option value is unboxed with the throwing conversion, so assigning null throws
			// before the native call. Its raw data is passed by address.
			IntPtr intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_set_Void_Option_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr2), out intPtr);
			// Native exceptions from the setter surface here as managed throws, after the native
			// call has already run on this record's data.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 375504, RefRangeEnd = 375505, XrefRangeStart = 375504, XrefRangeEnd = 375504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The language runs this before any instance is created or static member used, so every handle
	/// is filled before the first property access or method call.
	/// </summary>
	static ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique()
	{
		// Looks up the native class by assembly, an empty namespace and its native name. The
		// pointer goes into the shared per-type store, where the parameterless constructor and the
		// Nullable getter's pattern of lookup by type find it.
		Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%57f789b4baca8090e3bc061bf5deac82df1f4137");
		// Initializes the native class, including its static data, before any of its fields or
		// methods are reached through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr);
		// Each field handle is found by native name on the class just resolved. The properties
		// only use it to ask for the field's offset, so a handle set to the wrong field would
		// silently read the wrong bytes.
		NativeFieldInfoPtr_field_Public_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%3e44b9d0e65df9230dd5a461b7f26e54827e79c3");
		NativeFieldInfoPtr_field_Public_Phrase_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%a5d85e37c7108504a82559d4ff89f0ed1363d0ab");
		NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%458bf184fead04a9edf8d85d3090540e2d76321b");
		NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%3e1912906079e1a7b809e103d054f17a74c54e8f");
		NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%8d0c81ef9530ff4c5005dab5dbb6af039c958e79");
		NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%24e4bb3383c1c77e2db67cb1aa794cea3a6de64c");
		NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%c5aa10c7d15f2f02fb8ee3333770d3e03dbc5d6a");
		NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%57b3eba63366be00d4e78e78fcb1290a7792db37");
		NativeFieldInfoPtr_field_Public_Nullable_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%a29b5fa2bd15676e793e10ecd99ae508b75d87d7");
		NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%63a9bbcd367cf00d28ff61a00d849d651c68e41d");
		NativeFieldInfoPtr_field_Public_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%65436250317688d183b030a2d22db933bacb4624");
		NativeFieldInfoPtr_field_Public_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%85f73c27d69a9d535293fcb38ff0e33b067771b0");
		NativeFieldInfoPtr_field_Public_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%515d22d599a373707cdf72893f4151a079c2fdc0");
		NativeFieldInfoPtr_field_Public_Action_1_BasePlayer_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%efa48e0935ec272b34160e2c759e6c6fa22fae83");
		NativeFieldInfoPtr_field_Public_Action_1_BasePlayer_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%5c35d2af2f0132620daacc30563cfd30ec2850a8");
		NativeFieldInfoPtr_field_Public_Action_1_BasePlayer_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%05bb4ae7ce705d9cfbf54faad485bd98419c48ad");
		NativeFieldInfoPtr_field_Public_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%9ebd423efd82b7245ec85896161e6936053a2fde");
		NativeFieldInfoPtr_field_Public_Action_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%91c366dd36033e374a330e7ab101a1856a142b1a");
		NativeFieldInfoPtr_field_Public_Sprite_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%bb0d9fea3a0eaffcd4c9012504f29ef904e19ecd");
		NativeFieldInfoPtr_field_Public_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, "%ac85ddc1d2d19e0744c90ad693e8e140ecb38165");
		// The method handles are found by token on the same class, one for each wrapper method and
		// for the Option setter.
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, 100688625);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, 100688626);
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, 100688627);
		NativeMethodInfoPtr_Method_Public_set_Void_Option_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, 100688628);
		NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, 100688629);
	}

	/// <summary>
	/// Wraps an existing native box without copying it. The pointer must address a boxed object of
	/// this class, since every property adds this class's field offsets to it.
	/// </summary>
	public ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native box of this class. No native constructor runs here, so the fields
	/// start as the runtime's allocation leaves them.
	/// </summary>
	public ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reference field holding a Translate.Phrase: the getter maps a zero pointer to null, and the
	/// setter uses the write barrier.
	/// </summary>
	public unsafe Translate.Phrase field_Public_Phrase_0
	{
		get
		{
			// The field's address is the box address plus the field offset, which is queried from
			// the runtime on each access rather than kept in a field.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Phrase_0)) ;
			// The field holds a pointer to a native object, read as one machine word.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Translate.Phrase result;
			// A zero pointer means the reference is unset, so it is returned as null rather than
			// as a wrapper around address zero.
			if(intPtr == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool turns the native pointer into a managed Translate.Phrase
				// wrapper.
				result = Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native collector learns of the
			// new reference, which a plain pointer write would skip. The value uses the
			// non-throwing conversion, so assigning null stores zero, and the getter reads that
			// back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Phrase_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same layout and null rules as field_Public_Phrase_0, on its own field handle.
	/// </summary>
	public unsafe Translate.Phrase field_Public_Phrase_1
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Phrase_1)) ;
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Translate.Phrase result;
			if(intPtr == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Phrase_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: each get and set converts between native and managed strings.
	/// </summary>
	public unsafe string field_Public_String_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)) ;
			// Each read converts the native string into a managed string, so the caller gets its
			// own string and not a view of native memory.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed text is first turned into a native string. Its pointer is then stored
			// with the write barrier, like any other reference field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same conversion on get and set as field_Public_String_0, on its own field
	/// handle.
	/// </summary>
	public unsafe string field_Public_String_1
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1)) ;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_1)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain value field: it holds no references, so both get and set go through a typed pointer
	/// with no write barrier.
	/// </summary>
	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) ;
			// Reads the value in place. Nothing is cached, so a change made by a native method
			// call shows up on the next read.
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
		}
	}

	/// <summary>
	/// Int32 field read and written in place at its offset, exactly as the Boolean fields are. The
	/// number is stored as given, with no range check on either side.
	/// </summary>
	public unsafe int field_Public_Int32_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) ;
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
		}
	}

	/// <summary>
	/// Float field read and written directly at its offset. Any float, including NaN or infinity,
	/// is stored unchanged.
	/// </summary>
	public unsafe float field_Public_Single_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) ;
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0)) = value;
		}
	}

	/// <summary>
	/// A second float field, handled the same way as field_Public_Single_0 on its own handle.
	/// </summary>
	public unsafe float field_Public_Single_1
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1)) ;
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1)) = value;
		}
	}

	/// <summary>
	/// Read-only through this wrapper, since there is no setter. The nullable float can only change
	/// through native code.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<float> field_Public_Nullable_1_Single_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Nullable_1_Single_0)) ;
			// il2cpp_value_box copies the field's bytes into a new native Nullable box, so the
			// returned wrapper is a snapshot, and changing it leaves this record untouched.
			return new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Boolean field read and written in place, like field_Public_Boolean_0.
	/// </summary>
	public unsafe bool field_Public_Boolean_1
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1)) ;
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// Boolean field read and written in place, like field_Public_Boolean_0.
	/// </summary>
	public unsafe bool field_Public_Boolean_2
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_2)) ;
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_2)) = value;
		}
	}

	/// <summary>
	/// Boolean field read and written in place, like field_Public_Boolean_0.
	/// </summary>
	public unsafe bool field_Public_Boolean_3
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_3)) ;
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_3)) = value;
		}
	}

	/// <summary>
	/// The last Boolean field, read and written in place, like field_Public_Boolean_0.
	/// </summary>
	public unsafe bool field_Public_Boolean_4
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_4)) ;
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_4)) = value;
		}
	}

	/// <summary>
	/// Delegate field taking a BasePlayer. It stores a reference to a native delegate, so it
	/// follows the same zero-is-null get and write-barrier set rules as the Phrase fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<BasePlayer> field_Public_Action_1_BasePlayer_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_BasePlayer_0)) ;
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Action<BasePlayer> result;
			if(intPtr == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				// Wraps the native delegate pointer. Invoking the returned wrapper calls whatever
				// native delegate the record currently holds.
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<BasePlayer>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the callback by storing zero. A non-null value must wrap a
			// native delegate, because only its native pointer is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_BasePlayer_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second BasePlayer callback: it works like field_Public_Action_1_BasePlayer_0 on its own
	/// field handle.
	/// </summary>
	public unsafe Il2CppSystem.Action<BasePlayer> field_Public_Action_1_BasePlayer_1
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_BasePlayer_1)) ;
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Action<BasePlayer> result;
			if(intPtr == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<BasePlayer>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_BasePlayer_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third BasePlayer callback: it works like field_Public_Action_1_BasePlayer_0 on its own field
	/// handle.
	/// </summary>
	public unsafe Il2CppSystem.Action<BasePlayer> field_Public_Action_1_BasePlayer_2
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_BasePlayer_2)) ;
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Action<BasePlayer> result;
			if(intPtr == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<BasePlayer>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1_BasePlayer_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless delegate field with the same zero-is-null get and write-barrier set as the
	/// other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action field_Public_Action_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_0)) ;
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Action result;
			if(intPtr == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second parameterless delegate field: it works like field_Public_Action_0 on its own handle.
	/// </summary>
	public unsafe Il2CppSystem.Action field_Public_Action_1
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1)) ;
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppSystem.Action result;
			if(intPtr == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Action_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity Sprite reference: a zero pointer reads back as null, and any other pointer is wrapped
	/// through the pool.
	/// </summary>
	public unsafe Sprite field_Public_Sprite_0
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Sprite_0)) ;
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Sprite result;
			if(intPtr == (IntPtr) 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the Sprite's native pointer with the write barrier. Assigning null stores
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Sprite_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third string field: each get and set converts between native and managed strings, like
	/// field_Public_String_0.
	/// </summary>
	public unsafe string field_Public_String_2
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_2)) ;
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a fresh native string on every set, even when the text is unchanged, and
			// then stores it with the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_2)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
