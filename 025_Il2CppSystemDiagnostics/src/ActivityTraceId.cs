using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Managed view of a boxed native ActivityTraceId struct.
/// </summary>
public sealed class ActivityTraceId : ValueType
{
	static ActivityTraceId()
	{
		Il2CppClassPointerStore<ActivityTraceId>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivityTraceId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivityTraceId>.NativeClassPtr);
	}

	public ActivityTraceId(IntPtr pointer)
		: base(pointer)
	{
	}
}
