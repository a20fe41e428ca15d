/*
 * Wraps a native callback type whose single method receives a loaded Texture2D. Calls dispatch
 * through the wrapped object's own virtual method, so the implementation on its real native class
 * handles the image.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

[ObfuscatedName("%e81a6a2f3c0d250c0bc9d49a08d0dd3aaabcf2c3")]
public class InterfacePublicAbstractOnVoTeUnique : Il2CppObjectBase {
  private static readonly nint NativeMethodInfoPtr_OnImageLoaded_Public_Abstract_Virtual_New_Void_Texture2D_0;

  /// <summary>
  /// Passes the texture as the sole argument, with null sent as a zero pointer; nothing is
  /// returned, and a native exception is rethrown.
  /// </summary>
  [CallerCount(0)]
  public unsafe virtual void OnImageLoaded(Texture2D param_1) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exc;
    IntPtr* utf8 = stackalloc IntPtr[1];
    *utf8 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
    IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InterfacePublicAbstractOnVoTeUnique.NativeMethodInfoPtr_OnImageLoaded_Public_Abstract_Virtual_New_Void_Texture2D_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)utf8, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Resolves the class by its native name and the method by token; unlike the other wrappers, it
  /// never runs the class initializer.
  /// </summary>
  static InterfacePublicAbstractOnVoTeUnique() {
    Il2CppClassPointerStore<InterfacePublicAbstractOnVoTeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%e81a6a2f3c0d250c0bc9d49a08d0dd3aaabcf2c3");
    InterfacePublicAbstractOnVoTeUnique.NativeMethodInfoPtr_OnImageLoaded_Public_Abstract_Virtual_New_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InterfacePublicAbstractOnVoTeUnique>.NativeClassPtr, 100675854);
  }

  public InterfacePublicAbstractOnVoTeUnique(nint pointer) : base(pointer) {
  }
}
