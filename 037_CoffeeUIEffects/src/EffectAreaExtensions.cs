/*
 * Exposes two static fields of a native IL2CPP class to managed code. The static constructor looks
 * up the class and its field handles once, and each property access then reads or writes the field
 * through those handles. The rectangle is copied out by value into a local struct. The array field
 * is read as an object pointer and wrapped in a pooled managed proxy.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Coffee.UIEffects
{
    public static class EffectAreaExtensions
    {
        private static readonly IntPtr NativeFieldInfoPtr_rectForCharacter;
        private static readonly IntPtr NativeFieldInfoPtr_splitedCharacterPosition;
        private static readonly IntPtr NativeMethodInfoPtr_GetEffectArea_Public_Static_Rect_EffectArea_VertexHelper_Rect_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPositionFactor_Public_Static_Void_EffectArea_Int32_Rect_Vector2_Boolean_Boolean_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedFactor_Public_Static_Void_EffectArea_Int32_Matrix2x3_Vector2_Boolean_byref_Vector2_0;

        /// <summary>
        /// A static class can't key the class pointer store, so the class is held in a local.
        /// </summary>
        static EffectAreaExtensions()
        {
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("Coffee.UIEffects.dll", "Coffee.UIEffects", "EffectAreaExtensions");
            // Runs the native class's static initializer before any field handle is used, so later
            // reads see initialized static values.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeFieldInfoPtr_rectForCharacter = IL2CPP.GetIl2CppField(nativeClassPtr, "rectForCharacter");
            NativeFieldInfoPtr_splitedCharacterPosition = IL2CPP.GetIl2CppField(nativeClassPtr, "splitedCharacterPosition");
        }

        public static unsafe Rect rectForCharacter
        {
            get
            {
                var field = NativeFieldInfoPtr_rectForCharacter;
                Rect ret;
                // The runtime writes the field's struct bytes directly into the address of ret.
                IL2CPP.il2cpp_field_static_get_value(field, &ret);
                return ret;
            }
        }

        public static unsafe Il2CppStructArray<Vector2> splitedCharacterPosition
        {
            get
            {
                var field = NativeFieldInfoPtr_splitedCharacterPosition;
                IntPtr ret;
                IL2CPP.il2cpp_field_static_get_value(field, &ret);
                // A zero native pointer comes back as managed null rather than as a wrapper around
                // nothing.
                if (ret == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<Il2CppStructArray<Vector2>>(ret);
            }
            set
            {
                var field = NativeFieldInfoPtr_splitedCharacterPosition;
                // Unwraps the managed proxy to its native object pointer, which is then stored in
                // the static field.
                IntPtr il2cppValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(field, (void*)il2cppValue);
            }
        }
    }
}
