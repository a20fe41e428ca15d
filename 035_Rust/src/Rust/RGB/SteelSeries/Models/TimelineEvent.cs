using System;
using Il2CppInterop.Runtime;

namespace Rust.RGB.SteelSeries.Models
{
	/// <summary>
	/// Managed view of the native timeline event model that RegisterTimelineEvents lists. Nothing
	/// reads its members, so only its class handle is resolved here.
	/// </summary>
	public sealed class TimelineEvent : Il2CppSystem.ValueType
	{
		static TimelineEvent()
		{
			Il2CppClassPointerStore<TimelineEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.RGB.dll", "Rust.RGB.SteelSeries.Models", "TimelineEvent");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineEvent>.NativeClassPtr);
		}

		public TimelineEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		public TimelineEvent()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelineEvent>.NativeClassPtr))
		{
		}
	}
}
