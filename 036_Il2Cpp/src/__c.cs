/*
 * Gives managed code access to a native nested helper type of BaseProjectile that holds one shared
 * instance and many cached delegates for turning weapon mods into numeric modifiers. The static
 * constructor resolves handles in a fixed order: first the native class, then static field handles
 * by name, then method handles by token. The properties then read and write the native static
 * fields through those stored handles. Each getter turns a zero native pointer into null and wraps
 * any other pointer through the object pool, while each setter writes the wrapper's native pointer
 * straight back. Every accessor depends on handles set in the static constructor, so none of them
 * works before it has run.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.IO;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using ilBinaryReader = System.IO.BinaryReader;
using ilBinaryWriter = System.IO.BinaryWriter;
using ilIOException = System.IO.IOException;
using ilStream = System.IO.Stream;
using ilIEnumerable = System.Collections.IEnumerable;
using ilStringBuilder = Il2CppSystem.Text.StringBuilder;
using ilFloat = Il2CppSystem.Single;
using ilInt32 = Il2CppSystem.Int32;

public partial class BaseProjectile : AttackEntity
{
    public sealed partial class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__121_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__121_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__121_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__121_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__137_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__137_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__137_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__137_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__78_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__78_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__78_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__78_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__78_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__78_5;

        private static readonly IntPtr NativeFieldInfoPtr___9__78_6;

        private static readonly IntPtr NativeFieldInfoPtr___9__78_7;

        private static readonly IntPtr NativeFieldInfoPtr___9__79_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__79_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__79_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__79_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__80_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__80_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__80_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__80_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__80_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__80_5;

        private static readonly IntPtr NativeFieldInfoPtr___9__80_6;

        private static readonly IntPtr NativeFieldInfoPtr___9__80_7;

        private static readonly IntPtr NativeFieldInfoPtr___9__93_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__93_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__93_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__93_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__93_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__93_5;

        private static readonly IntPtr NativeFieldInfoPtr___9__93_6;

        private static readonly IntPtr NativeFieldInfoPtr___9__93_7;

        private static readonly IntPtr NativeFieldInfoPtr___9__97_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__97_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__97_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__97_3;

        private static readonly IntPtr NativeMethodInfoPtr__DoAttack_b__121_0_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__DoAttack_b__121_1_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__DoAttack_b__121_2_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__DoAttack_b__121_3_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__EditViewAngles_b__93_0_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__EditViewAngles_b__93_1_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__EditViewAngles_b__93_2_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__EditViewAngles_b__93_3_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__EditViewAngles_b__93_4_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__EditViewAngles_b__93_5_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__EditViewAngles_b__93_6_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__EditViewAngles_b__93_7_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAimCone_b__78_0_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAimCone_b__78_1_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAimCone_b__78_2_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAimCone_b__78_3_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAimCone_b__78_4_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAimCone_b__78_5_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAimCone_b__78_6_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAimCone_b__78_7_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetProjectileModifier_b__80_0_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetProjectileModifier_b__80_1_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetProjectileModifier_b__80_2_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetProjectileModifier_b__80_3_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetProjectileModifier_b__80_4_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetProjectileModifier_b__80_5_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetProjectileModifier_b__80_6_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetProjectileModifier_b__80_7_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__LaunchProjectileClientside_b__137_0_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__LaunchProjectileClientside_b__137_1_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__LaunchProjectileClientside_b__137_2_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__LaunchProjectileClientside_b__137_3_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__ScaleRepeatDelay_b__79_0_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__ScaleRepeatDelay_b__79_1_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__ScaleRepeatDelay_b__79_2_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__ScaleRepeatDelay_b__79_3_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__SimulateAimcone_b__97_0_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__SimulateAimcone_b__97_1_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__SimulateAimcone_b__97_2_Internal_Modifier_ProjectileWeaponMod_0;

        private static readonly IntPtr NativeMethodInfoPtr__SimulateAimcone_b__97_3_Internal_Single_Modifier_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Shared instance kept in the native static field "&lt;&gt;9". Reading it only wraps
        /// whatever pointer the field already holds and never creates a native object.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                // The native call copies the field's pointer-sized value into this local through
                // its address, so the local has to be pointer-sized to match an object-reference
                // field.
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &fieldValue);
                // A zero pointer means the field is unset and maps to null. Any other pointer goes
                // to the object pool, which hands back a managed wrapper of the requested type
                // instead of this code constructing one directly.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<__c>(fieldValue);
            }
            set
            {
                // Writes the native pointer behind the given wrapper into the static field. This
                // replaces the instance that every later read returns, both from this property and
                // from native code that uses the same field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func stored in "&lt;&gt;9__78_0" that maps a ProjectileWeaponMod to a
        /// ProjectileWeaponMod.Modifier. It carries the same 78_0 label as the GetAimCone helper
        /// whose handle the static constructor resolves.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ProjectileWeaponMod, ProjectileWeaponMod.Modifier> __9__78_0
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__78_0, &fieldValue);
                // Worked case: if the native field holds 0, the getter returns null rather than a
                // wrapper around address zero, so callers must check for null before invoking the
                // delegate.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ProjectileWeaponMod, ProjectileWeaponMod.Modifier>>(fieldValue);
            }
            set
            {
                // Only the pointer is stored, so the value must wrap a native Func of exactly this
                // type. Replacing it changes the delegate that native code finds in this field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__78_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func stored in "&lt;&gt;9__78_1" that turns a Modifier into a float. Its input
        /// type equals the output of __9__78_0, so the two can be chained: a mod goes to a Modifier
        /// and then to a number.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ProjectileWeaponMod.Modifier, float> __9__78_1
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__78_1, &fieldValue);
                // Same zero-to-null rule as the other getters. The pool is asked for the
                // Modifier-to-float Func type, so the stored native object has to be of that type.
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ProjectileWeaponMod.Modifier, float>>(fieldValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__78_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same signature as __9__78_0 but lives in its own native field,
        /// "&lt;&gt;9__78_2". Reading or replacing one of the two never affects the other.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ProjectileWeaponMod, ProjectileWeaponMod.Modifier> __9__78_2
        {
            get
            {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__78_2, &fieldValue);
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ProjectileWeaponMod, ProjectileWeaponMod.Modifier>>(fieldValue);
            }
            set
            {
                // The setter writes into the "<>9__78_2" handle, not the "<>9__78_0" handle, even
                // though both properties share one delegate type.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__78_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address and creates no native instance. The
        /// pointer must therefore refer to a live object of this native type.
        /// </summary>
        public __c(nint pointer) : base(pointer)
            {
            }

        /// <summary>
        /// Runs once before any static member of this wrapper is used. Every handle that the
        /// properties and the helper methods rely on is filled in here.
        /// </summary>
        static __c()
        {
            // Finds the nested native type "<>c" inside BaseProjectile's native class pointer.
            // Every later lookup in this constructor passes the result, so this step must come
            // first.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BaseProjectile>.NativeClassPtr, "<>c");
            // Runs the native class initializer before any field handle is used, so the native
            // static fields that the properties read have already been set up by the native side.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are resolved by exact native name, angle brackets included. One handle
            // is kept for each static field, and each property reads and writes only through its
            // own handle.
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            // Handles come in numbered groups (78, 79, 80, 93, 97, 121, 137) resolved in index
            // order. Each group number matches the number inside the helper method names resolved
            // further down.
            __c.NativeFieldInfoPtr___9__78_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_0");
            __c.NativeFieldInfoPtr___9__78_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_1");
            __c.NativeFieldInfoPtr___9__78_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_2");
            __c.NativeFieldInfoPtr___9__78_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_3");
            __c.NativeFieldInfoPtr___9__78_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_4");
            __c.NativeFieldInfoPtr___9__78_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_5");
            __c.NativeFieldInfoPtr___9__78_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_6");
            __c.NativeFieldInfoPtr___9__78_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__78_7");
            // Group 79 has four slots, 79_0 through 79_3, matching the four ScaleRepeatDelay
            // helper handles resolved below.
            __c.NativeFieldInfoPtr___9__79_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__79_0");
            __c.NativeFieldInfoPtr___9__79_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__79_1");
            __c.NativeFieldInfoPtr___9__79_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__79_2");
            __c.NativeFieldInfoPtr___9__79_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__79_3");
            __c.NativeFieldInfoPtr___9__80_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_0");
            __c.NativeFieldInfoPtr___9__80_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_1");
            __c.NativeFieldInfoPtr___9__80_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_2");
            __c.NativeFieldInfoPtr___9__80_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_3");
            __c.NativeFieldInfoPtr___9__80_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_4");
            __c.NativeFieldInfoPtr___9__80_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_5");
            __c.NativeFieldInfoPtr___9__80_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_6");
            __c.NativeFieldInfoPtr___9__80_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__80_7");
            // Group 93 has eight slots, matching the eight EditViewAngles helper handles resolved
            // below.
            __c.NativeFieldInfoPtr___9__93_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__93_0");
            __c.NativeFieldInfoPtr___9__93_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__93_1");
            __c.NativeFieldInfoPtr___9__93_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__93_2");
            __c.NativeFieldInfoPtr___9__93_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__93_3");
            __c.NativeFieldInfoPtr___9__93_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__93_4");
            __c.NativeFieldInfoPtr___9__93_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__93_5");
            __c.NativeFieldInfoPtr___9__93_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__93_6");
            __c.NativeFieldInfoPtr___9__93_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__93_7");
            __c.NativeFieldInfoPtr___9__97_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__97_0");
            __c.NativeFieldInfoPtr___9__97_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__97_1");
            __c.NativeFieldInfoPtr___9__97_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__97_2");
            __c.NativeFieldInfoPtr___9__97_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__97_3");
            // Groups 121 and 137 each have four slots, matching the DoAttack and
            // LaunchProjectileClientside helpers resolved below.
            __c.NativeFieldInfoPtr___9__121_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__121_0");
            __c.NativeFieldInfoPtr___9__121_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__121_1");
            __c.NativeFieldInfoPtr___9__121_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__121_2");
            __c.NativeFieldInfoPtr___9__121_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__121_3");
            __c.NativeFieldInfoPtr___9__137_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__137_0");
            __c.NativeFieldInfoPtr___9__137_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__137_1");
            __c.NativeFieldInfoPtr___9__137_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__137_2");
            __c.NativeFieldInfoPtr___9__137_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__137_3");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must belong to this native class. These lines follow ascending token order, not
            // group order, which is why the groups appear interleaved.
            __c.NativeMethodInfoPtr__GetProjectileModifier_b__80_0_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669205);
            // In the GetAimCone group, names ending in Modifier_ProjectileWeaponMod line up with
            // the mod-to-Modifier type of __9__78_0, and names ending in Single_Modifier line up
            // with the Modifier-to-float type of __9__78_1.
            __c.NativeMethodInfoPtr__GetAimCone_b__78_0_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669206);
            __c.NativeMethodInfoPtr__GetAimCone_b__78_6_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669207);
            __c.NativeMethodInfoPtr__EditViewAngles_b__93_3_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669208);
            // ScaleRepeatDelay's helpers appear in the same mixed order as the rest: 79_3 here,
            // and 79_0, 79_1 and 79_2 further down.
            __c.NativeMethodInfoPtr__ScaleRepeatDelay_b__79_3_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669209);
            __c.NativeMethodInfoPtr__GetProjectileModifier_b__80_3_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669210);
            __c.NativeMethodInfoPtr__EditViewAngles_b__93_5_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669211);
            // The parameterless native constructor is resolved by token alongside the helpers. It
            // lives in this same class and does not belong to any numbered group.
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669212);
            __c.NativeMethodInfoPtr__DoAttack_b__121_2_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669213);
            __c.NativeMethodInfoPtr__ScaleRepeatDelay_b__79_0_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669214);
            __c.NativeMethodInfoPtr__GetAimCone_b__78_4_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669215);
            __c.NativeMethodInfoPtr__GetAimCone_b__78_5_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669216);
            __c.NativeMethodInfoPtr__SimulateAimcone_b__97_3_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669217);
            __c.NativeMethodInfoPtr__EditViewAngles_b__93_4_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669218);
            __c.NativeMethodInfoPtr__GetProjectileModifier_b__80_1_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669219);
            __c.NativeMethodInfoPtr__EditViewAngles_b__93_2_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669220);
            __c.NativeMethodInfoPtr__ScaleRepeatDelay_b__79_1_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669221);
            __c.NativeMethodInfoPtr__EditViewAngles_b__93_1_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669223);
            __c.NativeMethodInfoPtr__GetAimCone_b__78_1_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669224);
            __c.NativeMethodInfoPtr__SimulateAimcone_b__97_0_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669225);
            __c.NativeMethodInfoPtr__EditViewAngles_b__93_0_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669226);
            __c.NativeMethodInfoPtr__SimulateAimcone_b__97_1_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669227);
            __c.NativeMethodInfoPtr__EditViewAngles_b__93_6_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669228);
            __c.NativeMethodInfoPtr__GetProjectileModifier_b__80_5_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669229);
            __c.NativeMethodInfoPtr__GetProjectileModifier_b__80_7_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669230);
            // The LaunchProjectileClientside helpers take tokens in descending index order: 137_3
            // first, then 137_2, with 137_1 and 137_0 resolved a few lines later.
            __c.NativeMethodInfoPtr__LaunchProjectileClientside_b__137_3_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669231);
            __c.NativeMethodInfoPtr__LaunchProjectileClientside_b__137_2_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669232);
            __c.NativeMethodInfoPtr__ScaleRepeatDelay_b__79_2_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669233);
            __c.NativeMethodInfoPtr__DoAttack_b__121_3_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669234);
            __c.NativeMethodInfoPtr__GetAimCone_b__78_2_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669235);
            __c.NativeMethodInfoPtr__DoAttack_b__121_1_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669236);
            __c.NativeMethodInfoPtr__EditViewAngles_b__93_7_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669237);
            __c.NativeMethodInfoPtr__GetProjectileModifier_b__80_6_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669238);
            // SimulateAimcone's four helpers, 97_0 through 97_3, are spread across the list in
            // token order, so they do not sit together.
            __c.NativeMethodInfoPtr__SimulateAimcone_b__97_2_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669239);
            __c.NativeMethodInfoPtr__LaunchProjectileClientside_b__137_1_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669240);
            __c.NativeMethodInfoPtr__LaunchProjectileClientside_b__137_0_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669241);
            __c.NativeMethodInfoPtr__GetProjectileModifier_b__80_4_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669242);
            __c.NativeMethodInfoPtr__GetAimCone_b__78_7_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669243);
            __c.NativeMethodInfoPtr__GetProjectileModifier_b__80_2_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669244);
            __c.NativeMethodInfoPtr__DoAttack_b__121_0_Internal_Modifier_ProjectileWeaponMod_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669245);
            // Last handle resolved. Once it is set, every method handle for this type has been
            // stored, and the static constructor returns to whichever member access triggered it.
            __c.NativeMethodInfoPtr__GetAimCone_b__78_3_Internal_Single_Modifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669246);
        }
    }
}
