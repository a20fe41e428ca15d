/*
 * Wraps a native generic object for one closed type argument T, exposing its seven native fields
 * and two native methods as managed members. The static constructor resolves, once per closed T,
 * the native class plus field and method handles, and every later member uses them. Field
 * properties add the stored field offset to the object's native pointer and read or write that
 * memory directly. Methods pass the native object to il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The T field can only be read from managed code, while the delegate,
 * time, float and flag fields can be read and written.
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

/// <summary>
/// Static fields of a generic class are separate for each closed type, so the same set of handles
/// is resolved again for every T in use.
/// </summary>
[ObfuscatedName("%228845cc23efead76ce01ff0130ab71811ab4262")]
public class ObjectPublicTFu1TiTSiBoBoSiUnique<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native T field, set by the static constructor; its offset is fetched again on
	/// every access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_T_0;

	public unsafe T field_Private_T_0
	{
		get
		{
			// The address is the object's base pointer plus the field's byte offset, so it points
			// at the field slot itself, not at what the slot holds.
			IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Private_T_0));
			// The true flag tells the helper it was given a field slot, so it handles both a T
			// stored inline and a T held by reference; there is no setter for this field.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Func_1_T_0;

	public unsafe Il2CppSystem.Func<T> field_Public_Func_1_T_0
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Public_Func_1_T_0));
			// A zero slot becomes null rather than a wrapper around address zero; any other value
			// goes through the object pool to get a managed wrapper.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<T>>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The store goes through the garbage collector's write barrier so the collector sees
			// the new reference; passing null writes zero and clears the delegate.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Public_Func_1_T_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_TimeSince_0;

	public unsafe TimeSince field_Private_TimeSince_0
	{
		get
		{
			// Plain memory read and write at the offset, with no write barrier, the same as the
			// float and bool fields below.
			return *(TimeSince*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Private_TimeSince_0));
		}
		set
		{
			*(TimeSince*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Private_TimeSince_0)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

	public unsafe float field_Public_Single_0
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Public_Single_0));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Public_Single_0)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(bool*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Private_Boolean_0));
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			return *(bool*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Private_Boolean_1));
		}
		set
		{
			*(bool*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;

	public unsafe float field_Public_Single_1
	{
		get
		{
			return *(float*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Public_Single_1));
		}
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Public_Single_1)) = value;
		}
	}

	/// <summary>
	/// Construction runs in two steps: the chained constructor allocates a blank native object and
	/// binds this wrapper to it, then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicTFu1TiTSiBoBoSiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicTFu1TiTSiBoBoSiUnique<T>>.NativeClassPtr))
	{
		IntPtr exc;
		// The native constructor takes no arguments, so null is passed for the argument array; its
		// result pointer is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception caught by runtime_invoke is rethrown here, so a failed native
		// constructor leaves the caller with an exception instead of a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352710, XrefRangeEnd = 352713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Nothing is returned; only an exception from the native call reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ObjectPublicTFu1TiTSiBoBoSiUnique()
	{
		// Finds the open generic class by name in Assembly-CSharp.dll, closes it over T's native
		// type with MakeGenericType, and stores the resulting class pointer; this needs a native
		// class pointer already registered for T.
		Il2CppClassPointerStore<ObjectPublicTFu1TiTSiBoBoSiUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%228845cc23efead76ce01ff0130ab71811ab4262"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// The native class is initialized before any field or method lookup so its static setup
		// has run when the handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicTFu1TiTSiBoBoSiUnique<T>>.NativeClassPtr);
		// Fields are looked up by their native names, one handle per property above.
		ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Private_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTFu1TiTSiBoBoSiUnique<T>>.NativeClassPtr, "%147007afd46eaf227297bb4cad2bd97c8a05f882");
		ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Public_Func_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTFu1TiTSiBoBoSiUnique<T>>.NativeClassPtr, "%fc6e9c037a0ff4667b1e4c9e5a89d389217141ae");
		ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Private_TimeSince_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTFu1TiTSiBoBoSiUnique<T>>.NativeClassPtr, "%f3e0451f7d5bd706313d3ebeb4bd3058e3236eb2");
		ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTFu1TiTSiBoBoSiUnique<T>>.NativeClassPtr, "%57d56095c43ec9eaae68cf100f46fb0e86044d00");
		ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTFu1TiTSiBoBoSiUnique<T>>.NativeClassPtr, "%0c838dc2d5322e2438b5b6218415f225623c438a");
		ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTFu1TiTSiBoBoSiUnique<T>>.NativeClassPtr, "%d6cff2fde6f628870dccfeb676a0eff5b8b79675");
		ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTFu1TiTSiBoBoSiUnique<T>>.NativeClassPtr, "%7dd238165dea4a44a9e9d657a40062b8a59e768f");
		// Methods are looked up by metadata token rather than by name; the first token is the
		// native constructor used by the parameterless constructor.
		ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTFu1TiTSiBoBoSiUnique<T>>.NativeClassPtr, 100686685);
		ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeMethodInfoPtr_Method_Public_T_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTFu1TiTSiBoBoSiUnique<T>>.NativeClassPtr, 100686686);
		ObjectPublicTFu1TiTSiBoBoSiUnique<T>.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTFu1TiTSiBoBoSiUnique<T>>.NativeClassPtr, 100686687);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor reaches the base through this overload.
	/// </summary>
	public ObjectPublicTFu1TiTSiBoBoSiUnique(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_T_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;
}
