/*
 * Wraps the IL2CPP runtime's System.ThreadStaticAttribute class from mscorlib.dll for managed
 * code. The static constructor resolves the native class and its constructor handle. The
 * parameterless constructor allocates a native object and runs that constructor on it, while the
 * pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem {
	[System.Serializable]
	public class ThreadStaticAttribute : Attribute {
		/// <summary>
		/// Holds the native constructor handle, which the static constructor sets before any
		/// instance is built.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[CallerCount(131), CachedScanResults(RefRangeStart = 81, RefRangeEnd = 212, XrefRangeStart = 81, XrefRangeEnd = 212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ThreadStaticAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThreadStaticAttribute>.NativeClassPtr)) {
			// Runs with no arguments, and a native exception comes back through exc instead of
			// being thrown.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ThreadStaticAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out var exc);
			// Turns a captured native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		static ThreadStaticAttribute() {
			Il2CppClassPointerStore<ThreadStaticAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ThreadStaticAttribute");
			// Initializes the native class before the method lookup, so its static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThreadStaticAttribute>.NativeClassPtr);
			ThreadStaticAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThreadStaticAttribute>.NativeClassPtr, 100665992);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor again.
		/// </summary>
		public ThreadStaticAttribute(IntPtr pointer) : base(pointer) {
		}
	}
}
