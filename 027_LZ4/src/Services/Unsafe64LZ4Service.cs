/*
 * Wraps the IL2CPP runtime class LZ4.Services.Unsafe64LZ4Service so that managed code can
 * construct or adopt its native instances. Because C# runs the static constructor before any
 * instance constructor, the class pointer and the method infos resolved by token are in place by
 * the time an object is built. The parameterless constructor allocates a native object from that
 * class pointer and invokes the native constructor on it. The IntPtr constructor just wraps an
 * existing native object without running any native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace LZ4.Services
{
    public class Unsafe64LZ4Service : Il2CppSystem.Object
    {
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Unsafe64LZ4Service() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unsafe64LZ4Service>.NativeClassPtr))
        {
            // Receives the native exception pointer, which is left at zero when the constructor
            // completes. When it is set, RaiseExceptionIfNecessary throws it as a managed
            // exception.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Unsafe64LZ4Service.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Unsafe64LZ4Service()
        {
            Il2CppClassPointerStore<Unsafe64LZ4Service>.NativeClassPtr = IL2CPP.GetIl2CppClass("LZ4.dll", "LZ4.Services", "Unsafe64LZ4Service");
            // Initializes the native class's static state before any of its method infos are
            // resolved or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unsafe64LZ4Service>.NativeClassPtr);
            Unsafe64LZ4Service.NativeMethodInfoPtr_Encode_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unsafe64LZ4Service>.NativeClassPtr, 100663352);
            Unsafe64LZ4Service.NativeMethodInfoPtr_Decode_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unsafe64LZ4Service>.NativeClassPtr, 100663353);
            Unsafe64LZ4Service.NativeMethodInfoPtr_EncodeHC_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unsafe64LZ4Service>.NativeClassPtr, 100663354);
            // The parameterless constructor calls this method info without arguments on every
            // object it allocates.
            Unsafe64LZ4Service.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unsafe64LZ4Service>.NativeClassPtr, 100663355);
        }

        public Unsafe64LZ4Service(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decode_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EncodeHC_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
