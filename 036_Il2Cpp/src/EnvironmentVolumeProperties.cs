/*
 * Lets managed code create this native ScriptableObject of the game runtime. The static
 * constructor finds the native class, initializes it and looks up its parameterless constructor.
 * The public constructor then allocates a native object, runs that method on it and rethrows any
 * native exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class EnvironmentVolumeProperties : ScriptableObject
{
  /// <summary>
  /// Wraps an existing native object at this pointer and runs no native constructor.
  /// </summary>
  public EnvironmentVolumeProperties(IntPtr pointer) : base(pointer)
  {
  }
  /// <summary>
  /// Set once in the static constructor, so it is ready before any instance is built.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(40)]
  [CachedScanResults(RefRangeStart = 153743, RefRangeEnd = 153783, XrefRangeStart = 153743, XrefRangeEnd = 153783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe EnvironmentVolumeProperties() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentVolumeProperties>.NativeClassPtr))
  {
    IntPtr exc;
    // A null argument array, because the native constructor takes no parameters.
    IntPtr* ptr = null;
    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EnvironmentVolumeProperties.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
    // Throws in managed code if the native call reported an exception.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static EnvironmentVolumeProperties()
  {
    Il2CppClassPointerStore<EnvironmentVolumeProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EnvironmentVolumeProperties");
    // Runs the native class's static initialization before its method is looked up.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentVolumeProperties>.NativeClassPtr);
    EnvironmentVolumeProperties.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentVolumeProperties>.NativeClassPtr, 100681640);
  }
}
