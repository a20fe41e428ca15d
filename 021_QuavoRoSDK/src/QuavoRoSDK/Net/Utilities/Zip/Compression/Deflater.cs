using System;
using Il2CppInterop.Runtime;

namespace QuavoRoSDK.Net.Utilities.Zip.Compression;

/// <summary>
/// Managed proxy for the native Deflater that a DeflaterOutputStream compresses with; the files
/// only hand it on, so it holds no members beyond its class lookup.
/// </summary>
public class Deflater : Il2CppSystem.Object
{
	static Deflater()
	{
		Il2CppClassPointerStore<Deflater>.NativeClassPtr = IL2CPP.GetIl2CppClass("CALVONOR.dll", "QuavoRoSDK.Net.Utilities.Zip.Compression", "Deflater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Deflater>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public Deflater(IntPtr pointer)
		: base(pointer)
	{
	}
}
