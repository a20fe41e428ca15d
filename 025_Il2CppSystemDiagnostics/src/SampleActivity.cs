/*
 * Wraps a native generic delegate `SampleActivity<T>` that decides how an activity is sampled. The
 * static constructor closes the native open generic type over `T`'s native class and resolves the
 * method handles on that closed class. `Invoke` then calls the delegate's native `Invoke` and
 * unboxes the `ActivitySamplingResult`.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppSystem.Diagnostics
{

	public sealed class SampleActivity<T> : MulticastDelegate
	{
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_ActivitySamplingResult_byref_ActivityCreationOptions_1_T_0;

		[CallerCount(0)]
		public unsafe ActivitySamplingResult Invoke(ref ActivityCreationOptions<T> options)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr zero = System.IntPtr.Zero;
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(options));
			// A delegate is a reference type, so the instance pointer is passed as is, without the
			// unboxing `ActivityLink` needs.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SampleActivity<T>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_ActivitySamplingResult_byref_ActivityCreationOptions_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(ActivitySamplingResult*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static SampleActivity()
		{
			// Closes the open `SampleActivity`1` definition with `T`'s native type through
			// `MakeGenericType`, then converts the resulting handle back into a class pointer.
			// `T`'s native class pointer must already be registered for this to resolve.
			Il2CppClassPointerStore<SampleActivity<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.Diagnostics.DiagnosticSource.dll", "System.Diagnostics", "SampleActivity`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			SampleActivity<T>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleActivity<T>>.NativeClassPtr, 100663539);
			SampleActivity<T>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_ActivitySamplingResult_byref_ActivityCreationOptions_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SampleActivity<T>>.NativeClassPtr, 100663540);
		}

		/// <summary>
		/// Wraps an existing native delegate object without allocating.
		/// </summary>
		public SampleActivity(System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
