using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Managed view of a native Activity, the unit of work that a source starts and stops.
/// </summary>
public class Activity : Il2CppSystem.Object
{
	static Activity()
	{
		Il2CppClassPointerStore<Activity>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "Activity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Activity>.NativeClassPtr);
	}

	public Activity(IntPtr pointer)
		: base(pointer)
	{
	}
}
