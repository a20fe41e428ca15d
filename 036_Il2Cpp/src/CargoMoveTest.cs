/*
 * Wraps a native CargoMoveTest component so managed code can use it. The three properties read and
 * write native instance fields in place, at offsets taken from field handles. Each method calls
 * its native counterpart through il2cpp_runtime_invoke with no arguments, then rethrows any native
 * exception as a managed one. The static constructor fills in every class, field and method handle
 * that the other members read, so it must finish before any member is used.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rust;
using UnityEngine;
using UnityEngine.UI;

public class CargoMoveTest : FacepunchBehaviour
{
	public unsafe int targetNodeIndex
	{
		get
		{
			// The field's address is the native object's base pointer plus the field offset, which
			// is queried from the handle on every access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CargoMoveTest.NativeFieldInfoPtr_targetNodeIndex));
			// The 4 bytes are read straight from native memory as an int. The setter writes them
			// the same way, with no write barrier, because the field holds a value type and not an
			// object reference.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CargoMoveTest.NativeFieldInfoPtr_targetNodeIndex)) = value;
		}
	}

	/// <summary>
	/// Like targetNodeIndex, but the field is read and written as a 4-byte float.
	/// </summary>
	public unsafe float firstPrivateFloat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CargoMoveTest.NativeFieldInfoPtr_firstPrivateFloat));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CargoMoveTest.NativeFieldInfoPtr_firstPrivateFloat)) = value;
		}
	}

	public unsafe float secondPrivateFloat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CargoMoveTest.NativeFieldInfoPtr_secondPrivateFloat));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CargoMoveTest.NativeFieldInfoPtr_secondPrivateFloat)) = value;
		}
	}

	/// <summary>
	/// Every method wrapper follows the same pattern: resolve the native this pointer, invoke the
	/// method handle with a null argument array, and surface any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54857, XrefRangeEnd = 54858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array is null because the native method takes no parameters. A native
		// exception is returned through ex instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(CargoMoveTest.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// Without this check, a failure inside the native method would pass silently and the
		// caller would carry on.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 54900, RefRangeEnd = 54901, XrefRangeStart = 54858, XrefRangeEnd = 54900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMovement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(CargoMoveTest.NativeMethodInfoPtr_UpdateMovement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54901, XrefRangeEnd = 54902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindInitialNode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(CargoMoveTest.NativeMethodInfoPtr_FindInitialNode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 54918, RefRangeEnd = 54919, XrefRangeStart = 54902, XrefRangeEnd = 54918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetIntValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For an int result, il2cpp_runtime_invoke returns a boxed native object, not the raw
		// value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CargoMoveTest.NativeMethodInfoPtr_GetIntValue, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Unboxing gives a pointer to the boxed payload, and its first 4 bytes are read as the int
		// result.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// First allocates a fresh native object and binds it through the IntPtr constructor, then runs
	/// the native constructor on it. Both steps are needed because allocation alone leaves the
	/// native fields uninitialised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54919, XrefRangeEnd = 54920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CargoMoveTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CargoMoveTest>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CargoMoveTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54920, XrefRangeEnd = 54927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(CargoMoveTest.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54927, XrefRangeEnd = 54956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(CargoMoveTest.NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once, before the first use of the type. It looks up the class by assembly, empty
	/// namespace and name, and runs the native class's static initialiser before any handles are
	/// fetched.
	/// </summary>
	static CargoMoveTest()
	{
		Il2CppClassPointerStore<CargoMoveTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CargoMoveTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CargoMoveTest>.NativeClassPtr);
		CargoMoveTest.NativeFieldInfoPtr_targetNodeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CargoMoveTest>.NativeClassPtr, "targetNodeIndex");
		// Native fields are found by exact name string, so these strings must stay as they are
		// even though the managed property names differ.
		CargoMoveTest.NativeFieldInfoPtr_firstPrivateFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CargoMoveTest>.NativeClassPtr, "%e4d2e4a0b8db1422f650f4bf6f8daf0cac192ebf");
		CargoMoveTest.NativeFieldInfoPtr_secondPrivateFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CargoMoveTest>.NativeClassPtr, "%df0dc5cb9d6c03e1284da50e14221a26a04d5082");
		// Methods are resolved by metadata token, not by name. Each token must match the native
		// metadata, or the handle will point to a different method or to none.
		CargoMoveTest.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CargoMoveTest>.NativeClassPtr, 100663591);
		CargoMoveTest.NativeMethodInfoPtr_UpdateMovement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CargoMoveTest>.NativeClassPtr, 100663592);
		CargoMoveTest.NativeMethodInfoPtr_FindInitialNode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CargoMoveTest>.NativeClassPtr, 100663593);
		CargoMoveTest.NativeMethodInfoPtr_GetIntValue = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CargoMoveTest>.NativeClassPtr, 100663594);
		CargoMoveTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CargoMoveTest>.NativeClassPtr, 100663595);
		CargoMoveTest.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CargoMoveTest>.NativeClassPtr, 100663596);
		CargoMoveTest.NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CargoMoveTest>.NativeClassPtr, 100663597);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object. It neither allocates nor runs the native
	/// constructor.
	/// </summary>
	public CargoMoveTest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These handles are set only by the static constructor and read on every field access or
	/// invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetNodeIndex;

	private static readonly IntPtr NativeFieldInfoPtr_firstPrivateFloat;

	private static readonly IntPtr NativeFieldInfoPtr_secondPrivateFloat;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMovement_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindInitialNode_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntValue;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0;
}
