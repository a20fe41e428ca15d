/*
 * Wraps a native trigger object so managed code can create it and read or write its message string
 * and float timeout directly in native memory. The static constructor resolves the native class,
 * both field handles and the constructor handle once. Each property accessor then adds that
 * field's offset to the object's native address. Creating an instance allocates the native object
 * first, then runs its native constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
public class TriggerAnalytic : TriggerBase
{
    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_AnalyticMessage;
    private static readonly IntPtr NativeFieldInfoPtr_Timeout;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247826, XrefRangeEnd = 247827, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TriggerAnalytic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerAnalytic>.NativeClassPtr)) {
        IntPtr exception;
        // The chained constructor has already allocated the native object; its native constructor
        // takes no parameters, so a null argument array is passed.
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // A native exception reported through the out parameter is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static TriggerAnalytic() {
        Il2CppClassPointerStore<TriggerAnalytic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerAnalytic");
        // The class is initialised before the field and method lookups, so its native static state
        // is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerAnalytic>.NativeClassPtr);
        NativeFieldInfoPtr_AnalyticMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerAnalytic>.NativeClassPtr, "AnalyticMessage");
        NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerAnalytic>.NativeClassPtr, "Timeout");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerAnalytic>.NativeClassPtr, 100678793);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running a native constructor.
    /// </summary>
    public TriggerAnalytic(IntPtr pointer) : base(pointer) {
    }

    // Properties
    public unsafe string AnalyticMessage {
        get {
            var __thisIl2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPointer = (IntPtr)((byte*)__thisIl2CppObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnalyticMessage));
            // The field holds a native string reference, which is converted to a new managed
            // string on every read.
            var __result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPointer);
            return __result;
        }
        
        set {
            var __thisIl2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPointer = (IntPtr)((byte*)__thisIl2CppObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnalyticMessage));
            // The store goes through the GC write barrier so the native collector sees the new
            // string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisIl2CppObject, __fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe float Timeout {
        get {
            var __thisIl2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPointer = (byte*)__thisIl2CppObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout);
            // The timeout is an inline float, so it is read and written in place with no
            // conversion or barrier.
            var __result = *(float*)__fieldPointer;
            return __result;
        }
        
        set {
            var __thisIl2CppObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPointer = (byte*)__thisIl2CppObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout);
            *(float*)__fieldPointer = value;
        }
    }
}
