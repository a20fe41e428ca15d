/*
 * Wraps the native DownloadStringCompletedEventArgs so managed code can read the downloaded text.
 * Result calls the native getter through the runtime, while _result reads and writes the backing
 * field directly at its native offset, without going through that getter. Both depend on handles
 * the static constructor resolves once, before any member runs.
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
    public class DownloadStringCompletedEventArgs : Il2CppSystem.ComponentModel.AsyncCompletedEventArgs
    {
        private static readonly nint NativeFieldInfoPtr__result;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_Exception_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_get_Result_Public_get_String_0;

        public unsafe string Result
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 727280, RefRangeEnd = 727284, XrefRangeStart = 727279, XrefRangeEnd = 727280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num;
                // The getter takes no arguments, so the argument array is null; the instance
                // pointer must be non-null.
                nint result = IL2CPP.il2cpp_runtime_invoke(DownloadStringCompletedEventArgs.NativeMethodInfoPtr_get_Result_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                // Rethrows on the managed side any exception the native getter raised, before its
                // return value is used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the returned native string into a managed string; a zero pointer comes
                // back as null.
                return IL2CPP.Il2CppStringToManaged(result)!;
            }
        }

        static DownloadStringCompletedEventArgs()
        {
            Il2CppClassPointerStore<DownloadStringCompletedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Net", "DownloadStringCompletedEventArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DownloadStringCompletedEventArgs>.NativeClassPtr);
            // The field handle is looked up by its name, whereas the two methods below are looked
            // up by token.
            DownloadStringCompletedEventArgs.NativeFieldInfoPtr__result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DownloadStringCompletedEventArgs>.NativeClassPtr, "_result");
            DownloadStringCompletedEventArgs.NativeMethodInfoPtr__ctor_Internal_Void_String_Exception_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStringCompletedEventArgs>.NativeClassPtr, 100667350);
            DownloadStringCompletedEventArgs.NativeMethodInfoPtr_get_Result_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DownloadStringCompletedEventArgs>.NativeClassPtr, 100667351);
        }

        public DownloadStringCompletedEventArgs(nint pointer)
            : base(pointer)
        {
        }

        public unsafe string _result
        {
            get
            {
                // Adds the field's byte offset to the object's address and reads the string
                // pointer stored there; with an offset of 0x18, for example, the pointer is read
                // 24 bytes past the object start.
                return IL2CPP.Il2CppStringToManaged(*(nint*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(DownloadStringCompletedEventArgs.NativeFieldInfoPtr__result)))!;
            }
            set
            {
                nint pointer = ((Il2CppObjectBase)this).Pointer;
                // Creates a native copy of the managed string and stores it through the write
                // barrier so the native garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(DownloadStringCompletedEventArgs.NativeFieldInfoPtr__result), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
