/*
 * Gives managed code a handle to the IL2CPP runtime class LZ4.ILZ4Service. The static constructor
 * finds the native class in LZ4.dll and caches it in Il2CppClassPointerStore, then resolves the
 * Encode, EncodeHC and Decode method infos of that class by metadata token into static fields.
 * Instances only wrap a native object pointer passed in from outside, and the class itself never
 * allocates one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace LZ4
{
    public class ILZ4Service : Il2CppObjectBase
    {
        static ILZ4Service()
        {
            // The class pointer has to be stored first, because each of the token lookups below
            // resolves against it.
            Il2CppClassPointerStore<ILZ4Service>.NativeClassPtr = IL2CPP.GetIl2CppClass("LZ4.dll", "LZ4", "ILZ4Service");
            ILZ4Service.NativeMethodInfoPtr_Encode_Public_Abstract_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILZ4Service>.NativeClassPtr, 100663341);
            ILZ4Service.NativeMethodInfoPtr_EncodeHC_Public_Abstract_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILZ4Service>.NativeClassPtr, 100663342);
            ILZ4Service.NativeMethodInfoPtr_Decode_Public_Abstract_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILZ4Service>.NativeClassPtr, 100663343);
        }

        public ILZ4Service(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Encode_Public_Abstract_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_EncodeHC_Public_Abstract_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decode_Public_Abstract_Virtual_New_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Boolean_0;
    }
}
