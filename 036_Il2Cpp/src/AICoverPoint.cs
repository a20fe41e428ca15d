/*
 * Wraps a cover point component that adds one float, coverDot, to its AIPoint base and carries a
 * native gizmo-drawing routine. The constructor and OnDrawGizmos pass straight to native methods
 * found by token in the static constructor. coverDot is read and written in place at the native
 * field's offset, so native code sees each change at once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class AICoverPoint : AIPoint
{
	/// <summary>
	/// Allocates the native object, binds this wrapper to it, and then runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165508, XrefRangeEnd = 165509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AICoverPoint() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AICoverPoint>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AICoverPoint.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDrawGizmos on this point. Any native exception is raised as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165509, XrefRangeEnd = 165538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(AICoverPoint.NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AICoverPoint()
	{
		Il2CppClassPointerStore<AICoverPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AICoverPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AICoverPoint>.NativeClassPtr);
		// Looks up coverDot's handle by name. Its offset is fetched again on each property access.
		AICoverPoint.NativeFieldInfoPtr_coverDot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AICoverPoint>.NativeClassPtr, "coverDot");
		AICoverPoint.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICoverPoint>.NativeClassPtr, 100672425);
		AICoverPoint.NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICoverPoint>.NativeClassPtr, 100672426);
	}

	/// <summary>
	/// Passes the pointer up through AIPoint so that wrappers can be made for existing native
	/// points.
	/// </summary>
	public AICoverPoint(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float coverDot
	{
		get
		{
			// coverDot is a plain 4-byte float stored inside the object, so no write barrier is
			// needed.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AICoverPoint.NativeFieldInfoPtr_coverDot));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AICoverPoint.NativeFieldInfoPtr_coverDot)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_coverDot;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Public_Void_0;
}
