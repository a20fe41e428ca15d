/*
 * Wraps the native generic spanning tree over T and forwards each operation to its native
 * counterpart. Every method invokes a handle that the static constructor resolves once, then
 * rethrows any native exception as a managed one. The nodes and edges lists are read and written
 * directly at their field offsets. AddNode returns an int unboxed from the native result, and the
 * other methods return nothing. The static constructor must run before anything else, and Edge and
 * Node build their own classes from the class pointer it stores.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Scripting;
#pragma warning disable CS0109

public partial class SpanningTree<T> : Il2CppSystem.Object
{
    /// <summary>
    /// These handles stay zero until the static constructor fills them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_nodes;

    private static readonly nint NativeFieldInfoPtr_edges;

    private static readonly nint NativeMethodInfoPtr_AddNode_Public_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AddEdge_Public_Void_Int32_Int32_Int32_T_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CalculateMin_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ForEach_Public_Void_Action_1_T_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native AddNode with no arguments and returns its int result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244800, XrefRangeEnd = 1244802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int AddNode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddNode_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
        // The result is unboxed only after this check confirms the call did not fail.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The runtime returns the int boxed, so it is unboxed and its four-byte payload is read.
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244806, XrefRangeEnd = 1244807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244807, XrefRangeEnd = 1244811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244811, XrefRangeEnd = 1244828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CalculateMin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateMin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244828, XrefRangeEnd = 1244835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ForEach(Il2CppSystem.Action<T> action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // This one-slot argument array lives on the stack and is valid only for the duration of
        // this call.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForEach_Public_Void_Action_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        // An exception thrown natively, including one raised by action, surfaces here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a native tree object, then runs the native parameterless constructor on it before
    /// returning.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244835, XrefRangeEnd = 1244842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpanningTree()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpanningTree<T>>.NativeClassPtr))
    {
        nint num2 = default(nint);
        nint* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num2);
        Il2CppException.RaiseExceptionIfNecessary(num2);
    }

    /// <summary>
    /// Resolves the closed class from the open one-parameter generic type in the named native
    /// assembly, made generic over T's native type.
    /// </summary>
    static SpanningTree()
    {
        Il2CppClassPointerStore<SpanningTree<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Facepunch.System.dll", "", "SpanningTree`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs native class initialization before any field or method handle is taken from the
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpanningTree<T>>.NativeClassPtr);
        // The two list fields are found by name, and the methods below are found by token.
        NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanningTree<T>>.NativeClassPtr, "nodes");
        NativeFieldInfoPtr_edges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanningTree<T>>.NativeClassPtr, "edges");
        NativeMethodInfoPtr_AddNode_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanningTree<T>>.NativeClassPtr, 100663460);
        NativeMethodInfoPtr_AddEdge_Public_Void_Int32_Int32_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanningTree<T>>.NativeClassPtr, 100663461);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanningTree<T>>.NativeClassPtr, 100663462);
        NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanningTree<T>>.NativeClassPtr, 100663463);
        NativeMethodInfoPtr_CalculateMin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanningTree<T>>.NativeClassPtr, 100663464);
        NativeMethodInfoPtr_ForEach_Public_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanningTree<T>>.NativeClassPtr, 100663465);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanningTree<T>>.NativeClassPtr, 100663466);
    }

    /// <summary>
    /// Wraps an existing native tree without allocating memory or running a native constructor.
    /// </summary>
    public SpanningTree(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The native list of nodes, read at its field offset; a zero pointer yields null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpanningTree<T>.Node> nodes
    {
        get
        {
            nint destinationObjectBasePtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes));
            nint num = *(nint*)destinationObjectBasePtr;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpanningTree<T>.Node>>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list reference is stored through the GC write barrier, and a null list stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The tree-level list of edges, kept apart from each node's own edges list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SpanningTree<T>.Edge> edges
    {
        get
        {
            nint destinationObjectBasePtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edges));
            nint num = *(nint*)destinationObjectBasePtr;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpanningTree<T>.Edge>>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier in the same way as nodes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edges)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
