using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Pair of booleans that shares its layout with the native type of the same name. Its constants
/// come from the game's runtime, and the native method pointers are resolved here but called from
/// nowhere in this file.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Vector2b {
    private static readonly nint NativeFieldInfoPtr_alltrue;
    private static readonly nint NativeFieldInfoPtr_allfalse;
    private static readonly nint NativeFieldInfoPtr_x;
    private static readonly nint NativeFieldInfoPtr_y;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector2b_Vector2b_0;
    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector2b_Vector2b_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector2b_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    /// <summary>
    /// Runs once, before the first use of any static member. Every pointer below is looked up on
    /// the class pointer stored on the first line, so that line has to come first.
    /// </summary>
    static Vector2b() {
        Il2CppClassPointerStore<Vector2b>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "Vector2b");
        // Initializes the native class before any static field is read, so the static getters see
        // the values the game's runtime has set up rather than uninitialized memory.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2b>.NativeClassPtr);
        NativeFieldInfoPtr_alltrue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2b>.NativeClassPtr, "alltrue");
        NativeFieldInfoPtr_allfalse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2b>.NativeClassPtr, "allfalse");
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2b>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2b>.NativeClassPtr, "y");
        // Native methods are looked up by metadata token, not by name. The tokens run in sequence
        // in declaration order, so they only match while the native assembly keeps these members
        // in the same order.
        NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2b>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector2b_Vector2b_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2b>.NativeClassPtr, 100663508);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector2b_Vector2b_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2b>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector2b_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2b>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2b>.NativeClassPtr, 100663511);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2b>.NativeClassPtr, 100663512);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2b>.NativeClassPtr, 100663513);
    }
    
    /// <summary>
    /// Each read copies the current native static field into a fresh local struct. The caller gets
    /// a copy, so changing it never changes the native value.
    /// </summary>
    public static unsafe Vector2b alltrue {
        get {
            Vector2b value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_alltrue, &value);
            return value;
        }
    }
    
    public static unsafe Vector2b allfalse {
        get {
            Vector2b value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_allfalse, &value);
            return value;
        }
    }
    
    /// <summary>
    /// The explicit offsets copy the native memory layout: x is at byte 0 and y at byte 1, two
    /// bytes in all. Every static getter copies raw bytes into this struct, so changing the
    /// offsets, field types or field order would garble each value read from the runtime.
    /// </summary>
    [FieldOffset(0)]
    public bool x;
    
    [FieldOffset(1)]
    public bool y;
}

/// <summary>
/// Pair of ints for a grid position or direction. Its constants are read from the game's runtime
/// instead of being written in C#, so they stay whatever that runtime holds.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Vector2i {
    private static readonly nint NativeFieldInfoPtr_zero;
    private static readonly nint NativeFieldInfoPtr_one;
    private static readonly nint NativeFieldInfoPtr_left;
    private static readonly nint NativeFieldInfoPtr_right;
    private static readonly nint NativeFieldInfoPtr_forward;
    private static readonly nint NativeFieldInfoPtr_back;
    private static readonly nint NativeFieldInfoPtr_x;
    private static readonly nint NativeFieldInfoPtr_y;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_op_RightShift_Public_Static_Vector2i_Vector2i_Int32_0;
    private static readonly nint NativeMethodInfoPtr_op_LeftShift_Public_Static_Vector2i_Vector2i_Int32_0;
    private static readonly nint NativeMethodInfoPtr_op_UnaryPlus_Public_Static_Vector2i_Vector2i_0;
    private static readonly nint NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector2i_Vector2i_0;
    private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_Vector2i_Vector2i_Vector2i_0;
    private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2i_Vector2i_Vector2i_0;
    private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2i_Vector2i_Int32_0;
    private static readonly nint NativeMethodInfoPtr_op_Division_Public_Static_Vector2i_Vector2i_Int32_0;
    private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2_Vector2i_Single_0;
    private static readonly nint NativeMethodInfoPtr_op_Division_Public_Static_Vector2_Vector2i_Single_0;
    private static readonly nint NativeMethodInfoPtr_op_Modulus_Public_Static_Vector2i_Vector2i_Int32_0;
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_Vector2i_0;
    private static readonly nint NativeMethodInfoPtr_op_Explicit_Public_Static_Vector2i_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector2i_Vector2i_0;
    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector2i_Vector2i_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector2i_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    /// <summary>
    /// Same pattern as Vector2b. The class pointer is set up and initialized first, then field
    /// names and method tokens are resolved against it.
    /// </summary>
    static Vector2i() {
        Il2CppClassPointerStore<Vector2i>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "Vector2i");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2i>.NativeClassPtr);
        NativeFieldInfoPtr_zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, "zero");
        NativeFieldInfoPtr_one = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, "one");
        NativeFieldInfoPtr_left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, "left");
        NativeFieldInfoPtr_right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, "right");
        NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, "forward");
        NativeFieldInfoPtr_back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, "back");
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, "y");
        // These tokens are consecutive, from the constructor through ToString. Inserting or
        // reordering a pointer here without matching the native declaration order would bind it to
        // the wrong native method.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663515);
        NativeMethodInfoPtr_op_RightShift_Public_Static_Vector2i_Vector2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663516);
        NativeMethodInfoPtr_op_LeftShift_Public_Static_Vector2i_Vector2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663517);
        NativeMethodInfoPtr_op_UnaryPlus_Public_Static_Vector2i_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663518);
        NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector2i_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663519);
        NativeMethodInfoPtr_op_Addition_Public_Static_Vector2i_Vector2i_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663520);
        NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector2i_Vector2i_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663521);
        NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2i_Vector2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663522);
        NativeMethodInfoPtr_op_Division_Public_Static_Vector2i_Vector2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663523);
        NativeMethodInfoPtr_op_Multiply_Public_Static_Vector2_Vector2i_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr_op_Division_Public_Static_Vector2_Vector2i_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_op_Modulus_Public_Static_Vector2i_Vector2i_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Vector2_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr_op_Explicit_Public_Static_Vector2i_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector2i_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector2i_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector2i_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2i>.NativeClassPtr, 100663534);
    }
    
    /// <summary>
    /// The value is copied out of the native static field on every access and is not cached, so
    /// each call goes through the interop bridge.
    /// </summary>
    public static unsafe Vector2i zero {
        get {
            Vector2i value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_zero, &value);
            return value;
        }
    }
    
    public static unsafe Vector2i one {
        get {
            Vector2i value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_one, &value);
            return value;
        }
    }
    
    /// <summary>
    /// The direction constants are named left, right, forward and back rather than up and down,
    /// which suits a grid on the horizontal plane. Their actual components are defined only by the
    /// native runtime.
    /// </summary>
    public static unsafe Vector2i left {
        get {
            Vector2i value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_left, &value);
            return value;
        }
    }
    
    public static unsafe Vector2i right {
        get {
            Vector2i value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_right, &value);
            return value;
        }
    }
    
    public static unsafe Vector2i forward {
        get {
            Vector2i value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_forward, &value);
            return value;
        }
    }
    
    public static unsafe Vector2i back {
        get {
            Vector2i value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_back, &value);
            return value;
        }
    }
    
    /// <summary>
    /// x sits at byte 0 and y at byte 4, eight bytes in all, matching two 32-bit ints in the native
    /// struct. The getters write exactly this many bytes into the local, so the size must not
    /// change.
    /// </summary>
    [FieldOffset(0)]
    public int x;
    
    [FieldOffset(4)]
    public int y;
}
