/*
 * Wraps one object that lives in the native IL2CPP runtime and exposes its twenty header values
 * (strings, counters, timestamps, a flag and a player list) to managed code. The static
 * constructor runs first. It resolves the native class, one field handle per backing field, and
 * one method handle per accessor and for the constructor, and stores them in static fields that
 * every instance shares. The public properties pass each read or write to the native accessor
 * through il2cpp_runtime_invoke, converting strings, unboxing value types and rethrowing native
 * exceptions. The underscore-named properties skip the accessors and read or write the object's
 * memory at each field's offset, using a GC write barrier when they store a reference.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Network
{
    /// <summary>
    /// A managed wrapper whose data stays in the native object; an instance holds only the native
    /// pointer given to the base class, so every property call reaches into native memory or native
    /// code.
    /// </summary>
    public class DemoChunkHeader : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles found by name in the static constructor. The underscore-named properties
        /// at the end of the class pass them to il2cpp_field_get_offset, so each read or write
        /// finds the byte offset of that field inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__ServerId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SessionId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LocalChunkId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ChunkIndex_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SessionStartTime_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TimeStart_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__TimeEnd_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BytesDecompressed_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BytesCompressed_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PacketCount_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__IsZipped_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__NetworkVersion_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Changeset_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Hostname_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Seed_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__WorldSize_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Level_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__LevelUrl_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Checksum_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Players_k__BackingField;
        /// <summary>
        /// Method handles found by token in the static constructor, one getter and one setter per
        /// value. The public properties pass them to il2cpp_runtime_invoke. Some handles are
        /// resolved here even though no managed property in this class calls them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_ServerId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_ServerId_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_SessionId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_LocalChunkId_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_LocalChunkId_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_ChunkIndex_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ChunkIndex_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_SessionStartTime_Public_get_DateTime_0;
        private static readonly nint NativeMethodInfoPtr_set_SessionStartTime_Public_set_Void_DateTime_0;
        private static readonly nint NativeMethodInfoPtr_get_TimeStart_Public_get_DateTime_0;
        private static readonly nint NativeMethodInfoPtr_set_TimeStart_Public_set_Void_DateTime_0;
        private static readonly nint NativeMethodInfoPtr_get_TimeEnd_Public_get_DateTime_0;
        private static readonly nint NativeMethodInfoPtr_set_TimeEnd_Public_set_Void_DateTime_0;
        private static readonly nint NativeMethodInfoPtr_get_BytesDecompressed_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_BytesDecompressed_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_BytesCompressed_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_BytesCompressed_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_PacketCount_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_PacketCount_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_IsZipped_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsZipped_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_NetworkVersion_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_NetworkVersion_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Changeset_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Changeset_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Hostname_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Hostname_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Seed_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Seed_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_WorldSize_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_WorldSize_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Level_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Level_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_LevelUrl_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_LevelUrl_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Checksum_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Checksum_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Players_Public_get_List_1_DemoPlayerInfo_0;
        private static readonly nint NativeMethodInfoPtr_set_Players_Public_set_Void_List_1_DemoPlayerInfo_0;
        /// <summary>
        /// Handle of the native parameterless constructor. The public constructor calls it after
        /// allocating the object, because il2cpp_object_new only allocates and does not run it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads and writes go through the native getter and setter instead of touching memory, so
        /// any logic in those accessors runs on each access. Each read builds a new managed string
        /// from the native one.
        /// </summary>
        public unsafe string ServerId
        {
            // These attributes only carry metadata; the getter body never reads them, and removing
            // or editing them does not change what the call returns.
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 40, RefRangeEnd = 51, XrefRangeStart = 40, XrefRangeEnd = 51, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws at once if this wrapper has no native object behind it. The returned
                // pointer is discarded and fetched again when the invoke line builds its
                // arguments.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception object pointer from the invoke, or zero when the
                // call completed normally.
                IntPtr exc;
                // The getter takes no arguments, so a null argument array is passed.
                void** ptr = null;
                // Invokes the native getter on this object. For a string result the returned
                // pointer is the native string itself, or zero if the field holds null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Turns a native exception into a managed throw before the result is used, so a
                // failed getter never reaches the conversion below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string; a zero pointer comes back as
                // null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            // The setter converts the value to a native string and passes it as the single
            // argument of the native setter.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 159295, RefRangeEnd = 159297, XrefRangeStart = 159295, XrefRangeEnd = 159297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks for a live native object before a native string is allocated for the
                // value.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One stack slot holds the single argument pointer; it lives only for this call,
                // which is enough because the invoke finishes before the method returns.
                void** ptr = stackalloc void*[1];
                // Copies the managed text into a new native string. A null value gives a zero
                // pointer, so the native setter receives null.
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter returns nothing useful, so the returned pointer is ignored and
                // only the exception slot is checked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ServerId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Any exception thrown inside the native setter is rethrown here as a managed
                // exception, so the caller sees the failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Works the same way as ServerId: the native getter returns a string pointer that is
        /// copied into managed memory, and the setter passes a new native string.
        /// </summary>
        public unsafe string SessionId
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails before invoking if the wrapper is detached from a native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // The result pointer is a native string, or zero when the field is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Each call creates a new managed string, so two reads compare equal by value but
                // are not the same instance.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 159293, RefRangeEnd = 159294, XrefRangeStart = 159293, XrefRangeEnd = 159294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The null-object check comes before the string conversion, so a detached wrapper
                // throws before allocating anything native.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                // The single argument slot holds the native copy of the value; a null value
                // becomes a zero pointer.
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the native setter with that one argument; its return pointer carries
                // nothing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// A string header value read and written through native accessors; the pattern matches the
        /// other string properties, including null passing through as a zero pointer in both
        /// directions.
        /// </summary>
        public unsafe string LocalChunkId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 87915, RefRangeEnd = 87916, XrefRangeStart = 87915, XrefRangeEnd = 87916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws early when no native object is attached.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // The getter takes no arguments, so the argument array is null.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalChunkId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Native string to managed copy; zero gives null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 87922, RefRangeEnd = 87923, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Confirms the native object exists before converting the value.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                // A null string is passed to the native setter as a zero pointer.
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalChunkId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Rethrows a native failure from the setter.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Read-only here: only the native getter is wrapped. To change the value,
        /// _ChunkIndex_k__BackingField writes the field directly without running native code.
        /// </summary>
        public unsafe int ChunkIndex
        {
            [CallerCount(0)]
            get
            {
                // Throws before the invoke if the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // For a value-type result, il2cpp_runtime_invoke returns a pointer to a boxed
                // copy, not the raw integer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChunkIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives a pointer to the box's payload, which is read as a 4-byte int. If
                // the native getter returns 3, the box holds 3 and this returns 3.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// A timestamp read through the native getter. The struct is copied out of the box, so
        /// changing the returned value never changes the native object.
        /// </summary>
        public unsafe Il2CppSystem.DateTime SessionStartTime
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 161338, RefRangeEnd = 161354, XrefRangeStart = 161338, XrefRangeEnd = 161354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early on a detached wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // The DateTime result comes back boxed, as for every value-type getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SessionStartTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the whole struct out of the boxed payload. Reading it as
                // Il2CppSystem.DateTime keeps the native layout; a System.DateTime would need a
                // conversion.
                return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Another timestamp with only a getter wrapped. _TimeStart_k__BackingField can write the
        /// stored struct directly.
        /// </summary>
        public unsafe Il2CppSystem.DateTime TimeStart
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 143539, RefRangeEnd = 143546, XrefRangeStart = 143539, XrefRangeEnd = 143546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before invoking when no native object is attached.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // The result is a boxed DateTime.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeStart_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the struct from the box; the caller gets its own copy.
                return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Like TimeStart: a getter-only wrapper over a native DateTime accessor.
        /// </summary>
        public unsafe Il2CppSystem.DateTime TimeEnd
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 171203, RefRangeEnd = 171204, XrefRangeStart = 171203, XrefRangeEnd = 171204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Detached wrappers throw here, before native code runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // Native getter call; the boxed result is unpacked below.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeEnd_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the unboxed DateTime payload out for the caller.
                return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// A 64-bit counter read through the native getter; the managed value is long, so counts
        /// above the int range arrive intact.
        /// </summary>
        public unsafe long BytesDecompressed
        {
            [CallerCount(0)]
            get
            {
                // Throws early if there is no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // The Int64 result is boxed by the invoke.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BytesDecompressed_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads 8 bytes from the box payload; a native value of 5000000000 comes back
                // unchanged as a long.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Same 64-bit read pattern as BytesDecompressed, through a separate native getter.
        /// </summary>
        public unsafe long BytesCompressed
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 163116, RefRangeEnd = 163117, XrefRangeStart = 163116, XrefRangeEnd = 163117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails on a detached wrapper before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // Getter call; the boxed long is unpacked next.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BytesCompressed_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the 8-byte payload of the box.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// A 64-bit count read through the native getter; writing it is possible only through
        /// _PacketCount_k__BackingField.
        /// </summary>
        public unsafe long PacketCount
        {
            [CallerCount(0)]
            get
            {
                // Throws early if the native object is missing.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // Boxed Int64 result from the native getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PacketCount_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the long value out of the box.
                return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// A flag read through its native getter; the matching setter handle is resolved but this
        /// class exposes no setter for it.
        /// </summary>
        public unsafe bool IsZipped
        {
            [CallerCount(0)]
            get
            {
                // Throws before invoking on a detached wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // The Boolean result comes back boxed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsZipped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the payload as a managed bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// An integer header value with only a getter wrapped; _NetworkVersion_k__BackingField
        /// writes the field directly.
        /// </summary>
        public unsafe int NetworkVersion
        {
            [CallerCount(0)]
            get
            {
                // Fails early when no native object is attached.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // The Int32 result is boxed by the invoke.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the 4-byte payload of the box.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// String property with both accessors wrapped; it follows the same conversion rules as
        /// ServerId.
        /// </summary>
        public unsafe string Changeset
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 190100, RefRangeEnd = 190104, XrefRangeStart = 190100, XrefRangeEnd = 190104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws before the getter call on a detached wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // The result is a native string pointer or zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Changeset_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero becomes null; otherwise a fresh managed copy.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks the native object before allocating a native string.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                // A null value becomes a zero pointer for the native setter.
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The void setter's return pointer is ignored.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Changeset_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Another string value reached only through its native getter and setter.
        /// </summary>
        public unsafe string Hostname
        {
            [CallerCount(0)]
            get
            {
                // Throws early if the wrapper is detached.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // Invokes the native getter with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hostname_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string, with zero mapped to null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Fails before any conversion if no native object exists.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                // Native copy of the value, or a zero pointer for null.
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the one-slot argument array to the native setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Hostname_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// String accessor pair using the same invoke, convert and rethrow sequence as the other
        /// string properties.
        /// </summary>
        public unsafe string Seed
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 194042, RefRangeEnd = 194044, XrefRangeStart = 194042, XrefRangeEnd = 194044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Detached wrappers throw here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // The native getter returns a string pointer or zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seed_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converted to a new managed string, or null for zero.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Ensures a native object exists before the value is converted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                // Null values become zero pointers.
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the native setter; only its exception slot matters.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Seed_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// String accessor pair; a null read means the native field holds null.
        /// </summary>
        public unsafe string WorldSize
        {
            [CallerCount(0)]
            get
            {
                // Throws before invoking if no native object is attached.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // Native getter call without arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldSize_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero pointer gives null, otherwise a managed copy.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks the native object first.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                // The argument is a native string copy or zero.
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter's return value is unused.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WorldSize_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// String accessor pair; reads always cross into native code and allocate a managed string.
        /// </summary>
        public unsafe string Level
        {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 117473, RefRangeEnd = 117482, XrefRangeStart = 117473, XrefRangeEnd = 117482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws early on a detached wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // Invokes the native getter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the result, or returns null for zero.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks the native object before the conversion.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                // Null is passed on as a zero pointer.
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the native setter with the single argument.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Level_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// String accessor pair following the same pattern as Level.
        /// </summary>
        public unsafe string LevelUrl
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 237169, RefRangeEnd = 237176, XrefRangeStart = 237169, XrefRangeEnd = 237176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails before invoking if no native object exists.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // Getter result is a string pointer or zero.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Managed copy of the native string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Throws on a detached wrapper before converting.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                // Value converted to a native string, or zero for null.
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Native setter call; its return is discarded.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LevelUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// String accessor pair; writing through here runs the native setter, while
        /// _Checksum_k__BackingField stores the pointer directly.
        /// </summary>
        public unsafe string Checksum
        {
            [CallerCount(0)]
            get
            {
                // Throws early if the native object is missing.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // Native getter call with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Checksum_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero becomes null; otherwise a fresh managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks for a native object first.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                // The value becomes a native string or a zero pointer.
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the native setter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Checksum_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Returns a wrapper around the native list rather than a copy, so adding or removing
        /// entries through it changes the list held by the native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DemoPlayerInfo> Players
        {
            [CallerCount(0)]
            get
            {
                // Throws before the getter runs if this wrapper is detached.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // The result is a reference, so the invoke returns the list pointer itself, not a
                // box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_get_List_1_DemoPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.List<DemoPlayerInfo>? obj;
                // A zero pointer means the native property holds no list; null is returned instead
                // of a wrapper around nothing.
                if (intPtr == (IntPtr)0)
                {
                    obj = null;
                }
                else
                {
                    // The object pool hands back a managed wrapper for this native list pointer.
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DemoPlayerInfo>>(intPtr2);
                }
                return obj;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Checks this object, not the value; a null list is allowed.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = stackalloc void*[1];
                // The non-throwing conversion lets a null list pass as a zero pointer, so the
                // native property can be cleared.
                ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native setter with the list pointer; the native side then holds the
                // same list the wrapper points to.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Players_Public_set_Void_List_1_DemoPlayerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Creates a new native object and returns its wrapper; the steps must run in this order,
        /// allocation first and then the native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237985, XrefRangeEnd = 1237993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DemoChunkHeader()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr))
        {
            // Receives any exception raised by the native constructor.
            IntPtr exc;
            void** ptr = null;
            // Runs the native parameterless constructor on the fresh object; allocation alone does
            // not run it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // A failing native constructor surfaces here as a managed exception, so the
            // constructor does not return a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before any instance or static member of the class is used, and fills every
        /// handle the properties depend on. If a lookup here fails, the type cannot be used at all.
        /// </summary>
        static DemoChunkHeader()
        {
            // Finds the native class by assembly file, namespace and class name; every later
            // lookup uses this class pointer, so it must be resolved first.
            Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "DemoChunkHeader");
            // Makes sure the native class is initialized before its fields and methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr);
            // Backing fields are found by their exact stored names, including the angle brackets
            // and suffix; each handle later gives that field's offset.
            NativeFieldInfoPtr__ServerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<ServerId>k__BackingField");
            NativeFieldInfoPtr__SessionId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<SessionId>k__BackingField");
            NativeFieldInfoPtr__LocalChunkId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<LocalChunkId>k__BackingField");
            NativeFieldInfoPtr__ChunkIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<ChunkIndex>k__BackingField");
            NativeFieldInfoPtr__SessionStartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<SessionStartTime>k__BackingField");
            NativeFieldInfoPtr__TimeStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<TimeStart>k__BackingField");
            NativeFieldInfoPtr__TimeEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<TimeEnd>k__BackingField");
            NativeFieldInfoPtr__BytesDecompressed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<BytesDecompressed>k__BackingField");
            NativeFieldInfoPtr__BytesCompressed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<BytesCompressed>k__BackingField");
            NativeFieldInfoPtr__PacketCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<PacketCount>k__BackingField");
            NativeFieldInfoPtr__IsZipped_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<IsZipped>k__BackingField");
            NativeFieldInfoPtr__NetworkVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<NetworkVersion>k__BackingField");
            NativeFieldInfoPtr__Changeset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<Changeset>k__BackingField");
            NativeFieldInfoPtr__Hostname_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<Hostname>k__BackingField");
            NativeFieldInfoPtr__Seed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<Seed>k__BackingField");
            NativeFieldInfoPtr__WorldSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<WorldSize>k__BackingField");
            NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<Level>k__BackingField");
            NativeFieldInfoPtr__LevelUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<LevelUrl>k__BackingField");
            NativeFieldInfoPtr__Checksum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<Checksum>k__BackingField");
            NativeFieldInfoPtr__Players_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, "<Players>k__BackingField");
            // Accessor methods are found by metadata token, not by name, so each token must match
            // the one in the loaded assembly; one lookup is made per getter, setter and the
            // constructor.
            NativeMethodInfoPtr_get_ServerId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663495);
            NativeMethodInfoPtr_set_ServerId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663496);
            NativeMethodInfoPtr_get_SessionId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663497);
            NativeMethodInfoPtr_set_SessionId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663498);
            NativeMethodInfoPtr_get_LocalChunkId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663499);
            NativeMethodInfoPtr_set_LocalChunkId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663500);
            NativeMethodInfoPtr_get_ChunkIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663501);
            NativeMethodInfoPtr_set_ChunkIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663502);
            NativeMethodInfoPtr_get_SessionStartTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663503);
            NativeMethodInfoPtr_set_SessionStartTime_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663504);
            NativeMethodInfoPtr_get_TimeStart_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663505);
            NativeMethodInfoPtr_set_TimeStart_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663506);
            NativeMethodInfoPtr_get_TimeEnd_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663507);
            NativeMethodInfoPtr_set_TimeEnd_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663508);
            NativeMethodInfoPtr_get_BytesDecompressed_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663509);
            NativeMethodInfoPtr_set_BytesDecompressed_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663510);
            NativeMethodInfoPtr_get_BytesCompressed_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663511);
            NativeMethodInfoPtr_set_BytesCompressed_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663512);
            NativeMethodInfoPtr_get_PacketCount_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663513);
            NativeMethodInfoPtr_set_PacketCount_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663514);
            NativeMethodInfoPtr_get_IsZipped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663515);
            NativeMethodInfoPtr_set_IsZipped_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663516);
            NativeMethodInfoPtr_get_NetworkVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_set_NetworkVersion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_get_Changeset_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_set_Changeset_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_get_Hostname_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_set_Hostname_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_get_Seed_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663523);
            NativeMethodInfoPtr_set_Seed_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_get_WorldSize_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_set_WorldSize_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_get_Level_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_set_Level_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_get_LevelUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_set_LevelUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr_get_Checksum_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr_set_Checksum_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_get_Players_Public_get_List_1_DemoPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr_set_Players_Public_set_Void_List_1_DemoPlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663534);
            // The constructor handle is resolved last; the public constructor uses it.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoChunkHeader>.NativeClassPtr, 100663535);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The parameterless constructor also uses it after allocation.
        /// </summary>
        public DemoChunkHeader(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field directly in native memory, skipping the native
        /// accessor methods, so no accessor logic runs.
        /// </summary>
        public unsafe string _ServerId_k__BackingField
        {
            // Finds the field's address and reads the string pointer stored there.
            get
            {
                // Address = native object start + field offset; for an offset of 16, the field
                // begins 16 bytes past the object pointer.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerId_k__BackingField));
                // Dereferences the stored pointer and converts it; a zero pointer gives null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            // Stores a new native string into the field.
            set
            {
                // The object pointer is fetched once and used for both the barrier target and the
                // field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a heap object must go through
                // il2cpp_gc_wbarrier_set_field so the collector tracks the new string; a plain
                // pointer write would skip the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the session string field, with the same offset arithmetic and write
        /// barrier as _ServerId_k__BackingField.
        /// </summary>
        public unsafe string _SessionId_k__BackingField
        {
            get
            {
                // Field address computed from the object pointer and the field offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField));
                // Reads the stored pointer; zero comes back as null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // One pointer fetch serves as both object and base address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new native string through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct string field access that runs no native accessor code.
        /// </summary>
        public unsafe string _LocalChunkId_k__BackingField
        {
            get
            {
                // Object start plus field offset gives the field's address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalChunkId_k__BackingField));
                // Converts the stored native string, mapping zero to null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                // Gets the object pointer for the barrier call.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier store is required because the field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalChunkId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the int field, and the only way in this class to write it.
        /// </summary>
        public unsafe int _ChunkIndex_k__BackingField
        {
            // Reads the 4-byte value at the field offset.
            get
            {
                // Computes the field address inside the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkIndex_k__BackingField));
                // Returns the stored integer directly; no boxing is involved.
                return *(int*)(void*)intPtr;
            }
            // Writes the int straight into memory; plain values need no GC write barrier.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChunkIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the DateTime field; the struct is copied in or out in place.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _SessionStartTime_k__BackingField
        {
            // Reads the struct at the field offset.
            get
            {
                // Field address = object start + offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionStartTime_k__BackingField));
                // Copies the whole struct out; changes to the copy do not reach the native object.
                return *(Il2CppSystem.DateTime*)(void*)intPtr;
            }
            // Overwrites the struct in place; a value type holds no references here, so no barrier
            // is used.
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SessionStartTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct read and write of the start timestamp struct, and the only way this class exposes
        /// to change it.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _TimeStart_k__BackingField
        {
            // Reads the stored struct.
            get
            {
                // Computes the field's address from the offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeStart_k__BackingField));
                // Copies the DateTime out of native memory.
                return *(Il2CppSystem.DateTime*)(void*)intPtr;
            }
            // Writes the struct in place without a barrier.
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeStart_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the end timestamp struct; the public TimeEnd property only reads it.
        /// </summary>
        public unsafe Il2CppSystem.DateTime _TimeEnd_k__BackingField
        {
            // Reads the struct at its offset.
            get
            {
                // Object start plus field offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeEnd_k__BackingField));
                // Returns a copy of the stored struct.
                return *(Il2CppSystem.DateTime*)(void*)intPtr;
            }
            // In-place struct write.
            set
            {
                *(Il2CppSystem.DateTime*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimeEnd_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw 64-bit field access that skips the native accessors.
        /// </summary>
        public unsafe long _BytesDecompressed_k__BackingField
        {
            // Reads 8 bytes at the field offset.
            get
            {
                // Computes the field address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BytesDecompressed_k__BackingField));
                // Returns the stored long as it is.
                return *(long*)(void*)intPtr;
            }
            // Writes the long directly; no barrier is needed for a plain value.
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BytesDecompressed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw 64-bit field access for the second byte counter.
        /// </summary>
        public unsafe long _BytesCompressed_k__BackingField
        {
            // Reads the long at the field offset.
            get
            {
                // Object start plus offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BytesCompressed_k__BackingField));
                // Direct 8-byte read.
                return *(long*)(void*)intPtr;
            }
            // Direct 8-byte write.
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BytesCompressed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the 64-bit count; the public PacketCount property only reads.
        /// </summary>
        public unsafe long _PacketCount_k__BackingField
        {
            // Reads the stored long.
            get
            {
                // Computes the field address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PacketCount_k__BackingField));
                // Returns the 8-byte value.
                return *(long*)(void*)intPtr;
            }
            // Overwrites the count in place.
            set
            {
                *(long*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PacketCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the flag field, reading and writing one managed bool at the offset.
        /// </summary>
        public unsafe bool _IsZipped_k__BackingField
        {
            // Reads the flag byte at the field offset.
            get
            {
                // Field address inside the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsZipped_k__BackingField));
                // Reinterprets the stored byte as a managed bool.
                return *(bool*)(void*)intPtr;
            }
            // Writes the flag directly into native memory.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsZipped_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw int field access; writing here skips the native setter entirely.
        /// </summary>
        public unsafe int _NetworkVersion_k__BackingField
        {
            // Reads 4 bytes at the offset.
            get
            {
                // Object start plus field offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkVersion_k__BackingField));
                // Returns the stored integer.
                return *(int*)(void*)intPtr;
            }
            // Writes the integer in place.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkVersion_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct string field access; it stores the reference without invoking the native setter
        /// used by Changeset.
        /// </summary>
        public unsafe string _Changeset_k__BackingField
        {
            // Reads the stored string pointer.
            get
            {
                // Computes the field address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Changeset_k__BackingField));
                // Converts the native string, with zero giving null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            // Stores a new native string reference.
            set
            {
                // Object pointer used for the barrier and the address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written through the write barrier so the collector sees it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Changeset_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct string field access with the same barrier rule on write.
        /// </summary>
        public unsafe string _Hostname_k__BackingField
        {
            // Reads the pointer stored in the field.
            get
            {
                // Field address from the object start and offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hostname_k__BackingField));
                // Converted to managed, or null for zero.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            // Replaces the stored string reference.
            set
            {
                // Gets the native object pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier store keeps the new string visible to the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hostname_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct string field access; reads and writes do not touch the native accessors.
        /// </summary>
        public unsafe string _Seed_k__BackingField
        {
            // Reads the stored pointer.
            get
            {
                // Computes the address inside the object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seed_k__BackingField));
                // Native string to managed copy.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            // Stores a reference to a new native string.
            set
            {
                // Object pointer fetched once.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seed_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct string field access following the same pattern.
        /// </summary>
        public unsafe string _WorldSize_k__BackingField
        {
            // Reads the string pointer from the field.
            get
            {
                // Object start plus field offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldSize_k__BackingField));
                // Returns null for zero, otherwise a copy.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            // Replaces the stored reference.
            set
            {
                // Native object pointer for the barrier.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldSize_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct string field access that bypasses the Level accessors.
        /// </summary>
        public unsafe string _Level_k__BackingField
        {
            // Reads the field's pointer.
            get
            {
                // Computes the field address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
                // Converts the stored string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            // Writes a new string reference.
            set
            {
                // Object pointer for barrier and address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected reference store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct string field access that bypasses the LevelUrl accessors.
        /// </summary>
        public unsafe string _LevelUrl_k__BackingField
        {
            // Reads the stored pointer.
            get
            {
                // Field address from offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelUrl_k__BackingField));
                // Zero gives null, otherwise a managed copy.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            // Stores a new native string.
            set
            {
                // Gets the object pointer once.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelUrl_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct string field access; writing here does not run the native Checksum setter.
        /// </summary>
        public unsafe string _Checksum_k__BackingField
        {
            // Reads the pointer in the field.
            get
            {
                // Computes the address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Checksum_k__BackingField));
                // Converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            // Replaces the reference.
            set
            {
                // Native object pointer.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Checksum_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the list reference field, returning a wrapper around the same native
        /// list or null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<DemoPlayerInfo> _Players_k__BackingField
        {
            // Reads the list pointer stored in the field.
            get
            {
                // Address of the field inside the native object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Players_k__BackingField));
                // Loads the list pointer stored at that address.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<DemoPlayerInfo>? obj;
                // A zero pointer means no list is stored, so null is returned instead of a
                // wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    obj = null;
                }
                else
                {
                    // Wraps the stored native list so that changes through it affect the list this
                    // object holds.
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DemoPlayerInfo>>(intPtr2);
                }
                return obj;
            }
            // Stores a list reference, which may be null.
            set
            {
                // The object pointer must be non-null; the value may be null.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null list becomes a zero pointer; the reference is stored through the write
                // barrier so the collector tracks the list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Players_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
