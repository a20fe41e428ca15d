/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods
 * through raw pointers. The static constructor resolves the native class once, runs its class
 * initializer, and caches the field and method handles that every accessor and call depends on.
 * Each property accessor adds a field's native offset to the object's address and reads or writes
 * that memory directly. Reference-typed fields are written through the GC write barrier and read
 * back through the object pool. Each method call packs its arguments into a stack array, invokes
 * the native method through the runtime, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Derives from UILineRenderer, so construction from a pointer and pointer conversion follow the
/// base wrapper's rules.
/// </summary>
public class UIGoldenRatioRenderer : UILineRenderer
{
    /// <summary>
    /// Members take the default values 0 to 3 in declaration order, so Left is 0 and Bottom is 3.
    /// </summary>
    public enum Orientations
    {
        Left,
        Top,
        Right,
        Bottom
    }

    /// <summary>
    /// The static constructor sets these handles once; each accessor asks for the field offset
    /// again on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Points;

    private static readonly IntPtr NativeFieldInfoPtr_Rects;

    private static readonly IntPtr NativeFieldInfoPtr_FirstValue;

    private static readonly IntPtr NativeFieldInfoPtr_SecondValue;

    private static readonly IntPtr NativeFieldInfoPtr_lineThickness2;

    /// <summary>
    /// OnPopulateMesh is resolved to the object's virtual override when it is called, while the
    /// other method handles are invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnPopulateMesh;

    private static readonly IntPtr NativeMethodInfoPtr_DrawGoldenRatio;

    private static readonly IntPtr NativeMethodInfoPtr__ctor;

    private static readonly IntPtr NativeMethodInfoPtr_DrawSegment;

    private static readonly IntPtr NativeMethodInfoPtr_DrawRect;

    public unsafe List<UnityEngine.Vector2> Points
    {
        get
        {
            // The NotNull conversion throws if the wrapper has no native object; for example, an
            // object at address 0x1000 with a field offset of 0x20 is read at 0x1020.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A stored zero pointer becomes null rather than a wrapper around address zero.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<UnityEngine.Vector2>>(intPtr2) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native garbage collector see the new reference; the
            // non-throwing conversion lets a null list clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Points)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<UnityEngine.Rect> Rects
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rects));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // Same pattern as Points, but for the stored list of rectangles.
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<UnityEngine.Rect>>(intPtr2) : null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int FirstValue
    {
        get
        {
            // Value fields hold no references, so they are read and written without a barrier.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstValue)) = value;
        }
    }

    public unsafe int SecondValue
    {
        get
        {
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue));
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondValue)) = value;
        }
    }

    public unsafe float lineThickness2
    {
        get
        {
            // The float is read in place, with the same address arithmetic as the int fields.
            return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineThickness2));
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineThickness2)) = value;
        }
    }

    static UIGoldenRatioRenderer()
    {
        // The class pointer must be found before any field or method lookup below, because each
        // lookup takes it as input.
        Il2CppClassPointerStore<UIGoldenRatioRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "UIGoldenRatioRenderer");
        // Runs the native static initializer, so field offsets and static state are ready before
        // first use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGoldenRatioRenderer>.NativeClassPtr);
        // Field names are passed exactly as the native metadata stores them.
        NativeFieldInfoPtr_Points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGoldenRatioRenderer>.NativeClassPtr, "%2dbeb53a2548500d61f8b7fd581a4450882de2cb");
        NativeFieldInfoPtr_Rects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGoldenRatioRenderer>.NativeClassPtr, "%d4dc0298ad8bd6e0a559d13cc69278c3f896004c");
        NativeFieldInfoPtr_FirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGoldenRatioRenderer>.NativeClassPtr, "%0c6d8a90d8460e744d79f121aaf208637f25480d");
        NativeFieldInfoPtr_SecondValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGoldenRatioRenderer>.NativeClassPtr, "%537c118ea34e4d8edaa1207e0cc79d48933362d9");
        NativeFieldInfoPtr_lineThickness2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGoldenRatioRenderer>.NativeClassPtr, "lineThickness2");
        // Methods are located by metadata token rather than by name.
        NativeMethodInfoPtr_OnPopulateMesh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGoldenRatioRenderer>.NativeClassPtr, 100688948);
        NativeMethodInfoPtr_DrawGoldenRatio = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGoldenRatioRenderer>.NativeClassPtr, 100688949);
        NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGoldenRatioRenderer>.NativeClassPtr, 100688950);
        NativeMethodInfoPtr_DrawSegment = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGoldenRatioRenderer>.NativeClassPtr, 100688951);
        NativeMethodInfoPtr_DrawRect = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGoldenRatioRenderer>.NativeClassPtr, 100688952);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public UIGoldenRatioRenderer(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379057, XrefRangeEnd = 379086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnPopulateMesh(VertexHelper vh)
    {
        // Throws early if this wrapper holds no native object, before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(vh);
        // Looks up the override for the object's runtime class, so a native subclass's
        // OnPopulateMesh runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPopulateMesh), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        // Turns a native exception returned in exc into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 379119, RefRangeEnd = 379120, XrefRangeStart = 379086, XrefRangeEnd = 379119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DrawGoldenRatio(VertexHelper vh)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(vh);
        // A direct, non-virtual call on this object with the vertex helper as its only argument.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawGoldenRatio, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379120, XrefRangeEnd = 379144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIGoldenRatioRenderer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGoldenRatioRenderer>.NativeClassPtr))
    {
        // The chained call only allocates the native object, so the native constructor is run here
        // to set up its fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
