/*
 * Exposes a native key-binding search component to managed code. Each property reads or writes a
 * native field at an offset that is looked up once. Each method forwards its call into the runtime
 * through il2cpp_runtime_invoke. The static constructor must resolve the class, field and method
 * handles before any member runs, because every accessor and call reads those stored pointers. The
 * entries list holds KeybindEntry values, each pairing an entry's GameObject and Text label with
 * its searchText string, and the categories list holds KeybindCategory objects. Warning CS0109 is
 * disabled for the whole file.
 */
#pragma warning disable CS0109

using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.UI;

/// <summary>
/// Each instance stands for one native object, and every accessor below computes its addresses from
/// that object's pointer.
/// </summary>
public class KeybindSearch : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running any native
    /// constructor.
    /// </summary>
    public KeybindSearch(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reads and writes the native rootPanel field directly in the object's memory, so native code
    /// sees the change at once.
    /// </summary>
    public unsafe GameObject rootPanel
    {
        get
        {
            // The field address is the object pointer plus the offset resolved in the static
            // constructor; for example, an object at 0x1000 with a field offset of 0x18 gives
            // 0x1018.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeybindSearch.NativeFieldInfoPtr_rootPanel);
            // Reads the slot as 8 bytes, so a zero value means the native reference is null and no
            // wrapper is fetched.
            bool flag = *(long*)intPtr == 0L;
            GameObject result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // For a non-zero pointer, Il2CppObjectPool.Get returns a managed GameObject
                // wrapper for that native object.
                result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(KeybindSearch.NativeFieldInfoPtr_rootPanel);
            // Stores through the runtime's GC write barrier instead of a raw pointer write, so the
            // native collector sees the new reference; a null value is stored as IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }
    /// <summary>
    /// Uses the same offset, zero-check and write-barrier pattern as rootPanel, here for the
    /// TMP_InputField reference.
    /// </summary>
    public unsafe TMP_InputField input
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeybindSearch.NativeFieldInfoPtr_input);
            bool flag = *(long*)intPtr == 0L;
            TMP_InputField result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMP_InputField>(*(IntPtr*)intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(KeybindSearch.NativeFieldInfoPtr_input);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }
    /// <summary>
    /// Native list of KeybindEntry values; the getter returns null while the field holds zero, so
    /// code that iterates it must check first.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<KeybindSearch.KeybindEntry> entries
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeybindSearch.NativeFieldInfoPtr_entries);
            bool flag = *(long*)intPtr == 0L;
            Il2CppSystem.Collections.Generic.List<KeybindSearch.KeybindEntry> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeybindSearch.KeybindEntry>>(*(IntPtr*)intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(KeybindSearch.NativeFieldInfoPtr_entries);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }
    /// <summary>
    /// Native list of KeybindCategory objects, read and written the same way as entries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<KeybindCategory> categories
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeybindSearch.NativeFieldInfoPtr_categories);
            bool flag = *(long*)intPtr == 0L;
            Il2CppSystem.Collections.Generic.List<KeybindCategory> result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeybindCategory>>(*(IntPtr*)intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(KeybindSearch.NativeFieldInfoPtr_categories);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, ((value != null) ? value.Pointer : IntPtr.Zero));
        }
    }
    /// <summary>
    /// Passes filter to the native ApplyFilter; the string is converted to a native string and
    /// placed in a one-slot argument array on the stack.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 327646, RefRangeEnd = 327647, XrefRangeStart = 327593, XrefRangeEnd = 327646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyFilter(string filter)
    {
        // The result is discarded; the call only makes sure this wrapper still points at a native
        // object before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(filter);
        IntPtr intPtr;
        // Any exception raised by the native method comes back through the out parameter rather
        // than unwinding into managed code.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeybindSearch.NativeMethodInfoPtr_ApplyFilter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        bool flag = intPtr != IntPtr.Zero;
        if (flag)
        {
            // Turns the native exception object into a managed exception thrown here, so a failure
            // inside the native filter reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    /// <summary>
    /// Calls the native Awake with no arguments, so the argument array pointer passed to the
    /// runtime is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327647, XrefRangeEnd = 327667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeybindSearch.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        bool flag = intPtr != IntPtr.Zero;
        if (flag)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the IntPtr constructor, and
    /// then runs the native parameterless constructor on it. Allocation alone would leave the
    /// native constructor unrun.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327682, XrefRangeEnd = 327697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeybindSearch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeybindSearch>.NativeClassPtr))
    {
        void** ptr = null;
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeybindSearch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        bool flag = intPtr != IntPtr.Zero;
        if (flag)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    /// <summary>
    /// Forwards to the native OnInputChanged with no arguments; a native exception is rethrown in
    /// the same way as in ApplyFilter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327697, XrefRangeEnd = 327699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnInputChanged()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = null;
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeybindSearch.NativeMethodInfoPtr_OnInputChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        bool flag = intPtr != IntPtr.Zero;
        if (flag)
        {
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
    /// <summary>
    /// Runs once, before the type is first used. It finds the class in Assembly-CSharp.dll under
    /// the empty namespace, initializes it, and then caches field handles by name and method
    /// handles by metadata token.
    /// </summary>
    static KeybindSearch()
    {
        Il2CppClassPointerStore<KeybindSearch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeybindSearch");
        // Class initialization runs the native static constructor before any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeybindSearch>.NativeClassPtr);
        KeybindSearch.NativeFieldInfoPtr_rootPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeybindSearch>.NativeClassPtr, "rootPanel");
        KeybindSearch.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeybindSearch>.NativeClassPtr, "input");
        // The entries and categories fields are looked up under their native names, which differ
        // from the managed property names.
        KeybindSearch.NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeybindSearch>.NativeClassPtr, "%6686d82f60e9e90b89ad1d73957d91c5c42b560d");
        KeybindSearch.NativeFieldInfoPtr_categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeybindSearch>.NativeClassPtr, "%59be00bb78c52ad28435bab3d5dd8c09a567488e");
        // Methods are resolved by metadata token instead of by name, so these numbers must match
        // the metadata of the loaded assembly.
        KeybindSearch.NativeMethodInfoPtr_ApplyFilter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindSearch>.NativeClassPtr, 100684703);
        KeybindSearch.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindSearch>.NativeClassPtr, 100684704);
        KeybindSearch.NativeMethodInfoPtr_SetAllActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindSearch>.NativeClassPtr, 100684705);
        KeybindSearch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindSearch>.NativeClassPtr, 100684706);
        KeybindSearch.NativeMethodInfoPtr_OnInputChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeybindSearch>.NativeClassPtr, 100684707);
    }
    /// <summary>
    /// The static constructor fills these handles once; because they are readonly, they cannot be
    /// reassigned afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rootPanel;
    private static readonly IntPtr NativeFieldInfoPtr_input;
    private static readonly IntPtr NativeFieldInfoPtr_entries;
    private static readonly IntPtr NativeFieldInfoPtr_categories;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyFilter;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetAllActive_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInputChanged_Public_Void_0;
    /// <summary>
    /// Wrapper for a native value type that pairs a binding's GameObject and Text label with the
    /// string used in matching.
    /// </summary>
    [ObfuscatedName("KeybindSearch/%2e48a09736bc98ea8b987b749de60c026060e14b")]
    public sealed class KeybindEntry : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native instance at pointer without allocating.
        /// </summary>
        public KeybindEntry(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a new native instance; unlike KeybindSearch's parameterless constructor, no
        /// native constructor is invoked here.
        /// </summary>
        public KeybindEntry() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeybindSearch.KeybindEntry>.NativeClassPtr))
        {
        }
        /// <summary>
        /// Uses the same offset, zero-check and write-barrier pattern as the parent's object
        /// properties, with offsets taken from this type's own field handles.
        /// </summary>
        public unsafe GameObject entryObject
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeybindSearch.KeybindEntry.NativeFieldInfoPtr_entryObject);
                bool flag = *(long*)intPtr == 0L;
                GameObject result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(KeybindSearch.KeybindEntry.NativeFieldInfoPtr_entryObject);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }
        /// <summary>
        /// Holds a Unity UI Text component, not the TextMeshPro type that the parent uses for its
        /// input field.
        /// </summary>
        public unsafe Text label
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeybindSearch.KeybindEntry.NativeFieldInfoPtr_label);
                bool flag = *(long*)intPtr == 0L;
                Text result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Text>(*(IntPtr*)intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(KeybindSearch.KeybindEntry.NativeFieldInfoPtr_label);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, ((value != null) ? value.Pointer : IntPtr.Zero));
            }
        }
        /// <summary>
        /// Unlike the object properties, the getter has no zero check and hands the stored pointer
        /// straight to Il2CppStringToManaged.
        /// </summary>
        public unsafe string searchText
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeybindSearch.KeybindEntry.NativeFieldInfoPtr_searchText);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(KeybindSearch.KeybindEntry.NativeFieldInfoPtr_searchText);
                // The managed string is converted into a new native string before the write
                // barrier stores its pointer in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Resolves the nested native type through KeybindSearch's class pointer, so that pointer
        /// must already be set. It then initializes the type and looks up the three field handles
        /// by their native names.
        /// </summary>
        static KeybindEntry()
        {
            Il2CppClassPointerStore<KeybindSearch.KeybindEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeybindSearch>.NativeClassPtr, "%2e48a09736bc98ea8b987b749de60c026060e14b");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeybindSearch.KeybindEntry>.NativeClassPtr);
            KeybindSearch.KeybindEntry.NativeFieldInfoPtr_entryObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeybindSearch.KeybindEntry>.NativeClassPtr, "%4f465adb58cd89139ea6ba56c917cf7c6a3acefd");
            KeybindSearch.KeybindEntry.NativeFieldInfoPtr_label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeybindSearch.KeybindEntry>.NativeClassPtr, "%2d75f55a2dc3684397eeff21d18b94b90134e27c");
            KeybindSearch.KeybindEntry.NativeFieldInfoPtr_searchText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeybindSearch.KeybindEntry>.NativeClassPtr, "%67f92a96ff6fc50504a34e282b5bf15a52931e5c");
        }
        /// <summary>
        /// Set once by the static constructor above and read by every property accessor of
        /// KeybindEntry.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_entryObject;
        private static readonly IntPtr NativeFieldInfoPtr_label;
        private static readonly IntPtr NativeFieldInfoPtr_searchText;
    }
}
