/*
 * Exposes a native crafting-queue component to managed code, so callers can read and write its
 * fields and call its methods through the runtime. The static constructor resolves the class, its
 * fields and its methods once, and every property and method below uses those handles. Instance
 * fields are reached by adding each field's offset to the object's native address, and writes to
 * them go through the garbage collector's write barrier. The two static fields use the runtime's
 * static-field calls instead. Every native call goes through one helper that raises native
 * exceptions as managed ones, and returned pointers are wrapped, with zero becoming null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class CraftingQueue : SingletonComponent<CraftingQueue>
{
    /// <summary>
    /// Handles set once by the static constructor; every accessor and call below depends on them
    /// being resolved first.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_queueContainer;
    private static readonly nint NativeFieldInfoPtr_queueItemPrefab;
    private static readonly nint NativeFieldInfoPtr_scrollRect;
    private static readonly nint NativeFieldInfoPtr_itemCraftCounts;
    private static readonly nint NativeFieldInfoPtr_queueIcons;
    private static readonly nint NativeFieldInfoPtr_queueFlag;
    private static readonly nint NativeMethodInfoPtr_IntBoolIntHandler;
    private static readonly nint NativeMethodInfoPtr_Awake;
    private static readonly nint NativeMethodInfoPtr_FourIntHandler;
    private static readonly nint NativeMethodInfoPtr_IntFloatHandler;
    private static readonly nint NativeMethodInfoPtr_IsInQueue;
    private static readonly nint NativeMethodInfoPtr_GetQueueIcon;
    private static readonly nint NativeMethodInfoPtr_GetQueuedAmount;
    private static readonly nint NativeMethodInfoPtr_ClearCraftingQueue;
    private static readonly nint NativeMethodInfoPtr_Constructor;
    private static readonly nint NativeMethodInfoPtr_UpdateVisibility;
    private static readonly nint NativeMethodInfoPtr_IntHandler;

    static CraftingQueue()
    {
        // The class is looked up by assembly, an empty namespace and the class name, and stored
        // where the interop layer finds it for allocation.
        nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CraftingQueue");
        Il2CppClassPointerStore<CraftingQueue>.NativeClassPtr = classPtr;
        // Initializing the native class runs its static setup, so the static fields behind
        // itemCraftCounts and queueFlag hold their initial values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_queueContainer = IL2CPP.GetIl2CppField(classPtr, "queueContainer");
        NativeFieldInfoPtr_queueItemPrefab = IL2CPP.GetIl2CppField(classPtr, "queueItemPrefab");
        NativeFieldInfoPtr_scrollRect = IL2CPP.GetIl2CppField(classPtr, "%094c385d49dbe9d8d6cf8da6cddf3035f42363b7");
        NativeFieldInfoPtr_itemCraftCounts = IL2CPP.GetIl2CppField(classPtr, "%ea8856c8a2ec5eb27ee46d46aa5d8fb10e481dd0");
        NativeFieldInfoPtr_queueIcons = IL2CPP.GetIl2CppField(classPtr, "%1b74aa6f8dc3e1423d7bb26721e32ab660c66532");
        NativeFieldInfoPtr_queueFlag = IL2CPP.GetIl2CppField(classPtr, "%24a3358ea6cdf32549e0ace83c8a39afb1665b63");

        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded assembly's metadata.
        NativeMethodInfoPtr_IntBoolIntHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684023);
        NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684024);
        NativeMethodInfoPtr_FourIntHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684025);
        NativeMethodInfoPtr_IntFloatHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684026);
        NativeMethodInfoPtr_IsInQueue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684027);
        NativeMethodInfoPtr_GetQueueIcon = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684028);
        NativeMethodInfoPtr_GetQueuedAmount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684029);
        NativeMethodInfoPtr_ClearCraftingQueue = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684030);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684031);
        NativeMethodInfoPtr_UpdateVisibility = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684032);
        NativeMethodInfoPtr_IntHandler = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684034);
    }

    /// <summary>
    /// The native object must be allocated and wrapped first, because the native constructor call
    /// needs its pointer as the instance.
    /// </summary>
    public unsafe CraftingQueue()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingQueue>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public CraftingQueue(nint pointer)
        : base(pointer)
    {
    }

    public UnityEngine.GameObject queueContainer
    {
        get { return GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_queueContainer); }
        set { SetObjectField(NativeFieldInfoPtr_queueContainer, value); }
    }

    public UnityEngine.GameObject queueItemPrefab
    {
        get { return GetObjectField<UnityEngine.GameObject>(NativeFieldInfoPtr_queueItemPrefab); }
        set { SetObjectField(NativeFieldInfoPtr_queueItemPrefab, value); }
    }

    public UnityEngine.UI.ScrollRect scrollRect
    {
        get { return GetObjectField<UnityEngine.UI.ScrollRect>(NativeFieldInfoPtr_scrollRect); }
        set { SetObjectField(NativeFieldInfoPtr_scrollRect, value); }
    }

    /// <summary>
    /// Static, so one dictionary is shared by all instances. The getter copies the stored pointer
    /// into a local and wraps it, so a null native field gives null. The setter stores the new
    /// value's pointer.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> itemCraftCounts
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_itemCraftCounts, &value);
            return Wrap<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_itemCraftCounts, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppSystem.Collections.Generic.List<CraftingQueueIcon> queueIcons
    {
        get { return GetObjectField<Il2CppSystem.Collections.Generic.List<CraftingQueueIcon>>(NativeFieldInfoPtr_queueIcons); }
        set { SetObjectField(NativeFieldInfoPtr_queueIcons, value); }
    }

    /// <summary>
    /// Read-only here: the bool is copied straight from the static slot, with no wrapping.
    /// </summary>
    public static unsafe bool queueFlag
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_queueFlag, &value);
            return value;
        }
    }

    /// <summary>
    /// A static native method, so zero is passed as the instance and a null item becomes a zero
    /// argument. The result comes back boxed and is unboxed to read the bool.
    /// </summary>
    public static unsafe bool IsInQueue(ItemDefinition item)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        nint result = InvokeNative(NativeMethodInfoPtr_IsInQueue, 0, (void**)args);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe CraftingQueueIcon GetQueueIcon()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = InvokeNative(NativeMethodInfoPtr_GetQueueIcon, self, null);
        return Wrap<CraftingQueueIcon>(result);
    }

    /// <summary>
    /// Same calling pattern as IsInQueue, but the boxed result is read as an int.
    /// </summary>
    public static unsafe int GetQueuedAmount(ItemBlueprint blueprint)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(blueprint);
        nint result = InvokeNative(NativeMethodInfoPtr_GetQueuedAmount, 0, (void**)args);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void ClearCraftingQueue()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_ClearCraftingQueue, self, null);
    }

    /// <summary>
    /// The method is looked up as virtual on the actual object, so an override in a native subclass
    /// runs instead of the base Awake.
    /// </summary>
    public override unsafe void Awake()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake);
        InvokeNative(method, self, null);
    }

    public unsafe void UpdateVisibility()
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_UpdateVisibility, self, null);
    }

    /// <summary>
    /// If the runtime reports a non-zero exception pointer, it is raised as a managed exception
    /// before the result can be used.
    /// </summary>
    private static unsafe nint InvokeNative(nint method, nint instance, void** args)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
    {
        // The pool returns a wrapper for a non-zero pointer.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private unsafe nint FieldAddress(nint field)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For example, an object at 0x1000 and a field offset of 0x18 give the field address
        // 0x1018.
        return (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private unsafe T GetObjectField<T>(nint field) where T : Il2CppObjectBase
    {
        // Reads the object pointer stored in the field slot and wraps it, so an empty slot yields
        // null.
        return Wrap<T>(*(nint*)FieldAddress(field));
    }

    private void SetObjectField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier lets the garbage collector track the new reference, which a plain
        // pointer store would not.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
