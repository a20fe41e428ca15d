/*
 * Forwards calls from managed code to the native IL2CPP `DateTimeFormatInfo` class. The static
 * constructor resolves the class, runs its class initializer and looks up the native
 * `AddMonthNames` method by name and parameter types. It keeps that method handle in a static
 * field. `AddMonthNames` packs its arguments into native pointers, invokes that handle on this
 * object's native instance, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Globalization
{
    public sealed partial class DateTimeFormatInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for `AddMonthNames`, set once by the static constructor and read on
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddMonthNames_Private_Void_Il2CppReferenceArray_1_TokenHashValue_String_0;

        static DateTimeFormatInfo()
        {
            Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Globalization", "DateTimeFormatInfo");
            // The native class must be initialized before its methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr);
            NativeMethodInfoPtr_AddMonthNames_Private_Void_Il2CppReferenceArray_1_TokenHashValue_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<DateTimeFormatInfo>.NativeClassPtr, false, "AddMonthNames", "System.Void", "System.Globalization.TokenHashValue[]", "System.String");
        }

        /// <summary>
        /// Wraps an existing native object; the pointer is passed to the base object.
        /// </summary>
        public DateTimeFormatInfo(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1439544, XrefRangeEnd = 1439549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddMonthNames(Il2CppReferenceArray<TokenHashValue> temp, string monthPostfix)
        {
        	// Checks that this wrapper refers to a native object before any argument is converted.
        	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        	IntPtr intPtr;
        	// There is one slot per parameter, in declaration order: the array pointer first, then
        	// the converted string.
        	IntPtr* ptr = stackalloc IntPtr[2];
        	*ptr = IL2CPP.Il2CppObjectBaseToPtr(temp);
        	*(nint*)((nuint)(nint)ptr + checked((nuint)1 * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(monthPostfix);
        	// The `void` return is ignored, and `intPtr` receives any exception the native method
        	// threw.
        	IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMonthNames_Private_Void_Il2CppReferenceArray_1_TokenHashValue_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        	Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
