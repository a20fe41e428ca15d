/*
 * Exposes a native game-runtime behaviour to managed code by forwarding every field access and
 * method call through the IL2CPP runtime API. The static constructor resolves the class handle,
 * the field handles and the method handles once, and every other member depends on those handles
 * being set. Property accessors add a field's offset to the object's native address and read or
 * write the value there directly. Methods pack their arguments into a native pointer array, invoke
 * the runtime method and rethrow any exception the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;


/// <summary>
/// Declares no instance fields of its own, so every value below is read from or written to the
/// native object, and the runtime's own code sees changes at once.
/// </summary>
public class ExplosionPlatformActivator : MonoBehaviour
{
    /// <summary>
    /// Field handles resolved once in the static constructor; each accessor asks the runtime for
    /// that field's offset on every call rather than caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Effect;
    private static readonly IntPtr NativeFieldInfoPtr_TimeDelay;
    private static readonly IntPtr NativeFieldInfoPtr_DefaultRepeatTime;
    private static readonly IntPtr NativeFieldInfoPtr_NearRepeatTime;
    /// <summary>
    /// These three handles are looked up by the opaque names given in the static constructor and
    /// back the field_Private_ properties below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    /// <summary>
    /// Method handles are found by metadata token rather than by name, using the token numbers in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    /// <summary>
    /// Wraps an already existing native object at the given address without running any native
    /// constructor; the parameterless constructor chains here after allocating.
    /// </summary>
    public ExplosionPlatformActivator(IntPtr pointer) : base(pointer)
    {
    }
    [CallerCount(0)]
    public unsafe void OnTriggerEnter(Collider param_1)
    {
        // Converting this wrapper to its native pointer throws if there is no native object, so
        // that failure happens before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack; the runtime reads argument i from slot i, so the
        // order must match the native signature.
        IntPtr* AsIl2CppParams = stackalloc IntPtr[1];
        // The null-tolerant conversion is used, so a null collider is passed on as a zero pointer
        // instead of throwing.
        AsIl2CppParams[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)AsIl2CppParams, out var exc);
        // If the native method threw, exc is non-zero and this rethrows it as a managed exception;
        // otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    public unsafe GameObject Effect
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for that field.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect);
            IntPtr objectPointer2 = *(IntPtr*)fieldPointer;
            GameObject result;
            // A zero pointer means no object is assigned, so null is returned rather than a
            // wrapper.
            if (objectPointer2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Maps the non-zero native pointer to a managed GameObject wrapper through the
                // object pool.
                result = Il2CppObjectPool.Get<GameObject>(objectPointer2);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effect);
            // Reference writes go through the garbage collector's write barrier so the collector
            // tracks the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type fields like this float are read and written in place with no barrier, since they
    /// hold no object references.
    /// </summary>
    public unsafe float TimeDelay
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeDelay);
            return *(float*)fieldPointer;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeDelay);
            *(float*)fieldPointer = value;
        }
    }

    /// <summary>
    /// Same in-place float access as TimeDelay, at this field's own offset.
    /// </summary>
    public unsafe float DefaultRepeatTime
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultRepeatTime);
            return *(float*)fieldPointer;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultRepeatTime);
            *(float*)fieldPointer = value;
        }
    }

    /// <summary>
    /// Same in-place float access as TimeDelay, at this field's own offset.
    /// </summary>
    public unsafe float NearRepeatTime
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NearRepeatTime);
            return *(float*)fieldPointer;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NearRepeatTime);
            *(float*)fieldPointer = value;
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it and rethrows any exception it raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360505, XrefRangeEnd = 360506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ExplosionPlatformActivator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosionPlatformActivator>.NativeClassPtr))
    {

        IntPtr exc;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a call with no arguments to the matching native method and rethrows any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360506, XrefRangeEnd = 360508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Update method with no arguments; any exception it raises is rethrown
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360508, XrefRangeEnd = 360515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Start method with no arguments; any exception it raises is rethrown
    /// here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360515, XrefRangeEnd = 360518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors OnTriggerEnter: the collider goes in the single argument slot, and a null collider
    /// becomes a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe void OnTriggerExit(Collider param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* AsIl2CppParams = stackalloc IntPtr[1];
        AsIl2CppParams[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)AsIl2CppParams, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Float field reached through a handle resolved by an opaque name; read and written in place
    /// like TimeDelay.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
            return *(float*)fieldPointer;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
            *(float*)fieldPointer = value;
        }
    }

    /// <summary>
    /// Second float field of the same kind, with its own handle and offset.
    /// </summary>
    public unsafe float field_Private_Single_1
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1);
            return *(float*)fieldPointer;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_1);
            *(float*)fieldPointer = value;
        }
    }

    /// <summary>
    /// The bool is read and written as a single byte at the field's offset.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
            return *(bool*)fieldPointer;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
            *(bool*)fieldPointer = value;
        }
    }

    /// <summary>
    /// Runs once before the type is first used. The class handle is stored first because every
    /// later field and method lookup takes it as input.
    /// </summary>
    static ExplosionPlatformActivator()
    {
        // Finds the class by assembly file, an empty namespace and the class name.
        Il2CppClassPointerStore<ExplosionPlatformActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExplosionPlatformActivator");
        // Makes sure the native class's static initialisation has run before any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionPlatformActivator>.NativeClassPtr);
        NativeFieldInfoPtr_Effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionPlatformActivator>.NativeClassPtr, "Effect");
        NativeFieldInfoPtr_TimeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionPlatformActivator>.NativeClassPtr, "TimeDelay");
        NativeFieldInfoPtr_DefaultRepeatTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionPlatformActivator>.NativeClassPtr, "DefaultRepeatTime");
        NativeFieldInfoPtr_NearRepeatTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionPlatformActivator>.NativeClassPtr, "NearRepeatTime");
        // These names are passed as they stand; the properties they back use the field_Private_
        // names instead.
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionPlatformActivator>.NativeClassPtr, "%3e4c68cfe6fad02a00b64f8128e6760ed34f106f");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionPlatformActivator>.NativeClassPtr, "%7c6779946bf2f12e4638037a6d0037ff75c4067f");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionPlatformActivator>.NativeClassPtr, "%e6c68c36afae844dc4864c4a12a5394e6743ea7d");
        // Tokens are consecutive and follow the order in which the method handles are declared.
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionPlatformActivator>.NativeClassPtr, 100687201);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionPlatformActivator>.NativeClassPtr, 100687202);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionPlatformActivator>.NativeClassPtr, 100687203);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionPlatformActivator>.NativeClassPtr, 100687204);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionPlatformActivator>.NativeClassPtr, 100687205);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionPlatformActivator>.NativeClassPtr, 100687206);
    }
}
