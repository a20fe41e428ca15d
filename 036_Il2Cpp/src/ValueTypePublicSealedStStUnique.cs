/*
 * Wraps a native struct that holds a stopwatch and a string, kept as a boxed native object so it
 * can be shared through a pointer. The static constructor resolves the class, both field handles
 * and three method handles. Instances come from the string constructor or the static Start, which
 * both run native code; Method_Public_Void_0 then runs a native instance method on the same data.
 * Instance calls pass the unboxed address of the struct as the native receiver, so native changes
 * land in this boxed copy.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%af3186c78563ecf07a98d8c8902de1e0db3af042")]
public sealed class ValueTypePublicSealedStStUnique : Il2CppSystem.ValueType
{
	public ValueTypePublicSealedStStUnique(IntPtr pointer) : base(pointer)
	{
	}

	static ValueTypePublicSealedStStUnique()
	{
		// The class is found by name in Assembly-CSharp.dll with an empty namespace, then
		// initialized before its fields and methods are looked up.
		Il2CppClassPointerStore<ValueTypePublicSealedStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%af3186c78563ecf07a98d8c8902de1e0db3af042");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypePublicSealedStStUnique>.NativeClassPtr);
		ValueTypePublicSealedStStUnique.NativeFieldInfoPtr_field_Private_Stopwatch_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStStUnique>.NativeClassPtr, "%f0548a8b6c4438cc10a0b534d4b2ee8fc12a6978");
		ValueTypePublicSealedStStUnique.NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypePublicSealedStStUnique>.NativeClassPtr, "%3f725e48b8284084958e3d4dc66e7733b1241e16");
		ValueTypePublicSealedStStUnique.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedStStUnique>.NativeClassPtr, 100686688);
		ValueTypePublicSealedStStUnique.NativeMethodInfoPtr_Start_Public_Static_ValueTypePublicSealedStStUnique_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedStStUnique>.NativeClassPtr, 100686689);
		ValueTypePublicSealedStStUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypePublicSealedStStUnique>.NativeClassPtr, 100686690);
	}

	/// <summary>
	/// Allocates a boxed instance but runs no native constructor, unlike the string overload
	/// further down.
	/// </summary>
	public ValueTypePublicSealedStStUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedStStUnique>.NativeClassPtr))
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Stopwatch_0;

	public unsafe Il2CppSystem.Diagnostics.Stopwatch field_Private_Stopwatch_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStUnique.NativeFieldInfoPtr_field_Private_Stopwatch_0));
			// A zero slot maps to null; otherwise the object pool supplies the managed wrapper for
			// the native stopwatch.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The reference is stored through the write barrier so the garbage collector tracks
			// it; a null value clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStUnique.NativeFieldInfoPtr_field_Private_Stopwatch_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

	public unsafe string field_Private_String_0
	{
		get
		{
			// The field holds a native string pointer, which is converted to a new managed string
			// on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStUnique.NativeFieldInfoPtr_field_Private_String_0)));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Each assignment converts the managed string into a new native string before storing
			// its pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ValueTypePublicSealedStStUnique.NativeFieldInfoPtr_field_Private_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 352719, RefRangeEnd = 352722, XrefRangeStart = 352713, XrefRangeEnd = 352719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValueTypePublicSealedStStUnique(string param_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypePublicSealedStStUnique>.NativeClassPtr))
	{
		// One-slot argument array on the stack, holding the native copy of the name passed to the
		// native constructor.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(param_1);
		IntPtr exc;
		// The receiver is the unboxed struct data, not the box, because the native value-type
		// constructor expects a pointer to the fields it fills in.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedStStUnique.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 352723, RefRangeEnd = 352733, XrefRangeStart = 352722, XrefRangeEnd = 352723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ValueTypePublicSealedStStUnique Start(string param_0)
	{
		// Start takes the same single string argument as the constructor, converted to a native
		// string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(param_0);
		IntPtr exc;
		// Start is static, so the receiver is IntPtr.Zero.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedStStUnique.NativeMethodInfoPtr_Start_Public_Static_ValueTypePublicSealedStStUnique_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// runtime_invoke returns a value-type result as a boxed object, and this wrapper takes
		// that box as its pointer.
		return new ValueTypePublicSealedStStUnique(value);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 352777, RefRangeEnd = 352788, XrefRangeStart = 352733, XrefRangeEnd = 352777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// As with the constructor, the native method gets the unboxed data as its receiver, so it
		// works on this instance's own stopwatch and string fields.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ValueTypePublicSealedStStUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Static_ValueTypePublicSealedStStUnique_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
}
