/*
 * Wraps a native game type that stores a single-precision number and takes part in AI event
 * handling: it creates instances, reads the number through a native getter or the raw field,
 * produces an AIEventData, and handles an AIEventData with a BaseEntity. The static constructor
 * must have run first, since it resolves the native class and every handle the other members pass
 * to the runtime. Both event methods dispatch virtually on the native object, so the override in
 * its runtime class runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using System;

[ObfuscatedName("%6926166adf3cf0f7a020bdca12df2c13e60f77ba")]
public class Object1PublicSiVoSi57ObStAIVoBaAI1 : ObjectPublicExSiInBaInAIBoInBoSiUnique
{
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublic1AIBa1Ve1Unique_ObjectPublicVo0_StateStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_BaseEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_set_Void_Single_0;

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor and turns any native exception into a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205655, XrefRangeEnd = 205656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Object1PublicSiVoSi57ObStAIVoBaAI1()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicSiVoSi57ObStAIVoBaAI1>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = null;
        Il2CppObjectBase il2CppObjectBase = this;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2CppObjectBase.Pointer, (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205656, XrefRangeEnd = 205662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override AIEventData Method_Public_Virtual_New_AIEventData_0()
    {
        // Serves only as a null check on this wrapper; the result is discarded and the pointer is
        // taken again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        Il2CppObjectBase il2CppObjectBase = this;
        IntPtr exc = default(IntPtr);
        // The handle is first resolved against the object's actual native class, so that class's
        // override is called; the zero pointer stands for an empty argument list.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0), il2CppObjectBase.Pointer, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = obj;
        // A zero result maps to null; otherwise the object pool supplies a wrapper for the
        // returned native pointer.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AIEventData>(intPtr2) : null;
    }

    public unsafe float prop_Single_0
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            Il2CppObjectBase il2CppObjectBase = this;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, il2CppObjectBase.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The getter's float comes back boxed, so it is unboxed and the raw value read.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    [CallerCount(0)]
    public unsafe override void Method_Public_Virtual_New_Void_AIEventData_BaseEntity_0(AIEventData param_1, BaseEntity param_2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Both arguments go to the native call as object pointers in a stack array, the event data
        // first and the entity second.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(param_1),
            IL2CPP.Il2CppObjectBaseToPtr(param_2)
        };
        Il2CppObjectBase il2CppObjectBase = this;
        IntPtr exc = default(IntPtr);
        // Resolves the override for the object's runtime class as above; nothing is returned, so
        // only the exception pointer is checked.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_BaseEntity_0), il2CppObjectBase.Pointer, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static Object1PublicSiVoSi57ObStAIVoBaAI1()
    {
        // The class is stored and initialised before the lookups because each one is made against
        // it; methods are found by metadata token, the field by its native name.
        Il2CppClassPointerStore<Object1PublicSiVoSi57ObStAIVoBaAI1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%6926166adf3cf0f7a020bdca12df2c13e60f77ba");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicSiVoSi57ObStAIVoBaAI1>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiVoSi57ObStAIVoBaAI1>.NativeClassPtr, "%07fe2af4e856d1a4ef442e32a461c6d09d61be5f");
        NativeMethodInfoPtr_Method_Public_Virtual_Void_ObjectPublic1AIBa1Ve1Unique_ObjectPublicVo0_StateStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSi57ObStAIVoBaAI1>.NativeClassPtr, 100675182);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSi57ObStAIVoBaAI1>.NativeClassPtr, 100675183);
        NativeMethodInfoPtr_Method_Public_Virtual_AIEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSi57ObStAIVoBaAI1>.NativeClassPtr, 100675184);
        NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSi57ObStAIVoBaAI1>.NativeClassPtr, 100675185);
        NativeMethodInfoPtr_Method_Public_Virtual_Void_AIEventData_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSi57ObStAIVoBaAI1>.NativeClassPtr, 100675186);
        NativeMethodInfoPtr_Method_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSi57ObStAIVoBaAI1>.NativeClassPtr, 100675187);
    }

    public Object1PublicSiVoSi57ObStAIVoBaAI1(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float field_Private_Single_0
    {
        get
        {
            // Reads the float at the object's native address plus the field offset, bypassing the
            // native getter; a null wrapper fails in the not-null conversion before any memory is
            // read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
            return *(float*)(void*)intPtr;
        }
        // Writes the value straight into native memory, with no native setter running.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }
}
