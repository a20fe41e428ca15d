/*
 * Wraps the native UploadValuesCompletedEventArgs so managed code can read the response bytes.
 * Result calls the native getter through the runtime, while _result reads and writes the backing
 * field directly at its native offset. Both rely on handles the static constructor resolves once.
 * Byte arrays come back as Il2CppStructArray wrappers taken from the object pool, and a zero
 * native pointer maps to null on read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Net;

#nullable enable
namespace Il2CppSystem.Net
{
    public class UploadValuesCompletedEventArgs : Il2CppSystem.ComponentModel.AsyncCompletedEventArgs
    {
        private static readonly nint NativeFieldInfoPtr__result;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_Exception_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_get_Result_Public_get_Il2CppStructArray_1_Byte_0;

        public unsafe Il2CppStructArray<byte> Result
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 727280, RefRangeEnd = 727284, XrefRangeStart = 727280, XrefRangeEnd = 727284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num;
                // The getter takes no arguments, so no argument array is passed; the instance must
                // be non-null.
                nint il2CppObject = IL2CPP.il2cpp_runtime_invoke(UploadValuesCompletedEventArgs.NativeMethodInfoPtr_get_Result_Public_get_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero pointer becomes null; any other pointer is wrapped, reusing a pooled
                // wrapper for the same native array when one exists.
                return il2CppObject == 0 ? (Il2CppStructArray<byte>)null! : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(il2CppObject);
            }
        }

        static UploadValuesCompletedEventArgs()
        {
            Il2CppClassPointerStore<UploadValuesCompletedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "UploadValuesCompletedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UploadValuesCompletedEventArgs>.NativeClassPtr);
            // The field is looked up by name, unlike the constructor and getter, which are looked
            // up by token.
            UploadValuesCompletedEventArgs.NativeFieldInfoPtr__result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UploadValuesCompletedEventArgs>.NativeClassPtr, "_result");
            UploadValuesCompletedEventArgs.NativeMethodInfoPtr__ctor_Internal_Void_Il2CppStructArray_1_Byte_Exception_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadValuesCompletedEventArgs>.NativeClassPtr, 100667352);
            UploadValuesCompletedEventArgs.NativeMethodInfoPtr_get_Result_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UploadValuesCompletedEventArgs>.NativeClassPtr, 100667353);
        }

        public UploadValuesCompletedEventArgs(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppStructArray<byte> _result
        {
            get
            {
                // Object address plus the field's byte offset gives the slot holding the array
                // pointer; with an offset of 0x18, for example, the slot is 24 bytes past the
                // object start.
                nint il2CppObject = *(nint*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(UploadValuesCompletedEventArgs.NativeFieldInfoPtr__result));
                // Same null mapping as Result: zero gives null, otherwise a pooled wrapper.
                return il2CppObject == 0 ? (Il2CppStructArray<byte>)null! : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(il2CppObject);
            }
            set
            {
                nint pointer = ((Il2CppObjectBase)this).Pointer;
                // Stores the array pointer through the write barrier so the native garbage
                // collector tracks it; a null value stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UploadValuesCompletedEventArgs.NativeFieldInfoPtr__result), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
