/*
 * Gives managed code a proxy for the native EmbeddedAttribute class in
 * System.Text.Encodings.Web.dll. The static constructor resolves the class handle and the handle
 * of its parameterless constructor. The public constructor uses both handles to allocate a native
 * object and run that constructor on it. The pointer constructor only wraps an object that already
 * exists.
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

namespace Il2CppMicrosoft.CodeAnalysis
{
	public sealed class EmbeddedAttribute : global::Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(131)]
		[CachedScanResults(RefRangeEnd = 212, RefRangeStart = 81, XrefRangeEnd = 212, XrefRangeStart = 81)]
		public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
		{
			// Receives any exception pointer the native constructor reports; a non-zero value
			// makes the check two lines down throw it in managed code.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EmbeddedAttribute()
		{
			Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Text.Encodings.Web.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
			// The class is initialised before the method lookup, so its native static state is
			// ready before any constructor can be invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
			EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297U);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor.
		/// </summary>
		public EmbeddedAttribute(IntPtr pointer) : base(pointer)
		{
		}
	}
}
