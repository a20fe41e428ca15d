/*
 * Gives managed code a proxy for the native IsReadOnlyAttribute class. Creating one with the
 * parameterless constructor allocates a native object first and then invokes the native
 * constructor on it, through the handle the static constructor caches. Wrapping an existing
 * pointer runs no native code.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppSystem;
using Il2CppSystem.Reflection;

namespace Il2CppSystem.Runtime.CompilerServices
{
	public sealed class IsReadOnlyAttribute : global::Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The chained constructor allocates the native object and wraps it, so `this` already
		/// points at native memory when the body invokes the native constructor.
		/// </summary>
		[CallerCount(131)]
		[CachedScanResults(RefRangeEnd = 212, RefRangeStart = 81, XrefRangeEnd = 212, XrefRangeStart = 81)]
		public unsafe IsReadOnlyAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr))
		{
			// Starts at zero, so only an exception that the native call actually reports is raised
			// below.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IsReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static IsReadOnlyAttribute()
		{
			// Sets the shared class pointer first. The initialisation and the token lookup on the
			// next lines both read it, so this line must stay ahead of them.
			Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Encodings.Web.dll", "System.Runtime.CompilerServices", "IsReadOnlyAttribute");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr);
			IsReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsReadOnlyAttribute>.NativeClassPtr, 100663298U);
		}

		/// <summary>
		/// Wraps an existing native pointer; no native constructor runs.
		/// </summary>
		public IsReadOnlyAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}
