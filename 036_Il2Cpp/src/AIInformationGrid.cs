/*
 * Wraps a native grid component so managed code can reach its state and behaviour directly through
 * raw native memory and runtime calls. A static constructor resolves the native class once, along
 * with a handle for every field and method. Instance properties read and write at the object's
 * address plus each field's offset. Reference-typed fields go through the object pool on read and
 * a garbage-collector write barrier on write. Static counts are read-only copies, and the
 * parameterless constructor and the drawing and setup methods are forwarded through runtime invoke
 * with exceptions re-raised on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

/// <summary>
/// Holds no managed state of its own: every property reads or writes the native object behind this
/// wrapper, so two wrappers for the same pointer always see the same values.
/// </summary>
public class AIInformationGrid : MonoBehaviour
{
    /// <summary>
    /// Field handles are assigned once in the static constructor; each access still asks the
    /// runtime for the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CellSize;
    private static readonly IntPtr NativeFieldInfoPtr_BoundingBox;
    private static readonly IntPtr NativeFieldInfoPtr_Cells;
    private static readonly IntPtr NativeFieldInfoPtr_Origin;
    private static readonly IntPtr NativeFieldInfoPtr_CellCountX;
    private static readonly IntPtr NativeFieldInfoPtr_CellCountZ;
    private static readonly IntPtr NativeFieldInfoPtr_FirstStaticCount;
    private static readonly IntPtr NativeFieldInfoPtr_MovePointBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_CoverPointBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_SecondStaticCount;
    private static readonly IntPtr NativeFieldInfoPtr_CellBuffer;
    /// <summary>
    /// Method handles are resolved by metadata token, not by name, in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly IntPtr NativeMethodInfoPtr_DebugDraw;
    private static readonly IntPtr NativeMethodInfoPtr_GetCellIndex;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos;
    private static readonly IntPtr NativeMethodInfoPtr_GetCell;
    private static readonly IntPtr NativeMethodInfoPtr_GetCoverPointsInRange;
    private static readonly IntPtr NativeMethodInfoPtr_GetMovePointsInRange;
    private static readonly IntPtr NativeMethodInfoPtr_Init;
    private static readonly IntPtr NativeMethodInfoPtr_GetCellAt;
    private static readonly IntPtr NativeMethodInfoPtr_GetCellsInRange;

    public int CellSize
    {
        get
        {
            unsafe
            {
                // The value is the int found at the object's native address plus the field offset;
                // for an object at address A with an offset of 24, four bytes are read at A+24.
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellSize));
            }
        }

        // A plain int needs no write barrier, so the value is stored straight into native memory.
        set
        {
            unsafe
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellSize)) = value;
            }
        }
    }

    public Bounds BoundingBox
    {
        get
        {
            unsafe
            {
                // The whole Bounds struct is copied out, so changing the returned value does not
                // touch the grid until it is assigned back through the setter.
                return *(Bounds*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundingBox));
            }
        }

        set
        {
            unsafe
            {
                *(Bounds*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BoundingBox)) = value;
            }
        }
    }

    public Il2CppReferenceArray<ObjectPublic1AIInBoIn1AILiOb1Unique> Cells
    {
        get
        {
            unsafe
            {
                // The field slot holds a pointer to a native array, not the array itself, so it is
                // dereferenced first.
                var ptr = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cells));
                var objPtr = *(IntPtr*)ptr;
                // A zero pointer maps to null; otherwise the pool supplies the managed wrapper for
                // that native array.
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPublic1AIInBoIn1AILiOb1Unique>>(objPtr);
            }
        }

        set
        {
            unsafe
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier so the native collector sees the
                // new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Vector3 Origin
    {
        get
        {
            unsafe
            {
                // Returns a copy of the Vector3 held natively, with the same copy semantics as
                // BoundingBox.
                return *(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin));
            }
        }

        set
        {
            unsafe
            {
                *(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin)) = value;
            }
        }
    }

    public int CellCountX
    {
        get
        {
            unsafe
            {
                // Read and written like CellSize, by direct int access at the field offset.
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellCountX));
            }
        }

        set
        {
            unsafe
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellCountX)) = value;
            }
        }
    }

    public int CellCountZ
    {
        get
        {
            unsafe
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellCountZ));
            }
        }

        set
        {
            unsafe
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellCountZ)) = value;
            }
        }
    }

    /// <summary>
    /// Static and getter-only, so no instance is needed and managed code cannot change this value
    /// through the wrapper.
    /// </summary>
    public static int FirstStaticCount
    {
        get
        {
            unsafe
            {
                int value;
                // The runtime copies the static field's current value into a stack local, so each
                // read sees the value at that moment.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FirstStaticCount, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Same null-or-pooled-wrapper pattern as Cells, and null until the native side assigns an
    /// array.
    /// </summary>
    public Il2CppReferenceArray<AIMovePoint> MovePointBuffer
    {
        get
        {
            unsafe
            {
                var ptr = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovePointBuffer));
                var objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AIMovePoint>>(objPtr);
            }
        }

        set
        {
            unsafe
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning here replaces the native reference; any array held earlier is no
                // longer referenced from this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MovePointBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public Il2CppReferenceArray<AICoverPoint> CoverPointBuffer
    {
        get
        {
            unsafe
            {
                var ptr = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoverPointBuffer));
                var objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AICoverPoint>>(objPtr);
            }
        }

        set
        {
            unsafe
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoverPointBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Read the same way as FirstStaticCount, from its own separate static field.
    /// </summary>
    public static int SecondStaticCount
    {
        get
        {
            unsafe
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondStaticCount, &value);
                return value;
            }
        }
    }

    /// <summary>
    /// Shares its element type with Cells but lives in a distinct native field, so assigning one
    /// leaves the other unchanged.
    /// </summary>
    public Il2CppReferenceArray<ObjectPublic1AIInBoIn1AILiOb1Unique> CellBuffer
    {
        get
        {
            unsafe
            {
                var ptr = ((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellBuffer));
                var objPtr = *(IntPtr*)ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPublic1AIInBoIn1AILiOb1Unique>>(objPtr);
            }
        }

        set
        {
            unsafe
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CellBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165727, XrefRangeEnd = 165750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AIInformationGrid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr))
    {
        var exc = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception reported through exc is raised here as a managed exception, after
        // allocation has already happened.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native DebugDraw with no arguments; whatever it draws comes from native
    /// state, not from values passed in.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165750, XrefRangeEnd = 165752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DebugDraw()
    {
        // Resolving the pointer first fails early when the wrapper has no native object, before
        // any call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugDraw, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calling this forwards an explicit call to the native method of the same name; it does not
    /// change how the engine schedules its own calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no input and returns nothing, so any effect shows only in native state read back later
    /// through the properties.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165788, XrefRangeEnd = 165812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = default(IntPtr);
        // Like the other forwarding methods, the invoke result is not returned and only the
        // exception slot is checked.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any member of the type is used, so every handle the accessors and methods rely
    /// on is set by then.
    /// </summary>
    static AIInformationGrid()
    {
        // The class is looked up by assembly file, an empty namespace and the type name.
        Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AIInformationGrid");
        // Running native class initialisation here ensures the static fields hold their initial
        // values before the static count getters read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr);
        // Fields are looked up by their stored names exactly as written; a name that does not
        // match leaves that property with a handle the runtime cannot resolve.
        NativeFieldInfoPtr_CellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, "CellSize");
        NativeFieldInfoPtr_BoundingBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, "BoundingBox");
        NativeFieldInfoPtr_Cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, "%2c961c2cc68621659a59347c32927b9d0127a903");
        NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, "%44c012127f15da61d3c6528f75cf3523982e4934");
        NativeFieldInfoPtr_CellCountX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, "%b6c3d2a6711a42aad45a20d6ac880594345e654b");
        NativeFieldInfoPtr_CellCountZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, "%fb1d01c656fa0eb15160890cbe61f55abecdbd40");
        NativeFieldInfoPtr_FirstStaticCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, "%ab68cfd4a05573450f6fd0862f709b53491b2a12");
        NativeFieldInfoPtr_MovePointBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, "%f345e45e95b190720a3af3dc0c2bdb4426e167c0");
        NativeFieldInfoPtr_CoverPointBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, "%0a392796e65ef47840734e82b12debaeb96b4b53");
        NativeFieldInfoPtr_SecondStaticCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, "%872db201c0213fc3f040ee2239b4d9313cda04bc");
        NativeFieldInfoPtr_CellBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, "%454b20800954692b2e9289aeeaa9bcaeb44fffae");
        // Tokens must match the loaded metadata; each handle is later passed unchanged to runtime
        // invoke.
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, 100672444);
        NativeMethodInfoPtr_DebugDraw = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, 100672445);
        NativeMethodInfoPtr_GetCellIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, 100672446);
        NativeMethodInfoPtr_OnDrawGizmos = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, 100672447);
        NativeMethodInfoPtr_GetCell = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, 100672448);
        NativeMethodInfoPtr_GetCoverPointsInRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, 100672449);
        NativeMethodInfoPtr_GetMovePointsInRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, 100672450);
        NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, 100672451);
        NativeMethodInfoPtr_GetCellAt = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, 100672452);
        NativeMethodInfoPtr_GetCellsInRange = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIInformationGrid>.NativeClassPtr, 100672453);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor; the pool uses
    /// it when wrapping returned pointers, and the parameterless constructor chains through it.
    /// </summary>
    public AIInformationGrid(IntPtr pointer) : base(pointer) { }
}
