/*
 * Wraps a native IL2CPP static method that takes a GameObject and returns a bool, called through
 * the Il2CppInterop runtime. The static constructor resolves the native class and the method
 * pointer once. IsPrefabRoot then packs its argument into a one-slot pointer array, invokes the
 * native method, rethrows any native exception and unboxes the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Facepunch.Flexbox.Utility
{
    public abstract class FlexUtility : Object
    {
        private static readonly nint NativeMethodInfoPtr_IsPrefabRoot_Public_Static_Boolean_GameObject_0;

        [CallerCount(430)]
        [CachedScanResults(RefRangeStart = 51112L, RefRangeEnd = 51542L, XrefRangeStart = 51112L, XrefRangeEnd = 51542L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static bool IsPrefabRoot(GameObject gameObject)
        {
            IntPtr ex;
            var array = stackalloc IntPtr[1];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);

            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPrefabRoot_Public_Static_Boolean_GameObject_0, IntPtr.Zero, (void**)array, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The runtime returns a boxed object, so the bool is read through the unboxed pointer.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static FlexUtility()
        {
            Il2CppClassPointerStore<FlexUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Facepunch.Flexbox.dll", "Facepunch.Flexbox.Utility", "FlexUtility");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexUtility>.NativeClassPtr);
            // The method lookup needs the class pointer set above, so this line must stay after
            // it.
            NativeMethodInfoPtr_IsPrefabRoot_Public_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexUtility>.NativeClassPtr, 100663489);
        }

        public FlexUtility(IntPtr pointer) : base(pointer)
        {
        }
    }
}
