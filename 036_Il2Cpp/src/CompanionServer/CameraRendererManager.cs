/*
 * Wraps the native companion-server camera renderer manager, which the base type exposes as a
 * single shared instance, and adds only construction.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace CompanionServer {
	public class CameraRendererManager : SingletonComponent<CameraRendererManager> {
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370341, XrefRangeEnd = 370344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe CameraRendererManager()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraRendererManager>.NativeClassPtr)) {
			// Allocates the native object, then runs the native parameterless constructor and
			// rethrows any native exception.
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static CameraRendererManager() {
			Il2CppClassPointerStore<CameraRendererManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CompanionServer", "CameraRendererManager");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraRendererManager>.NativeClassPtr);
			// Constructor handle is looked up by token after class initialisation.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraRendererManager>.NativeClassPtr, 100688184);
		}

		/// <summary>
		/// Wraps an existing native instance without constructing it.
		/// </summary>
		public CameraRendererManager(IntPtr pointer)
			: base(pointer) {
		}
	}
}
