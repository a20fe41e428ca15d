/*
 * Gives managed code access to a native PowerLineWire component: its poles, connection definitions
 * and spans lists, plus its Init, constructor and Copy methods. The list properties work on the
 * native object's memory directly. A getter reads the reference stored at the field's offset and
 * wraps it. A setter stores a new reference through the garbage collector's write barrier. The
 * methods pass their arguments to il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one. The static constructor must first find the class, the three field handles and the
 * method handles; C# makes sure it runs before any member is used.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Startup;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class PowerLineWire : MonoBehaviour
{
	/// <summary>
	/// Field handles, used only to get each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_poles;

	private static readonly IntPtr NativeFieldInfoPtr_connections;

	private static readonly IntPtr NativeFieldInfoPtr_spans;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_PowerLineWire_PowerLineWire_List_1_GameObject_GameObjectRef_String_PowerLineWire_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Void_PowerLineWire_PowerLineWireConnectionHelper_0;

	/// <summary>
	/// The component's pole transforms, stored directly in the native field.
	/// </summary>
	public unsafe List<Transform> poles
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The field's address is the object's address plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 has the field at 0x1018.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poles);
			// Reads the native reference stored in that field.
			IntPtr nativeObjectPointer = *(IntPtr*)(void*)pointer;
			// An empty field gives null; otherwise the list is wrapped through the object pool.
			return (nativeObjectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Transform>>(nativeObjectPointer);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the native collector sees the new
			// reference. A plain pointer write could let it miss the referenced list. Assigning
			// null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Connection definitions, read and written in the same way as poles.
	/// </summary>
	public unsafe List<PowerLineWireConnectionDef> connections
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connections);
			IntPtr nativeObjectPointer = *(IntPtr*)(void*)pointer;
			return (nativeObjectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<PowerLineWireConnectionDef>>(nativeObjectPointer);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connections), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Spans, read and written in the same way as poles.
	/// </summary>
	public unsafe List<PowerLineWireSpan> spans
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spans);
			IntPtr nativeObjectPointer = *(IntPtr*)(void*)pointer;
			return (nativeObjectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<PowerLineWireSpan>>(nativeObjectPointer);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 262386L, RefRangeEnd = 262387L, XrefRangeStart = 262347L, XrefRangeEnd = 262386L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the method through its fixed handle, without a virtual lookup, so any subclass
		// override is not picked up.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 262387L, XrefRangeEnd = 262409L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PowerLineWire()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowerLineWire>.NativeClassPtr))
	{
		// Allocation alone skips the native constructor, so it is invoked here to set up the new
		// object's state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 262447L, RefRangeEnd = 262448L, XrefRangeStart = 262409L, XrefRangeEnd = 262447L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Copy(PowerLineWire source, PowerLineWireConnectionHelper connectionHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array for the native call. Each slot holds a native object pointer, and the
		// slots must be in the native parameter order: source, then connectionHelper.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		// A null helper is passed on as a zero pointer.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(connectionHelper);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Void_PowerLineWire_PowerLineWireConnectionHelper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Native exceptions raised inside Copy come back here as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PowerLineWire()
	{
		// Resolves the native class by assembly, empty namespace and name.
		Il2CppClassPointerStore<PowerLineWire>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PowerLineWire");
		// Native static initialisation must finish before the field and method handles below are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerLineWire>.NativeClassPtr);
		// The field handles are found by field name, while the method handles below are found by
		// metadata token.
		NativeFieldInfoPtr_poles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerLineWire>.NativeClassPtr, "poles");
		NativeFieldInfoPtr_connections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerLineWire>.NativeClassPtr, "connections");
		NativeFieldInfoPtr_spans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerLineWire>.NativeClassPtr, "spans");
		NativeMethodInfoPtr_Method_Public_Static_PowerLineWire_PowerLineWire_List_1_GameObject_GameObjectRef_String_PowerLineWire_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerLineWire>.NativeClassPtr, 100680272);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerLineWire>.NativeClassPtr, 100680273);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerLineWire>.NativeClassPtr, 100680274);
		NativeMethodInfoPtr_Copy_Public_Void_PowerLineWire_PowerLineWireConnectionHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerLineWire>.NativeClassPtr, 100680275);
	}

	/// <summary>
	/// Wraps an existing native component without allocating a new one. The parameterless
	/// constructor also chains through here.
	/// </summary>
	public PowerLineWire(IntPtr pointer)
		: base(pointer)
	{
	}
}
