/*
 * Lets managed code read, change and call into one native TerrainTexturing component. Every method
 * and property forwards to a native method or field through pointers that the static constructor
 * resolves once from the runtime's class metadata. A call passes the wrapper's native pointer and
 * an argument array to il2cpp_runtime_invoke, and any native exception is rethrown in managed code
 * before a result is read. Fields are read and written in place at the object's address plus the
 * field offset, and reference fields are stored through the garbage collector's write barrier.
 * Three nested helper classes wrap native objects that share data for the coarse height/slope
 * texture, and two generic stores build a per-type form of the generic native methods. The C#
 * runtime runs the static constructor before any member is used, so no wrapper can reach an unset
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using Object = UnityEngine.Object;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine;
using DateTime = System.DateTime;
using Random = UnityEngine.Random;

public class TerrainTexturing : TerrainExtension
{
    /// <summary>
    /// Runs the native private method bound to Method_Private_Void_PDM_0 on this object with no
    /// arguments. Every instance call in this class follows the same fixed sequence: fetch the
    /// native pointer, invoke through the cached method-info pointer, then rethrow any native
    /// exception. The return slot is ignored because the native method returns nothing.
    /// </summary>
    public unsafe void Method_Private_Void_PDM_0()
    {
        // Fetching the native pointer first means a wrapper that cannot supply one throws here,
        // before anything is invoked. The pointer is fetched again for the call, so this result is
        // discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The instance goes in as the native this pointer, and the argument array is null because
        // the method takes no parameters. The runtime writes any native exception into the out
        // variable instead of unwinding through managed frames.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        // A non-zero exception pointer is turned into a thrown managed exception. When the native
        // call completed normally the pointer is zero and this line does nothing.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Invokes the native method bound to Method_Private_Void_0 with no arguments and no result. A
    /// native exception surfaces here as a managed throw, so a caller that must keep running has to
    /// catch around the call.
    /// </summary>
    public unsafe void Method_Private_Void_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Creates a new native TerrainTexturing. The chained constructor allocates a native object of
    /// this class and wraps its pointer, and the body then runs the native parameterless
    /// constructor on that object.
    /// </summary>
    public unsafe TerrainTexturing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr))
    {
        // This call has to come after the allocation in the chained constructor. il2cpp_object_new
        // only reserves zeroed memory, so until this invoke runs, every native field still holds
        // its zero value.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Parameterless native call for Method_Private_Void_PDM_1. If the native method throws partway
    /// through, any changes it made before the throw are kept, because nothing here rolls them
    /// back.
    /// </summary>
    public unsafe void Method_Private_Void_PDM_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Parameterless native call for Method_Private_Void_PDM_2. The method is not virtual, so the
    /// cached pointer is invoked directly without a per-object lookup.
    /// </summary>
    public unsafe void Method_Private_Void_PDM_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Parameterless native call for Method_Private_Void_PDM_3. Each call crosses into the runtime,
    /// so calling it every frame pays for one native invocation each time.
    /// </summary>
    public unsafe void Method_Private_Void_PDM_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_PDM_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Calls a native getter and returns its Vector3 array wrapped as Il2CppStructArray. The
    /// wrapper's indexer reads and writes the native array's memory, so writing an element changes
    /// the returned native array and not a managed copy. Each read of the property runs the getter
    /// again; the result is not cached.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> prop_Il2CppStructArray_1_Vector3_0
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Public_get_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___result_pointer = ___retval;
            // A zero pointer means the native getter returned null, and it becomes a managed null.
            // Any other pointer is handed to Il2CppObjectPool, which returns a wrapper for it and
            // reuses a cached wrapper when it has one.
            return ___result_pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(___result_pointer);
        }
    }

    /// <summary>
    /// Calls the native private method that takes one string and returns a Material. The managed
    /// string is converted to a native string for the call. The result can be null, so callers must
    /// check it before use.
    /// </summary>
    public unsafe Material Method_Private_Material_String_0(string param_1)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The buffer has one slot per parameter and lives on the stack only for this call. A
        // reference-type argument is passed as the object pointer itself, so the slot holds the
        // native string pointer and not its address.
        IntPtr* ___args = stackalloc IntPtr[1];
        ___args[0] = IL2CPP.ManagedStringToIl2Cpp(param_1);
        // This is the same invoke as in the parameterless wrappers, except that the argument array
        // points at the stack buffer.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Material_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        var ___result_pointer = ___retval;
        // The returned material is a native object the runtime already owns, so only a managed
        // wrapper is made around it. Nothing is copied.
        return ___result_pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(___result_pointer);
    }

    /// <summary>
    /// Runs Method_Private_Void_PDM_4 natively with no arguments and discards the empty return
    /// slot.
    /// </summary>
    public unsafe void Method_Private_Void_PDM_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_PDM_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Runs Method_Private_Void_PDM_5 natively. Its exceptions take the same rethrow path as every
    /// other call in this class.
    /// </summary>
    public unsafe void Method_Private_Void_PDM_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_PDM_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Runs Method_Private_Void_PDM_6 natively with no arguments. The native method is private, but
    /// this wrapper is public, so managed code can call it at any point in the component's life.
    /// </summary>
    public unsafe void Method_Private_Void_PDM_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_PDM_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Public native entry point that takes no arguments. It returns nothing, so its effect can
    /// only be seen afterwards through the component's state, for example through the field
    /// accessors below.
    /// </summary>
    public unsafe void TriggerUpdateGlobalParams()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_TriggerUpdateGlobalParams_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Invokes the public native TriggerBasePyramidUpdate method on this object. Like the method
    /// above, it passes no arguments and returns nothing.
    /// </summary>
    public unsafe void TriggerBasePyramidUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_TriggerBasePyramidUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Static getter that asks a native static method for a TerrainTexturing instance. The result
    /// can be null, so callers must check it before using it.
    /// </summary>
    public static unsafe TerrainTexturing prop_TerrainTexturing_0
    {
        get
        {
            // A static native method has no instance, so a zero pointer is passed where the this
            // pointer would go. For the same reason there is no pointer check before the call.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Public_Static_get_TerrainTexturing_PDM_0, IntPtr.Zero, (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___result_pointer = ___retval;
            return ___result_pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TerrainTexturing>(___result_pointer);
        }
    }

    /// <summary>
    /// Native no-argument call for Method_Private_Void_1. It goes through the same invoke and
    /// rethrow steps as its neighbours and yields no value.
    /// </summary>
    public unsafe void Method_Private_Void_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Native no-argument call for Method_Private_Void_2. Its effect can only be observed through
    /// the component's fields or properties.
    /// </summary>
    public unsafe void Method_Private_Void_2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Runs the native OnDisable body directly. The engine still sends its own OnDisable when the
    /// component is disabled, so a call from here runs the body one extra time.
    /// </summary>
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_OnDisable_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Override of TerrainExtension.PostSetup that forwards to the native implementation belonging
    /// to this object's actual class.
    /// </summary>
    public override unsafe void PostSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the slot against the object's runtime class,
        // so a native subclass override runs in place of the TerrainTexturing body. The
        // non-virtual wrappers skip this lookup.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TerrainTexturing.NativeMethodInfoPtr_PostSetup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Native no-argument call for Method_Private_Void_3. Like the other void wrappers, it neither
    /// reads nor stores anything on the managed side.
    /// </summary>
    public unsafe void Method_Private_Void_3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Native no-argument call for Method_Private_Void_PDM_7.
    /// </summary>
    public unsafe void Method_Private_Void_PDM_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_PDM_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Native no-argument call for Method_Private_Void_4. A native failure shows up as a managed
    /// exception thrown right after the invoke.
    /// </summary>
    public unsafe void Method_Private_Void_4()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_4, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Native no-argument call for Method_Private_Void_PDM_8.
    /// </summary>
    public unsafe void Method_Private_Void_PDM_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_PDM_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Native no-argument call for Method_Private_Void_PDM_9. The method-info pointer it uses is
    /// filled in by the static constructor and never changes.
    /// </summary>
    public unsafe void Method_Private_Void_PDM_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_PDM_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Calls a native private method that returns a bool. The answer is copied out, so it will not
    /// follow later native changes.
    /// </summary>
    public unsafe bool Method_Private_Boolean_PDM_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // il2cpp_runtime_invoke returns value-type results in a box. Unboxing gives the address of
        // the raw bool inside that box, and reading through the address yields the answer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(___retval);
    }

    /// <summary>
    /// Native no-argument call for Method_Private_Void_5.
    /// </summary>
    public unsafe void Method_Private_Void_5()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_5, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Runs the native Update body once. The engine's own per-frame Update calls go on
    /// independently, so a manual call adds one run in that frame.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Update_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Runs the native Awake body directly. The engine has already sent Awake to a live component,
    /// so a call from here repeats whatever that body sets up.
    /// </summary>
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Awake_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Override of TerrainExtension.Setup that forwards to the native implementation for this
    /// object's class.
    /// </summary>
    public override unsafe void Setup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the same virtual lookup as PostSetup, so the body that runs is the one for the
        // object's native runtime class and not always the TerrainTexturing one.
        var ___retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TerrainTexturing.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Native no-argument call for Method_Private_Void_PDM_10.
    /// </summary>
    public unsafe void Method_Private_Void_PDM_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_PDM_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Native no-argument call for Method_Private_Void_6.
    /// </summary>
    public unsafe void Method_Private_Void_6()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_6, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Native no-argument call for Method_Private_Void_7. It uses its own cached pointer, separate
    /// from that of Method_Private_Void_6, even though the two signatures match.
    /// </summary>
    public unsafe void Method_Private_Void_7()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_7, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Native no-argument call for Method_Private_Void_8.
    /// </summary>
    public unsafe void Method_Private_Void_8()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_8, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Native no-argument call for Method_Private_Void_9.
    /// </summary>
    public unsafe void Method_Private_Void_9()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_9, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Returns the Texture2D produced by a native getter method. It reaches the texture through a
    /// method call and not a field read, so whatever the getter does runs on every access. A zero
    /// result becomes null.
    /// </summary>
    public unsafe Texture2D prop_Texture2D_0
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Public_get_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___result_pointer = ___retval;
            return ___result_pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(___result_pointer);
        }
    }

    /// <summary>
    /// Native no-argument call for Method_Private_Void_PDM_11.
    /// </summary>
    public unsafe void Method_Private_Void_PDM_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_PDM_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Native no-argument call for Method_Private_Void_10.
    /// </summary>
    public unsafe void Method_Private_Void_10()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_10, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Returns the RenderTexture produced by a native getter method. The value can be null, and
    /// each access invokes the getter again.
    /// </summary>
    public unsafe RenderTexture prop_RenderTexture_0
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Public_get_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            var ___result_pointer = ___retval;
            return ___result_pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RenderTexture>(___result_pointer);
        }
    }

    /// <summary>
    /// Runs the native OnEnable body directly. The engine sends its own OnEnable whenever the
    /// component is enabled, so a call from here is in addition to those.
    /// </summary>
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_OnEnable_Private_Void_13, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Native no-argument call for Method_Private_Void_11.
    /// </summary>
    public unsafe void Method_Private_Void_11()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_11, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Native no-argument call for Method_Private_Void_12.
    /// </summary>
    public unsafe void Method_Private_Void_12()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_12, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Native getter that returns an int. The value is copied out of the returned box, so a value
    /// already read does not follow later native changes.
    /// </summary>
    public unsafe int prop_Int32_0
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // Unboxing gives the address of the int inside the boxed result, and dereferencing it
            // copies the number out.
            return *(int*)IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor. Il2CppObjectPool
    /// uses this path when it needs a wrapper for a pointer that came back from native code.
    /// </summary>
    public TerrainTexturing(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view of a native static int. There is no setter, so managed code can read the
    /// value but cannot change it.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_0
    {
        get
        {
            int ___getter_value;
            // The runtime copies the static value into the local, so the result is a snapshot
            // taken at the moment of the read.
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    /// <summary>
    /// Reads and writes a TextureCacheState stored inline in the native object.
    /// </summary>
    public unsafe TextureCacheState field_Private_TextureCacheState_0
    {
        get
        {
            // The field sits at a fixed byte offset from the start of the object, which
            // il2cpp_field_get_offset returns. The offset is looked up again on every access.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_TextureCacheState_0);
            // Dereferencing copies the whole value out. Changing that copy leaves the native field
            // as it was until the copy is assigned back through the setter.
            return *(TextureCacheState*)ptr;
        }
        set
        {
            // As an unmanaged value it holds no object references, so a plain memory store is
            // enough. The reference-field setters below need the write barrier instead.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_TextureCacheState_0);
            *(TextureCacheState*)ptr = value;
        }
    }
    /// <summary>
    /// Texture2D reference held in a native field of this object.
    /// </summary>
    public unsafe Texture2D field_Private_Texture2D_0
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot holds a native object pointer, read straight from the object's memory.
            var ___result_pointer = *(IntPtr*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Texture2D_0));
            return ___result_pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(___result_pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference has to be stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector learns of the new pointer. A raw write could let the texture be collected
            // while it is still referenced. Il2CppObjectBaseToPtr accepts null, unlike the NotNull
            // form, so assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)(void*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Texture2D_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The first of two Material references kept on the native object. Reads and writes follow the
    /// reference-field pattern above.
    /// </summary>
    public unsafe Material field_Private_Material_0
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___result_pointer = *(IntPtr*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Material_0));
            return ___result_pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(___result_pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)(void*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Material_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The second Material reference. It is a separate slot from field_Private_Material_0, so
    /// assigning one leaves the other unchanged.
    /// </summary>
    public unsafe Material field_Private_Material_1
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___result_pointer = *(IntPtr*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Material_1));
            return ___result_pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(___result_pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)(void*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Material_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Bool stored inline in the native object. A write takes effect at once, and nothing tells the
    /// component that it changed.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Boolean_0);
            // Reads the single byte at the field offset as a bool.
            return *(bool*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Boolean_0);
            *(bool*)ptr = value;
        }
    }
    /// <summary>
    /// Static int array on the native class. The getter wraps the stored pointer on each read.
    /// Static fields belong to the class, so the setter replaces the array reference for every
    /// TerrainTexturing at once.
    /// </summary>
    public static unsafe Il2CppStructArray<int> field_Private_Static_Il2CppStructArray_1_Int32_0
    {
        get
        {
            IntPtr ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0, (void*)&___getter_value);
            // A zero static value maps to null, the same way the instance reference getters handle
            // it.
            return ___getter_value != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(___getter_value) : null;
        }
        set
        {
            // The object pointer is passed as the new value. Assigning null clears the shared
            // array reference for the whole class.
            IL2CPP.il2cpp_field_static_set_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Another read-only native static int, fetched by copying it into a local.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_1
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_1, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    /// <summary>
    /// Read-only native static int. Like its neighbours, it has no setter.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_2
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_2, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    /// <summary>
    /// Read-only native static float, copied out on every read.
    /// </summary>
    public static unsafe float field_Private_Static_Single_0
    {
        get
        {
            float ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    /// <summary>
    /// A second TextureCacheState value in its own slot. It is read and written independently of
    /// field_Private_TextureCacheState_0.
    /// </summary>
    public unsafe TextureCacheState field_Private_TextureCacheState_1
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_TextureCacheState_1);
            return *(TextureCacheState*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_TextureCacheState_1);
            *(TextureCacheState*)ptr = value;
        }
    }
    /// <summary>
    /// RenderTexture reference field. prop_RenderTexture_0 reaches a RenderTexture through a native
    /// getter call instead of a direct read, so the two are separate routes.
    /// </summary>
    public unsafe RenderTexture field_Private_RenderTexture_0
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___result_pointer = *(IntPtr*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_RenderTexture_0));
            return ___result_pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RenderTexture>(___result_pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)(void*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_RenderTexture_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Public bool on the native component. Writing it changes the native flag at once, and no call
    /// is made to let the component know.
    /// </summary>
    public unsafe bool debugFoliageDisplacement
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_debugFoliageDisplacement);
            return *(bool*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_debugFoliageDisplacement);
            *(bool*)ptr = value;
        }
    }
    /// <summary>
    /// Second inline bool. It has its own offset, so writing it leaves field_Private_Boolean_0
    /// untouched.
    /// </summary>
    public unsafe bool field_Private_Boolean_1
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Boolean_1);
            return *(bool*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Boolean_1);
            *(bool*)ptr = value;
        }
    }
    /// <summary>
    /// Static slot on the native class holding a TerrainTexturing reference shared by all
    /// instances. Assigning it replaces that shared reference for every reader, and reading an
    /// empty slot gives null.
    /// </summary>
    public static unsafe TerrainTexturing field_Private_Static_TerrainTexturing_0
    {
        get
        {
            IntPtr ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_TerrainTexturing_0, (void*)&___getter_value);
            return ___getter_value != System.IntPtr.Zero ? Il2CppObjectPool.Get<TerrainTexturing>(___getter_value) : null;
        }
        set
        {
            // A null value is stored as a zero pointer, which empties the slot.
            IL2CPP.il2cpp_field_static_set_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_TerrainTexturing_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Third inline bool, read and written in place.
    /// </summary>
    public unsafe bool field_Private_Boolean_2
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Boolean_2);
            return *(bool*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Boolean_2);
            *(bool*)ptr = value;
        }
    }
    /// <summary>
    /// Int stored inline in the native object. Reads copy it, and writes go straight into native
    /// memory.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Int32_0);
            return *(int*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Int32_0);
            *(int*)ptr = value;
        }
    }
    /// <summary>
    /// Fourth inline bool, with its own separate offset.
    /// </summary>
    public unsafe bool field_Private_Boolean_3
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Boolean_3);
            return *(bool*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Boolean_3);
            *(bool*)ptr = value;
        }
    }
    /// <summary>
    /// Reference field typed only as Il2CppObjectBase, so the wrapper carries no specific type.
    /// Callers need Cast or TryCast to get a concrete wrapper, and TryCast returns null when the
    /// native object belongs to another class.
    /// </summary>
    public unsafe Il2CppObjectBase field_Private_Il2CppObjectBase_0
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___result_pointer = *(IntPtr*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Il2CppObjectBase_0));
            return ___result_pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(___result_pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)(void*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Il2CppObjectBase_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Start of a run of read-only static ints, suffixes 3 through 28. Each one is read by copying
    /// the native static value into a local, and none has a setter.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_3
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_3, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_4
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_4, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_5
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_5, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    /// <summary>
    /// Every value in this run is fetched from the runtime on each access, so a loop that reads one
    /// repeatedly repeats the lookup. Copy the value into a local when it is used often.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_6
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_6, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_7
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_7, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_8
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_8, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_9
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_9, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_10
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_10, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_11
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_11, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_12
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_12, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_13
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_13, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_14
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_14, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    /// <summary>
    /// Each getter passes its own field-info pointer. Because all of these share the int type,
    /// swapping two pointers in the static constructor would quietly read the wrong static, with no
    /// error.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_15
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_15, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_16
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_16, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_17
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_17, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_18
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_18, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_19
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_19, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_20
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_20, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_21
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_21, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_22
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_22, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_23
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_23, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_24
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_24, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_25
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_25, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_26
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_26, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    public static unsafe int field_Private_Static_Int32_27
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_27, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    /// <summary>
    /// Last of the read-only static ints.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_28
    {
        get
        {
            int ___getter_value;
            IL2CPP.il2cpp_field_static_get_value(TerrainTexturing.NativeFieldInfoPtr_field_Private_Static_Int32_28, (void*)&___getter_value);
            return ___getter_value;
        }
    }
    /// <summary>
    /// Float stored inline in the native object, read and written in place like the other value
    /// fields.
    /// </summary>
    public unsafe float field_Private_Single_0
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Single_0);
            return *(float*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Single_0);
            *(float*)ptr = value;
        }
    }
    /// <summary>
    /// Second inline int, in a slot separate from field_Private_Int32_0.
    /// </summary>
    public unsafe int field_Private_Int32_1
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Int32_1);
            return *(int*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Int32_1);
            *(int*)ptr = value;
        }
    }
    /// <summary>
    /// Second inline float, read and written independently of field_Private_Single_0.
    /// </summary>
    public unsafe float field_Private_Single_1
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Single_1);
            return *(float*)ptr;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Single_1);
            *(float*)ptr = value;
        }
    }
    /// <summary>
    /// Reference to a native float array. The returned Il2CppStructArray gives direct access to
    /// that array's elements. Assigning through the setter changes which array the object points to
    /// and does not copy any values.
    /// </summary>
    public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_0
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___result_pointer = *(IntPtr*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0));
            return ___result_pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(___result_pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)(void*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Vector3 array held in a field. prop_Il2CppStructArray_1_Vector3_0 reaches a Vector3 array
    /// through a native getter call, so that getter alone decides which array it returns.
    /// </summary>
    public unsafe Il2CppStructArray<Vector3> field_Private_Il2CppStructArray_1_Vector3_0
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___result_pointer = *(IntPtr*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0));
            return ___result_pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(___result_pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)(void*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second Texture2D reference field, distinct from field_Private_Texture2D_0.
    /// </summary>
    public unsafe Texture2D field_Private_Texture2D_1
    {
        get
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___result_pointer = *(IntPtr*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Texture2D_1));
            return ___result_pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(___result_pointer);
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)(void*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.NativeFieldInfoPtr_field_Private_Texture2D_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for a native helper object that holds shared values for the coarse height/slope
    /// work: integer sizes, float scales and a Color array. The other two helper classes each point
    /// back to one instance of it through their field_Public___c__DisplayClass27_0_0 link. The
    /// attribute records the native nested name this class binds to, the same name its static
    /// constructor looks up.
    /// </summary>
    [ObfuscatedName("TerrainTexturing/<>c__DisplayClass27_0")]
    public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info pointers for the helper's native fields. Each is set once in the static
        /// constructor below and afterwards used only for offset lookups.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_block;

        private static readonly IntPtr NativeFieldInfoPtr_dstsize;

        private static readonly IntPtr NativeFieldInfoPtr_srcsize;

        private static readonly IntPtr NativeFieldInfoPtr_hscale_s;

        private static readonly IntPtr NativeFieldInfoPtr_ny;

        private static readonly IntPtr NativeFieldInfoPtr_hscale;

        private static readonly IntPtr NativeFieldInfoPtr_hoffset;

        private static readonly IntPtr NativeFieldInfoPtr_pixels;

        /// <summary>
        /// Method-info pointer for the helper's native constructor, used by the parameterless
        /// constructor further down.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the helper's native class as a nested type of TerrainTexturing and initialises
        /// it. It then looks up the fields by name and the constructor by metadata token. The class
        /// pointer has to be stored first, because every later lookup reads it.
        /// </summary>
        static __c__DisplayClass27_0()
        {
            Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "<>c__DisplayClass27_0");
            // Runs the native class's static initialisation before any of its members are looked
            // up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_0>.NativeClassPtr);
            NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_0>.NativeClassPtr, "block");
            NativeFieldInfoPtr_dstsize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_0>.NativeClassPtr, "dstsize");
            NativeFieldInfoPtr_srcsize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_0>.NativeClassPtr, "srcsize");
            NativeFieldInfoPtr_hscale_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_0>.NativeClassPtr, "hscale_s");
            NativeFieldInfoPtr_ny = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_0>.NativeClassPtr, "ny");
            NativeFieldInfoPtr_hscale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_0>.NativeClassPtr, "hscale");
            NativeFieldInfoPtr_hoffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_0>.NativeClassPtr, "hoffset");
            NativeFieldInfoPtr_pixels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_0>.NativeClassPtr, "pixels");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_0>.NativeClassPtr, 100680759);
        }

        /// <summary>
        /// Integer named block on the helper. It is stored inline, so a read copies it and a write
        /// takes effect at once on the native object.
        /// </summary>
        public unsafe int block
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_0.NativeFieldInfoPtr_block);
                return *(int*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_0.NativeFieldInfoPtr_block);
                *(int*)ptr = value;
            }
        }
        /// <summary>
        /// Integer named dstsize, read and written in place like srcsize below.
        /// </summary>
        public unsafe int dstsize
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_0.NativeFieldInfoPtr_dstsize);
                return *(int*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_0.NativeFieldInfoPtr_dstsize);
                *(int*)ptr = value;
            }
        }
        /// <summary>
        /// Integer named srcsize, in its own slot next to dstsize.
        /// </summary>
        public unsafe int srcsize
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_0.NativeFieldInfoPtr_srcsize);
                return *(int*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_0.NativeFieldInfoPtr_srcsize);
                *(int*)ptr = value;
            }
        }
        /// <summary>
        /// Float named hscale_s. It is a separate slot from hscale, so setting one leaves the other
        /// unchanged.
        /// </summary>
        public unsafe float hscale_s
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_0.NativeFieldInfoPtr_hscale_s);
                return *(float*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_0.NativeFieldInfoPtr_hscale_s);
                *(float*)ptr = value;
            }
        }
        /// <summary>
        /// Float named ny, stored inline on the helper.
        /// </summary>
        public unsafe float ny
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_0.NativeFieldInfoPtr_ny);
                return *(float*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_0.NativeFieldInfoPtr_ny);
                *(float*)ptr = value;
            }
        }
        /// <summary>
        /// Float named hscale, distinct from hscale_s above.
        /// </summary>
        public unsafe float hscale
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_0.NativeFieldInfoPtr_hscale);
                return *(float*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_0.NativeFieldInfoPtr_hscale);
                *(float*)ptr = value;
            }
        }
        /// <summary>
        /// Float named hoffset, stored inline on the helper.
        /// </summary>
        public unsafe float hoffset
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_0.NativeFieldInfoPtr_hoffset);
                return *(float*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_0.NativeFieldInfoPtr_hoffset);
                *(float*)ptr = value;
            }
        }
        /// <summary>
        /// Reference to a native Color array. The getter wraps the array so its elements are read
        /// from native memory. The setter swaps the array reference through the write barrier.
        /// </summary>
        public unsafe Il2CppStructArray<Color> pixels
        {
            get
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result_pointer = *(IntPtr*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_0.NativeFieldInfoPtr_pixels));
                return ___result_pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(___result_pointer);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)(void*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_0.NativeFieldInfoPtr_pixels)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native helper and runs its native constructor. Its fields start at zero
        /// and the pixels reference starts null until assigned, unless the native constructor sets
        /// them.
        /// </summary>
        public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_0>.NativeClassPtr))
        {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native helper without constructing anything.
        /// </summary>
        public __c__DisplayClass27_0(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a second helper object that holds a Color32 array and a link to one
    /// __c__DisplayClass27_0 instance. Its class also has the native method
    /// _CacheCoarseHeightSlopeTexture_b__0, which takes one int; that method's pointer is resolved
    /// in the static constructor below.
    /// </summary>
    [ObfuscatedName("TerrainTexturing/<>c__DisplayClass27_1")]
    public sealed class __c__DisplayClass27_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info pointer for the Color32 array.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_heightColors;

        /// <summary>
        /// Field-info pointer for the field that links to the shared __c__DisplayClass27_0
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0;

        /// <summary>
        /// Method-info pointer for this helper's native method that takes one int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CacheCoarseHeightSlopeTexture_b__0_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Follows the same order as the first helper: class pointer, class initialisation, fields
        /// by name, then methods by token.
        /// </summary>
        static __c__DisplayClass27_1()
        {
            Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "<>c__DisplayClass27_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_1>.NativeClassPtr);
            NativeFieldInfoPtr_heightColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_1>.NativeClassPtr, "heightColors");
            // The native field name differs from the managed property name, so the lookup passes
            // the native name. field_Public___c__DisplayClass27_0_0 reads whatever field this
            // pointer resolves to.
            NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_1>.NativeClassPtr, "CS$<>8__locals1");
            NativeMethodInfoPtr__CacheCoarseHeightSlopeTexture_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_1>.NativeClassPtr, 100680760);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_1>.NativeClassPtr, 100680761);
        }

        /// <summary>
        /// Reference to a native Color32 array. Elements are read and written in native memory, and
        /// the setter replaces the whole reference.
        /// </summary>
        public unsafe Il2CppStructArray<Color32> heightColors
        {
            get
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result_pointer = *(IntPtr*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_1.NativeFieldInfoPtr_heightColors));
                return ___result_pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color32>>(___result_pointer);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)(void*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_1.NativeFieldInfoPtr_heightColors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Link to a shared helper. Reading it returns null when the native slot is empty, and
        /// assigning replaces the link through the write barrier. When several helpers point at the
        /// same instance, a change made through one link is seen through the others.
        /// </summary>
        public unsafe TerrainTexturing.__c__DisplayClass27_0 field_Public___c__DisplayClass27_0_0
        {
            get
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result_pointer = *(IntPtr*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_1.NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0));
                return ___result_pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TerrainTexturing.__c__DisplayClass27_0>(___result_pointer);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)(void*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_1.NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native helper of this kind and runs its native constructor.
        /// </summary>
        public unsafe __c__DisplayClass27_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_1>.NativeClassPtr))
        {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.__c__DisplayClass27_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native helper of this kind without constructing anything.
        /// </summary>
        public __c__DisplayClass27_1(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a third helper object that holds a short array, an int named heightres and its
    /// own link to a __c__DisplayClass27_0 instance. Its class also has the native method
    /// _CacheCoarseHeightSlopeTexture_b__1, which takes one int.
    /// </summary>
    [ObfuscatedName("TerrainTexturing/<>c__DisplayClass27_2")]
    public sealed class __c__DisplayClass27_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info pointers for heights, heightres and the link field, followed by the two
        /// method pointers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_heights;

        private static readonly IntPtr NativeFieldInfoPtr_heightres;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0;

        private static readonly IntPtr NativeMethodInfoPtr__CacheCoarseHeightSlopeTexture_b__1_Internal_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same binding order as the other helpers. The class pointer must be set and initialised
        /// before its fields and methods are looked up.
        /// </summary>
        static __c__DisplayClass27_2()
        {
            Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "<>c__DisplayClass27_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_2>.NativeClassPtr);
            NativeFieldInfoPtr_heights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_2>.NativeClassPtr, "heights");
            NativeFieldInfoPtr_heightres = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_2>.NativeClassPtr, "heightres");
            // This link field has a different native name from the one in __c__DisplayClass27_1,
            // so each helper class looks up its own.
            NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_2>.NativeClassPtr, "CS$<>8__locals2");
            NativeMethodInfoPtr__CacheCoarseHeightSlopeTexture_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_2>.NativeClassPtr, 100680762);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_2>.NativeClassPtr, 100680763);
        }

        /// <summary>
        /// Reference to a native array of 16-bit signed values. Element writes land in native
        /// memory, and the setter replaces the array reference.
        /// </summary>
        public unsafe Il2CppStructArray<short> heights
        {
            get
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result_pointer = *(IntPtr*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_2.NativeFieldInfoPtr_heights));
                return ___result_pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<short>>(___result_pointer);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)(void*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_2.NativeFieldInfoPtr_heights)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Int named heightres, stored inline on the helper.
        /// </summary>
        public unsafe int heightres
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_2.NativeFieldInfoPtr_heightres);
                return *(int*)ptr;
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_2.NativeFieldInfoPtr_heightres);
                *(int*)ptr = value;
            }
        }
        /// <summary>
        /// Link to a shared __c__DisplayClass27_0 instance. It reads and writes like the matching
        /// property of __c__DisplayClass27_1, but through this class's own field pointer.
        /// </summary>
        public unsafe TerrainTexturing.__c__DisplayClass27_0 field_Public___c__DisplayClass27_0_0
        {
            get
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___result_pointer = *(IntPtr*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_2.NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0));
                return ___result_pointer == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TerrainTexturing.__c__DisplayClass27_0>(___result_pointer);
            }
            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)(void*)(__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainTexturing.__c__DisplayClass27_2.NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native helper of this kind and runs its native constructor.
        /// </summary>
        public unsafe __c__DisplayClass27_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainTexturing.__c__DisplayClass27_2>.NativeClassPtr))
        {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(TerrainTexturing.__c__DisplayClass27_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Wraps an existing native helper of this kind without constructing anything.
        /// </summary>
        public __c__DisplayClass27_2(System.IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field-info pointers for TerrainTexturing's native fields, one for each accessor above. They
    /// are static readonly, set once in the static constructor, and passed to
    /// il2cpp_field_get_offset or to the static get and set functions on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_TextureCacheState_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture2D_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_TextureCacheState_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderTexture_0;

    private static readonly IntPtr NativeFieldInfoPtr_debugFoliageDisplacement;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_TerrainTexturing_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppObjectBase_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_8;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_9;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_10;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_11;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_12;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_13;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_14;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_15;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_16;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_17;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_18;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_19;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_20;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_21;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_22;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_23;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_24;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_25;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_26;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_27;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_28;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture2D_1;

    /// <summary>
    /// Method-info pointers for TerrainTexturing's native methods. Each is resolved from a metadata
    /// token in the static constructor and passed to il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_Vector3_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Il2CppStructArray_1_Vector3_0;

    /// <summary>
    /// Pointer to a generic method definition, which cannot be invoked as it stands.
    /// MethodInfoStoreGeneric_Method_Private_Void_byref_T_PDM_0 builds the form for each type
    /// argument from it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_T_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Material_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_Texture2D_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_5;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Texture2D_String_Int32_Int32_TextureFormat_Boolean_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_RenderTexture_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_6;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerUpdateGlobalParams_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerBasePyramidUpdate_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_TerrainTexturing_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_1;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_2;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_13;

    /// <summary>
    /// PostSetup's pointer names the declared virtual method. The wrapper resolves it against each
    /// object's class at call time instead of invoking it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PostSetup_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_3;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_4;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_9;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_5;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Vector3_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_13;

    /// <summary>
    /// Setup's pointer is used the same way as PostSetup's, as a slot that is resolved for each
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_6;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_7;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_8;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_9;

    /// <summary>
    /// Second generic method definition, turned into a form for each type argument by
    /// MethodInfoStoreGeneric_Method_Private_Void_byref_T_0.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_byref_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Texture2D_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_10;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_RenderTexture_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Single_Vector2_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Vector3_Vector2_PDM_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_13;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_11;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_12;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

    /// <summary>
    /// Indexes for per-layer properties. The values run from 0 to 15 in declaration order, and
    /// COUNT is 16, one past the last, so it can size an array with one entry per property.
    /// </summary>
    public enum LayerPropID : int
    {
        UVMIX = 0,
        /// <summary>
        /// The four colours, overlay colours and overlay params all come in the same Arid,
        /// Temperate, Tundra, Arctic order. Each group can therefore be indexed as its first value
        /// plus 0 to 3: TundraOverlayColor is AridOverlayColor 5 plus 2, giving 7.
        /// </summary>
        AridColor = 1,
        TemperateColor = 2,
        TundraColor = 3,
        ArcticColor = 4,
        AridOverlayColor = 5,
        TemperateOverlayColor = 6,
        TundraOverlayColor = 7,
        ArcticOverlayColor = 8,
        AridOverlayParam = 9,
        TemperateOverlayParam = 10,
        TundraOverlayParam = 11,
        ArcticOverlayParam = 12,
        Metallic = 13,
        Factor = 14,
        Falloff = 15,
        /// <summary>
        /// COUNT is not itself a property, so a loop over the IDs should stop before it.
        /// </summary>
        COUNT = 16
    }

    /// <summary>
    /// Binds the managed class to its native counterpart. The class pointer is found and
    /// initialised first, because every field and method lookup after it reads that pointer. Then
    /// each field is resolved by its native name and each method by its metadata token. The C#
    /// runtime runs this before the first static access or instance creation, so no wrapper can use
    /// a pointer before it is set.
    /// </summary>
    static TerrainTexturing()
    {
        // Finds the native class by assembly and class name. It stores the pointer in
        // Il2CppClassPointerStore<TerrainTexturing>, where the nested helpers and the generic
        // method stores read it.
        Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainTexturing");
        // Runs the native static initialisation so that static fields read later already hold
        // their initialised values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr);
        // Fields are looked up by their native names, which mostly differ from the managed
        // property names. Each result is kept in the matching NativeFieldInfoPtr field.
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%8d3925bb08a0d5eeeff813292d927bfebe6c8d48");
        NativeFieldInfoPtr_field_Private_TextureCacheState_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%d2ff0cf905445dc8e358f4f7aa619d3f66c2afe5");
        NativeFieldInfoPtr_field_Private_Texture2D_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%7f114a6adf6d2608481e96723e687f615e01cbc3");
        NativeFieldInfoPtr_field_Private_Material_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%f96f96e4aa1fba0435b6a8ddd422a8a5d8407bf7");
        NativeFieldInfoPtr_field_Private_Material_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%ff0f2602d01abacd82edb24a2a06e06822b77232");
        NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%bfe0169835012a04beb01654f40c62e077c02b4a");
        NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%0a24e90d04897a7637e24af9bec099cf732bcb0f");
        NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%2d24432703ee5656adf9e6edd7f62da8baba5650");
        NativeFieldInfoPtr_field_Private_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%1ce4f7f1123cde6011f25d446d8a8efcf7335cd5");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%fa65eb6d6783b219c4d52160aab8aa99f8d9ce48");
        NativeFieldInfoPtr_field_Private_TextureCacheState_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%fe294944db2a65ed84358268a5603d6280d29c5b");
        NativeFieldInfoPtr_field_Private_RenderTexture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%7a330a6f99d376fab2ec60cf232a148cda5c015d");
        // The only field here whose native name matches its managed name.
        NativeFieldInfoPtr_debugFoliageDisplacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "debugFoliageDisplacement");
        NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%29eeedb09c468186bb55492d77228cb52d3ba316");
        NativeFieldInfoPtr_field_Private_Static_TerrainTexturing_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%2101c683641f8246d55b5efa8f02e38d192f2cdf");
        NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%d020b67d605050bc6973baafc8a963e64c2c8e14");
        NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%e934fe7d5337d46ac9593e89ad7a85714951a691");
        NativeFieldInfoPtr_field_Private_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%fb56f23a5c42c5dc2377ea2a1bb0d3a3ec9aa321");
        NativeFieldInfoPtr_field_Private_Il2CppObjectBase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%f6feaaefd01967db1ccbb7b9e6a283439dbeb0b2");
        NativeFieldInfoPtr_field_Private_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%0c2e65a96f84184dabdc03ddc98af7faa1e6faae");
        NativeFieldInfoPtr_field_Private_Static_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%e28481fe5b4df009c19da8d376f59f36270c9175");
        NativeFieldInfoPtr_field_Private_Static_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%bc0cd3555c339e85ef935f35a095b53df9b68773");
        NativeFieldInfoPtr_field_Private_Static_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%f270addab3f056e72626a9bb1364903e7f0b3ebd");
        NativeFieldInfoPtr_field_Private_Static_Int32_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%3c7061698d4f75c748a06b12bce3d5a1727dcb61");
        NativeFieldInfoPtr_field_Private_Static_Int32_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%6e597a9a837e50f211efadce38a9bcfd9e5f08ba");
        NativeFieldInfoPtr_field_Private_Static_Int32_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%73d942e77993a957269593a6ebfe5e998a408ae5");
        NativeFieldInfoPtr_field_Private_Static_Int32_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%7b8ebe5b5e86556a6c9846cc982c0cb3ca3baa5a");
        NativeFieldInfoPtr_field_Private_Static_Int32_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%ef16864574480784908dc6d834e7bf5b4af2e8c3");
        NativeFieldInfoPtr_field_Private_Static_Int32_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%50bf33392c27ab0423522afe40e46868662b77ac");
        NativeFieldInfoPtr_field_Private_Static_Int32_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%6bcb17f609383b87ad8ce11410a562339fb34f04");
        NativeFieldInfoPtr_field_Private_Static_Int32_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%1bf3745f4f7f12cb2dfa6faa0c94ed19c52d40f8");
        NativeFieldInfoPtr_field_Private_Static_Int32_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%cfb6c140556d2183a8413619e79f1d58427e8080");
        NativeFieldInfoPtr_field_Private_Static_Int32_16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%5f34f9cace05cef96e40c9c5768e2a6b8cd00152");
        NativeFieldInfoPtr_field_Private_Static_Int32_17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%361f904d477c6d4d06b974c92cf7f729a21c2b1c");
        NativeFieldInfoPtr_field_Private_Static_Int32_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%a0605720997c511b71b2492c4974d6f98410c98b");
        NativeFieldInfoPtr_field_Private_Static_Int32_19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%370ab7f495aafc72db25502c9315e08719e785db");
        NativeFieldInfoPtr_field_Private_Static_Int32_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%95a9e8016ea94c3e547173093f0fbcd2c4e74f49");
        NativeFieldInfoPtr_field_Private_Static_Int32_21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%043a9f91e7b3975579b2daaea9b5b40017299151");
        NativeFieldInfoPtr_field_Private_Static_Int32_22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%b339325b0d35148fb0f25f860ff7370db0a7a1b5");
        NativeFieldInfoPtr_field_Private_Static_Int32_23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%9fb43b62ce3e3264901d062127a361c40f53e278");
        NativeFieldInfoPtr_field_Private_Static_Int32_24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%52a16c023332f1c5e792fcbbaf579163b971c615");
        NativeFieldInfoPtr_field_Private_Static_Int32_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%876bd943f5af0332512effb537ac418c7be92afd");
        NativeFieldInfoPtr_field_Private_Static_Int32_26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%5915fc6dfff9f26e3f7a6d752fbfa8a84e222d13");
        NativeFieldInfoPtr_field_Private_Static_Int32_27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%504c66ef53039d1cccd16ca0d4488b20d587aa5d");
        NativeFieldInfoPtr_field_Private_Static_Int32_28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%25a623212cbfe097bfa7c73b9c479b22a7ce8ef4");
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%568cd69b11b449f04cc11c45a90f61459b97a06f");
        NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%1286c49d82b22c8fe9f23962f4abff9fc2a15bf6");
        NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%2db74a07b38db090194640448cb074572ebb4914");
        NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%feb7f03476f59b2bd39aed116bc4ce9c1248f6f1");
        NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%bd675d597d5fa13ce84619092c9eacf255a5c51a");
        NativeFieldInfoPtr_field_Private_Texture2D_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, "%be3ce8fcc58e0ef72566afe3f92094280f2cd233");
        // Methods are found by metadata token instead of by name. A token picks out exactly one
        // method, so the many parameterless void methods cannot be mixed up.
        NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680705);
        NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680706);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680707);
        NativeMethodInfoPtr_Method_Public_Vector3_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680708);
        NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680709);
        NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680710);
        NativeMethodInfoPtr_Method_Private_Void_PDM_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680711);
        NativeMethodInfoPtr_Method_Public_get_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680712);
        NativeMethodInfoPtr_Method_Private_Void_byref_T_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680713);
        NativeMethodInfoPtr_Method_Private_Material_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680714);
        NativeMethodInfoPtr_Method_Private_Void_PDM_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680715);
        NativeMethodInfoPtr_Method_Private_Void_byref_Texture2D_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680716);
        NativeMethodInfoPtr_Method_Private_Void_PDM_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680717);
        NativeMethodInfoPtr_Method_Private_Texture2D_String_Int32_Int32_TextureFormat_Boolean_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680718);
        NativeMethodInfoPtr_Method_Private_Void_byref_RenderTexture_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680719);
        NativeMethodInfoPtr_Method_Private_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680720);
        NativeMethodInfoPtr_Method_Private_Void_PDM_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680721);
        NativeMethodInfoPtr_TriggerUpdateGlobalParams_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680722);
        NativeMethodInfoPtr_TriggerBasePyramidUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680723);
        NativeMethodInfoPtr_Method_Public_Static_get_TerrainTexturing_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680724);
        NativeMethodInfoPtr_Method_Private_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680725);
        NativeMethodInfoPtr_Method_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680726);
        NativeMethodInfoPtr_OnDisable_Private_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680727);
        NativeMethodInfoPtr_PostSetup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680728);
        NativeMethodInfoPtr_Method_Private_Void_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680729);
        NativeMethodInfoPtr_Method_Private_Void_PDM_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680730);
        NativeMethodInfoPtr_Method_Private_Void_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680731);
        NativeMethodInfoPtr_Method_Private_Void_PDM_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680732);
        NativeMethodInfoPtr_Method_Private_Void_PDM_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680733);
        NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680734);
        NativeMethodInfoPtr_Method_Private_Void_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680735);
        NativeMethodInfoPtr_Update_Private_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680736);
        NativeMethodInfoPtr_Method_Public_Single_Vector3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680737);
        NativeMethodInfoPtr_Awake_Private_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680738);
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680739);
        NativeMethodInfoPtr_Method_Private_Void_PDM_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680740);
        NativeMethodInfoPtr_Method_Private_Void_byref_Il2CppStructArray_1_Single_byref_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680741);
        NativeMethodInfoPtr_Method_Private_Void_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680743);
        NativeMethodInfoPtr_Method_Private_Void_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680744);
        NativeMethodInfoPtr_Method_Private_Void_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680745);
        NativeMethodInfoPtr_Method_Private_Void_9 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680746);
        NativeMethodInfoPtr_Method_Private_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680747);
        NativeMethodInfoPtr_Method_Public_get_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680748);
        NativeMethodInfoPtr_Method_Private_Void_PDM_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680749);
        NativeMethodInfoPtr_Method_Private_Void_10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680750);
        NativeMethodInfoPtr_Method_Private_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680751);
        NativeMethodInfoPtr_Method_Public_get_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680752);
        NativeMethodInfoPtr_Method_Public_Single_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680753);
        NativeMethodInfoPtr_Method_Public_Vector3_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680754);
        NativeMethodInfoPtr_OnEnable_Private_Void_13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680755);
        NativeMethodInfoPtr_Method_Private_Void_11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680756);
        NativeMethodInfoPtr_Method_Private_Void_12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680757);
        NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr, 100680758);
    }

    /// <summary>
    /// Caches the form of a generic native method for one type argument T. Each closed generic
    /// class gets its own static field, so the reflection work runs once for each T, on first use
    /// of Pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Private_Void_byref_T_PDM_0<T>
    {
        /// <summary>
        /// Builds a reflection MethodInfo for the generic definition and makes the generic method
        /// for T's native type. It then turns that reflection object back into a native method
        /// pointer that il2cpp_runtime_invoke can take. T must be a type the runtime has a class
        /// pointer for.
        /// </summary>
        internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_byref_T_PDM_0, Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
    /// <summary>
    /// Same per-type cache, built from the other generic definition.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Method_Private_Void_byref_T_0<T>
    {
        /// <summary>
        /// Follows the same steps, starting from NativeMethodInfoPtr_Method_Private_Void_byref_T_0.
        /// </summary>
        internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TerrainTexturing.NativeMethodInfoPtr_Method_Private_Void_byref_T_0, Il2CppClassPointerStore<TerrainTexturing>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
