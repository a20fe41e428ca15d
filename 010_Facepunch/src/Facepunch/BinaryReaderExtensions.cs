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
    }
}
