/*
 * Exposes a native static boolean of a nested runtime class as a read-only managed property,
 * reading it through the native runtime on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class ObjectPublicAbstractSealedStHa1BoStNeHa1StBoUnique : Il2CppSystem.Object
{
    static ObjectPublicAbstractSealedStHa1BoStNeHa1StBoUnique()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectPublicAbstractSealedStHa1BoStNeHa1StBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectPublicAbstractSealedStHa1BoStNeHa1StBoUnique");
    }

    public abstract partial class ObjectNPublicAbstractSealedBoInSiInSiInSiInSiInUnique : Il2CppSystem.Object
    {
        static ObjectNPublicAbstractSealedBoInSiInSiInSiInSiInUnique()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNPublicAbstractSealedBoInSiInSiInSiInSiInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicAbstractSealedStHa1BoStNeHa1StBoUnique>.NativeClassPtr, "ObjectNPublicAbstractSealedBoInSiInSiInSiInSiInUnique");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNPublicAbstractSealedBoInSiInSiInSiInSiInUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_Static_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNPublicAbstractSealedBoInSiInSiInSiInSiInUnique>.NativeClassPtr, "field_Public_Static_Boolean_0");
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

        public ObjectNPublicAbstractSealedBoInSiInSiInSiInSiInUnique(IntPtr pointer) : base(pointer) { }

        public static unsafe bool field_Public_Static_Boolean_0 {
            get
            {
                bool value;
                // Copies the current native value into the stack local; nothing is cached, so each
                // read sees later native changes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)&value);
                return value;
            }
        }
    }
}
