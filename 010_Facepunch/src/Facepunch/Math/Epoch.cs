/*
 * Wraps the IL2CPP Epoch class from Facepunch.Unity.dll. The static constructor resolves the class
 * pointer, the epoch field handle and three method handles; C# runs it before any static member,
 * so the handles are always set before use. Current invokes the native getter and unboxes its
 * Int32 result. The epoch property reads the native static field directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch.Math
{
    public abstract class Epoch : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_epoch;
        private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Static_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_FromDateTime_Public_Static_Int32_DateTime_0;

        public unsafe static int Current
        {
            [CallerCount(11)][CachedScanResults(RefRangeStart = 1231489, RefRangeEnd = 1231500, XrefRangeStart = 1231476, XrefRangeEnd = 1231489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // A static getter passes no instance and no arguments, so both pointers are null.
                // A native exception comes back through ptr and is rethrown before the result is
                // touched.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(Epoch.NativeMethodInfoPtr_get_Current_Public_Static_get_Int32_0, default(IntPtr), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The invoke returns a boxed Int32. Unboxing yields a pointer to its payload,
                // which is read directly.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        static Epoch()
        {
            Il2CppClassPointerStore<Epoch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch.Math", "Epoch");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Epoch>.NativeClassPtr);
            Epoch.NativeFieldInfoPtr_epoch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Epoch>.NativeClassPtr, "epoch");
            // Methods are resolved by metadata token, not by name, so these numbers must match the
            // loaded assembly's metadata.
            Epoch.NativeMethodInfoPtr_get_Current_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epoch>.NativeClassPtr, 100663731);
            Epoch.NativeMethodInfoPtr_ToDateTime_Public_Static_DateTime_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epoch>.NativeClassPtr, 100663732);
            Epoch.NativeMethodInfoPtr_FromDateTime_Public_Static_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Epoch>.NativeClassPtr, 100663733);
        }

        /// <summary>
        /// Wraps an already existing native Epoch object given by its pointer.
        /// </summary>
        public Epoch(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static Il2CppSystem.DateTime epoch
        {
            get
            {
                Il2CppSystem.DateTime dateTime;
                // Copies the DateTime struct straight from native static storage into the local,
                // without boxing.
                IL2CPP.il2cpp_field_static_get_value(Epoch.NativeFieldInfoPtr_epoch, (void*)(&dateTime));
                return dateTime;
            }
        }
    }
}
