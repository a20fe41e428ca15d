/*
 * Exposes the native sidecar chassis visuals and their nested suspension settings to managed code.
 * Each static constructor first resolves its class pointer and then looks up field and method
 * handles by name or token from it, so later accessors depend on that order. Properties never copy
 * data: they compute the field's address inside the native object and read or write it there.
 * Reference fields go through a GC write barrier, and float fields are written directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SidecarBikeChassisVisuals : BikeChassisVisuals
{
    /// <summary>
    /// Handle of the native field; FieldAddress turns it into a byte offset inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sidecarSuspension;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Void_Boolean_Boolean_Single_Single_Single_0;

    static SidecarBikeChassisVisuals()
    {
        // Stored first because the init call and every field and method lookup below read this
        // class pointer.
        Il2CppClassPointerStore<SidecarBikeChassisVisuals>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SidecarBikeChassisVisuals");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SidecarBikeChassisVisuals>.NativeClassPtr);
        NativeFieldInfoPtr_sidecarSuspension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SidecarBikeChassisVisuals>.NativeClassPtr, "sidecarSuspension");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SidecarBikeChassisVisuals>.NativeClassPtr, 100677008);
        NativeMethodInfoPtr_Method_Protected_Virtual_Void_Boolean_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SidecarBikeChassisVisuals>.NativeClassPtr, 100677009);
    }

    // Constructors
    public unsafe SidecarBikeChassisVisuals() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SidecarBikeChassisVisuals>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native constructor, with no arguments, on the object just allocated by the
        // chained pointer constructor; a native exception is rethrown as a managed one on the next
        // line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor.
    /// </summary>
    public SidecarBikeChassisVisuals(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The address is the object's start plus the field's offset; for example, an offset of 24
        // on an object at 0x1000 gives 0x1018.
        return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    // Fields
    public unsafe SidecarBikeChassisVisuals.SidecarSuspensionSettings sidecarSuspension
    {
        get
        {
            // Reads the raw stored reference; a zero pointer becomes null, and anything else is
            // mapped to a managed wrapper through the object pool.
            IntPtr stored = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_sidecarSuspension);
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<SidecarBikeChassisVisuals.SidecarSuspensionSettings>(stored);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // a raw pointer store would skip that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(NativeFieldInfoPtr_sidecarSuspension), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Nested Classes
    [Serializable]
    public class SidecarSuspensionSettings : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_sidecarVisualHinge;
        private static readonly IntPtr NativeFieldInfoPtr_sidecarTop;
        private static readonly IntPtr NativeFieldInfoPtr_sidecarBottom;
        private static readonly IntPtr NativeFieldInfoPtr_sidecarSwingArm;
        private static readonly IntPtr NativeFieldInfoPtr_scSwingArmMinAngle;
        private static readonly IntPtr NativeFieldInfoPtr_scSwingArmMaxAngle;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SidecarSuspensionSettings()
        {
            // The nested type is found by name inside the outer class, so it relies on the outer
            // class pointer already being set.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SidecarBikeChassisVisuals>.NativeClassPtr, "SidecarSuspensionSettings");
            Il2CppClassPointerStore<SidecarSuspensionSettings>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_sidecarVisualHinge = IL2CPP.GetIl2CppField(classPtr, "sidecarVisualHinge");
            NativeFieldInfoPtr_sidecarTop = IL2CPP.GetIl2CppField(classPtr, "sidecarTop");
            NativeFieldInfoPtr_sidecarBottom = IL2CPP.GetIl2CppField(classPtr, "sidecarBottom");
            NativeFieldInfoPtr_sidecarSwingArm = IL2CPP.GetIl2CppField(classPtr, "sidecarSwingArm");
            NativeFieldInfoPtr_scSwingArmMinAngle = IL2CPP.GetIl2CppField(classPtr, "scSwingArmMinAngle");
            NativeFieldInfoPtr_scSwingArmMaxAngle = IL2CPP.GetIl2CppField(classPtr, "scSwingArmMaxAngle");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677010);
        }

        // Constructors
        public unsafe SidecarSuspensionSettings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SidecarSuspensionSettings>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public SidecarSuspensionSettings(IntPtr pointer) : base(pointer)
        {
        }

        private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Shared reader for the four Transform fields, with the same zero-to-null rule as the
        /// outer sidecarSuspension getter.
        /// </summary>
        private unsafe Transform GetTransform(IntPtr fieldInfo)
        {
            IntPtr stored = *(IntPtr*)FieldAddress(fieldInfo);
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(stored);
        }

        /// <summary>
        /// Shared writer for the Transform fields; like the outer setter, it stores through the GC
        /// write barrier.
        /// </summary>
        private void SetTransform(IntPtr fieldInfo, Transform value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Fields
        public Transform sidecarVisualHinge
        {
            // Each Transform property pairs its field handle with the shared helpers, so adding
            // another Transform field takes one handle plus one such property.
            get { return GetTransform(NativeFieldInfoPtr_sidecarVisualHinge); }
            set { SetTransform(NativeFieldInfoPtr_sidecarVisualHinge, value); }
        }

        public Transform sidecarTop
        {
            get { return GetTransform(NativeFieldInfoPtr_sidecarTop); }
            set { SetTransform(NativeFieldInfoPtr_sidecarTop, value); }
        }

        public Transform sidecarBottom
        {
            get { return GetTransform(NativeFieldInfoPtr_sidecarBottom); }
            set { SetTransform(NativeFieldInfoPtr_sidecarBottom, value); }
        }

        public Transform sidecarSwingArm
        {
            get { return GetTransform(NativeFieldInfoPtr_sidecarSwingArm); }
            set { SetTransform(NativeFieldInfoPtr_sidecarSwingArm, value); }
        }

        /// <summary>
        /// Stored as given; nothing here keeps it at or below scSwingArmMaxAngle.
        /// </summary>
        public unsafe float scSwingArmMinAngle
        {
            // Floats are stored inline in the object, so they are read and written through a plain
            // pointer with no barrier or pooling.
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_scSwingArmMinAngle); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_scSwingArmMinAngle) = value; }
        }

        public unsafe float scSwingArmMaxAngle
        {
            get { return *(float*)FieldAddress(NativeFieldInfoPtr_scSwingArmMaxAngle); }
            set { *(float*)FieldAddress(NativeFieldInfoPtr_scSwingArmMaxAngle) = value; }
        }
    }
}
