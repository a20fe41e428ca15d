/*
 * Mirrors a Unity component that lives in the game's IL2CPP runtime, so managed code can read and
 * write its walk and run bob speeds, its bob amounts, its run-time left offset and its internal
 * running values. The static constructor finds the native class once. It then caches one handle
 * for each stored field and one for each native method. Every property turns a field handle into a
 * byte offset and reads or writes the native object's memory at that address. Nothing is cached on
 * the managed side, so a read shows the native value at that moment and a write reaches native
 * code at once. The nested BobState struct copies out a block of five floats that is stored inline
 * in the component.
 */
using System;
using System.Runtime.InteropServices;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using UnityEngine;

/// <summary>
/// A wrapper holds only the address of a native ViewmodelBob, so two wrappers around the same
/// address see and change the same data.
/// </summary>
public class ViewmodelBob : MonoBehaviour
{
    #region Static Fields
    /// <summary>
    /// These handles are set once in the static constructor and are readonly after that. Properties
    /// pass them to il2cpp_field_get_offset on every access instead of keeping the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bobSpeedWalk;

    private static readonly nint NativeFieldInfoPtr_bobSpeedRun;

    private static readonly nint NativeFieldInfoPtr_bobAmountWalk;

    private static readonly nint NativeFieldInfoPtr_bobAmountRun;

    private static readonly nint NativeFieldInfoPtr_leftOffsetRun;

    /// <summary>
    /// The names flag, value0 to value4, vector0 and vector1 are bound to native fields only
    /// through the name strings in the static constructor, so use that mapping to match a property
    /// to its field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_flag;

    private static readonly nint NativeFieldInfoPtr_value0;

    private static readonly nint NativeFieldInfoPtr_value1;

    private static readonly nint NativeFieldInfoPtr_vector0;

    private static readonly nint NativeFieldInfoPtr_vector1;

    private static readonly nint NativeFieldInfoPtr_value2;

    private static readonly nint NativeFieldInfoPtr_value3;

    private static readonly nint NativeFieldInfoPtr_value4;

    private static readonly nint NativeFieldInfoPtr_bobState;

    /// <summary>
    /// Method handles are looked up by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Apply;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Evaluate;

    private static readonly nint NativeMethodInfoPtr_ApplyState;

    #endregion

    #region Constructors

    /// <summary>
    /// Runs once, before the type is first used. Every property and constructor depends on the
    /// pointers it stores.
    /// </summary>
    static ViewmodelBob()
    {
        // The class pointer must be stored first, because the class-init call and every field and
        // method lookup take it as their first argument.
        Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ViewmodelBob");
        // Runs the native class's static initialization before any instance is created or any
        // field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr);
        NativeFieldInfoPtr_bobSpeedWalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr, "bobSpeedWalk");
        NativeFieldInfoPtr_bobSpeedRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr, "bobSpeedRun");
        NativeFieldInfoPtr_bobAmountWalk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr, "bobAmountWalk");
        NativeFieldInfoPtr_bobAmountRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr, "bobAmountRun");
        NativeFieldInfoPtr_leftOffsetRun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr, "leftOffsetRun");
        NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr, "%0390c986599798bed1f599888cb68116499e4faf");
        NativeFieldInfoPtr_value0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr, "%bebf7237db8fd396b35eceb5df7068c25294f2ab");
        NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr, "%4c8ff37b34a0dbb91cfcf22a6082acfb18e5f631");
        NativeFieldInfoPtr_vector0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr, "%9a0535cc50c32df709c99001d1bb461bc544f43b");
        NativeFieldInfoPtr_vector1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr, "%c924b8fafa261f163a9898afdb667a3477796950");
        NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr, "%1ee3518b0395e4ce0beff7b73d9210d81743d4e5");
        NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr, "%aac75355cdaa10efa7c19c8d1e740388e3205484");
        NativeFieldInfoPtr_value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr, "%58ba31d4544d388e6f8230cecedd70e1911bff87");
        NativeFieldInfoPtr_bobState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr, "%27699b58b8197ffddc0ee8ff5983e90655625621");
        NativeMethodInfoPtr_Apply = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr, 100686979);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr, 100686980);
        NativeMethodInfoPtr_Evaluate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr, 100686981);
        NativeMethodInfoPtr_ApplyState = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr, 100686982);
    }

    #region Constructor Method Info

    /// <summary>
    /// Creates a new native ViewmodelBob. The chained constructor allocates the native object and
    /// wraps its address, and the body then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356557, XrefRangeEnd = 356562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public unsafe ViewmodelBob()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr))
    {
        nint __exception;
        // Passes a null argument array because the native constructor takes no parameters.
        // __result is ignored because a constructor returns nothing.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        // Rethrows any exception raised by the native constructor as a managed exception, so a
        // failed construction surfaces at this call.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    #endregion

    /// <summary>
    /// Wraps a native object that already exists, without allocating memory or running any native
    /// constructor. The pointer must address a live ViewmodelBob.
    /// </summary>
    public ViewmodelBob(nint pointer)
    : base(pointer)
    {
    }

    #endregion

    #region Instance Fields

    /// <summary>
    /// Every float property follows the same pattern: the object's base address plus the field's
    /// byte offset gives the field's address, and the value is copied in or out through a typed
    /// pointer.
    /// </summary>
    public unsafe float bobSpeedWalk
    {
        get
        {
            // Example: for an object at 0x1000 and a field offset of 0x18, the float is read from
            // 0x1018. The offset already counts from the start of the native object, so nothing
            // else is added.
            return *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bobSpeedWalk)));
        }
        // The write reaches native memory at once with no range check, so a negative or very large
        // speed is stored unchanged.
        set
        {
            *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bobSpeedWalk))) = value;
        }
    }

    public unsafe float bobSpeedRun
    {
        get
        {
            return *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bobSpeedRun)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bobSpeedRun))) = value;
        }
    }

    public unsafe float bobAmountWalk
    {
        get
        {
            return *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bobAmountWalk)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bobAmountWalk))) = value;
        }
    }

    public unsafe float bobAmountRun
    {
        get
        {
            return *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bobAmountRun)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bobAmountRun))) = value;
        }
    }

    public unsafe float leftOffsetRun
    {
        get
        {
            return *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftOffsetRun)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftOffsetRun))) = value;
        }
    }

    /// <summary>
    /// Read and written as a single byte, which matches the one-byte size of a C# bool accessed
    /// through a pointer.
    /// </summary>
    public unsafe bool flag
    {
        get
        {
            return *(bool*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag)));
        }
        set
        {
            *(bool*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flag))) = value;
        }
    }

    public unsafe float value0
    {
        get
        {
            return *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value0)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value0))) = value;
        }
    }

    public unsafe float value1
    {
        get
        {
            return *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value1))) = value;
        }
    }

    /// <summary>
    /// The getter returns a copy of the three floats, so changing one component of the result
    /// leaves the native field untouched. To change it, read the vector, modify it, and assign the
    /// whole vector back.
    /// </summary>
    public unsafe UnityEngine.Vector3 vector0
    {
        get
        {
            return *(UnityEngine.Vector3*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector0)));
        }
        // Writes all twelve bytes at once. This relies on Vector3's x, y, z float layout matching
        // the native field.
        set
        {
            *(UnityEngine.Vector3*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector0))) = value;
        }
    }

    public unsafe UnityEngine.Vector3 vector1
    {
        get
        {
            return *(UnityEngine.Vector3*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector1)));
        }
        set
        {
            *(UnityEngine.Vector3*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector1))) = value;
        }
    }

    public unsafe float value2
    {
        get
        {
            return *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value2))) = value;
        }
    }

    public unsafe float value3
    {
        get
        {
            return *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value3))) = value;
        }
    }

    public unsafe float value4
    {
        get
        {
            return *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value4))) = value;
        }
    }

    /// <summary>
    /// The BobState is stored inline in the object rather than as a reference, so get copies its
    /// twenty bytes out and set copies them back in one step.
    /// </summary>
    public unsafe BobState bobState
    {
        get
        {
            // The cast is only correct while BobState's explicit layout matches the native struct
            // field for field.
            return *(ViewmodelBob.BobState*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bobState)));
        }
        set
        {
            *(ViewmodelBob.BobState*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bobState))) = value;
        }
    }

    #endregion

    /// <summary>
    /// Managed copy of a native value type. Five floats sit at fixed four-byte steps, so its memory
    /// image equals the native one and can be cast directly from a raw field address.
    /// </summary>
    [ObfuscatedName("ViewmodelBob/%c79e3748925a742bbf68888f05cf0a238cca3f46")]
    [StructLayout(LayoutKind.Explicit)]
    public struct BobState
    {
        #region Static Fields
        private static readonly nint NativeFieldInfoPtr_value0;

        private static readonly nint NativeFieldInfoPtr_value1;

        private static readonly nint NativeFieldInfoPtr_value2;

        private static readonly nint NativeFieldInfoPtr_value3;

        private static readonly nint NativeFieldInfoPtr_value4;

        #endregion

        #region Instance Fields
        /// <summary>
        /// Offsets 0 to 16 leave no padding, so the struct spans 20 bytes. These value0 to value4
        /// fields are separate from the outer class's properties with the same names.
        /// </summary>
        [FieldOffset(0)]
        public float value0;

        [FieldOffset(4)]
        public float value1;

        [FieldOffset(8)]
        public float value2;

        [FieldOffset(12)]
        public float value3;

        [FieldOffset(16)]
        public float value4;

        #endregion

        /// <summary>
        /// Finds the nested native type through the outer class's pointer, so ViewmodelBob's class
        /// pointer must already be stored.
        /// </summary>
        static BobState()
        {
            Il2CppClassPointerStore<ViewmodelBob.BobState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ViewmodelBob>.NativeClassPtr, "%c79e3748925a742bbf68888f05cf0a238cca3f46");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewmodelBob.BobState>.NativeClassPtr);
            // These handles are resolved by name, but the instance fields above are reached
            // through their fixed offsets rather than through these handles.
            NativeFieldInfoPtr_value0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelBob.BobState>.NativeClassPtr, "%898b62f3099023466a19f8423f88d680bb3afca4");
            NativeFieldInfoPtr_value1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelBob.BobState>.NativeClassPtr, "%0b51a36adbb651973bd468bbc8f518685a25c8d4");
            NativeFieldInfoPtr_value2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelBob.BobState>.NativeClassPtr, "%bb0992a8236476881feeed3aa4589ced0c2d99d7");
            NativeFieldInfoPtr_value3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelBob.BobState>.NativeClassPtr, "%a565da8bc2e942cd91a9ed4922976fbbb1e0fecb");
            NativeFieldInfoPtr_value4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewmodelBob.BobState>.NativeClassPtr, "%dcdff654b10e07c046598fd1beb05c14fbff0f09");
        }
    }
}
