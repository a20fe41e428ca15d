/*
 * Exposes two static native classes from an IL2CPP runtime to managed code through Il2CppInterop
 * wrapper classes. Each static constructor finds its native class by assembly, namespace and name,
 * makes the runtime initialize that class, and caches method handles (looked up by metadata token)
 * and field handles (looked up by name) in static pointer fields. Invocations pass a cached method
 * handle to il2cpp_runtime_invoke and then turn any native exception into a managed one. Static
 * property accessors read and write native static fields through the cached field handles. The
 * nested class finds its native type through the outer class's stored pointer, so that pointer has
 * to be set first.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Net.Security;

namespace Facepunch
{
	/// <summary>
	/// Wraps a native drawing class whose only managed state is one static method handle per native
	/// overload, 26 in all. The suffix after each method name lists the parameter types of the
	/// overload it targets. Overloads such as the four of Circle or Cone are told apart only by
	/// that suffix and the token assigned in the static constructor.
	/// </summary>
	public abstract class DebugDraw : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Point_Public_Static_Void_Vector3_Color_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Point_Public_Static_Void_Vector3_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Static_Void_Bounds_Color_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Normal_Public_Static_Void_Vector3_Vector3_Single_Color_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Bounds_Public_Static_Void_Bounds_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LocalCube_Public_Static_Void_Transform_Vector3_Color_Vector3_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LocalCube_Public_Static_Void_Transform_Vector3_Vector3_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LocalCube_Public_Static_Void_Matrix4x4_Vector3_Color_Vector3_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LocalCube_Public_Static_Void_Matrix4x4_Vector3_Vector3_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Circle_Public_Static_Void_Vector3_Vector3_Color_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Circle_Public_Static_Void_Vector3_Color_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Circle_Public_Static_Void_Vector3_Vector3_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Circle_Public_Static_Void_Vector3_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sphere_Public_Static_Void_Vector3_Color_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Sphere_Public_Static_Void_Vector3_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cylinder_Public_Static_Void_Vector3_Vector3_Color_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cylinder_Public_Static_Void_Vector3_Vector3_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cone_Public_Static_Void_Vector3_Vector3_Color_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cone_Public_Static_Void_Vector3_Vector3_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cone_Public_Static_Void_Vector3_Color_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cone_Public_Static_Void_Vector3_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Line_Public_Static_Void_Vector3_Vector3_Color_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Arrow_Public_Static_Void_Vector3_Vector3_Color_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Arrow_Public_Static_Void_Vector3_Vector3_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Capsule_Public_Static_Void_Vector3_Vector3_Color_Single_Single_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Capsule_Public_Static_Void_Vector3_Vector3_Single_Single_Boolean_0;

		static DebugDraw()
		{
			// The class pointer is stored in the generic store keyed by this wrapper type, and
			// every token lookup below reads it back from there.
			Il2CppClassPointerStore<DebugDraw>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "DebugDraw");
			// Runs the native class's static initialization before any handle is resolved, so
			// native static state is ready before a cached method could be invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr);
			// Each handle is found by metadata token within this class. Nothing checks that a
			// token matches the overload named by the field it lands in, so a token and its field
			// must be edited together.
			DebugDraw.NativeMethodInfoPtr_Point_Public_Static_Void_Vector3_Color_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663667);
			DebugDraw.NativeMethodInfoPtr_Point_Public_Static_Void_Vector3_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663668);
			DebugDraw.NativeMethodInfoPtr_Bounds_Public_Static_Void_Bounds_Color_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663669);
			DebugDraw.NativeMethodInfoPtr_Normal_Public_Static_Void_Vector3_Vector3_Single_Color_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663670);
			DebugDraw.NativeMethodInfoPtr_Bounds_Public_Static_Void_Bounds_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663671);
			DebugDraw.NativeMethodInfoPtr_LocalCube_Public_Static_Void_Transform_Vector3_Color_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663672);
			DebugDraw.NativeMethodInfoPtr_LocalCube_Public_Static_Void_Transform_Vector3_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663673);
			DebugDraw.NativeMethodInfoPtr_LocalCube_Public_Static_Void_Matrix4x4_Vector3_Color_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663674);
			DebugDraw.NativeMethodInfoPtr_LocalCube_Public_Static_Void_Matrix4x4_Vector3_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663675);
			DebugDraw.NativeMethodInfoPtr_Circle_Public_Static_Void_Vector3_Vector3_Color_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663676);
			DebugDraw.NativeMethodInfoPtr_Circle_Public_Static_Void_Vector3_Color_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663677);
			DebugDraw.NativeMethodInfoPtr_Circle_Public_Static_Void_Vector3_Vector3_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663678);
			DebugDraw.NativeMethodInfoPtr_Circle_Public_Static_Void_Vector3_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663679);
			DebugDraw.NativeMethodInfoPtr_Sphere_Public_Static_Void_Vector3_Color_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663680);
			DebugDraw.NativeMethodInfoPtr_Sphere_Public_Static_Void_Vector3_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663681);
			DebugDraw.NativeMethodInfoPtr_Cylinder_Public_Static_Void_Vector3_Vector3_Color_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663682);
			DebugDraw.NativeMethodInfoPtr_Cylinder_Public_Static_Void_Vector3_Vector3_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663683);
			DebugDraw.NativeMethodInfoPtr_Cone_Public_Static_Void_Vector3_Vector3_Color_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663684);
			DebugDraw.NativeMethodInfoPtr_Cone_Public_Static_Void_Vector3_Vector3_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663685);
			DebugDraw.NativeMethodInfoPtr_Cone_Public_Static_Void_Vector3_Color_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663686);
			DebugDraw.NativeMethodInfoPtr_Cone_Public_Static_Void_Vector3_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663687);
			DebugDraw.NativeMethodInfoPtr_Line_Public_Static_Void_Vector3_Vector3_Color_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663688);
			DebugDraw.NativeMethodInfoPtr_Arrow_Public_Static_Void_Vector3_Vector3_Color_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663689);
			DebugDraw.NativeMethodInfoPtr_Arrow_Public_Static_Void_Vector3_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663690);
			DebugDraw.NativeMethodInfoPtr_Capsule_Public_Static_Void_Vector3_Vector3_Color_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663691);
			DebugDraw.NativeMethodInfoPtr_Capsule_Public_Static_Void_Vector3_Vector3_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugDraw>.NativeClassPtr, 100663692);
		}

		/// <summary>
		/// Wraps an already existing native object pointer and creates nothing native. Because the
		/// class is abstract, only derived wrappers use this constructor.
		/// </summary>
		public DebugDraw(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a second native class whose single managed entry point invokes one parameterless
	/// native static method. Its nested type holds the native singleton and a cached
	/// certificate-validation delegate.
	/// </summary>
	public abstract class Mono : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_FixHttpsValidation_Internal_Static_Void_0;

		/// <summary>
		/// Forwards to the native static method resolved in the static constructor and returns
		/// nothing. Failures surface as managed exceptions, not as a return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1230884, XrefRangeEnd = 1230903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void FixHttpsValidation()
		{
			IntPtr intPtr;
			// The instance pointer is IntPtr.Zero because the target is static, and the argument
			// array is null because it takes no parameters. Any native exception comes back as a
			// pointer in intPtr.
			IL2CPP.il2cpp_runtime_invoke(Mono.NativeMethodInfoPtr_FixHttpsValidation_Internal_Static_Void_0, IntPtr.Zero, null, out intPtr);
			// A non-zero exception pointer is rethrown here as a managed exception, so a native
			// failure can't pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Follows the same lookup, initialize, resolve order as DebugDraw, so FixHttpsValidation
		/// has a valid handle on first call.
		/// </summary>
		static Mono()
		{
			Il2CppClassPointerStore<Mono>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "Mono");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mono>.NativeClassPtr);
			Mono.NativeMethodInfoPtr_FixHttpsValidation_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mono>.NativeClassPtr, 100663693);
		}

		/// <summary>
		/// Wraps an existing native pointer, as with DebugDraw.
		/// </summary>
		public Mono(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wraps the native nested type "&lt;&gt;c" of Mono. The method handle resolved for it
		/// takes an object, an X509Certificate, an X509Chain and SslPolicyErrors and returns bool,
		/// which is the shape of RemoteCertificateValidationCallback.
		/// </summary>
		[ObfuscatedName("Facepunch.Mono/<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Exposes the native static field "&lt;&gt;9", typed as this wrapper class, as a
			/// managed property.
			/// </summary>
			public static unsafe Mono.__c __9
			{
				get
				{
					IntPtr value;
					// The field value is copied into the local through its address, so the local
					// holds the raw native object pointer.
					IL2CPP.il2cpp_field_static_get_value(Mono.__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr intPtr = value;
					// A zero pointer means the native field is unset. It becomes null rather than
					// a wrapper around address zero.
					bool flag = intPtr == IntPtr.Zero;
					Mono.__c result;
					if (flag)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is turned into a managed wrapper through
						// Il2CppObjectPool instead of a direct constructor call.
						result = Il2CppObjectPool.Get<Mono.__c>(intPtr);
					}
					return result;
				}
				set
				{
					// The setter converts the managed wrapper back to its native pointer before
					// writing the static field.
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(Mono.__c.NativeFieldInfoPtr___9, (void*)value2);
				}
			}

			/// <summary>
			/// Exposes the native static field "&lt;&gt;9__0_0" as a
			/// RemoteCertificateValidationCallback. It follows the same zero-to-null read path and
			/// pointer-conversion write path as __9.
			/// </summary>
			public static unsafe RemoteCertificateValidationCallback __9__0_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(Mono.__c.NativeFieldInfoPtr___9__0_0, (void*)(&value));
					IntPtr intPtr = value;
					bool flag = intPtr == IntPtr.Zero;
					RemoteCertificateValidationCallback result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RemoteCertificateValidationCallback>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(Mono.__c.NativeFieldInfoPtr___9__0_0, (void*)value2);
				}
			}

			/// <summary>
			/// Allocates a fresh native object of the nested class and then runs its native
			/// constructor on that object.
			/// </summary>
			[CallerCount(1562)]
			[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The NotNull conversion is used because this wrapper was just built around a
				// newly allocated native object. A native constructor exception is rethrown on the
				// next line.
				IL2CPP.il2cpp_runtime_invoke(Mono.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native pointer, for example one returned by the property getters.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles for the two native static fields behind __9 and __9__0_0, resolved by name
			/// in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

			/// <summary>
			/// Method handles for the native constructor and the bool-returning validation method,
			/// resolved by token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FixHttpsValidation_b__0_0_Internal_Boolean_Object_X509Certificate_X509Chain_SslPolicyErrors_0;

			/// <summary>
			/// Resolves the class as a nested type of Mono's stored native class pointer instead of
			/// by assembly and namespace. Mono's pointer therefore has to be stored before this
			/// runs.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Mono>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Fields are looked up by their native names, while methods below are looked up by
				// token.
				Mono.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				Mono.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
				Mono.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663695);
				Mono.__c.NativeMethodInfoPtr__FixHttpsValidation_b__0_0_Internal_Boolean_Object_X509Certificate_X509Chain_SslPolicyErrors_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663696);
			}
		}
	}
}
