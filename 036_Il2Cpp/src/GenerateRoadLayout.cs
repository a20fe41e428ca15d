/*
 * Binds managed code to a native road-layout step of procedural world building that runs under
 * IL2CPP, working through raw pointers and runtime calls rather than managed fields. Each class
 * resolves its native class pointer, field handles and method handles once, in its static
 * constructor. Properties then read or write native memory at offsets the runtime reports for
 * those handles, and methods pack their arguments into pointer arrays and call
 * il2cpp_runtime_invoke. The outer class carries the road type and static tuning values, two
 * nested record classes hold node and segment references, and the remaining nested classes hold
 * cached delegates, captured values and boolean predicates over those records, each forwarding to
 * native code.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security;
using ConVar;
using Facepunch;
using Facepunch.Extend;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using Physics = UnityEngine.Physics;
using ProtoBuf;
using Rust;
using Rust.AI;
using Rust.UI;
using Stopwatch = System.Diagnostics.Stopwatch;
using Object = UnityEngine.Object;
using Array = Il2CppSystem.Array;
using String = Il2CppSystem.String;
using Type = System.Type;

/// <summary>
/// Native-backed procedural step: the only instance state it exposes is RoadType, while nine float
/// statics and one int static are read from native storage. Construction goes through the native
/// constructor. Every member depends on the static constructor below having resolved its handles.
/// C# runs that constructor before the first instance is created and before any static member is
/// touched, so no accessor can see a zero handle.
/// </summary>
public class GenerateRoadLayout : ProceduralComponent
{
    /// <summary>
    /// Handle to the native RoadType field. It stays zero until the static constructor assigns it;
    /// the RoadType accessors pass it to il2cpp_field_get_offset on every access instead of caching
    /// an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_RoadType;
    
    /// <summary>
    /// Handles to the native static tuning fields, one per property below. The getters pass them to
    /// il2cpp_field_static_get_value, which copies the current native value out.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;
    
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_1;
    
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_2;
    
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_3;
    
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_4;
    
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_5;
    
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_6;
    
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_7;
    
    private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_8;
    
    /// <summary>
    /// Handle to a native private static int field, exposed below as a read-only property in the
    /// same way as the floats.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_field_Private_Static_Int32_0;
    
    /// <summary>
    /// Handle to the native parameterless constructor, found by metadata token. The managed
    /// parameterless constructor invokes it right after allocating the native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Handle to a private native method whose handle name records an Int32 and a Vector3 struct
    /// array as its parameters. It is resolved in the static constructor like the others; arguments
    /// passed through it must follow that native signature.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Private_ObjectPublicSiObSiBoQuSiStBoInObUnique_Int32_Il2CppStructArray_1_Vector3_0;
    
    /// <summary>
    /// Handle to the native virtual Process method taking a UInt32, resolved by token together with
    /// the other method handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;
    
    /// <summary>
    /// Reads and writes the instance field directly in native memory by adding the runtime-reported
    /// field offset to this object's native address. Because the value is an enum and holds no
    /// references, a plain store is enough and no write barrier is needed. The managed
    /// InfrastructureType must have the same size as the native field; otherwise the cast pointer
    /// would read or overwrite neighbouring bytes.
    /// </summary>
    public unsafe InfrastructureType RoadType
    {
        get
        {
            // this.Pointer must refer to a live native object, because the offset is only
            // meaningful relative to the start of that object.
            nint fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.NativeFieldInfoPtr_RoadType);
            // The dereference copies the enum value out, so later changes on the native side are
            // not reflected in a value already returned.
            return *(InfrastructureType*)fieldPtr;
        }
        set
        {
            // The setter uses the same offset computation as the getter. The write lands in native
            // memory at once, with no managed copy to keep in sync.
            nint fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.NativeFieldInfoPtr_RoadType);
            *(InfrastructureType*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// Tuning value held in a native static field. Each read copies four bytes from the runtime's
    /// static storage into a local, so a change made on the native side shows up on the next read.
    /// There is no setter, so managed code cannot change this value through this property.
    /// </summary>
    public static unsafe float field_Public_Static_Single_0
    {
        get
        {
            // The local is filled entirely by il2cpp_field_static_get_value before it is returned.
            // Its size, four bytes for float, must match the native field, because the runtime
            // copies the field's full width into this address.
            float x;
            IL2CPP.il2cpp_field_static_get_value(GenerateRoadLayout.NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&x));
            return x;
        }
    }
    
    /// <summary>
    /// Same read-only static read as field_Public_Static_Single_0, through a different handle; the
    /// value is fetched again on every call rather than cached.
    /// </summary>
    public static unsafe float field_Public_Static_Single_1
    {
        get
        {
            float x;
            IL2CPP.il2cpp_field_static_get_value(GenerateRoadLayout.NativeFieldInfoPtr_field_Public_Static_Single_1, (void*)(&x));
            return x;
        }
    }
    
    /// <summary>
    /// Same read-only pattern; each of the nine float getters differs only in the handle it passes
    /// to the runtime.
    /// </summary>
    public static unsafe float field_Public_Static_Single_2
    {
        get
        {
            float x;
            IL2CPP.il2cpp_field_static_get_value(GenerateRoadLayout.NativeFieldInfoPtr_field_Public_Static_Single_2, (void*)(&x));
            return x;
        }
    }
    
    public static unsafe float field_Public_Static_Single_3
    {
        get
        {
            float x;
            IL2CPP.il2cpp_field_static_get_value(GenerateRoadLayout.NativeFieldInfoPtr_field_Public_Static_Single_3, (void*)(&x));
            return x;
        }
    }
    
    public static unsafe float field_Public_Static_Single_4
    {
        get
        {
            float x;
            IL2CPP.il2cpp_field_static_get_value(GenerateRoadLayout.NativeFieldInfoPtr_field_Public_Static_Single_4, (void*)(&x));
            return x;
        }
    }
    
    public static unsafe float field_Public_Static_Single_5
    {
        get
        {
            float x;
            IL2CPP.il2cpp_field_static_get_value(GenerateRoadLayout.NativeFieldInfoPtr_field_Public_Static_Single_5, (void*)(&x));
            return x;
        }
    }
    
    public static unsafe float field_Public_Static_Single_6
    {
        get
        {
            float x;
            IL2CPP.il2cpp_field_static_get_value(GenerateRoadLayout.NativeFieldInfoPtr_field_Public_Static_Single_6, (void*)(&x));
            return x;
        }
    }
    
    public static unsafe float field_Public_Static_Single_7
    {
        get
        {
            float x;
            IL2CPP.il2cpp_field_static_get_value(GenerateRoadLayout.NativeFieldInfoPtr_field_Public_Static_Single_7, (void*)(&x));
            return x;
        }
    }
    
    public static unsafe float field_Public_Static_Single_8
    {
        get
        {
            float x;
            IL2CPP.il2cpp_field_static_get_value(GenerateRoadLayout.NativeFieldInfoPtr_field_Public_Static_Single_8, (void*)(&x));
            return x;
        }
    }
    
    /// <summary>
    /// Read-only native static int, copied out the same way as the floats, with a four-byte int
    /// destination.
    /// </summary>
    public static unsafe int field_Private_Static_Int32_0
    {
        get
        {
            int x;
            IL2CPP.il2cpp_field_static_get_value(GenerateRoadLayout.NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)(&x));
            return x;
        }
    }
    
    /// <summary>
    /// Runs once, before any member is used. Order matters: the class pointer is stored first
    /// because every later lookup takes it as input, and il2cpp_runtime_class_init runs the native
    /// static initializer so the static getters read initialized values rather than defaults. Field
    /// handles are then found by name and method handles by metadata token; the names and tokens
    /// must match the loaded native image.
    /// </summary>
    static GenerateRoadLayout()
    {
        // Finds the native class by image name, an empty namespace and the class name, then stores
        // it in the per-type pointer store. The constructors, the field lookups and the
        // nested-type lookups all read this pointer.
        Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateRoadLayout");
        // Must come after the pointer is stored and before any static value is read; without it
        // the native static fields could still hold zeros when a getter first reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr);
        // RoadType is looked up by its plain name. The managed property name matches it, but only
        // the string passed here decides which native field is bound.
        GenerateRoadLayout.NativeFieldInfoPtr_RoadType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, "RoadType");
        // The native field names are stored strings matched exactly. A managed property name can
        // be changed freely, but editing one of these strings binds the property to a different
        // field or to none.
        GenerateRoadLayout.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, "%a6d7132942b0a626eafec35535ca8b086d49fc2a");
        GenerateRoadLayout.NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, "%e1f979fb000b3b495da1dd9a33bcf664484169d8");
        GenerateRoadLayout.NativeFieldInfoPtr_field_Public_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, "%1a1991355d383f4e9b2dfbc058e9ee7643f59c7b");
        GenerateRoadLayout.NativeFieldInfoPtr_field_Public_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, "%1442bb6abd7b4a514e6c6005c9adf0c876102cec");
        GenerateRoadLayout.NativeFieldInfoPtr_field_Public_Static_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, "%bc50c11c8ea6d5c9839934d58eaf9e2e929197cd");
        GenerateRoadLayout.NativeFieldInfoPtr_field_Public_Static_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, "%a76d26d698d4bcac0720d293d27e3d9304363b73");
        GenerateRoadLayout.NativeFieldInfoPtr_field_Public_Static_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, "%068b2540dde83d84d74a075fec63d2db0641f129");
        GenerateRoadLayout.NativeFieldInfoPtr_field_Public_Static_Single_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, "%5781c2db489663f090425ab6ffda4b673550e138");
        GenerateRoadLayout.NativeFieldInfoPtr_field_Public_Static_Single_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, "%2b6b41f88f13d7f3436060c1d8c89dd0844b3a16");
        GenerateRoadLayout.NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, "%6e6ff142af8a68af3c5ff5edc68e3a53b8cb4a1b");
        // Methods are selected by metadata token rather than by name, so these constants must
        // match the loaded native image.
        GenerateRoadLayout.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, 100680956);
        GenerateRoadLayout.NativeMethodInfoPtr_Method_Private_ObjectPublicSiObSiBoQuSiStBoInObUnique_Int32_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, 100680957);
        GenerateRoadLayout.NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, 100680958);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given address; no native constructor runs.
    /// This is the form a pointer read from native memory is turned into a managed object with.
    /// </summary>
    public GenerateRoadLayout(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Creates a fresh native instance in two steps: il2cpp_object_new allocates the raw object and
    /// hands its address to the pointer-taking constructor, then the body runs the native
    /// parameterless constructor on it. Skipping the second step would leave a native object whose
    /// fields were never set up by its own constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenerateRoadLayout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr))
    {
        IntPtr ptr;
        // There are no arguments, so the argument array is null. The out parameter receives the
        // native exception object, or zero when none was thrown.
        IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        // Turns a nonzero exception pointer into a managed exception. By then the native object is
        // already allocated, so a throw here leaves it allocated but not fully constructed.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Node record: links an object of the node type nested in ObjectPublicLi1ObInObBoHaInOb1Unique
    /// to a MonumentInfo and a TerrainPathConnect. The display classes below store instances of it
    /// in their node and target fields and take it as the argument of most of their predicates, and
    /// the three cached delegates in __c map it to an equatable value.
    /// </summary>
    [ObfuscatedName("GenerateRoadLayout/%30f5d814b78e50cded06cf4aacd1cbb0bad4d8ac")]
    public class ObjectNPrivateObMoTeUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and constructor handles for this record, assigned in its static constructor
        /// against the nested native class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0;
        
        private static readonly nint NativeFieldInfoPtr_field_Public_MonumentInfo_0;
        
        private static readonly nint NativeFieldInfoPtr_field_Public_TerrainPathConnect_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Reference to the node object. The getter returns null for a zero native pointer and
        /// otherwise a wrapper from Il2CppObjectPool; the setter stores through a write barrier.
        /// </summary>
        public unsafe ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0
        {
            get
            {
                // The field offset is computed from the record's own handle, so the same layout
                // rules as RoadType apply: this.Pointer must be a live native object.
                nint fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.ObjectNPrivateObMoTeUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0);
                // The field holds a native object address, read here as a raw pointer before any
                // wrapping.
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                // A zero address means the native field is null, so null is returned without
                // asking the pool for a wrapper.
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique>(value) : null;
            }
            set
            {
                // The NotNull conversion is used for this record, which must exist, while the
                // value uses the plain conversion so that assigning null stores zero and clears
                // the native field.
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so that the runtime's garbage collector records the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.ObjectNPrivateObMoTeUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// MonumentInfo reference, with the same null-for-zero read and write-barrier store as the
        /// node field.
        /// </summary>
        public unsafe MonumentInfo field_Public_MonumentInfo_0
        {
            get
            {
                nint fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.ObjectNPrivateObMoTeUnique.NativeFieldInfoPtr_field_Public_MonumentInfo_0);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<MonumentInfo>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.ObjectNPrivateObMoTeUnique.NativeFieldInfoPtr_field_Public_MonumentInfo_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// TerrainPathConnect reference, handled the same way. Its native field name string is also
        /// used in the segment record, but each lookup is made against its own class.
        /// </summary>
        public unsafe TerrainPathConnect field_Public_TerrainPathConnect_0
        {
            get
            {
                nint fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.ObjectNPrivateObMoTeUnique.NativeFieldInfoPtr_field_Public_TerrainPathConnect_0);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TerrainPathConnect>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.ObjectNPrivateObMoTeUnique.NativeFieldInfoPtr_field_Public_TerrainPathConnect_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Allocates a native record and runs its native constructor, following the same two-step
        /// pattern as the outer class.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObjectNPrivateObMoTeUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRoadLayout.ObjectNPrivateObMoTeUnique>.NativeClassPtr))
        {
            // Receives the native exception pointer from the constructor call.
            IntPtr ptr;
            // The constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.ObjectNPrivateObMoTeUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native record without running its constructor.
        /// </summary>
        public ObjectNPrivateObMoTeUnique(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves the nested native class under the outer class pointer, so that pointer has to
        /// be set by the time this runs. It then initializes the nested class and looks up three
        /// fields by stored name and the constructor by token.
        /// </summary>
        static ObjectNPrivateObMoTeUnique()
        {
            // Nested types are found by name inside the outer native class, not by an image-wide
            // search.
            Il2CppClassPointerStore<GenerateRoadLayout.ObjectNPrivateObMoTeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, "%30f5d814b78e50cded06cf4aacd1cbb0bad4d8ac");
            // Runs the nested class's native static initializer before any field of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRoadLayout.ObjectNPrivateObMoTeUnique>.NativeClassPtr);
            // Field names are matched exactly. The managed property names say nothing about which
            // native field is which beyond these strings.
            GenerateRoadLayout.ObjectNPrivateObMoTeUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout.ObjectNPrivateObMoTeUnique>.NativeClassPtr, "%b72a3ed8e6952eddc90315e9cf24574c0c04c4ad");
            GenerateRoadLayout.ObjectNPrivateObMoTeUnique.NativeFieldInfoPtr_field_Public_MonumentInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout.ObjectNPrivateObMoTeUnique>.NativeClassPtr, "%40e6c9602b2b08e9f1519e873d161c3aba07cb0a");
            GenerateRoadLayout.ObjectNPrivateObMoTeUnique.NativeFieldInfoPtr_field_Public_TerrainPathConnect_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout.ObjectNPrivateObMoTeUnique>.NativeClassPtr, "%b8a0699ba79ca2216e5c22e53d21fc3518968c73");
            // Constructor handle used by the parameterless managed constructor above.
            GenerateRoadLayout.ObjectNPrivateObMoTeUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.ObjectNPrivateObMoTeUnique>.NativeClassPtr, 100680959);
        }
    }
    
    /// <summary>
    /// Segment record: two TerrainPathConnect references and two node-type references.
    /// __c__DisplayClass14_0 keeps one of these in its segment field, and the predicate in
    /// __c__DisplayClass14_4 takes one as its argument. Every field is a reference, so each setter
    /// stores through a write barrier.
    /// </summary>
    [ObfuscatedName("GenerateRoadLayout/%76fc9b205d481759df58751f5bcc15d5fdb436c3")]
    public class ObjectNPrivateTeObObTeUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Four field handles and one constructor handle, all assigned in this record's static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Public_TerrainPathConnect_0;
        
        private static readonly nint NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0;
        
        private static readonly nint NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_1;
        
        private static readonly nint NativeFieldInfoPtr_field_Public_TerrainPathConnect_1;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// First TerrainPathConnect reference: zero reads as null, and stores go through the write
        /// barrier.
        /// </summary>
        public unsafe TerrainPathConnect field_Public_TerrainPathConnect_0
        {
            get
            {
                nint fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.ObjectNPrivateTeObObTeUnique.NativeFieldInfoPtr_field_Public_TerrainPathConnect_0);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TerrainPathConnect>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.ObjectNPrivateTeObObTeUnique.NativeFieldInfoPtr_field_Public_TerrainPathConnect_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// First node-type reference, read and written in the same way as in the node record.
        /// </summary>
        public unsafe ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0
        {
            get
            {
                nint fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.ObjectNPrivateTeObObTeUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.ObjectNPrivateTeObObTeUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second node-type reference. It is a separate native field from the first, so it must be
        /// set on its own.
        /// </summary>
        public unsafe ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_1
        {
            get
            {
                nint fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.ObjectNPrivateTeObObTeUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_1);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<ObjectPublicLi1ObInObBoHaInOb1Unique.ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.ObjectNPrivateTeObObTeUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second TerrainPathConnect reference, handled like the first.
        /// </summary>
        public unsafe TerrainPathConnect field_Public_TerrainPathConnect_1
        {
            get
            {
                nint fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.ObjectNPrivateTeObObTeUnique.NativeFieldInfoPtr_field_Public_TerrainPathConnect_1);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<TerrainPathConnect>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.ObjectNPrivateTeObObTeUnique.NativeFieldInfoPtr_field_Public_TerrainPathConnect_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Allocates a native segment record and runs its native parameterless constructor, raising
        /// a managed exception if that constructor throws.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObjectNPrivateTeObObTeUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRoadLayout.ObjectNPrivateTeObObTeUnique>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.ObjectNPrivateTeObObTeUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native segment record without running its constructor.
        /// </summary>
        public ObjectNPrivateTeObObTeUnique(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Same setup order as the node record: resolve the nested class under the outer pointer,
        /// initialize it, then bind the four fields by name and the constructor by token.
        /// </summary>
        static ObjectNPrivateTeObObTeUnique()
        {
            Il2CppClassPointerStore<GenerateRoadLayout.ObjectNPrivateTeObObTeUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, "%76fc9b205d481759df58751f5bcc15d5fdb436c3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRoadLayout.ObjectNPrivateTeObObTeUnique>.NativeClassPtr);
            // This name string is the same one bound for the TerrainPathConnect field of the node
            // record, but the lookup is made in this class.
            GenerateRoadLayout.ObjectNPrivateTeObObTeUnique.NativeFieldInfoPtr_field_Public_TerrainPathConnect_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout.ObjectNPrivateTeObObTeUnique>.NativeClassPtr, "%b8a0699ba79ca2216e5c22e53d21fc3518968c73");
            GenerateRoadLayout.ObjectNPrivateTeObObTeUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout.ObjectNPrivateTeObObTeUnique>.NativeClassPtr, "%77e1d1212ad8dbaf51b870a7a83a814c228e70ae");
            GenerateRoadLayout.ObjectNPrivateTeObObTeUnique.NativeFieldInfoPtr_field_Public_ObjectNPublicIMinHeapNode1ObfILinkedListNode1ObfInOborObInnechObInObUnique_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout.ObjectNPrivateTeObObTeUnique>.NativeClassPtr, "%40a7078147a6f7cc57f8f53acd8d6119191f6ffe");
            GenerateRoadLayout.ObjectNPrivateTeObObTeUnique.NativeFieldInfoPtr_field_Public_TerrainPathConnect_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout.ObjectNPrivateTeObObTeUnique>.NativeClassPtr, "%44c012127f15da61d3c6528f75cf3523982e4934");
            GenerateRoadLayout.ObjectNPrivateTeObObTeUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.ObjectNPrivateTeObObTeUnique>.NativeClassPtr, 100680960);
        }
    }
    
    /// <summary>
    /// Holds one shared instance in __9 and three cached Func delegates that map node records to
    /// the equatable value type. The instance methods _Process_b__14_0, _1 and _2 have that same
    /// signature, and each forwards to native code. All four statics are read straight from native
    /// storage, and a getter returns null while its field holds zero, so code that reads a delegate
    /// must handle null.
    /// </summary>
    [Serializable]
    [ObfuscatedName("GenerateRoadLayout/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the shared-instance field and the three delegate fields, assigned in the
        /// static constructor by their native names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        
        private static readonly nint NativeFieldInfoPtr___9__14_0;
        
        private static readonly nint NativeFieldInfoPtr___9__14_1;
        
        private static readonly nint NativeFieldInfoPtr___9__14_2;
        
        /// <summary>
        /// Handles for the three mapping methods, found by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Process_b__14_0_Internal_ValueTypeNPublicSealedIEquatable1ObfInInUnique_ObjectNPrivateObMoTeUnique_0;
        
        private static readonly nint NativeMethodInfoPtr__Process_b__14_1_Internal_ValueTypeNPublicSealedIEquatable1ObfInInUnique_ObjectNPrivateObMoTeUnique_0;
        
        private static readonly nint NativeMethodInfoPtr__Process_b__14_2_Internal_ValueTypeNPublicSealedIEquatable1ObfInInUnique_ObjectNPrivateObMoTeUnique_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Shared instance of __c, read from a native static field. A zero value comes back as
        /// null; otherwise the pool supplies a wrapper.
        /// </summary>
        public static unsafe GenerateRoadLayout.__c __9
        {
            get
            {
                IntPtr value;
                // The static value is an object address, copied into a pointer-sized local before
                // it is wrapped.
                IL2CPP.il2cpp_field_static_get_value(GenerateRoadLayout.__c.NativeFieldInfoPtr___9, (void*)(&value));
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<GenerateRoadLayout.__c>(value) : null;
            }
            set
            {
                // The setter passes the wrapper's native pointer to il2cpp_field_static_set_value.
                IL2CPP.il2cpp_field_static_set_value(GenerateRoadLayout.__c.NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Cached delegate from a node record to the equatable value. Reading it gives null until
        /// the native side has stored a delegate in this field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<GenerateRoadLayout.ObjectNPrivateObMoTeUnique, ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique> __9__14_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GenerateRoadLayout.__c.NativeFieldInfoPtr___9__14_0, (void*)(&value));
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GenerateRoadLayout.ObjectNPrivateObMoTeUnique, ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GenerateRoadLayout.__c.NativeFieldInfoPtr___9__14_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second cached delegate, with the same type and the same null-for-zero behaviour.
        /// </summary>
        public static unsafe Il2CppSystem.Func<GenerateRoadLayout.ObjectNPrivateObMoTeUnique, ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique> __9__14_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GenerateRoadLayout.__c.NativeFieldInfoPtr___9__14_1, (void*)(&value));
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GenerateRoadLayout.ObjectNPrivateObMoTeUnique, ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GenerateRoadLayout.__c.NativeFieldInfoPtr___9__14_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Third cached delegate; all three share one Func type and differ only in their native
        /// field.
        /// </summary>
        public static unsafe Il2CppSystem.Func<GenerateRoadLayout.ObjectNPrivateObMoTeUnique, ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique> __9__14_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(GenerateRoadLayout.__c.NativeFieldInfoPtr___9__14_2, (void*)(&value));
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<GenerateRoadLayout.ObjectNPrivateObMoTeUnique, ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(GenerateRoadLayout.__c.NativeFieldInfoPtr___9__14_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Maps a node record to the equatable value by invoking the native method with handle
        /// _Process_b__14_0. The argument is passed as a pointer, and the result comes back boxed
        /// and is copied out.
        /// </summary>
        [CallerCount(0)]
        public unsafe ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique _Process_b__14_0(GenerateRoadLayout.ObjectNPrivateObMoTeUnique param_1)
        {
            // Called for its not-null check on this wrapper; the pointer itself is fetched again
            // for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // A one-slot argument array on the stack, because il2cpp_runtime_invoke takes an array
            // of pointers. A reference-type argument is passed as the object address itself.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            // The invoke passes the method handle, this object's native address and the argument
            // array. A null param_1 converts to a zero pointer and reaches native code as null.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.__c.NativeMethodInfoPtr__Process_b__14_0_Internal_ValueTypeNPublicSealedIEquatable1ObfInInUnique_ObjectNPrivateObMoTeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            // A native exception is raised here, before the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Value-type results come back boxed. Unboxing yields a pointer to the payload, and
            // the dereference copies the struct out, so the managed struct layout must match the
            // native one.
            return *(ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }
        
        /// <summary>
        /// Same call sequence as _Process_b__14_0, but through the _1 method handle. Argument
        /// passing and result unboxing are identical.
        /// </summary>
        [CallerCount(0)]
        public unsafe ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique _Process_b__14_1(GenerateRoadLayout.ObjectNPrivateObMoTeUnique param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.__c.NativeMethodInfoPtr__Process_b__14_1_Internal_ValueTypeNPublicSealedIEquatable1ObfInInUnique_ObjectNPrivateObMoTeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }
        
        /// <summary>
        /// Same call sequence again, through the _2 method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique _Process_b__14_2(GenerateRoadLayout.ObjectNPrivateObMoTeUnique param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.__c.NativeMethodInfoPtr__Process_b__14_2_Internal_ValueTypeNPublicSealedIEquatable1ObfInInUnique_ObjectNPrivateObMoTeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(ObjectPublicLi1ObInObBoHaInOb1Unique.ValueTypeNPublicSealedIEquatable1ObfInInUnique*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }
        
        /// <summary>
        /// Allocates a native __c object and runs its native constructor. The shared instance read
        /// through __9 is a separate object held in native static storage.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRoadLayout.__c>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native __c object; this is the form used when a pointer from __9 is
        /// turned into a managed object.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves this nested class by its readable nested name under the outer class. It then
        /// binds the four static fields by name and four methods by token, after running the native
        /// static initializer.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<GenerateRoadLayout.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRoadLayout.__c>.NativeClassPtr);
            // Initialization has already run above, so the static fields can be read as soon as
            // their handles are set.
            GenerateRoadLayout.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout.__c>.NativeClassPtr, "<>9");
            GenerateRoadLayout.__c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout.__c>.NativeClassPtr, "<>9__14_0");
            GenerateRoadLayout.__c.NativeFieldInfoPtr___9__14_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout.__c>.NativeClassPtr, "<>9__14_1");
            GenerateRoadLayout.__c.NativeFieldInfoPtr___9__14_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout.__c>.NativeClassPtr, "<>9__14_2");
            // Each mapping method has its own token, and the tokens are matched to the _0, _1 and
            // _2 handles in that order.
            GenerateRoadLayout.__c.NativeMethodInfoPtr__Process_b__14_0_Internal_ValueTypeNPublicSealedIEquatable1ObfInInUnique_ObjectNPrivateObMoTeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.__c>.NativeClassPtr, 100680961);
            GenerateRoadLayout.__c.NativeMethodInfoPtr__Process_b__14_1_Internal_ValueTypeNPublicSealedIEquatable1ObfInInUnique_ObjectNPrivateObMoTeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.__c>.NativeClassPtr, 100680963);
            GenerateRoadLayout.__c.NativeMethodInfoPtr__Process_b__14_2_Internal_ValueTypeNPublicSealedIEquatable1ObfInInUnique_ObjectNPrivateObMoTeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.__c>.NativeClassPtr, 100680964);
            GenerateRoadLayout.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.__c>.NativeClassPtr, 100680965);
        }
    }
    
    /// <summary>
    /// Captured state for predicates over node records: the segment field holds a segment record,
    /// and _Process_b__10 and _Process_b__7 each test one node record and return a bool from native
    /// code. The setter writes into the same native object that the predicates are invoked on.
    /// </summary>
    [ObfuscatedName("GenerateRoadLayout/<>c__DisplayClass14_0")]
    public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the segment field, the two predicates and the constructor, assigned in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_segment;
        
        private static readonly nint NativeMethodInfoPtr__Process_b__10_Internal_Boolean_ObjectNPrivateObMoTeUnique_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__Process_b__7_Internal_Boolean_ObjectNPrivateObMoTeUnique_0;
        
        /// <summary>
        /// Segment record stored on this object. Zero reads as null, and stores go through the
        /// write barrier.
        /// </summary>
        public unsafe GenerateRoadLayout.ObjectNPrivateTeObObTeUnique segment
        {
            get
            {
                nint fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.__c__DisplayClass14_0.NativeFieldInfoPtr_segment);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<GenerateRoadLayout.ObjectNPrivateTeObObTeUnique>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.__c__DisplayClass14_0.NativeFieldInfoPtr_segment)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Tests a node record in native code and returns the boolean result. Exceptions are raised
        /// before the result is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271865, XrefRangeEnd = 271866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Process_b__10(GenerateRoadLayout.ObjectNPrivateObMoTeUnique param_1)
        {
            // Called for its not-null check on this object, as in the other invoke wrappers.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            // The predicate runs as an instance method, so this object's native address is passed
            // as the target and param_1 goes in the single argument slot.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.__c__DisplayClass14_0.NativeMethodInfoPtr__Process_b__10_Internal_Boolean_ObjectNPrivateObMoTeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A boolean result comes back boxed; unboxing gives a pointer to the byte that is read
            // here.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }
        
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_0>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Second predicate on this object, called in the same way as _Process_b__10 but with its
        /// own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Process_b__7(GenerateRoadLayout.ObjectNPrivateObMoTeUnique param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.__c__DisplayClass14_0.NativeMethodInfoPtr__Process_b__7_Internal_Boolean_ObjectNPrivateObMoTeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }
        
        /// <summary>
        /// Wraps an existing native object of this class without running its constructor.
        /// </summary>
        public __c__DisplayClass14_0(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Binds the segment field by its readable name and the two predicates and the constructor
        /// by token, after resolving and initializing the nested class.
        /// </summary>
        static __c__DisplayClass14_0()
        {
            Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, "<>c__DisplayClass14_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_0>.NativeClassPtr);
            GenerateRoadLayout.__c__DisplayClass14_0.NativeFieldInfoPtr_segment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_0>.NativeClassPtr, "segment");
            GenerateRoadLayout.__c__DisplayClass14_0.NativeMethodInfoPtr__Process_b__10_Internal_Boolean_ObjectNPrivateObMoTeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_0>.NativeClassPtr, 100680966);
            GenerateRoadLayout.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_0>.NativeClassPtr, 100680967);
            GenerateRoadLayout.__c__DisplayClass14_0.NativeMethodInfoPtr__Process_b__7_Internal_Boolean_ObjectNPrivateObMoTeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_0>.NativeClassPtr, 100680968);
        }
    }
    
    /// <summary>
    /// Captured state holding one node record in node; _Process_b__4 and _Process_b__3 test another
    /// node record against it in native code and return a bool.
    /// </summary>
    [ObfuscatedName("GenerateRoadLayout/<>c__DisplayClass14_1")]
    public sealed class __c__DisplayClass14_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the node field, the two predicates and the constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_node;
        
        private static readonly nint NativeMethodInfoPtr__Process_b__4_Internal_Boolean_ObjectNPrivateObMoTeUnique_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__Process_b__3_Internal_Boolean_ObjectNPrivateObMoTeUnique_0;
        
        /// <summary>
        /// Node record stored on this object, read and written through the same native field that
        /// the predicates' target object carries.
        /// </summary>
        public unsafe GenerateRoadLayout.ObjectNPrivateObMoTeUnique node
        {
            get
            {
                nint fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.__c__DisplayClass14_1.NativeFieldInfoPtr_node);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<GenerateRoadLayout.ObjectNPrivateObMoTeUnique>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.__c__DisplayClass14_1.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native boolean test on a node record. It uses the same stack argument slot, exception
        /// check and boolean unboxing as the other predicates.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271866, XrefRangeEnd = 271871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Process_b__4(GenerateRoadLayout.ObjectNPrivateObMoTeUnique param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.__c__DisplayClass14_1.NativeMethodInfoPtr__Process_b__4_Internal_Boolean_ObjectNPrivateObMoTeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }
        
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_1>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.__c__DisplayClass14_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Second native test on this object, differing only in its method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271871, XrefRangeEnd = 271876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Process_b__3(GenerateRoadLayout.ObjectNPrivateObMoTeUnique param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.__c__DisplayClass14_1.NativeMethodInfoPtr__Process_b__3_Internal_Boolean_ObjectNPrivateObMoTeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }
        
        /// <summary>
        /// Wraps an existing native object of this class.
        /// </summary>
        public __c__DisplayClass14_1(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves this nested class, then binds node by name and the two predicates and the
        /// constructor by token.
        /// </summary>
        static __c__DisplayClass14_1()
        {
            Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, "<>c__DisplayClass14_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_1>.NativeClassPtr);
            GenerateRoadLayout.__c__DisplayClass14_1.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_1>.NativeClassPtr, "node");
            GenerateRoadLayout.__c__DisplayClass14_1.NativeMethodInfoPtr__Process_b__4_Internal_Boolean_ObjectNPrivateObMoTeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_1>.NativeClassPtr, 100680969);
            GenerateRoadLayout.__c__DisplayClass14_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_1>.NativeClassPtr, 100680970);
            GenerateRoadLayout.__c__DisplayClass14_1.NativeMethodInfoPtr__Process_b__3_Internal_Boolean_ObjectNPrivateObMoTeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_1>.NativeClassPtr, 100680971);
        }
    }
    
    /// <summary>
    /// Same shape as __c__DisplayClass14_1: a captured node record plus two native boolean tests,
    /// _Process_b__6 and _Process_b__5, over node records.
    /// </summary>
    [ObfuscatedName("GenerateRoadLayout/<>c__DisplayClass14_2")]
    public sealed class __c__DisplayClass14_2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this class's node field, predicates and constructor; they are distinct from
        /// those of the other display classes even though the field name is the same.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_node;
        
        private static readonly nint NativeMethodInfoPtr__Process_b__6_Internal_Boolean_ObjectNPrivateObMoTeUnique_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__Process_b__5_Internal_Boolean_ObjectNPrivateObMoTeUnique_0;
        
        /// <summary>
        /// Node record stored on this object; a null assignment clears the native field to zero.
        /// </summary>
        public unsafe GenerateRoadLayout.ObjectNPrivateObMoTeUnique node
        {
            get
            {
                nint fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.__c__DisplayClass14_2.NativeFieldInfoPtr_node);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<GenerateRoadLayout.ObjectNPrivateObMoTeUnique>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.__c__DisplayClass14_2.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native boolean test on a node record, invoked on this object through the _Process_b__6
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271876, XrefRangeEnd = 271881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Process_b__6(GenerateRoadLayout.ObjectNPrivateObMoTeUnique param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.__c__DisplayClass14_2.NativeMethodInfoPtr__Process_b__6_Internal_Boolean_ObjectNPrivateObMoTeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }
        
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_2>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.__c__DisplayClass14_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Native boolean test through the _Process_b__5 handle; the call sequence is the same as
        /// the one above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271881, XrefRangeEnd = 271886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Process_b__5(GenerateRoadLayout.ObjectNPrivateObMoTeUnique param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.__c__DisplayClass14_2.NativeMethodInfoPtr__Process_b__5_Internal_Boolean_ObjectNPrivateObMoTeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }
        
        /// <summary>
        /// Wraps an existing native object of this class.
        /// </summary>
        public __c__DisplayClass14_2(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Binds the node field by name and the two predicates and the constructor by token, after
        /// resolving and initializing this nested class.
        /// </summary>
        static __c__DisplayClass14_2()
        {
            Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, "<>c__DisplayClass14_2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_2>.NativeClassPtr);
            GenerateRoadLayout.__c__DisplayClass14_2.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_2>.NativeClassPtr, "node");
            GenerateRoadLayout.__c__DisplayClass14_2.NativeMethodInfoPtr__Process_b__6_Internal_Boolean_ObjectNPrivateObMoTeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_2>.NativeClassPtr, 100680972);
            GenerateRoadLayout.__c__DisplayClass14_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_2>.NativeClassPtr, 100680973);
            GenerateRoadLayout.__c__DisplayClass14_2.NativeMethodInfoPtr__Process_b__5_Internal_Boolean_ObjectNPrivateObMoTeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_2>.NativeClassPtr, 100680974);
        }
    }
    
    /// <summary>
    /// Same shape again: a captured node record plus the native boolean tests _Process_b__9 and
    /// _Process_b__8 over node records.
    /// </summary>
    [ObfuscatedName("GenerateRoadLayout/<>c__DisplayClass14_3")]
    public sealed class __c__DisplayClass14_3 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for this class's node field, its two predicates and its constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_node;
        
        private static readonly nint NativeMethodInfoPtr__Process_b__9_Internal_Boolean_ObjectNPrivateObMoTeUnique_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__Process_b__8_Internal_Boolean_ObjectNPrivateObMoTeUnique_0;
        
        /// <summary>
        /// Node record stored on this object, with the null-for-zero read and the write-barrier
        /// store.
        /// </summary>
        public unsafe GenerateRoadLayout.ObjectNPrivateObMoTeUnique node
        {
            get
            {
                nint fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.__c__DisplayClass14_3.NativeFieldInfoPtr_node);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<GenerateRoadLayout.ObjectNPrivateObMoTeUnique>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.__c__DisplayClass14_3.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native boolean test through the _Process_b__9 handle, with the argument passed as a
        /// pointer and the result unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271886, XrefRangeEnd = 271891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Process_b__9(GenerateRoadLayout.ObjectNPrivateObMoTeUnique param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.__c__DisplayClass14_3.NativeMethodInfoPtr__Process_b__9_Internal_Boolean_ObjectNPrivateObMoTeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }
        
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_3>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.__c__DisplayClass14_3.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Native boolean test through the _Process_b__8 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271891, XrefRangeEnd = 271896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Process_b__8(GenerateRoadLayout.ObjectNPrivateObMoTeUnique param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.__c__DisplayClass14_3.NativeMethodInfoPtr__Process_b__8_Internal_Boolean_ObjectNPrivateObMoTeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }
        
        /// <summary>
        /// Wraps an existing native object of this class.
        /// </summary>
        public __c__DisplayClass14_3(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Resolves and initializes this nested class, then binds node by name and the predicates
        /// and the constructor by token.
        /// </summary>
        static __c__DisplayClass14_3()
        {
            Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, "<>c__DisplayClass14_3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_3>.NativeClassPtr);
            GenerateRoadLayout.__c__DisplayClass14_3.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_3>.NativeClassPtr, "node");
            GenerateRoadLayout.__c__DisplayClass14_3.NativeMethodInfoPtr__Process_b__9_Internal_Boolean_ObjectNPrivateObMoTeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_3>.NativeClassPtr, 100680975);
            GenerateRoadLayout.__c__DisplayClass14_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_3>.NativeClassPtr, 100680976);
            GenerateRoadLayout.__c__DisplayClass14_3.NativeMethodInfoPtr__Process_b__8_Internal_Boolean_ObjectNPrivateObMoTeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_3>.NativeClassPtr, 100680977);
        }
    }
    
    /// <summary>
    /// Captured node record in target, with one native predicate, _Process_b__11, that takes a
    /// segment record rather than a node record and returns a bool.
    /// </summary>
    [ObfuscatedName("GenerateRoadLayout/<>c__DisplayClass14_4")]
    public sealed class __c__DisplayClass14_4 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the target field, the predicate and the constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_target;
        
        private static readonly nint NativeMethodInfoPtr__Process_b__11_Internal_Boolean_ObjectNPrivateTeObObTeUnique_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Node record stored on this object, typed as the node record even though the predicate's
        /// argument is a segment record.
        /// </summary>
        public unsafe GenerateRoadLayout.ObjectNPrivateObMoTeUnique target
        {
            get
            {
                nint fieldPtr = (nint)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.__c__DisplayClass14_4.NativeFieldInfoPtr_target);
                IntPtr value = *(IntPtr*)(void*)fieldPtr;
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<GenerateRoadLayout.ObjectNPrivateObMoTeUnique>(value) : null;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GenerateRoadLayout.__c__DisplayClass14_4.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Tests a segment record in native code. Apart from the argument type, the call sequence
        /// is the same as in the node predicates.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271896, XrefRangeEnd = 271897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Process_b__11(GenerateRoadLayout.ObjectNPrivateTeObObTeUnique param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            // this object's native address is the target, and the segment record's pointer fills
            // the single argument slot; a null argument is passed as zero.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.__c__DisplayClass14_4.NativeMethodInfoPtr__Process_b__11_Internal_Boolean_ObjectNPrivateTeObObTeUnique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the unboxed boolean returned by the native predicate.
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
        }
        
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass14_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_4>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(GenerateRoadLayout.__c__DisplayClass14_4.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Wraps an existing native object of this class.
        /// </summary>
        public __c__DisplayClass14_4(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Binds target by name and the predicate and the constructor by token, after resolving and
        /// initializing the nested class under the outer class pointer.
        /// </summary>
        static __c__DisplayClass14_4()
        {
            Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GenerateRoadLayout>.NativeClassPtr, "<>c__DisplayClass14_4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_4>.NativeClassPtr);
            GenerateRoadLayout.__c__DisplayClass14_4.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_4>.NativeClassPtr, "target");
            GenerateRoadLayout.__c__DisplayClass14_4.NativeMethodInfoPtr__Process_b__11_Internal_Boolean_ObjectNPrivateTeObObTeUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_4>.NativeClassPtr, 100680978);
            GenerateRoadLayout.__c__DisplayClass14_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRoadLayout.__c__DisplayClass14_4>.NativeClassPtr, 100680979);
        }
    }
}
