/*
 * Wraps a native edge object of the generic spanning tree so managed code can read and write it
 * through the native pointer held by the base wrapper. Source, target, value and the two backing
 * fields are read and written at field offsets, while order and child go through native accessor
 * methods run by the runtime. The static constructor fills every handle these members use. It must
 * resolve the closed Edge class before any field or method lookup, and it reads the outer tree
 * class pointer, which the outer type's static constructor stores.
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
    public class Edge : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle below is zero until the static constructor fills it, and every accessor in
        /// this class reads one of them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_source;

        private static readonly nint NativeFieldInfoPtr_target;

        private static readonly nint NativeFieldInfoPtr_value;

        private static readonly nint NativeFieldInfoPtr__order_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__child_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_order_Public_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_order_Private_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_child_Public_Virtual_Final_New_get_Edge_T_0;

        private static readonly nint NativeMethodInfoPtr_set_child_Public_Virtual_Final_New_set_Void_Edge_T_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Node_T_Node_T_Int32_T_0;

        /// <summary>
        /// Runs the native getter instead of reading the field; _order_k__BackingField below reads
        /// the stored value directly with no native call.
        /// </summary>
        public virtual unsafe int order
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, so this call only checks that this wrapper has a native
                // pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                // A null argument array is passed because the getter takes no arguments.
                nint* param = null;
                // num receives a native exception pointer, or stays zero when the call succeeds.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_order_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
                // A native exception is rethrown as a managed one here, so the result is unboxed
                // only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The int comes back boxed; unboxing gives the address of its payload, which is
                // read as four bytes.
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Gets and sets child through native accessor methods; the same storage is also exposed
        /// raw as _child_k__BackingField.
        /// </summary>
        public virtual unsafe SpanningTree<T>.Edge child
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244786, XrefRangeEnd = 1244787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                nint* param = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_child_Public_Virtual_Final_New_get_Edge_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                nint num2 = intPtr;
                // A zero pointer becomes null; otherwise the pool supplies a wrapper for that
                // native edge.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<SpanningTree<T>.Edge>(num2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1244787, XrefRangeEnd = 1244790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = default(nint);
                // One stack slot holds the single argument; Il2CppObjectBaseToPtr accepts null, so
                // assigning null passes zero.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_child_Public_Virtual_Final_New_set_Void_Edge_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Builds the closed Edge class for T by finding the open nested type under the outer
        /// class, making it generic over T's native type and turning the resulting type handle back
        /// into a class pointer. That pointer must be stored first, because every lookup below
        /// reads it.
        /// </summary>
        static Edge()
        {
            Il2CppClassPointerStore<SpanningTree<T>.Edge>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpanningTree<T>>.NativeClassPtr, "Edge"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs native class initialization before any field or method handle is taken from the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpanningTree<T>.Edge>.NativeClassPtr);
            // Fields are found by name, including the <order> and <child> backing fields that the
            // raw properties at the end of the class use.
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanningTree<T>.Edge>.NativeClassPtr, "source");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanningTree<T>.Edge>.NativeClassPtr, "target");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanningTree<T>.Edge>.NativeClassPtr, "value");
            NativeFieldInfoPtr__order_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanningTree<T>.Edge>.NativeClassPtr, "<order>k__BackingField");
            NativeFieldInfoPtr__child_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpanningTree<T>.Edge>.NativeClassPtr, "<child>k__BackingField");
            // Methods are found by metadata token within the closed class.
            NativeMethodInfoPtr_get_order_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanningTree<T>.Edge>.NativeClassPtr, 100663468);
            NativeMethodInfoPtr_set_order_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanningTree<T>.Edge>.NativeClassPtr, 100663469);
            NativeMethodInfoPtr_get_child_Public_Virtual_Final_New_get_Edge_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanningTree<T>.Edge>.NativeClassPtr, 100663470);
            NativeMethodInfoPtr_set_child_Public_Virtual_Final_New_set_Void_Edge_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanningTree<T>.Edge>.NativeClassPtr, 100663471);
            NativeMethodInfoPtr__ctor_Public_Void_Node_T_Node_T_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpanningTree<T>.Edge>.NativeClassPtr, 100663472);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating memory or running a native
        /// constructor.
        /// </summary>
        public Edge(nint pointer)
            : base(pointer)
        {
        }

        public unsafe SpanningTree<T>.Node source
        {
            get
            {
                // The field address is the object base plus the field offset, and the stored
                // reference is read from there.
                nint destinationObjectBasePtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                nint num = *(nint*)destinationObjectBasePtr;
                return (num == 0) ? null : Il2CppObjectPool.Get<SpanningTree<T>.Node>(num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector sees it,
                // and a null node stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SpanningTree<T>.Node target
        {
            get
            {
                nint destinationObjectBasePtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                nint num = *(nint*)destinationObjectBasePtr;
                return (num == 0) ? null : Il2CppObjectPool.Get<SpanningTree<T>.Node>(num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored the same way as source, with the write barrier and zero for null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe T value
        {
            get
            {
                // Reads the field in place as T through the library's generic pointer conversion;
                // this property has no setter.
                nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
            }
        }

        public unsafe int _order_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__order_k__BackingField));
                // Reads the int straight from the object, so no native getter runs.
                return *(int*)num;
            }
            // This is a plain four-byte store with no write barrier, because the field holds no
            // reference.
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__order_k__BackingField)) = value;
            }
        }

        public unsafe SpanningTree<T>.Edge _child_k__BackingField
        {
            get
            {
                // This is the raw counterpart of child and returns null for a zero pointer.
                nint destinationObjectBasePtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__child_k__BackingField));
                nint num = *(nint*)destinationObjectBasePtr;
                return (num == 0) ? null : Il2CppObjectPool.Get<SpanningTree<T>.Edge>(num);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write still goes through the barrier because this field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__child_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
