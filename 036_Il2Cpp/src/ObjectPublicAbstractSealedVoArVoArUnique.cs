/*
 * Gives managed code two static native methods that each take a ConsoleSystem.Arg, and gives
 * access to a nested <>c class that holds a static instance and a cached Func<int, bool>. The
 * outer static constructor resolves the native class and both method handles once. Each call then
 * puts the argument's native pointer into a one-slot array, runs il2cpp_runtime_invoke with no
 * instance, and turns any native exception into a managed one. The nested class looks itself up
 * through the outer class pointer, so that pointer must already be stored.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

[ObfuscatedName("%e8e3fbb5d3b7ab0035f10a88912e1f6dd303d865")]
public abstract class ObjectPublicAbstractSealedVoArVoArUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle filled in only by the static constructor; every call to
	/// Method_Public_Static_Void_Arg_0 depends on it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1;

	/// <summary>
	/// Nested native &lt;&gt;c class with a static instance (&lt;&gt;9) and a cached Func&lt;int,
	/// bool&gt; (&lt;&gt;9__0_0), plus a native method named with cpu_affinity that takes an int
	/// and returns a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("%e8e3fbb5d3b7ab0035f10a88912e1f6dd303d865/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__cpu_affinity_b__0_0_Internal_Boolean_Int32_0;

		/// <summary>
		/// Reads the native static field fresh on every access, with no managed cache, so changes
		/// made by native code show up at once.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				// A zero pointer means the native field is unset, so null is returned instead of a
				// wrapper around address zero.
				if (intPtr == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Writes the native pointer of the given wrapper into the native static field, so
				// native code sees that same object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate slot that follows the same read and write pattern as __9: fetched on
		/// each access, and null when the native slot is zero.
		/// </summary>
		public unsafe static Il2CppSystem.Func<int, bool> __9__0_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &intPtr);
				if (intPtr == (nint)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Func<int, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested class is found through the outer class pointer, so this line only works
			// after the outer static constructor has stored it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoArVoArUnique>.NativeClassPtr, "<>c");
			// Runs native class initialisation before any field or method lookup, so the static
			// fields hold their native start values when first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			// Methods are resolved by metadata token instead of by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100690545);
			NativeMethodInfoPtr__cpu_affinity_b__0_0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100690546);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The out slot receives a native exception pointer, which is zero when the call
			// succeeds.
			IntPtr intPtr3 = default(IntPtr);
			void** parameters = null;
			// The object was already allocated by il2cpp_object_new in the chained constructor, so
			// this only runs the native .ctor on it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	static ObjectPublicAbstractSealedVoArVoArUnique()
	{
		// Locates the native class by its name in Assembly-CSharp.dll with an empty namespace.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedVoArVoArUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%e8e3fbb5d3b7ab0035f10a88912e1f6dd303d865");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoArVoArUnique>.NativeClassPtr);
		NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoArVoArUnique>.NativeClassPtr, 100690543);
		NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedVoArVoArUnique>.NativeClassPtr, 100690544);
	}

	public ObjectPublicAbstractSealedVoArVoArUnique(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 400394, RefRangeEnd = 400395, XrefRangeStart = 400342, XrefRangeEnd = 400394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_0(ConsoleSystem.Arg param_0)
	{
		IntPtr intPtr2 = default(IntPtr);
		// A single stack slot holds the argument's native pointer, and the runtime reads its
		// parameters from that array.
		void** parameters = stackalloc void*[1];
		*parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		// IntPtr.Zero is passed as the instance because the method is static; the returned pointer
		// is ignored since the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0, IntPtr.Zero, parameters, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 400470, RefRangeEnd = 400471, XrefRangeStart = 400395, XrefRangeEnd = 400470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_1(ConsoleSystem.Arg param_0)
	{
		IntPtr intPtr2 = default(IntPtr);
		// Same calling pattern as Method_Public_Static_Void_Arg_0, but it goes through the second
		// native method handle.
		void** parameters = stackalloc void*[1];
		*parameters = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1, IntPtr.Zero, parameters, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
