/*
 * Wraps a native world-generation step and a nested per-placement record so managed code can read
 * and write their fields directly in native memory. Each property gets a field offset from a
 * handle cached once by a static constructor, then reads or writes at the object's native address
 * plus that offset. Reference fields come back as pooled wrappers or null and are written through
 * the collector's write barrier, while vector and rotation fields are copied in and out. Each
 * static constructor resolves its native class before any field or method handle, and the nested
 * record finds its class through the outer one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed object holds only a pointer and keeps no state of its own, so two wrappers around
/// one pointer always see the same values.
/// </summary>
public class PlaceMonument : ProceduralComponent
{
    /// <summary>
    /// Handle filled in by the static constructor; it stays zero until that runs, and every
    /// accessor below depends on it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Filter;

    private static readonly nint NativeFieldInfoPtr_Monument;

    private static readonly nint NativeFieldInfoPtr_StaticValue;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;

    public unsafe SpawnFilter Filter
    {
        get
        {
            // Reads the pointer-sized slot at the object's native address plus the field's offset;
            // Il2CppObjectBaseToPtrNotNull throws instead of dereferencing a null address.
            nint num = *(nint*)((nint)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter));
            SpawnFilter result;
            // A zero slot means the native field holds no filter and is reported as null;
            // otherwise the pool maps the address to a wrapper, which may be one already handed
            // out for the same object.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SpawnFilter>(num);
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the native collector learns of the new
            // reference; a null value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Filter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObjectRef Monument
    {
        get
        {
            // Same read as Filter: a zero slot yields null and anything else yields a pooled
            // wrapper.
            nint num = *(nint*)((nint)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Monument));
            GameObjectRef result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObjectRef>(num);
            }

            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered store as Filter; assigning null empties the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Monument)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe int StaticValue
    {
        get
        {
            int value;
            // Copies the static field's value into a local int; there is no setter, so managed
            // code can only read it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue, &value);
            return value;
        }
    }

    /// <summary>
    /// Allocates a fresh native instance and wraps it through the pointer constructor, then runs
    /// the native parameterless constructor on it; without that call the object would have
    /// allocated memory but none of the constructor's setup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaceMonument()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceMonument>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exc);
        // A native exception reported through exc is rethrown here as a managed one, so a failed
        // constructor never returns silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PlaceMonument()
    {
        // The class pointer must be resolved before class_init and before any field or method
        // lookup, because each of those takes it as input.
        Il2CppClassPointerStore<PlaceMonument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlaceMonument");
        // Runs the native static initializer, so StaticValue reads a field that has already been
        // initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceMonument>.NativeClassPtr);
        NativeFieldInfoPtr_Filter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceMonument>.NativeClassPtr, "Filter");
        NativeFieldInfoPtr_Monument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceMonument>.NativeClassPtr, "Monument");
        NativeFieldInfoPtr_StaticValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceMonument>.NativeClassPtr, "%259576ac388d34846c26daede4191c35ec46adb1");
        // Methods are located by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceMonument>.NativeClassPtr, 100681031);
        NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceMonument>.NativeClassPtr, 100681032);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any constructor.
    /// </summary>
    public PlaceMonument(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A boxed native value holding one placement: a prefab reference plus position, rotation and
    /// scale, all kept in the box's native memory.
    /// </summary>
    [ObfuscatedName("PlaceMonument/%e71495d0976b8aa7ae085a3022364fbf36b82002")]
    public sealed class MonumentPlacement : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Prefab;

        private static readonly nint NativeFieldInfoPtr_Position;

        private static readonly nint NativeFieldInfoPtr_Rotation;

        private static readonly nint NativeFieldInfoPtr_Scale;

        public unsafe ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique Prefab
        {
            get
            {
                // Same null-or-pooled read as the outer class's reference fields.
                nint num = *(nint*)((nint)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab));
                ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique result;
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique>(num);
                }

                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The prefab is the record's only reference field, so it is the only one written
                // through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 Position
        {
            get
            {
                // Returns a copy of the Vector3, so changing the result leaves the record
                // unchanged; assign the property to write a value back.
                return *(Vector3*)((nint)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
            }
            // Writes the struct straight into the box with no barrier, because vectors hold no
            // references.
            set
            {
                *(Vector3*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
            }
        }

        public unsafe Quaternion Rotation
        {
            get
            {
                // Rotation and Scale follow the same copy-out, assign-back rule as Position.
                return *(Quaternion*)((nint)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
            }
            set
            {
                *(Quaternion*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)) = value;
            }
        }

        public unsafe Vector3 Scale
        {
            get
            {
                return *(Vector3*)((nint)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
            }
            set
            {
                *(Vector3*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
            }
        }

        static MonumentPlacement()
        {
            // The nested class is found inside the outer class, so PlaceMonument's native class
            // pointer must already be resolved.
            Il2CppClassPointerStore<MonumentPlacement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceMonument>.NativeClassPtr, "%e71495d0976b8aa7ae085a3022364fbf36b82002");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonumentPlacement>.NativeClassPtr);
            NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonumentPlacement>.NativeClassPtr, "%9c410936d00197fe170fb6937e2c8b4b5875a23b");
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonumentPlacement>.NativeClassPtr, "%60bdfb9d8f63ae067229903f9d9ad87e5ff372bc");
            NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonumentPlacement>.NativeClassPtr, "%dfde4b21f0bd0bbd8954842652ad2b7f62e1f3b6");
            NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonumentPlacement>.NativeClassPtr, "%13e6f813e1b435acb8fcb0a8a183434d39b1fa33");
        }

        public MonumentPlacement(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native box but, unlike the outer class's parameterless constructor,
        /// calls no native constructor on it.
        /// </summary>
        public MonumentPlacement()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonumentPlacement>.NativeClassPtr))
        {
        }
    }
}
