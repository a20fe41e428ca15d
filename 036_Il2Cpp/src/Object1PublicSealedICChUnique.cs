/*
 * Wraps a native object that holds another convertible value. Each conversion (to bool, the
 * integer widths, float, double, decimal, char and string) is forwarded to a native method with
 * il2cpp_runtime_invoke. The static constructor must run before anything else: it resolves the
 * native class pointer, two field handles and sixteen method handles, and every call and property
 * here depends on them. Each instance call puts one argument pointer into a stack buffer, invokes
 * the method, raises any native exception as a managed one, then unboxes or converts the native
 * result. Two properties read and write the wrapped value and a char array shared by the class,
 * working directly on the native fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Sealed managed proxy over the native class that the static constructor looks up by name. All
/// state lives in the native object reached through the pointer held by the base type, and no
/// conversion logic runs in managed code.
/// </summary>
[ObfuscatedName("%b57f25114381f5bd99fbfc9315cf3d74f6418fcb")]
public sealed class Object1PublicSealedICChUnique : ObjectPublicAbstractIConvertibleIFObObUnique
{
    /// <summary>
    /// Handle of the instance field behind field_Private_IConvertible_0, used to find that field's
    /// offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IConvertible_0;
    /// <summary>
    /// Handle of the static char array field; static values are read and written through the
    /// runtime rather than by an object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Char_0;
    /// <summary>
    /// Method handles, one per native method, set once by the static constructor and passed as the
    /// first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToUInt32_Public_Virtual_UInt32_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToDecimal_Public_Virtual_Decimal_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToSingle_Public_Virtual_Single_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToInt32_Public_Virtual_Int32_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToSByte_Public_Virtual_SByte_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToInt16_Public_Virtual_Int16_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToUInt16_Public_Virtual_UInt16_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToDouble_Public_Virtual_Double_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_IConvertible_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToInt64_Public_Virtual_Int64_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IConvertible_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToUInt64_Public_Virtual_UInt64_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToChar_Public_Virtual_Char_IFormatProvider_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToByte_Public_Virtual_Byte_IFormatProvider_0;

    /// <summary>
    /// Converts the wrapped value to bool with the given provider. A null provider is sent as a
    /// zero pointer, while a wrapper with no native pointer throws before any native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367639, XrefRangeEnd = 367644)]
    public unsafe override bool ToBoolean(Il2CppSystem.IFormatProvider provider)
    {
        // Checks up front that this wrapper still has a native pointer, so a stale wrapper fails
        // before the argument buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the call succeeds.
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack, because il2cpp_runtime_invoke takes its arguments
        // as an array of pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
        // Invokes with this as the target; the bool result comes back boxed as a native object,
        // not as a raw value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so the unbox below only
        // runs on a real result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives a pointer to the raw value inside the box, and the bool is
        // copied out of it.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same invoke, check and unbox path as ToBoolean, reading four bytes of the box as a uint.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367644, XrefRangeEnd = 367649)]
    public unsafe override uint ToUInt32(Il2CppSystem.IFormatProvider provider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUInt32_Public_Virtual_UInt32_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(uint*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Follows the same path, but copies the whole Il2CppSystem.Decimal struct out of the box, so
    /// the caller holds its own copy, not a view into native memory.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367649, XrefRangeEnd = 367652)]
    public unsafe override Il2CppSystem.Decimal ToDecimal(Il2CppSystem.IFormatProvider provider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDecimal_Public_Virtual_Decimal_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Il2CppSystem.Decimal*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same path as ToBoolean, reading the boxed result as a float.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367652, XrefRangeEnd = 367657)]
    public unsafe override float ToSingle(Il2CppSystem.IFormatProvider provider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSingle_Public_Virtual_Single_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same path as ToBoolean, reading the boxed result as an int.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367657, XrefRangeEnd = 367662)]
    public unsafe override int ToInt32(Il2CppSystem.IFormatProvider provider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToInt32_Public_Virtual_Int32_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same path, reading one signed byte from the box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367662, XrefRangeEnd = 367667)]
    public unsafe override sbyte ToSByte(Il2CppSystem.IFormatProvider provider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSByte_Public_Virtual_SByte_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(sbyte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same path, reading the boxed result as a short.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367667, XrefRangeEnd = 367672)]
    public unsafe override short ToInt16(Il2CppSystem.IFormatProvider provider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToInt16_Public_Virtual_Int16_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(short*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same path, reading the boxed result as a ushort.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367672, XrefRangeEnd = 367677)]
    public unsafe override ushort ToUInt16(Il2CppSystem.IFormatProvider provider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUInt16_Public_Virtual_UInt16_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(ushort*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same path, reading the boxed result as a double.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367677, XrefRangeEnd = 367682)]
    public unsafe override double ToDouble(Il2CppSystem.IFormatProvider provider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToDouble_Public_Virtual_Double_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Static native method that takes a string and returns a convertible. There is no instance, so
    /// no this check is made and the target passed to the runtime is zero.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 367698, RefRangeEnd = 367700, XrefRangeStart = 367682, XrefRangeEnd = 367698)]
    public unsafe static Il2CppSystem.IConvertible Method_Private_Static_IConvertible_String_0(string text)
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(text);
        // IntPtr.Zero as the target marks a static call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Static_IConvertible_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result is a reference, so it is not unboxed: zero maps to null, and any other
        // pointer is handed to the object pool, which returns a managed wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IConvertible>(intPtr2);
    }

    /// <summary>
    /// Same path as ToBoolean, reading eight bytes of the box as a long.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367700, XrefRangeEnd = 367705)]
    public unsafe override long ToInt64(Il2CppSystem.IFormatProvider provider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToInt64_Public_Virtual_Int64_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(long*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Building an object takes two steps. The chained pointer constructor first wraps a fresh
    /// native object from il2cpp_object_new, then the native constructor is invoked on it with
    /// convertible as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367705, XrefRangeEnd = 367717)]
    public unsafe Object1PublicSealedICChUnique(Il2CppSystem.IConvertible convertible)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(convertible);
        // By this point the chained constructor has already set the wrapper's pointer, so the
        // NotNull check on this passes.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IConvertible_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // If the native constructor throws, the managed exception surfaces from this constructor
        // even though the native object was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native object for its text form with the given provider.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367717, XrefRangeEnd = 367722)]
    public unsafe override string ToString(Il2CppSystem.IFormatProvider provider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A string result is a reference, not a boxed value, so it is copied into a managed string
        // instead of being unboxed.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Same path as ToBoolean, reading the boxed result as a ulong.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367722, XrefRangeEnd = 367727)]
    public unsafe override ulong ToUInt64(Il2CppSystem.IFormatProvider provider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUInt64_Public_Virtual_UInt64_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(ulong*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same path, reading the boxed result as a two-byte char.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367727, XrefRangeEnd = 367732)]
    public unsafe override char ToChar(Il2CppSystem.IFormatProvider provider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToChar_Public_Virtual_Char_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(char*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same path, reading the single byte held in the box.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367732, XrefRangeEnd = 367737)]
    public unsafe override byte ToByte(Il2CppSystem.IFormatProvider provider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(provider);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToByte_Public_Virtual_Byte_IFormatProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once, before the first use of the type. It finds the native class in
    /// Assembly-CSharp.dll by name, runs the native class initializer, then resolves two field
    /// handles by name and sixteen method handles by token. Every other member relies on these
    /// handles.
    /// </summary>
    static Object1PublicSealedICChUnique()
    {
        Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%b57f25114381f5bd99fbfc9315cf3d74f6418fcb");
        // Runs the native static initializer so static state exists before any static field is
        // read or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr);
        // Field handles are resolved from names on the class pointer stored just above, so the
        // class lookup must come first.
        NativeFieldInfoPtr_field_Private_IConvertible_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr, "%c1599b991e200936cf53b67ded84901a95ba9806");
        NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Char_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr, "%8cc625b4e1cf29860e680abb480324eec8eb954a");
        // Method handles are resolved by metadata token against the same class pointer, one token
        // per native method.
        NativeMethodInfoPtr_ToBoolean_Public_Virtual_Boolean_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr, 100687776);
        NativeMethodInfoPtr_ToUInt32_Public_Virtual_UInt32_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr, 100687777);
        NativeMethodInfoPtr_ToDecimal_Public_Virtual_Decimal_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr, 100687778);
        NativeMethodInfoPtr_ToSingle_Public_Virtual_Single_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr, 100687779);
        NativeMethodInfoPtr_ToInt32_Public_Virtual_Int32_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr, 100687780);
        NativeMethodInfoPtr_ToSByte_Public_Virtual_SByte_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr, 100687781);
        NativeMethodInfoPtr_ToInt16_Public_Virtual_Int16_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr, 100687782);
        NativeMethodInfoPtr_ToUInt16_Public_Virtual_UInt16_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr, 100687783);
        NativeMethodInfoPtr_ToDouble_Public_Virtual_Double_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr, 100687784);
        NativeMethodInfoPtr_Method_Private_Static_IConvertible_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr, 100687785);
        NativeMethodInfoPtr_ToInt64_Public_Virtual_Int64_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr, 100687786);
        NativeMethodInfoPtr__ctor_Public_Void_IConvertible_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr, 100687787);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr, 100687789);
        NativeMethodInfoPtr_ToUInt64_Public_Virtual_UInt64_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr, 100687790);
        NativeMethodInfoPtr_ToChar_Public_Virtual_Char_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr, 100687791);
        NativeMethodInfoPtr_ToByte_Public_Virtual_Byte_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSealedICChUnique>.NativeClassPtr, 100687792);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// allocating constructor above also goes through here first.
    /// </summary>
    public Object1PublicSealedICChUnique(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The convertible held by this instance, read and written directly at its offset in the native
    /// object.
    /// </summary>
    public unsafe Il2CppSystem.IConvertible field_Private_IConvertible_0
    {
        get
        {
            // The field address is the object pointer plus the field offset. For example, an
            // object at 0x1000 with offset 0x10 gives 0x1010. The offset is asked for on each
            // access, not cached.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IConvertible_0));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer in the field maps to null; any other pointer is wrapped through the
            // object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IConvertible>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector is told about
            // the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IConvertible_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Char array shared by all instances of the class, not by any single object.
    /// </summary>
    public unsafe static Il2CppStructArray<char> field_Private_Static_Il2CppStructArray_1_Char_0
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            // The runtime copies the static field's pointer into intPtr, since static storage has
            // no owning object to take an offset from.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Char_0, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<char>>(intPtr);
        }
        set
        {
            // Writes the array's native pointer into the static field; a null value clears it to
            // zero.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Char_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
