/*
 * Reads three unsigned 64-bit static counters from the server's native performance class. The
 * static constructor resolves the class, initializes it, and looks up the three field handles and
 * the constructor handle. The read-only getters then copy each field's current value straight into
 * a managed ulong.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class ServerPerformance : BaseMonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_FirstCounter;

	private static readonly IntPtr NativeFieldInfoPtr_SecondCounter;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdCounter;

	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	public static unsafe ulong FirstCounter
	{
		get
		{
			// Each getter reads its field in a separate native call, so reading all three gives
			// values taken at slightly different moments rather than one snapshot.
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstCounter, &result);
			return result;
		}
	}

	public static unsafe ulong SecondCounter
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondCounter, &result);
			return result;
		}
	}

	public static unsafe ulong ThirdCounter
	{
		get
		{
			ulong result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ThirdCounter, &result);
			return result;
		}
	}

	[CallerCount(175)]
	[CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerPerformance()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerPerformance>.NativeClassPtr))
	{
		// Because the freshly allocated object is wrapped first, the native constructor gets a
		// non-null instance pointer. Any native exception is rethrown after the constructor runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static ServerPerformance()
	{
		Il2CppClassPointerStore<ServerPerformance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerPerformance");
		// Class initialization runs before the field lookups, so the static counters are set up
		// before the first getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerPerformance>.NativeClassPtr);
		NativeFieldInfoPtr_FirstCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerPerformance>.NativeClassPtr, "%a2fd41e036b813b9902c8ee702bbd913afe9008c");
		NativeFieldInfoPtr_SecondCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerPerformance>.NativeClassPtr, "%3284a7bb2c5b8b9e356a36e78d9c8c696ecd4d08");
		NativeFieldInfoPtr_ThirdCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerPerformance>.NativeClassPtr, "%211fd06be72f8389946c943721888544cff7c56e");
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerPerformance>.NativeClassPtr, 100682046);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor passes its new allocation through here.
	/// </summary>
	public ServerPerformance(IntPtr pointer)
		: base(pointer)
	{
	}
}
