/*
 * Wraps one native mesh-data object in the game's managed runtime so that C# code can read and
 * replace its eight list fields and call its seven native methods. The static constructor runs
 * first. It resolves the native class, looks up the field handles by name and the method handles
 * by metadata token, and every later member only reads these cached handles. Each property adds
 * the field offset to the object pointer and reads or writes the list reference directly in native
 * memory. Each method packs its arguments into a stack array, invokes the native method on this
 * object and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances are thin handles: the data lives in the native object, so two wrappers around the same
/// pointer see the same lists. The parameterless constructor creates a new native object, and the
/// pointer constructor wraps one that already exists.
/// </summary>
[ObfuscatedName("%cbd9ce3dceca18c7cb88e0fd4827990e2530b4fc")]
public unsafe class MeshBuffers : Il2CppSystem.Object
{
    /// <summary>
    /// Passes the given mesh to the native method resolved for ProcessMesh. That method returns
    /// nothing, so only the exception pointer is examined afterwards.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 183762, RefRangeEnd = 183764, XrefRangeStart = 183702, XrefRangeEnd = 183762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ProcessMesh(global::UnityEngine.Mesh mesh)
    {
        // The invoke call fills this with a native exception object, or with zero when the call
        // completes normally.
        IntPtr il2cppException;
        var selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holding the mesh's native pointer. A null mesh
        // becomes a zero pointer instead of throwing, so the native method receives null.
        IntPtr* arguments = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(mesh)};
        // The instance pointer is the target object, and the argument array is cast to void** as
        // the runtime invoke expects.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessMesh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out il2cppException);
        // Turns a non-zero native exception into a managed exception and throws it, so a native
        // failure surfaces at this call instead of being lost. Zero means success, and nothing
        // happens.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Same call shape as ProcessMesh, but forwards an Object1PublicVo1 argument to its own native
    /// method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 183804, RefRangeEnd = 183805, XrefRangeStart = 183764, XrefRangeEnd = 183804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ProcessData(global::Object1PublicVo1 data)
    {
        IntPtr il2cppException;
        var selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null data argument reaches the native side as a zero pointer rather than failing here.
        IntPtr* arguments = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(data)};
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessData, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Invokes the native RunThird method with no arguments, so null is passed in place of an
    /// argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 183851, RefRangeEnd = 183852, XrefRangeStart = 183805, XrefRangeEnd = 183851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RunThird()
    {
        IntPtr il2cppException;
        var selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunThird, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Parameterless forward to the native RunFirst method, with the same exception handling as the
    /// argument-taking methods.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 183694, RefRangeEnd = 183695, XrefRangeStart = 183664, XrefRangeEnd = 183694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RunFirst()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFirst, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Parameterless forward to RunSecond. This wrapper keeps no managed state between calls, so
    /// any order among the Run methods is decided by callers and the native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 183700, RefRangeEnd = 183702, XrefRangeStart = 183695, XrefRangeEnd = 183700, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RunSecond()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunSecond, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Parameterless forward to RunFourth, rethrowing any native exception the same way as the
    /// other Run methods.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 183890, RefRangeEnd = 183893, XrefRangeStart = 183852, XrefRangeEnd = 183890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RunFourth()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunFourth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Creates a new native object in three steps. il2cpp_object_new allocates an instance of the
    /// resolved class, the pointer constructor wraps it, and only then is the native parameterless
    /// constructor invoked on it.
    /// </summary>
    [CallerCount(1562)]
    [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public MeshBuffers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshBuffers>.NativeClassPtr))
    {
        IntPtr il2cppException;
        // The native constructor must run after allocation, because allocation alone runs no
        // constructor code. Any exception it raises is thrown from this constructor.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Runs once, before the type is first used. Every other member depends on the handles stored
    /// here.
    /// </summary>
    static MeshBuffers()
    {
        // Finds the native class by assembly file, empty namespace and name. It is stored where
        // the interop layer keeps the class for this wrapper type, and the parameterless
        // constructor reads it from there to allocate.
        Il2CppClassPointerStore<MeshBuffers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%cbd9ce3dceca18c7cb88e0fd4827990e2530b4fc");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshBuffers>.NativeClassPtr);
        // Field handles are looked up by their native names. Each property later asks the runtime
        // for the handle's byte offset within the object.
        NativeFieldInfoPtr_Vector2s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuffers>.NativeClassPtr, "%d44eda8e81ae75b2b396d8c5be8d085521f9dc23");
        NativeFieldInfoPtr_Vector4s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuffers>.NativeClassPtr, "%cf30834a3b9f9317278371118e5cd198b703cdb8");
        NativeFieldInfoPtr_Indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuffers>.NativeClassPtr, "%e1ed5fd0a705c5adcd8d00de1aa46d504732331f");
        NativeFieldInfoPtr_SecondVector2s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuffers>.NativeClassPtr, "%3ec775a467aba72979947d99ca15a46d6928addc");
        NativeFieldInfoPtr_SecondVector4s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuffers>.NativeClassPtr, "%917787380823c6b4832f2be083ed76ee98943659");
        NativeFieldInfoPtr_Colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuffers>.NativeClassPtr, "%38397c186863633d232ce577bab6a4384d32ab5b");
        NativeFieldInfoPtr_Vector3s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuffers>.NativeClassPtr, "%7915c6e0434e4c328083efd4506992bf30267a3a");
        NativeFieldInfoPtr_SecondVector3s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshBuffers>.NativeClassPtr, "%25ea11c54cbfbc0c3c41f980b0e0e04a416909a7");
        // Method handles are looked up by metadata token, not by name. The tokens rise by one from
        // the constructor through RunFirst, RunSecond, ProcessMesh, ProcessData, RunThird and
        // RunFourth.
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuffers>.NativeClassPtr, 100673720);
        NativeMethodInfoPtr_RunFirst = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuffers>.NativeClassPtr, 100673721);
        NativeMethodInfoPtr_RunSecond = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuffers>.NativeClassPtr, 100673722);
        NativeMethodInfoPtr_ProcessMesh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuffers>.NativeClassPtr, 100673723);
        NativeMethodInfoPtr_ProcessData = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuffers>.NativeClassPtr, 100673724);
        NativeMethodInfoPtr_RunThird = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuffers>.NativeClassPtr, 100673725);
        NativeMethodInfoPtr_RunFourth = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshBuffers>.NativeClassPtr, 100673726);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor calls this one with a freshly allocated pointer.
    /// </summary>
    public MeshBuffers(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Exposes the native list of Vector2 values by reading and writing the object's field in
    /// place. The getter returns a wrapper over the same native list, so changes to its contents
    /// reach the native object directly.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> Vector2s
    {
        get
        {
            // The field's address is the object's native address plus the field offset. For
            // example, an object at 0x1000 with an offset of 0x18 holds its list reference at
            // 0x1018.
            var fieldAddress = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector2s));
            // Reads the stored reference, which is itself a pointer to the native list object.
            var valuePointer = *(IntPtr*) fieldAddress;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> il2CppObject;
            // A zero reference means the native field is null, so the getter returns null instead
            // of a wrapper around address zero.
            if (valuePointer == IntPtr.Zero)
            {
                il2CppObject = null;
            }
            else
            {
                // Gets a managed wrapper for the native list from the interop object pool instead
                // of constructing one here.
                il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(valuePointer);
            }
            
            return il2CppObject;
        }
        set
        {
            var selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new list's pointer through the runtime's write barrier so the native
            // garbage collector records the reference. Assigning null writes a zero pointer and
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr) ((byte*)selfPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector2s)), IL2CPP.Il2CppObjectBaseToPtr(value));  
        }
    }
    
    /// <summary>
    /// Same in-place access as Vector2s, for the field holding a list of Vector4 values.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> Vector4s
    {
        get
        {
            var fieldAddress = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector4s));
            var valuePointer = *(IntPtr*) fieldAddress;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> il2CppObject;
            if (valuePointer == IntPtr.Zero)
            {
                il2CppObject = null;
            }
            else
            {
                il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>>(valuePointer);
            }
            
            return il2CppObject;
        }
        set
        {
            var selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr) ((byte*)selfPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector4s)), IL2CPP.Il2CppObjectBaseToPtr(value));  
        }
    }
    
    /// <summary>
    /// List of integer indices, read and written in place like the other list fields. It is null
    /// when the native field holds no list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> Indices
    {
        get
        {
            var fieldAddress = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices));
            var valuePointer = *(IntPtr*) fieldAddress;
            Il2CppSystem.Collections.Generic.List<int> il2CppObject;
            if (valuePointer == IntPtr.Zero)
            {
                il2CppObject = null;
            }
            else
            {
                il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePointer);
            }
            
            return il2CppObject;
        }
        set
        {
            var selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr) ((byte*)selfPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Indices)), IL2CPP.Il2CppObjectBaseToPtr(value));  
        }
    }
    
    /// <summary>
    /// A second Vector2 list in its own native field, separate from Vector2s, so replacing one does
    /// not change the other.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> SecondVector2s
    {
        get
        {
            var fieldAddress = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondVector2s));
            var valuePointer = *(IntPtr*) fieldAddress;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> il2CppObject;
            if (valuePointer == IntPtr.Zero)
            {
                il2CppObject = null;
            }
            else
            {
                il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(valuePointer);
            }
            
            return il2CppObject;
        }
        set
        {
            var selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr) ((byte*)selfPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondVector2s)), IL2CPP.Il2CppObjectBaseToPtr(value));  
        }
    }
    
    /// <summary>
    /// Second Vector4 list in a separate field, accessed the same way as Vector4s.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> SecondVector4s
    {
        get
        {
            var fieldAddress = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondVector4s));
            var valuePointer = *(IntPtr*) fieldAddress;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> il2CppObject;
            if (valuePointer == IntPtr.Zero)
            {
                il2CppObject = null;
            }
            else
            {
                il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4>>(valuePointer);
            }
            
            return il2CppObject;
        }
        set
        {
            var selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr) ((byte*)selfPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondVector4s)), IL2CPP.Il2CppObjectBaseToPtr(value));  
        }
    }
    
    /// <summary>
    /// List of Color32 values, read and written in place with the same null check and write
    /// barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Color32> Colors
    {
        get
        {
            var fieldAddress = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colors));
            var valuePointer = *(IntPtr*) fieldAddress;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Color32> il2CppObject;
            if (valuePointer == IntPtr.Zero)
            {
                il2CppObject = null;
            }
            else
            {
                il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Color32>>(valuePointer);
            }
            
            return il2CppObject;
        }
        set
        {
            var selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr) ((byte*)selfPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Colors)), IL2CPP.Il2CppObjectBaseToPtr(value));  
        }
    }
    
    /// <summary>
    /// List of Vector3 values, with the same zero-pointer check on read and write barrier on
    /// assignment.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> Vector3s
    {
        get
        {
            var fieldAddress = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector3s));
            var valuePointer = *(IntPtr*) fieldAddress;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> il2CppObject;
            if (valuePointer == IntPtr.Zero)
            {
                il2CppObject = null;
            }
            else
            {
                il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(valuePointer);
            }
            
            return il2CppObject;
        }
        set
        {
            var selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr) ((byte*)selfPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Vector3s)), IL2CPP.Il2CppObjectBaseToPtr(value));  
        }
    }
    
    /// <summary>
    /// Second Vector3 list in its own field, independent of Vector3s.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> SecondVector3s
    {
        get
        {
            var fieldAddress = (IntPtr) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondVector3s));
            var valuePointer = *(IntPtr*) fieldAddress;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> il2CppObject;
            if (valuePointer == IntPtr.Zero)
            {
                il2CppObject = null;
            }
            else
            {
                il2CppObject = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(valuePointer);
            }
            
            return il2CppObject;
        }
        set
        {
            var selfPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPointer, (IntPtr) ((byte*)selfPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondVector3s)), IL2CPP.Il2CppObjectBaseToPtr(value));  
        }
    }
    
    /// <summary>
    /// Native field handles set by the static constructor. They are read-only after that and shared
    /// by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Vector2s;
    
    private static readonly IntPtr NativeFieldInfoPtr_Vector4s;
    
    private static readonly IntPtr NativeFieldInfoPtr_Indices;
    
    private static readonly IntPtr NativeFieldInfoPtr_SecondVector2s;
    
    private static readonly IntPtr NativeFieldInfoPtr_SecondVector4s;
    
    private static readonly IntPtr NativeFieldInfoPtr_Colors;
    
    private static readonly IntPtr NativeFieldInfoPtr_Vector3s;
    
    private static readonly IntPtr NativeFieldInfoPtr_SecondVector3s;
    
    /// <summary>
    /// Handle for the native constructor. Like the method handles below it, it is resolved by token
    /// in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;
    
    private static readonly IntPtr NativeMethodInfoPtr_RunFirst;
    
    private static readonly IntPtr NativeMethodInfoPtr_RunSecond;
    
    private static readonly IntPtr NativeMethodInfoPtr_ProcessMesh;
    
    private static readonly IntPtr NativeMethodInfoPtr_ProcessData;
    
    private static readonly IntPtr NativeMethodInfoPtr_RunThird;
    
    /// <summary>
    /// Handle that RunFourth passes to il2cpp_runtime_invoke. Every invoke in this class takes its
    /// target method only from these static handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RunFourth;
}
