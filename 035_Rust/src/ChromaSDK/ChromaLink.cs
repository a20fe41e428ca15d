/*
 * Binds managed types to the native ChromaLink class in Rust.RGB.dll and to its nested
 * STATIC_EFFECT_TYPE struct. The outer static constructor looks up and initializes the native
 * class. The nested struct then finds its own native type through the class pointer ChromaLink
 * stored.
 */
using System;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace ChromaSDK
{
	public unsafe abstract class ChromaLink : Il2CppSystem.Object
	{
		static ChromaLink()
		{
			Il2CppClassPointerStore<ChromaLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.RGB.dll", "ChromaSDK", "ChromaLink");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChromaLink>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer, which goes unchanged to the base
		/// constructor.
		/// </summary>
		public ChromaLink(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Size 4 with Color at offset 0 gives the same raw four-byte layout as one int.
		/// </summary>
		[StructLayout(LayoutKind.Explicit, Size = 4)]
		public struct STATIC_EFFECT_TYPE
		{
			private static readonly IntPtr NativeFieldInfoPtr_Color;

			[FieldOffset(0)]
			public int Color;

			static STATIC_EFFECT_TYPE()
			{
				Il2CppClassPointerStore<STATIC_EFFECT_TYPE>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChromaLink>.NativeClassPtr, "STATIC_EFFECT_TYPE");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<STATIC_EFFECT_TYPE>.NativeClassPtr);
				NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<STATIC_EFFECT_TYPE>.NativeClassPtr, "Color");
			}
		}

		/// <summary>
		/// The int base type keeps each value a 32-bit integer when passed as raw data.
		/// </summary>
		public enum EFFECT_TYPE : int
		{
			CHROMA_NONE = 0,
			CHROMA_CUSTOM = 1,
			CHROMA_STATIC = 2,
			CHROMA_INVALID = 3
		}
	}
}
