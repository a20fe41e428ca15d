using System;
using Il2CppInterop.Runtime;

namespace ChromaSDK
{
	/// <summary>
	/// Managed view of the native app-info value that CoreInitSDK and PluginCoreInitSDK take by
	/// reference. It is passed as a boxed object pointer, so only its class handle is needed here.
	/// </summary>
	public sealed class APPINFOTYPE : Il2CppSystem.ValueType
	{
		static APPINFOTYPE()
		{
			Il2CppClassPointerStore<APPINFOTYPE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.RGB.dll", "ChromaSDK", "APPINFOTYPE");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<APPINFOTYPE>.NativeClassPtr);
		}

		public APPINFOTYPE(IntPtr pointer)
			: base(pointer)
		{
		}

		public APPINFOTYPE()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<APPINFOTYPE>.NativeClassPtr))
		{
		}
	}
}
