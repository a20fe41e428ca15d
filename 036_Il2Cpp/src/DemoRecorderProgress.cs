/*
 * Wraps a native overlay component so managed code can read and write its two text labels, its
 * underlay GameObject, its CanvasGroup and its NeedsCursor component, and can run its native
 * constructor, Awake, Update, Open, Close and Stop. The static constructor resolves the native
 * class, field handles and method handles once, and every later member depends on those handles.
 * Each method puts its arguments into a pointer array, calls il2cpp_runtime_invoke on the native
 * instance, and then rethrows any native exception as a managed one. Each property reads or writes
 * the native field directly, at an offset it computes from the field handle on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public class DemoRecorderProgress : SingletonComponent<DemoRecorderProgress>
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. Each property turns its handle
    /// into a byte offset inside the native object on every get and set, so offsets are never
    /// cached here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RecordingLabel;
    private static readonly IntPtr NativeFieldInfoPtr_ProgressLabel;
    private static readonly IntPtr NativeFieldInfoPtr_RecordingUnderlay;
    private static readonly IntPtr NativeFieldInfoPtr_CanvasGroupComponent;
    private static readonly IntPtr NativeFieldInfoPtr_NeedsCursorComponent;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableCursor_Public_Void_Boolean_0;
    
    /// <summary>
    /// Allocates a fresh native object of the resolved class and wraps it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object, so native
    /// code initialises it instead of leaving it zeroed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304049, XrefRangeEnd = 304052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DemoRecorderProgress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoRecorderProgress>.NativeClassPtr))
    {
        IntPtr exception;

        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.
            Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        // Turns a native exception reported through the out parameter into a managed throw. When
        // no exception occurred, this returns without effect.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }
    
    /// <summary>
    /// Forwards one frame update to the native method of the same name, which takes no arguments
    /// and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304052, XrefRangeEnd = 304064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Throws a managed exception early if this wrapper does not point at a native object,
        // before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;

        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.
            Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }
    
    /// <summary>
    /// Forwards to the native Stop method with no arguments, using the same invoke-and-rethrow
    /// steps as Update.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304064, XrefRangeEnd = 304074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;

        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.
            Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }
    
    /// <summary>
    /// Overrides the base Awake wrapper and dispatches through the native object's virtual method
    /// table rather than calling a fixed method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304074, XrefRangeEnd = 304086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;

        IntPtr* args = null;
        // Finds the most derived Awake on the actual native object's class, so an override in a
        // native subclass runs instead of this class's own method. The null check at the top of
        // the method has already guaranteed that the object pointer exists.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.
            Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.
            Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }
    
    /// <summary>
    /// Passes a single string argument to the native Open method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 304105, RefRangeEnd = 304106, XrefRangeStart = 304086, XrefRangeEnd = 304105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Open(string param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;

        // Copies the managed string into a native string. Its pointer becomes the only entry of a
        // one-slot argument array on the stack, matching the method's single parameter.
        IntPtr* args = stackalloc IntPtr[1] { IL2CPP
            .ManagedStringToIl2Cpp(param_1) };
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Open_Public_Void_String_0, IL2CPP.
            Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }
    
    /// <summary>
    /// Forwards to the native Close method with no arguments, using the same invoke-and-rethrow
    /// steps as the other void methods.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 304112, RefRangeEnd = 304113, XrefRangeStart = 304106, XrefRangeEnd = 304112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;

        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.
            Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
    }

    /// <summary>
    /// Runs once before any member of the class is used, resolving everything the constructors,
    /// methods and properties rely on.
    /// </summary>
    static DemoRecorderProgress()
    {
        // The class pointer must be set first, because every field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<DemoRecorderProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DemoRecorderProgress");
        // Runs the native class's static initialisation, so its static state exists before any
        // instance is created or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoRecorderProgress>.NativeClassPtr);
        // Fields are found by their native names, used exactly as given, and stored as handles
        // rather than offsets.
        NativeFieldInfoPtr_RecordingLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRecorderProgress>.NativeClassPtr, "RecordingLabel");
        NativeFieldInfoPtr_ProgressLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRecorderProgress>.NativeClassPtr, "ProgressLabel");
        NativeFieldInfoPtr_RecordingUnderlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRecorderProgress>.NativeClassPtr, "RecordingUnderlay");
        NativeFieldInfoPtr_CanvasGroupComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRecorderProgress>.NativeClassPtr, "%52f6300a66aed93e3866a4331eddcfc87518a998");
        NativeFieldInfoPtr_NeedsCursorComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRecorderProgress>.NativeClassPtr, "%5ec7d43611abfc4f0711cca1fa590f48deb08fc9");
        // Methods are found by metadata token, one token per wrapped method, instead of by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorderProgress>.NativeClassPtr, 100683093);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorderProgress>.NativeClassPtr, 100683094);
        NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorderProgress>.NativeClassPtr, 100683095);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorderProgress>.NativeClassPtr, 100683096);
        NativeMethodInfoPtr_Open_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorderProgress>.NativeClassPtr, 100683097);
        NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorderProgress>.NativeClassPtr, 100683098);
        NativeMethodInfoPtr_EnableCursor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRecorderProgress>.NativeClassPtr, 100683099);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The public
    /// constructor also goes through this one after it allocates the native object.
    /// </summary>
    public DemoRecorderProgress(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe global::Rust.UI.RustText RecordingLabel
    {
        get
        {
            // Adds the field's offset to the native object's address to find the field's slot
            // inside that object.
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull
                (this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordingLabel));
            // Reads the raw object reference stored in that slot.
            IntPtr fieldValue = *(IntPtr*) (void*) fieldAddress;
            Rust.UI.RustText result;
            // A zero reference means the native field holds nothing, so the getter returns null
            // instead of a wrapper.
            if (fieldValue == 0)
            {
                result = (Rust.UI.RustText) null;
            }
            else
            {
                // Otherwise, the object pool returns a managed wrapper of the field's type for
                // that native pointer.
                result = Il2CppObjectPool.Get<Rust.UI.RustText>(fieldValue);
            }
            return result;
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the garbage collector's write barrier rather than
            // writing the slot directly, so the collector records the change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + 
                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordingLabel)), IL2CPP.Il2CppObjectBaseToPtr
                (value));
        }
    }
    
    /// <summary>
    /// Uses the same read-and-write pattern as RecordingLabel, applied at the ProgressLabel field's
    /// offset.
    /// </summary>
    public unsafe global::Rust.UI.RustText ProgressLabel
    {
        get
        {
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull
                (this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressLabel));
            IntPtr fieldValue = *(IntPtr*) (void*) fieldAddress;
            Rust.UI.RustText result;
            if (fieldValue == 0)
            {
                result = (Rust.UI.RustText) null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Rust.UI.RustText>(fieldValue);
            }
            return result;
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + 
                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProgressLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Exposes the underlay GameObject field, with the same zero check on read and write barrier on
    /// set as the labels.
    /// </summary>
    public unsafe global::UnityEngine.GameObject RecordingUnderlay
    {
        get
        {
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull
                (this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordingUnderlay));
            IntPtr fieldValue = *(IntPtr*) (void*) fieldAddress;
            global::UnityEngine.GameObject result;
            if (fieldValue == 0)
            {
                result = (global::UnityEngine.GameObject) null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(fieldValue);
            }
            return result;
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + 
                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecordingUnderlay)), IL2CPP.Il2CppObjectBaseToPtr
                (value));
        }
    }
    
    /// <summary>
    /// Exposes the CanvasGroup field through its own resolved handle, using the same access pattern
    /// as the other properties.
    /// </summary>
    public unsafe global::UnityEngine.CanvasGroup CanvasGroupComponent
    {
        get
        {
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull
                (this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasGroupComponent));
            IntPtr fieldValue = *(IntPtr*) (void*) fieldAddress;
            global::UnityEngine.CanvasGroup result;
            if (fieldValue == 0)
            {
                result = (global::UnityEngine.CanvasGroup) null;
            }
            else
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(fieldValue);
            }
            return result;
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + 
                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanvasGroupComponent)), IL2CPP.
                Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Exposes the NeedsCursor field. Reading returns null when the native slot is empty and a
    /// pooled wrapper otherwise, and writing goes through the write barrier.
    /// </summary>
    public unsafe NeedsCursor NeedsCursorComponent
    {
        get
        {
            IntPtr fieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull
                (this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedsCursorComponent));
            IntPtr fieldValue = *(IntPtr*) (void*) fieldAddress;
            NeedsCursor result;
            if (fieldValue == 0)
            {
                result = (NeedsCursor) null;
            }
            else
            {
                result = Il2CppObjectPool.Get<NeedsCursor>(fieldValue);
            }
            return result;
        }

        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + 
                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedsCursorComponent)), IL2CPP.
                Il2CppObjectBaseToPtr(value));
        }
    }
}
