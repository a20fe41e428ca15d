/*
 * Wraps a native tree node and exposes its edge list and its connected flag, both read and written
 * in place at field offsets. A separate constructor creates a fresh native node. The static
 * constructor resolves the closed Node class for T under the outer tree class, then looks up the
 * two fields by name and the constructor by token, and every member here relies on those handles.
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
    public class Node : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_edges;

        private static readonly nint NativeFieldInfoPtr_connected;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a zeroed native object of the closed class, then runs the native constructor
        /// on it; without that second call the native fields would keep their zero defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244779, XrefRangeEnd = 1244783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Node()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpanningTree<T>.Node>.NativeClassPtr))
        {
            nint num2 = default(nint);
            nint* param = null;
            // No arguments are passed; a native exception lands in num2 and is rethrown on the
            // next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num2);
            Il2CppException.RaiseExceptionIfNecessary(num2);
        }

        static Node()
        {
            // Follows the same steps as Edge: the open nested type is made generic over T and
            // turned back into a class pointer, which is stored before any lookup.
            Il2CppClassPointerStore<SpanningTree<T>.Node>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpanningTree<T>>.NativeClassPtr, "Node"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpanningTree<T>.Node>.NativeClassPtr);
            NativeFieldInfoPtr_edges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanningTree<T>.Node>.NativeClassPtr, "edges");
            NativeFieldInfoPtr_connected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanningTree<T>.Node>.NativeClassPtr, "connected");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanningTree<T>.Node>.NativeClassPtr, 100663467);
        }

        /// <summary>
        /// Wraps an existing native node without allocating or constructing it.
        /// </summary>
        public Node(nint pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SpanningTree<T>.Edge> edges
        {
            get
            {
                nint destinationObjectBasePtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edges));
                nint num = *(nint*)destinationObjectBasePtr;
                // A zero list pointer yields null; otherwise this returns the pooled wrapper for
                // the native list.
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpanningTree<T>.Edge>>(num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the GC aware of the new list reference, and a null list
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edges)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool connected
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connected));
                // The flag occupies one byte, and any nonzero value reads as true.
                return *(byte*)num != 0;
            }
            // The setter writes exactly 1 or 0, so a value written here reads back unchanged.
            set
            {
                *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connected)) = (value ? ((byte)1) : ((byte)0));
            }
        }
    }
}
