/*
 * Wraps the IL2CPP runtime class LZ4.Services.Safe32LZ4Service so managed code can create
 * instances of it or adopt existing ones. The static constructor, which C# runs before any
 * instance constructor, finds and initializes the native class and resolves method infos by token
 * into static fields. The parameterless constructor relies on those fields to allocate a native
 * object and run its native constructor. The IntPtr constructor skips both steps and only wraps an
 * object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace LZ4.Services
{
    public class Safe32LZ4Service : Il2CppSystem.Object
    {
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Safe32LZ4Service() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Safe32LZ4Service>.NativeClassPtr))
        {
            // Receives the native exception pointer. It stays zero when the native constructor
            // returns normally, and RaiseExceptionIfNecessary turns a set pointer into a thrown
            // managed exception.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Safe32LZ4Service.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Safe32LZ4Service()
        {
            Il2CppClassPointerStore<Safe32LZ4Service>.NativeClassPtr = IL2CPP.GetIl2CppClass("LZ4.dll", "LZ4.Services", "Safe32LZ4Service");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Safe32LZ4Service>.NativeClassPtr);
            Safe32LZ4Service.NativeMethodInfoPtr_Encode_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Safe32LZ4Service>.NativeClassPtr, 100663344);
            Safe32LZ4Service.NativeMethodInfoPtr_Decode_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Safe32LZ4Service>.NativeClassPtr, 100663345);
            Safe32LZ4Service.NativeMethodInfoPtr_EncodeHC_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Safe32LZ4Service>.NativeClassPtr, 100663346);
            // The parameterless constructor invokes this method info with no arguments on the
            // object it has just allocated.
            Safe32LZ4Service.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Safe32LZ4Service>.NativeClassPtr, 100663347);
        }

        public Safe32LZ4Service(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decode_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EncodeHC_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
