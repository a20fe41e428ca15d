using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Managed view of a native ActivityListener, which a source notifies when activities start and stop.
/// </summary>
public sealed class ActivityListener : Il2CppSystem.Object
{
	static ActivityListener()
	{
		Il2CppClassPointerStore<ActivityListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivityListener");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityListener>.NativeClassPtr);
	}

	public ActivityListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
