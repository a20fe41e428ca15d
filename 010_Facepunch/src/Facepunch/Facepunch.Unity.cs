/*
 * Binds managed wrapper structs to the native IL2CPP class SystemInformation in the
 * Facepunch.Unity.dll image and to its two nested types, Hardware and Environment. Each type's
 * static constructor first resolves its native class pointer and stores it in
 * Il2CppClassPointerStore for that wrapper type. It then asks the IL2CPP runtime to initialise the
 * class and caches native handles: field handles looked up by name for the outer struct, and
 * getter method handles looked up by token for the nested ones. The nested constructors find their
 * class through the outer class pointer, so the outer static constructor has to run first. All
 * cached handles are static readonly, so they are set once and only read afterwards.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Facepunch;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch
{
	/// <summary>
	/// Explicit layout puts each instance field at the byte its FieldOffset attribute names instead
	/// of letting the runtime choose the order; the static handles below take no room in an
	/// instance.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct SystemInformation
	{
		/// <summary>
		/// Wrapper for the nested native Hardware type: no instance fields, only cached handles to
		/// fifteen native getters whose names end in their return type, String, Boolean or Int32.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Hardware
		{
			/// <summary>
			/// Like every handle field here, this is zero until the static constructor below
			/// assigns it and cannot be reassigned after that.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_deviceName_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_operatingSystem_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_processorType_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_processorCount_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_systemMemorySize_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_graphicsDeviceName_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_graphicsDeviceVersion_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_graphicsMemorySize_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_graphicsShaderLevel_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_graphicsDeviceType_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_deviceUniqueIdentifier_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_graphicsDeviceVendor_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_graphicsMultiThreaded_Public_get_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_processorFrequency_Public_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_get_processorArchitecture_Public_get_String_0;

			/// <summary>
			/// Runs the first time a static member of Hardware is touched, independently of the
			/// outer struct's static constructor.
			/// </summary>
			static Hardware()
			{
				// The nested class is found by name under the outer class pointer, so
				// SystemInformation's static constructor must already have stored that pointer;
				// touching Hardware alone does not run the outer constructor.
				Il2CppClassPointerStore<Hardware>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemInformation>.NativeClassPtr, "Hardware");
				// Makes the IL2CPP runtime initialise the native class, including its static
				// constructor, before any of its methods are resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hardware>.NativeClassPtr);
				// Each getter handle is looked up by token on the Hardware class; the tokens rise
				// by one in field declaration order, and a wrong token binds the field to whatever
				// native method carries that token.
				NativeMethodInfoPtr_get_deviceName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hardware>.NativeClassPtr, 100663556);
				NativeMethodInfoPtr_get_operatingSystem_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hardware>.NativeClassPtr, 100663557);
				NativeMethodInfoPtr_get_processorType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hardware>.NativeClassPtr, 100663558);
				NativeMethodInfoPtr_get_processorCount_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hardware>.NativeClassPtr, 100663559);
				NativeMethodInfoPtr_get_systemMemorySize_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hardware>.NativeClassPtr, 100663560);
				NativeMethodInfoPtr_get_graphicsDeviceName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hardware>.NativeClassPtr, 100663561);
				NativeMethodInfoPtr_get_graphicsDeviceVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hardware>.NativeClassPtr, 100663562);
				NativeMethodInfoPtr_get_graphicsMemorySize_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hardware>.NativeClassPtr, 100663563);
				NativeMethodInfoPtr_get_graphicsShaderLevel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hardware>.NativeClassPtr, 100663564);
				NativeMethodInfoPtr_get_graphicsDeviceType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hardware>.NativeClassPtr, 100663565);
				NativeMethodInfoPtr_get_deviceUniqueIdentifier_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hardware>.NativeClassPtr, 100663566);
				NativeMethodInfoPtr_get_graphicsDeviceVendor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hardware>.NativeClassPtr, 100663567);
				// Boolean and Int32 getters resolve the same way as the string ones; the return
				// type only matters to code that invokes the handle.
				NativeMethodInfoPtr_get_graphicsMultiThreaded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hardware>.NativeClassPtr, 100663568);
				NativeMethodInfoPtr_get_processorFrequency_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hardware>.NativeClassPtr, 100663569);
				NativeMethodInfoPtr_get_processorArchitecture_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hardware>.NativeClassPtr, 100663570);
			}
		}

		/// <summary>
		/// Wrapper for the nested native Environment type, built like Hardware: no instance fields,
		/// only cached handles to twenty-four getters.
		/// </summary>
		[StructLayout(LayoutKind.Explicit)]
		public struct Environment
		{
			/// <summary>
			/// Zero until the Environment static constructor assigns it; like the other handles, it
			/// is read-only after that.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_unityVersion_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_version_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_companyName_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_isEditor_Public_get_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_isPlayer_Public_get_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_systemLanguage_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_targetFrameRate_Public_get_Int32_0;

			/// <summary>
			/// This is the only getter handle whose name ends in a struct type, Resolution, rather
			/// than String, Boolean or Int32, so any invoker must treat its return value as that
			/// struct.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_get_currentResolution_Public_get_Resolution_0;

			private static readonly nint NativeMethodInfoPtr_get_screenWidth_Public_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_get_screenHeight_Public_get_Int32_0;

			private static readonly nint NativeMethodInfoPtr_get_fullScreen_Public_get_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_get_anisotropicFiltering_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_antiAliasing_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_qualityLevel_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_globalMaximumLOD_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_lodBias_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_maximumLODLevel_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_particleRaycastBudget_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_pixelLightCount_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_realtimeReflectionProbes_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_shadowCascades_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_shadowDistance_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_softVegetation_Public_get_String_0;

			private static readonly nint NativeMethodInfoPtr_get_vSyncCount_Public_get_String_0;

			/// <summary>
			/// Runs the first time a static member of Environment is touched and has the same
			/// dependency on the outer class pointer as Hardware's constructor.
			/// </summary>
			static Environment()
			{
				// Resolves the nested class under the outer class pointer, which
				// SystemInformation's static constructor must have stored already.
				Il2CppClassPointerStore<Environment>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemInformation>.NativeClassPtr, "Environment");
				// Initialises the native class before its method handles are fetched, as for
				// Hardware.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Environment>.NativeClassPtr);
				// Tokens continue the sequence where Hardware's ended and again rise by one in
				// field declaration order, so field, token and assignment line must stay in step
				// when a getter is added or moved.
				NativeMethodInfoPtr_get_unityVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663571);
				NativeMethodInfoPtr_get_version_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663572);
				NativeMethodInfoPtr_get_companyName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663573);
				NativeMethodInfoPtr_get_isEditor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663574);
				NativeMethodInfoPtr_get_isPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663575);
				NativeMethodInfoPtr_get_systemLanguage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663576);
				NativeMethodInfoPtr_get_targetFrameRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663577);
				NativeMethodInfoPtr_get_currentResolution_Public_get_Resolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663578);
				NativeMethodInfoPtr_get_screenWidth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663579);
				NativeMethodInfoPtr_get_screenHeight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663580);
				NativeMethodInfoPtr_get_fullScreen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663581);
				NativeMethodInfoPtr_get_anisotropicFiltering_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663582);
				NativeMethodInfoPtr_get_antiAliasing_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663583);
				NativeMethodInfoPtr_get_qualityLevel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663584);
				NativeMethodInfoPtr_get_globalMaximumLOD_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663585);
				NativeMethodInfoPtr_get_lodBias_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663586);
				NativeMethodInfoPtr_get_maximumLODLevel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663587);
				NativeMethodInfoPtr_get_particleRaycastBudget_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663588);
				NativeMethodInfoPtr_get_pixelLightCount_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663589);
				NativeMethodInfoPtr_get_realtimeReflectionProbes_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663590);
				NativeMethodInfoPtr_get_shadowCascades_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663591);
				NativeMethodInfoPtr_get_shadowDistance_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663592);
				NativeMethodInfoPtr_get_softVegetation_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663593);
				NativeMethodInfoPtr_get_vSyncCount_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Environment>.NativeClassPtr, 100663594);
			}
		}

		/// <summary>
		/// Native field handle for hardware, found by the exact native field name rather than by
		/// token.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_hardware;

		/// <summary>
		/// Native field handle for environment, found the same way as the hardware handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_environment;

		/// <summary>
		/// Both nested structs have no instance fields, so each takes a single byte; hardware is
		/// placed at byte 0.
		/// </summary>
		[FieldOffset(0)]
		public Hardware hardware;

		/// <summary>
		/// environment sits at byte 1, directly after the one-byte hardware field.
		/// </summary>
		[FieldOffset(1)]
		public Environment environment;

		/// <summary>
		/// Runs the first time SystemInformation is touched; the nested constructors read the class
		/// pointer it stores, so it must run before them.
		/// </summary>
		static SystemInformation()
		{
			// Looks the class up by image name, namespace and class name; every other native
			// pointer in this file is derived from this result.
			Il2CppClassPointerStore<SystemInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "SystemInformation");
			// Initialises the native class before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemInformation>.NativeClassPtr);
			// Both field lookups use the native field names, so they depend on the native class
			// keeping exactly those names.
			NativeFieldInfoPtr_hardware = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemInformation>.NativeClassPtr, "hardware");
			NativeFieldInfoPtr_environment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemInformation>.NativeClassPtr, "environment");
		}
	}
}
