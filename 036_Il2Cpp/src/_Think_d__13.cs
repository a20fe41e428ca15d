/*
 * Exposes the native state object behind the enumerator that GameTip.Think returns. Its integer
 * state, current value and owning GameTip are read and written in place in native memory, together
 * with the values the enumeration keeps between steps: a tutorial flag, an array with an int
 * beside it, and a single element of that array's type. MoveNext runs the next step natively, and
 * Current and GenericCurrent then read back the value that step stored. As in GameTip, the static
 * constructor resolves every handle before any member is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// Nested in GameTip, as its native class is.
public partial class GameTip {
/// <summary>
/// The attribute carries the native nested name GameTip/&lt;Think&gt;d__13, which is not a valid C#
/// identifier.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("GameTip/<Think>d__13")]
public sealed class _Think_d__13 : Il2CppSystem.Object {
    /// <summary>
    /// Field handles for the enumeration's kept values; value-typed fields are read through a raw
    /// pointer, reference-typed fields through the pool and the write barrier.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;
    private static readonly nint NativeFieldInfoPtr___2__current;
    private static readonly nint NativeFieldInfoPtr___4__this;
    private static readonly nint NativeFieldInfoPtr__isinTutorial_5__2;
    private static readonly nint NativeFieldInfoPtr___7__wrap2;
    private static readonly nint NativeFieldInfoPtr___7__wrap3;
    private static readonly nint NativeFieldInfoPtr__tip_5__5;
    /// <summary>
    /// Method handles are found by metadata token, so these numbers must match the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Calls the native non-generic Current getter; a zero result becomes null, anything else a
    /// pooled wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Object Current {
        get {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
    }

    /// <summary>
    /// Runs one step natively; the runtime returns the bool result boxed, so it is unboxed and
    /// dereferenced here. True means a new current value is ready, and false means the enumeration
    /// has finished.
    /// </summary>
    public unsafe bool MoveNext() {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public unsafe void System_Collections_IEnumerator_Reset() {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void System_IDisposable_Dispose() {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads the current value through the generic IEnumerator&lt;object&gt; getter, a separate
    /// native method with its own handle.
    /// </summary>
    public unsafe Il2CppSystem.Object GenericCurrent {
        get {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }
    }

    /// <summary>
    /// Finds the class as a nested type of GameTip by its native name, so GameTip's class pointer
    /// must already be resolved. It then runs the native class initializer and resolves field
    /// handles by native name and method handles by token.
    /// </summary>
    static _Think_d__13() {
        Il2CppClassPointerStore<_Think_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameTip>.NativeClassPtr, "<Think>d__13");
        nint classPtr = Il2CppClassPointerStore<_Think_d__13>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
        NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
        NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
        NativeFieldInfoPtr__isinTutorial_5__2 = IL2CPP.GetIl2CppField(classPtr, "<isinTutorial>5__2");
        NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
        NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap3");
        NativeFieldInfoPtr__tip_5__5 = IL2CPP.GetIl2CppField(classPtr, "<tip>5__5");
        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683587);
        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683588);
        NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683589);
        NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683590);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683591);
        NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683592);
    }

    public _Think_d__13(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Stored as a raw int at its offset with no write barrier, since it holds no reference; a
    /// managed write changes the value the native MoveNext reads next.
    /// </summary>
    public unsafe int __1__state {
        get {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }
    }
    /// <summary>
    /// Holds the value the last step produced; the setter uses the write barrier because this field
    /// is a GC reference.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current {
        get {
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The GameTip instance this enumeration belongs to, kept as a native reference.
    /// </summary>
    public unsafe GameTip __4__this {
        get {
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<GameTip>(valuePtr);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Read and written in place as a single byte at its offset, with no write barrier.
    /// </summary>
    public unsafe bool _isinTutorial_5__2 {
        get {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isinTutorial_5__2));
        }
        set {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isinTutorial_5__2)) = value;
        }
    }
    /// <summary>
    /// Has the same element type as GameTip's static array field and the PDM method's result, and
    /// is kept on this object so it persists between steps.
    /// </summary>
    public unsafe Il2CppReferenceArray<ObjectPublicAbstractStBoBoBoUnique> __7__wrap2 {
        get {
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPublicAbstractStBoBoBoUnique>>(valuePtr);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// An int kept beside __7__wrap2 between steps, stored raw like the state field.
    /// </summary>
    public unsafe int __7__wrap3 {
        get {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
        }
        set {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)) = value;
        }
    }
    /// <summary>
    /// A single value of the same type as __7__wrap2's elements, kept between steps; a zero pointer
    /// reads back as null.
    /// </summary>
    public unsafe ObjectPublicAbstractStBoBoBoUnique _tip_5__5 {
        get {
            nint valuePtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tip_5__5));
            return valuePtr == 0 ? null : Il2CppObjectPool.Get<ObjectPublicAbstractStBoBoBoUnique>(valuePtr);
        }
        set {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tip_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}
