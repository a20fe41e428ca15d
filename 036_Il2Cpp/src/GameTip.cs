/*
 * Exposes the native GameTip hint panel to managed code: every property and method reads native
 * memory or calls into the native runtime through handles that the static constructor resolves
 * once. Instance properties read and write the panel's canvas group, icon, background, text and
 * theme array directly at their native field offsets, while the static properties read class-level
 * state. Methods pack their arguments into a native pointer array, invoke the native method by its
 * handle and turn any reported native exception into a managed one. Think returns the enumerator
 * whose state _Think_d__13 exposes, and the nested Theme struct mirrors the native layout of one
 * theme entry so the themes array can be read in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class GameTip : SingletonComponent<GameTip> {
    /// <summary>
    /// Field handles resolved by name in the static constructor; each instance accessor turns its
    /// handle into a byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_canvasGroup;
    private static readonly nint NativeFieldInfoPtr_icon;
    private static readonly nint NativeFieldInfoPtr_background;
    private static readonly nint NativeFieldInfoPtr_text;
    private static readonly nint NativeFieldInfoPtr_themes;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ObjectPublicAbstractStBoBoBoUnique_0;
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Boolean_1;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so the numbers in the
    /// static constructor must match the loaded Assembly-CSharp.dll.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Il2CppReferenceArray_1_ObjectPublicAbstractStBoBoBoUnique_PDM_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Void_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_Method_Private_Single_Int32_PDM_0;
    private static readonly nint NativeMethodInfoPtr_ClientConnected_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetIgnoreParentGroups_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Think_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;

    /// <summary>
    /// Runs before any member of GameTip is used. It resolves the native class in
    /// Assembly-CSharp.dll under the empty namespace and stores it in Il2CppClassPointerStore,
    /// where Theme and the Think enumerator look it up as their parent. It then runs the native
    /// class initializer, so static fields hold their values before they are read, and finally
    /// resolves every field and method handle.
    /// </summary>
    static GameTip() {
        Il2CppClassPointerStore<GameTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameTip");
        nint classPtr = Il2CppClassPointerStore<GameTip>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(classPtr, "canvasGroup");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(classPtr, "icon");
        NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(classPtr, "background");
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(classPtr, "text");
        NativeFieldInfoPtr_themes = IL2CPP.GetIl2CppField(classPtr, "themes");
        // These three static fields are found by their stored native names exactly as written; the
        // property names below reflect only their types and order.
        NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(classPtr, "%afcdc88d4e80ba3a2fcb7551ff0a161783014551");
        NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ObjectPublicAbstractStBoBoBoUnique_0 = IL2CPP.GetIl2CppField(classPtr, "%bfdc893ddf58360b09f62e997538f6c67050a5d3");
        NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(classPtr, "%ce9f2d7ff1cc441b0235c0a4375db472ae5bb4d2");
        NativeMethodInfoPtr_Method_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683573);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683574);
        NativeMethodInfoPtr_Method_Public_Static_Il2CppReferenceArray_1_ObjectPublicAbstractStBoBoBoUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683575);
        NativeMethodInfoPtr_Method_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683576);
        NativeMethodInfoPtr_Method_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683577);
        NativeMethodInfoPtr_Method_Public_Static_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683578);
        NativeMethodInfoPtr_Method_Private_Single_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683579);
        NativeMethodInfoPtr_ClientConnected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683580);
        NativeMethodInfoPtr_SetIgnoreParentGroups_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683582);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683583);
        NativeMethodInfoPtr_Think_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683584);
        NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683585);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683586);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object at the given address without running any native
    /// constructor.
    /// </summary>
    public GameTip(nint pointer) : base(pointer) {
    }

    public unsafe UnityEngine.CanvasGroup canvasGroup {
        get {
            // Reads the reference stored at the object's address plus the field offset; a zero
            // pointer means the native field is unset and maps to null, anything else is wrapped
            // through Il2CppObjectPool.
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(valuePtr);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the native GC write barrier instead of a raw write, so the
            // collector notices the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Rust.UI.RustIcon icon {
        get {
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Rust.UI.RustIcon>(valuePtr);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe UnityEngine.UI.Image background {
        get {
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(valuePtr);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_background), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Rust.UI.RustText text {
        get {
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Rust.UI.RustText>(valuePtr);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The array holds Theme values inline rather than references, so each element is read using
    /// the explicit layout declared on Theme below.
    /// </summary>
    public unsafe Il2CppStructArray<GameTip.Theme> themes {
        get {
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themes));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<GameTip.Theme>>(valuePtr);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_themes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read-only from managed code: each access copies the current native static value into a local
    /// and returns it.
    /// </summary>
    public static unsafe bool field_Public_Static_Boolean_0 {
        get {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &value);
            return value;
        }
    }
    /// <summary>
    /// Unlike the two static flags, this static array can also be replaced from managed code
    /// through the setter.
    /// </summary>
    public static unsafe Il2CppReferenceArray<ObjectPublicAbstractStBoBoBoUnique> field_Public_Static_Il2CppReferenceArray_1_ObjectPublicAbstractStBoBoBoUnique_0 {
        get {
            nint valuePtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ObjectPublicAbstractStBoBoBoUnique_0, &valuePtr);
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPublicAbstractStBoBoBoUnique>>(valuePtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Il2CppReferenceArray_1_ObjectPublicAbstractStBoBoBoUnique_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe bool field_Public_Static_Boolean_1 {
        get {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_1, &value);
            return value;
        }
    }

    /// <summary>
    /// Passes the console argument as the only native parameter; the zero instance pointer marks a
    /// static call, and a native exception is rethrown as a managed one after the call returns.
    /// </summary>
    public static unsafe void Method_Public_Static_Void_Arg_0(ConsoleSystem.Arg param_0) {
        nint exception;
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0, 0, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments, hence the null argument array; a zero return pointer becomes null,
    /// anything else a pooled wrapper around the returned array.
    /// </summary>
    public static unsafe Il2CppReferenceArray<ObjectPublicAbstractStBoBoBoUnique> Method_Public_Static_Il2CppReferenceArray_1_ObjectPublicAbstractStBoBoBoUnique_PDM_0() {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Il2CppReferenceArray_1_ObjectPublicAbstractStBoBoBoUnique_PDM_0, 0, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPublicAbstractStBoBoBoUnique>>(result);
    }

    public static unsafe void Method_Public_Static_Void_0() {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_0, 0, null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public static unsafe void Method_Public_Static_Void_String_0(string param_0) {
        nint exception;
        nint* args = stackalloc nint[1];
        // The managed string is converted into a native string first, because the native method
        // takes a native string pointer.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(param_0);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_String_0, 0, (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Instance call: this object's native pointer is passed as the receiver.
    /// </summary>
    public unsafe void ClientConnected() {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClientConnected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native GameTip and then runs its native parameterless constructor on it;
    /// the pointer constructor only binds the wrapper, so without the second call the native fields
    /// would keep their zeroed allocation state.
    /// </summary>
    public unsafe GameTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameTip>.NativeClassPtr)) {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native enumerator that Think builds, wrapped as an Il2CppSystem IEnumerator
    /// whose fields _Think_d__13 exposes; a zero result becomes null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator Think() {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Think_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Runs the native OnEnable body directly; a manual call runs it in addition to any call the
    /// engine makes.
    /// </summary>
    public unsafe void OnEnable() {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Update() {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Explicit offsets match the native layout: Icon takes bytes 0 to 3, and each Color is four
    /// floats, so BackgroundColor spans bytes 4 to 19, ForegroundColor 20 to 35 and duration 36 to
    /// 39, making each element 40 bytes. Changing a field's type or offset would misread every
    /// element of the themes array.
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct Theme {
        private static readonly nint NativeFieldInfoPtr_Icon;
        private static readonly nint NativeFieldInfoPtr_BackgroundColor;
        private static readonly nint NativeFieldInfoPtr_ForegroundColor;
        private static readonly nint NativeFieldInfoPtr_duration;
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Rust.UI.Icons Icon;
        [System.Runtime.InteropServices.FieldOffset(4)]
        public UnityEngine.Color BackgroundColor;
        [System.Runtime.InteropServices.FieldOffset(20)]
        public UnityEngine.Color ForegroundColor;
        [System.Runtime.InteropServices.FieldOffset(36)]
        public float duration;

        /// <summary>
        /// Resolves Theme as a nested type of GameTip's native class, so GameTip's class pointer
        /// must already be set; the field handles are resolved here, but the fields themselves are
        /// read straight from the struct's memory.
        /// </summary>
        static Theme() {
            Il2CppClassPointerStore<GameTip.Theme>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameTip>.NativeClassPtr, "Theme");
            nint classPtr = Il2CppClassPointerStore<GameTip.Theme>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(classPtr, "Icon");
            NativeFieldInfoPtr_BackgroundColor = IL2CPP.GetIl2CppField(classPtr, "BackgroundColor");
            NativeFieldInfoPtr_ForegroundColor = IL2CPP.GetIl2CppField(classPtr, "ForegroundColor");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
        }
    }
    /// <summary>
    /// Member values are the plain ints that cross into native code, so they must keep the native
    /// enum's numbers, 0 to 4.
    /// </summary>
    public enum Styles : int {
        Blue_Normal = 0,
        Red_Normal = 1,
        Blue_Long = 2,
        Blue_Short = 3,
        Server_Event = 4,
    }
}
