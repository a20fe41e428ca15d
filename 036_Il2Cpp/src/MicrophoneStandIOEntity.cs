/*
 * Exposes a native microphone stand IO entity to managed code. Each property turns a cached native
 * field handle into a byte offset from the object's native address, then reads or writes the value
 * stored there. Each method passes a cached native method handle to il2cpp_runtime_invoke. The
 * static constructor fills every handle once, and the runtime runs it before the type's first use,
 * so no member can run with unset handles. Reference fields are wrapped through Il2CppObjectPool
 * when read and stored with a GC write barrier when written, while value fields are copied as raw
 * bytes. A native exception comes back through exc and is rethrown by
 * Il2CppException.RaiseExceptionIfNecessary.
 */
using System;
using ProtoBuf;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// This class declares no instance fields of its own, so every property reads or writes the native
/// object. Two wrappers of the same native pointer therefore always see the same values.
/// </summary>
public class MicrophoneStandIOEntity : IOEntity
{
    public int PowerCost
    {
        get
        {
            unsafe
            {
                // The field offset is counted in bytes from the start of the native object. For an
                // object at address A and a field offset of 24, the int is read from A + 24. The
                // offset is looked up again on every access rather than kept in a field.
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PowerCost));
                // The four bytes are read as they are, with no conversion, so the managed int and
                // the native field must have the same layout.
                return *(int*)fieldPointer;
            }
        }
        set
        {
            // A plain store is enough here because an int holds no object reference that the
            // garbage collector needs to track.
            unsafe
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PowerCost)) = value;
            }
        }
    }

    public TriggerBase InstrumentTrigger
    {
        get
        {
            unsafe
            {
                // The field holds a pointer to another native object, not the object itself, so
                // two dereferences are needed: one for the field address and one for the stored
                // pointer.
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstrumentTrigger));
                nint objectPointer = *(nint*)fieldPointer;
                TriggerBase @object;
                // A zero pointer means the native field is null, and null is returned instead of a
                // wrapper. Otherwise Il2CppObjectPool supplies a managed wrapper for that pointer.
                if (objectPointer == 0)
                    @object = null;
                else
                    @object = Il2CppObjectPool.Get<TriggerBase>(objectPointer);
                return @object;
            }
        }
        set
        {
            // This object must have a native pointer. The value is converted with the plain
            // variant instead, so passing null stores zero and clears the native field.
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe
            {
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstrumentTrigger)), valuePointer);
            }
        }
    }

    public bool IsStatic
    {
        get
        {
            unsafe
            {
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStatic));
                // Reads a single byte as a C# bool, which matches the one-byte boolean the native
                // field uses.
                return *(bool*)fieldPointer;
            }
        }
        set
        {
            unsafe
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStatic)) = value;
            }
        }
    }

    public List<InstrumentKeyController> ActiveKeys
    {
        get
        {
            unsafe
            {
                // The List here is the Il2CppSystem collection from the using directive, not
                // System.Collections.Generic. The returned wrapper therefore edits the native list
                // directly, and any change is visible to native code.
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveKeys));
                nint objectPointer = *(nint*)fieldPointer;
                List<InstrumentKeyController> @object;
                if (objectPointer == 0)
                    @object = null;
                else
                    @object = Il2CppObjectPool.Get<List<InstrumentKeyController>>(objectPointer);
                return @object;
            }
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveKeys)), valuePointer);
            }
        }
    }

    public Dictionary<InstrumentKeyController, List<Sound>> KeySounds
    {
        get
        {
            unsafe
            {
                // The dictionary maps each key controller to a list of sounds. Like the other
                // collection fields, it is a wrapper over the native dictionary, so edits are
                // shared with the native object.
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeySounds));
                nint objectPointer = *(nint*)fieldPointer;
                Dictionary<InstrumentKeyController, List<Sound>> @object;
                if (objectPointer == 0)
                    @object = null;
                else
                    @object = Il2CppObjectPool.Get<Dictionary<InstrumentKeyController, List<Sound>>>(objectPointer);
                return @object;
            }
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeySounds)), valuePointer);
            }
        }
    }

    public List<ConnectedSpeaker> ConnectedSpeakers
    {
        get
        {
            unsafe
            {
                // The list is handed out as a live wrapper. SpeakerConnected and
                // SpeakerDisconnected take items of the same ConnectedSpeaker type that this list
                // holds.
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedSpeakers));
                nint objectPointer = *(nint*)fieldPointer;
                List<ConnectedSpeaker> @object;
                if (objectPointer == 0)
                    @object = null;
                else
                    @object = Il2CppObjectPool.Get<List<ConnectedSpeaker>>(objectPointer);
                return @object;
            }
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectedSpeakers)), valuePointer);
            }
        }
    }

    public TimeSince TimeSinceUpdate
    {
        get
        {
            unsafe
            {
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSinceUpdate));
                // TimeSince is a struct copied byte for byte from the native field. Its managed
                // layout must match the native one, or the value read back will be garbage.
                return *(TimeSince*)fieldPointer;
            }
        }
        set
        {
            unsafe
            {
                *(TimeSince*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSinceUpdate)) = value;
            }
        }
    }

    public float LastLevel
    {
        get
        {
            unsafe
            {
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastLevel));
                // A plain float read with no barrier. The same direct read and write pattern
                // applies to LastCount below.
                return *(float*)fieldPointer;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastLevel)) = value;
            }
        }
    }

    public int LastCount
    {
        get
        {
            unsafe
            {
                nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastCount));
                return *(int*)fieldPointer;
            }
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastCount)) = value;
            }
        }
    }

    /// <summary>
    /// These hold native field handles, not offsets. They are set once in the static constructor
    /// and passed to il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PowerCost;
    private static readonly nint NativeFieldInfoPtr_InstrumentTrigger;
    private static readonly nint NativeFieldInfoPtr_IsStatic;
    private static readonly nint NativeFieldInfoPtr_ActiveKeys;
    private static readonly nint NativeFieldInfoPtr_KeySounds;
    private static readonly nint NativeFieldInfoPtr_ConnectedSpeakers;
    private static readonly nint NativeFieldInfoPtr_TimeSinceUpdate;
    private static readonly nint NativeFieldInfoPtr_LastLevel;
    private static readonly nint NativeFieldInfoPtr_LastCount;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 206740, RefRangeEnd = 206741, XrefRangeStart = 206724, XrefRangeEnd = 206740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int CalculateOutput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so a null argument array is passed. Any native exception
        // comes back in exc and is not thrown by the invoke call itself.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateOutput, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results as a boxed object. il2cpp_object_unbox
        // yields a pointer to the int inside the box, and that pointer is then dereferenced.
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206783, XrefRangeEnd = 206808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MicrophoneStandIOEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr))
    {
        // The native constructor runs only after the wrapper has been bound, because the invoke
        // needs this object's native pointer. If it fails, the exception is raised here, after the
        // native memory has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe float Level
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native getter of the Level property through its own method handle.
            // GetLevel below calls a separate native method, so the two are not assumed to return
            // the same value.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206808, XrefRangeEnd = 206815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe float GetLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(651)]
    [CachedScanResults(RefRangeStart = 67984, RefRangeEnd = 68635, XrefRangeStart = 67984, XrefRangeEnd = 68635, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe IOEntity GetEntity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A reference-type return comes back as a native object pointer, not a box. Zero is turned
        // into null, and any other pointer is wrapped through the pool.
        nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntity, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IOEntity @object;
        if (objectPointer == 0)
            @object = null;
        else
            @object = Il2CppObjectPool.Get<IOEntity>(objectPointer);
        return @object;
    }

    [CallerCount(0)]
    public override unsafe int Method_Public_Virtual_New_Int32_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the handle against this object's actual native
        // class. If a native subclass overrides the method, its version runs instead of the one
        // the handle names.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverrideInt32), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206843, XrefRangeEnd = 206847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe global::UnityEngine.AudioSource GetAudioSource()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint objectPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAudioSource, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        global::UnityEngine.AudioSource @object;
        if (objectPointer == 0)
            @object = null;
        else
            @object = Il2CppObjectPool.Get<global::UnityEngine.AudioSource>(objectPointer);
        return @object;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206847, XrefRangeEnd = 206858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void SpeakerConnected(ConnectedSpeaker param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Builds a one-slot argument array on the stack. A reference argument is passed as its raw
        // native object pointer, and a null argument becomes a zero pointer.
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpeakerConnected, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206858, XrefRangeEnd = 206862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void SpeakerDisconnected(ConnectedSpeaker param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpeakerDisconnected, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206862, XrefRangeEnd = 206875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Method_Protected_Virtual_Void_Entity_0(Entity param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = stackalloc void*[1];
        param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Uses the same virtual dispatch as the Int32 override above. The entity argument is
        // passed as a raw native pointer in a single-slot stack array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OverrideEntity), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206875, XrefRangeEnd = 206933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments and returns nothing, so the only result to check is a possible native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The static constructor fills these native method handles. CalculateOutput, Level, GetLevel
    /// and the other wrappers each pass one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CalculateOutput;
    private static readonly nint NativeMethodInfoPtr_PlayNote;
    private static readonly nint NativeMethodInfoPtr_get_Level;
    private static readonly nint NativeMethodInfoPtr_Constructor;
    private static readonly nint NativeMethodInfoPtr_GetLevel;
    private static readonly nint NativeMethodInfoPtr_GetEntity;
    private static readonly nint NativeMethodInfoPtr_StopNote;
    private static readonly nint NativeMethodInfoPtr_OverrideInt32;
    private static readonly nint NativeMethodInfoPtr_GetAudioSource;
    private static readonly nint NativeMethodInfoPtr_SpeakerConnected;
    private static readonly nint NativeMethodInfoPtr_SpeakerDisconnected;
    private static readonly nint NativeMethodInfoPtr_OverrideEntity;
    private static readonly nint NativeMethodInfoPtr_RefreshState;
    /// <summary>
    /// Steps must run in this order: the class pointer is stored first, because every field and
    /// method lookup below is made against it.
    /// </summary>
    static MicrophoneStandIOEntity()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name. The
        // result is stored where il2cpp_object_new and the field lookups read it.
        Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MicrophoneStandIOEntity");
        // Runs the native class initialization before any handle is used, so native static state
        // is ready before the first field access or method call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr);
        NativeFieldInfoPtr_PowerCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, "PowerCost");
        NativeFieldInfoPtr_InstrumentTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, "InstrumentTrigger");
        NativeFieldInfoPtr_IsStatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, "IsStatic");
        // Fields are found by their exact native names, taken as they stand. If a name does not
        // match, this handle is not set to a usable field, and accesses to the matching property
        // cannot work.
        NativeFieldInfoPtr_ActiveKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, "%4605f7c553759b714c632b97e9db0179f90a4792");
        NativeFieldInfoPtr_KeySounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, "%5809a8ce0fad12e2415c94f5de3452aee986bbd4");
        NativeFieldInfoPtr_ConnectedSpeakers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, "%b32ee782619d2e6cd507eb14e7ae1465e8cceb0c");
        NativeFieldInfoPtr_TimeSinceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, "%0a78a200f772091877460409a30da044f8910315");
        NativeFieldInfoPtr_LastLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, "%086e981016b328b5dca5b0a78bf2df9c98b56cc3");
        NativeFieldInfoPtr_LastCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, "%42147fd0865aeaf83d4ce7cc41148fc0e87c8251");
        // Methods are looked up by metadata token instead of by name, so each token must match the
        // native method it stands for in this class.
        NativeMethodInfoPtr_CalculateOutput = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, 100675358);
        NativeMethodInfoPtr_PlayNote = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, 100675359);
        NativeMethodInfoPtr_get_Level = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, 100675360);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, 100675361);
        NativeMethodInfoPtr_GetLevel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, 100675362);
        NativeMethodInfoPtr_GetEntity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, 100675363);
        NativeMethodInfoPtr_StopNote = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, 100675364);
        NativeMethodInfoPtr_OverrideInt32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, 100675365);
        NativeMethodInfoPtr_GetAudioSource = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, 100675366);
        NativeMethodInfoPtr_SpeakerConnected = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, 100675367);
        NativeMethodInfoPtr_SpeakerDisconnected = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, 100675368);
        NativeMethodInfoPtr_OverrideEntity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, 100675369);
        NativeMethodInfoPtr_RefreshState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MicrophoneStandIOEntity>.NativeClassPtr, 100675370);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything.
    /// Il2CppObjectPool and the parameterless constructor both reach the native object through this
    /// path.
    /// </summary>
    public MicrophoneStandIOEntity(IntPtr pointer) : base(pointer)
    {
    }
}
