/*
 * Binds a managed wrapper to its native runtime class. It resolves three kinds of handle once: the
 * class handle, the addresses of the class's static fields and the handles of its static methods.
 * The static constructor runs the first time the type is used. It finds the native class by
 * assembly, empty namespace and registered name, then forces that class's own static
 * initialization. Next it looks up each field by name and each method by metadata token, all
 * against that one class handle. Every later field read or write and every method call through the
 * wrapper uses these stored handles, so none of them work until this block has finished without
 * throwing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Reflection;

[ObfuscatedName("%3fa1e4e52c0551e57cec5f6483c79059a9c6a62b")]
public abstract partial class ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_PrefabData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_ObjectPublicSiObSiBoQuSiStBoInObUnique_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Byte_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Action_1_String_String_Object_Object_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_WorldConfig_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Action_1_String_String_Object_Object_Object_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_3;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_UInt32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_ValueTypeNPublicSealedStObVeQuTiVeUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerator_Single_Action_1_String_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_4;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IEnumerable_1_ObjectPublicSiObSiBoQuSiStBoInObUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_String_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicSiObSiBoQuSiStBoInObUnique_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_5;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_WorldSerialization_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_VectorData_Il2CppStructArray_1_Vector3_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_PathData_ObjectPublicSiObSiBoQuSiStBoInObUnique_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_UInt32_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_String_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Action_1_String_String_Il2CppReferenceArray_1_Object_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_6;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicSiObSiBoQuSiStBoInObUnique_PathData_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_Il2CppStructArray_1_Byte_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_WorldSerialization_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_WorldConfig_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_UInt32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_String_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Stopwatch_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_4;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_5;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_List_1_ValueTypeNPublicSealedStObVeQuTiVeUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_6;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_UInt32_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Vector3_List_1_VectorData_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_IEnumerator_Single_Action_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_UInt32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Void_Action_1_String_String_Object_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_WorldConfig_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_WorldSerialization_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_1;

    // Constructors
    static ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique()
    {
        // This must run first, because every later lookup passes the class handle stored here. The
        // class is searched for in Assembly-CSharp.dll under the empty namespace and exactly this
        // name string. The pointer store is keyed by its generic type argument, so each wrapper
        // type keeps its own slot and this value belongs to this class alone.
        Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%3fa1e4e52c0551e57cec5f6483c79059a9c6a62b");
        // This runs the native class's static initializer before any field handle is used. Static
        // values read through the handles below then hold their initialized contents rather than
        // defaults. It sits after the class lookup and before the field lookups because it needs
        // the class handle from the previous step.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr);
        // Field handles are found by the native field's exact name string. The managed member name
        // records only access, type and a per-type counter, so String_0 and String_1 are simply
        // the first and second static string fields looked up. The managed member name can be
        // changed; the string argument has to stay as it is.
        NativeFieldInfoPtr_field_Private_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "%ca5e33b4e7c0b151487dd0f7e296a507eb5dca3e");
        NativeFieldInfoPtr_field_Private_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "%155ea56ab9f46bc8c3214f451aef9b07e3e1544a");
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "%d27597444ccf5b58e2c40dae67c32a5545d055ba");
        // This handle reaches the static WorldSerialization field directly. The get_ and set_
        // WorldSerialization methods resolved further down are separate method handles and do not
        // use this field handle.
        NativeFieldInfoPtr_field_Private_Static_WorldSerialization_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "%2c5675d9f4efe3a4d1707404fa081361b91b6076");
        NativeFieldInfoPtr_field_Private_Static_Boolean_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "%0cf401651489530849da3e4acba5d5e1cb5bb3da");
        // This holds the field handle for the static WorldConfig value. The getter and setter for
        // WorldConfig come later as method handles at tokens 100680047 and 100680060.
        NativeFieldInfoPtr_field_Private_Static_WorldConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "%922ace99050e42d731725ce2a448288ab34a0468");
        NativeFieldInfoPtr_field_Private_Static_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "%982a03954d027c511e0e60ea0e6c86a82d49acd9");
        NativeFieldInfoPtr_field_Private_Static_Boolean_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "%7cf9823045cc08579f05b6a4c1191fe8c5cd00ef");
        NativeFieldInfoPtr_field_Private_Static_Boolean_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "%8dd7bf5f88c463db7ab5c296b5b8969881674f97");
        NativeFieldInfoPtr_field_Private_Static_String_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "%ae0b6bb328ad9c83d76a471a7d809a3875bada7c");
        NativeFieldInfoPtr_field_Private_Static_Stopwatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "%49babe840dab4e6c4421775bfe9295e235a6573d");
        NativeFieldInfoPtr_field_Private_Static_Boolean_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "%91941b62135206cf8e6b6d5ea1aa042a86abaee0");
        NativeFieldInfoPtr_field_Private_Static_Boolean_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "%64bb11f3dc0cf2436a2102c79c9f162a2e34434c");
        // The element type of this static list is a generated value type. The same struct type is
        // the element of the IEnumerable returned by the method at token 100680072, so values read
        // through this field and that method share one layout.
        NativeFieldInfoPtr_field_Private_Static_List_1_ValueTypeNPublicSealedStObVeQuTiVeUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "%e6e7b0147592bf4bad08bd08490488bda5c8a839");
        NativeFieldInfoPtr_field_Private_Static_Boolean_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "%a52a1e0fce1263e9c94bc1bc71d8866a18b2e99d");
        // This is the last field lookup. Counters restart for each type, so UInt32_0 and UInt32_1
        // name two distinct fields. After this point only method handles are resolved, and they
        // depend on nothing here except the class handle.
        NativeFieldInfoPtr_field_Private_Static_UInt32_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, "%09011d1e0370e8ff775926da46c74c98cc5528dd");
        // Methods are resolved by metadata token rather than by name, which ties each handle to
        // exactly one overload. For example, 100680039 is 0x06000000 plus 16743: the
        // method-definition table marker plus a row index. A token is only meaningful inside the
        // metadata of the assembly the class came from. This method turns a List of VectorData
        // into a Vector3 struct array, and token 100680085 does the reverse.
        NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Vector3_List_1_VectorData_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680039);
        // Method member names encode access, return type and parameter types in order, and get_
        // and set_ prefixes mark property accessors. The trailing counter separates accessors with
        // the same signature, as in get_Boolean_PDM_0 through get_Boolean_PDM_6.
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680040);
        // This returns an IEnumerator and takes a Single and an Action of String. A second method
        // with the same signature is resolved at token 100680073. The trailing 0 and 1 are all
        // that tell them apart, so swapping the two tokens would swap which enumerator each
        // wrapper returns.
        NativeMethodInfoPtr_Method_Public_Static_IEnumerator_Single_Action_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680041);
        // This is a UInt32 setter. Another UInt32 setter is resolved at token 100680063 under a
        // name that differs only in the PDM part, so the two member names must not be swapped when
        // wrappers use them.
        NativeMethodInfoPtr_Method_Public_Static_set_Void_UInt32_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680042);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680043);
        // This is one of four private methods taking an Action of String and a String. The others
        // are at tokens 100680059, 100680062 and 100680094. They differ in what follows: one, two
        // or three Object arguments, or an Object array. Each token fixes one of those shapes.
        NativeMethodInfoPtr_Method_Private_Static_Void_Action_1_String_String_Object_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680044);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680045);
        // This takes a String, a generated comparable type, and then two Vector3 values on either
        // side of a Quaternion. A private method with an identical parameter list is resolved at
        // token 100680076, so only the access level and the token distinguish the two.
        NativeMethodInfoPtr_Method_Public_Static_Void_String_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680046);
        NativeMethodInfoPtr_Method_Public_Static_get_WorldConfig_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680047);
        NativeMethodInfoPtr_Method_Public_Static_get_WorldSerialization_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680048);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680049);
        // This private method takes PrefabData and returns nothing. Its handle is stored like the
        // public ones, since access level does not change how a token is resolved.
        NativeMethodInfoPtr_Method_Private_Static_Void_PrefabData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680050);
        NativeMethodInfoPtr_Method_Public_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680051);
        NativeMethodInfoPtr_Method_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680052);
        NativeMethodInfoPtr_Method_Public_Static_String_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680053);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680054);
        // This maps a String to an IEnumerable of a generated object type. That type also appears
        // as the parameter of the methods at tokens 100680075 and 100680077, and in the PathData
        // conversions at 100680086 and 100680096.
        NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_ObjectPublicSiObSiBoQuSiStBoInObUnique_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680055);
        NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680056);
        // This turns a String into a Byte struct array. Token 100680099, the last one looked up,
        // has the opposite shape: it takes a String and a Byte array and returns nothing.
        NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Byte_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680057);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680058);
        // This is the two-Object overload of the Action of String and String group. Its token lies
        // between the one-Object and three-Object overloads.
        NativeMethodInfoPtr_Method_Private_Static_Void_Action_1_String_String_Object_Object_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680059);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_WorldConfig_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680060);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680061);
        NativeMethodInfoPtr_Method_Private_Static_Void_Action_1_String_String_Object_Object_Object_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680062);
        // This is the second UInt32 setter, paired with the PDM setter resolved earlier. Each
        // keeps its own token, so a wrapper calling either one reaches a different native method.
        NativeMethodInfoPtr_Method_Public_Static_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680063);
        NativeMethodInfoPtr_Method_Public_Static_Boolean_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680064);
        NativeMethodInfoPtr_Method_Public_Static_get_String_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680065);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680066);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680067);
        NativeMethodInfoPtr_Method_Public_Static_Int32_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680068);
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680069);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680070);
        NativeMethodInfoPtr_Method_Public_Static_get_UInt32_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680071);
        // This returns an IEnumerable of the same value type held in the static list field. It
        // takes no parameters, according to its name.
        NativeMethodInfoPtr_Method_Public_Static_IEnumerable_1_ValueTypeNPublicSealedStObVeQuTiVeUnique_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680072);
        NativeMethodInfoPtr_Method_Public_Static_IEnumerator_Single_Action_1_String_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680073);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680074);
        // This takes an IEnumerable of the generated object type and returns nothing. Token
        // 100680077 takes a single instance of that type instead.
        NativeMethodInfoPtr_Method_Public_Static_Void_IEnumerable_1_ObjectPublicSiObSiBoQuSiStBoInObUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680075);
        NativeMethodInfoPtr_Method_Private_Static_Void_String_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680076);
        NativeMethodInfoPtr_Method_Public_Static_Void_ObjectPublicSiObSiBoQuSiStBoInObUnique_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680077);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_String_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680078);
        NativeMethodInfoPtr_Method_Public_Static_get_String_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680079);
        NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680080);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680081);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680082);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680083);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_WorldSerialization_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680084);
        // This is the reverse of the first method resolved: it turns a Vector3 struct array into a
        // List of VectorData.
        NativeMethodInfoPtr_Method_Public_Static_List_1_VectorData_Il2CppStructArray_1_Vector3_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680085);
        // This converts the generated object type into PathData. Token 100680096 goes the other
        // way, so the two handles together form a round trip.
        NativeMethodInfoPtr_Method_Public_Static_PathData_ObjectPublicSiObSiBoQuSiStBoInObUnique_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680086);
        NativeMethodInfoPtr_Method_Public_Static_get_UInt32_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680087);
        NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680088);
        // This takes a String and a string array. The next lookup uses token 100680091, so
        // 100680090 is never resolved here. Tokens are not a simple counter, and a new entry
        // cannot be added by incrementing the previous one.
        NativeMethodInfoPtr_Method_Public_Static_Void_String_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680089);
        // This takes two String arguments and returns nothing. Its token is chosen independently
        // of the one before it.
        NativeMethodInfoPtr_Method_Public_Static_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680091);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_String_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680092);
        NativeMethodInfoPtr_Method_Public_Static_Void_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680093);
        // This is the array form of the Action of String and String group. It takes an Object
        // reference array in place of separate Object arguments.
        NativeMethodInfoPtr_Method_Private_Static_Void_Action_1_String_String_Il2CppReferenceArray_1_Object_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680094);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_PDM_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680095);
        // This turns PathData into the generated object type and is the inverse of the conversion
        // at token 100680086.
        NativeMethodInfoPtr_Method_Public_Static_ObjectPublicSiObSiBoQuSiStBoInObUnique_PathData_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680096);
        NativeMethodInfoPtr_Method_Public_Static_Void_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680097);
        NativeMethodInfoPtr_Method_Public_Static_get_String_PDM_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680098);
        // This is the final lookup. Once it returns, the static constructor is complete, and any
        // exception thrown anywhere in this block would leave the type unusable through a
        // TypeInitializationException.
        NativeMethodInfoPtr_Method_Public_Static_Void_String_Il2CppStructArray_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicAbstractSealedStBoInWoUIBoWoLiSt1Unique>.NativeClassPtr, 100680099);
    }
}
