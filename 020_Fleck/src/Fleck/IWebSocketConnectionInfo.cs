/*
 * Gives managed code read access to a native IL2CPP object's path string and client IP address.
 * The static constructor resolves the native class and both getter handles once. Each getter finds
 * the override on the actual object, invokes it with no arguments, rethrows any native exception
 * and converts the returned pointer to a managed value.
 */
using System;
using Il2CppInterop.Runtime;

namespace Fleck
{
	public class IWebSocketConnectionInfo : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		/// <summary>
		/// Handle of the base getter, set in the static constructor; the getters resolve it against
		/// the object so the object's own override runs.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Path_Public_Abstract_Virtual_New_get_String_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_get_ClientIpAddress_Public_Abstract_Virtual_New_get_IPAddress_0;

		public unsafe virtual string Path
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				// The result is discarded; the call only throws early if this wrapper has no
				// native pointer.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2cppMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Path_Public_Abstract_Virtual_New_get_String_0);
				System.IntPtr exception;
				void** args = null;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe virtual Il2CppSystem.Net.IPAddress ClientIpAddress
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var il2cppMethodInfo = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ClientIpAddress_Public_Abstract_Virtual_New_get_IPAddress_0);
				System.IntPtr exception;
				void** args = null;
				System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				System.IntPtr ptr = intPtr;
				Il2CppSystem.Net.IPAddress result;
				// A null native reference becomes null instead of a wrapper; any other pointer
				// gets its wrapper from the object pool.
				if (intPtr == System.IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Net.IPAddress>(ptr);
				}
				return result;
			}
		}
		
		static IWebSocketConnectionInfo()
		{
			// Must run before the two lookups below, which search this class pointer; storing it
			// here also lets other interop code find this class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IWebSocketConnectionInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Fleck.dll", "Fleck", "IWebSocketConnectionInfo");
			NativeMethodInfoPtr_get_Path_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWebSocketConnectionInfo>.NativeClassPtr, 100663340);
			NativeMethodInfoPtr_get_ClientIpAddress_Public_Abstract_Virtual_New_get_IPAddress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWebSocketConnectionInfo>.NativeClassPtr, 100663341);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public IWebSocketConnectionInfo(System.IntPtr pointer) : base(pointer)
		{
		}

	}
}
