/*
 * Wraps a native runtime object that holds a list of per-entry render records together with
 * several reference, integer, boolean and Bounds fields, and lets managed code read, write and
 * call into it. The static constructor resolves the native class, each field handle and each
 * method handle once, and everything else depends on these handles. Each property adds the field
 * handle's offset to the object's base address and reads or writes memory there. Each method packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke and rethrows any native
 * exception. The two nested classes wrap the list's element type and a static holder of a Func
 * from an element to int, using the same patterns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using UnityEngine;
using UnityEngine.Rendering;
using Il2Cpp;

/// <summary>
/// The class holds no managed state of its own beyond the base pointer, so two wrappers around the
/// same native object see the same field values, and a write through one is visible through the
/// other and to native code.
/// </summary>
[ObfuscatedName("%5ab38dd5977813f2c479d55fb450891c84c177ea")]
public class ObjectPublicObIn1UIBo1UILiObInUnique : Il2CppSystem.Object
{
    /// <summary>
    /// Runs once, before any member of the class is used. The class pointer has to be stored first,
    /// because every field and method lookup that follows takes it as input; a zero class pointer
    /// would make those lookups fail as well.
    /// </summary>
    static ObjectPublicObIn1UIBo1UILiObInUnique()
    {
        // The class is found by assembly file name, an empty namespace and a name string. The
        // result goes into the per-type pointer store, which the constructors and both nested
        // static constructors read back.
        Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%5ab38dd5977813f2c479d55fb450891c84c177ea");
        // Runs the native class initializer so that static fields, such as the two read by
        // field_Private_Static_Int32_0 and field_Private_Static_Int32_1, hold their initialized
        // values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr);
        // Instance field handles are looked up by name and stored. Offsets are not cached here;
        // each accessor asks for the offset from its handle on every read and write.
        NativeFieldInfoPtr_field_Private_ObjectPublic1ObInBoDiIn2MeOb1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, "%c1297170d5c622b683fcaa714ea562c798f79afc");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, "%35afc25c38335d4b7b20d6df2476eae1849daac4");
        NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, "%b188ed8495d6ee1a7c2e6a8c28df308aa382a172");
        NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, "%845256f1582a95692a687e40c8d196021033652d");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, "%359f0de022107c02639a57a0192cbf6a57898511");
        NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, "%65fba0ef6e3210beedc0a904ac5d1dfe83850caf");
        NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, "%87eb4268ee8008968b25ff8dd1462e44bf714030");
        NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, "%30d7df570f20414a11bc7871374145626b93db98");
        // This handle belongs to a static field. It is read through il2cpp_field_static_get_value,
        // not through an object offset, because static storage is not part of any instance.
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, "%284813d532bbace9505e68d0344ebf67eb3f700b");
        NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, "%88ccc4e008910ddfe51392235b35284accba2ab3");
        NativeFieldInfoPtr_field_Private_List_1_ObjectNPrivateLiObInBoMeShMaObInMaUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, "%279bc44a2f0e90942e5b6d6eb98f688b64755dff");
        NativeFieldInfoPtr_field_Private_Bounds_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, "%5766832b98a6db63b1f9f95f1a9e954c56667084");
        // The second static field. Like the first, it is only read by a getter and this class
        // never writes it.
        NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, "%a5e14ab1eb134f0de2c579c968c837b22147f9fd");
        NativeFieldInfoPtr_field_Private_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, "%60b6a7a16d2907ca0376c59295da8c9ff1953377");
        NativeFieldInfoPtr_field_Private_ObjectPublicDi2In1InDi2flObInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, "%8f08bb5488dec48b3aef0e921cc2d44367f19c2b");
        NativeFieldInfoPtr_field_Public_NativeArray_1_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, "%443ebbd6f3390abd4d8976fbdc3a1bc9b21a65be");
        // Methods are resolved by numeric metadata token against this class pointer, not by name.
        // If a token names a different method, calls go to that method or fail at invoke time.
        NativeMethodInfoPtr_OnDestroy_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, 100688383);
        NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, 100688384);
        NativeMethodInfoPtr_Method_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, 100688385);
        NativeMethodInfoPtr_Method_Private_Void_ObjectNPrivateLiObInBoMeShMaObInMaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, 100688386);
        NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, 100688387);
        NativeMethodInfoPtr_Method_Public_Void_ObjectPublicInBoVeInBoMeMaLiInShUnique_Int32_UInt32_UInt32_UInt32_ValueTypePublicSealedInInIn0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, 100688388);
        NativeMethodInfoPtr_Method_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, 100688389);
        NativeMethodInfoPtr_Method_Public_Void_StringBuilder_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, 100688390);
        NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, 100688391);
        NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, 100688392);
        NativeMethodInfoPtr_Method_Private_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, 100688393);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, 100688394);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, 100688395);
        NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, 100688396);
        NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, 100688397);
        NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, 100688398);
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, 100688399);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, 100688401);
        // The handle for the two-argument native constructor, which the public two-argument
        // constructor invokes after allocating the object.
        NativeMethodInfoPtr__ctor_Public_Void_ObjectPublicDi2In1InDi2flObInUnique_ObjectPublic1ObInBoDiIn2MeOb1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, 100688402);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool.Get
    /// builds wrappers through this path, and the two-argument constructor chains to it after
    /// allocation.
    /// </summary>
    public ObjectPublicObIn1UIBo1UILiObInUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Pattern shared by every reference-typed field here: the getter reads a pointer stored in the
    /// object and wraps it, and the setter stores a pointer through the runtime's write barrier.
    /// </summary>
    public unsafe ObjectPublic1ObInBoDiIn2MeOb1Unique field_Private_ObjectPublic1ObInBoDiIn2MeOb1Unique_0
    {
        get
        {
            // The field address is the object base plus the field offset. For example, a base B
            // and an offset of 24 give B+24, and the pointer-sized value there is the referenced
            // native object, or zero.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_ObjectPublic1ObInBoDiIn2MeOb1Unique_0));
            ObjectPublic1ObInBoDiIn2MeOb1Unique result;
            // A zero pointer means the native field is null. It is returned as null instead of
            // being handed to the pool, which expects a live object.
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for this native pointer, so callers always
                // get an object of the declared wrapper type.
                result = Il2CppObjectPool.Get<ObjectPublic1ObInBoDiIn2MeOb1Unique>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer;
            pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so that
            // the native collector records the new reference. Assigning null stores zero, because
            // Il2CppObjectBaseToPtr yields zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_ObjectPublic1ObInBoDiIn2MeOb1Unique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain integer field. It is read and written directly at its offset with no write barrier,
    /// because an int holds no object reference the collector must track.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            int result;
            result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_Int32_0));
            return result;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// The first of three fields of the same generic type over uint. Getter and setter follow the
    /// reference-field pattern, so an unset native field comes back as null.
    /// </summary>
    public unsafe Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint> field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0
    {
        get
        {
            // Reads the pointer slot at this field's own offset. The three uint-typed fields
            // differ only in the handle used, so mixing up handles would silently swap which
            // object is returned.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0));
            Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer;
            pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The second uint-typed generic field. It is separate native storage from the first, and
    /// writing one never changes the other.
    /// </summary>
    public unsafe Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint> field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_1
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_1));
            Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer;
            pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A boolean field read and written as a single byte at its offset, with no barrier.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            bool result;
            result = *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_Boolean_0));
            return result;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// The same generic type as the uint fields, but over a value type. The element type only
    /// changes which wrapper the pool produces; reading and writing the pointer is identical.
    /// </summary>
    public unsafe Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<ValueTypePublicSealedInUIInUIUIInUIUIUnique> field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0));
            Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<ValueTypePublicSealedInUIInUIUIInUIUIUnique> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                // The wrapper type requested from the pool has to match the generic instance the
                // native field really holds, or later member access on the wrapper would read the
                // wrong layout.
                result = Il2CppObjectPool.Get<Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<ValueTypePublicSealedInUIInUIUIInUIUIUnique>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer;
            pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second integer field at its own offset. Reads and writes go straight to native memory, so
    /// a value written here is what native methods read on their next call.
    /// </summary>
    public unsafe int field_Private_Int32_1
    {
        get
        {
            int result;
            result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_Int32_1));
            return result;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
        }
    }

    /// <summary>
    /// The third uint-typed generic field, handled exactly like the other two.
    /// </summary>
    public unsafe Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint> field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_2
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_2));
            Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Object1PublicIDisposableInTaInGrTaGrInTaInInUnique<uint>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer;
            pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static integer with a getter only. Each read copies the current native static value, so a
    /// change made by native code shows up on the next read.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_0
    {
        get
        {
            int result;
            // The runtime copies the field's four bytes into the local through the address passed
            // in. The local is returned by value, so changing it afterwards does not touch the
            // native static.
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// A third integer field stored in the instance, read and written directly.
    /// </summary>
    public unsafe int field_Private_Int32_2
    {
        get
        {
            int result;
            result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_Int32_2));
            return result;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_Int32_2)) = value;
        }
    }

    /// <summary>
    /// The list of nested record objects. The getter returns a wrapper around the same native list,
    /// not a copy, so adding or removing elements through it changes what native methods see.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique> field_Private_List_1_ObjectNPrivateLiObInBoMeShMaObInMaUnique_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_List_1_ObjectNPrivateLiObInBoMeShMaObInMaUnique_0));
            Il2CppSystem.Collections.Generic.List<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique> result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                // The list wrapper is typed over the nested record class, so each element read
                // from it comes back as that class's wrapper.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer;
            pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list swaps the whole reference under the write barrier. Assigning null
            // leaves native code with a null list, and native methods that walk it may then fail.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_List_1_ObjectNPrivateLiObInBoMeShMaObInMaUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Bounds value copied in and out by value. Changing a field of the returned struct has no
    /// effect until the whole struct is assigned back through the setter.
    /// </summary>
    public unsafe Bounds field_Private_Bounds_0
    {
        get
        {
            Bounds result;
            // The struct is copied from native memory in one read. For example, a Bounds with
            // center (0,0,0) and extents (1,1,1) comes back as an independent copy, and setting
            // its extents to (2,2,2) only takes effect after it is written back.
            result = *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_Bounds_0));
            return result;
        }
        set
        {
            *(Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_Bounds_0)) = value;
        }
    }

    /// <summary>
    /// The second static integer, also read-only here and copied out on each read.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_1
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The fourth instance integer, read and written directly at its offset.
    /// </summary>
    public unsafe int field_Private_Int32_3
    {
        get
        {
            int result;
            result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_Int32_3));
            return result;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_Int32_3)) = value;
        }
    }

    /// <summary>
    /// A reference to an object of type ObjectPublicDi2In1InDi2flObInUnique. The two-argument
    /// constructor also takes an object of this type as its first argument. Null handling and the
    /// write barrier follow the shared pattern.
    /// </summary>
    public unsafe ObjectPublicDi2In1InDi2flObInUnique field_Private_ObjectPublicDi2In1InDi2flObInUnique_0
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_ObjectPublicDi2In1InDi2flObInUnique_0));
            ObjectPublicDi2In1InDi2flObInUnique result;
            if ((long)intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ObjectPublicDi2In1InDi2flObInUnique>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer;
            pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Private_ObjectPublicDi2In1InDi2flObInUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The NativeArray struct is stored inline: the getter boxes a copy of the bytes at the field
    /// address, and the setter copies the value's unboxed bytes over the field.
    /// </summary>
    public unsafe NativeArray<ValueTypePublicSealedInUIInUIUIInUIUIUnique> field_Public_NativeArray_1_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Public_NativeArray_1_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0));
            return new NativeArray<ValueTypePublicSealedInUIInUIUIInUIUIUnique>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<ValueTypePublicSealedInUIInUIUIInUIUIUnique>>.NativeClassPtr, intPtr));
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.NativeFieldInfoPtr_field_Public_NativeArray_1_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0));
            uint align = 0;
            int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<NativeArray<ValueTypePublicSealedInUIInUIUIInUIUIUnique>>.NativeClassPtr, ref align);
            Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)intPtr, size, size);
        }
    }

    /// <summary>
    /// Forwards to the native OnDestroy with no arguments, so a null argument array is passed.
    /// Whatever native state it clears is gone once it returns, and reading fields afterwards shows
    /// the results.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372518, XrefRangeEnd = 372535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr* args = null;
        IntPtr exception;
        // Invokes on this object's native pointer. A native exception is not thrown here but
        // returned through the out parameter.
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.NativeMethodInfoPtr_OnDestroy_Public_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns a nonzero exception pointer into a managed throw. Without this check, a failed
        // native call would return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The getter invokes a native method and does not read a field directly, so any logic in that
    /// method runs on every read.
    /// </summary>
    public unsafe int prop_Int32_1
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 167052, RefRangeEnd = 167055, XrefRangeStart = 167052, XrefRangeEnd = 167055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* args = null;
            IntPtr exception;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed int. Unboxing gives a pointer to the value inside
            // the box, and dereferencing copies it out, so a boxed 7 is returned as 7.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// Passes a single record to a native method. A null record is sent as a zero pointer, and how
    /// the native side treats it cannot be told from here.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 372558, RefRangeEnd = 372560, XrefRangeStart = 372535, XrefRangeEnd = 372558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_ObjectNPrivateLiObInBoMeShMaObInMaUnique_0(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique param_1)
    {
        // A one-slot pointer array on the stack carries the argument. It lives only for this call,
        // which is enough because the invoke completes synchronously.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.NativeMethodInfoPtr_Method_Private_Void_ObjectNPrivateLiObInBoMeShMaObInMaUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A parameterless native call on this object. Any effect shows up only through the fields and
    /// lists it changes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 372585, RefRangeEnd = 372586, XrefRangeStart = 372560, XrefRangeEnd = 372585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_0()
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs a native method and returns its boolean result.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 372629, RefRangeEnd = 372632, XrefRangeStart = 372627, XrefRangeEnd = 372629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Method_Private_Boolean_0()
    {
        IntPtr* args = null;
        IntPtr exception;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.NativeMethodInfoPtr_Method_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed bool is unboxed and its single byte is read, so any nonzero byte reads as
        // true.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Passes the caller's native StringBuilder itself, not a copy, so any text the native method
    /// appends is in the same builder when the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372632, XrefRangeEnd = 372660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_StringBuilder_PDM_0(Il2CppSystem.Text.StringBuilder param_1)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.NativeMethodInfoPtr_Method_Public_Void_StringBuilder_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Another parameterless native call, with the same exception forwarding as the other methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372668, XrefRangeEnd = 372671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_PDM_0()
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a Camera wrapper's native pointer as the only argument. A null camera goes across as
    /// zero.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 372734, RefRangeEnd = 372736, XrefRangeStart = 372671, XrefRangeEnd = 372734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_Camera_0(Camera param_1)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.NativeMethodInfoPtr_Method_Private_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A parameterless native call. A failure inside it surfaces here as a managed exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 372789, RefRangeEnd = 372791, XrefRangeStart = 372736, XrefRangeEnd = 372789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_0()
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A further parameterless native call with the same invoke-and-rethrow sequence.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 372799, RefRangeEnd = 372801, XrefRangeStart = 372791, XrefRangeEnd = 372799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_1()
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A second int-returning getter backed by a native method, not by a field offset. It unboxes
    /// the result the same way as prop_Int32_1.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372801, XrefRangeEnd = 372802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* args = null;
            IntPtr exception;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }
    }

    /// <summary>
    /// A parameterless native call on this object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 372836, RefRangeEnd = 372837, XrefRangeStart = 372802, XrefRangeEnd = 372836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Public_Void_1()
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.NativeMethodInfoPtr_Method_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A parameterless native call on this object, using the same invoke-then-rethrow sequence as
    /// the others.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_2()
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A parameterless native call. Its effects are visible only through this object's state
    /// afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372837, XrefRangeEnd = 372853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_0()
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A parameterless native call, with exceptions forwarded the same way as the other methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372853, XrefRangeEnd = 372880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Method_Private_Void_PDM_1()
    {
        IntPtr* args = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it with zeroed fields, the pointer
    /// constructor wraps it, and the body then runs the native two-argument constructor. Skipping
    /// that last step would leave every field at zero or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372880, XrefRangeEnd = 372894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectPublicObIn1UIBo1UILiObInUnique(ObjectPublicDi2In1InDi2flObInUnique param_1, ObjectPublic1ObInBoDiIn2MeOb1Unique param_2) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr))
    {
        // Two stack slots carry the arguments in declaration order. Swapping them would give the
        // native constructor objects of the wrong types.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.NativeMethodInfoPtr__ctor_Public_Void_ObjectPublicDi2In1InDi2flObInUnique_ObjectPublic1ObInBoDiIn2MeOb1Unique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // If the native constructor throws, the exception is raised here, after allocation, so the
        // wrapper already exists but its native initialization did not complete.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field handles are written once by the static constructor and only read afterwards; each
    /// accessor turns its handle into a byte offset on use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublic1ObInBoDiIn2MeOb1Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Object1PublicIDisposableInTaInGrTaGrInTaInInUnique_1_UInt32_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ObjectNPrivateLiObInBoMeShMaObInMaUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Bounds_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicDi2In1InDi2flObInUnique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_NativeArray_1_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0;

    /// <summary>
    /// Method handles, likewise set only in the static constructor. A zero handle here would make
    /// the matching wrapper's invoke fail.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectNPrivateLiObInBoMeShMaObInMaUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ObjectPublicInBoVeInBoMeMaLiInShUnique_Int32_UInt32_UInt32_UInt32_ValueTypePublicSealedInInIn0_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_StringBuilder_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ObjectPublicDi2In1InDi2flObInUnique_ObjectPublic1ObInBoDiIn2MeOb1Unique_0;

    /// <summary>
    /// The element type of the outer list. Each instance carries a mesh, two materials, a property
    /// block, shadow and probe settings, a category, a flag, four integers and a composite value,
    /// all stored in native memory.
    /// </summary>
    [ObfuscatedName("%5ab38dd5977813f2c479d55fb450891c84c177ea/%fca4cde8611066b77dc188995b957c11322398e5")]
    public class ObjectNPrivateLiObInBoMeShMaObInMaUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested type through the outer class's stored pointer, so it depends on that
        /// pointer being set before this runs.
        /// </summary>
        static ObjectNPrivateLiObInBoMeShMaObInMaUnique()
        {
            // The nested type is found by name under its parent class, not by assembly lookup.
            Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, "%fca4cde8611066b77dc188995b957c11322398e5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>.NativeClassPtr);
            NativeFieldInfoPtr_field_Public_LightProbeUsage_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>.NativeClassPtr, "%5f1140bc2c0c4a158f87bfcdc1814620b500b928");
            NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>.NativeClassPtr, "%af7e6fee37d3747f059b430309cb352e4b16733d");
            NativeFieldInfoPtr_field_Public_InstancedMeshCategory_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>.NativeClassPtr, "%3dc735a53e10221de46a4fd721b2eab8aa17a335");
            NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>.NativeClassPtr, "%25581b103c00023f437dff3132de99dcaf9b71f3");
            NativeFieldInfoPtr_field_Public_Mesh_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>.NativeClassPtr, "%8a7f6367e1a6d903d02550301b62bce32e23fb4d");
            NativeFieldInfoPtr_field_Public_ShadowCastingMode_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>.NativeClassPtr, "%6e1d9a40d3a12d761eefc0915ca37395ca2674f9");
            NativeFieldInfoPtr_field_Public_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>.NativeClassPtr, "%83f4baf4ed9613542ab5ff9d252493ae0bafbcd3");
            NativeFieldInfoPtr_field_Public_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>.NativeClassPtr, "%1c5c76cf68eafc058cae25f9dab3b3cdedfd5bbe");
            NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>.NativeClassPtr, "%8d7bba0e58a22a32840f7f4632256e900e9c55e3");
            NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>.NativeClassPtr, "%bc507359e278996ba68e56b4324dd7aefed8dd3f");
            NativeFieldInfoPtr_field_Public_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>.NativeClassPtr, "%ad6085b857d0c759f3463d9b961b67db6781bef3");
            NativeFieldInfoPtr_field_Public_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>.NativeClassPtr, "%7afe06ef332bfdab19a0ee3a02e2616a1448a495");
            NativeFieldInfoPtr_field_Public_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>.NativeClassPtr, "%897d86efcc24e6177dd8bc26b85513a2330319ae");
            NativeFieldInfoPtr_field_Public_Material_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>.NativeClassPtr, "%e1df6c55b743840110962ec9b76a4c2e1fd9eed0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>.NativeClassPtr, 100688403);
            NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>.NativeClassPtr, 100688404);
        }

        /// <summary>
        /// Wraps an existing native record. Wrappers returned from the outer list are built through
        /// this constructor.
        /// </summary>
        public ObjectNPrivateLiObInBoMeShMaObInMaUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native record and runs its parameterless native constructor. Fields that
        /// constructor does not set stay zero or null from allocation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372501, XrefRangeEnd = 372507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObjectNPrivateLiObInBoMeShMaObInMaUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls a native method that computes a composite value from this record's state. The
        /// value type it returns carries equality and comparison interfaces in its name, and the
        /// lambda that maps a record to an int is looked up in the same region of metadata.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 372513, RefRangeEnd = 372516, XrefRangeStart = 372507, XrefRangeEnd = 372513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique Method_Public_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_0()
        {
            IntPtr* args = null;
            IntPtr exception;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer is a boxed native value. Wrapping it yields a managed wrapper
            // over that box, separate from the record's own fields.
            return new ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique(returned);
        }

        /// <summary>
        /// The light-probe usage enum, read and written at its offset as the enum's underlying
        /// integer. An out-of-range write is stored without any check.
        /// </summary>
        public unsafe LightProbeUsage field_Public_LightProbeUsage_0
        {
            get
            {
                LightProbeUsage result;
                result = *(LightProbeUsage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_LightProbeUsage_0));
                return result;
            }
            set
            {
                *(LightProbeUsage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_LightProbeUsage_0)) = value;
            }
        }

        /// <summary>
        /// Getter only. It boxes a copy of the stored value into a new native object and wraps
        /// that, so changes to the result never reach this record.
        /// </summary>
        public unsafe ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique field_Private_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_0
        {
            get
            {
                // Here the field's address itself is taken, not a pointer stored in it, because
                // the field holds the value inline.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_0));
                // il2cpp_value_box copies the bytes at that address into a new box of the value
                // type's class, so each read allocates a new native object.
                return new ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique>.NativeClassPtr, value));
            }
        }

        /// <summary>
        /// The record's category, stored inline as an enum and copied in and out by value.
        /// </summary>
        public unsafe Instancing.InstancedMeshCategory field_Public_InstancedMeshCategory_0
        {
            get
            {
                Instancing.InstancedMeshCategory result;
                result = *(Instancing.InstancedMeshCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_InstancedMeshCategory_0));
                return result;
            }
            set
            {
                *(Instancing.InstancedMeshCategory*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_InstancedMeshCategory_0)) = value;
            }
        }

        /// <summary>
        /// A boolean flag on the record, read and written as one byte.
        /// </summary>
        public unsafe bool field_Public_Boolean_0
        {
            get
            {
                bool result;
                result = *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_Boolean_0));
                return result;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
            }
        }

        /// <summary>
        /// The record's mesh reference. A null mesh comes back as null, and setting it goes through
        /// the write barrier.
        /// </summary>
        public unsafe Mesh field_Public_Mesh_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_Mesh_0));
                Mesh result;
                if ((long)intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Mesh>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer;
                pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_Mesh_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The shadow-casting mode enum, stored inline. Writes take effect for native code on its
        /// next read of the record.
        /// </summary>
        public unsafe ShadowCastingMode field_Public_ShadowCastingMode_0
        {
            get
            {
                ShadowCastingMode result;
                result = *(ShadowCastingMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_ShadowCastingMode_0));
                return result;
            }
            set
            {
                *(ShadowCastingMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_ShadowCastingMode_0)) = value;
            }
        }

        /// <summary>
        /// An optional property block reference. Null is stored as zero, in which case native code
        /// has no per-record property overrides to read from here.
        /// </summary>
        public unsafe MaterialPropertyBlock field_Public_MaterialPropertyBlock_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_MaterialPropertyBlock_0));
                MaterialPropertyBlock result;
                if ((long)intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer;
                pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_MaterialPropertyBlock_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-type field copied whole by raw pointer read and write. Editing the returned copy
        /// does nothing until it is assigned back.
        /// </summary>
        public unsafe ValueTypePublicSealedInUIInUIUIInUIUIUnique field_Public_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0
        {
            get
            {
                ValueTypePublicSealedInUIInUIUIInUIUIUnique result;
                result = *(ValueTypePublicSealedInUIInUIUIInUIUIUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0));
                return result;
            }
            set
            {
                *(ValueTypePublicSealedInUIInUIUIInUIUIUnique*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0)) = value;
            }
        }

        /// <summary>
        /// The first of four independent integer fields on the record, each at its own offset.
        /// </summary>
        public unsafe int field_Public_Int32_0
        {
            get
            {
                int result;
                result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_Int32_0));
                return result;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_Int32_0)) = value;
            }
        }

        /// <summary>
        /// The second integer field on the record.
        /// </summary>
        public unsafe int field_Public_Int32_1
        {
            get
            {
                int result;
                result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_Int32_1));
                return result;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_Int32_1)) = value;
            }
        }

        /// <summary>
        /// The third integer field on the record.
        /// </summary>
        public unsafe int field_Public_Int32_2
        {
            get
            {
                int result;
                result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_Int32_2));
                return result;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_Int32_2)) = value;
            }
        }

        /// <summary>
        /// The first material reference. It is kept apart from field_Public_Material_1, and each
        /// has its own slot and offset.
        /// </summary>
        public unsafe Material field_Public_Material_0
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_Material_0));
                Material result;
                if ((long)intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer;
                pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_Material_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The fourth integer field on the record, declared between the two materials but accessed
        /// like the others.
        /// </summary>
        public unsafe int field_Public_Int32_3
        {
            get
            {
                int result;
                result = *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_Int32_3));
                return result;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_Int32_3)) = value;
            }
        }

        /// <summary>
        /// The second material reference, with the same null and write-barrier handling as the
        /// first.
        /// </summary>
        public unsafe Material field_Public_Material_1
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_Material_1));
                Material result;
                if ((long)intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer;
                pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique.NativeFieldInfoPtr_field_Public_Material_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the record's fields, set once in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_LightProbeUsage_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_InstancedMeshCategory_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Mesh_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ShadowCastingMode_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_MaterialPropertyBlock_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_ValueTypePublicSealedInUIInUIUIInUIUIUnique_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_2;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Material_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_3;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Material_1;

        /// <summary>
        /// Handles for the record's two methods, resolved by token against the nested class
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypePublicSealedIEquatable1ObfIComparable1ObfIComparableMaShBoLiUnique_0;
    }

    /// <summary>
    /// A sealed, serializable nested class found under the outer class by the name "&lt;&gt;c". It
    /// exposes a static instance, a static Func field and one instance method that maps a record to
    /// an int.
    /// </summary>
    [Serializable]
    [ObfuscatedName("%5ab38dd5977813f2c479d55fb450891c84c177ea/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Also resolved through the outer class pointer, then initialized, so static reads of __9
        /// and __9__34_0 see initialized values.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.__c>.NativeClassPtr, "<>9__34_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.__c>.NativeClassPtr, 100688405);
            NativeMethodInfoPtr__SortAndBatchDrawCalls_b__34_0_Internal_Int32_ObjectNPrivateLiObInBoMeShMaObInMaUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.__c>.NativeClassPtr, 100688406);
        }

        /// <summary>
        /// Allocates a new native instance and runs its native constructor. The static __9 field is
        /// a separate instance held by the native class.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicObIn1UIBo1UILiObInUnique.__c>.NativeClassPtr))
        {
            IntPtr* args = null;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method on this holder with one record and returns its int result. Its
        /// parameter and return types match the Func held in __9__34_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372516, XrefRangeEnd = 372518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _SortAndBatchDrawCalls_b__34_0(ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique param_1)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr exception;
            // The record is passed as a single pointer argument, so a null record is sent as zero.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ObjectPublicObIn1UIBo1UILiObInUnique.__c.NativeMethodInfoPtr__SortAndBatchDrawCalls_b__34_0_Internal_Int32_ObjectNPrivateLiObInBoMeShMaObInMaUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the int result, in the same way as the outer class's int getters.
            return *(int*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Wraps an existing native holder. The static getters build their wrappers through the
        /// pool, which uses this constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter copies the static pointer out of native storage and returns null when it is
        /// zero, so no wrapper is created around an empty slot.
        /// </summary>
        public static unsafe ObjectPublicObIn1UIBo1UILiObInUnique.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ObjectPublicObIn1UIBo1UILiObInUnique.__c.NativeFieldInfoPtr___9, (void*)(&value));
                IntPtr intPtr = value;
                ObjectPublicObIn1UIBo1UILiObInUnique.__c result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ObjectPublicObIn1UIBo1UILiObInUnique.__c>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ObjectPublicObIn1UIBo1UILiObInUnique.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static Func from a record to int. It reads null until a value has been stored in the
        /// native static field, and each read returns a wrapper around whatever delegate is stored
        /// there.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique, int> __9__34_0
        {
            get
            {
                IntPtr value;
                // Reads the static slot into a local pointer. Zero leads to null below, and any
                // other value is wrapped through the pool.
                IL2CPP.il2cpp_field_static_get_value(ObjectPublicObIn1UIBo1UILiObInUnique.__c.NativeFieldInfoPtr___9__34_0, (void*)(&value));
                IntPtr intPtr = value;
                Il2CppSystem.Func<ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique, int> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<global::ObjectPublicObIn1UIBo1UILiObInUnique.ObjectNPrivateLiObInBoMeShMaObInMaUnique, System.Int32>>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ObjectPublicObIn1UIBo1UILiObInUnique.__c.NativeFieldInfoPtr___9__34_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field handles for the two holder fields, set once in this class's static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__34_0;

        /// <summary>
        /// Method handles for the holder's constructor and its record-to-int method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__SortAndBatchDrawCalls_b__34_0_Internal_Int32_ObjectNPrivateLiObInBoMeShMaObInMaUnique_0;
    }
}
