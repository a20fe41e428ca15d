/*
 * Exposes static timing members of a native abstract class through Il2CppInterop: a stopwatch
 * static field that can be read and replaced, and two double-valued properties computed by native
 * code. The static constructor looks up and initializes the native class, then caches the field
 * and method handles that every accessor uses. Each property getter runs its native method with no
 * instance and unboxes the returned double.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

namespace Network
{
	public abstract class TimeEx : Il2CppSystem.Object
	{
		public static unsafe Il2CppSystem.Diagnostics.Stopwatch stopwatch
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's object pointer into a local; zero means no stopwatch
				// is set and maps to null.
				IL2CPP.il2cpp_field_static_get_value(TimeEx.NativeFieldInfoPtr_stopwatch, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Diagnostics.Stopwatch result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the wrapper's underlying native pointer directly into the static slot.
				IL2CPP.il2cpp_field_static_set_value(TimeEx.NativeFieldInfoPtr_stopwatch, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe double realtimeSinceStartup
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 1237842, RefRangeEnd = 1237848, XrefRangeStart = 1237833, XrefRangeEnd = 1237842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// The method is static, so the instance pointer is zero. The result arrives boxed
				// and is unboxed to a double only after any native exception has been raised.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeEx.NativeMethodInfoPtr_get_realtimeSinceStartup_Public_Static_get_Double_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public static unsafe double currentTimestamp
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237848, XrefRangeEnd = 1237853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Same call pattern as realtimeSinceStartup, but through the currentTimestamp
				// method handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeEx.NativeMethodInfoPtr_get_currentTimestamp_Public_Static_get_Double_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		static TimeEx()
		{
			Il2CppClassPointerStore<Network.TimeEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "TimeEx");
			// Initializes the native class before its static field and methods are looked up and
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Network.TimeEx>.NativeClassPtr);
			TimeEx.NativeFieldInfoPtr_stopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Network.TimeEx>.NativeClassPtr, "stopwatch");
			TimeEx.NativeMethodInfoPtr_get_realtimeSinceStartup_Public_Static_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Network.TimeEx>.NativeClassPtr, 100663484);
			TimeEx.NativeMethodInfoPtr_get_currentTimestamp_Public_Static_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Network.TimeEx>.NativeClassPtr, 100663485);
		}

		/// <summary>
		/// Wraps an existing native object pointer; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public TimeEx(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_stopwatch;

		private static readonly IntPtr NativeMethodInfoPtr_get_realtimeSinceStartup_Public_Static_get_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_currentTimestamp_Public_Static_get_Double_0;
	}
}
