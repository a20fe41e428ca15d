/*
 * Gives managed code access to a native granular-audio component and its nested grain type,
 * working only through the native object's memory and methods. Each property reads or writes one
 * native field in place, at a byte offset found through a field handle. Each method forwards to
 * the native implementation with il2cpp_runtime_invoke and turns any native exception into a
 * managed one. The static constructors must resolve the class pointer first and then every field
 * and method handle, because every accessor depends on them. All state lives in the native object,
 * so values read or written here are the ones the native methods use.
 */
using System;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Managed handle on one native component instance; beyond the native pointer given to the base,
/// the class keeps no per-instance data, so two wrappers around the same pointer always see the
/// same field values.
/// </summary>
public class SlicedGranularAudioClip : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native field, assigned once in the static constructor;
    /// il2cpp_field_get_offset turns each into the byte offset that the property accessors add to
    /// the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_source;
    private static readonly IntPtr NativeFieldInfoPtr_sourceClip;
    private static readonly IntPtr NativeFieldInfoPtr_granularClip;
    private static readonly IntPtr NativeFieldInfoPtr_sampleRate;
    private static readonly IntPtr NativeFieldInfoPtr_grainAttack;
    private static readonly IntPtr NativeFieldInfoPtr_grainSustain;
    private static readonly IntPtr NativeFieldInfoPtr_grainRelease;
    private static readonly IntPtr NativeFieldInfoPtr_grainFrequency;
    private static readonly IntPtr NativeFieldInfoPtr_grainAttackSamples;
    private static readonly IntPtr NativeFieldInfoPtr_grainSustainSamples;
    private static readonly IntPtr NativeFieldInfoPtr_grainReleaseSamples;
    private static readonly IntPtr NativeFieldInfoPtr_grainFrequencySamples;
    private static readonly IntPtr NativeFieldInfoPtr_samplesUntilNextGrain;
    private static readonly IntPtr NativeFieldInfoPtr_grains;
    private static readonly IntPtr NativeFieldInfoPtr_startPositions;
    private static readonly IntPtr NativeFieldInfoPtr_lastStartPositionIdx;
    private static readonly IntPtr NativeFieldInfoPtr_playOnAwake;
    /// <summary>
    /// Handle for the native field behind sourceSamples; like the four after it, it is resolved
    /// under a lookup string that differs from the property name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sourceSamples;
    private static readonly IntPtr NativeFieldInfoPtr_channels;
    private static readonly IntPtr NativeFieldInfoPtr_isPlaying;
    private static readonly IntPtr NativeFieldInfoPtr_isInitialized;
    private static readonly IntPtr NativeFieldInfoPtr_random;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor; every wrapper method
    /// passes one of these to il2cpp_runtime_invoke, so a wrong pairing would invoke a different
    /// native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitializeSource;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateGrainSamples;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAudioRead;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnGrain;
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetGrains;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Wraps an existing native object without creating anything. The parameterless constructor
    /// uses it after allocating, and it also serves when a native pointer is turned into this type.
    /// </summary>
    public SlicedGranularAudioClip(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// AudioSource reference held by the component; stored as a native object pointer, not as a
    /// managed field.
    /// </summary>
    public unsafe UnityEngine.AudioSource source
    {
        get
        {
            // Adds the field offset to the object address and loads a pointer-sized value; for
            // example, with an offset of 0x18 the getter reads the pointer stored at base+0x18.
            IntPtr ptr = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_source));
            // A zero pointer means the field holds no object, so null is returned. Otherwise the
            // object pool supplies a managed wrapper for that native pointer.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(ptr);
        }
        // Reference fields are written through il2cpp_gc_wbarrier_set_field instead of a raw
        // store, so the native garbage collector records the new reference. A null value becomes a
        // zero pointer and clears the field.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_source)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Clip reference read and written with the same offset, null-check and write-barrier pattern
    /// as source.
    /// </summary>
    public unsafe UnityEngine.AudioClip sourceClip
    {
        get
        {
            IntPtr ptr = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_sourceClip));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(ptr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_sourceClip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Second clip reference on the component. The setter replaces only the pointer in the field;
    /// it does not reattach anything to source.
    /// </summary>
    public unsafe UnityEngine.AudioClip granularClip
    {
        get
        {
            IntPtr ptr = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_granularClip));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioClip>(ptr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_granularClip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Integer field read and written with a plain store and no write barrier, since the collector
    /// tracks only references. Whatever is written is stored unchanged, with no range check.
    /// </summary>
    public unsafe int sampleRate
    {
        get
        {
            return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_sampleRate));
        }
        set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_sampleRate)) = value;
    }

    /// <summary>
    /// Float stored as is. Writing it leaves grainAttackSamples untouched, because that count is a
    /// separate field this setter never writes.
    /// </summary>
    public unsafe float grainAttack
    {
        get
        {
            return *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_grainAttack));
        }
        set => *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_grainAttack)) = value;
    }

    /// <summary>
    /// Float counterpart of grainSustainSamples. As with grainAttack, a write here changes only
    /// this float and none of the sample counts.
    /// </summary>
    public unsafe float grainSustain
    {
        get
        {
            return *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_grainSustain));
        }
        set => *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_grainSustain)) = value;
    }

    /// <summary>
    /// Float counterpart of grainReleaseSamples. It is a separate field, so the integer count stays
    /// as it was after a write here.
    /// </summary>
    public unsafe float grainRelease
    {
        get
        {
            return *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_grainRelease));
        }
        set => *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_grainRelease)) = value;
    }

    /// <summary>
    /// Float setting paired with grainFrequencySamples. Changing one through these properties does
    /// not update the other.
    /// </summary>
    public unsafe float grainFrequency
    {
        get
        {
            return *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_grainFrequency));
        }
        set => *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_grainFrequency)) = value;
    }

    /// <summary>
    /// Integer count stored beside the float settings. Setting it directly writes the number
    /// without comparing it to grainAttack or sampleRate, so the two can be made to disagree.
    /// </summary>
    public unsafe int grainAttackSamples
    {
        get
        {
            return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_grainAttackSamples));
        }
        set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_grainAttackSamples)) = value;
    }

    /// <summary>
    /// Integer field, same plain read and write as grainAttackSamples; negative or zero values are
    /// stored without complaint.
    /// </summary>
    public unsafe int grainSustainSamples
    {
        get
        {
            return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_grainSustainSamples));
        }
        set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_grainSustainSamples)) = value;
    }

    /// <summary>
    /// Integer field, independent of grainRelease as far as these accessors go.
    /// </summary>
    public unsafe int grainReleaseSamples
    {
        get
        {
            return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_grainReleaseSamples));
        }
        set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_grainReleaseSamples)) = value;
    }

    /// <summary>
    /// Integer field, independent of grainFrequency as far as these accessors go.
    /// </summary>
    public unsafe int grainFrequencySamples
    {
        get
        {
            return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_grainFrequencySamples));
        }
        set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_grainFrequencySamples)) = value;
    }

    /// <summary>
    /// Countdown value kept only in the native object. The wrapper holds no copy, so a value
    /// written here is seen at once by the getter and by any native method that reads the field.
    /// </summary>
    public unsafe int samplesUntilNextGrain
    {
        get
        {
            return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_samplesUntilNextGrain));
        }
        set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_samplesUntilNextGrain)) = value;
    }

    /// <summary>
    /// Native list whose element type is the nested Grain wrapper. The getter wraps the list object
    /// itself, so adding, removing or clearing through the result changes the list the component
    /// holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SlicedGranularAudioClip.Grain> grains
    {
        get
        {
            // Loads the list pointer stored in the component; the result is the list object
            // itself, not a copy of it.
            IntPtr ptr = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_grains));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SlicedGranularAudioClip.Grain>>(ptr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_grains)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Native list of ints. Its count and lastStartPositionIdx are separate fields, and neither
    /// setter checks one against the other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> startPositions
    {
        get
        {
            IntPtr ptr = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_startPositions));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_startPositions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Plain int field; the setter stores any value, including one outside the range of
    /// startPositions.
    /// </summary>
    public unsafe int lastStartPositionIdx
    {
        get
        {
            return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_lastStartPositionIdx));
        }
        set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_lastStartPositionIdx)) = value;
    }

    /// <summary>
    /// Bool read and written as a single byte at the field offset. The setter changes only this
    /// stored flag and calls no method.
    /// </summary>
    public unsafe bool playOnAwake
    {
        get
        {
            return *(bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_playOnAwake));
        }
        set => *(bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_playOnAwake)) = value;
    }

    /// <exception cref="T:Il2CppInterop.Runtime.Il2CppException">Throw if the internal il2cpp method has returned an exception</exception>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170927, XrefRangeEnd = 170942,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitializeSource()
    {
        // The result is discarded; this first call only makes the method fail early, before any
        // invoke, when this wrapper has no native object behind it.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // No arguments, so the argument array is null. The out parameter receives a native
        // exception object, or zero when the call completes.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlicedGranularAudioClip.NativeMethodInfoPtr_InitializeSource, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        // When obj is non-zero this throws a managed Il2CppException wrapping the native one; when
        // it is zero the method returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <exception cref="T:Il2CppInterop.Runtime.Il2CppException">Throw if the internal il2cpp method has returned an exception</exception>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 170961, RefRangeEnd = 170962, XrefRangeStart = 170942, XrefRangeEnd = 170961,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateGrainSamples()
    {
        // Up-front check that this wrapper has a native object; the returned pointer is not kept.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // Runs the native method on this object with no arguments. The returned pointer carries no
        // value because the method returns void.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlicedGranularAudioClip.NativeMethodInfoPtr_UpdateGrainSamples, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        // Surfaces a native exception as a managed one. Any field changes the native method made
        // before failing stay in the object.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <exception cref="T:Il2CppInterop.Runtime.Il2CppException">Throw if the internal il2cpp method has returned an exception</exception>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 170982, RefRangeEnd = 170983, XrefRangeStart = 170982, XrefRangeEnd = 170982,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Play()
    {
        // Fails early when the wrapper is not backed by a native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num1;
        // Play returns nothing, so only the exception pointer num1 is examined afterwards. The
        // flag fields can be read back through their properties to see what state the call left.
        IntPtr num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlicedGranularAudioClip.NativeMethodInfoPtr_Play_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num1);
        // Converts a native exception from Play into a managed throw at this call site.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <exception cref="T:Il2CppInterop.Runtime.Il2CppException">Throw if the internal il2cpp method has returned an exception</exception>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170983, XrefRangeEnd = 171004,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnAudioRead(
      Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> data)
    {
        // Up-front check on this wrapper, as in the other methods.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // invoke takes an array of pointers, one per parameter; a single stack slot holds the
        // native pointer of data, and a null data array becomes a zero pointer in that slot.
        IntPtr* stackPtr = stackalloc IntPtr[1];
        *stackPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) data);
        // The argument is the native array itself, not a copy, so anything the native method
        // writes into it appears in the caller's buffer.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlicedGranularAudioClip.NativeMethodInfoPtr_OnAudioRead, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) stackPtr, out obj);
        // Raised only after the invoke returns. Writes already made to data before a native
        // failure remain in the buffer.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <exception cref="T:Il2CppInterop.Runtime.Il2CppException">Throw if the internal il2cpp method has returned an exception</exception>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171004, XrefRangeEnd = 171016,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SpawnGrain()
    {
        // Validates the wrapper before invoking.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // Runs the native method with no arguments. Any change it makes to grains or
        // samplesUntilNextGrain is visible through those properties afterwards, since they read
        // the same object.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlicedGranularAudioClip.NativeMethodInfoPtr_SpawnGrain, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        // Rethrows a native failure as a managed Il2CppException.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <exception cref="T:Il2CppInterop.Runtime.Il2CppException">Throw if the internal il2cpp method has returned an exception</exception>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 171016, RefRangeEnd = 171019, XrefRangeStart = 171016, XrefRangeEnd = 171016,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Stop()
    {
        // Validates the wrapper before invoking.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // Runs the native Stop with no arguments. Reading isPlaying afterwards shows whatever the
        // native method left in that field.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlicedGranularAudioClip.NativeMethodInfoPtr_Stop_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        // Native exceptions from Stop surface here as managed ones.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <exception cref="T:Il2CppInterop.Runtime.Il2CppException">Throw if the internal il2cpp method has returned an exception</exception>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171019, XrefRangeEnd = 171032,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetGrains()
    {
        // Validates the wrapper before invoking.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // Runs the native method on this object's grain state; the grains list wrapper obtained
        // earlier still refers to the same native list object unless the native code replaced the
        // field.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlicedGranularAudioClip.NativeMethodInfoPtr_ResetGrains, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        // Turns a native exception into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <exception cref="T:Il2CppInterop.Runtime.Il2CppException">Throw if the internal il2cpp method has returned an exception</exception>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171032, XrefRangeEnd = 171049,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        // Validates the wrapper before invoking.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // Calls the native Awake directly. Calling it from managed code runs it again; the engine
        // still makes its own call to Awake.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlicedGranularAudioClip.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        // Turns a native exception from Awake into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <exception cref="T:Il2CppInterop.Runtime.Il2CppException">Throw if the internal il2cpp method has returned an exception</exception>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171049, XrefRangeEnd = 171087,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Validates the wrapper before invoking.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // Runs the native per-frame method once on demand, separately from the engine's own frame
        // calls.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlicedGranularAudioClip.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        // Turns a native exception from Update into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Native float array held by the component, wrapped as a struct array so element reads and
    /// writes go straight to native memory.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> sourceSamples
    {
        get
        {
            // Loads the array pointer from the field whose lookup string is set in the static
            // constructor.
            IntPtr ptr = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_sourceSamples));
            // Returns null when the field holds no array; otherwise a wrapper over the same native
            // array, with no copy.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(ptr);
        }
        // Stores the new array reference with a write barrier; assigning null clears the field.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_sourceSamples)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Int field on the component, distinct from the channels field of each Grain; these setters
    /// keep the two unrelated.
    /// </summary>
    public unsafe int channels
    {
        get
        {
            return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_channels));
        }
        set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_channels)) = value;
    }

    /// <summary>
    /// Bool byte read in place. Writing it stores only the flag and does not call Play or Stop.
    /// </summary>
    public unsafe bool isPlaying
    {
        get
        {
            return *(bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_isPlaying));
        }
        set => *(bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_isPlaying)) = value;
    }

    /// <summary>
    /// Bool byte read in place. Setting it does not run InitializeSource; it changes only the
    /// stored value.
    /// </summary>
    public unsafe bool isInitialized
    {
        get
        {
            return *(bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_isInitialized));
        }
        set => *(bool*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_isInitialized)) = value;
    }

    /// <summary>
    /// Il2CppSystem.Random held by the component. The wrapper shares that native generator, so
    /// drawing numbers through it advances the generator stored in the component.
    /// </summary>
    public unsafe Il2CppSystem.Random random
    {
        get
        {
            IntPtr ptr = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_random));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Random>(ptr);
        }
        // Replacing the generator goes through the write barrier; assigning null leaves the field
        // empty.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.NativeFieldInfoPtr_random)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Allocates a new native object of this class with il2cpp_object_new, wraps it through the
    /// IntPtr constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170962, XrefRangeEnd = 170982,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SlicedGranularAudioClip() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr))
    {
        // Receives the native exception, if any, from the constructor call.
        IntPtr obj;
        // Native constructor with no arguments; the wrapper already points at the new object, so
        // this initializes that same object.
        IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlicedGranularAudioClip.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
        // A native constructor failure throws here, after the native object has already been
        // allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle the accessors and methods
    /// rely on. The class pointer is stored first because each later lookup takes it as input.
    /// </summary>
    static SlicedGranularAudioClip()
    {
        // Finds the native class by assembly file, an empty namespace and the class name. All
        // other handles in this constructor are looked up on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlicedGranularAudioClip");
        // Runs the native class's static initialization before any of its fields or methods are
        // resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr);
        // Field handles are resolved by native field name; each name must match the native field
        // exactly, or the offset read by the accessor is taken from a handle for no field.
        SlicedGranularAudioClip.NativeFieldInfoPtr_source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "source");
        SlicedGranularAudioClip.NativeFieldInfoPtr_sourceClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "sourceClip");
        SlicedGranularAudioClip.NativeFieldInfoPtr_granularClip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "granularClip");
        SlicedGranularAudioClip.NativeFieldInfoPtr_sampleRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "sampleRate");
        SlicedGranularAudioClip.NativeFieldInfoPtr_grainAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "grainAttack");
        SlicedGranularAudioClip.NativeFieldInfoPtr_grainSustain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "grainSustain");
        SlicedGranularAudioClip.NativeFieldInfoPtr_grainRelease = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "grainRelease");
        SlicedGranularAudioClip.NativeFieldInfoPtr_grainFrequency = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "grainFrequency");
        SlicedGranularAudioClip.NativeFieldInfoPtr_grainAttackSamples = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "grainAttackSamples");
        SlicedGranularAudioClip.NativeFieldInfoPtr_grainSustainSamples = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "grainSustainSamples");
        SlicedGranularAudioClip.NativeFieldInfoPtr_grainReleaseSamples = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "grainReleaseSamples");
        SlicedGranularAudioClip.NativeFieldInfoPtr_grainFrequencySamples = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "grainFrequencySamples");
        SlicedGranularAudioClip.NativeFieldInfoPtr_samplesUntilNextGrain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "samplesUntilNextGrain");
        SlicedGranularAudioClip.NativeFieldInfoPtr_grains = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "grains");
        SlicedGranularAudioClip.NativeFieldInfoPtr_startPositions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "startPositions");
        SlicedGranularAudioClip.NativeFieldInfoPtr_lastStartPositionIdx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "lastStartPositionIdx");
        SlicedGranularAudioClip.NativeFieldInfoPtr_playOnAwake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "playOnAwake");
        // From here the native field names are given as literal strings unlike the property names;
        // each string is used as is and must stay paired with the property that reads it.
        SlicedGranularAudioClip.NativeFieldInfoPtr_sourceSamples = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "%71f8d1a3e7578493b7b3140e1f5d14ce3a48aa52");
        SlicedGranularAudioClip.NativeFieldInfoPtr_channels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "%8b60b95bb95feb1b1147172c29881c71c9dd5d06");
        SlicedGranularAudioClip.NativeFieldInfoPtr_isPlaying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "%26d7e311985f476d2c46cbf4f6265e6f6a7b602d");
        SlicedGranularAudioClip.NativeFieldInfoPtr_isInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "%12c57491c8dfd1c3cba8937bdc2aec4d308096f4");
        SlicedGranularAudioClip.NativeFieldInfoPtr_random = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "%2420e3bd2e8cd5203454517ce42a42ac33971fa7");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // stay paired with the wrapper that invokes it. Here the tokens run consecutively across
        // the nine methods.
        SlicedGranularAudioClip.NativeMethodInfoPtr_InitializeSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, 100672925);
        SlicedGranularAudioClip.NativeMethodInfoPtr_UpdateGrainSamples = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, 100672926);
        SlicedGranularAudioClip.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, 100672927);
        SlicedGranularAudioClip.NativeMethodInfoPtr_Play_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, 100672928);
        SlicedGranularAudioClip.NativeMethodInfoPtr_OnAudioRead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, 100672929);
        SlicedGranularAudioClip.NativeMethodInfoPtr_SpawnGrain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, 100672930);
        SlicedGranularAudioClip.NativeMethodInfoPtr_Stop_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, 100672931);
        SlicedGranularAudioClip.NativeMethodInfoPtr_ResetGrains = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, 100672932);
        SlicedGranularAudioClip.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, 100672933);
        SlicedGranularAudioClip.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, 100672934);
    }

    /// <summary>
    /// One grain as a native object. It holds a start position and a current position, a length,
    /// envelope sample counts and gains, an index, a channel count and its own float array
    /// reference. Instances live in the component's grains list, and the native nested type is
    /// found by the string given in the static Grain constructor.
    /// </summary>
    [ObfuscatedName("SlicedGranularAudioClip/%e30441625338947f158170b3005c1fbd2ad748aa")]
    public class Grain : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native grain; used when entries of the grains list are turned into
        /// wrappers and by the parameterless constructor.
        /// </summary>
        public Grain(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Int field read and written at its offset; like every Grain property, it reads the native
        /// object directly, so values change under the wrapper whenever native code updates the
        /// grain.
        /// </summary>
        public unsafe int startPosition
        {
            get
            {
                return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_startPosition));
            }
            set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_startPosition)) = value;
        }

        /// <summary>
        /// Int field distinct from startPosition; the setter moves it without touching
        /// startPosition or sampleIndex.
        /// </summary>
        public unsafe int position
        {
            get
            {
                return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_position));
            }
            set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_position)) = value;
        }

        /// <summary>
        /// Int field; the setter does not compare it with the sum of attackSamples, sustainSamples
        /// and releaseSamples.
        /// </summary>
        public unsafe int length
        {
            get
            {
                return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_length));
            }
            set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_length)) = value;
        }

        /// <summary>
        /// Float gain value stored per grain, written with a plain store.
        /// </summary>
        public unsafe float attackGain
        {
            get
            {
                return *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_attackGain));
            }
            set => *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_attackGain)) = value;
        }

        /// <summary>
        /// Float gain value stored per grain, independent of attackGain and gain in these
        /// accessors.
        /// </summary>
        public unsafe float releaseGain
        {
            get
            {
                return *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_releaseGain));
            }
            set => *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_releaseGain)) = value;
        }

        /// <summary>
        /// Per-grain copy of a sample count, separate from the component's grainAttackSamples;
        /// changing one does not change the other.
        /// </summary>
        public unsafe int attackSamples
        {
            get
            {
                return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_attackSamples));
            }
            set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_attackSamples)) = value;
        }

        /// <summary>
        /// Per-grain int field, separate from the component's grainSustainSamples.
        /// </summary>
        public unsafe int sustainSamples
        {
            get
            {
                return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_sustainSamples));
            }
            set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_sustainSamples)) = value;
        }

        /// <summary>
        /// Per-grain int field, separate from the component's grainReleaseSamples.
        /// </summary>
        public unsafe int releaseSamples
        {
            get
            {
                return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_releaseSamples));
            }
            set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_releaseSamples)) = value;
        }

        /// <summary>
        /// Float field written with a plain store; whatever value is written is kept, out-of-range
        /// ones included.
        /// </summary>
        public unsafe float gain
        {
            get
            {
                return *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_gain));
            }
            set => *(float*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_gain)) = value;
        }

        /// <summary>
        /// Int field read and written in place; no bound against the source array's length is
        /// applied here.
        /// </summary>
        public unsafe int sampleIndex
        {
            get
            {
                return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_sampleIndex));
            }
            set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_sampleIndex)) = value;
        }

        /// <summary>
        /// Per-grain channel count, separate from the component's channels field.
        /// </summary>
        public unsafe int channels
        {
            get
            {
                return *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_channels));
            }
            set => *(int*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_channels)) = value;
        }

        /// <summary>
        /// Float array referenced by this grain. It may be the same native array as the component's
        /// sourceSamples, but nothing in these accessors requires that.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> source
        {
            get
            {
                // Loads the grain's array pointer from its field offset.
                IntPtr ptr = *(IntPtr*) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_source));
                // Returns null for an empty field; otherwise a wrapper over the native array, with
                // no copy.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(ptr);
            }
            // Stores the array reference through the write barrier so the collector sees the grain
            // holding it.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_source)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Field handles for Grain, assigned in the static Grain constructor from literal lookup
        /// strings.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_startPosition;
        private static readonly IntPtr NativeFieldInfoPtr_position;
        private static readonly IntPtr NativeFieldInfoPtr_length;
        private static readonly IntPtr NativeFieldInfoPtr_attackGain;
        private static readonly IntPtr NativeFieldInfoPtr_releaseGain;
        private static readonly IntPtr NativeFieldInfoPtr_attackSamples;
        private static readonly IntPtr NativeFieldInfoPtr_sustainSamples;
        private static readonly IntPtr NativeFieldInfoPtr_releaseSamples;
        private static readonly IntPtr NativeFieldInfoPtr_gain;
        private static readonly IntPtr NativeFieldInfoPtr_sampleIndex;
        private static readonly IntPtr NativeFieldInfoPtr_channels;
        private static readonly IntPtr NativeFieldInfoPtr_source;
        /// <summary>
        /// Method handles for Grain, resolved by token; only NextSample, the IsFinished getter, the
        /// constructor and Finish have wrappers here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NextSample;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFinished;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize;
        private static readonly IntPtr NativeMethodInfoPtr_Finish;

        /// <exception cref="T:Il2CppInterop.Runtime.Il2CppException">Throw if the internal il2cpp method has returned an exception</exception>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 170925, RefRangeEnd = 170926, XrefRangeStart = 170925, XrefRangeEnd = 170925,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe float NextSample()
        {
            // Validates that this grain wrapper has a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Runs the native NextSample with no arguments. For a value-type return the runtime
            // hands back a boxed object, held in num.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlicedGranularAudioClip.Grain.NativeMethodInfoPtr_NextSample, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
            // Checked before unboxing, so a failed native call throws here instead of reading a
            // result that was never produced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_object_unbox gives a pointer to the value inside the box, and that memory is
            // read as a float.
            return *(float*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Getter runs the native get_IsFinished on every read instead of loading a stored field,
        /// so its answer can change after NextSample or Finish.
        /// </summary>
        public unsafe bool IsFinished
        {
            [CallerCount(0)]
            get
            {
                // Validates the grain wrapper before invoking.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Invokes the getter; the result comes back boxed, as with NextSample.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlicedGranularAudioClip.Grain.NativeMethodInfoPtr_get_IsFinished, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
                // Raised before unboxing for the same reason as in NextSample.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // Reads the unboxed value as a one-byte bool.
                return *(bool*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Allocates a new native grain, wraps it, then runs the native parameterless constructor.
        /// The new grain is not added to the component's grains list here.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Grain() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr))
        {
            // Receives the native exception, if any, from the grain constructor.
            IntPtr obj;
            // Initializes the freshly allocated native grain in place.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlicedGranularAudioClip.Grain.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
            // A native constructor failure throws here, after the native grain has been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <exception cref="T:Il2CppInterop.Runtime.Il2CppException">Throw if the internal il2cpp method has returned an exception</exception>
        [CallerCount(0)]
        public unsafe void Finish()
        {
            // Validates the grain wrapper before invoking.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // Runs the native Finish with no arguments; IsFinished queries the native getter, so
            // it reflects whatever state Finish leaves.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SlicedGranularAudioClip.Grain.NativeMethodInfoPtr_Finish, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out obj);
            // Turns a native exception from Finish into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Resolves the nested class through the outer class pointer, so the outer class pointer
        /// must already be set. It then resolves Grain's field and method handles on that nested
        /// class.
        /// </summary>
        static Grain()
        {
            // The nested type is found by name under the outer class, not by assembly and
            // namespace like the outer class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip>.NativeClassPtr, "%e30441625338947f158170b3005c1fbd2ad748aa");
            // Runs the nested class's static initialization before its handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr);
            // Each Grain field handle comes from a literal lookup string, which must stay paired
            // with the property reading it.
            SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_startPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr, "%5c7848f65adccef590fc25fe8302156f00d13ab5");
            SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr, "%0a0d69b890b3f7c8cbd5912fecdd163a8874367f");
            SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_length = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr, "%8af07623fcd74c39ec2a335c66d4b81a507569f4");
            SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_attackGain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr, "%89f8cacad615239e6c28e5d899eb19ee49b5e374");
            SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_releaseGain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr, "%1cb1982d7ca1bc0be8d676abc248e72667ae97a2");
            SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_attackSamples = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr, "%9c1082575ae981ae07469e27ea01da9c757a72dc");
            SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_sustainSamples = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr, "%91471383a917cb94572a8d7f1b714c25662fb3d6");
            SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_releaseSamples = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr, "%e05c6e4536db03e158282eddd9647e004222decd");
            SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_gain = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr, "%77f5538b25700f7069ba3d7812358f76ed87aa92");
            SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_sampleIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr, "%423abba124a4dcada184b6b0016b1584849ce7e5");
            SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_channels = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr, "%c776f96acdce8207c70325d998d7f251c92a0245");
            SlicedGranularAudioClip.Grain.NativeFieldInfoPtr_source = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr, "%d5301937136af2a52c995bb74425b81fd17a9366");
            // Grain methods are resolved by token, continuing the consecutive run after the outer
            // class's tokens.
            SlicedGranularAudioClip.Grain.NativeMethodInfoPtr_NextSample = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr, 100672935);
            SlicedGranularAudioClip.Grain.NativeMethodInfoPtr_get_IsFinished = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr, 100672936);
            SlicedGranularAudioClip.Grain.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr, 100672937);
            SlicedGranularAudioClip.Grain.NativeMethodInfoPtr_Initialize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr, 100672938);
            SlicedGranularAudioClip.Grain.NativeMethodInfoPtr_Finish = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SlicedGranularAudioClip.Grain>.NativeClassPtr, 100672939);
        }
    }
}
