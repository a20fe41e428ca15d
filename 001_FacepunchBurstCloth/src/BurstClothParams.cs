/*
 * Exposes two native IL2CPP types from the Facepunch.BurstCloth assembly to managed code: an
 * attribute holding a Rect and a Color, and a value type holding a Transform, two Vector3 points
 * and a float radius. Each class has a static constructor that first resolves the native class
 * pointer and then, from it, field and method handles. The properties read and write raw memory at
 * each field's offset inside the native object behind the proxy. Every property and constructor
 * uses those handles, so the static constructor must have filled them first; the runtime runs it
 * on first use of the type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Facepunch.BurstCloth
{
    /// <summary>
    /// Managed proxy for a native attribute object; it keeps no managed copy of Rect or Color, only
    /// the native pointer held by the base class.
    /// </summary>
    public class BurstClothCurveRectAttribute : UnityEngine.PropertyAttribute
    {
        // Fields
        private readonly static IntPtr NativeFieldInfoPtr_Rect;
        /// <summary>
        /// These handles hold IntPtr.Zero until the static constructor sets them, and every
        /// property below passes them to il2cpp_field_get_offset.
        /// </summary>
        private readonly static IntPtr NativeFieldInfoPtr_Color;

        // Properties
        public unsafe Rect Rect
        {
            // The address is the native object's base plus the field offset, so an offset of 16
            // reads the Rect starting 16 bytes into the object; the offset is asked for on every
            // call, not cached.
            get => *(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect));
            // A plain struct holds no object references, so this write is a direct memory store
            // with no GC write barrier.
            set => *(Rect*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rect)) = value;
        }
        public unsafe Color Color
        {
            // Same offset arithmetic as Rect; the four-float Color is copied out of, or into, the
            // native object by value.
            get => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color));
            set => *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Color)) = value;
        }

        // Constructors
        static BurstClothCurveRectAttribute()
        {
            // The class pointer must be stored first, because class init and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<BurstClothCurveRectAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.BurstCloth.dll", "Facepunch.BurstCloth", "BurstClothCurveRectAttribute");
            // Runs the native type's static initialisation before any field or method handle is
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurstClothCurveRectAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_Rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstClothCurveRectAttribute>.NativeClassPtr, "Rect");
            NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurstClothCurveRectAttribute>.NativeClassPtr, "Color");
            // Constructor overloads are told apart only by metadata token, not by name or
            // signature string.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstClothCurveRectAttribute>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr__ctor_Public_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstClothCurveRectAttribute>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstClothCurveRectAttribute>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr__ctor_Public_Void_Rect_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstClothCurveRectAttribute>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurstClothCurveRectAttribute>.NativeClassPtr, 100663303);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor; used when the runtime
        /// already supplies the pointer.
        /// </summary>
        public BurstClothCurveRectAttribute(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a fresh native object through the chained constructor, then runs the native
        /// parameterless constructor on it with a null argument array.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1284519, XrefRangeEnd = 1284520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe BurstClothCurveRectAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BurstClothCurveRectAttribute>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // A native exception does not unwind into managed code; it comes back through the
            // exception pointer and is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        // Static Fields
        private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rect_0;
        private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;
        private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rect_Color_0;
        private readonly static IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_Color_0;
    }

    /// <summary>
    /// Proxy over a boxed native struct: the values live in native memory, so two references to one
    /// proxy share one native instance rather than holding separate copies.
    /// </summary>
    public sealed class CapsuleParams : Il2CppSystem.ValueType
    {
        // Fields
        private readonly static IntPtr NativeFieldInfoPtr_Transform;
        private readonly static IntPtr NativeFieldInfoPtr_PointA;
        private readonly static IntPtr NativeFieldInfoPtr_PointB;
        private readonly static IntPtr NativeFieldInfoPtr_Radius;

        // Properties
        public unsafe Transform Transform
        {
            get
            {
                // Transform is a reference field, so the stored value is an object pointer; zero
                // becomes null, and any other value goes to the object pool to obtain a managed
                // Transform.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through the GC write barrier so the collector sees the
                // new pointer; the value is converted with Il2CppObjectBaseToPtr, not the NotNull
                // form used for the owning object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Vector3 PointA
        {
            // Vector3 is copied by value, so changing a component of the returned vector does not
            // write back; assign the whole vector through the setter.
            get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointA));
            set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointA)) = value;
        }
        public unsafe Vector3 PointB
        {
            get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointB));
            set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PointB)) = value;
        }
        public unsafe float Radius
        {
            // Radius is read and written as a raw 4-byte float at its offset, and no range check
            // is applied.
            get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
            set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
        }

        // Constructors
        static CapsuleParams()
        {
            // Same order as in the attribute class: class pointer, then class init, then the four
            // field handles.
            Il2CppClassPointerStore<CapsuleParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.BurstCloth.dll", "Facepunch.BurstCloth", "CapsuleParams");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CapsuleParams>.NativeClassPtr);
            NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleParams>.NativeClassPtr, "Transform");
            NativeFieldInfoPtr_PointA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleParams>.NativeClassPtr, "PointA");
            NativeFieldInfoPtr_PointB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleParams>.NativeClassPtr, "PointB");
            NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapsuleParams>.NativeClassPtr, "Radius");
        }

        public CapsuleParams(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native instance but, unlike the attribute's parameterless constructor,
        /// invokes no native constructor on it.
        /// </summary>
        public CapsuleParams() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CapsuleParams>.NativeClassPtr))
        {
        }
    }
}
