/*
 * Exposes a native IL2CPP class and its two static network constants to managed code through
 * cached native handles. The static constructor finds the class pointer, runs the class
 * initializer, and looks up the field and constructor handles; the getters and the parameterless
 * constructor rely on those handles. The parameterless constructor creates a native object, runs
 * the native constructor on it, and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Network;

public class Defines : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_lowestUserPacket;

	private static readonly nint NativeFieldInfoPtr_packetHeaderSize;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Defines() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Defines>.NativeClassPtr))
	{
		nint intPtr;
		// The native constructor takes no arguments, so null is passed, and a native exception is
		// returned through intPtr rather than thrown.
		var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Defines()
	{
		Il2CppClassPointerStore<Defines>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "Defines");
		// The class is initialized before its fields are looked up, so static values are set by
		// the time the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Defines>.NativeClassPtr);
		NativeFieldInfoPtr_lowestUserPacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Defines>.NativeClassPtr, "lowestUserPacket");
		NativeFieldInfoPtr_packetHeaderSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Defines>.NativeClassPtr, "packetHeaderSize");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Defines>.NativeClassPtr, 100663347);
	}

	public Defines(nint pointer)
		: base(pointer)
	{
	}

	public unsafe static byte lowestUserPacket
	{
		get
		{
			byte result;
			// The native value is copied into a one-byte local, so the native field must also be
			// one byte wide.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lowestUserPacket, &result);
			return result;
		}
	}

	public unsafe static int packetHeaderSize
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_packetHeaderSize, &result);
			return result;
		}
	}
}
