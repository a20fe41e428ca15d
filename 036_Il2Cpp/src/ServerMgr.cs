/*
 * Wraps the server manager's native singleton class and exposes one of its static string fields as
 * a read/write property. The static constructor resolves the native class and the field and
 * constructor handles once. After that, every property access goes through the runtime by handle,
 * converting between managed and native strings on each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ServerMgr : SingletonComponent<ServerMgr>
{
	private static readonly IntPtr NativeFieldInfoPtr_StringValue;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	public static unsafe string StringValue
	{
		get
		{
			IntPtr intPtr;
			// The field holds a native string pointer, which is copied into a local and turned
			// into a new managed string on every read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StringValue, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StringValue, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290437, XrefRangeEnd = 290440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerMgr()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerMgr>.NativeClassPtr))
	{
		// The allocation above only creates the native object and wraps it; this runs the native
		// constructor on it, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static ServerMgr()
	{
		Il2CppClassPointerStore<ServerMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerMgr");
		// The class pointer is set first because every later lookup uses it, and class
		// initialization runs before the static field can be read or written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerMgr>.NativeClassPtr);
		NativeFieldInfoPtr_StringValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerMgr>.NativeClassPtr, "%adeab1f7bfd59db36efbffe026021464e2b57e84");
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerMgr>.NativeClassPtr, 100682045);
	}

	public ServerMgr(IntPtr pointer)
		: base(pointer)
	{
	}
}
