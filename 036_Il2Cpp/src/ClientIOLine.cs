/*
 * Exposes the game's native ClientIOLine component and three nested native types to managed code.
 * Static constructors resolve class, field and method handles once, and every member then goes
 * through the IL2CPP runtime. Method wrappers pack their arguments into a stack buffer, call
 * il2cpp_runtime_invoke, and turn a native exception into a managed one before they touch the
 * result. Field properties read and write memory at the object's address plus the field's offset,
 * and reference fields are written through the garbage collector's write barrier. Reference
 * results come back through Il2CppObjectPool, so a zero pointer becomes null and a live one
 * becomes a managed wrapper. A type's static constructor must finish before any of its members
 * work, and each nested type finds itself inside the outer class's handle.
 */
#pragma warning disable 1591,1573,0108,0114,0162,0219,0436,0649,1587

using System;
using System.Reflection;
using System.Security;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;

/// <summary>
/// Managed face of the native component: each instance holds a pointer to a live native object, and
/// every method, property and field below reads or calls into that object rather than keeping state
/// of its own.
/// </summary>
public class ClientIOLine : BaseMonoBehaviour
{
    /// <summary>
    /// Boxed wrapper over a native value type that carries an int, a Vector3 and a
    /// ClientIOLineParent reference; lineAnchors is a list of these. It can also produce a
    /// ProtoBuf.WireLineAnchorInfo and a computed Vector3. Because the data lives in a native box,
    /// the field setters change that box and nothing else.
    /// </summary>
    [ObfuscatedName("ClientIOLine/%6149ca36f366a2ecdc9dad4ba852d4645682ca02")]
    public sealed class ValueTypeNPublicSealedInVeClVeUnique : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps a native box that already exists. The pointer must point to a boxed instance of
        /// this exact native type, because every accessor below adds field offsets to it.
        /// </summary>
        public ValueTypeNPublicSealedInVeClVeUnique(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a fresh native box of this value type. No native constructor is invoked here,
        /// so the fields start with whatever the allocation gives them until the setters fill them.
        /// </summary>
        public ValueTypeNPublicSealedInVeClVeUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeNPublicSealedInVeClVeUnique>.NativeClassPtr))
        {
        }
        
        static ValueTypeNPublicSealedInVeClVeUnique()
        {
            // Looks the type up as a nested type under ClientIOLine's class handle. The outer
            // handle must already be set, or the lookup has nothing to search inside.
            Il2CppClassPointerStore<ValueTypeNPublicSealedInVeClVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "%6149ca36f366a2ecdc9dad4ba852d4645682ca02");
            // Runs the native class initializer before any handle is fetched, so that later reads
            // of fields and calls to methods see an initialized type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedInVeClVeUnique>.NativeClassPtr);
            // Field handles are found by their native names and kept for the type's lifetime. The
            // getters and setters only ask the runtime for an offset from these handles, so a
            // failed lookup here breaks every accessor of that field.
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedInVeClVeUnique>.NativeClassPtr, "%5f6c5f338e95062922c2b651291e661ba3cd0c8a");
            NativeFieldInfoPtr_field_Public_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedInVeClVeUnique>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
            NativeFieldInfoPtr_field_Public_ClientIOLineParent_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedInVeClVeUnique>.NativeClassPtr, "%fca838eb70f5f38b7c339b3e178e0be926f81202");
            // Method handles are found by metadata token, not by name. The two tokens here are
            // adjacent to the ones used by ClientIOLine and by the job type, and each must match
            // this class or the invoke will fail.
            NativeMethodInfoPtr_Method_Public_WireLineAnchorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedInVeClVeUnique>.NativeClassPtr, 100672247);
            NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueTypeNPublicSealedInVeClVeUnique>.NativeClassPtr, 100672248);
        }
        
        /// <summary>
        /// Asks the native side to build a ProtoBuf.WireLineAnchorInfo from this value. It takes no
        /// arguments; the value's own fields are the only input the wrapper passes.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 163745, RefRangeEnd = 163746, XrefRangeStart = 163740, XrefRangeEnd = 163745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ProtoBuf.WireLineAnchorInfo Method_Public_WireLineAnchorInfo_0()
        {
            // The result is discarded. The call only checks that the wrapper holds a native object
            // before any stack or runtime work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Zero-length argument buffer: 0 / IntPtr.Size is 0, so the invoke gets a valid
            // pointer with no slots behind it.
            IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
            // Instance methods of a value type expect a pointer to the raw struct data, not to the
            // box header. il2cpp_object_unbox supplies that pointer, so the native method reads
            // the same fields the properties below edit.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.ValueTypeNPublicSealedInVeClVeUnique.NativeMethodInfoPtr_Method_Public_WireLineAnchorInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_2, out exception);
            // Any native exception is rethrown here as a managed one, before the returned pointer
            // is used. Without this step a failed call would be read as a null result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero return maps to null. Any other pointer is handed to Il2CppObjectPool, which
            // supplies the managed wrapper for that native object.
            ProtoBuf.WireLineAnchorInfo result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProtoBuf.WireLineAnchorInfo>(intPtr2);
            return result;
        }
        
        /// <summary>
        /// Read-only computed value from the native side: there is no setter and no backing field
        /// of this type among the handles.
        /// </summary>
        public unsafe Vector3 prop_Vector3_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163746, XrefRangeEnd = 163748, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
                // Same unboxed-this pattern as Method_Public_WireLineAnchorInfo_0.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.ValueTypeNPublicSealedInVeClVeUnique.NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_2, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Value-type results come back boxed. The box is unboxed and its first bytes are
                // read as a Vector3, so the returned vector is independent of the native box.
                return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        
        /// <summary>
        /// Plain int field. Reads and writes go straight to memory at the box pointer plus the
        /// runtime-reported offset, with no runtime call beyond the offset lookup.
        /// </summary>
        public unsafe int field_Public_Int32_0
        {
            get
            {
                // The address is rebuilt on every access from the current box pointer and the
                // field offset. Nothing is cached, so a wrapper that was given a different pointer
                // still reads its own box.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.ValueTypeNPublicSealedInVeClVeUnique.NativeFieldInfoPtr_field_Public_Int32_0));
                return *(int*)(void*)value;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.ValueTypeNPublicSealedInVeClVeUnique.NativeFieldInfoPtr_field_Public_Int32_0));
                *(int*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Vector3 field, stored by value in the box. The getter copies twelve bytes out and the
        /// setter copies them in; the native object is not told about the change.
        /// </summary>
        public unsafe Vector3 field_Public_Vector3_0
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.ValueTypeNPublicSealedInVeClVeUnique.NativeFieldInfoPtr_field_Public_Vector3_0));
                return *(Vector3*)(void*)value;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.ValueTypeNPublicSealedInVeClVeUnique.NativeFieldInfoPtr_field_Public_Vector3_0));
                *(Vector3*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Reference field, held in the box as an object pointer. The getter turns a zero pointer
        /// into null and any other pointer into a pooled ClientIOLineParent wrapper.
        /// </summary>
        public unsafe ClientIOLineParent field_Public_ClientIOLineParent_0
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.ValueTypeNPublicSealedInVeClVeUnique.NativeFieldInfoPtr_field_Public_ClientIOLineParent_0));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                ClientIOLineParent result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClientIOLineParent>(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field instead of a raw store,
                // so the garbage collector learns about the new pointer. A plain write could let
                // the collector miss the referenced object. Setting null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.ValueTypeNPublicSealedInVeClVeUnique.NativeFieldInfoPtr_field_Public_ClientIOLineParent_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handles filled once by the static constructor and read-only afterwards. Every accessor
        /// and invoke above depends on them being non-zero.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Vector3_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ClientIOLineParent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_WireLineAnchorInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Vector3_PDM_0;
    }
    
    /// <summary>
    /// Boxed wrapper over the native slack job struct: inputs are original positions, per-point
    /// slack levels, a tesselation level and a matrix with its inverse, and the output is
    /// resultPositions. Execute runs the job body on this boxed copy's data, so the arrays read
    /// through the getters must belong to the same instance.
    /// </summary>
    public sealed class ApplyLineSlackJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native box of the job struct; all field access uses offsets from this
        /// pointer.
        /// </summary>
        public ApplyLineSlackJob(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates an empty native box of the job struct without calling any native constructor.
        /// Its NativeArray fields have no setter here, so this wrapper cannot fill them itself.
        /// </summary>
        public ApplyLineSlackJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplyLineSlackJob>.NativeClassPtr))
        {
        }
        
        static ApplyLineSlackJob()
        {
            // Found by its plain nested name under ClientIOLine, so ClientIOLine's class handle
            // must already be resolved.
            Il2CppClassPointerStore<ApplyLineSlackJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "ApplyLineSlackJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplyLineSlackJob>.NativeClassPtr);
            NativeFieldInfoPtr_originalPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyLineSlackJob>.NativeClassPtr, "originalPositions");
            NativeFieldInfoPtr_slackLevels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyLineSlackJob>.NativeClassPtr, "slackLevels");
            NativeFieldInfoPtr_tesselationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyLineSlackJob>.NativeClassPtr, "tesselationLevel");
            NativeFieldInfoPtr_transformMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyLineSlackJob>.NativeClassPtr, "transformMatrix");
            NativeFieldInfoPtr_inverseTransformMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyLineSlackJob>.NativeClassPtr, "inverseTransformMatrix");
            NativeFieldInfoPtr_resultPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplyLineSlackJob>.NativeClassPtr, "resultPositions");
            // Only one method is bound, the job's Execute body, found by its token.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyLineSlackJob>.NativeClassPtr, 100672249);
        }
        
        /// <summary>
        /// Runs the native Execute body on this box's data on the calling thread, through
        /// il2cpp_runtime_invoke. It takes no arguments; everything it uses comes from the struct
        /// fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163748, XrefRangeEnd = 163780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Execute()
        {
            // Checks that the wrapper holds a native box before the stack buffer and invoke are
            // set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
            // The struct data pointer from il2cpp_object_unbox is passed as `this`, so Execute
            // writes its output into this very box and not into some other copy of the job.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.ApplyLineSlackJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Input point positions as float3. The getter boxes the NativeArray struct found at the
        /// field address and wraps that box. There is no setter, so the array can only be read
        /// through this wrapper.
        /// </summary>
        public unsafe NativeArray<Unity.Mathematics.float3> originalPositions
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.ApplyLineSlackJob.NativeFieldInfoPtr_originalPositions));
                return new NativeArray<Unity.Mathematics.float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Unity.Mathematics.float3>>.NativeClassPtr, value));
            }
        }
        
        /// <summary>
        /// Per-point slack amounts, read the same way as originalPositions: boxed from the field
        /// address, with no setter.
        /// </summary>
        public unsafe NativeArray<float> slackLevels
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.ApplyLineSlackJob.NativeFieldInfoPtr_slackLevels));
                return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, value));
            }
        }
        
        /// <summary>
        /// Plain int stored inline in the job struct and read or written directly at its offset.
        /// </summary>
        public unsafe int tesselationLevel
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.ApplyLineSlackJob.NativeFieldInfoPtr_tesselationLevel));
                return *(int*)(void*)value;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.ApplyLineSlackJob.NativeFieldInfoPtr_tesselationLevel));
                *(int*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Matrix stored inline; reads and writes copy the whole 4x4 block at the field offset.
        /// </summary>
        public unsafe Matrix4x4 transformMatrix
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.ApplyLineSlackJob.NativeFieldInfoPtr_transformMatrix));
                return *(Matrix4x4*)(void*)value;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.ApplyLineSlackJob.NativeFieldInfoPtr_transformMatrix));
                *(Matrix4x4*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Kept next to transformMatrix as a separate field. The setter does not derive one from
        /// the other, so whoever writes one must keep the pair consistent.
        /// </summary>
        public unsafe Matrix4x4 inverseTransformMatrix
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.ApplyLineSlackJob.NativeFieldInfoPtr_inverseTransformMatrix));
                return *(Matrix4x4*)(void*)value;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.ApplyLineSlackJob.NativeFieldInfoPtr_inverseTransformMatrix));
                *(Matrix4x4*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Output positions as Vector3, the type LineRenderer uses, while the inputs use float3.
        /// The getter boxes the array struct at the field address; there is no setter.
        /// </summary>
        public unsafe NativeArray<Vector3> resultPositions
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.ApplyLineSlackJob.NativeFieldInfoPtr_resultPositions));
                return new NativeArray<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Vector3>>.NativeClassPtr, value));
            }
        }
        
        /// <summary>
        /// Field and method handles for the job type, set once in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_originalPositions;
        
        private static readonly IntPtr NativeFieldInfoPtr_slackLevels;
        
        private static readonly IntPtr NativeFieldInfoPtr_tesselationLevel;
        
        private static readonly IntPtr NativeFieldInfoPtr_transformMatrix;
        
        private static readonly IntPtr NativeFieldInfoPtr_inverseTransformMatrix;
        
        private static readonly IntPtr NativeFieldInfoPtr_resultPositions;
        
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
    }
    
    /// <summary>
    /// Object that carries a ClientIOLine reference, an IOEntity anchor value and a retry counter
    /// for its single method, _AddAnchor_b__0. The counter is a plain field, so each call to that
    /// method can read and change it on the same instance.
    /// </summary>
    [ObfuscatedName("ClientIOLine/<>c__DisplayClass33_0")]
    public sealed class __c__DisplayClass33_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native instance of this helper object.
        /// </summary>
        public __c__DisplayClass33_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a native instance and then invokes its native parameterless constructor. The
        /// allocation happens in the chained this(...) call, so the object already exists when the
        /// invoke runs.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass33_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
            // The native constructor is invoked by token with an empty argument buffer. Its
            // exception is rethrown before the constructor returns, so a failed construction never
            // hands back a half-built wrapper.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.__c__DisplayClass33_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        static __c__DisplayClass33_0()
        {
            // The nested name is looked up literally, angle brackets included, under
            // ClientIOLine's class handle.
            Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "<>c__DisplayClass33_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_lineAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "lineAnchor");
            NativeFieldInfoPtr_retryCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, "retryCount");
            // Two method tokens are bound: the helper's one method and its constructor. The
            // constructor above cannot run until these are set.
            NativeMethodInfoPtr__AddAnchor_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100672250);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass33_0>.NativeClassPtr, 100672251);
        }
        
        /// <summary>
        /// Invokes the native body on this object with no arguments. It reads whatever values
        /// __4__this, lineAnchor and retryCount hold at the time of the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163780, XrefRangeEnd = 163781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _AddAnchor_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
            // Reference-type instance, so the object pointer itself is passed as `this`, with no
            // unboxing as in the value-type wrappers.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.__c__DisplayClass33_0.NativeMethodInfoPtr__AddAnchor_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Back-reference to the owning ClientIOLine. Reads map zero to null, and writes go through
        /// the write barrier like every other reference field.
        /// </summary>
        public unsafe ClientIOLine __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                ClientIOLine result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ClientIOLine>(intPtr);
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.__c__DisplayClass33_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Anchor value stored inline. The getter boxes the struct found at the field address into
        /// an IOEntity.ValueTypeNPublicSealed1DoStInVeUnique wrapper. There is no setter, so this
        /// property cannot replace the value.
        /// </summary>
        public unsafe IOEntity.ValueTypeNPublicSealed1DoStInVeUnique lineAnchor
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.__c__DisplayClass33_0.NativeFieldInfoPtr_lineAnchor));
                return new IOEntity.ValueTypeNPublicSealed1DoStInVeUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<IOEntity.ValueTypeNPublicSealed1DoStInVeUnique>.NativeClassPtr, value));
            }
        }
        
        /// <summary>
        /// Plain int read and written at its offset. Code that changes it between calls changes
        /// what _AddAnchor_b__0 sees next.
        /// </summary>
        public unsafe int retryCount
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.__c__DisplayClass33_0.NativeFieldInfoPtr_retryCount));
                return *(int*)(void*)value;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.__c__DisplayClass33_0.NativeFieldInfoPtr_retryCount));
                *(int*)(void*)intPtr = value;
            }
        }
        
        /// <summary>
        /// Handles set once by this helper's static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr_lineAnchor;
        
        private static readonly IntPtr NativeFieldInfoPtr_retryCount;
        
        private static readonly IntPtr NativeMethodInfoPtr__AddAnchor_b__0_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    
    /// <summary>
    /// Virtual entry point. The native method is chosen from the object's runtime class, so a
    /// native subclass override of Hide runs instead of ClientIOLine's own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163781, XrefRangeEnd = 163782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Hide()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        // il2cpp_object_get_virtual_method resolves the override from the object's class. The args
        // pointer is null because Hide takes nothing, so the stack buffer above goes unused.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClientIOLine.NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Read-only property whose value comes from a native getter call rather than a direct field
    /// read. A zero result maps to null.
    /// </summary>
    public unsafe Il2CppSystem.Action prop_Action_0
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 163789, RefRangeEnd = 163791, XrefRangeStart = 163782, XrefRangeEnd = 163789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
            // Invoked non-virtually by its fixed handle on this object, with no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_Method_Private_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Action result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
            return result;
        }
    }
    
    /// <summary>
    /// Calls the native Clear on this object with no arguments and returns once the native body
    /// ends or its exception is rethrown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163803, RefRangeEnd = 163804, XrefRangeStart = 163791, XrefRangeEnd = 163803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Returns a float computed on the native side. The boxed result is unboxed and its first four
    /// bytes are read as a float.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163809, RefRangeEnd = 163810, XrefRangeStart = 163804, XrefRangeEnd = 163809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float Method_Public_Single_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_Method_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The invoke returns a box even for a float, so the value must be unboxed before reading.
        // Reading the returned pointer directly would give the box header, not the number.
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Non-virtual call into a private native method with no arguments or result; its effect is
    /// only on native state.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 163824, RefRangeEnd = 163830, XrefRangeStart = 163810, XrefRangeEnd = 163824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Virtual like Hide and Show, so a subclass override on the native side is honoured.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163860, XrefRangeEnd = 163865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void UpdateBoundsAndPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClientIOLine.NativeMethodInfoPtr_UpdateBoundsAndPosition_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Native call that returns a Vector3, unboxed and copied out the same way as prop_Vector3_0 of
    /// the nested value type.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 163880, RefRangeEnd = 163883, XrefRangeStart = 163875, XrefRangeEnd = 163880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Vector3 Method_Public_Vector3_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_Method_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    /// <summary>
    /// Unity lifecycle hook, forwarded to the native OnDisable. Calling it by hand runs the native
    /// body outside Unity's normal order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163883, XrefRangeEnd = 163893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Virtual entry point resolved per object through il2cpp_object_get_virtual_method, with a
    /// null argument pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163893, XrefRangeEnd = 163894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Show()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ClientIOLine.NativeMethodInfoPtr_Show_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Direct call to the native WakeUp, not virtual; a subclass override would not be reached
    /// through this wrapper.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 163903, RefRangeEnd = 163905, XrefRangeStart = 163894, XrefRangeEnd = 163903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void WakeUp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_WakeUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Private native method with no arguments and no result, called by its fixed handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163905, XrefRangeEnd = 163906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Calls the native RemoveLastPosition. The wrapper passes no index, so which point goes and
    /// what happens with no points left is decided natively.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163919, RefRangeEnd = 163920, XrefRangeStart = 163906, XrefRangeEnd = 163919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveLastPosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_RemoveLastPosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Private native method with no arguments and no result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 163929, RefRangeEnd = 163931, XrefRangeStart = 163923, XrefRangeEnd = 163929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Direct, non-virtual call to the native Sleep; it is paired with WakeUp and Show/Hide, and
    /// the wrapper imposes no order between them.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 163981, RefRangeEnd = 163983, XrefRangeStart = 163978, XrefRangeEnd = 163981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Sleep()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_Sleep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Private native method with no arguments and no result.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 164069, RefRangeEnd = 164073, XrefRangeStart = 164037, XrefRangeEnd = 164069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Passes one object argument: the one-slot buffer holds the IOEntity's native pointer.
    /// Il2CppObjectBaseToPtr is used rather than the NotNull form, so the wrapper does not reject
    /// null itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164088, XrefRangeEnd = 164096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetIOEntityOwner(IOEntity param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[1];
        *param_2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // Argument buffers hold object pointers directly for reference-type parameters; a
        // value-type parameter would need a pointer to its data instead.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_SetIOEntityOwner_Public_Void_IOEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Unity lifecycle hook forwarded to the native OnDestroy. The wrapper object is not released
    /// by this call and still holds the same pointer afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164096, XrefRangeEnd = 164097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_OnDestroy_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Static native method taking one ClientIOLine. IntPtr.Zero is passed as `this` because static
    /// methods have no instance.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 164119, RefRangeEnd = 164120, XrefRangeStart = 164097, XrefRangeEnd = 164119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_Public_Static_Void_ClientIOLine_0(ClientIOLine param_0)
    {
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[1];
        *param_2 = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_Method_Public_Static_Void_ClientIOLine_0, IntPtr.Zero, (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Static native method with no arguments. It touches only native state, such as the static
    /// lists and counter below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163859, RefRangeEnd = 163860, XrefRangeStart = 163845, XrefRangeEnd = 163859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_Public_Static_Void_0()
    {
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_Method_Public_Static_Void_0, IntPtr.Zero, (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Second static native method with no arguments, called by its own handle with a zero `this`.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163950, RefRangeEnd = 163951, XrefRangeStart = 163931, XrefRangeEnd = 163950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void Method_Public_Static_Void_1()
    {
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_Method_Public_Static_Void_1, IntPtr.Zero, (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a native ClientIOLine and then runs its native constructor. This gives a bare
    /// object that is not attached to any Unity GameObject.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164142, XrefRangeEnd = 164158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ClientIOLine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        // The constructor is invoked by token after allocation; a native exception is rethrown
        // before the constructor returns.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Private native method with no arguments and no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 163977, RefRangeEnd = 163978, XrefRangeStart = 163955, XrefRangeEnd = 163977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Calls the native ClearAnchors with no arguments. It is separate from Clear, and the wrapper
    /// calls neither from the other.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 164179, RefRangeEnd = 164183, XrefRangeStart = 164158, XrefRangeEnd = 164179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ClearAnchors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_ClearAnchors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Takes an Il2CppReferenceArray of IOEntity anchor values. The array's native pointer is the
    /// one argument, so the native side sees the same array object and no per-element copy is made.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 164214, RefRangeEnd = 164215, XrefRangeStart = 164209, XrefRangeEnd = 164214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Method_Public_Void_Il2CppReferenceArray_1_ValueTypeNPublicSealed1DoStInVeUnique_0(Il2CppReferenceArray<IOEntity.ValueTypeNPublicSealed1DoStInVeUnique> param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[1];
        *param_2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_Method_Public_Void_Il2CppReferenceArray_1_ValueTypeNPublicSealed1DoStInVeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Unity lifecycle hook forwarded to the native OnEnable, the counterpart of OnDisable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164215, XrefRangeEnd = 164226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* param_2 = stackalloc IntPtr[0 / IntPtr.Size];
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ClientIOLine.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Resolves the class from Assembly-CSharp.dll in the global namespace, runs its native
    /// initializer, and then fills every handle below. The nested types depend on the class handle
    /// set first here.
    /// </summary>
    static ClientIOLine()
    {
        // Namespace is the empty string, so the class is looked up at the top level of that
        // assembly.
        Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ClientIOLine");
        // The class initializer must run before field or method lookups, so that static fields
        // such as the two lists hold their initial values when first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr);
        // Instance and static field handles are looked up by their native names. A null handle
        // here makes the matching property fail on its first access, not at load time.
        NativeFieldInfoPtr__line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "_line");
        NativeFieldInfoPtr_lod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "lod");
        NativeFieldInfoPtr_directionalMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "directionalMaterial");
        NativeFieldInfoPtr_defaultMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "defaultMaterial");
        NativeFieldInfoPtr_lineType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "lineType");
        NativeFieldInfoPtr_colour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "colour");
        NativeFieldInfoPtr_field_Public_Static_List_1_ClientIOLine_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "%88c681b04e6cf1be6412d0a2fe582804106746d7");
        NativeFieldInfoPtr_ownerIOEnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "ownerIOEnt");
        NativeFieldInfoPtr_pointCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "pointCount");
        NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "%44ccd3b53d3e9e4cf8e9cc1ef9214f0722f85f0b");
        NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "%1e34afa0a2862448ec21b2d47363058c441c5d74");
        NativeFieldInfoPtr_lineAnchors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "lineAnchors");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "%f0d4d46f1c1d30af6fa9293c090199d88fb4df97");
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "%acc8c235ab8862b573217b982391462fd845b64a");
        NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "%a855414afdc41de4725a8072e221d9f87e8c86b1");
        NativeFieldInfoPtr_field_Private_Door_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "%25ff9d9910a74d5a0d2018043324e1f49fb3e47b");
        NativeFieldInfoPtr_field_Private_Transform_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "%601757cf39142b828cd9a0173e3f8810f39336dc");
        NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "%6a97617e07c2d97a9c647e5247b66cdeffae5b0e");
        NativeFieldInfoPtr_field_Private_Action_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "%60c80a145fe56a46ca232aae333a376590b8cd64");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "%8ff3e97cd0e3e965128609f03def6e6f554c9ef0");
        NativeFieldInfoPtr_field_Public_Static_List_1_ClientIOLine_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "%073aca91b98bf0efbf1358416d5051a6891e2b86");
        NativeFieldInfoPtr_field_Private_NativeArray_1_float3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "%d1ad3f222754ca0c44ef5543b7ab134d149609d7");
        NativeFieldInfoPtr_field_Private_NativeArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "%c634458dfedf842db507f014d558cfd268aeed59");
        NativeFieldInfoPtr_field_Private_NativeArray_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "%81706c51ea88a83a89e0e3931ff540b49dc1f3a8");
        NativeFieldInfoPtr_field_Private_Nullable_1_JobHandle_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "%012c8ea0a8ab9c40008a6404d004ea1c14b5d7d3");
        NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, "%79a5099c9b8c23ef1179594c91bfb3e0d6456562");
        // Method handles by metadata token. The tokens run as a contiguous block for this class,
        // and each wrapper above must use the handle from its own token, or it invokes the wrong
        // method.
        NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672204);
        NativeMethodInfoPtr_Method_Private_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672205);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672206);
        NativeMethodInfoPtr_Method_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672207);
        NativeMethodInfoPtr_SetEndWorldRotation_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672208);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672209);
        NativeMethodInfoPtr_SetLineCullDistance_Public_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672210);
        NativeMethodInfoPtr_Method_Public_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Single_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672211);
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672212);
        NativeMethodInfoPtr_UpdateBoundsAndPosition_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672213);
        NativeMethodInfoPtr_SetDirectionVisible_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672214);
        NativeMethodInfoPtr_SetStartWorldRotation_Public_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672215);
        NativeMethodInfoPtr_Method_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672216);
        NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672217);
        NativeMethodInfoPtr_Show_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672218);
        NativeMethodInfoPtr_WakeUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672219);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672220);
        NativeMethodInfoPtr_RemoveLastPosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672221);
        NativeMethodInfoPtr_SetWidthMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672222);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672223);
        NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672224);
        NativeMethodInfoPtr_AddPosition_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672225);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672226);
        NativeMethodInfoPtr_Sleep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672227);
        NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_IOType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672228);
        NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealed1DoStInVeUnique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672229);
        NativeMethodInfoPtr_SetLastNodePosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672230);
        NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672231);
        NativeMethodInfoPtr_Method_Public_ValueTypeNPublicSealed1DoStInVeUnique_ClientIOLineParent_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672232);
        // Token 100672233 does not appear among these lookups, so the block is not contiguous at
        // that point.
        NativeMethodInfoPtr_BlockRebuilds_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672234);
        // Handle of the open generic method; a closed form for a given T is built on demand by the
        // generic store at the bottom of the class.
        NativeMethodInfoPtr_Method_Private_Void_byref_NativeArray_1_T_Int32_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672235);
        NativeMethodInfoPtr_SetIOEntityOwner_Public_Void_IOEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672236);
        NativeMethodInfoPtr_OnDestroy_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672237);
        NativeMethodInfoPtr_Method_Public_Static_Void_ClientIOLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672238);
        NativeMethodInfoPtr_Method_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672239);
        NativeMethodInfoPtr_SetEnabled_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672240);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672241);
        NativeMethodInfoPtr_ClearAnchors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672242);
        NativeMethodInfoPtr_Method_Private_Void_Int32_Allocator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672243);
        NativeMethodInfoPtr_AddPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672244);
        NativeMethodInfoPtr_Method_Public_Void_Il2CppReferenceArray_1_ValueTypeNPublicSealed1DoStInVeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672245);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr, 100672246);
    }
    
    /// <summary>
    /// Wraps an existing native ClientIOLine. This is how Il2CppObjectPool and the field getters
    /// above produce instances, and no native code runs here.
    /// </summary>
    public ClientIOLine(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The Unity LineRenderer used to draw the line. It is a plain reference field: reads map zero
    /// to null and writes use the write barrier.
    /// </summary>
    public unsafe LineRenderer _line
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr__line));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            LineRenderer result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LineRenderer>(intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr__line)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// NotifyLOD component reference, read and written like _line.
    /// </summary>
    public unsafe NotifyLOD lod
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_lod));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            NotifyLOD result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NotifyLOD>(intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_lod)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// One of two material references; the class holds both directionalMaterial and
    /// defaultMaterial, and nothing in these accessors switches between them.
    /// </summary>
    public unsafe Material directionalMaterial
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_directionalMaterial));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Material result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_directionalMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second material reference, stored and accessed the same way as directionalMaterial.
    /// </summary>
    public unsafe Material defaultMaterial
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_defaultMaterial));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Material result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Material>(intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_defaultMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// IOEntity.IOType enum stored inline and read or written at its offset. Writing it does not
    /// tell the native object to restyle the line.
    /// </summary>
    public unsafe IOEntity.IOType lineType
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_lineType));
            return *(IOEntity.IOType*)(void*)value;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_lineType));
            *(IOEntity.IOType*)(void*)intPtr = value;
        }
    }
    
    /// <summary>
    /// WireTool.WireColour enum stored inline. A write changes only the stored value, with no
    /// native call.
    /// </summary>
    public unsafe WireTool.WireColour colour
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_colour));
            return *(WireTool.WireColour*)(void*)value;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_colour));
            *(WireTool.WireColour*)(void*)intPtr = value;
        }
    }
    
    /// <summary>
    /// Shared static list of ClientIOLine objects. The getter copies the static field's pointer
    /// into a local through the runtime, and then maps zero to null.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<ClientIOLine> field_Public_Static_List_1_ClientIOLine_0
    {
        get
        {
            IntPtr pointer;
            // Static fields have no instance address, so the value is fetched with
            // il2cpp_field_static_get_value into the local pointer.
            IL2CPP.il2cpp_field_static_get_value(ClientIOLine.NativeFieldInfoPtr_field_Public_Static_List_1_ClientIOLine_0, (void*)(&pointer));
            IntPtr intPtr = pointer;
            Il2CppSystem.Collections.Generic.List<ClientIOLine> result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ClientIOLine>>(intPtr);
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ClientIOLine.NativeFieldInfoPtr_field_Public_Static_List_1_ClientIOLine_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The owning IOEntity reference. SetIOEntityOwner sets it through native code, while this
    /// setter writes the field directly through the write barrier with no other side effects.
    /// </summary>
    public unsafe IOEntity ownerIOEnt
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_ownerIOEnt));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            IOEntity result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IOEntity>(intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_ownerIOEnt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Stored int. Nothing in these accessors ties it to the length of the Vector3 or float arrays,
    /// so code that writes it directly must keep them in step.
    /// </summary>
    public unsafe int pointCount
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_pointCount));
            return *(int*)(void*)value;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_pointCount));
            *(int*)(void*)intPtr = value;
        }
    }
    
    /// <summary>
    /// Managed-array field of floats, held as an object pointer. A zero pointer reads as null, and
    /// a write replaces the whole array reference.
    /// </summary>
    public unsafe Il2CppStructArray<float> field_Public_Il2CppStructArray_1_Single_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Single_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStructArray<float> result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Single_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Managed-array field of Vector3, handled the same way as the float array.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> field_Public_Il2CppStructArray_1_Vector3_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Vector3_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppStructArray<Vector3> result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Vector3_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Per-line list of the nested anchor value type. Each element is a boxed wrapper, so editing
    /// one read from the list does not change the stored entry unless it is written back.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ClientIOLine.ValueTypeNPublicSealedInVeClVeUnique> lineAnchors
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_lineAnchors));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<ClientIOLine.ValueTypeNPublicSealedInVeClVeUnique> result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ClientIOLine.ValueTypeNPublicSealedInVeClVeUnique>>(intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_lineAnchors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Private int field, read and written directly at its offset.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)(void*)value;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_Int32_0));
            *(int*)(void*)intPtr = value;
        }
    }
    
    /// <summary>
    /// Static int with a getter only; il2cpp_field_static_get_value writes straight into the local
    /// result.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_0
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ClientIOLine.NativeFieldInfoPtr_field_Private_Static_Int32_0, &result);
            return result;
        }
    }
    
    /// <summary>
    /// String field. The getter converts the native string to a managed one on every read, and the
    /// setter allocates a native string from the managed value before the barrier write.
    /// </summary>
    public unsafe string field_Private_String_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_String_0));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Door reference field, handled like the other reference fields.
    /// </summary>
    public unsafe Door field_Private_Door_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_Door_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Door result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Door>(intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_Door_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Transform reference field, handled like the other reference fields.
    /// </summary>
    public unsafe Transform field_Private_Transform_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_Transform_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Transform result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_Transform_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Second private int field, read and written at its own offset.
    /// </summary>
    public unsafe int field_Private_Int32_1
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_Int32_1));
            return *(int*)(void*)value;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_Int32_1));
            *(int*)(void*)intPtr = value;
        }
    }
    
    /// <summary>
    /// Stored Il2CppSystem.Action reference, written through the write barrier. It is distinct from
    /// prop_Action_0, which reaches the native side through a method call.
    /// </summary>
    public unsafe Il2CppSystem.Action field_Private_Action_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_Action_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Action result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_Action_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Bool field read and written as one byte at its offset.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(bool*)(void*)value;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_Boolean_0));
            *(bool*)(void*)intPtr = value;
        }
    }
    
    /// <summary>
    /// Second shared static list of ClientIOLine, with its own handle; the two lists are accessed
    /// independently.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<ClientIOLine> field_Public_Static_List_1_ClientIOLine_1
    {
        get
        {
            IntPtr pointer;
            IL2CPP.il2cpp_field_static_get_value(ClientIOLine.NativeFieldInfoPtr_field_Public_Static_List_1_ClientIOLine_1, (void*)(&pointer));
            IntPtr intPtr = pointer;
            Il2CppSystem.Collections.Generic.List<ClientIOLine> result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ClientIOLine>>(intPtr);
            return result;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ClientIOLine.NativeFieldInfoPtr_field_Public_Static_List_1_ClientIOLine_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Private NativeArray of float3, boxed from the field address on each read, with no setter.
    /// </summary>
    public unsafe NativeArray<Unity.Mathematics.float3> field_Private_NativeArray_1_float3_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_NativeArray_1_float3_0));
            return new NativeArray<Unity.Mathematics.float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Unity.Mathematics.float3>>.NativeClassPtr, value));
        }
    }
    
    /// <summary>
    /// Private NativeArray of float, read the same boxed way and with no setter.
    /// </summary>
    public unsafe NativeArray<float> field_Private_NativeArray_1_Single_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_NativeArray_1_Single_0));
            return new NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<float>>.NativeClassPtr, value));
        }
    }
    
    /// <summary>
    /// Private NativeArray of Vector3, read the same boxed way and with no setter.
    /// </summary>
    public unsafe NativeArray<Vector3> field_Private_NativeArray_1_Vector3_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_NativeArray_1_Vector3_0));
            return new NativeArray<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Vector3>>.NativeClassPtr, value));
        }
    }
    
    /// <summary>
    /// Nullable JobHandle stored inline. The getter boxes it into an Il2CppSystem.Nullable wrapper,
    /// so the managed side can check HasValue without touching the native field.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Unity.Jobs.JobHandle> field_Private_Nullable_1_JobHandle_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_Nullable_1_JobHandle_0));
            return new Il2CppSystem.Nullable<Unity.Jobs.JobHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Unity.Jobs.JobHandle>>.NativeClassPtr, value));
        }
    }
    
    /// <summary>
    /// Third private int field, read and written at its own offset.
    /// </summary>
    public unsafe int field_Private_Int32_2
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_Int32_2));
            return *(int*)(void*)value;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ClientIOLine.NativeFieldInfoPtr_field_Private_Int32_2));
            *(int*)(void*)intPtr = value;
        }
    }
    
    /// <summary>
    /// Field handles, one per native field, each filled by the static constructor and never
    /// reassigned.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__line;
    
    private static readonly IntPtr NativeFieldInfoPtr_lod;
    
    private static readonly IntPtr NativeFieldInfoPtr_directionalMaterial;
    
    private static readonly IntPtr NativeFieldInfoPtr_defaultMaterial;
    
    private static readonly IntPtr NativeFieldInfoPtr_lineType;
    
    private static readonly IntPtr NativeFieldInfoPtr_colour;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_List_1_ClientIOLine_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_ownerIOEnt;
    
    private static readonly IntPtr NativeFieldInfoPtr_pointCount;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Single_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Il2CppStructArray_1_Vector3_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_lineAnchors;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Door_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Transform_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Action_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_List_1_ClientIOLine_1;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_NativeArray_1_float3_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_NativeArray_1_Single_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_NativeArray_1_Vector3_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Nullable_1_JobHandle_0;
    
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;
    
    /// <summary>
    /// Method handles, each filled from a metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_get_Action_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetEndWorldRotation_Public_Virtual_New_Void_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetLineCullDistance_Public_Virtual_New_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Single_Boolean_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateBoundsAndPosition_Public_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetDirectionVisible_Public_Virtual_New_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetStartWorldRotation_Public_Virtual_New_Void_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_WakeUp_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveLastPosition_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetWidthMultiplier_Public_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddPosition_Public_Void_Vector3_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;
    
    private static readonly IntPtr NativeMethodInfoPtr_Sleep_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Boolean_IOType_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealed1DoStInVeUnique_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetLastNodePosition_Public_Void_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypeNPublicSealed1DoStInVeUnique_ClientIOLineParent_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_BlockRebuilds_Public_Virtual_New_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_NativeArray_1_T_Int32_Allocator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetIOEntityOwner_Public_Void_IOEntity_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_3;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ClientIOLine_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Virtual_New_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ClearAnchors_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_Allocator_PDM_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddPosition_Public_Void_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Il2CppReferenceArray_1_ValueTypeNPublicSealed1DoStInVeUnique_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
    
    /// <summary>
    /// Per-T cache for closed forms of the generic native method. Each distinct T gets its own
    /// nested static class, so its Pointer is computed once for that T and reused.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Private_Void_byref_NativeArray_1_T_Int32_Allocator_0<T>
    {
        /// <summary>
        /// Builds the closed method by reflection: it takes the open method's reflection object,
        /// calls MakeGenericMethod with T's native type, and converts the result back to a method
        /// pointer. T needs a resolved class pointer in Il2CppClassPointerStore, or the type handle
        /// here is invalid.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ClientIOLine.NativeMethodInfoPtr_Method_Private_Void_byref_NativeArray_1_T_Int32_Allocator_0, Il2CppClassPointerStore<ClientIOLine>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
