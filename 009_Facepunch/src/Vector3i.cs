/*
 * Mirrors a native struct of three 32-bit integers and exposes eight named static vectors whose
 * values are read from native static fields on each access. The static constructor stores the
 * native class pointer, runs class initialization, then looks up field handles by name and method
 * handles by metadata token. Each getter depends on a field handle set there. Every getter copies
 * raw bytes into a local, so the x, y and z offsets must agree with the native layout, and callers
 * always receive an independent copy.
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
public struct Vector3i
{
    /// <summary>
    /// The language runs this before the first static member access, so no getter can reach an
    /// unset handle.
    /// </summary>
    static Vector3i()
    {
        // The class pointer is registered before class initialization and every lookup that
        // follows, because all of them read it.
        Il2CppClassPointerStore<Vector3i>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "Vector3i");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3i>.NativeClassPtr);
        // Each named static field gets its own handle here. The lookup uses these exact name
        // strings.
        Vector3i.NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, "zero");
        Vector3i.NativeFieldInfoPtr_one = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, "one");
        Vector3i.NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, "forward");
        Vector3i.NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, "back");
        Vector3i.NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, "up");
        Vector3i.NativeFieldInfoPtr_down = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, "down");
        Vector3i.NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, "right");
        Vector3i.NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, "left");
        Vector3i.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, "x");
        Vector3i.NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, "y");
        Vector3i.NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, "z");
        // Method handles are resolved by metadata token on this class and kept in the readonly
        // fields declared below, each assigned once.
        Vector3i.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663544);
        Vector3i.NativeMethodInfoPtr_op_RightShift_Public_Static_Vector3i_Vector3i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663545);
        Vector3i.NativeMethodInfoPtr_op_LeftShift_Public_Static_Vector3i_Vector3i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663546);
        Vector3i.NativeMethodInfoPtr_op_UnaryPlus_Public_Static_Vector3i_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663547);
        Vector3i.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector3i_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663548);
        Vector3i.NativeMethodInfoPtr_op_Addition_Public_Static_Vector3i_Vector3i_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663549);
        Vector3i.NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector3i_Vector3i_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663550);
        Vector3i.NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3i_Vector3i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663551);
        Vector3i.NativeMethodInfoPtr_op_Division_Public_Static_Vector3i_Vector3i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663552);
        Vector3i.NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3_Vector3i_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663553);
        Vector3i.NativeMethodInfoPtr_op_Division_Public_Static_Vector3_Vector3i_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663554);
        Vector3i.NativeMethodInfoPtr_op_Modulus_Public_Static_Vector3i_Vector3i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663555);
        Vector3i.NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663556);
        Vector3i.NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3i_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663557);
        Vector3i.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector3i_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663558);
        Vector3i.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector3i_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663559);
        Vector3i.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector3i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663560);
        Vector3i.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663561);
        Vector3i.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663562);
        Vector3i.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3i>.NativeClassPtr, 100663563);
    }

    public unsafe static Vector3i zero
    {
        get
        {
            Vector3i result;
            // Copies the native static field found under the name zero into result, byte for byte.
            // The vector comes from native data, not from any managed initializer.
            IL2CPP.il2cpp_field_static_get_value(Vector3i.NativeFieldInfoPtr_zero, (void*)(&result));
            return result;
        }
    }

    public unsafe static Vector3i one
    {
        get
        {
            Vector3i result;
            // Same raw copy from the field named one. result is a fresh local, so a caller that
            // changes x, y or z on the returned value leaves the native static untouched.
            IL2CPP.il2cpp_field_static_get_value(Vector3i.NativeFieldInfoPtr_one, (void*)(&result));
            return result;
        }
    }

    public unsafe static Vector3i forward
    {
        get
        {
            Vector3i result;
            // Reads the field named forward from native memory on every access rather than caching
            // it in a managed static.
            IL2CPP.il2cpp_field_static_get_value(Vector3i.NativeFieldInfoPtr_forward, (void*)(&result));
            return result;
        }
    }

    public unsafe static Vector3i back
    {
        get
        {
            Vector3i result;
            // Like forward, but from the native field named back. The handle used here was set by
            // the static constructor, which has already run.
            IL2CPP.il2cpp_field_static_get_value(Vector3i.NativeFieldInfoPtr_back, (void*)(&result));
            return result;
        }
    }

    public unsafe static Vector3i up
    {
        get
        {
            Vector3i result;
            // Raw copy from the field named up. The local is fully overwritten by the native
            // bytes, so its starting contents never reach the caller.
            IL2CPP.il2cpp_field_static_get_value(Vector3i.NativeFieldInfoPtr_up, (void*)(&result));
            return result;
        }
    }

    public unsafe static Vector3i down
    {
        get
        {
            Vector3i result;
            // Reads the field named down through its own handle. A wrong handle here would copy
            // another static's bytes, because nothing checks which field was read.
            IL2CPP.il2cpp_field_static_get_value(Vector3i.NativeFieldInfoPtr_down, (void*)(&result));
            return result;
        }
    }

    public unsafe static Vector3i right
    {
        get
        {
            Vector3i result;
            // Copies the field named right into result, which works only because x, y and z sit at
            // the native offsets.
            IL2CPP.il2cpp_field_static_get_value(Vector3i.NativeFieldInfoPtr_right, (void*)(&result));
            return result;
        }
    }

    public unsafe static Vector3i left
    {
        get
        {
            Vector3i result;
            // Last of the eight static getters, reading the field named left the same way; each
            // getter uses exactly one handle and does no arithmetic.
            IL2CPP.il2cpp_field_static_get_value(Vector3i.NativeFieldInfoPtr_left, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// x occupies bytes 0-3, y bytes 4-7 and z bytes 8-11, so the three 4-byte ints are contiguous
    /// with no gaps, as the raw copies in the getters require.
    /// </summary>
    [FieldOffset(0)]
    public int x;

    [FieldOffset(4)]
    public int y;

    [FieldOffset(8)]
    public int z;

    /// <summary>
    /// Field handles for the eight static vectors; each getter passes exactly one of these to
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_zero;

    private static readonly IntPtr NativeFieldInfoPtr_one;

    private static readonly IntPtr NativeFieldInfoPtr_forward;

    private static readonly IntPtr NativeFieldInfoPtr_back;

    private static readonly IntPtr NativeFieldInfoPtr_up;

    private static readonly IntPtr NativeFieldInfoPtr_down;

    private static readonly IntPtr NativeFieldInfoPtr_right;

    private static readonly IntPtr NativeFieldInfoPtr_left;

    private static readonly IntPtr NativeFieldInfoPtr_x;

    private static readonly IntPtr NativeFieldInfoPtr_y;

    private static readonly IntPtr NativeFieldInfoPtr_z;

    /// <summary>
    /// Method handles set by token in the static constructor; they are read-only afterwards and
    /// shared by all values of the struct.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_RightShift_Public_Static_Vector3i_Vector3i_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_LeftShift_Public_Static_Vector3i_Vector3i_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_UnaryPlus_Public_Static_Vector3i_Vector3i_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector3i_Vector3i_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_Vector3i_Vector3i_Vector3i_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector3i_Vector3i_Vector3i_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3i_Vector3i_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Vector3i_Vector3i_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3_Vector3i_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Division_Public_Static_Vector3_Vector3i_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Modulus_Public_Static_Vector3i_Vector3i_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_Vector3i_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_Vector3i_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector3i_Vector3i_0;

    private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector3i_Vector3i_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector3i_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
