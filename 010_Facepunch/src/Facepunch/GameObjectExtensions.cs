using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

#if NET6_0_OR_GREATER
using System.Runtime.CompilerServices;
#endif


namespace Facepunch
{
    public static class GameObjectExtensions
    {
        private static readonly nint NativeMethodInfoPtr_SetIgnoreCollisions_Public_Static_Void_GameObject_GameObject_Boolean_0;

        /// <summary>
        /// A static class can't be a type argument in C#, so the class pointer stays local; the
        /// methods are found by name.
        /// </summary>
        static GameObjectExtensions()
        {
            IntPtr classPointer = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "GameObjectExtensions");
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeMethodInfoPtr_SetIgnoreCollisions_Public_Static_Void_GameObject_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "SetIgnoreCollisions", "System.Void", "UnityEngine.GameObject", "UnityEngine.GameObject", "System.Boolean");
        }
    }
}
