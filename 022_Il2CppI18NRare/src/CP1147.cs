/*
 * Exposes the native CP1147 class from I18N.Rare.dll, a subclass of the native ByteEncoding, to
 * managed code. The static constructor resolves the native class, runs its class initializer, and
 * caches handles to the ToChars field and to the constructor and ToBytes methods. The
 * parameterless constructor allocates a native object and then constructs it, while the pointer
 * constructor only wraps an object that already exists. ToChars reads and writes the native static
 * field on each access.
 */
using System;

namespace Il2CppI18N.Rare;

[Serializable]
public class CP1147 : Il2CppI18N.Common.ByteEncoding
{
    /// <summary>
    /// Native handle for the static ToChars field. It stays zero until the static constructor
    /// resolves it, and both ToChars accessors pass it to the runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ToChars;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;
    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object. It then calls the
    /// native parameterless constructor on that object, passing a null argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1133419, XrefRangeEnd = 1133428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CP1147() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppI18N.Rare.CP1147>.NativeClassPtr))
    {
        IntPtr exc = default;
        IntPtr* args = null;
        _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc)
        ;
        // Turns an exception raised inside the native constructor into a managed throw, so a
        // failed construction never returns an instance.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CP1147()
    {
        // The class pointer is stored first because every later lookup in this constructor takes
        // it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppI18N.Rare.CP1147>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "CP1147");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppI18N.Rare.CP1147>.NativeClassPtr);
        NativeFieldInfoPtr_ToChars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppI18N.Rare.CP1147>.NativeClassPtr, "ToChars");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppI18N.Rare.CP1147>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppI18N.Rare.CP1147>.NativeClassPtr, 100663351);
    }

    public CP1147(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Char> ToChars
    {
        get
        {
            IntPtr il2CPP;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToChars, &il2CPP);
            IntPtr intPtr = il2CPP;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Char> result;
            // A zero pointer means the native field holds no array, so null is returned instead of
            // a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<System.Char>>(intPtr);
            }
            return result;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToChars, (void*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
