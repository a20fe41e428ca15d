/*
 * Gives managed code access to a native game component that marks a mission location. Instance
 * properties read and write the object's fields directly in native memory. Static properties read
 * the class's static fields through the runtime. The static constructor resolves the native class
 * and every field and method handle once, so it must finish before any property is touched. Each
 * instance accessor then adds the runtime-reported field offset to the object's native address.
 * Instances come either from the parameterless constructor, which allocates a native object and
 * runs its constructor, or from wrapping a native pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour, so every instance stands for a component attached to a native game
/// object.
/// </summary>
public class MissionPoint : MonoBehaviour
{
    /// <summary>
    /// Backed by a native bool field with no managed copy kept, so reads and writes always hit the
    /// object's current memory and native code sees a change at once.
    /// </summary>
    public unsafe bool dropToGround
    {
        get
        {
            // The address is the object's native base pointer plus the byte offset the runtime
            // reports for the handle resolved in the static constructor; a base of 1000 with an
            // offset of 24 reads the byte at 1024.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropToGround));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropToGround)) = value;
        }
    }

    /// <summary>
    /// Each of these read-only properties fetches its static int from native storage through
    /// ReadStaticInt on every access, so the value is never cached and follows any change native
    /// code makes; none has a setter.
    /// </summary>
    public static int field_Public_Static_Int32_0 => ReadStaticInt(NativeFieldInfoPtr_field_Public_Static_Int32_0);

    public static int field_Public_Static_Int32_1 => ReadStaticInt(NativeFieldInfoPtr_field_Public_Static_Int32_1);

    public static int field_Public_Static_Int32_2 => ReadStaticInt(NativeFieldInfoPtr_field_Public_Static_Int32_2);

    public static int field_Public_Static_Int32_3 => ReadStaticInt(NativeFieldInfoPtr_field_Public_Static_Int32_3);

    public static int field_Public_Static_Int32_4 => ReadStaticInt(NativeFieldInfoPtr_field_Public_Static_Int32_4);

    public static int field_Public_Static_Int32_5 => ReadStaticInt(NativeFieldInfoPtr_field_Public_Static_Int32_5);

    public static int field_Public_Static_Int32_6 => ReadStaticInt(NativeFieldInfoPtr_field_Public_Static_Int32_6);

    public static int field_Public_Static_Int32_7 => ReadStaticInt(NativeFieldInfoPtr_field_Public_Static_Int32_7);

    public static int field_Public_Static_Int32_8 => ReadStaticInt(NativeFieldInfoPtr_field_Public_Static_Int32_8);

    public static int field_Public_Static_Int32_9 => ReadStaticInt(NativeFieldInfoPtr_field_Public_Static_Int32_9);

    public static int field_Public_Static_Int32_10 => ReadStaticInt(NativeFieldInfoPtr_field_Public_Static_Int32_10);

    public static int field_Public_Static_Int32_11 => ReadStaticInt(NativeFieldInfoPtr_field_Public_Static_Int32_11);

    public static int field_Public_Static_Int32_12 => ReadStaticInt(NativeFieldInfoPtr_field_Public_Static_Int32_12);

    public static int field_Public_Static_Int32_13 => ReadStaticInt(NativeFieldInfoPtr_field_Public_Static_Int32_13);

    public static int field_Public_Static_Int32_14 => ReadStaticInt(NativeFieldInfoPtr_field_Public_Static_Int32_14);

    public static int field_Public_Static_Int32_15 => ReadStaticInt(NativeFieldInfoPtr_field_Public_Static_Int32_15);

    public static int field_Public_Static_Int32_16 => ReadStaticInt(NativeFieldInfoPtr_field_Public_Static_Int32_16);

    public static int field_Public_Static_Int32_17 => ReadStaticInt(NativeFieldInfoPtr_field_Public_Static_Int32_17);

    /// <summary>
    /// Wraps a native static Dictionary&lt;int, int&gt;. Unlike the int properties it has a setter,
    /// and both directions go through the runtime's static field calls rather than an instance
    /// offset, since a static field does not live inside any object.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> field_Private_Static_Dictionary_2_Int32_Int32_0
    {
        get
        {
            IntPtr objectPtr;
            // The runtime copies the field's raw object pointer into the local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_Int32_0, &objectPtr);
            // A zero pointer means the field holds no dictionary and yields null; otherwise the
            // object pool supplies a managed wrapper for that native pointer.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(objectPtr);
        }
        set
        {
            // Uses the plain pointer conversion rather than the NotNull one, so null can be passed
            // in as the new value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_Int32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// These handles are filled once by the static constructor and then shared by all instances;
    /// being readonly, they never change afterward, so no accessor repeats a lookup.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dropToGround;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_8;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_9;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_10;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_11;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_12;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_13;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_14;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_15;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_16;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_17;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    /// <summary>
    /// Method handles here are resolved by metadata token rather than by name, in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_PDM_0;

    /// <summary>
    /// Stores a MissionPointEnum in the native object, read and written at its offset the same way
    /// as dropToGround; the bits are reinterpreted in place, so the enum's size must match the
    /// native field.
    /// </summary>
    public unsafe MissionPointEnum Flags
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            return *(MissionPointEnum*)fieldPtr;
        }
        set
        {
            *(MissionPointEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }
    }

    /// <summary>
    /// Every member is a distinct power of two, so several can share one Flags value and be tested
    /// bit by bit: EasyMonument combined with Underwater gives 1 + 128 = 129, and 129 masked with
    /// HardMonument (4) is 0.
    /// </summary>
    public enum MissionPointEnum
    {
        EasyMonument = 1,
        MediumMonument = 2,
        HardMonument = 4,
        Item_Hidespot = 8,
        Underwater = 128,
        Tutorial_Bear = 256
    }

    /// <summary>
    /// Shared reader for the static int properties. The runtime writes the field's current value
    /// straight into the local through its address, and that copy is returned.
    /// </summary>
    private static unsafe int ReadStaticInt(IntPtr fieldInfo)
    {
        int value;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
        return value;
    }

    /// <summary>
    /// Allocates a fresh native MissionPoint, wraps it through the IntPtr constructor, then runs
    /// the native parameterless constructor on it with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255761, XrefRangeEnd = 255762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MissionPoint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr))
    {
        IntPtr newOrAssignableTypeInstanceException;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out newOrAssignableTypeInstanceException);
        // An exception the native constructor reported through the out pointer is raised here as a
        // managed exception, so construction fails loudly instead of returning normally.
        Il2CppException.RaiseExceptionIfNecessary(newOrAssignableTypeInstanceException);
    }

    /// <summary>
    /// Order matters: the class pointer is stored first because class init and every lookup below
    /// use it. Class init runs before any property can read a static field.
    /// </summary>
    static MissionPoint()
    {
        Il2CppClassPointerStore<MissionPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissionPoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr);
        // Each field handle is found by its exact native name, kept as it stands, and the
        // accessors above later turn it into an offset or a static read.
        NativeFieldInfoPtr_dropToGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "dropToGround");
        NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "%05a060a2ebc69e4ddb49b8bb012d5a19b7045abe");
        NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "%ef8772a2f9bbec50d5fd221db65fb5c9ac9afbb7");
        NativeFieldInfoPtr_field_Public_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "%57869cee0de3dd5f448f2ecaa62c6fb6b59b5d76");
        NativeFieldInfoPtr_field_Public_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "%62cbf08e2bab6bc1b584c986ca3eb4eef45b7b41");
        NativeFieldInfoPtr_field_Public_Static_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "%e5261ea5efabc3391a2ecff1da8ef4a02b84e148");
        NativeFieldInfoPtr_field_Public_Static_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "%4507a3c5816b334d789a38313196c88c420591ef");
        NativeFieldInfoPtr_field_Public_Static_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "%eff39e8b87c027f70d84d1b94af51e171fd548ba");
        NativeFieldInfoPtr_field_Public_Static_Int32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "%0d925a0b5f19a7708b4496b041cf291295b5d6e6");
        NativeFieldInfoPtr_field_Public_Static_Int32_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "%024bd7c2551c7cbeffda754586d439fc3686908e");
        NativeFieldInfoPtr_field_Public_Static_Int32_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "%1ea3c03c1251f5bf00d37f0d9ee42490e6a76957");
        NativeFieldInfoPtr_field_Public_Static_Int32_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "%48a03466c83e775472c4c5210ee8332ee0b05d0b");
        NativeFieldInfoPtr_field_Public_Static_Int32_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "%43905b829fbb6d14b2b91e8137af529bd5841451");
        NativeFieldInfoPtr_field_Public_Static_Int32_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "%7524aca82c7bdc358c069f976290a7b653cd4a98");
        NativeFieldInfoPtr_field_Public_Static_Int32_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "%2fb295ac6ee5f17089a5e51302a5529095d0b951");
        NativeFieldInfoPtr_field_Public_Static_Int32_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "%cb289684534b48521f56b24540b3bbb304cbd39c");
        NativeFieldInfoPtr_field_Public_Static_Int32_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "%0596f52022b6cd9f616672c7bc5074ab32746e1c");
        NativeFieldInfoPtr_field_Public_Static_Int32_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "%6838d6bbcdd073404882b4bdf6dc52730b5dc14d");
        NativeFieldInfoPtr_field_Public_Static_Int32_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "%dd30964a2f55e085e717da1fad887d0a581b81c0");
        NativeFieldInfoPtr_field_Private_Static_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "%94ac46136394bd3a4fe8ff48ee8d4380febe4d82");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, "Flags");
        NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, 100679591);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, 100679592);
        NativeMethodInfoPtr_Method_Public_Static_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionPoint>.NativeClassPtr, 100679594);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; the
    /// parameterless constructor also reaches the base class through this path.
    /// </summary>
    public MissionPoint(IntPtr pointer)
        : base(pointer)
    {
    }
}
