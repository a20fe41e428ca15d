/*
 * Mirrors an eight-byte native struct: a signed 32-bit DeviceType at offset 0, then an unsigned
 * 32-bit Connected at offset 4. The static constructor finds and initializes the native class,
 * then gets handles for both fields.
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
	[StructLayout(LayoutKind.Explicit, Size = 8)]
	public unsafe struct DEVICE_INFO_TYPE
	{
		private static readonly IntPtr NativeFieldInfoPtr_DeviceType;

		private static readonly IntPtr NativeFieldInfoPtr_Connected;

		[FieldOffset(0)]
		public int DeviceType;

		[FieldOffset(4)]
		public uint Connected;

		static DEVICE_INFO_TYPE()
		{
			Il2CppClassPointerStore<DEVICE_INFO_TYPE>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.RGB.dll", "ChromaSDK", "DEVICE_INFO_TYPE");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DEVICE_INFO_TYPE>.NativeClassPtr);
			// Runs after the class pointer is stored, because each field lookup reads that
			// pointer.
			NativeFieldInfoPtr_DeviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DEVICE_INFO_TYPE>.NativeClassPtr, "DeviceType");
			NativeFieldInfoPtr_Connected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DEVICE_INFO_TYPE>.NativeClassPtr, "Connected");
		}
	}
}
