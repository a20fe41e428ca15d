/*
 * Wraps a native IL2CPP lock object so managed code can read and write its fields and call its
 * methods. The static constructor runs once before first use. It resolves the native class, then
 * caches a field-info handle for every backing field and a method-info handle for every method,
 * and every member below depends on those handles. Field accessors turn a handle into a byte
 * offset inside the native object and read or write memory there. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, and turn any native exception into a
 * managed one before reading a result. The class keeps no per-instance managed state of its own;
 * the native object pointer goes to the base constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Derives from BaseLock, so the override members here replace base wrappers and dispatch to
/// whatever override the native object's own class provides.
/// </summary>
public class CodeLock : BaseLock
{
    /// <summary>
    /// Wraps a native object that already exists at pointer and runs no native constructor. The
    /// parameterless constructor further down is the path that creates a new native object.
    /// </summary>
    public CodeLock(nint pointer) : base(pointer) { }

    /// <summary>
    /// Lists the three outcomes a submitted code can lead to. The explicit values pin each member's
    /// integer, so reordering the members does not change what a stored or passed number means.
    /// </summary>
    public enum CodeEnteredAction
    {
        Unlock = 0,
        ChangeCode = 1,
        ChangeGuestCode = 2,
    }

    #region Fields
    /// <summary>
    /// Field-info handles, one per native backing field, written only by the static constructor.
    /// Accessors use a handle solely to ask the runtime for the field's byte offset, so every
    /// accessor for a field depends on its lookup having succeeded.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4;

    /// <summary>
    /// Handles for the dialog and effect reference fields, which are looked up by readable native
    /// names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_keyEnterDialog;

    private static readonly IntPtr NativeFieldInfoPtr_effectUnlocked;

    private static readonly IntPtr NativeFieldInfoPtr_effectLocked;

    private static readonly IntPtr NativeFieldInfoPtr_effectDenied;

    private static readonly IntPtr NativeFieldInfoPtr_effectCodeChanged;

    private static readonly IntPtr NativeFieldInfoPtr_effectShock;

    /// <summary>
    /// Two static fields sit among the instance ones. Their accessors read native static storage
    /// through the static get and set calls instead of adding an offset to this object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Flags_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
    #endregion

    /// <summary>
    /// Runs once before the type is first used, and the order matters. The class pointer must be
    /// stored before it is read for lookups. Class initialization also runs the native static
    /// initializer, so the static Flags and Phrase fields hold their initialized values when read.
    /// </summary>
    static CodeLock()
    {
        // Resolves the native class from the assembly name, an empty namespace and the class name.
        // It publishes the result in the generic store, which the parameterless constructor later
        // reads when it allocates.
        Il2CppClassPointerStore<CodeLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CodeLock");
        IntPtr classPtr = Il2CppClassPointerStore<CodeLock>.NativeClassPtr;
        // Initializes the native class before any handle is fetched or any static value is read
        // from it.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each name string is passed exactly as the native metadata holds it; a name that does not
        // match leaves that field without a valid handle.
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(classPtr, "%32dc695e031121337fc47b5a08e5637a9a0c5c25");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1 = IL2CPP.GetIl2CppField(classPtr, "%8e34bb0de91147b582242b07b638b718bd5c0f08");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2 = IL2CPP.GetIl2CppField(classPtr, "%b4bc7988b9479f6fb568fdfad2153bb503b5cb56");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3 = IL2CPP.GetIl2CppField(classPtr, "%f872a96b98c22c357f12c2537620bb2b58208efb");
        NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4 = IL2CPP.GetIl2CppField(classPtr, "%2d6a945a718c222ab84daf36952c3866c17d37cc");
        NativeFieldInfoPtr_keyEnterDialog = IL2CPP.GetIl2CppField(classPtr, "keyEnterDialog");
        NativeFieldInfoPtr_effectUnlocked = IL2CPP.GetIl2CppField(classPtr, "effectUnlocked");
        NativeFieldInfoPtr_effectLocked = IL2CPP.GetIl2CppField(classPtr, "effectLocked");
        NativeFieldInfoPtr_effectDenied = IL2CPP.GetIl2CppField(classPtr, "effectDenied");
        NativeFieldInfoPtr_effectCodeChanged = IL2CPP.GetIl2CppField(classPtr, "effectCodeChanged");
        NativeFieldInfoPtr_effectShock = IL2CPP.GetIl2CppField(classPtr, "effectShock");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "%e4634810c77795b3ec28c5572b56e452858ed13c");
        NativeFieldInfoPtr_field_Public_Static_Flags_0 = IL2CPP.GetIl2CppField(classPtr, "%f910d102ef707b99694604fa74b964a9f9939457");
        NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(classPtr, "%9aaed32441dbdba4936cd333b8fe7e56633ad6eb");
        NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "%35efee5ee9a60015bb3c9eca8dc4566f707f2439");
        NativeFieldInfoPtr_field_Public_Boolean_1 = IL2CPP.GetIl2CppField(classPtr, "%ccb255d2fa667ceb401e5b6b76a4d2a2b3132fca");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(classPtr, "%1b7481bdbf38ff563e55e9690af8dcf911284d0d");

        // Methods are resolved by metadata token rather than by name, so each number is tied to
        // exactly one native method. The handles land in the fields declared in the Methods region
        // below.
        NativeMethodInfoPtr_Method_Private_Void_CodeEnteredAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666590);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666591);
        NativeMethodInfoPtr_Menu_ChangeGuestCode_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666592);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666593);
        NativeMethodInfoPtr_Method_Private_Void_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666594);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666596);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666597);
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666598);
        NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666599);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666600);
        NativeMethodInfoPtr_Menu_Enter_Code_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666601);
        NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666602);
        NativeMethodInfoPtr_Method_Private_Void_String_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666603);
        NativeMethodInfoPtr_Menu_Unlock_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666604);
        NativeMethodInfoPtr_Menu_ChangeLockCode_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666605);
        NativeMethodInfoPtr_Menu_Lock_Public_Void_BasePlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666606);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666607);
        NativeMethodInfoPtr_Method_Private_Void_String_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666608);
        NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666609);
        NativeMethodInfoPtr_Method_Private_Int32_BasePlayer_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666610);
        NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_3 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666611);
        NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666612);
    }

    /// <summary>
    /// Read-only view of a struct stored inline in the native object. The getter boxes the bytes at
    /// the field's offset into a native object, using the struct's class pointer, and wraps that
    /// box. There is no setter.
    /// </summary>
    public ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0))));
    }

    public ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1
    {
        get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_1))));
    }

    public ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2
    {
        get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_2))));
    }

    public ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3
    {
        get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_3))));
    }

    public ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4
    {
        get => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>.NativeClassPtr, IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_4))));
    }

    /// <summary>
    /// Reference-typed field holding a GameObjectRef. The same read and write pattern repeats for
    /// each effect field below.
    /// </summary>
    public unsafe GameObjectRef keyEnterDialog
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for this field. It is recomputed on every access.
            IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyEnterDialog));
            // The slot holds a raw native object pointer; zero means the native field is null.
            IntPtr intPtr = *(IntPtr*)num;
            GameObjectRef result;
            // A zero pointer becomes a managed null rather than a wrapper around address zero, so
            // callers must check for null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is handed to Il2CppObjectPool to obtain the managed
                // GameObjectRef wrapper for it.
                result = Il2CppObjectPool.Get<GameObjectRef>(intPtr);
            }
            return result;
        }
        set
        {
            // Resolves this object's base pointer once and uses it both as the owner and to
            // compute the slot address.
            IntPtr numPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(numPtr, IntPtr.Add(numPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyEnterDialog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Effect reference read and written exactly like keyEnterDialog: zero reads back as null, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe GameObjectRef effectUnlocked
    {
        get
        {
            IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectUnlocked));
            IntPtr intPtr = *(IntPtr*)num;
            GameObjectRef result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObjectRef>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr numPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(numPtr, IntPtr.Add(numPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectUnlocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObjectRef effectLocked
    {
        get
        {
            IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectLocked));
            IntPtr intPtr = *(IntPtr*)num;
            GameObjectRef result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObjectRef>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr numPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(numPtr, IntPtr.Add(numPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectLocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pointer-slot pattern as the other effect references; a null value written here is read
    /// back as null.
    /// </summary>
    public unsafe GameObjectRef effectDenied
    {
        get
        {
            IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectDenied));
            IntPtr intPtr = *(IntPtr*)num;
            GameObjectRef result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObjectRef>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr numPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(numPtr, IntPtr.Add(numPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectDenied)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObjectRef effectCodeChanged
    {
        get
        {
            IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectCodeChanged));
            IntPtr intPtr = *(IntPtr*)num;
            GameObjectRef result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObjectRef>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr numPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(numPtr, IntPtr.Add(numPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectCodeChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the reference fields, with the same null mapping on read and the write barrier on
    /// write.
    /// </summary>
    public unsafe GameObjectRef effectShock
    {
        get
        {
            IntPtr num = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectShock));
            IntPtr intPtr = *(IntPtr*)num;
            GameObjectRef result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObjectRef>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr numPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(numPtr, IntPtr.Add(numPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectShock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain bool stored inline and accessed directly at its offset. No barrier is needed because
    /// it holds no object reference.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get => *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
        set => *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
    }

    /// <summary>
    /// Static Flags value copied out of native static storage. There is no setter, so it cannot be
    /// changed through this binding.
    /// </summary>
    public static unsafe BaseEntity.Flags field_Public_Static_Flags_0
    {
        // The runtime writes into the address of the local, so the local's type must have the same
        // size as the native field.
        get { BaseEntity.Flags value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Flags_0, &value); return value; }
    }

    public static unsafe Translate.Phrase field_Public_Static_Phrase_0
    {
        // The runtime writes the stored pointer into the local. Zero maps to null; any other value
        // is wrapped as a Phrase.
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, &value); var result = value; return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(result); }
        // The setter passes the new object's native pointer to il2cpp_field_static_set_value,
        // which replaces the shared static for every instance.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Inline bool at its own offset, accessed the same way as the private flag above.
    /// </summary>
    public unsafe bool field_Public_Boolean_0
    {
        get => *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0));
        set => *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_0)) = value;
    }

    public unsafe bool field_Public_Boolean_1
    {
        get => *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1));
        set => *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Boolean_1)) = value;
    }

    /// <summary>
    /// Inline float read and written directly at its offset, with no conversion.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
        set => *(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
    }

    #region Methods
    /// <summary>
    /// Method-info handles filled from tokens by the static constructor. Wrappers for virtual
    /// methods treat their handle as a base slot and resolve it per object at call time; the others
    /// invoke their handle directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_CodeEnteredAction_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_ChangeGuestCode_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_BasePlayer_UInt32_Message_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_Enter_Code_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_Unlock_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_ChangeLockCode_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Menu_Lock_Public_Void_BasePlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_BasePlayer_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

    /// <summary>
    /// Template for the bool-returning wrappers that take one BasePlayer. The native result arrives
    /// boxed and is unboxed before it is returned.
    /// </summary>
    public unsafe bool Method_Public_Boolean_BasePlayer_PDM_0(BasePlayer param_1)
    {
        // Requires this wrapper to refer to a live native object, since the call needs a real
        // instance pointer.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack only for this call, and each slot holds the native
        // pointer of one reference-typed argument.
        IntPtr* _args = stackalloc IntPtr[1];
        _args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exc;
        // Invokes the fixed method info, so no override lookup happens here, unlike the virtual
        // wrappers further down.
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_0, self, (void**)_args, out exc);
        // When the native code throws, exc is non-zero and becomes a managed exception here,
        // before retval is ever dereferenced.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed in a native object. Unboxing yields a pointer to its
        // data, which is read as a single bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
    }

    /// <summary>
    /// Menu actions share this shape: pass the player, expect no return value, and rethrow any
    /// native exception.
    /// </summary>
    public unsafe void Menu_ChangeGuestCode(BasePlayer param_1)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* _args = stackalloc IntPtr[1];
        _args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_ChangeGuestCode_Public_Void_BasePlayer_0, self, (void**)_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
    /// then runs the native parameterless constructor on it. Allocation alone does not run the
    /// initialization the native constructor performs.
    /// </summary>
    public unsafe CodeLock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeLock>.NativeClassPtr))
    {
        IntPtr exc;
        // Passes null for the argument array because the native constructor takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The managed string is converted to a native string before the call, and the native method
    /// receives that converted string.
    /// </summary>
    public unsafe void Method_Private_Void_String_PDM_0(String param_1)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* _args = stackalloc IntPtr[1];
        // Only the converted native string pointer goes into the slot; the managed string itself
        // never reaches native code.
        _args[0] = IL2CPP.ManagedStringToIl2Cpp(param_1);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_0, self, (void**)_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Override of a base virtual method whose single argument is a struct from BaseNetworkable.
    /// </summary>
    public override unsafe void Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0(BaseNetworkable.ValueTypeNPublicSealedEnBoBoUnique param_1)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* _args = stackalloc IntPtr[1];
        // A value-type argument is passed as a pointer to its data, not to its box, so the
        // wrapper's boxed object is unboxed first. The NotNull conversion means param_1 must wrap
        // a live box.
        _args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
        IntPtr exc;
        // Looks up the method on the object's actual runtime class, so an override in a more
        // derived native class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Method_Public_Virtual_Void_ValueTypeNPublicSealedEnBoBoUnique_0), self, (void**)_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Bool query taking a player, bound to its own token and otherwise shaped like the PDM_0
    /// wrapper above.
    /// </summary>
    public unsafe bool Method_Public_Boolean_BasePlayer_0(BasePlayer param_1)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* _args = stackalloc IntPtr[1];
        _args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exc;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_0, self, (void**)_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
    }

    /// <summary>
    /// Parameterless bool query; it passes null for the argument array and unboxes the result.
    /// </summary>
    public unsafe bool Method_Private_Boolean_PDM_0()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, self, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
    }

    /// <summary>
    /// Property getter that forwards to the native virtual getter. It resolves the getter per
    /// object and unboxes a bool, like the virtual methods.
    /// </summary>
    public override unsafe bool prop_Boolean_0 { get {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), self, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
    } }

    /// <summary>
    /// Has the same signature as the other PDM bool wrappers. These methods are told apart only by
    /// the handle each one invokes, so swapping two handles would silently call the wrong native
    /// method.
    /// </summary>
    public unsafe bool Method_Public_Boolean_BasePlayer_PDM_1(BasePlayer param_1)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* _args = stackalloc IntPtr[1];
        _args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exc;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_1, self, (void**)_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
    }

    /// <summary>
    /// Forwards the code-entry menu action for the given player to native code.
    /// </summary>
    public unsafe void Menu_Enter_Code(BasePlayer param_1)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* _args = stackalloc IntPtr[1];
        _args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_Enter_Code_Public_Void_BasePlayer_0, self, (void**)_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public bool query with no arguments; its result is read exactly as in the other bool
    /// wrappers.
    /// </summary>
    public unsafe bool Method_Public_Boolean_PDM_0()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, self, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
    }

    /// <summary>
    /// Second string-taking wrapper; it converts its argument the same way and differs only in its
    /// handle.
    /// </summary>
    public unsafe void Method_Private_Void_String_PDM_1(String param_1)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* _args = stackalloc IntPtr[1];
        _args[0] = IL2CPP.ManagedStringToIl2Cpp(param_1);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_1, self, (void**)_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the unlock menu action for the given player.
    /// </summary>
    public unsafe void Menu_Unlock(BasePlayer param_1)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* _args = stackalloc IntPtr[1];
        _args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_Unlock_Public_Void_BasePlayer_0, self, (void**)_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the main-code change menu action for the given player.
    /// </summary>
    public unsafe void Menu_ChangeLockCode(BasePlayer param_1)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* _args = stackalloc IntPtr[1];
        _args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_ChangeLockCode_Public_Void_BasePlayer_0, self, (void**)_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the lock menu action for the given player.
    /// </summary>
    public unsafe void Menu_Lock(BasePlayer param_1)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* _args = stackalloc IntPtr[1];
        _args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Menu_Lock_Public_Void_BasePlayer_0, self, (void**)_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Another bool query sharing the PDM signature, bound through its own handle.
    /// </summary>
    public unsafe bool Method_Public_Boolean_BasePlayer_PDM_2(BasePlayer param_1)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* _args = stackalloc IntPtr[1];
        _args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exc;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_2, self, (void**)_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
    }

    /// <summary>
    /// Third string-taking wrapper, identical in shape to the two above.
    /// </summary>
    public unsafe void Method_Private_Void_String_PDM_2(String param_1)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* _args = stackalloc IntPtr[1];
        _args[0] = IL2CPP.ManagedStringToIl2Cpp(param_1);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_String_PDM_2, self, (void**)_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the caller's native list by pointer, so any entries the native override adds to it
    /// appear in that same list object. Nothing is returned.
    /// </summary>
    public override unsafe void GetMenuOptions(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* _args = stackalloc IntPtr[1];
        _args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exc;
        // Resolved per object, so the menu options come from the most derived native override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetMenuOptions_Public_Virtual_Void_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), self, (void**)_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Last bool query taking a player, again distinguished from its siblings only by the handle it
    /// invokes.
    /// </summary>
    public unsafe bool Method_Public_Boolean_BasePlayer_PDM_3(BasePlayer param_1)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* _args = stackalloc IntPtr[1];
        _args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
        IntPtr exc;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Boolean_BasePlayer_PDM_3, self, (void**)_args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
    }

    #endregion
}
