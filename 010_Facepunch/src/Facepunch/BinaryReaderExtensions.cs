using System;
using System.IO;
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
    public static class BinaryReaderExtensions
    {
        private static readonly nint NativeMethodInfoPtr_ReadVector3_Public_Static_Vector3_BinaryReader_0;

        [CallerCount(0)]
        public unsafe static Vector3 ReadVector3(this Il2CppSystem.IO.BinaryReader o)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(o);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadVector3_Public_Static_Vector3_BinaryReader_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A static class can't be a type argument in C#, so the class pointer stays local; the
        /// methods are found by name.
        /// </summary>
        static BinaryReaderExtensions()
        {
            IntPtr classPointer = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch", "BinaryReaderExtensions");
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeMethodInfoPtr_ReadVector3_Public_Static_Vector3_BinaryReader_0 = IL2CPP.GetIl2CppMethod(classPointer, false, "ReadVector3", "UnityEngine.Vector3", "System.IO.BinaryReader");
        }
    }
}
