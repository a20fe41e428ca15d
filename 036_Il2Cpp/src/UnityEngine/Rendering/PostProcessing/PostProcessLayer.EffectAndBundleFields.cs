/*
 * Exposes fields of a native post-processing layer object as managed properties by working out
 * each field's address and reading or writing it in place. Every accessor starts from the native
 * pointer behind this wrapper and adds the byte offset that the runtime reports for that field's
 * info handle. It then dereferences the result. Reference-typed fields are read as a raw pointer
 * and turned into a wrapper, or into null for a zero pointer, and they are written through the
 * runtime's garbage-collector write barrier. Value-typed fields such as formats and flags are
 * copied straight to or from memory. Nothing is cached on the managed side, so every get and set
 * touches the live native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;

namespace UnityEngine.Rendering.PostProcessing
{
    public partial class PostProcessLayer : MonoBehaviour
    {
        /// <summary>
        /// Holds a reference to a native Fog object. The getter and setter below set the pattern
        /// that every reference-typed property in this class repeats, each with its own field
        /// handle and wrapper type.
        /// </summary>
        public Fog fog
        {
            get
            {
                // Pointer arithmetic and dereferencing need an unsafe context, so the assembly
                // must be built with unsafe code enabled.
                unsafe
                {
                    // The object's base address plus the field's offset gives the address of the
                    // slot that holds the Fog reference. The offset is looked up again on each
                    // access rather than stored. The unsigned offset is cast to int so that it can
                    // be added to the IntPtr. Il2CppObjectBaseToPtrNotNull does not hand back a
                    // zero base, so a wrapper with no native object fails here instead of reading
                    // near address zero.
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_fog);
                    // The slot is pointer-sized, so reading it as IntPtr gives the native address
                    // of the referenced Fog, or zero when the field is unset.
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    Fog result;
                    // A zero pointer maps to null because there is no native object to wrap. Any
                    // other value goes to Il2CppObjectPool.Get<Fog>, which returns a managed Fog
                    // wrapper bound to that address, so calls on it reach the object the component
                    // holds.
                    if (intPtr == IntPtr.Zero)
                        result = (Fog)null;
                    else
                        result = Il2CppObjectPool.Get<Fog>(intPtr);
                    return result;
                }
            }
            // Assigning null stores a zero pointer and clears the field on the native side,
            // because Il2CppObjectBaseToPtr yields zero for a null wrapper.
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so that the garbage collector is told the component now
                    // references the new object. The call needs both the owning object and the
                    // exact slot address, which is why the base pointer is kept in ptr and reused
                    // to compute the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_fog), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same pattern as fog, applied to a Dithering reference under the field handle
        /// NativeFieldInfoPtr_field_Private_Dithering_0.
        /// </summary>
        public Dithering field_Private_Dithering_0
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Dithering_0);
                    // Reads the stored Dithering address; a zero becomes null in the branch below.
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    Dithering result;
                    if (intPtr == IntPtr.Zero)
                        result = (Dithering)null;
                    else
                        result = Il2CppObjectPool.Get<Dithering>(intPtr);
                    return result;
                }
            }
            // Write-barrier store of the Dithering reference; passing null clears the slot.
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Dithering_0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Reference to the component's PostProcessDebugLayer, read and written with the same
        /// zero-to-null mapping as the other reference fields.
        /// </summary>
        public PostProcessDebugLayer debugLayer
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_debugLayer);
                    // Pointer-sized read of the debug layer's address; the wrapper is made only
                    // when this value is non-zero.
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    PostProcessDebugLayer result;
                    if (intPtr == IntPtr.Zero)
                        result = (PostProcessDebugLayer)null;
                    else
                        result = Il2CppObjectPool.Get<PostProcessDebugLayer>(intPtr);
                    return result;
                }
            }
            // Replaces the debug layer reference through the write barrier, so the collector keeps
            // the newly assigned object reachable from the component.
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_debugLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Value-typed field: the RenderTextureFormat enum sits inline in the object, so it is read
        /// and written directly, with no wrapper and no write barrier.
        /// </summary>
        public RenderTextureFormat intermediateFormat
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_intermediateFormat);
                    // Dereferencing as RenderTextureFormat copies the enum value out of the slot.
                    // The returned value does not follow later changes to the native field, so
                    // read the property again to see them.
                    return *(RenderTextureFormat*)(void*)pointer;
                }
            }
            // Writes the enum value in place at the same computed address. No reference is stored,
            // so a plain memory write is enough and the collector needs no notice.
            set
            {
                unsafe
                {
                    *(RenderTextureFormat*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_intermediateFormat)) = value;
                }
            }
        }

        /// <summary>
        /// A second RenderTextureFormat field, accessed exactly like intermediateFormat but through
        /// its own field handle, so the two values are independent.
        /// </summary>
        public RenderTextureFormat field_Private_RenderTextureFormat_0
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_RenderTextureFormat_0);
                    return *(RenderTextureFormat*)(void*)pointer;
                }
            }
            // Plain in-place store of the format; it has no effect on intermediateFormat.
            set
            {
                unsafe
                {
                    *(RenderTextureFormat*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_RenderTextureFormat_0)) = value;
                }
            }
        }

        /// <summary>
        /// Boolean field stored inline. Through a pointer, C# reads and writes a bool as a single
        /// byte, which matches a one-byte slot in the native object.
        /// </summary>
        public bool field_Private_Boolean_2
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Boolean_2);
                    // Reads one byte at the field address and returns it as the flag's current
                    // value.
                    return *(bool*)(void*)pointer;
                }
            }
            // Stores the flag byte directly; as with the other value fields, no write barrier is
            // involved.
            set
            {
                unsafe
                {
                    *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
                }
            }
        }

        /// <summary>
        /// Reference to a PostProcessResources object. A null result means the native slot holds
        /// zero.
        /// </summary>
        public PostProcessResources m_Resources
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_m_Resources);
                    // Raw address of the resources object, read before deciding whether to wrap
                    // it.
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    PostProcessResources result;
                    if (intPtr == IntPtr.Zero)
                        result = (PostProcessResources)null;
                    else
                        result = Il2CppObjectPool.Get<PostProcessResources>(intPtr);
                    return result;
                }
            }
            // Assigning a resources object stores its native pointer through the write barrier;
            // null clears the slot.
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_m_Resources), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Inline boolean read and written as one byte, in the same way as field_Private_Boolean_2.
        /// </summary>
        public bool m_ShowToolkit
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_m_ShowToolkit);
                    return *(bool*)(void*)pointer;
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_m_ShowToolkit)) = value;
                }
            }
        }

        /// <summary>
        /// Another inline one-byte flag with its own field handle. Writes here leave m_ShowToolkit
        /// untouched.
        /// </summary>
        public bool m_ShowCustomSorter
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_m_ShowCustomSorter);
                    return *(bool*)(void*)pointer;
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_m_ShowCustomSorter)) = value;
                }
            }
        }

        /// <summary>
        /// Inline flag. Setting it changes only the stored byte; this class runs no other logic
        /// when it changes.
        /// </summary>
        public bool breakBeforeColorGrading
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_breakBeforeColorGrading);
                    return *(bool*)(void*)pointer;
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_breakBeforeColorGrading)) = value;
                }
            }
        }

        /// <summary>
        /// The getter returns a wrapper over the native List of SerializedBundleRef entries, not a
        /// snapshot. Adding or removing entries through it changes the list the component holds,
        /// while replacing the whole list goes through the setter's write barrier.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<PostProcessLayer.SerializedBundleRef> m_BeforeTransparentBundles
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_m_BeforeTransparentBundles);
                    // A zero pointer here means no list object is present, which is different from
                    // an empty list; callers must check for null before enumerating.
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    Il2CppSystem.Collections.Generic.List<PostProcessLayer.SerializedBundleRef> result;
                    if (intPtr == IntPtr.Zero)
                        result = (Il2CppSystem.Collections.Generic.List<PostProcessLayer.SerializedBundleRef>)null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PostProcessLayer.SerializedBundleRef>>(intPtr);
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_m_BeforeTransparentBundles), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Second bundle list, handled in the same way as m_BeforeTransparentBundles but stored in
        /// a separate slot, so the two lists can differ or be null independently.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<PostProcessLayer.SerializedBundleRef> m_BeforeStackBundles
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_m_BeforeStackBundles);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    Il2CppSystem.Collections.Generic.List<PostProcessLayer.SerializedBundleRef> result;
                    if (intPtr == IntPtr.Zero)
                        result = (Il2CppSystem.Collections.Generic.List<PostProcessLayer.SerializedBundleRef>)null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PostProcessLayer.SerializedBundleRef>>(intPtr);
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    // The base pointer serves both as the owning object for the barrier and as the
                    // start of the slot address.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_m_BeforeStackBundles), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Third bundle list; same read and write behaviour, under its own field handle.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<PostProcessLayer.SerializedBundleRef> m_AfterStackBundles
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_m_AfterStackBundles);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    Il2CppSystem.Collections.Generic.List<PostProcessLayer.SerializedBundleRef> result;
                    if (intPtr == IntPtr.Zero)
                        result = (Il2CppSystem.Collections.Generic.List<PostProcessLayer.SerializedBundleRef>)null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PostProcessLayer.SerializedBundleRef>>(intPtr);
                    // Returns null or a live wrapper. Mutations through the wrapper reach the
                    // native list directly.
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_m_AfterStackBundles), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Dictionary keyed by PostProcessEvent whose values are lists of SerializedBundleRef. Like
        /// the lists, it is read as one pointer and wrapped, so a null result means the field is
        /// unset, not that the dictionary is empty.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<PostProcessEvent, Il2CppSystem.Collections.Generic.List<PostProcessLayer.SerializedBundleRef>> field_Private_Dictionary_2_PostProcessEvent_List_1_SerializedBundleRef_0
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Dictionary_2_PostProcessEvent_List_1_SerializedBundleRef_0);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    Il2CppSystem.Collections.Generic.Dictionary<PostProcessEvent, Il2CppSystem.Collections.Generic.List<PostProcessLayer.SerializedBundleRef>> result;
                    if (intPtr == IntPtr.Zero)
                        result = (Il2CppSystem.Collections.Generic.Dictionary<PostProcessEvent, Il2CppSystem.Collections.Generic.List<PostProcessLayer.SerializedBundleRef>>)null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<PostProcessEvent, Il2CppSystem.Collections.Generic.List<PostProcessLayer.SerializedBundleRef>>>(intPtr);
                    return result;
                }
            }
            // Replacing the dictionary swaps the whole reference through the write barrier.
            // Entries are not merged and the previous dictionary is no longer referenced from this
            // slot.
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Dictionary_2_PostProcessEvent_List_1_SerializedBundleRef_0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Inline boolean with the same one-byte read and write as the other flags, but a separate
        /// field handle.
        /// </summary>
        public bool field_Private_Boolean_3
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Boolean_3);
                    return *(bool*)(void*)pointer;
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Boolean_3)) = value;
                }
            }
        }

        /// <summary>
        /// Dictionary from Il2CppSystem.Type to ObjectPublicSealedPoPoPoPoPoPoUnique values,
        /// handled as a single reference: the getter wraps the dictionary itself and the setter
        /// swaps the whole dictionary.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ObjectPublicSealedPoPoPoPoPoPoUnique> field_Private_Dictionary_2_Type_ObjectPublicSealedPoPoPoPoPoPoUnique_0
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Dictionary_2_Type_ObjectPublicSealedPoPoPoPoPoPoUnique_0);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ObjectPublicSealedPoPoPoPoPoPoUnique> result;
                    // A zero address gives null; otherwise the pool wraps the pointer as the
                    // dictionary type named here.
                    if (intPtr == IntPtr.Zero)
                        result = (Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ObjectPublicSealedPoPoPoPoPoPoUnique>)null;
                    else
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, ObjectPublicSealedPoPoPoPoPoPoUnique>>(intPtr);
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Dictionary_2_Type_ObjectPublicSealedPoPoPoPoPoPoUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Reference to an ObjectPublicSealedDi2ShObUnique instance, following the same
        /// zero-to-null read and write-barrier store.
        /// </summary>
        public ObjectPublicSealedDi2ShObUnique field_Private_ObjectPublicSealedDi2ShObUnique_0
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_ObjectPublicSealedDi2ShObUnique_0);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    ObjectPublicSealedDi2ShObUnique result;
                    if (intPtr == IntPtr.Zero)
                        result = (ObjectPublicSealedDi2ShObUnique)null;
                    else
                        result = Il2CppObjectPool.Get<ObjectPublicSealedDi2ShObUnique>(intPtr);
                    return result;
                }
            }
            // The stored value is whatever native pointer the wrapper holds; null stores zero.
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_ObjectPublicSealedDi2ShObUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// First of four CommandBuffer slots, numbered 1 to 4. Each has its own field handle, so
        /// setting one never affects the others.
        /// </summary>
        public CommandBuffer field_Private_CommandBuffer_1
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_CommandBuffer_1);
                    // Address of the command buffer stored in slot 1; zero means no buffer is
                    // assigned.
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    CommandBuffer result;
                    if (intPtr == IntPtr.Zero)
                        result = (CommandBuffer)null;
                    else
                        result = Il2CppObjectPool.Get<CommandBuffer>(intPtr);
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_CommandBuffer_1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Second CommandBuffer slot; the accessors mirror field_Private_CommandBuffer_1 except for
        /// the field handle.
        /// </summary>
        public CommandBuffer field_Private_CommandBuffer_2
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_CommandBuffer_2);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    CommandBuffer result;
                    if (intPtr == IntPtr.Zero)
                        result = (CommandBuffer)null;
                    else
                        result = Il2CppObjectPool.Get<CommandBuffer>(intPtr);
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_CommandBuffer_2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Third CommandBuffer slot, read and written independently of the other three.
        /// </summary>
        public CommandBuffer field_Private_CommandBuffer_3
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_CommandBuffer_3);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    CommandBuffer result;
                    if (intPtr == IntPtr.Zero)
                        result = (CommandBuffer)null;
                    else
                        result = Il2CppObjectPool.Get<CommandBuffer>(intPtr);
                    return result;
                }
            }
            // Assigns the slot-3 buffer through the write barrier; null clears it.
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_CommandBuffer_3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Fourth CommandBuffer slot; the same pattern with its own offset lookup.
        /// </summary>
        public CommandBuffer field_Private_CommandBuffer_4
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_CommandBuffer_4);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    CommandBuffer result;
                    if (intPtr == IntPtr.Zero)
                        result = (CommandBuffer)null;
                    else
                        result = Il2CppObjectPool.Get<CommandBuffer>(intPtr);
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_CommandBuffer_4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Reference to a Camera, read and written like the other reference fields. The returned
        /// value is a wrapper bound to the stored address.
        /// </summary>
        public Camera field_Private_Camera_1
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Camera_1);
                    // Reads the camera's native address from the component before mapping zero to
                    // null.
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    Camera result;
                    if (intPtr == IntPtr.Zero)
                        result = (Camera)null;
                    else
                        result = Il2CppObjectPool.Get<Camera>(intPtr);
                    return result;
                }
            }
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Camera_1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Reference to an ObjectPublicReDi2StObInRePoObBoUnique instance, the last reference field
        /// here. It behaves like the others: a zero slot reads as null and writes go through the
        /// barrier.
        /// </summary>
        public ObjectPublicReDi2StObInRePoObBoUnique field_Private_ObjectPublicReDi2StObInRePoObBoUnique_0
        {
            get
            {
                unsafe
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_ObjectPublicReDi2StObInRePoObBoUnique_0);
                    IntPtr intPtr = *(IntPtr*)(void*)pointer;
                    ObjectPublicReDi2StObInRePoObBoUnique result;
                    if (intPtr == IntPtr.Zero)
                        result = (ObjectPublicReDi2StObInRePoObBoUnique)null;
                    else
                        result = Il2CppObjectPool.Get<ObjectPublicReDi2StObInRePoObBoUnique>(intPtr);
                    return result;
                }
            }
            // Stores the new instance's pointer with the write barrier, so the collector tracks
            // the reference from this component.
            set
            {
                unsafe
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_ObjectPublicReDi2StObInRePoObBoUnique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
