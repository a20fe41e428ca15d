/*
 * Exposes a native logger object to managed code, together with the helper types its native
 * methods use. No member here keeps state on the managed side; every read, write and call is
 * forwarded to native data or native methods. The static constructors run first. Each resolves its
 * class pointer, then finds its field handles by name and its method handles by token. After that,
 * instance fields are reached at the object pointer plus a runtime-reported offset, and static
 * fields go through the runtime's static get and set calls. Methods go through
 * il2cpp_runtime_invoke, and any native exception it reports is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using static Facepunch.Models.Manifest;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;
using AsyncTaskMethodBuilder = Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder;
using DateTime = Il2CppSystem.DateTime;
using IAsyncStateMachine = Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine;
using Stopwatch = Il2CppSystem.Diagnostics.Stopwatch;
using Task = Il2CppSystem.Threading.Tasks.Task;
using TaskAwaiter = Il2CppSystem.Runtime.CompilerServices.TaskAwaiter;
using TimeSpan = Il2CppSystem.TimeSpan;

/// <summary>
/// The attribute holds the native class name, and the static constructor passes the same string to
/// GetIl2CppClass. The two have to name the same class, because the resolved class pointer is the
/// root of every field and method lookup below.
/// </summary>
[Il2CppInterop.Common.Attributes.ObfuscatedName("%ce8e5c4f9d3fcf95d5e09387a65902931726b63c")]
public class ObjectPublicTiInBoStInLi1ObDiTiUnique : Il2CppSystem.Object
{
    /// <summary>
    /// These field handles are filled once by the static constructor. The properties pass them to
    /// il2cpp_field_get_offset or to the static-field calls. The language runs the static
    /// constructor before any static or instance member is used, so the handles are always set by
    /// the time a property reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_TimeSpan_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int64_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int64_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Stopwatch_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedInTiUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_TimeSpan_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_TimeSpan_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Dictionary_2_String_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int64_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectPublicTiInBoStInLi1ObDiTiUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedInTiBoUnique_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Guid_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_TimeSpan_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_DateTime_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Guid_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_DateTime_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_TimeSpan_4;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_ObjectPublicTiInBoStInLi1ObDiTiUnique_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_TimeSpan_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_DateTime_2;
    /// <summary>
    /// These method handles are resolved by metadata token rather than by name. Each wrapper method
    /// below passes one of them to il2cpp_runtime_invoke, together with this object's native
    /// pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Task_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_List_1_TimeSpan_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_TimeSpan_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_TimeSpan_1;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Dictionary_2_String_String_PDM_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_1;
    private static readonly IntPtr NativeMethodInfoPtr_OnConnectedToServer_Public_Void_2;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_String_TimeSpan_0;

    /// <summary>
    /// Runs a parameterless native instance method and discards its result. The argument array is
    /// null because the method takes no parameters. Il2CppObjectBaseToPtrNotNull throws when the
    /// wrapper has no native pointer, so a dead wrapper fails before the call is attempted instead
    /// of handing native code a zero object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 408392, RefRangeEnd = 408394, XrefRangeStart = 408368, XrefRangeEnd = 408392)]
    public unsafe void Method_Private_Void_0()
    {
        // Receives the native exception object, or zero when the call returned normally.
        // RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so native
        // failures reach callers as ordinary exceptions.
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeMethodInfoPtr_Method_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Passes a record object, a TimeSpan list and an int list to a native method and returns the
    /// Task it produces. Its parameter types are the same as the record, frametimes and ping fields
    /// held by __c__DisplayClass34_0. il2cpp_runtime_invoke takes its arguments as an array of
    /// pointers, one slot per parameter in declaration order. For reference types, each slot holds
    /// the object pointer itself.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 408540, RefRangeEnd = 408541, XrefRangeStart = 408394, XrefRangeEnd = 408540)]
    public unsafe Task Method_Private_Task_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_List_1_TimeSpan_List_1_Int32_0(ObjectPublicIPooledInBoLiIn1ObDaStStInUnique param_1, Il2CppSystem.Collections.Generic.List<Il2CppSystem.TimeSpan> param_2, Il2CppSystem.Collections.Generic.List<int> param_3)
    {
        IntPtr num;
        // stackalloc gives a three-slot array that lives only for this method. That is long
        // enough, because il2cpp_runtime_invoke has returned before the method ends, and the slots
        // are not needed after the call.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = Il2CppObjectBaseToPtr(param_1);
        ptr[1] = Il2CppObjectBaseToPtr(param_2);
        ptr[2] = Il2CppObjectBaseToPtr(param_3);
        // The result pointer is only trusted after the exception check on the next line. When a
        // native exception is raised, the managed caller gets the exception and never the pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeMethodInfoPtr_Method_Private_Task_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_List_1_TimeSpan_List_1_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        Task task;
        // Zero means the native method returned a null Task. The wrapper passes that on as null
        // rather than a completed task, so a caller that awaits the result has to check it first.
        // A non-zero pointer is wrapped through Il2CppObjectPool, which can return an existing
        // wrapper for the same native object.
        if (intPtr != (IntPtr)0)
        {
            task = Il2CppObjectPool.Get<Task>(intPtr2);
        }
        else
        {
            task = null;
        }
        return task;
    }

    /// <summary>
    /// Calls a native method that returns a TimeSpan. il2cpp_runtime_invoke returns value-type
    /// results boxed, so the result pointer is unboxed and the TimeSpan is read directly from the
    /// box's data. The dereference comes after RaiseExceptionIfNecessary, so a failed call throws
    /// instead of reading through a zero pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 408549, RefRangeEnd = 408551, XrefRangeStart = 408541, XrefRangeEnd = 408549)]
    public unsafe TimeSpan Method_Private_TimeSpan_0()
    {
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeMethodInfoPtr_Method_Private_TimeSpan_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_object_unbox gives the address of the value inside the box. Casting that address
        // to TimeSpan* copies the value out, so later changes to the box do not affect the
        // returned TimeSpan.
        return *(TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Takes the same unbox-and-read path as Method_Private_TimeSpan_0, but against a different
    /// method handle. The two wrappers have identical signatures, so the handle is the only thing
    /// that tells them apart; swapping the handles would silently swap the results.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 408557, RefRangeEnd = 408558, XrefRangeStart = 408551, XrefRangeEnd = 408557)]
    public unsafe TimeSpan Method_Private_TimeSpan_1()
    {
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeMethodInfoPtr_Method_Private_TimeSpan_1, Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns a native Dictionary&lt;string,string&gt;, or null when the native method returns a
    /// zero pointer. It uses the same zero check and pool lookup as the Task wrapper. Lookups on
    /// the returned dictionary go through its Il2CppSystem wrapper methods, so each one is another
    /// call into native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408558, XrefRangeEnd = 408576)]
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> Method_Private_Dictionary_2_String_String_PDM_0()
    {
        IntPtr num;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeMethodInfoPtr_Method_Private_Dictionary_2_String_String_PDM_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
        if (intPtr != (IntPtr)0)
        {
            dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
        }
        else
        {
            dictionary = null;
        }
        return dictionary;
    }

    /// <summary>
    /// Runs a public native method with no arguments and no result. Like every wrapper here, it
    /// returns only after the native call has come back, and any native exception appears in the
    /// caller's stack at this point.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 409616, RefRangeEnd = 409617, XrefRangeStart = 408625, XrefRangeEnd = 409616)]
    public unsafe void Method_Public_Void_0()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeMethodInfoPtr_Method_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// A second public no-argument method with its own handle. The shape matches
    /// Method_Public_Void_0, so only the handle decides which native method runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 409631, RefRangeEnd = 409632, XrefRangeStart = 409617, XrefRangeEnd = 409631)]
    public unsafe void Method_Public_Void_1()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeMethodInfoPtr_Method_Public_Void_1, Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards the server-connect notification to native code with no arguments. Any state the
    /// native method sets lives in the native fields behind the properties below, so reading those
    /// properties after this call shows what it set.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 409637, RefRangeEnd = 409638, XrefRangeStart = 409632, XrefRangeEnd = 409637)]
    public unsafe void OnConnectedToServer()
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeMethodInfoPtr_OnConnectedToServer_Public_Void_2, Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Resolves the native class from Assembly-CSharp.dll and runs its class initializer before any
    /// field or method lookup. Every later lookup takes the class pointer stored in the first step,
    /// so reordering these steps would pass an unset class pointer to GetIl2CppField and
    /// GetIl2CppMethodByToken.
    /// </summary>
    static ObjectPublicTiInBoStInLi1ObDiTiUnique()
    {
        Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%ce8e5c4f9d3fcf95d5e09387a65902931726b63c");
        // il2cpp_runtime_class_init runs the native static initializer. This means native static
        // fields, such as the two instance slots, already hold their initial values by the time
        // any property here reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr);
        // Field handles are found by native field name. Each string has to match a field of this
        // exact class; a field of another class with the same name is a different handle.
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_TimeSpan_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%b68fde1c4b562fe7356c7a6cb0406d4ebe70de4d");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%9539a81eb0a1165b44ac7150a1c6df798fe4ac66");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%c449871b3081cf1e31aa6c3c8a67addce462dfff");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Int64_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%2e537ace59f70fd22fdec9be3839b217cf85e3bb");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Stopwatch_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%d5cdc8de1d0059861335a9dfb4aef394f62126ed");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedInTiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%84d6236952e1a3640b2c15d8d145f389e430f719");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_TimeSpan_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%01aff96f73f1faa5af794be034a9d9ca89875c14");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_TimeSpan_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%9f170976a969b8317117a4347fd5ebfe15a61ccf");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%2a12a0803c9caeabc671c6ffb27ee8868a0671bd");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Int64_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%6301c60021ae5389b06669164814838d4ae637af");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicTiInBoStInLi1ObDiTiUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%4335d70b2835693294706f1dfd1937ab075ccc26");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedInTiBoUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%60f7286d70f089184c2226f30f3ea5486618fe91");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Guid_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%e5f9e4e7c4b0aa54b38cb3a508ddfd279ff5e7c7");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_TimeSpan_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%f100086004beec5ae22b7141b70e68152e146564");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_DateTime_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%a208ea7c219ac49444baaaa6c9bb10e4e0c01af6");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Guid_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%f2c36bb9debe577bb28b3646d329784afcfce8bb");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_DateTime_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%3fcc75b49529d63de561f8e47eb6864b1f2b116d");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_List_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%e4359143f295b1121a7709e5824f16f08c761a5d");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_TimeSpan_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%64ff31d81929cf009e696956721eb591637b07fa");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%2cce7224e81658fa441de86f7f2d239e42df153d");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicTiInBoStInLi1ObDiTiUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%a1dbac79dde7f7ddffd8b731857596b0d1247c7d");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_List_1_TimeSpan_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%419243aeb09fd4bde863daa7c96a6d9758ecb4f1");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%76fc265f25a027062e622ba3c452acf1b37fa74f");
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_DateTime_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%41ca76cfc98483edddc620b5f8b258b13d303abd");
        // Method handles come from metadata tokens. Each wrapper depends on its token naming a
        // native method whose parameters and return type fit the wrapper's argument array and its
        // unboxing or pooling of the result.
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, 100691182);
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeMethodInfoPtr_Method_Private_Task_ObjectPublicIPooledInBoLiIn1ObDaStStInUnique_List_1_TimeSpan_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, 100691184);
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeMethodInfoPtr_Method_Private_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, 100691185);
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeMethodInfoPtr_Method_Private_TimeSpan_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, 100691186);
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeMethodInfoPtr_Method_Private_Dictionary_2_String_String_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, 100691187);
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, 100691188);
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, 100691189);
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeMethodInfoPtr_Method_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, 100691190);
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeMethodInfoPtr_OnConnectedToServer_Public_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, 100691191);
        ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeMethodInfoPtr_Method_Public_Void_String_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, 100691192);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
    /// uses this form when it turns pointers into wrappers, and the pointer has to refer to an
    /// instance of this native class.
    /// </summary>
    public ObjectPublicTiInBoStInLi1ObDiTiUnique(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the TimeSpan in place, at the object's address plus the field offset. The
    /// offset is requested from the runtime on every access rather than cached in the wrapper, so
    /// each get or set costs one extra native call.
    /// </summary>
    public unsafe TimeSpan field_Private_TimeSpan_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_TimeSpan_0));
            return *(TimeSpan*)(void*)value;
        }
        // A plain store is enough here, with no write barrier, because a TimeSpan holds no object
        // references that the garbage collector would need to track.
        set
        {
            *(TimeSpan*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_TimeSpan_0)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the 64-bit integer in place, the same way as the TimeSpan fields. The
    /// setter overwrites the native value directly and runs no native code.
    /// </summary>
    public unsafe long field_Private_Int64_0
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Int64_0));
            return *(long*)num;
        }
        set
        {
            *(long*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Int64_0)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the native bool as a single byte at the field offset. Managed and native
    /// code see the same byte.
    /// </summary>
    public unsafe bool field_Private_Boolean_0
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Boolean_0));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }

    /// <summary>
    /// A second 64-bit field with its own handle, accessed in the same way. Nothing in the wrapper
    /// ties it to the other two Int64 fields.
    /// </summary>
    public unsafe long field_Private_Int64_1
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Int64_1));
            return *(long*)num;
        }
        set
        {
            *(long*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Int64_1)) = value;
        }
    }

    /// <summary>
    /// A reference field. The getter loads the stored object pointer and returns null for zero, or
    /// a pooled Stopwatch wrapper otherwise. The wrapper runs no stopwatch logic of its own;
    /// starting, stopping and reading time all go through the Il2CppSystem Stopwatch methods on the
    /// native object.
    /// </summary>
    public unsafe Stopwatch field_Private_Stopwatch_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Stopwatch_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Stopwatch stopwatch;
            if (intPtr != (IntPtr)0)
            {
                stopwatch = Il2CppObjectPool.Get<Stopwatch>(intPtr);
            }
            else
            {
                stopwatch = null;
            }
            return stopwatch;
        }
        set
        {
            // The setter stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // write, so the garbage collector learns about the new reference. Assigning null
            // stores a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
            IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Stopwatch_0)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native list of ValueTypeNPrivateSealedInTiUnique items. Because the item type is a
    /// struct, an item read from the list is a copy. Changing the copy leaves the list unchanged
    /// until the item is written back through the list's indexer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiUnique> field_Private_List_1_ValueTypeNPrivateSealedInTiUnique_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedInTiUnique_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiUnique> list;
            if (intPtr != (IntPtr)0)
            {
                list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiUnique>>(intPtr);
            }
            else
            {
                list = null;
            }
            return list;
        }
        set
        {
            IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedInTiUnique_0)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another TimeSpan held in place inside the native object. The wrapper keeps no relation
    /// between the five TimeSpan fields; any consistency between them comes from the native methods
    /// that write them.
    /// </summary>
    public unsafe TimeSpan field_Private_TimeSpan_1
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_TimeSpan_1));
            return *(TimeSpan*)(void*)value;
        }
        set
        {
            *(TimeSpan*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_TimeSpan_1)) = value;
        }
    }

    /// <summary>
    /// Accessed the same way as field_Private_TimeSpan_1, but through its own handle.
    /// </summary>
    public unsafe TimeSpan field_Private_TimeSpan_2
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_TimeSpan_2));
            return *(TimeSpan*)(void*)value;
        }
        set
        {
            *(TimeSpan*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_TimeSpan_2)) = value;
        }
    }

    /// <summary>
    /// A native dictionary from string to int, returned as a pooled wrapper or as null. Each lookup
    /// or update through the wrapper calls into native code, so frequent use in per-frame code adds
    /// native calls.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> field_Private_Dictionary_2_String_Int32_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Dictionary_2_String_Int32_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.Dictionary<string, int> dictionary;
            if (intPtr != (IntPtr)0)
            {
                dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
            }
            else
            {
                dictionary = null;
            }
            return dictionary;
        }
        set
        {
            IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Dictionary_2_String_Int32_0)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The third 64-bit field. It is read and written in place with no native code run.
    /// </summary>
    public unsafe long field_Private_Int64_2
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Int64_2));
            return *(long*)num;
        }
        set
        {
            *(long*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Int64_2)) = value;
        }
    }

    /// <summary>
    /// A static field holding an instance of this class. It is read with
    /// il2cpp_field_static_get_value into a local pointer and wrapped, or returned as null when the
    /// slot is empty. No instance pointer is involved, so it can be read before any wrapper object
    /// exists.
    /// </summary>
    public static unsafe ObjectPublicTiInBoStInLi1ObDiTiUnique field_Public_Static_ObjectPublicTiInBoStInLi1ObDiTiUnique_0
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicTiInBoStInLi1ObDiTiUnique_0, &value);
            IntPtr num = value;
            ObjectPublicTiInBoStInLi1ObDiTiUnique objectPublicTiInBoStInLi1ObDiTiUnique;
            if (num != (IntPtr)0)
            {
                objectPublicTiInBoStInLi1ObDiTiUnique = Il2CppObjectPool.Get<ObjectPublicTiInBoStInLi1ObDiTiUnique>(num);
            }
            else
            {
                objectPublicTiInBoStInLi1ObDiTiUnique = null;
            }
            return objectPublicTiInBoStInLi1ObDiTiUnique;
        }
        // Setting the property replaces the native static slot itself, so native code reading the
        // slot afterwards sees the new object. Setting null clears the slot.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicTiInBoStInLi1ObDiTiUnique_0, (void*)Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native list of ValueTypeNPrivateSealedInTiBoUnique items. Items come out by value, like
    /// those of the other struct list, and the same write-back rule applies when changing an item.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiBoUnique> field_Private_List_1_ValueTypeNPrivateSealedInTiBoUnique_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedInTiBoUnique_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiBoUnique> list;
            if (intPtr != (IntPtr)0)
            {
                list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiBoUnique>>(intPtr);
            }
            else
            {
                list = null;
            }
            return list;
        }
        set
        {
            IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_List_1_ValueTypeNPrivateSealedInTiBoUnique_0)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The whole Guid struct is copied in one assignment, both when reading and when writing.
    /// </summary>
    public unsafe Il2CppSystem.Guid field_Private_Guid_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Guid_0));
            return *(Il2CppSystem.Guid*)(void*)value;
        }
        set
        {
            *(Il2CppSystem.Guid*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Guid_0)) = value;
        }
    }

    /// <summary>
    /// The fourth TimeSpan field, with the same in-place access and no write barrier.
    /// </summary>
    public unsafe TimeSpan field_Private_TimeSpan_3
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_TimeSpan_3));
            return *(TimeSpan*)(void*)value;
        }
        set
        {
            *(TimeSpan*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_TimeSpan_3)) = value;
        }
    }

    /// <summary>
    /// The DateTime is read as raw struct memory, so the value keeps exactly the ticks and kind
    /// that native code stored. No time-zone conversion happens in this wrapper.
    /// </summary>
    public unsafe DateTime field_Private_DateTime_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_DateTime_0));
            return *(DateTime*)(void*)value;
        }
        set
        {
            *(DateTime*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_DateTime_0)) = value;
        }
    }

    /// <summary>
    /// A second Guid field, independent of field_Private_Guid_0.
    /// </summary>
    public unsafe Il2CppSystem.Guid field_Private_Guid_1
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Guid_1));
            return *(Il2CppSystem.Guid*)(void*)value;
        }
        set
        {
            *(Il2CppSystem.Guid*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Guid_1)) = value;
        }
    }

    /// <summary>
    /// A second DateTime field, with the same raw read and write as field_Private_DateTime_0.
    /// </summary>
    public unsafe DateTime field_Private_DateTime_1
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_DateTime_1));
            return *(DateTime*)(void*)value;
        }
        set
        {
            *(DateTime*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_DateTime_1)) = value;
        }
    }

    /// <summary>
    /// A native List&lt;int&gt;, or null when the field holds zero. The setter uses the write
    /// barrier, as with the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> field_Private_List_1_Int32_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_List_1_Int32_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<int> list;
            if (intPtr != (IntPtr)0)
            {
                list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
            }
            else
            {
                list = null;
            }
            return list;
        }
        set
        {
            IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_List_1_Int32_0)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The fifth TimeSpan field, read and written in place.
    /// </summary>
    public unsafe TimeSpan field_Private_TimeSpan_4
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_TimeSpan_4));
            return *(TimeSpan*)(void*)value;
        }
        set
        {
            *(TimeSpan*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_TimeSpan_4)) = value;
        }
    }

    /// <summary>
    /// A 32-bit integer read and written in place at the runtime-reported offset.
    /// </summary>
    public unsafe int field_Private_Int32_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Int32_0));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
        }
    }

    /// <summary>
    /// A second static slot of the same type, resolved from a different native field. The two slots
    /// are independent, so assigning one leaves the other as it was.
    /// </summary>
    public static unsafe ObjectPublicTiInBoStInLi1ObDiTiUnique field_Public_Static_ObjectPublicTiInBoStInLi1ObDiTiUnique_1
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicTiInBoStInLi1ObDiTiUnique_1, &value);
            IntPtr num = value;
            ObjectPublicTiInBoStInLi1ObDiTiUnique objectPublicTiInBoStInLi1ObDiTiUnique;
            if (num != (IntPtr)0)
            {
                objectPublicTiInBoStInLi1ObDiTiUnique = Il2CppObjectPool.Get<ObjectPublicTiInBoStInLi1ObDiTiUnique>(num);
            }
            else
            {
                objectPublicTiInBoStInLi1ObDiTiUnique = null;
            }
            return objectPublicTiInBoStInLi1ObDiTiUnique;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Public_Static_ObjectPublicTiInBoStInLi1ObDiTiUnique_1, (void*)Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native List&lt;TimeSpan&gt;. Its name string matches the TimeSpan list field in
    /// ObjectNPrivateLi1InTiLi1Unique, but it is looked up against this class, so the two are
    /// separate fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<TimeSpan> field_Private_List_1_TimeSpan_0
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_List_1_TimeSpan_0));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            Il2CppSystem.Collections.Generic.List<TimeSpan> list;
            if (intPtr != (IntPtr)0)
            {
                list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimeSpan>>(intPtr);
            }
            else
            {
                list = null;
            }
            return list;
        }
        set
        {
            IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_List_1_TimeSpan_0)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second 32-bit integer with its own handle.
    /// </summary>
    public unsafe int field_Private_Int32_1
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Int32_1));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_Int32_1)) = value;
        }
    }

    /// <summary>
    /// The third DateTime field, with the same raw struct access.
    /// </summary>
    public unsafe DateTime field_Private_DateTime_2
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_DateTime_2));
            return *(DateTime*)(void*)value;
        }
        set
        {
            *(DateTime*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.NativeFieldInfoPtr_field_Private_DateTime_2)) = value;
        }
    }

    /// <summary>
    /// A managed struct that copies a native struct field for field. The explicit offsets have to
    /// match the native layout byte for byte, because values of it are exchanged as raw memory.
    /// Layout: the int takes bytes 0 to 3, bytes 4 to 7 are padding so the 8-byte TimeSpan starts
    /// aligned at 8 and ends at 15, and the bool sits at 16.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("%ce8e5c4f9d3fcf95d5e09387a65902931726b63c/%3b65ebcd06547f2d33d7729b994a8410308345e9")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ValueTypeNPrivateSealedInTiBoUnique
    {
        /// <summary>
        /// Looks the nested type up through the outer class pointer, so it depends on that pointer
        /// already being set. The field handles stored here are never used by the struct's own
        /// fields, which are plain managed fields at fixed offsets.
        /// </summary>
        static ValueTypeNPrivateSealedInTiBoUnique()
        {
            Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%3b65ebcd06547f2d33d7729b994a8410308345e9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiBoUnique>.NativeClassPtr);
            ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiBoUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiBoUnique>.NativeClassPtr, "%69914eecd18da08f5d8df97fe7306cede949535e");
            ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiBoUnique.NativeFieldInfoPtr_field_Public_TimeSpan_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiBoUnique>.NativeClassPtr, "%ebfd18bf1d36be6ea98372ec6315e4bed45d1738");
            ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiBoUnique.NativeFieldInfoPtr_field_Public_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiBoUnique>.NativeClassPtr, "%cf0760d35692412393248087ccf60401a84f78ef");
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

        [FieldOffset(0)]
        public int field_Public_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_TimeSpan_0;

        /// <summary>
        /// Offset 8 rather than 4 keeps the TimeSpan, whose data is a single 64-bit tick count, on
        /// an 8-byte boundary. The offset has to stay 8 to line up with the native struct.
        /// </summary>
        [FieldOffset(8)]
        public TimeSpan field_Public_TimeSpan_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Boolean_0;

        /// <summary>
        /// The bool follows straight after the TimeSpan's eight bytes, at 8 plus 8 = 16.
        /// </summary>
        [FieldOffset(16)]
        public bool field_Public_Boolean_0;
    }

    /// <summary>
    /// Holds the same int and TimeSpan at offsets 0 and 8 as ValueTypeNPrivateSealedInTiBoUnique,
    /// but has no bool. Its two field names resolve the same native names as the first two fields
    /// there, so the two structs share the start of their layout.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("%ce8e5c4f9d3fcf95d5e09387a65902931726b63c/%1a7a646ac50df6048d3167a22519f043462b9eaa")]
    [StructLayout(LayoutKind.Explicit)]
    public struct ValueTypeNPrivateSealedInTiUnique
    {
        static ValueTypeNPrivateSealedInTiUnique()
        {
            Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%1a7a646ac50df6048d3167a22519f043462b9eaa");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiUnique>.NativeClassPtr);
            ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiUnique>.NativeClassPtr, "%69914eecd18da08f5d8df97fe7306cede949535e");
            ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiUnique.NativeFieldInfoPtr_field_Public_TimeSpan_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedInTiUnique>.NativeClassPtr, "%ebfd18bf1d36be6ea98372ec6315e4bed45d1738");
        }

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

        [FieldOffset(0)]
        public int field_Public_Int32_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_TimeSpan_0;

        [FieldOffset(8)]
        public TimeSpan field_Public_TimeSpan_0;
    }

    /// <summary>
    /// A native reference type holding a list of ints and a list of TimeSpans side by side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("%ce8e5c4f9d3fcf95d5e09387a65902931726b63c/%4329cc01169083bcd0622810f9c60e16b23cdf2d")]
    public class ObjectNPrivateLi1InTiLi1Unique : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_Int32_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_List_1_TimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, then runs the native constructor
        /// on it. The order matters: the allocation gives this wrapper its pointer through the
        /// IntPtr constructor, and only then can the constructor method be invoked on that pointer.
        /// Skipping the second step would leave the native constructor's setup undone.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784)]
        public unsafe ObjectNPrivateLi1InTiLi1Unique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ObjectNPrivateLi1InTiLi1Unique>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicTiInBoStInLi1ObDiTiUnique.ObjectNPrivateLi1InTiLi1Unique.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, then its two list fields by
        /// name and its constructor by token.
        /// </summary>
        static ObjectNPrivateLi1InTiLi1Unique()
        {
            Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ObjectNPrivateLi1InTiLi1Unique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%4329cc01169083bcd0622810f9c60e16b23cdf2d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ObjectNPrivateLi1InTiLi1Unique>.NativeClassPtr);
            ObjectPublicTiInBoStInLi1ObDiTiUnique.ObjectNPrivateLi1InTiLi1Unique.NativeFieldInfoPtr_field_Public_List_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ObjectNPrivateLi1InTiLi1Unique>.NativeClassPtr, "%204f3f0256226e06729748bea1ab253c800bce17");
            ObjectPublicTiInBoStInLi1ObDiTiUnique.ObjectNPrivateLi1InTiLi1Unique.NativeFieldInfoPtr_field_Public_List_1_TimeSpan_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ObjectNPrivateLi1InTiLi1Unique>.NativeClassPtr, "%419243aeb09fd4bde863daa7c96a6d9758ecb4f1");
            ObjectPublicTiInBoStInLi1ObDiTiUnique.ObjectNPrivateLi1InTiLi1Unique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ObjectNPrivateLi1InTiLi1Unique>.NativeClassPtr, 100691193);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public ObjectNPrivateLi1InTiLi1Unique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns null while the native field holds zero. Otherwise it returns a pooled wrapper
        /// over the native list, so changes made through the wrapper change the native list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> field_Public_List_1_Int32_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.ObjectNPrivateLi1InTiLi1Unique.NativeFieldInfoPtr_field_Public_List_1_Int32_0));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<int> list;
                if (num != (IntPtr)0)
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
                }
                else
                {
                    list = null;
                }
                return list;
            }
            // A new list is stored through the write barrier, and the object then keeps that list
            // reachable.
            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.ObjectNPrivateLi1InTiLi1Unique.NativeFieldInfoPtr_field_Public_List_1_Int32_0)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The TimeSpan list, with the same null handling and write-barrier setter as the int list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TimeSpan> field_Public_List_1_TimeSpan_0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.ObjectNPrivateLi1InTiLi1Unique.NativeFieldInfoPtr_field_Public_List_1_TimeSpan_0));
                IntPtr num = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<TimeSpan> list;
                if (num != (IntPtr)0)
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimeSpan>>(num);
                }
                else
                {
                    list = null;
                }
                return list;
            }
            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.ObjectNPrivateLi1InTiLi1Unique.NativeFieldInfoPtr_field_Public_List_1_TimeSpan_0)), Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The boxed form of a native value type holding three strings. Each wrapper refers to one
    /// boxed native instance, and every read and write goes to that box.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("%ce8e5c4f9d3fcf95d5e09387a65902931726b63c/%1280edf24273f826f0b3bd19d878b7ac2e839b37")]
    public sealed class ValueTypeNPrivateSealedStStStUnique : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_1;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_2;

        static ValueTypeNPrivateSealedStStStUnique()
        {
            Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStStStUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%1280edf24273f826f0b3bd19d878b7ac2e839b37");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStStStUnique>.NativeClassPtr);
            ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStStStUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStStStUnique>.NativeClassPtr, "%071469fe6f5a29a3af8070f70ff27d214f0a11cc");
            ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStStStUnique.NativeFieldInfoPtr_field_Public_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStStStUnique>.NativeClassPtr, "%0abe1ab92c8da6f07efbfd08ce8e3a9641604a07");
            ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStStStUnique.NativeFieldInfoPtr_field_Public_String_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStStStUnique>.NativeClassPtr, "%6ee707058bbc1b8d773d0cc907c3461e197ac78b");
        }

        /// <summary>
        /// Wraps an existing boxed instance; the pointer has to refer to a box of this native type.
        /// </summary>
        public ValueTypeNPrivateSealedStStStUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new boxed instance with il2cpp_object_new and runs no native constructor. Its
        /// strings keep whatever the allocation gave them until they are set.
        /// </summary>
        public ValueTypeNPrivateSealedStStStUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStStStUnique>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Each read converts the native string pointer into a managed string. The setter converts
        /// the managed string to a native one and stores that through the write barrier, so the
        /// field only ever holds a native string pointer.
        /// </summary>
        public unsafe string field_Public_String_0
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStStStUnique.NativeFieldInfoPtr_field_Public_String_0));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStStStUnique.NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The second string field, with the same conversion on read and write.
        /// </summary>
        public unsafe string field_Public_String_1
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStStStUnique.NativeFieldInfoPtr_field_Public_String_1));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStStStUnique.NativeFieldInfoPtr_field_Public_String_1)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The third string field, with the same conversion on read and write.
        /// </summary>
        public unsafe string field_Public_String_2
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStStStUnique.NativeFieldInfoPtr_field_Public_String_2));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStStStUnique.NativeFieldInfoPtr_field_Public_String_2)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// The boxed form of a native value type that pairs a string with a 64-bit integer, accessed
    /// the same way as the three-string type. Its string field resolves the same native name as
    /// field_Public_String_0 there, but against its own class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("%ce8e5c4f9d3fcf95d5e09387a65902931726b63c/%eff54baab607b11d306e6118e05a6a65c5a210bb")]
    public sealed class ValueTypeNPrivateSealedStInUnique : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int64_0;

        static ValueTypeNPrivateSealedStInUnique()
        {
            Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "%eff54baab607b11d306e6118e05a6a65c5a210bb");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStInUnique>.NativeClassPtr);
            ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStInUnique.NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStInUnique>.NativeClassPtr, "%071469fe6f5a29a3af8070f70ff27d214f0a11cc");
            ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStInUnique.NativeFieldInfoPtr_field_Public_Int64_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStInUnique>.NativeClassPtr, "%94044a514ade7b95dbd1a243a31df22cb5a5e0f1");
        }

        public ValueTypeNPrivateSealedStInUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance and runs no native constructor.
        /// </summary>
        public ValueTypeNPrivateSealedStInUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStInUnique>.NativeClassPtr))
        {
        }

        public unsafe string field_Public_String_0
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStInUnique.NativeFieldInfoPtr_field_Public_String_0));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
            }
            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStInUnique.NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The 64-bit integer is read and written in place inside the box, without a write barrier,
        /// because it holds no reference.
        /// </summary>
        public unsafe long field_Public_Int64_0
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStInUnique.NativeFieldInfoPtr_field_Public_Int64_0));
                return *(long*)num;
            }
            set
            {
                *(long*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.ValueTypeNPrivateSealedStInUnique.NativeFieldInfoPtr_field_Public_Int64_0)) = value;
            }
        }
    }

    /// <summary>
    /// A native class that holds a shared instance of itself and a cached
    /// Func&lt;ServerDesc,bool&gt;, plus the method that delegate can point to.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("%ce8e5c4f9d3fcf95d5e09387a65902931726b63c/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__34_0;
        private static readonly IntPtr NativeMethodInfoPtr__FlushMainThread_b__34_0_Internal_Boolean_ServerDesc_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native predicate on one ServerDesc and returns its bool. The result comes back
        /// boxed, so it is unboxed and read as one byte. A null ServerDesc is passed as a zero
        /// pointer, and the native method decides how to handle it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408323, XrefRangeEnd = 408326)]
        public unsafe bool _FlushMainThread_b__34_0(ServerDesc param_1)
        {
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppObjectBaseToPtr(param_1);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c.NativeMethodInfoPtr__FlushMainThread_b__34_0_Internal_Boolean_ServerDesc_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor on the pointer the
        /// allocation produced.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The nested type is found by its plain native name through the outer class pointer. The
        /// field and method names below are looked up exactly as written.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c>.NativeClassPtr);
            ObjectPublicTiInBoStInLi1ObDiTiUnique.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c>.NativeClassPtr, "<>9");
            ObjectPublicTiInBoStInLi1ObDiTiUnique.__c.NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c>.NativeClassPtr, "<>9__34_0");
            ObjectPublicTiInBoStInLi1ObDiTiUnique.__c.NativeMethodInfoPtr__FlushMainThread_b__34_0_Internal_Boolean_ServerDesc_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c>.NativeClassPtr, 100691194);
            ObjectPublicTiInBoStInLi1ObDiTiUnique.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c>.NativeClassPtr, 100691196);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static slot for the shared instance. It reads as null while the native slot is zero;
        /// il2cpp_runtime_class_init has already run the native static initializer, which may have
        /// filled it.
        /// </summary>
        public static unsafe ObjectPublicTiInBoStInLi1ObDiTiUnique.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c.NativeFieldInfoPtr___9, &value);
                IntPtr num = value;
                ObjectPublicTiInBoStInLi1ObDiTiUnique.__c __;
                if (num != (IntPtr)0)
                {
                    __ = Il2CppObjectPool.Get<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c>(num);
                }
                else
                {
                    __ = null;
                }
                return __;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c.NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A cached predicate delegate. A zero slot reads as null. Storing a different Func
        /// replaces the native cached value for every later reader of this static field, native or
        /// managed.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ServerDesc, bool> __9__34_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c.NativeFieldInfoPtr___9__34_0, &value);
                IntPtr num = value;
                Il2CppSystem.Func<ServerDesc, bool> func;
                if (num != (IntPtr)0)
                {
                    func = Il2CppObjectPool.Get<Il2CppSystem.Func<ServerDesc, bool>>(num);
                }
                else
                {
                    func = null;
                }
                return func;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c.NativeFieldInfoPtr___9__34_0, (void*)Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A native object carrying a single double named frametime_average, which is read and written
    /// in place.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("%ce8e5c4f9d3fcf95d5e09387a65902931726b63c/<>c__DisplayClass37_0")]
    public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_frametime_average;
        private static readonly IntPtr NativeMethodInfoPtr__ProcessPerformanceData_b__0_Internal_Double_TimeSpan_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object, then runs its native constructor.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784)]
        public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass37_0>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static __c__DisplayClass37_0()
        {
            Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "<>c__DisplayClass37_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass37_0>.NativeClassPtr);
            ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass37_0.NativeFieldInfoPtr_frametime_average = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass37_0>.NativeClassPtr, "frametime_average");
            ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass37_0.NativeMethodInfoPtr__ProcessPerformanceData_b__0_Internal_Double_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass37_0>.NativeClassPtr, 100691201);
            ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass37_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass37_0>.NativeClassPtr, 100691202);
        }

        public __c__DisplayClass37_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the eight-byte double straight from native memory, so the value is exactly what
        /// native code last stored, with no conversion.
        /// </summary>
        public unsafe double frametime_average
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass37_0.NativeFieldInfoPtr_frametime_average));
                return *(double*)num;
            }
            set
            {
                *(double*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass37_0.NativeFieldInfoPtr_frametime_average)) = value;
            }
        }
    }

    /// <summary>
    /// A native object bundling a reference back to a logger instance, a record object, a TimeSpan
    /// list named frametimes, an int list named ping, and a method that returns a Task.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("%ce8e5c4f9d3fcf95d5e09387a65902931726b63c/<>c__DisplayClass34_0")]
    public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_record;
        private static readonly IntPtr NativeFieldInfoPtr_frametimes;
        private static readonly IntPtr NativeFieldInfoPtr_ping;
        private static readonly IntPtr NativeMethodInfoPtr__FlushMainThread_b__1_Internal_Task_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs the native Task-returning method on this object and wraps its result. A null return
        /// becomes null rather than a completed Task, so a caller that awaits it has to check
        /// first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408350, XrefRangeEnd = 408360)]
        public unsafe Task _FlushMainThread_b__1()
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.NativeMethodInfoPtr__FlushMainThread_b__1_Internal_Task_0, Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            Task task;
            if (intPtr != (IntPtr)0)
            {
                task = Il2CppObjectPool.Get<Task>(intPtr);
            }
            else
            {
                task = null;
            }
            return task;
        }

        /// <summary>
        /// Allocates the native object, then runs its native constructor. Its four fields keep
        /// whatever the allocation and constructor leave until they are set.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784)]
        public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0>.NativeClassPtr))
        {
            IntPtr num;
            IL2CPP.il2cpp_runtime_invoke(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static __c__DisplayClass34_0()
        {
            Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique>.NativeClassPtr, "<>c__DisplayClass34_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0>.NativeClassPtr);
            ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0>.NativeClassPtr, "<>4__this");
            ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.NativeFieldInfoPtr_record = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0>.NativeClassPtr, "record");
            ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.NativeFieldInfoPtr_frametimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0>.NativeClassPtr, "frametimes");
            ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.NativeFieldInfoPtr_ping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0>.NativeClassPtr, "ping");
            ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.NativeMethodInfoPtr__FlushMainThread_b__1_Internal_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0>.NativeClassPtr, 100691197);
            ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0>.NativeClassPtr, 100691198);
        }

        public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A reference back to a logger instance. Storing it through the write barrier keeps that
        /// instance reachable for as long as this object is reachable.
        /// </summary>
        public unsafe ObjectPublicTiInBoStInLi1ObDiTiUnique __4__this
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                ObjectPublicTiInBoStInLi1ObDiTiUnique objectPublicTiInBoStInLi1ObDiTiUnique;
                if (intPtr != (IntPtr)0)
                {
                    objectPublicTiInBoStInLi1ObDiTiUnique = Il2CppObjectPool.Get<ObjectPublicTiInBoStInLi1ObDiTiUnique>(intPtr);
                }
                else
                {
                    objectPublicTiInBoStInLi1ObDiTiUnique = null;
                }
                return objectPublicTiInBoStInLi1ObDiTiUnique;
            }
            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The @ prefix lets record be used as a C# identifier. The property reads and writes the
        /// same way as the other reference fields.
        /// </summary>
        public unsafe ObjectPublicIPooledInBoLiIn1ObDaStStInUnique @record
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.NativeFieldInfoPtr_record));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                ObjectPublicIPooledInBoLiIn1ObDaStStInUnique objectPublicIPooledInBoLiIn1ObDaStStInUnique;
                if (intPtr != (IntPtr)0)
                {
                    objectPublicIPooledInBoLiIn1ObDaStStInUnique = Il2CppObjectPool.Get<ObjectPublicIPooledInBoLiIn1ObDaStStInUnique>(intPtr);
                }
                else
                {
                    objectPublicIPooledInBoLiIn1ObDaStStInUnique = null;
                }
                return objectPublicIPooledInBoLiIn1ObDaStStInUnique;
            }
            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.NativeFieldInfoPtr_record)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The same List&lt;TimeSpan&gt; type that the logger's Task method takes as its second
        /// argument.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TimeSpan> frametimes
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.NativeFieldInfoPtr_frametimes));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppSystem.Collections.Generic.List<TimeSpan> list;
                if (intPtr != (IntPtr)0)
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimeSpan>>(intPtr);
                }
                else
                {
                    list = null;
                }
                return list;
            }
            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.NativeFieldInfoPtr_frametimes)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The same List&lt;int&gt; type that the logger's Task method takes as its third argument.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> ping
        {
            get
            {
                IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.NativeFieldInfoPtr_ping));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                Il2CppSystem.Collections.Generic.List<int> list;
                if (intPtr != (IntPtr)0)
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
                }
                else
                {
                    list = null;
                }
                return list;
            }
            set
            {
                IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.NativeFieldInfoPtr_ping)), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The boxed wrapper for the async state machine struct behind _FlushMainThread_b__1. It
        /// forwards IAsyncStateMachine's SetStateMachine and MoveNext to native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("%ce8e5c4f9d3fcf95d5e09387a65902931726b63c/<>c__DisplayClass34_0/<<FlushMainThread>b__1>d")]
        public sealed class __FlushMainThread_b__1_d : Il2CppSystem.ValueType
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___u__1;
            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Instance methods of a value type take a pointer to the struct's data, not to its
            /// box. That is why the box pointer goes through il2cpp_object_unbox before the call;
            /// passing the box itself would point the method at the wrong bytes.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408326, XrefRangeEnd = 408330)]
            public unsafe void SetStateMachine(IAsyncStateMachine param_1)
            {
                IntPtr num;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = Il2CppObjectBaseToPtr(param_1);
                IL2CPP.il2cpp_runtime_invoke(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Advances the native state machine by one step. The unboxed pointer refers into this
            /// same box, so state changes made by native code show up in later reads of __1__state
            /// through this wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 408330, XrefRangeEnd = 408350)]
            public unsafe void MoveNext()
            {
                IntPtr num;
                IL2CPP.il2cpp_runtime_invoke(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(this)), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Resolves the state machine type through __c__DisplayClass34_0's class pointer, so
            /// that class's pointer has to be set first.
            /// </summary>
            static __FlushMainThread_b__1_d()
            {
                Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0>.NativeClassPtr, "<<FlushMainThread>b__1>d");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d>.NativeClassPtr);
                ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d>.NativeClassPtr, "<>1__state");
                ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d>.NativeClassPtr, "<>t__builder");
                ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d>.NativeClassPtr, "<>4__this");
                ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d>.NativeClassPtr, "<>u__1");
                ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d>.NativeClassPtr, 100691199);
                ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d>.NativeClassPtr, 100691200);
            }

            public __FlushMainThread_b__1_d(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed state machine without running any native code. Its state and
            /// builder fields hold whatever the allocation left.
            /// </summary>
            public __FlushMainThread_b__1_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d>.NativeClassPtr))
            {
            }

            /// <summary>
            /// The native state integer, read and written in place inside the box. Writing it
            /// changes the step that MoveNext resumes from.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d.NativeFieldInfoPtr___1__state));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Getter only. il2cpp_value_box copies the builder's bytes into a new box, and that
            /// box is wrapped. Calls on the returned builder therefore act on the new box and leave
            /// the builder inside the state machine unchanged.
            /// </summary>
            public unsafe AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d.NativeFieldInfoPtr___t__builder));
                    return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)num));
                }
            }

            /// <summary>
            /// A reference back to the owning __c__DisplayClass34_0 object, stored with the write
            /// barrier like the other reference fields.
            /// </summary>
            public unsafe ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0 __4__this
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)(void*)num;
                    ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0 __c__DisplayClass34_;
                    if (intPtr != (IntPtr)0)
                    {
                        __c__DisplayClass34_ = Il2CppObjectPool.Get<ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0>(intPtr);
                    }
                    else
                    {
                        __c__DisplayClass34_ = null;
                    }
                    return __c__DisplayClass34_;
                }
                set
                {
                    IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads the awaiter field the same way as the builder, boxing its bytes into a new
            /// object. There is no setter, so the stored awaiter cannot be replaced from managed
            /// code.
            /// </summary>
            public unsafe TaskAwaiter __u__1
            {
                get
                {
                    IntPtr num = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicTiInBoStInLi1ObDiTiUnique.__c__DisplayClass34_0.__FlushMainThread_b__1_d.NativeFieldInfoPtr___u__1));
                    return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)num));
                }
            }
        }
    }
}
