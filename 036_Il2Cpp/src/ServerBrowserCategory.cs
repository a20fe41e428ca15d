/*
 * Wraps a native game object so managed code can read and write four of its fields and call five
 * of its methods. The static constructor resolves the native class and its field and method
 * handles once. Each property then adds a field's offset to the object's native pointer and reads
 * or writes memory there. Each method call goes through il2cpp_runtime_invoke with no arguments
 * and rethrows any native exception. Because every accessor uses the NotNull pointer conversion,
 * an instance must wrap a live native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ServerBrowserCategory : MonoBehaviour
{
	public unsafe LocalizeText serverCountText
	{
		get
		{
			// The field holds a raw native object pointer, read directly at the instance's address
			// plus the offset looked up in the static constructor.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint value = *(nint*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverCountText));
			LocalizeText result;
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of building a wrapper around address zero.
			if (value != IntPtr.Zero)
			{
				// Maps the native pointer to a managed wrapper of the requested type.
				result = Il2CppObjectPool.Get<LocalizeText>(value);
			}
			else
			{
				LocalizeText val = default(LocalizeText);
				result = val;
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The non-NotNull conversion is used here, so assigning null stores a zero pointer and
			// clears the native field.
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// Storing through the garbage collector's write barrier, instead of a plain pointer
			// store, keeps the native collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverCountText)), value2);
		}
	}

	public unsafe ServerBrowserListBase field_Public_ServerBrowserListBase_0
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint value = *(nint*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ServerBrowserListBase_0));
			ServerBrowserListBase result;
			if (value != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<ServerBrowserListBase>(value);
			}
			else
			{
				ServerBrowserListBase val = default(ServerBrowserListBase);
				result = val;
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint value2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ServerBrowserListBase_0)), value2);
		}
	}

	public unsafe bool field_Public_Boolean_0
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The native boolean occupies one byte, and any nonzero value reads as true.
			return *(byte*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) != 0;
		}
		set
		{
			// Writes exactly 1 or 0 into that single byte.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			*(sbyte*)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe RealTimeSince field_Private_RealTimeSince_0
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// RealTimeSince is copied byte for byte, using sizeof for its size, so the result is a
			// detached copy; changing it alters nothing natively until it is written back through
			// the setter.
			byte* ptr = (byte*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RealTimeSince_0));
			int num = sizeof(RealTimeSince);
			RealTimeSince result = default(RealTimeSince);
			Buffer.MemoryCopy(ptr, Unsafe.AsPointer(ref result), num, num);
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			byte* ptr = (byte*)(void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_RealTimeSince_0));
			int num = sizeof(RealTimeSince);
			Buffer.MemoryCopy(Unsafe.AsPointer(ref value), ptr, num, num);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 335272, RefRangeEnd = 335273, XrefRangeStart = 335254, XrefRangeEnd = 335272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCounts()
	{
		nint value = default(nint);
		// The null argument array matches a method with no parameters, and value receives a native
		// exception pointer if one is thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCounts_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref value);
		// Turns a nonzero exception pointer into a managed exception, so native failures surface
		// as throws from this call.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 204250, RefRangeEnd = 204256, XrefRangeStart = 204250, XrefRangeEnd = 204256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dirty()
	{
		nint value = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dirty_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 204250, RefRangeEnd = 204256, XrefRangeStart = 204250, XrefRangeEnd = 204256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		nint value = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a fresh native object first, then runs the native constructor on it; skipping the
	/// invoke would leave the native fields uninitialised.
	/// </summary>
	[CallerCount(276)]
	[CachedScanResults(RefRangeStart = 53064, RefRangeEnd = 53340, XrefRangeStart = 53064, XrefRangeEnd = 53340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerBrowserCategory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerBrowserCategory>.NativeClassPtr))
	{
		nint value = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335273, XrefRangeEnd = 335275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint value = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once before first use, so every handle below is set before any property or method
	/// touches it.
	/// </summary>
	static ServerBrowserCategory()
	{
		Il2CppClassPointerStore<ServerBrowserCategory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerBrowserCategory");
		// Initialises the native class's statics before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBrowserCategory>.NativeClassPtr);
		NativeFieldInfoPtr_serverCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowserCategory>.NativeClassPtr, "serverCountText");
		NativeFieldInfoPtr_field_Public_ServerBrowserListBase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowserCategory>.NativeClassPtr, "%eeabb6dfd2eadacd606e0c350ce9138ab10236ad");
		NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowserCategory>.NativeClassPtr, "%74a4562cbe9c6b9d232647b6ecd5231993c99b88");
		NativeFieldInfoPtr_field_Private_RealTimeSince_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowserCategory>.NativeClassPtr, "%9b07bccc0e4380e03224603458d29433e0867381");
		// Methods are resolved by metadata token rather than by name, so the tokens must match the
		// loaded native assembly.
		NativeMethodInfoPtr_UpdateCounts_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowserCategory>.NativeClassPtr, 100685186);
		NativeMethodInfoPtr_Dirty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowserCategory>.NativeClassPtr, 100685187);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowserCategory>.NativeClassPtr, 100685188);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowserCategory>.NativeClassPtr, 100685189);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowserCategory>.NativeClassPtr, 100685190);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ServerBrowserCategory(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Per-field handles whose offsets are fetched on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_serverCountText;

	private static readonly nint NativeFieldInfoPtr_field_Public_ServerBrowserListBase_0;

	private static readonly nint NativeFieldInfoPtr_field_Public_Boolean_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_RealTimeSince_0;

	/// <summary>
	/// Per-method handles passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UpdateCounts_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Dirty_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
}
