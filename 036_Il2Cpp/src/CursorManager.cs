/*
 * Wraps a native cursor-handling component so managed code can create it, run its per-frame and
 * cursor-state methods, hand control back to the game, and read four native static values. The
 * static constructor has to run before anything else, because it resolves the native class and
 * then every field and method handle that the other members pass to the runtime. Instance methods
 * forward this object's native pointer with no arguments. The static properties read native
 * statics directly and need no instance.
 */
using System;
using System.Runtime.CompilerServices;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The wrapper keeps no managed state of its own; every value it exposes lives on the native side.
/// </summary>
public class CursorManager : SingletonComponent<global::CursorManager>
{
	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it, since allocation alone leaves that
	/// constructor unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302152, XrefRangeEnd = 302155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CursorManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::CursorManager>.NativeClassPtr))
	{
		IntPtr num;
		// The argument list is null because the native constructor takes none; a native exception
		// comes back through num instead of being thrown here.
		IL2CPP.il2cpp_runtime_invoke(global::CursorManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// Turns a non-zero exception pointer into a managed throw, so a failed native call never
		// returns silently.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Binds to a native object that already exists at pointer, without allocating anything or
	/// running the native constructor.
	/// </summary>
	public CursorManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static CursorManager()
	{
		// The class pointer must be set first, since every field and method lookup below takes it
		// as input; it is found by assembly, an empty namespace and the class name.
		Il2CppClassPointerStore<global::CursorManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CursorManager");
		// Runs the native class's static initialisation before the properties below read its
		// static fields.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::CursorManager>.NativeClassPtr);
		// Fields are looked up by their native names exactly as given, and the handles are kept
		// for the property getters.
		global::CursorManager.NativeFieldInfoPtr_cursorRequestCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CursorManager>.NativeClassPtr, "%61661cbf22ec83a93dba346d6f154b6d599ed3f2");
		global::CursorManager.NativeFieldInfoPtr_previousCursorRequestCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CursorManager>.NativeClassPtr, "%976e63f6dc303b52cbf62d3f7f3f52f862435219");
		global::CursorManager.NativeFieldInfoPtr_lastVisibleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CursorManager>.NativeClassPtr, "%5310a86f1f0e12b7405e07b200314ad270adfa17");
		global::CursorManager.NativeFieldInfoPtr_lastHiddenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::CursorManager>.NativeClassPtr, "%6997863fbad9cc6fec86b2869d91cf183443ec02");
		// Each metadata token selects one native method on this class, and the tokens have to
		// match the native metadata for the calls to reach the right code.
		global::CursorManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CursorManager>.NativeClassPtr, 100682950);
		global::CursorManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CursorManager>.NativeClassPtr, 100682951);
		global::CursorManager.NativeMethodInfoPtr_WasVisibleWithin_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CursorManager>.NativeClassPtr, 100682952);
		global::CursorManager.NativeMethodInfoPtr_ApplyCursorState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CursorManager>.NativeClassPtr, 100682953);
		global::CursorManager.NativeMethodInfoPtr_WasHiddenWithin_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CursorManager>.NativeClassPtr, 100682954);
		global::CursorManager.NativeMethodInfoPtr_SwitchToGame_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CursorManager>.NativeClassPtr, 100682955);
		global::CursorManager.NativeMethodInfoPtr_SetCursorHeld_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::CursorManager>.NativeClassPtr, 100682956);
	}

	/// <summary>
	/// Runs the native Update on this instance; nothing is passed or returned, so its effects stay
	/// in native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302155, XrefRangeEnd = 302180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(global::CursorManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs the native ApplyCursorState on this instance, with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302183, XrefRangeEnd = 302190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyCursorState()
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(global::CursorManager.NativeMethodInfoPtr_ApplyCursorState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native SwitchToGame on this instance, with no arguments and no result.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 302200, RefRangeEnd = 302201, XrefRangeStart = 302193, XrefRangeEnd = 302200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchToGame()
	{
		IntPtr num;
		IL2CPP.il2cpp_runtime_invoke(global::CursorManager.NativeMethodInfoPtr_SwitchToGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Read-only view of a native static int; each get copies the current native value into a
	/// local, so nothing is cached between reads.
	/// </summary>
	public static unsafe int cursorRequestCount
	{
		get
		{
			int value;
			// The field is static, so no object pointer is needed, and the runtime writes the
			// value straight to the local's address.
			IL2CPP.il2cpp_field_static_get_value(global::CursorManager.NativeFieldInfoPtr_cursorRequestCount, (void*)(&value));
			return value;
		}
	}

	public static unsafe int previousCursorRequestCount
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(global::CursorManager.NativeFieldInfoPtr_previousCursorRequestCount, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read the same way as the counters, but as a float copied on each get.
	/// </summary>
	public static unsafe float lastVisibleTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(global::CursorManager.NativeFieldInfoPtr_lastVisibleTime, (void*)(&value));
			return value;
		}
	}

	public static unsafe float lastHiddenTime
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(global::CursorManager.NativeFieldInfoPtr_lastHiddenTime, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Handles are filled once in the static constructor and then read by the matching wrapper;
	/// readonly stops them from changing afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeFieldInfoPtr_cursorRequestCount;

	private static readonly IntPtr NativeFieldInfoPtr_previousCursorRequestCount;

	private static readonly IntPtr NativeFieldInfoPtr_lastVisibleTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastHiddenTime;

	private static readonly IntPtr NativeMethodInfoPtr_WasVisibleWithin_Public_Static_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyCursorState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WasHiddenWithin_Public_Static_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwitchToGame_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursorHeld_Public_Static_Void_Boolean_0;
}
