/*
 * Mirrors a native struct of three bools and gives managed access to its two native static
 * instances. The static constructor stores the native class pointer, initializes the class, then
 * looks up field handles by name and method handles by token. The static properties copy the
 * native static values into a fresh local on every read, so changing a returned copy never changes
 * the native statics.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System.Runtime.InteropServices;

#nullable enable
[StructLayout(LayoutKind.Explicit)]
[Serializable]
public struct Vector3b
{
    /// <summary>
    /// C# runs this before the first access to any static member, so the handles that alltrue and
    /// allfalse read are set by the time those getters run.
    /// </summary>
    static Vector3b()
    {
        Il2CppClassPointerStore<Vector3b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "Vector3b");
        // Class initialization reads the pointer stored just above, so these two steps must keep
        // this order.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3b>.NativeClassPtr);
        Vector3b.NativeFieldInfoPtr_alltrue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3b>.NativeClassPtr, "alltrue");
        Vector3b.NativeFieldInfoPtr_allfalse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3b>.NativeClassPtr, "allfalse");
        Vector3b.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3b>.NativeClassPtr, "x");
        Vector3b.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3b>.NativeClassPtr, "y");
        Vector3b.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3b>.NativeClassPtr, "z");
        Vector3b.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3b>.NativeClassPtr, 100663536);
        Vector3b.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector3b_Vector3b_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3b>.NativeClassPtr, 100663537);
        Vector3b.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector3b_Vector3b_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3b>.NativeClassPtr, 100663538);
        Vector3b.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector3b_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3b>.NativeClassPtr, 100663539);
        Vector3b.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3b>.NativeClassPtr, 100663540);
        Vector3b.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3b>.NativeClassPtr, 100663541);
        Vector3b.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3b>.NativeClassPtr, 100663542);
    }

    public unsafe static Vector3b alltrue
    {
        get
        {
            Vector3b result;
            // il2cpp_field_static_get_value writes the native field's bytes straight into result.
            // The copy is only meaningful while x, y and z sit at the same offsets as in the
            // native struct.
            IL2CPP.il2cpp_field_static_get_value(Vector3b.NativeFieldInfoPtr_alltrue, (void*)(&result));
            return result;
        }
    }

    public unsafe static Vector3b allfalse
    {
        get
        {
            Vector3b result;
            // Same raw copy as alltrue, taken from the field looked up under the name allfalse.
            IL2CPP.il2cpp_field_static_get_value(Vector3b.NativeFieldInfoPtr_allfalse, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// x, y and z are one byte apart at offsets 0, 1 and 2, which is where the raw copies in the
    /// static getters land.
    /// </summary>
    [FieldOffset(0)]
    public bool x;

    [FieldOffset(1)]
    public bool y;

    [FieldOffset(2)]
    public bool z;

    private static readonly IntPtr NativeFieldInfoPtr_alltrue;

    private static readonly IntPtr NativeFieldInfoPtr_allfalse;

    private static readonly IntPtr NativeFieldInfoPtr_x;

    private static readonly IntPtr NativeFieldInfoPtr_y;

    private static readonly IntPtr NativeFieldInfoPtr_z;

    /// <summary>
    /// Stored once by the static constructor from metadata tokens on the registered class, like the
    /// field handles above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector3b_Vector3b_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector3b_Vector3b_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector3b_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
