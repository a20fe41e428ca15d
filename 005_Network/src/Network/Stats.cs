/*
 * Exposes a native IL2CPP object's fields and methods to managed code as a proxy. Stats holds an
 * Enabled flag and two Node references, Building and Previous. Each Node holds a string-keyed
 * dictionary of child Nodes plus Bytes and Count totals, so the data forms a tree. Both static
 * constructors resolve class, field and method handles once. Property accessors then read or write
 * raw memory at each field's offset, and method wrappers forward calls through
 * il2cpp_runtime_invoke. Node's class lookup needs the Stats class pointer to be set first.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Network
{
    /// <summary>
    /// The managed instance only wraps a native object pointer; all state lives in native memory
    /// and is reached through the handles held in the static fields below.
    /// </summary>
    public class Stats : Il2CppSystem.Object
    {
        public unsafe bool Enabled
        {
            get
            {
                // The field address is the object's base address plus the field offset, looked up
                // on every access. For example, an object at 0x1000 with an offset of 0x10 puts
                // the flag at 0x1010. Reads and writes go straight to native memory, with no copy
                // kept here.
                var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Stats.NativeFieldInfoPtr_Enabled));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Stats.NativeFieldInfoPtr_Enabled)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the object reference stored in the native Building field.
        /// </summary>
        public unsafe Network.Stats.Node Building
        {
            get
            {
                var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Stats.NativeFieldInfoPtr_Building));
                var ptr2 = *(IntPtr*)ptr;
                Network.Stats.Node result;
                // A zero native pointer becomes a managed null instead of a wrapper around address
                // zero.
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the wrapper for the native pointer, so callers get a Node
                    // view of the object the field already references.
                    result = Il2CppObjectPool.Get<Network.Stats.Node>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(Stats.NativeFieldInfoPtr_Building)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as Building, applied to the Previous field.
        /// </summary>
        public unsafe Network.Stats.Node Previous
        {
            get
            {
                IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Stats.NativeFieldInfoPtr_Previous));
                IntPtr ptr2 = *(IntPtr*)ptr;
                Network.Stats.Node result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Network.Stats.Node>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(Stats.NativeFieldInfoPtr_Previous)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native object, then runs its native constructor on it. The chained pointer
        /// constructor first allocates an instance of the resolved class with il2cpp_object_new. It
        /// wraps that allocation before the constructor body runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240009, XrefRangeEnd = 1240027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe Stats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Network.Stats>.NativeClassPtr))
        {
            IntPtr intPtr;
            // No arguments are passed. Any exception thrown natively comes back through intPtr
            // rather than propagating on its own.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Stats.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // This turns a native exception reported in intPtr into a managed throw, so a failed
            // native constructor does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Flip method with no arguments. Whatever it does to Building and
        /// Previous happens in native code, so read those properties again afterwards instead of
        /// relying on Node wrappers fetched earlier.
        /// </summary>
        [CachedScanResults(RefRangeStart = 1240036, RefRangeEnd = 1240037, XrefRangeStart = 1240033, XrefRangeEnd = 1240036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void Flip()
        {
            // Resolving the pointer up front makes the call fail on the managed side if this
            // wrapper has no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Stats.NativeMethodInfoPtr_Flip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The field handles stay zero until the static constructor fills them. The accessors pass
        /// them to il2cpp_field_get_offset on every use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Enabled;

        private static readonly IntPtr NativeFieldInfoPtr_Building;

        private static readonly IntPtr NativeFieldInfoPtr_Previous;

        /// <summary>
        /// These method handles are looked up by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_String_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_String_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_Flip_Public_Void_0;

        /// <summary>
        /// A tree node: Children maps a string key to a child Node, while Bytes and Count are
        /// 64-bit totals stored on the node itself.
        /// </summary>
        public class Node : Il2CppSystem.Object
        {
            /// <summary>
            /// A null native dictionary reads as null, so callers must check before enumerating. A
            /// setter store goes through the write barrier like the Stats references.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Network.Stats.Node> Children
            {
                get
                {
                    IntPtr ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Network.Stats.Node.NativeFieldInfoPtr_Children));
                    IntPtr ptr2 = *(IntPtr*)ptr;
                    Il2CppSystem.Collections.Generic.Dictionary<string, Network.Stats.Node> result;
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Network.Stats.Node>>(ptr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(((byte*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(Network.Stats.Node.NativeFieldInfoPtr_Children)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the 64-bit value directly at the field's offset. Nothing here
            /// checks for overflow or negative values.
            /// </summary>
            public unsafe long Bytes
            {
                get
                {
                    var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Network.Stats.Node.NativeFieldInfoPtr_Bytes));
                    return *(long*)ptr;
                }
                set
                {
                    *(long*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Network.Stats.Node.NativeFieldInfoPtr_Bytes)) = value;
                }
            }

            /// <summary>
            /// Same direct 64-bit access as Bytes, for the Count field.
            /// </summary>
            public unsafe long Count
            {
                get
                {
                    var ptr = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Network.Stats.Node.NativeFieldInfoPtr_Count));
                    return *(long*)ptr;
                }
                set
                {
                    *(long*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Network.Stats.Node.NativeFieldInfoPtr_Count)) = value;
                }
            }

            /// <summary>
            /// Forwards to the native Clear method. Any effect on Children, Bytes or Count happens
            /// natively and shows up on the next property read.
            /// </summary>
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 1239999, RefRangeEnd = 1240008, XrefRangeStart = 1239975, XrefRangeEnd = 1239999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Clear()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Stats.Node.NativeMethodInfoPtr_Clear_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240008, XrefRangeEnd = 1240009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void EnterPool()
            {
                // Forwards to the native EnterPool method, using the same pre-check and exception
                // re-raise as the other wrappers.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Stats.Node.NativeMethodInfoPtr_EnterPool_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void LeavePool()
            {
                // Forwards to the native LeavePool method.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Stats.Node.NativeMethodInfoPtr_LeavePool_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(1562)]
            [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Node() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Network.Stats.Node>.NativeClassPtr))
            {
                // Runs the native Node constructor on the object just allocated by the chained
                // pointer constructor.
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Stats.Node.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Node's field handles, set by its static constructor. Accessors read them without a
            /// zero check, so that constructor must have completed.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Children;

            private static readonly IntPtr NativeFieldInfoPtr_Bytes;

            private static readonly IntPtr NativeFieldInfoPtr_Count;

            private static readonly IntPtr NativeMethodInfoPtr_Add_Internal_Node_String_Int64_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_EnterPool_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_LeavePool_Public_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Node is resolved as a nested type of the Stats class. It is not looked up by name in
            /// the assembly.
            /// </summary>
            static Node()
            {
                // This reads Stats's class pointer, which Stats's static constructor sets. The
                // lookup depends on that value being present.
                Il2CppClassPointerStore<Network.Stats.Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Network.Stats>.NativeClassPtr, "Node");
                // Runs the native class initializer before any field offset or method handle is
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Network.Stats.Node>.NativeClassPtr);
                Network.Stats.Node.NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Network.Stats.Node>.NativeClassPtr, "Children");
                Network.Stats.Node.NativeFieldInfoPtr_Bytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Network.Stats.Node>.NativeClassPtr, "Bytes");
                Network.Stats.Node.NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Network.Stats.Node>.NativeClassPtr, "Count");
                Network.Stats.Node.NativeMethodInfoPtr_Add_Internal_Node_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Network.Stats.Node>.NativeClassPtr, 100663740);
                Network.Stats.Node.NativeMethodInfoPtr_Clear_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Network.Stats.Node>.NativeClassPtr, 100663741);
                Network.Stats.Node.NativeMethodInfoPtr_EnterPool_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Network.Stats.Node>.NativeClassPtr, 100663742);
                Network.Stats.Node.NativeMethodInfoPtr_LeavePool_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Network.Stats.Node>.NativeClassPtr, 100663743);
                Network.Stats.Node.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Network.Stats.Node>.NativeClassPtr, 100663744);
            }

            /// <summary>
            /// Wraps an existing native Node without allocating or running a constructor. Both the
            /// object pool and the public constructor rely on this path.
            /// </summary>
            public Node(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Resolves the Stats class by assembly, namespace and class name, then its three fields by
        /// name and its methods by metadata token.
        /// </summary>
        static Stats()
        {
            Il2CppClassPointerStore<Network.Stats>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "Stats");
            // The native class is initialized before its fields and methods are looked up below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Network.Stats>.NativeClassPtr);
            Network.Stats.NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Network.Stats>.NativeClassPtr, "Enabled");
            Network.Stats.NativeFieldInfoPtr_Building = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Network.Stats>.NativeClassPtr, "Building");
            Network.Stats.NativeFieldInfoPtr_Previous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Network.Stats>.NativeClassPtr, "Previous");
            Network.Stats.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Network.Stats>.NativeClassPtr, 100663736);
            Network.Stats.NativeMethodInfoPtr_Add_Public_Void_String_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Network.Stats>.NativeClassPtr, 100663737);
            Network.Stats.NativeMethodInfoPtr_Add_Public_Void_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Network.Stats>.NativeClassPtr, 100663738);
            Network.Stats.NativeMethodInfoPtr_Flip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Network.Stats>.NativeClassPtr, 100663739);
        }

        /// <summary>
        /// Wraps an existing native Stats object without allocating. The public constructor chains
        /// here after il2cpp_object_new.
        /// </summary>
        public Stats(IntPtr pointer) : base(pointer)
        {
        }

    }
}
