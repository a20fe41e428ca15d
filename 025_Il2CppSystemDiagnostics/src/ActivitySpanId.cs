using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Diagnostics;

/// <summary>
/// Managed view of a boxed native ActivitySpanId struct.
/// </summary>
public sealed class ActivitySpanId : ValueType
{
	static ActivitySpanId()
	{
		Il2CppClassPointerStore<ActivitySpanId>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "ActivitySpanId");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivitySpanId>.NativeClassPtr);
	}

	public ActivitySpanId(IntPtr pointer)
		: base(pointer)
	{
	}
}
