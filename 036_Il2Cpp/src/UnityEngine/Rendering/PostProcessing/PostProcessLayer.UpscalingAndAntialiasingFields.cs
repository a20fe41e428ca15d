/*
 * Exposes the fields of a native post-processing component as managed properties, with each
 * accessor reaching into the component's native memory. Each access starts from this wrapper's
 * native pointer and adds the field's offset, looked up from its field handle. Fields that hold
 * object references go through the interop object pool when read and through a garbage-collector
 * write barrier when written. Fields that hold plain values are copied straight in or out through
 * a typed pointer. Apart from the one static value, every accessor needs a live native instance
 * behind this wrapper, and the properties can be used in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.PostProcessing;

public partial class PostProcessLayer : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given pointer; it creates no new native
    /// state, so the pointer must stay valid for as long as the wrapper is used.
    /// </summary>
    public PostProcessLayer(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only static value; it belongs to the class, not to this instance, so it needs no
    /// instance pointer and works before any component exists.
    /// </summary>
    public static unsafe float field_Private_Static_Single_0
    {
        get
        {
            float result;
            // The runtime copies the static field's bytes into the local through its address, so
            // the local must be a float of matching size for the copy to be correct.
            IL2CPP.il2cpp_field_static_get_value(PostProcessLayer.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Reference fields read in four steps: find the field's address, load the stored native
    /// pointer, map zero to null, and otherwise wrap the pointer as a managed object.
    /// </summary>
    public unsafe RenderTexture field_Private_RenderTexture_0
    {
        get
        {
            // The address is the object's base plus the field offset: a base of 0x1000 and an
            // offset of 0x20 give 0x1020. Il2CppObjectBaseToPtrNotNull rejects a wrapper that has
            // no native object, so there is no read from a zero base.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_RenderTexture_0);
            // The field itself holds only a native pointer, so this load yields the address of the
            // referenced object, not the object itself.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            RenderTexture result;
            // An empty field is returned as null rather than wrapped, so callers must check for
            // null before use.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native pointer; it points at the
                // same native object the component uses and is not a copy.
                result = Il2CppObjectPool.Get<RenderTexture>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the runtime's garbage collector
            // records the new reference; a plain pointer write here could let the referenced
            // object be collected while the field still points to it. A null value becomes a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_RenderTexture_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as the first render target slot; only the field handle differs, so each
    /// slot reads and writes its own native field.
    /// </summary>
    public unsafe RenderTexture field_Private_RenderTexture_1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_RenderTexture_1);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            RenderTexture result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RenderTexture>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_RenderTexture_1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A third render target slot, kept separate from the others through its own field handle.
    /// </summary>
    public unsafe RenderTexture field_Private_RenderTexture_2
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_RenderTexture_2);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            RenderTexture result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RenderTexture>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_RenderTexture_2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The last of the four render target slots, read and written with the same null mapping and
    /// write barrier.
    /// </summary>
    public unsafe RenderTexture field_Private_RenderTexture_3
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_RenderTexture_3);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            RenderTexture result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RenderTexture>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_RenderTexture_3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The camera reference follows the reference pattern, so a component with no camera assigned
    /// reads back as null.
    /// </summary>
    public unsafe Camera field_Private_Camera_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Camera_0);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Camera result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Camera>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Camera_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The material is stored by reference; assigning a material shares the native object with the
    /// component, it is not copied.
    /// </summary>
    public unsafe Material field_Private_Material_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Material_0);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Material result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Material_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the component's own shader set, so adding or removing shaders through
    /// it changes the set the component holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<Shader> field_Private_HashSet_1_Shader_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_HashSet_1_Shader_0);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppSystem.Collections.Generic.HashSet<Shader> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<Shader>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_HashSet_1_Shader_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter only: the nullable scaling mode is a value type inside the object, so it is read by
    /// boxing rather than through a pointer to an object.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<PostProcessLayer.ScalingMode> field_Private_Nullable_1_ScalingMode_0
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Nullable_1_ScalingMode_0);
            // Boxing copies the field's current bytes into a new boxed object, so the result is a
            // snapshot, and later changes to the component's field do not show in it.
            return new Il2CppSystem.Nullable<PostProcessLayer.ScalingMode>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PostProcessLayer.ScalingMode>>.NativeClassPtr, value));
        }
    }

    /// <summary>
    /// Value fields skip the pool and the barrier: the getter reads the bytes at the field's
    /// address as the given type and the setter writes them there.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Single_0);
            return *(float*)((void*)intPtr);
        }
        set
        {
            // A plain store is enough because a float holds no object reference the garbage
            // collector must track.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Single_0);
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// The quality setting is an enum stored by value; the setter writes any value of the enum's
    /// underlying type, including ones with no named member, because nothing here validates it.
    /// </summary>
    public unsafe Rust.DLSS.NVSDK_NGX_PerfQuality_Value field_Private_NVSDK_NGX_PerfQuality_Value_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_NVSDK_NGX_PerfQuality_Value_0);
            return *(Rust.DLSS.NVSDK_NGX_PerfQuality_Value*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_NVSDK_NGX_PerfQuality_Value_0);
            *(Rust.DLSS.NVSDK_NGX_PerfQuality_Value*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Unsigned 32-bit values are stored as they are; overflow or wraparound in callers reaches the
    /// native field unchanged.
    /// </summary>
    public unsafe uint field_Private_UInt32_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_UInt32_0);
            return *(uint*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_UInt32_0);
            *(uint*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// A second unsigned field, read and written the same way as the first through its own field
    /// handle.
    /// </summary>
    public unsafe uint field_Private_UInt32_1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_UInt32_1);
            return *(uint*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_UInt32_1);
            *(uint*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// A second float field with its own handle; writing it leaves the first float field unchanged.
    /// </summary>
    public unsafe float field_Private_Single_1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Single_1);
            return *(float*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Single_1);
            *(float*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// The flag is read and written through a bool pointer, so only the field's own byte is
    /// touched.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Boolean_0);
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Boolean_0);
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// A second flag, independent of the first even though both are accessed the same way.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Boolean_1);
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_Boolean_1);
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// The settings struct is copied out whole, so editing a field on the returned value changes
    /// only the local copy; the struct must be assigned back through the setter to reach the
    /// component.
    /// </summary>
    public unsafe Rust.DLSS.DlSSRecommendedSettings field_Private_DlSSRecommendedSettings_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_DlSSRecommendedSettings_0);
            return *(Rust.DLSS.DlSSRecommendedSettings*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_DlSSRecommendedSettings_0);
            *(Rust.DLSS.DlSSRecommendedSettings*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// The handle struct is copied by value; copying or overwriting it here neither allocates nor
    /// frees the handle it refers to.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle field_Private_GCHandle_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_GCHandle_0);
            return *(Il2CppSystem.Runtime.InteropServices.GCHandle*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_GCHandle_0);
            *(Il2CppSystem.Runtime.InteropServices.GCHandle*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// The command buffer is held by reference, so the returned wrapper and the component share the
    /// same native buffer.
    /// </summary>
    public unsafe CommandBuffer field_Private_CommandBuffer_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_CommandBuffer_0);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            CommandBuffer result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CommandBuffer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_field_Private_CommandBuffer_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The volume trigger transform follows the reference pattern; clearing it stores a zero
    /// pointer through the write barrier.
    /// </summary>
    public unsafe Transform volumeTrigger
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_volumeTrigger);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_volumeTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The layer mask is a small struct read by value; changing a returned copy has no effect until
    /// it is written back through the setter.
    /// </summary>
    public unsafe LayerMask volumeLayer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_volumeLayer);
            return *(LayerMask*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_volumeLayer);
            *(LayerMask*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Stored as a single bool field, read and written directly at its offset.
    /// </summary>
    public unsafe bool stopNaNPropagation
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_stopNaNPropagation);
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_stopNaNPropagation);
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Another direct bool field; the setter takes effect as soon as the byte is written, with no
    /// extra notification to the component.
    /// </summary>
    public unsafe bool finalBlitToCameraTarget
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_finalBlitToCameraTarget);
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_finalBlitToCameraTarget);
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// The selected mode is stored as an enum value; the setter writes it directly and does not
    /// create or clear any of the effect objects below.
    /// </summary>
    public unsafe PostProcessLayer.Antialiasing antialiasingMode
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_antialiasingMode);
            return *(PostProcessLayer.Antialiasing*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_antialiasingMode);
            *(PostProcessLayer.Antialiasing*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// The temporal effect object is read through the pool and written with the barrier, so
    /// replacing it swaps the reference the component holds.
    /// </summary>
    public unsafe TemporalAntialiasing temporalAntialiasing
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_temporalAntialiasing);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            TemporalAntialiasing result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TemporalAntialiasing>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_temporalAntialiasing), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference handling as the temporal effect; an unset field reads as null.
    /// </summary>
    public unsafe SubpixelMorphologicalAntialiasing subpixelMorphologicalAntialiasing
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_subpixelMorphologicalAntialiasing);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            SubpixelMorphologicalAntialiasing result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SubpixelMorphologicalAntialiasing>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_subpixelMorphologicalAntialiasing), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last reference field; setting it to null clears the component's pointer, after which the
    /// getter returns null.
    /// </summary>
    public unsafe FastApproximateAntialiasing fastApproximateAntialiasing
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_fastApproximateAntialiasing);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            FastApproximateAntialiasing result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<FastApproximateAntialiasing>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PostProcessLayer.NativeFieldInfoPtr_fastApproximateAntialiasing), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
