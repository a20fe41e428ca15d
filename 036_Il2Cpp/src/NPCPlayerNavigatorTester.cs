/*
 * Managed wrapper for a native component derived from BaseMonoBehaviour that holds two
 * BasePathNode references, one named TargetNode and one other. The static constructor finds the
 * class by its plain name, runs its class initialiser, and caches both field handles by name and
 * the constructor handle by token. The properties use those handles to read and write the
 * reference slots directly in native memory. Reads map a zero pointer to null, and writes go
 * through the GC write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Object = UnityEngine.Object;
using Boolean = Il2CppSystem.Boolean;
using Byte = Il2CppSystem.Byte;
using Char = Il2CppSystem.Char;
using Double = Il2CppSystem.Double;
using Int32 = Il2CppSystem.Int32;
using Int64 = Il2CppSystem.Int64;
using IntPtr = System.IntPtr;
using Single = Il2CppSystem.Single;
using String = Il2CppSystem.String;
using UInt32 = Il2CppSystem.UInt32;
using UInt64 = Il2CppSystem.UInt64;

public class NPCPlayerNavigatorTester : BaseMonoBehaviour
{
    /// <summary>
    /// Allocates the native component object, binds the wrapper to it, and runs the native
    /// parameterless constructor. The out pointer carries any native exception, which is rethrown
    /// before the constructor returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52172, RefRangeEnd = 52347, XrefRangeStart = 52172, XrefRangeEnd = 52347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(175)]
    public unsafe NPCPlayerNavigatorTester() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCPlayerNavigatorTester>.NativeClassPtr))
    {
        System.IntPtr intPtr; System.IntPtr* param = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NPCPlayerNavigatorTester.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static NPCPlayerNavigatorTester()
    {
        // The class is looked up by its plain name with an empty namespace in Assembly-CSharp.dll.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCPlayerNavigatorTester>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NPCPlayerNavigatorTester");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCPlayerNavigatorTester>.NativeClassPtr);
        NPCPlayerNavigatorTester.NativeFieldInfoPtr_TargetNode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCPlayerNavigatorTester>.NativeClassPtr, "TargetNode");
        NPCPlayerNavigatorTester.NativeFieldInfoPtr_field_Private_BasePathNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCPlayerNavigatorTester>.NativeClassPtr, "%cd01941fc35504cb5bf506f247becd4d97d41766");
        NPCPlayerNavigatorTester.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NPCPlayerNavigatorTester>.NativeClassPtr, 100672563);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_TargetNode;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_BasePathNode_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object; no native code runs.
    /// </summary>
    public NPCPlayerNavigatorTester(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe BasePathNode TargetNode
    {
        get
        {
            // The field's address is the object pointer plus the offset of the cached TargetNode
            // handle, and the slot holds a native pointer.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NPCPlayerNavigatorTester.NativeFieldInfoPtr_TargetNode));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            // A zero pointer maps to null; any other value is wrapped through Il2CppObjectPool.
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BasePathNode>(intPtr2);
        }

        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new node's native pointer through the GC write barrier so the native
            // collector sees the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NPCPlayerNavigatorTester.NativeFieldInfoPtr_TargetNode)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the second BasePathNode slot exactly like TargetNode, differing only in the
    /// cached field handle.
    /// </summary>
    public unsafe BasePathNode field_Private_BasePathNode_0
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NPCPlayerNavigatorTester.NativeFieldInfoPtr_field_Private_BasePathNode_0));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return intPtr2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BasePathNode>(intPtr2);
        }

        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NPCPlayerNavigatorTester.NativeFieldInfoPtr_field_Private_BasePathNode_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
