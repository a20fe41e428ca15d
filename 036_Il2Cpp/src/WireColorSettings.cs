/*
 * Wraps a native settings asset that pairs an IO type with an array of wire colour entries, plus a
 * class-wide list of such assets kept in a static native field. The static constructor resolves
 * the class and caches the field and method handles. The nested WireColor wrapper finds its own
 * class through the outer class pointer, so that pointer has to be set first. Reference fields are
 * read as raw pointers and wrapped through the object pool, with null for a zero pointer, and
 * written through the GC write barrier. Plain value fields (IO type, colour, creative flag) are
 * read and written directly at their offsets, and no value is cached on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WireColorSettings : BaseScriptableObject
{
    /// <summary>
    /// Handle for a static native field holding a list of settings instances; it is read and
    /// written through the runtime's static-field calls, not at an instance offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_WireColorSettings_0;
    private static readonly IntPtr NativeFieldInfoPtr_ioType;
    private static readonly IntPtr NativeFieldInfoPtr_WireColors;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_WireColorSettings_IOType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_GameObjectRef_WireColour_0;
    
    public static unsafe Il2CppSystem.Collections.Generic.List<WireColorSettings> field_Private_Static_List_1_WireColorSettings_0
    {
        get
        {
            IntPtr intPtr;
            // A static field has no object to offset from, so the runtime copies the field's
            // current pointer into the local.
            IL2CPP.il2cpp_field_static_get_value(WireColorSettings.NativeFieldInfoPtr_field_Private_Static_List_1_WireColorSettings_0, (void*) &intPtr);
            IntPtr num = intPtr;
            Il2CppSystem.Collections.Generic.List<WireColorSettings> list;
            // An unset list yields null rather than a wrapper around a zero pointer.
            if (num == IntPtr.Zero)
            {
                list = (Il2CppSystem.Collections.Generic.List<WireColorSettings>) null;
            }
            else
            {
                list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WireColorSettings>>(num);
            }
            return list;
        }
        set
        {
            // Passes the address of the pointer to store; a null value stores a zero pointer.
            IL2CPP.il2cpp_field_static_set_value(WireColorSettings.NativeFieldInfoPtr_field_Private_Static_List_1_WireColorSettings_0, (void*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe IOEntity.IOType ioType
    {
        get
        {
            // Reads the enum stored inline at the field offset; the cast is only correct while the
            // native field and IOEntity.IOType have the same size.
            IntPtr intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WireColorSettings.NativeFieldInfoPtr_ioType));
            return *(IOEntity.IOType*) intPtr;
        }
        // Writes the enum in place without a write barrier, since the field holds a value and no
        // object reference.
        set
        {
            *(IOEntity.IOType*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WireColorSettings.NativeFieldInfoPtr_ioType)) = value;
        }
    }
    
    public unsafe Il2CppReferenceArray<WireColorSettings.WireColor> WireColors
    {
        get
        {
            // The slot holds a pointer to a native array of WireColor entries.
            IntPtr intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WireColorSettings.NativeFieldInfoPtr_WireColors));
            IntPtr num = *(IntPtr*) intPtr;
            Il2CppReferenceArray<WireColorSettings.WireColor> il2CppReferenceArray;
            // Zero means no array is assigned, so callers must check for null before indexing or
            // reading Length.
            if (num == IntPtr.Zero)
            {
                il2CppReferenceArray = (Il2CppReferenceArray<WireColorSettings.WireColor>) null;
            }
            else
            {
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<WireColorSettings.WireColor>>(num);
            }
            return il2CppReferenceArray;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Goes through the write barrier so the collector sees the new array; passing null
            // clears the field to a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(WireColorSettings.NativeFieldInfoPtr_WireColors)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WireColorSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WireColorSettings>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static WireColorSettings()
    {
        // Looks the class up by assembly and type name in the global namespace; initialization has
        // to come before the field lookups that follow.
        Il2CppClassPointerStore<WireColorSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WireColorSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WireColorSettings>.NativeClassPtr);
        // This static field is looked up by its native name exactly as it stands.
        NativeFieldInfoPtr_field_Private_Static_List_1_WireColorSettings_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireColorSettings>.NativeClassPtr, "%f362d61b85c5772a494ed47ae7a5833d48762b81");
        NativeFieldInfoPtr_ioType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireColorSettings>.NativeClassPtr, "ioType");
        NativeFieldInfoPtr_WireColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireColorSettings>.NativeClassPtr, "WireColors");
        // The constructor and method handles are resolved by metadata token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireColorSettings>.NativeClassPtr, 100672253);
        NativeMethodInfoPtr_Method_Public_Static_WireColorSettings_IOType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireColorSettings>.NativeClassPtr, 100672254);
        NativeMethodInfoPtr_Method_Public_GameObjectRef_WireColour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WireColorSettings>.NativeClassPtr, 100672255);
    }
    
    /// <summary>
    /// Wraps an existing native pointer; nothing is allocated or constructed.
    /// </summary>
    public WireColorSettings(IntPtr pointer) : base(pointer)
    {
    }
    
    [Serializable]
    public sealed class WireColor : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_color;
        private static readonly IntPtr NativeFieldInfoPtr_prefab;
        private static readonly IntPtr NativeFieldInfoPtr_name;
        private static readonly IntPtr NativeFieldInfoPtr_desc;
        private static readonly IntPtr NativeFieldInfoPtr_requireCreativeMode;
        
        public unsafe WireTool.WireColour type
        {
            get
            {
                // Reads the colour enum stored inline at this field's offset.
                IntPtr intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WireColorSettings.WireColor.NativeFieldInfoPtr_type));
                return *(WireTool.WireColour*) intPtr;
            }
            set
            {
                *(WireTool.WireColour*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WireColorSettings.WireColor.NativeFieldInfoPtr_type)) = value;
            }
        }
        
        public unsafe Color color
        {
            get
            {
                // Copies the Color struct out of native memory, so changing the returned copy
                // leaves the field as it was; assign through the setter to change it.
                IntPtr intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WireColorSettings.WireColor.NativeFieldInfoPtr_color));
                return *(Color*) intPtr;
            }
            // Overwrites the whole Color struct in place; there is no barrier because no reference
            // is stored.
            set
            {
                *(Color*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WireColorSettings.WireColor.NativeFieldInfoPtr_color)) = value;
            }
        }
        
        public unsafe GameObjectRef prefab
        {
            get
            {
                // The prefab slot holds an object reference, so it follows the same
                // zero-means-null rule as the outer class's reference fields.
                IntPtr intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WireColorSettings.WireColor.NativeFieldInfoPtr_prefab));
                IntPtr num = *(IntPtr*) intPtr;
                GameObjectRef gameObjectRef;
                if (num == IntPtr.Zero)
                {
                    gameObjectRef = (GameObjectRef) null;
                }
                else
                {
                    gameObjectRef = Il2CppObjectPool.Get<GameObjectRef>(num);
                }
                return gameObjectRef;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores through the write barrier; a null prefab writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(WireColorSettings.WireColor.NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        public unsafe Translate.Phrase name
        {
            get
            {
                // Name and description are separate Translate.Phrase references, each read with
                // the same zero-to-null mapping.
                IntPtr intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WireColorSettings.WireColor.NativeFieldInfoPtr_name));
                IntPtr num = *(IntPtr*) intPtr;
                Translate.Phrase phrase;
                if (num == IntPtr.Zero)
                {
                    phrase = (Translate.Phrase) null;
                }
                else
                {
                    phrase = Il2CppObjectPool.Get<Translate.Phrase>(num);
                }
                return phrase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Same barrier-protected store as the other reference fields, applied to the name
                // slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(WireColorSettings.WireColor.NativeFieldInfoPtr_name)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        public unsafe Translate.Phrase desc
        {
            get
            {
                IntPtr intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WireColorSettings.WireColor.NativeFieldInfoPtr_desc));
                IntPtr num = *(IntPtr*) intPtr;
                Translate.Phrase phrase;
                if (num == IntPtr.Zero)
                {
                    phrase = (Translate.Phrase) null;
                }
                else
                {
                    phrase = Il2CppObjectPool.Get<Translate.Phrase>(num);
                }
                return phrase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(WireColorSettings.WireColor.NativeFieldInfoPtr_desc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        public unsafe bool requireCreativeMode
        {
            get
            {
                // Reads the creative-mode flag straight from native memory at its offset.
                IntPtr intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WireColorSettings.WireColor.NativeFieldInfoPtr_requireCreativeMode));
                return *(bool*) intPtr;
            }
            set
            {
                *(bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(WireColorSettings.WireColor.NativeFieldInfoPtr_requireCreativeMode)) = value;
            }
        }
        
        static WireColor()
        {
            // Resolved as a nested type of the outer class, so the WireColorSettings class pointer
            // must already be set for this lookup to find it.
            Il2CppClassPointerStore<WireColorSettings.WireColor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WireColorSettings>.NativeClassPtr, "WireColor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WireColorSettings.WireColor>.NativeClassPtr);
            // Field handles are looked up by name, and each property fetches its offset from them
            // on every access.
            WireColorSettings.WireColor.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireColorSettings.WireColor>.NativeClassPtr, "type");
            WireColorSettings.WireColor.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireColorSettings.WireColor>.NativeClassPtr, "color");
            WireColorSettings.WireColor.NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireColorSettings.WireColor>.NativeClassPtr, "prefab");
            WireColorSettings.WireColor.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireColorSettings.WireColor>.NativeClassPtr, "name");
            WireColorSettings.WireColor.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireColorSettings.WireColor>.NativeClassPtr, "desc");
            WireColorSettings.WireColor.NativeFieldInfoPtr_requireCreativeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WireColorSettings.WireColor>.NativeClassPtr, "requireCreativeMode");
        }
        
        /// <summary>
        /// Wraps an existing native object pointer for this value type.
        /// </summary>
        public WireColor(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocates a new native object of this type but runs no native constructor, unlike the
        /// outer class's parameterless constructor, so its fields hold whatever the allocation
        /// leaves.
        /// </summary>
        public WireColor() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WireColorSettings.WireColor>.NativeClassPtr))
        {
        }
    }
}
