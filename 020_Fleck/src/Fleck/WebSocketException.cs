/*
 * Wraps a native exception object that carries a 16-bit status code. The static constructor
 * resolves the native class, the status-code field and the accessor methods by token. The public
 * StatusCode getter invokes the native getter, while the underscore-prefixed property reads and
 * writes the field directly in native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Fleck
{
	public class WebSocketException : Il2CppSystem.Exception
	{
		private unsafe static readonly nint NativeFieldInfoPtr__StatusCode_k__BackingField;

		private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_0;

		private unsafe static readonly nint NativeMethodInfoPtr_get_StatusCode_Public_get_UInt16_0;

		private unsafe static readonly nint NativeMethodInfoPtr_set_StatusCode_Private_set_Void_UInt16_0;

		/// <summary>
		/// Only a getter is exposed.
		/// </summary>
		public unsafe ushort StatusCode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint* intPtrs = null;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusCode_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
				// its two bytes read as the ushort.
				return *(ushort*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Fills in the handles once before first use; the class pointer must be set and
		/// initialized before the field and method lookups that depend on it.
		/// </summary>
		static WebSocketException()
		{
			Il2CppClassPointerStore<WebSocketException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fleck.dll", "Fleck", "WebSocketException");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr);
			NativeFieldInfoPtr__StatusCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr, "<StatusCode>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr, 100663473);
			NativeMethodInfoPtr_get_StatusCode_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr, 100663474);
			NativeMethodInfoPtr_set_StatusCode_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocketException>.NativeClassPtr, 100663475);
		}

		/// <summary>
		/// Binds the wrapper to an existing native exception by pointer without running any
		/// constructor.
		/// </summary>
		public WebSocketException(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct access at object pointer plus field offset; a plain store suffices because the
		/// field is an inline ushort, not a reference.
		/// </summary>
		public unsafe ushort _StatusCode_k__BackingField
		{
			get
			{
				return *(ushort*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusCode_k__BackingField));
			}
			set
			{
				*(ushort*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StatusCode_k__BackingField)) = value;
			}
		}
	}
}
