/*
 * Gives managed code typed access to one native runtime object's instance and static storage. The
 * static constructor must run before anything else: it finds the native class, forces the class's
 * static initialization, and then looks up one handle for each stored field and each method. Every
 * property relies on those handles. Instance properties add a field's runtime offset to the
 * object's native address and read or write the raw value there, with extra steps for references
 * and strings. Static fields go through runtime get/set calls instead of pointer arithmetic, and
 * the one static quaternion shown can only be read.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

[ObfuscatedName("%8b260d21a7d4d893740b584575f1680314880fd6")]
public partial class ObjectPublicSiObSiBoQuSiStBoInObUnique : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_5;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Quaternion_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectPublicSiBoVeInBoSiInVeBoSiUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_6;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_7;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Quaternion_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_4;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Quaternion_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_BasicObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_byref_UInt32_SideObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_byref_UInt32_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_SpawnFilter_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_BasicObject_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_UInt32_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_List_1_Vector3_SpawnFilter_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_byref_UInt32_BasicObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_byref_UInt32_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_List_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_byref_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Int32_Int32_SpawnFilter_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_SpawnFilter_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_byref_UInt32_BridgeObject_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_byref_UInt32_BasicObject_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_UInt32_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Vector3_BasicObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Vector3_BasicObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_List_1_ObjectNPublicMeVeUnique_Il2CppReferenceArray_1_Mesh_Single_Boolean_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_byref_UInt32_PathObject_0;

    /// <summary>
    /// Wraps a native object that already exists at the given address rather than creating one.
    /// Every property below reads and writes through that address, so the wrapper is only as valid
    /// as the native object behind it.
    /// </summary>
    public ObjectPublicSiObSiBoQuSiStBoInObUnique(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Runs once, before the first use of the type. The order of steps matters: the class pointer
    /// has to be stored before any field or method lookup, because each lookup takes that pointer
    /// as its scope.
    /// </summary>
    unsafe static ObjectPublicSiObSiBoQuSiStBoInObUnique()
    {
        // Looks up the native class by assembly, an empty namespace and its stored name. The
        // result goes into the per-type pointer store, which every later lookup in this
        // constructor reads back.
        Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%8b260d21a7d4d893740b584575f1680314880fd6");
        // Runs the native class's static initializer now, so that static fields such as the float
        // array and the quaternions hold their initialized values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr);
        // Each field handle is found by its stored native name within the class. The properties
        // later pass these handles to the runtime to get an instance offset or to reach a static
        // slot, so a property stays unusable until its handle has been assigned here.
        NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%1442bb6abd7b4a514e6c6005c9adf0c876102cec");
        NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%9ddd675a79af9e1c34844c834409af6db6a6ef69");
        NativeFieldInfoPtr_field_Public_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%5781c2db489663f090425ab6ffda4b673550e138");
        NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%f4d56fb476e42b975e0ad1a53a48c7375f108868");
        NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%0040a49117a3f7a4a9b87760cdf4598e90f354b1");
        NativeFieldInfoPtr_field_Private_Static_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%ed55d8d7ed25247d830078d9c4865b76d5df7279");
        NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%dad008e0689b6a0446c00bfe3003a13894125be3");
        NativeFieldInfoPtr_field_Public_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%2b6b41f88f13d7f3436060c1d8c89dd0844b3a16");
        NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%071469fe6f5a29a3af8070f70ff27d214f0a11cc");
        NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%b36c2d0fc23f05927290f151292ed2f26e3de7e4");
        NativeFieldInfoPtr_field_Public_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%0a2a5232f3a035465a05d592a7b1a2082fc74ddf");
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%4df2d84a5e9b0dd5857aed5ec45f059d9b5338f6");
        NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%f9ce14aeb1b51be2d7fe796016d23db08b7113ee");
        NativeFieldInfoPtr_field_Public_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%1a1991355d383f4e9b2dfbc058e9ee7643f59c7b");
        NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%9c587adc368ee0397f4c5ea97a860d9fd27a3985");
        NativeFieldInfoPtr_field_Public_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%368eb3774da5ea1fee1f0cc1d4de9daf4c83715e");
        NativeFieldInfoPtr_field_Public_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%a76d26d698d4bcac0720d293d27e3d9304363b73");
        NativeFieldInfoPtr_field_Public_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%e7328e5a29e7cef2a9db778a366ef0ae243c39dc");
        NativeFieldInfoPtr_field_Private_Static_Quaternion_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%d465538bd9574b0320e5ec6a1ab6687b490e6e29");
        // Holds a reference field of type ObjectPublicSiBoVeInBoSiInVeBoSiUnique. Its handle is
        // resolved the same way as the other fields.
        NativeFieldInfoPtr_field_Public_ObjectPublicSiBoVeInBoSiInVeBoSiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%855ecf84adb66240561a5b4d67c9b0e50f60aaca");
        NativeFieldInfoPtr_field_Public_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%bc50c11c8ea6d5c9839934d58eaf9e2e929197cd");
        NativeFieldInfoPtr_field_Public_Single_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%068b2540dde83d84d74a075fec63d2db0641f129");
        NativeFieldInfoPtr_field_Private_Static_Quaternion_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, "%1f4314c3d40bd8aa21d788fc379ee588f28569ed");
        // From here on, method handles are resolved by numeric metadata token within the class
        // rather than by name. Each token maps to exactly one native method, and the handle is
        // what a native invoke takes to pick its target.
        NativeMethodInfoPtr_Method_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679952);
        NativeMethodInfoPtr_Method_Public_Void_BasicObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679953);
        NativeMethodInfoPtr_Method_Public_Void_byref_UInt32_SideObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679954);
        NativeMethodInfoPtr_Method_Private_Boolean_byref_UInt32_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_SpawnFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679955);
        NativeMethodInfoPtr_Method_Public_Void_BasicObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679956);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679957);
        NativeMethodInfoPtr_Method_Private_Void_byref_UInt32_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_List_1_Vector3_SpawnFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679958);
        NativeMethodInfoPtr_Method_Public_Void_byref_UInt32_BasicObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679959);
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679960);
        NativeMethodInfoPtr_Method_Private_Boolean_byref_UInt32_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_List_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_byref_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Int32_Int32_SpawnFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679961);
        NativeMethodInfoPtr_Method_Private_Boolean_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Quaternion_SpawnFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679962);
        NativeMethodInfoPtr_Method_Public_Void_byref_UInt32_BridgeObject_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679963);
        NativeMethodInfoPtr_Method_Public_Void_byref_UInt32_BasicObject_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679965);
        NativeMethodInfoPtr_Method_Private_Void_byref_UInt32_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Vector3_BasicObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679966);
        NativeMethodInfoPtr_Method_Private_Boolean_Il2CppReferenceArray_1_ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique_Vector3_Vector3_BasicObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679967);
        NativeMethodInfoPtr_Method_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679968);
        NativeMethodInfoPtr_Method_Public_List_1_ObjectNPublicMeVeUnique_Il2CppReferenceArray_1_Mesh_Single_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679969);
        NativeMethodInfoPtr_Method_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679970);
        NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679971);
        // Resolves the handle of the native constructor that takes a string and a Vector3 struct
        // array. This is the only constructor handle looked up here.
        NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679972);
        NativeMethodInfoPtr_Method_Public_Void_byref_UInt32_PathObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiObSiBoQuSiStBoInObUnique>.NativeClassPtr, 100679973);
    }
    /// <summary>
    /// Reads and writes a 4-byte float stored inline in the native object. The address is rebuilt
    /// on every access as object base plus field offset; for example, an offset of 16 means the
    /// float starts 16 bytes past the object's start.
    /// </summary>
    public unsafe float field_Public_Single_0
    {
        get
        {
            // The offset is fetched from the runtime on each get rather than cached. The base
            // address comes from this wrapper's native pointer.
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0);
            return *(float*)__pointer;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_0);
            *(float*)__pointer = value;
        }
    }

    /// <summary>
    /// The static float array is held by reference, so the getter and setter move a native pointer,
    /// not the elements. Changing elements through the returned wrapper therefore acts on the
    /// shared native array.
    /// </summary>
    public static unsafe Il2CppStructArray<float> field_Private_Static_Il2CppStructArray_1_Single_0
    {
        get
        {
            IntPtr __value;
            // Copies the static slot's content, a native array pointer, into a local variable.
            // Static fields have no instance base, so offset arithmetic cannot be used here.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Single_0, &__value);
            // A zero pointer becomes null. Any other pointer is turned into a managed array
            // wrapper by the object pool.
            return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(__value);
        }
        set
        {
            // Stores the native pointer of the given wrapper straight into the static slot,
            // replacing the array every reader of this field sees.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Single_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float field_Public_Single_1
    {
        get
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1);
            return *(float*)__pointer;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_1);
            *(float*)__pointer = value;
        }
    }

    /// <summary>
    /// Exposes a reference to a nested node type of ObjectPublicLi1ObInObBoHaInOb1Unique. Reads
    /// return null when the slot holds a zero pointer.
    /// </summary>
    public unsafe ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0
    {
        get
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0);
            // Reads the pointer-sized reference stored at the field's address. The address holds a
            // pointer to the node, not the node itself.
            var _IL2CPP_Ref = *(IntPtr*)__pointer;
            // Non-zero pointers are turned into a wrapper by the object pool, so a caller gets a
            // managed object of the nested node type or null.
            return _IL2CPP_Ref == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique>(_IL2CPP_Ref);
        }
        set
        {
            // References are not written with a plain pointer store. The write barrier call below
            // lets the native garbage collector record that this object now points at the new
            // value.
            var __thisRefPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisRefPointer, (IntPtr)((byte*)__thisRefPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The flag is read and written as a single managed bool at its offset, with the same
    /// base-plus-offset addressing as the float fields.
    /// </summary>
    public unsafe bool field_Public_Boolean_0
    {
        get
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0);
            return *(bool*)__pointer;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0);
            *(bool*)__pointer = value;
        }
    }

    /// <summary>
    /// Read-only here: no setter is declared, so this static quaternion can only be read from
    /// managed code.
    /// </summary>
    public static unsafe UnityEngine.Quaternion field_Private_Static_Quaternion_0
    {
        get
        {
            UnityEngine.Quaternion __value;
            // Copies the whole struct out of the static slot into a local. The caller gets a
            // snapshot, and changing the returned quaternion has no effect on the native static
            // field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Quaternion_0, &__value);
            return __value;
        }
    }

    /// <summary>
    /// A second inline flag with the same layout rules as field_Public_Boolean_0. Its offset comes
    /// from a separate handle, so the two flags never share storage.
    /// </summary>
    public unsafe bool field_Public_Boolean_1
    {
        get
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1);
            return *(bool*)__pointer;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1);
            *(bool*)__pointer = value;
        }
    }

    /// <summary>
    /// Another inline float. Every float property resolves its own handle, so each one maps to a
    /// separate slot even though they share the same access pattern.
    /// </summary>
    public unsafe float field_Public_Single_2
    {
        get
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_2);
            return *(float*)__pointer;
        }
        set
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Single_2);
            *(float*)__pointer = value;
        }
    }

    /// <summary>
    /// The field stores a pointer to a native string. The getter and setter convert between that
    /// native form and a managed string on each access.
    /// </summary>
    public unsafe string field_Public_String_0
    {
        get
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0);
            // Reads the native string pointer at the field's address and converts it to a managed
            // string. A later native change is not reflected in a string that was already
            // returned.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__pointer);
        }
        set
        {
            var __thisRefPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value to a native string first, then stores its pointer through
            // the write barrier, because a string is a reference the native collector has to
            // track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__thisRefPointer, (IntPtr)((byte*)__thisRefPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A 4-byte signed integer stored inline, read and written with base-plus-offset addressing
    /// like the float fields.
    /// </summary>
    public unsafe int field_Public_Int32_0
    {
        get
        {
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0);
            // Reinterprets the 4 bytes at the field's address as an int. Values outside the int
            // range cannot arise, because the slot is exactly that width.
            return *(int*)__pointer;
        }
        set
        {
            // Writes the integer directly into native memory. No range check or conversion is
            // applied to the value.
            var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0);
            *(int*)__pointer = value;
        }
    }
}
