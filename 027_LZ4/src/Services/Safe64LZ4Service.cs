/*
 * Wraps the IL2CPP runtime class LZ4.Services.Safe64LZ4Service for managed callers. The static
 * constructor is guaranteed by C# to run before any instance constructor. It looks up and
 * initializes the native class, then stores the Encode, Decode, EncodeHC and constructor method
 * infos resolved by metadata token. Creating an instance with no arguments allocates a native
 * object through the cached class pointer and runs the native constructor on it. Passing an IntPtr
 * only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace LZ4.Services
{
    public class Safe64LZ4Service : Il2CppSystem.Object
    {
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Safe64LZ4Service() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Safe64LZ4Service>.NativeClassPtr))
        {
            // Receives the native exception pointer, which stays zero on success.
            // RaiseExceptionIfNecessary converts a non-zero value into a managed exception, so a
            // failing native constructor surfaces as a throw here.
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(Safe64LZ4Service.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static Safe64LZ4Service()
        {
            Il2CppClassPointerStore<Safe64LZ4Service>.NativeClassPtr = IL2CPP.GetIl2CppClass("LZ4.dll", "LZ4.Services", "Safe64LZ4Service");
            // Triggers the native class's static initialization so its methods can be invoked
            // safely afterwards.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Safe64LZ4Service>.NativeClassPtr);
            Safe64LZ4Service.NativeMethodInfoPtr_Encode_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Safe64LZ4Service>.NativeClassPtr, 100663348);
            Safe64LZ4Service.NativeMethodInfoPtr_Decode_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Safe64LZ4Service>.NativeClassPtr, 100663349);
            Safe64LZ4Service.NativeMethodInfoPtr_EncodeHC_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Safe64LZ4Service>.NativeClassPtr, 100663350);
            // This is the method info that the parameterless constructor runs, with a null
            // argument list, on each newly allocated object.
            Safe64LZ4Service.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Safe64LZ4Service>.NativeClassPtr, 100663351);
        }

        public Safe64LZ4Service(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decode_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EncodeHC_Public_Virtual_Final_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
