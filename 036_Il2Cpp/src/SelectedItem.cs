/*
 * Wraps the native SelectedItem component so managed code can call its methods and reach its
 * fields. Each method packs its arguments into a stack array of native pointers, runs the native
 * method through il2cpp_runtime_invoke, turns any native exception into a managed one, and wraps
 * any returned object through Il2CppObjectPool. Each property reads or writes the native object's
 * memory at an offset that it asks of the runtime on every access. All of this rests on the class,
 * field and method handles that the static constructor resolves once into static readonly fields.
 * C# runs that constructor before any member is used, so callers need no setup step of their own.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance holds only a pointer to a native object and keeps no game state itself, so two
/// wrappers around the same pointer always read and write the same native fields.
/// </summary>
public class SelectedItem : SingletonComponent<SelectedItem>
{
    /// <summary>
    /// Calls the native instance method with one ObjectPublicSiItBoNu1InObStNu1Unique argument and
    /// no result. A null param_1 is passed on as a zero pointer, because Il2CppObjectBaseToPtr maps
    /// null to zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 324934, RefRangeEnd = 324938, XrefRangeStart = 324862, XrefRangeEnd = 324934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(4)]
    public unsafe void Method_Private_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0(ObjectPublicSiItBoNu1InObStNu1Unique param_1)
    {
        // The returned pointer is discarded; the call exists to make the method fail before any
        // native work when this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // There is one slot per native parameter, in declaration order. Each slot carries the
        // object pointer itself, which is the form il2cpp_runtime_invoke takes for reference-type
        // arguments.
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
        // intPtr receives the native exception object if the call throws, and stays zero when the
        // call completes normally.
        IL2CPP.il2cpp_runtime_invoke(SelectedItem.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // A non-zero exception pointer becomes a thrown managed exception, so a native failure
        // never returns silently to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static wrapper with no arguments and no result. Zero is passed as the instance pointer and
    /// null as the argument array, since the native method takes neither.
    /// </summary>
    [CachedScanResults(RefRangeStart = 324950, RefRangeEnd = 324955, XrefRangeStart = 324938, XrefRangeEnd = 324950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(5)]
    public unsafe static void Method_Public_Static_Void_0()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SelectedItem.NativeMethodInfoPtr_Method_Public_Static_Void_0, (IntPtr)0, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Uses the same pattern as Method_Public_Static_Void_0 but a different method handle. The two
    /// are not interchangeable, because each name is bound to its own token in the static
    /// constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 324971, RefRangeEnd = 324982, XrefRangeStart = 324955, XrefRangeEnd = 324971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11)]
    public unsafe static void Method_Public_Static_Void_1()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SelectedItem.NativeMethodInfoPtr_Method_Public_Static_Void_1, (IntPtr)0, (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnDisable handler on this instance. Unity also calls that handler itself
    /// when the component is disabled, so a manual call here is an extra run.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324982, XrefRangeEnd = 324991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SelectedItem.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static read-only property backed by a native static getter. The value is asked of the
    /// runtime afresh on every read and is not cached on the managed side.
    /// </summary>
    public unsafe static ObjectPublicSiItBoNu1InObStNu1Unique prop_ObjectPublicSiItBoNu1InObStNu1Unique_0
    {
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 325004, RefRangeEnd = 325030, XrefRangeStart = 324991, XrefRangeEnd = 325004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The call passes no instance and no arguments; the returned IntPtr is either a native
            // object pointer or zero.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectedItem.NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicSiItBoNu1InObStNu1Unique_0, (IntPtr)0, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Zero maps to null; any other pointer is wrapped through Il2CppObjectPool. For
            // example, when the native getter returns nothing, the caller sees null rather than a
            // wrapper around a zero pointer.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPublicSiItBoNu1InObStNu1Unique>(intPtr2);
        }
    }

    /// <summary>
    /// Internal static native method that takes one ItemIcon. As with every static call here, zero
    /// is passed as the instance, and a null param_0 becomes a zero pointer in the single argument
    /// slot.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325030, XrefRangeEnd = 325048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static void Method_Internal_Static_Void_ItemIcon_PDM_0(ItemIcon param_0)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(SelectedItem.NativeMethodInfoPtr_Method_Internal_Static_Void_ItemIcon_PDM_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public static method that takes one ItemIcon. It marshals its argument the same way as
    /// Method_Internal_Static_Void_ItemIcon_PDM_0 but invokes its own native method handle.
    /// </summary>
    [CachedScanResults(RefRangeStart = 325059, RefRangeEnd = 325061, XrefRangeStart = 325048, XrefRangeEnd = 325059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe static void Method_Public_Static_Void_ItemIcon_0(ItemIcon param_0)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(SelectedItem.NativeMethodInfoPtr_Method_Public_Static_Void_ItemIcon_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native SelectedItem object, wraps it through the IntPtr constructor, then runs
    /// the native parameterless constructor on it. Both steps are needed, because il2cpp_object_new
    /// only allocates, while the native .ctor runs the field initialisers and constructor body.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325061, XrefRangeEnd = 325064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SelectedItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SelectedItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls a native instance method with two lists of
    /// ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique and one
    /// ObjectPublicSiItBoNu1InObStNu1Unique, and returns its bool. The lists travel as references
    /// to the native list objects themselves, so any change the native method makes to them is
    /// visible through the caller's wrappers afterwards.
    /// </summary>
    [CachedScanResults(RefRangeStart = 325128, RefRangeEnd = 325129, XrefRangeStart = 325094, XrefRangeEnd = 325128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe bool Method_Public_Boolean_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_ObjectPublicSiItBoNu1InObStNu1Unique_0(Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_1, Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> param_2, ObjectPublicSiItBoNu1InObStNu1Unique param_3)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The three slots are filled in parameter order. Swapping param_1 and param_2 would pass
        // the lists the wrong way round without any error, since both have the same type.
        void** ptr = stackalloc void*[3];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_1);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_2);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_3);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectedItem.NativeMethodInfoPtr_Method_Public_Boolean_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_ObjectPublicSiItBoNu1InObStNu1Unique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A bool result comes back boxed as a native object. il2cpp_object_unbox yields the
        // address of its value, which is then read as a bool. The read follows the exception
        // check, so it only happens after a call that did not throw.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The method is virtual on the managed side, yet its body always invokes the native method
    /// handle directly. A managed override of this wrapper therefore does not change what native
    /// code runs when it calls OnInventoryChanged.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325129, XrefRangeEnd = 325134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void OnInventoryChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SelectedItem.NativeMethodInfoPtr_OnInventoryChanged_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Start handler on this instance. It passes no arguments and only forwards a
    /// native exception if one occurs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325134, XrefRangeEnd = 325150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SelectedItem.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native per-frame Update handler once per call. Nothing here queues or throttles the
    /// call, so each managed call is one more run of the handler.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325150, XrefRangeEnd = 325204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SelectedItem.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native OnEnable handler. Like the other lifecycle wrappers, it checks for a native
    /// object first and takes no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325204, XrefRangeEnd = 325224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SelectedItem.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Static native method that maps one ObjectPublicSiItBoNu1InObStNu1Unique to a list of
    /// ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique. A null argument is
    /// passed as a zero pointer.
    /// </summary>
    [CachedScanResults(RefRangeStart = 325259, RefRangeEnd = 325260, XrefRangeStart = 325224, XrefRangeEnd = 325259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe static Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> Method_Public_Static_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_ObjectPublicSiItBoNu1InObStNu1Unique_0(ObjectPublicSiItBoNu1InObStNu1Unique param_0)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectedItem.NativeMethodInfoPtr_Method_Public_Static_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_ObjectPublicSiItBoNu1InObStNu1Unique_0, (IntPtr)0, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result becomes null, so callers must check before iterating. Otherwise the
        // wrapper refers to the native list itself, not to a copy.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>>(intPtr2);
    }

    /// <summary>
    /// Runs once, before the first use of any member, and fills every native handle the wrappers
    /// rely on. The class pointer must be resolved first, because every later field and method
    /// lookup is made against it.
    /// </summary>
    static SelectedItem()
    {
        // Looks the class up by assembly file name, an empty namespace and the bare type name.
        // Storing the result in Il2CppClassPointerStore is also what lets the parameterless
        // constructor allocate objects of this class.
        Il2CppClassPointerStore<SelectedItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SelectedItem");
        // Makes the runtime run the native class's static initialisation now, so the static fields
        // read through the field_Public_Static_ properties hold their initialised values and not
        // defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr);
        // Field handles are looked up by native field name. The lookup string, not the managed
        // property name, decides which native field each property reads and writes.
        SelectedItem.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, "%065a028e270bf8f1c0b7408c033b75a06a361daf");
        SelectedItem.NativeFieldInfoPtr_field_Public_Static_Phrase_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, "%e7f6935ca867dac7c6e4718b9b3ba97501c39e27");
        // Fields with readable native names map one to one onto the like-named instance properties
        // below.
        SelectedItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, "icon");
        SelectedItem.NativeFieldInfoPtr_iconSplitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, "iconSplitter");
        SelectedItem.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, "title");
        SelectedItem.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, "description");
        SelectedItem.NativeFieldInfoPtr_splitPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, "splitPanel");
        SelectedItem.NativeFieldInfoPtr_itemProtection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, "itemProtection");
        SelectedItem.NativeFieldInfoPtr_menuOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, "menuOption");
        SelectedItem.NativeFieldInfoPtr_optionsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, "optionsParent");
        SelectedItem.NativeFieldInfoPtr_innerPanelContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, "innerPanelContainer");
        SelectedItem.NativeFieldInfoPtr_field_Private_Animator_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, "%f7ca0c27638dd3b34bba3f1cc3156f01172428d6");
        SelectedItem.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ProtectionValue_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, "%1e2da6bf6b980fdff23828b493133dbd887e30c5");
        SelectedItem.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ItemInformationPanel_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, "%53cbb9d493e9b2515a4d710c35e158acb8419f00");
        SelectedItem.NativeFieldInfoPtr_field_Private_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, "%512cb08deffb6611ba3de6ba4888b30538bf4f3e");
        SelectedItem.NativeFieldInfoPtr_field_Private_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, "%eaa0bbc4a3732c764a7d7cd41cc34b0f3a1ba64a");
        SelectedItem.NativeFieldInfoPtr_field_Internal_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, "%486968d1722ff2944a6780d71b06fda0acdfd357");
        SelectedItem.NativeFieldInfoPtr_field_Public_Static_ItemIcon_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, "%f0b8d63a792235f9f62fcc91cef483eab3bc24c1");
        SelectedItem.NativeFieldInfoPtr_field_Public_Static_ItemIcon_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, "%1c7586428f92141dd9028208792c87302eb06589");
        // Method handles are resolved by metadata token, not by name. Each token is stored in one
        // NativeMethodInfoPtr field, and each wrapper above reads only the field matching its own
        // name.
        SelectedItem.NativeMethodInfoPtr_Method_Private_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, 100684541u);
        SelectedItem.NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, 100684542u);
        SelectedItem.NativeMethodInfoPtr_Method_Public_Static_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, 100684543u);
        SelectedItem.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, 100684544u);
        SelectedItem.NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, 100684545u);
        SelectedItem.NativeMethodInfoPtr_Method_Internal_Static_Void_ItemIcon_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, 100684546u);
        SelectedItem.NativeMethodInfoPtr_Method_Public_Static_Void_ItemIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, 100684547u);
        SelectedItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, 100684548u);
        SelectedItem.NativeMethodInfoPtr_Method_Public_Static_Void_ItemIcon_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, 100684549u);
        SelectedItem.NativeMethodInfoPtr_Method_Public_Boolean_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, 100684550u);
        SelectedItem.NativeMethodInfoPtr_OnInventoryChanged_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, 100684551u);
        SelectedItem.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, 100684552u);
        SelectedItem.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, 100684553u);
        SelectedItem.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, 100684554u);
        SelectedItem.NativeMethodInfoPtr_Method_Public_Static_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectedItem>.NativeClassPtr, 100684556u);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor. The
    /// pointer is handed to the base class unchanged.
    /// </summary>
    public SelectedItem(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static native field of type Translate.Phrase. It lives in the class's static storage, so it
    /// is shared by all instances rather than held by any one of them.
    /// </summary>
    public unsafe static Translate.Phrase field_Public_Static_Phrase_0
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // il2cpp_field_static_get_value copies the field's raw pointer into intPtr, and a zero
            // pointer means the field holds null.
            IL2CPP.il2cpp_field_static_get_value(SelectedItem.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&intPtr));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
        }
        set
        {
            // The setter stores the native pointer of value, or zero when value is null. The write
            // goes through the runtime rather than a raw memory store.
            IL2CPP.il2cpp_field_static_set_value(SelectedItem.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second static Phrase field. It uses the same access pattern through its own handle, so it is
    /// independent of field_Public_Static_Phrase_0.
    /// </summary>
    public unsafe static Translate.Phrase field_Public_Static_Phrase_1
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(SelectedItem.NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)(&intPtr));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(SelectedItem.NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field holding a Unity UI Image. The getter reads straight from native memory, so it
    /// always reflects whatever native code stored last.
    /// </summary>
    public unsafe UnityEngine.UI.Image icon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime supplies the field's offset, which is added to the object's base
            // address. The pointer found at that address is either the referenced object or zero.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_icon));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through il2cpp_gc_wbarrier_set_field so that the garbage
            // collector is told of the new reference; a plain memory store would skip that notice.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Image reference on the component. It is read and written exactly as icon is, through
    /// its own field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Image iconSplitter
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_iconSplitter));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_iconSplitter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RustText reference read from native memory on each access. Assigning null clears the native
    /// field to a zero pointer.
    /// </summary>
    public unsafe Rust.UI.RustText title
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_title));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rust.UI.RustText>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_title), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second RustText reference, kept in its own native field. It is accessed the same way as
    /// title.
    /// </summary>
    public unsafe Rust.UI.RustText description
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_description));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rust.UI.RustText>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_description), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference stored on the component. The getter wraps the native pointer through
    /// Il2CppObjectPool or returns null.
    /// </summary>
    public unsafe UnityEngine.GameObject splitPanel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_splitPanel));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_splitPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference read and written like splitPanel, but at its own field offset.
    /// </summary>
    public unsafe UnityEngine.GameObject itemProtection
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_itemProtection));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_itemProtection), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference held by the component. A zero pointer in the native field reads as null
    /// here.
    /// </summary>
    public unsafe UnityEngine.GameObject menuOption
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_menuOption));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_menuOption), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference read and written through its own field handle, in the same way as the
    /// GameObject fields above.
    /// </summary>
    public unsafe UnityEngine.GameObject optionsParent
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_optionsParent));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_optionsParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the named GameObject references. It follows the same offset read and write-barrier
    /// store as the other GameObject fields.
    /// </summary>
    public unsafe UnityEngine.GameObject innerPanelContainer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_innerPanelContainer));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_innerPanelContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Private native Animator field exposed with a public getter and setter. Assigning it replaces
    /// the reference that native code reads.
    /// </summary>
    public unsafe UnityEngine.Animator field_Private_Animator_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_field_Private_Animator_0));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_field_Private_Animator_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of ProtectionValue references. The returned wrapper is a view of that same
    /// native array, so setting an element changes the array the component holds.
    /// </summary>
    public unsafe Il2CppReferenceArray<ProtectionValue> field_Private_Il2CppReferenceArray_1_ProtectionValue_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ProtectionValue_0));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ProtectionValue>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ProtectionValue_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of ItemInformationPanel references. As with the ProtectionValue array, element
    /// writes go into the array the component holds, not into a copy.
    /// </summary>
    public unsafe Il2CppReferenceArray<ItemInformationPanel> field_Private_Il2CppReferenceArray_1_ItemInformationPanel_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ItemInformationPanel_0));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ItemInformationPanel>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ItemInformationPanel_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Private native list field of
    /// ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique. A zero pointer
    /// reads as null, and a non-null result wraps the native list itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique> field_Private_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_field_Private_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_field_Private_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Private native reference to one ObjectPublicSiItBoNu1InObStNu1Unique. Reading null means the
    /// native field is empty.
    /// </summary>
    public unsafe ObjectPublicSiItBoNu1InObStNu1Unique field_Private_ObjectPublicSiItBoNu1InObStNu1Unique_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_field_Private_ObjectPublicSiItBoNu1InObStNu1Unique_0));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPublicSiItBoNu1InObStNu1Unique>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_field_Private_ObjectPublicSiItBoNu1InObStNu1Unique_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Internal native bool field stored inline in the object, not as a reference.
    /// </summary>
    public unsafe bool field_Internal_Boolean_0
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value at the field's offset is read directly as a bool. An inline value needs no
            // Il2CppObjectPool lookup and no null check.
            return *(bool*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_field_Internal_Boolean_0));
        }
        // The setter writes the bool straight into object memory without a write barrier, since a
        // barrier is only needed when a reference is stored.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SelectedItem.NativeFieldInfoPtr_field_Internal_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// Static ItemIcon field in the class's static storage, shared by all instances, unlike the
    /// instance fields above.
    /// </summary>
    public unsafe static ItemIcon field_Public_Static_ItemIcon_0
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(SelectedItem.NativeFieldInfoPtr_field_Public_Static_ItemIcon_0, (void*)(&intPtr));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemIcon>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(SelectedItem.NativeFieldInfoPtr_field_Public_Static_ItemIcon_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second static ItemIcon field. It has its own handle and is independent of
    /// field_Public_Static_ItemIcon_0.
    /// </summary>
    public unsafe static ItemIcon field_Public_Static_ItemIcon_1
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(SelectedItem.NativeFieldInfoPtr_field_Public_Static_ItemIcon_1, (void*)(&intPtr));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemIcon>(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(SelectedItem.NativeFieldInfoPtr_field_Public_Static_ItemIcon_1, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field handles below are set only by the static constructor and, being readonly, never
    /// change afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_1;

    private static readonly IntPtr NativeFieldInfoPtr_icon;

    private static readonly IntPtr NativeFieldInfoPtr_iconSplitter;

    private static readonly IntPtr NativeFieldInfoPtr_title;

    private static readonly IntPtr NativeFieldInfoPtr_description;

    private static readonly IntPtr NativeFieldInfoPtr_splitPanel;

    private static readonly IntPtr NativeFieldInfoPtr_itemProtection;

    private static readonly IntPtr NativeFieldInfoPtr_menuOption;

    private static readonly IntPtr NativeFieldInfoPtr_optionsParent;

    private static readonly IntPtr NativeFieldInfoPtr_innerPanelContainer;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Animator_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ProtectionValue_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_ItemInformationPanel_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_ObjectPublicSiItBoNu1InObStNu1Unique_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ItemIcon_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ItemIcon_1;

    /// <summary>
    /// Method handles read by the wrapper methods and by the static property getter above, each
    /// passed to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ObjectPublicSiItBoNu1InObStNu1Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_ObjectPublicSiItBoNu1InObStNu1Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Void_ItemIcon_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ItemIcon_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ItemIcon_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_ObjectPublicSiItBoNu1InObStNu1Unique_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnInventoryChanged_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_List_1_ValueTypePublicSealedIComparableIComparable1ObfPhStPhBoStInSiNuSi1Unique_ObjectPublicSiItBoNu1InObStNu1Unique_0;
}
