/*
 * Binds a native abstract type that reports a position, an entity and a network id. Each method
 * finds the object's own override from the handle cached by the static constructor, invokes it,
 * rethrows any native exception, and converts the result. Value types are unboxed and copied out,
 * while the entity reference is wrapped or returned as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MapGenerator
{
	[ObfuscatedName("%c007a7889f9ae58a70496f3d48ad3b509e8d6ffc")]
	public class InterfacePublicAbstractVeBaNeUnique : Il2CppObjectBase
	{
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_BaseEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_NetworkableId_0;

        [CallerCount(0)]
		public virtual unsafe Vector3 Method_Public_Abstract_Virtual_New_Vector3_0()
		{
			// Checks that this wrapper has a native pointer before the virtual lookup, which uses
			// the unchecked conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The cached handle names the abstract declaration, so
			// il2cpp_object_get_virtual_method resolves the implementing class's override before
			// the call.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterfacePublicAbstractVeBaNeUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed; unboxing and dereferencing copies the Vector3
			// out of the box.
			return *(Vector3*) IL2CPP.il2cpp_object_unbox(returnValue);
		}

        [CallerCount(0)]
		public virtual unsafe BaseEntity Method_Public_Abstract_Virtual_New_BaseEntity_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterfacePublicAbstractVeBaNeUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native method returned null; otherwise the pool supplies
			// the managed wrapper for that entity.
			return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseEntity>(returnValue);
		}

        [CallerCount(0)]
		public virtual unsafe NetworkableId Method_Public_Abstract_Virtual_New_NetworkableId_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterfacePublicAbstractVeBaNeUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_NetworkableId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copied out of the boxed result in the same way as the Vector3.
			return *(NetworkableId*) IL2CPP.il2cpp_object_unbox(returnValue);
		}

		static InterfacePublicAbstractVeBaNeUnique()
		{
			Il2CppClassPointerStore<InterfacePublicAbstractVeBaNeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%c007a7889f9ae58a70496f3d48ad3b509e8d6ffc");
			// All three handles are looked up by token on this class and must exist before any
			// method runs, which the static constructor ensures.
			InterfacePublicAbstractVeBaNeUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVeBaNeUnique>.NativeClassPtr, 100679584);
			InterfacePublicAbstractVeBaNeUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVeBaNeUnique>.NativeClassPtr, 100679585);
			InterfacePublicAbstractVeBaNeUnique.NativeMethodInfoPtr_Method_Public_Abstract_Virtual_New_NetworkableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractVeBaNeUnique>.NativeClassPtr, 100679586);
		}

		/// <summary>
		/// Wraps an existing native object; this type has no constructor that allocates one.
		/// </summary>
		public InterfacePublicAbstractVeBaNeUnique(IntPtr pointer) : base(pointer)
		{

		}
	}
}
