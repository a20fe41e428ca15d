/*
 * Exposes a class from the IL2CPP runtime (assembly "Rust.RGB.dll", namespace ChromaSDK) to
 * managed code by holding native handles and forwarding every call through the runtime. The static
 * constructor resolves the native class, its DLL_NAME field and a set of method handles by token,
 * and stores them in static readonly fields. Each wrapper then packs arguments into a native
 * argument array, invokes the stored handle, turns any native exception into a managed one, and
 * unboxes the integer result. The DLL_NAME property reads and writes the native static field,
 * converting strings in each direction.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ChromaSDK
{
    public class ChromaAnimationAPI : Il2CppSystem.Object
    {
		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running any
		/// native constructor; the parameterless constructor below uses this to attach the wrapper
		/// to a freshly allocated object.
		/// </summary>
		public ChromaAnimationAPI(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native static field through its resolved field handle, so the value
		/// lives in the IL2CPP runtime and not in this wrapper.
		/// </summary>
		public static unsafe string DLL_NAME
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's stored string reference into the local, and that
				// native string pointer is then converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(ChromaAnimationAPI.NativeFieldInfoPtr_DLL_NAME, (void*)(&value));
				return IL2CPP.Il2CppStringToManaged(value);
			}
			
			set
			{
				// The managed string is first converted to an IL2CPP string, and that native
				// pointer is what gets written into the static field.
				IL2CPP.il2cpp_field_static_set_value(ChromaAnimationAPI.NativeFieldInfoPtr_DLL_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		/// <summary>
		/// Static call with no arguments: a null argument array and a zero instance pointer are
		/// passed because the native method takes neither.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256455, XrefRangeEnd = 1256457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int CoreInit()
		{
			IntPtr exception = default;
			void** args = null;
			// The invoke returns the integer boxed as a native object, and any thrown native
			// exception is written into the exception slot.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChromaAnimationAPI.NativeMethodInfoPtr_CoreInit_Public_Static_Int32_0, IntPtr.Zero, args, ref exception);
			// Checked before unboxing so that a failed call becomes a managed exception and never
			// reaches the dereference below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw value inside the boxed result, which is read as
			// a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// Passes the app info structure to the native initialiser as its single argument and
		/// returns the native integer result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256457, XrefRangeEnd = 1256476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int CoreInitSDK(ref APPINFOTYPE appInfo)
		{
			IntPtr exception = default;
			// A one-slot argument array on the stack is enough because the native method takes
			// exactly one parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(appInfo));
			// The array holds the unboxed address of appInfo's data rather than the object
			// pointer, which matches a by-reference value-type parameter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChromaAnimationAPI.NativeMethodInfoPtr_CoreInitSDK_Public_Static_Int32_byref_APPINFOTYPE_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// Same no-argument pattern as CoreInit, invoking the uninitialise handle and returning its
		/// integer result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256480, XrefRangeEnd = 1256482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int CoreUnInit()
		{
			IntPtr exception = default;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChromaAnimationAPI.NativeMethodInfoPtr_CoreUnInit_Public_Static_Int32_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// Calls the handle named for the private PluginCoreInit; the shape is identical to
		/// CoreInit, only the resolved method differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int PluginCoreInit()
		{
			IntPtr exception = default;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChromaAnimationAPI.NativeMethodInfoPtr_PluginCoreInit_Private_Static_Int32_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// Mirrors CoreInitSDK but targets the private PluginCoreInitSDK handle, passing appInfo's
		/// unboxed data address as the one argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int PluginCoreInitSDK(ref APPINFOTYPE appInfo)
		{
			IntPtr exception = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(appInfo));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChromaAnimationAPI.NativeMethodInfoPtr_PluginCoreInitSDK_Private_Static_Int32_byref_APPINFOTYPE_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// Mirrors CoreUnInit against the private PluginCoreUnInit handle, with no arguments and an
		/// unboxed integer result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe int PluginCoreUnInit()
		{
			IntPtr exception = default;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ChromaAnimationAPI.NativeMethodInfoPtr_PluginCoreUnInit_Private_Static_Int32_0, IntPtr.Zero, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// Creates a new native instance: the chained constructor allocates the object from the
		/// stored class pointer and wraps it, then the body runs the native constructor on it.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChromaAnimationAPI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr))
		{
			IntPtr exception = default;
			void** args = null;
			// The instance pointer is taken from this wrapper, so allocation in the chained call
			// must already have happened; the native constructor returns nothing, so the result is
			// ignored.
			IL2CPP.il2cpp_runtime_invoke(ChromaAnimationAPI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Runs before any member above touches a handle, so every wrapper can rely on the class,
		/// field and method pointers being set.
		/// </summary>
		static ChromaAnimationAPI()
		{
			// The class pointer is looked up by assembly, namespace and class name and stored in
			// the shared per-type store that the constructor and all lookups below read.
			Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.RGB.dll", "ChromaSDK", "ChromaAnimationAPI");
			// Initialises the native class so its static state, including the DLL_NAME field, is
			// ready before the first read or write.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr);
			// The field is resolved by name, unlike the methods, which are resolved by token.
			ChromaAnimationAPI.NativeFieldInfoPtr_DLL_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, "DLL_NAME");
			// Method handles are resolved by token against the class pointer; each token appears
			// in exactly one assignment, so a wrong token would bind a wrapper to another method
			// with the same calling code.
			ChromaAnimationAPI.NativeMethodInfoPtr_CoreCreateChromaLinkEffect_Public_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663301);
			ChromaAnimationAPI.NativeMethodInfoPtr_CoreCreateHeadsetEffect_Public_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663302);
			ChromaAnimationAPI.NativeMethodInfoPtr_CoreCreateKeyboardEffect_Public_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663303);
			ChromaAnimationAPI.NativeMethodInfoPtr_CoreCreateKeypadEffect_Public_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663304);
			ChromaAnimationAPI.NativeMethodInfoPtr_CoreCreateMouseEffect_Public_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663305);
			ChromaAnimationAPI.NativeMethodInfoPtr_CoreCreateMousepadEffect_Public_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663306);
			ChromaAnimationAPI.NativeMethodInfoPtr_CoreDeleteEffect_Public_Static_Int32_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663307);
			ChromaAnimationAPI.NativeMethodInfoPtr_CoreInit_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663308);
			ChromaAnimationAPI.NativeMethodInfoPtr_CoreInitSDK_Public_Static_Int32_byref_APPINFOTYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663309);
			ChromaAnimationAPI.NativeMethodInfoPtr_CoreQueryDevice_Public_Static_Int32_Guid_byref_DEVICE_INFO_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663310);
			ChromaAnimationAPI.NativeMethodInfoPtr_CoreSetEffect_Public_Static_Int32_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663311);
			ChromaAnimationAPI.NativeMethodInfoPtr_CoreUnInit_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663312);
			ChromaAnimationAPI.NativeMethodInfoPtr_PluginCoreCreateChromaLinkEffect_Private_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663313);
			ChromaAnimationAPI.NativeMethodInfoPtr_PluginCoreCreateHeadsetEffect_Private_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663314);
			ChromaAnimationAPI.NativeMethodInfoPtr_PluginCoreCreateKeyboardEffect_Private_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663315);
			ChromaAnimationAPI.NativeMethodInfoPtr_PluginCoreCreateKeypadEffect_Private_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663316);
			ChromaAnimationAPI.NativeMethodInfoPtr_PluginCoreCreateMouseEffect_Private_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663317);
			ChromaAnimationAPI.NativeMethodInfoPtr_PluginCoreCreateMousepadEffect_Private_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663318);
			ChromaAnimationAPI.NativeMethodInfoPtr_PluginCoreDeleteEffect_Private_Static_Int32_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663319);
			ChromaAnimationAPI.NativeMethodInfoPtr_PluginCoreInit_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663320);
			ChromaAnimationAPI.NativeMethodInfoPtr_PluginCoreInitSDK_Private_Static_Int32_byref_APPINFOTYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663321);
			ChromaAnimationAPI.NativeMethodInfoPtr_PluginCoreQueryDevice_Private_Static_Int32_Guid_byref_DEVICE_INFO_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663322);
			ChromaAnimationAPI.NativeMethodInfoPtr_PluginCoreSetEffect_Private_Static_Int32_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663323);
			ChromaAnimationAPI.NativeMethodInfoPtr_PluginCoreUnInit_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663324);
			// The native constructor handle is used only by the parameterless constructor.
			ChromaAnimationAPI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChromaAnimationAPI>.NativeClassPtr, 100663325);
		}
		
		/// <summary>
		/// Native field handle used by both DLL_NAME accessors; set once in the static constructor
		/// and never changed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_DLL_NAME;
		
		/// <summary>
		/// Handles for the public Core methods, in the same order as their lookups; the suffix of
		/// each name records the native signature the wrapper must match.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CoreCreateChromaLinkEffect_Public_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CoreCreateHeadsetEffect_Public_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CoreCreateKeyboardEffect_Public_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CoreCreateKeypadEffect_Public_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CoreCreateMouseEffect_Public_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CoreCreateMousepadEffect_Public_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CoreDeleteEffect_Public_Static_Int32_Guid_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CoreInit_Public_Static_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CoreInitSDK_Public_Static_Int32_byref_APPINFOTYPE_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CoreQueryDevice_Public_Static_Int32_Guid_byref_DEVICE_INFO_TYPE_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CoreSetEffect_Public_Static_Int32_Guid_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_CoreUnInit_Public_Static_Int32_0;
		
		/// <summary>
		/// Handles for the private PluginCore methods, resolved from their own run of tokens in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PluginCoreCreateChromaLinkEffect_Private_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_PluginCoreCreateHeadsetEffect_Private_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_PluginCoreCreateKeyboardEffect_Private_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_PluginCoreCreateKeypadEffect_Private_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_PluginCoreCreateMouseEffect_Private_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_PluginCoreCreateMousepadEffect_Private_Static_Int32_EFFECT_TYPE_ptr_Void_byref_Guid_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_PluginCoreDeleteEffect_Private_Static_Int32_Guid_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_PluginCoreInit_Private_Static_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_PluginCoreInitSDK_Private_Static_Int32_byref_APPINFOTYPE_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_PluginCoreQueryDevice_Private_Static_Int32_Guid_byref_DEVICE_INFO_TYPE_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_PluginCoreSetEffect_Private_Static_Int32_Guid_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_PluginCoreUnInit_Private_Static_Int32_0;
		
		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
