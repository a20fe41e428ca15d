/*
 * Gives managed code typed access to the static fields and static methods of a native class
 * derived from ConsoleSystem. Callers can read its stored numbers, flags and texts, set its two
 * texts and two wrapped values, call its static console-argument handlers, and read two integers
 * computed by native getters. The static constructor resolves the native class once and stores a
 * pointer for every field and method. Every property and method after it depends on those
 * pointers, so nothing works until that constructor has finished. Field properties copy native
 * static values into locals, while method wrappers pass their arguments to il2cpp_runtime_invoke
 * as a pointer array and rethrow any native exception. The nested generic type is a boxed native
 * struct holding one TInner, which can be read directly, through native calls, or as text.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

/// <summary>
/// An instance of this class only wraps a native object pointer, and all state lives on the native
/// side. The static properties mirror the native class's static fields, so every caller in the
/// process reads and writes the same values.
/// </summary>
[ObfuscatedName("%23aec23e6dce95c954b6c1a3f2823f2ec383555c")]
public unsafe class ConsoleSystemPublicSiInBoSiInStBo1SiStUnique : global::ConsoleSystem
{
    /// <summary>
    /// Runs once, before the first use of any static member. It finds the native class by assembly
    /// file name and class name, runs that class's initializer, and only then resolves the field
    /// handles by name and the method handles by token. Both lookups take the stored class pointer
    /// as input, so that pointer has to be stored first and the order of these steps cannot change.
    /// </summary>
    static ConsoleSystemPublicSiInBoSiInStBo1SiStUnique()
    {
        Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%23aec23e6dce95c954b6c1a3f2823f2ec383555c");
        // Forces the native class initializer to run now, so later static reads and invokes work
        // on an initialized class rather than depending on when native code first touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr);
        // Each field handle is looked up by its native field name once. The same handle is then
        // reused for every later get or set of that field.
        NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%f5a395d74a240cf812a45f41dc1c78f2c1ca81f1");
        NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%c1f7b84841f18346689a59f2ef0b15d866493d6a");
        NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%859e11a47e17be9535fb38acee3f218b91ce051f");
        NativeFieldInfoPtr_field_Public_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%3d71f79f20c02f0c24b2b6f197fc81842135942d");
        NativeFieldInfoPtr_field_Public_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%0bae2361bab52e8eef219fa552fb0de89d4bc38c");
        NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%7a1ecd68f532db1d7072d9a926352de42dbed56a");
        NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%67cc8b81530b8db656aa65f5b23fc3f110d3cc01");
        NativeFieldInfoPtr_field_Public_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%03fdb5655307c2ed3a603999be93d2ebe596aa0f");
        NativeFieldInfoPtr_field_Public_Static_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%e767c1383b5fcb3283e626eee1afffff9039427d");
        NativeFieldInfoPtr_field_Public_Static_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%5dea24f6407e4bc43289b9c1c0ca34a96c78132c");
        NativeFieldInfoPtr_field_Public_Static_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%b96d5a7c74d4b43ed43844025dba176dac68ec16");
        NativeFieldInfoPtr_field_Public_Static_Boolean_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%75c4e9fd7f050b54af12eecc3808f47d0f552210");
        NativeFieldInfoPtr_field_Public_Static_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%2e89fb55a429f8d3364c7809204f2eed714ad065");
        NativeFieldInfoPtr_field_Public_Static_Boolean_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%85dd741b9a8ce1c4dd268c4b7a5455ace6093f51");
        NativeFieldInfoPtr_field_Public_Static_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%896f52decfa902935f4b25f561ec4c1538f18ff9");
        NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedTIUnique_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%726fc68ed43e6ef037af746c2b7aff7151e9f6cc");
        NativeFieldInfoPtr_field_Public_Static_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%47e0fdfdb34d7b6c883df42e0354d687809b554e");
        NativeFieldInfoPtr_field_Public_Static_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%3a4dce75fc92872beeca9fc4f9c251803eab3aa6");
        NativeFieldInfoPtr_field_Public_Static_Boolean_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%215ac29c97dd512d97b810b714b11bf0d99698c7");
        NativeFieldInfoPtr_field_Public_Static_Boolean_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%cbe6a67a9496333a60688463e9b925006faea71b");
        NativeFieldInfoPtr_field_Public_Static_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%bfe5ef2077aed89cb651f5edeb3ec30bd9a5ce1a");
        NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedTIUnique_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%c7b697d40ce10965dc17783e0e111e55a1db0571");
        NativeFieldInfoPtr_field_Public_Static_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%98884f9a763eee9a3a0a739e1e7f728440344440");
        NativeFieldInfoPtr_field_Public_Static_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%3fdc0f36ab9cf63cde3b426347489907329b8102");
        // Method handles are looked up by metadata token within the class, not by name. Each
        // handle is stored in exactly one of the readonly fields declared below.
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, 100690418);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, 100690419);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, 100690420);
        // This constructor handle is used only by the parameterless constructor of the wrapper,
        // which runs it on a freshly allocated object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, 100690421);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, 100690422);
        NativeMethodInfoPtr_Method_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, 100690423);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, 100690424);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, 100690426);
        NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, 100690427);
        NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, 100690428);
        NativeMethodInfoPtr_Method_Public_Static_Void_Arg_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, 100690429);
    }

    /// <summary>
    /// Set only in the static constructor. Being readonly, the handle cannot be replaced later, so
    /// every access goes to the same native field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_2;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_1;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_1;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_3;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_2;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_2;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_3;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_3;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_String_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_4;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_String_1;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedTIUnique_1_Single_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_4;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Single_5;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_5;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_6;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_4;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedTIUnique_1_Int32_0;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_5;

    private static readonly System.IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_6;

    /// <summary>
    /// Handles passed to il2cpp_runtime_invoke. Each wrapper method or getter below uses exactly
    /// one of them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_4;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_1;

    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_5;

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The caller must
    /// supply a pointer to an object of this native class.
    /// </summary>
    public ConsoleSystemPublicSiInBoSiInStBo1SiStUnique(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A boxed native struct with a single TInner field. The managed wrapper holds the pointer to
    /// the box, so native methods that run on the struct itself are given the unboxed data pointer
    /// instead.
    /// </summary>
    [ObfuscatedName("%23aec23e6dce95c954b6c1a3f2823f2ec383555c/%b055e1feca0220b1f03344008699c5ae5ffb7bfe")]
    public sealed class ValueTypeNPublicSealedTIUnique<TInner> : Il2CppSystem.ValueType where TInner : new()
    {
        /// <summary>
        /// Runs once for each closed TInner. It fetches the nested open type from the outer native
        /// class, closes it over TInner's native type with MakeGenericType, and stores the
        /// resulting class. This relies on the outer class pointer already being stored and on
        /// Il2CppClassPointerStore&lt;TInner&gt; holding TInner's native class.
        /// </summary>
        static ValueTypeNPublicSealedTIUnique()
        {
            Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr, "%b055e1feca0220b1f03344008699c5ae5ffb7bfe"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInner>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr);
            // Handles are resolved against the closed class. Because static fields in C# belong to
            // each closed generic type, ValueTypeNPublicSealedTIUnique<float> and
            // ValueTypeNPublicSealedTIUnique<int> each keep their own set.
            NativeFieldInfoPtr_field_Private_TInner_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, "%93403cd194328ff8f51bb35f2fb75e69197a4b85");
            NativeMethodInfoPtr_Method_Public_Void_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100690430);
            NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100690431);
            NativeMethodInfoPtr_Method_Public_Static_ValueTypeNPublicSealedTIUnique_1_TInner_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100690432);
            NativeMethodInfoPtr_Method_Public_TInner_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100690433);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr, 100690434);
        }

        /// <summary>
        /// Wraps an existing boxed native value without copying it.
        /// </summary>
        public ValueTypeNPublicSealedTIUnique(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed value of the closed native class. No native constructor is invoked
        /// here.
        /// </summary>
        public ValueTypeNPublicSealedTIUnique() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique.ValueTypeNPublicSealedTIUnique<TInner>>.NativeClassPtr))
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_field_Private_TInner_0;

        /// <summary>
        /// A read-only view of the struct's single field. There is no setter, so this wrapper
        /// offers no way to write the field directly.
        /// </summary>
        public TInner field_Private_TInner_0
        {
            get
            {
                // The field offset is added to the boxed object pointer, not to the unboxed data
                // pointer. For example, a box at base B with a field offset of 16 is read at B +
                // 16. The NotNull call makes sure the wrapper still has a native object.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TInner_0));
                // isFieldPointer tells the conversion that ptr points at the field's own storage
                // rather than at a value returned by a call, and that no box header sits in front
                // of it.
                return IL2CPP.PointerToValueGeneric<TInner>(ptr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
            }
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_TInner_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0;

        /// <summary>
        /// Calls a static native method that takes the struct by value and returns a TInner. A null
        /// param_0 fails when .Pointer is read, before any native call is made.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399075, XrefRangeEnd = 399076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static TInner Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0(global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique.ValueTypeNPublicSealedTIUnique<TInner> param_0)
        {
            // Value-type arguments go to il2cpp_runtime_invoke as pointers to their data, so the
            // box is unwrapped first. The single-slot array lives on the stack only for the
            // duration of this call.
            var __params = stackalloc IntPtr[1] { IL2CPP.il2cpp_object_unbox(param_0.Pointer) };
            var ExceptionOut = System.IntPtr.Zero;
            // IntPtr.Zero is passed as the instance because the target method is static.
            var __returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_TInner_ValueTypeNPublicSealedTIUnique_1_TInner_PDM_0, IntPtr.Zero, (void**)__params, out ExceptionOut);
            // Any native exception is rethrown here, before the returned pointer is read, so a
            // failed call never reaches the conversion on the next line.
            Il2CppException.RaiseExceptionIfNecessary(ExceptionOut);
            // runtime_invoke hands back value-type results boxed, which is why
            // valueTypeWouldBeBoxed is true here but false in the field getter.
            return IL2CPP.PointerToValueGeneric<TInner>(__returnedPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_ValueTypeNPublicSealedTIUnique_1_TInner_TInner_PDM_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_TInner_PDM_0;

        /// <summary>
        /// Calls a native instance method of the struct with no arguments and returns a TInner.
        /// </summary>
        [CallerCount(0)]
        public TInner Method_Public_TInner_PDM_0()
        {
            // This call is made only for its check that the wrapper still points at a native
            // object. Its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ExceptionOut = System.IntPtr.Zero;
            // Value-type instance methods expect a pointer to the struct's data as this, so the
            // unboxed pointer is passed. The argument array is null because the method takes no
            // parameters.
            var __returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_TInner_PDM_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out ExceptionOut);
            Il2CppException.RaiseExceptionIfNecessary(ExceptionOut);
            return IL2CPP.PointerToValueGeneric<TInner>(__returnedPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Returns the native ToString text of the wrapped value. It uses the same unboxed this and
        /// exception handling as Method_Public_TInner_PDM_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399077, XrefRangeEnd = 399080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ExceptionOut = System.IntPtr.Zero;
            var __returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(this.Pointer), null, out ExceptionOut);
            Il2CppException.RaiseExceptionIfNecessary(ExceptionOut);
            // The returned native string pointer is copied into a new managed string, so later
            // native changes do not affect the string already returned.
            return IL2CPP.Il2CppStringToManaged(__returnedPtr);
        }
    }

    /// <summary>
    /// The local starts at its default value. il2cpp_field_static_get_value then writes the field's
    /// bytes over it through its address, and the local is returned. There is no setter.
    /// </summary>
    public static unsafe float field_Public_Static_Single_0
    {
        get
        {
            var __ret = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)&__ret);
            return __ret;
        }
    }

    /// <summary>
    /// Uses the same copy scheme for a 32-bit int. The local's type must match the native field's
    /// width, because the native call writes raw bytes to that address.
    /// </summary>
    public static unsafe int field_Public_Static_Int32_0
    {
        get
        {
            var __ret = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, (void*)&__ret);
            return __ret;
        }
    }

    /// <summary>
    /// Each access makes a separate native read and returns a copy. Two reads can therefore differ
    /// if native code changes the field between them.
    /// </summary>
    public static unsafe float field_Public_Static_Single_1
    {
        get
        {
            var __ret = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_1, (void*)&__ret);
            return __ret;
        }
    }

    public static unsafe float field_Public_Static_Single_2
    {
        get
        {
            var __ret = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_2, (void*)&__ret);
            return __ret;
        }
    }

    /// <summary>
    /// A read-only int. The value returned is a snapshot and does not follow later native changes.
    /// </summary>
    public static unsafe int field_Public_Static_Int32_1
    {
        get
        {
            var __ret = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_1, (void*)&__ret);
            return __ret;
        }
    }

    /// <summary>
    /// A read-only flag copied into a one-byte C# bool, which matches the width of a native bool
    /// field.
    /// </summary>
    public static unsafe bool field_Public_Static_Boolean_0
    {
        get
        {
            var __ret = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)&__ret);
            return __ret;
        }
    }

    public static unsafe bool field_Public_Static_Boolean_1
    {
        get
        {
            var __ret = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_1, (void*)&__ret);
            return __ret;
        }
    }

    public static unsafe float field_Public_Static_Single_3
    {
        get
        {
            var __ret = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_3, (void*)&__ret);
            return __ret;
        }
    }

    /// <summary>
    /// Uses the same read-only copy scheme as the other flags. Changing the value requires native
    /// code, since this property has no setter.
    /// </summary>
    public static unsafe bool field_Public_Static_Boolean_2
    {
        get
        {
            var __ret = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_2, (void*)&__ret);
            return __ret;
        }
    }

    public static unsafe int field_Public_Static_Int32_2
    {
        get
        {
            var __ret = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_2, (void*)&__ret);
            return __ret;
        }
    }

    public static unsafe int field_Public_Static_Int32_3
    {
        get
        {
            var __ret = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_3, (void*)&__ret);
            return __ret;
        }
    }

    public static unsafe bool field_Public_Static_Boolean_3
    {
        get
        {
            var __ret = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_3, (void*)&__ret);
            return __ret;
        }
    }

    /// <summary>
    /// Reads the native string reference as a raw IntPtr and converts it to a new managed string on
    /// every get.
    /// </summary>
    public static unsafe string field_Public_Static_String_0
    {
        get
        {
            var __ret = default(System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)&__ret);
            return IL2CPP.Il2CppStringToManaged(__ret);
        }
        // Each set allocates a new native string from value and stores its pointer in the static
        // field. The managed string itself is not kept by the native side.
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe bool field_Public_Static_Boolean_4
    {
        get
        {
            var __ret = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_4, (void*)&__ret);
            return __ret;
        }
    }

    /// <summary>
    /// Uses the same read and write scheme as field_Public_Static_String_0, applied to the second
    /// static text.
    /// </summary>
    public static unsafe string field_Public_Static_String_1
    {
        get
        {
            var __ret = default(System.IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_String_1, (void*)&__ret);
            return IL2CPP.Il2CppStringToManaged(__ret);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_String_1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Write-only. The wrapper is unwrapped and its data bytes are copied into the native static
    /// struct field, so later changes to the managed box do not reach the field. value must not be
    /// null, because its Pointer is read.
    /// </summary>
    public static unsafe ValueTypeNPublicSealedTIUnique<float> field_Public_Static_ValueTypeNPublicSealedTIUnique_1_Single_0
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedTIUnique_1_Single_0, (void*)IL2CPP.il2cpp_object_unbox(value.Pointer));
        }
    }

    /// <summary>
    /// A read-only float copied from its native static field on every access.
    /// </summary>
    public static unsafe float field_Public_Static_Single_4
    {
        get
        {
            var __ret = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_4, (void*)&__ret);
            return __ret;
        }
    }

    public static unsafe float field_Public_Static_Single_5
    {
        get
        {
            var __ret = default(float);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_5, (void*)&__ret);
            return __ret;
        }
    }

    /// <summary>
    /// A read-only flag that follows the same snapshot rule as the other static getters.
    /// </summary>
    public static unsafe bool field_Public_Static_Boolean_5
    {
        get
        {
            var __ret = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_5, (void*)&__ret);
            return __ret;
        }
    }

    public static unsafe bool field_Public_Static_Boolean_6
    {
        get
        {
            var __ret = default(bool);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_6, (void*)&__ret);
            return __ret;
        }
    }

    /// <summary>
    /// A read-only int copied from its native static field on every access.
    /// </summary>
    public static unsafe int field_Public_Static_Int32_4
    {
        get
        {
            var __ret = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_4, (void*)&__ret);
            return __ret;
        }
    }

    /// <summary>
    /// Uses the same write-only copy as the float wrapper property, here for the int closed type.
    /// The property type ensures the box being copied has the layout the native field expects.
    /// </summary>
    public static unsafe ValueTypeNPublicSealedTIUnique<int> field_Public_Static_ValueTypeNPublicSealedTIUnique_1_Int32_0
    {
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_ValueTypeNPublicSealedTIUnique_1_Int32_0, (void*)IL2CPP.il2cpp_object_unbox(value.Pointer));
        }
    }

    /// <summary>
    /// A read-only int that follows the same snapshot scheme.
    /// </summary>
    public static unsafe int field_Public_Static_Int32_5
    {
        get
        {
            var __ret = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_5, (void*)&__ret);
            return __ret;
        }
    }

    public static unsafe int field_Public_Static_Int32_6
    {
        get
        {
            var __ret = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_6, (void*)&__ret);
            return __ret;
        }
    }

    /// <summary>
    /// Forwards a console argument to a static native handler. The Arg wrapper is passed as its
    /// native object pointer in a one-slot argument array, and the handler's returned pointer is
    /// ignored because the handler returns nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 399095, RefRangeEnd = 399096, XrefRangeStart = 399080, XrefRangeEnd = 399095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_0(ConsoleSystem.Arg param_0)
    {
        // Uses Il2CppObjectBaseToPtr here, not the NotNull form that this type uses for this.
        var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param_0) };
        var ExceptionOut = System.IntPtr.Zero;
        var __returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0, IntPtr.Zero, (void**)__params, out ExceptionOut);
        // Native exceptions become managed exceptions here, so a failing handler throws to the
        // caller instead of going unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(ExceptionOut);
    }

    /// <summary>
    /// Uses the same forwarding as Method_Public_Static_Void_Arg_0 but calls a different native
    /// handler, chosen by its own stored method handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 399151, RefRangeEnd = 399152, XrefRangeStart = 399096, XrefRangeEnd = 399151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_1(ConsoleSystem.Arg param_0)
    {
        var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param_0) };
        var ExceptionOut = System.IntPtr.Zero;
        var __returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1, IntPtr.Zero, (void**)__params, out ExceptionOut);
        Il2CppException.RaiseExceptionIfNecessary(ExceptionOut);
    }

    /// <summary>
    /// Creates a new native object and then runs the native parameterless constructor on it. This
    /// differs from the pointer constructor, which wraps an object that already exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399169, XrefRangeEnd = 399182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConsoleSystemPublicSiInBoSiInStBo1SiStUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ConsoleSystemPublicSiInBoSiInStBo1SiStUnique>.NativeClassPtr))
    {
        var ExceptionOut = System.IntPtr.Zero;
        // The this(...) chain has already stored the new pointer, so the NotNull check passes and
        // the native constructor runs on that object with no arguments.
        var __returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ExceptionOut);
        Il2CppException.RaiseExceptionIfNecessary(ExceptionOut);
    }

    /// <summary>
    /// Forwards a console argument to a third native handler, using the same one-slot pointer array
    /// and exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 399197, RefRangeEnd = 399198, XrefRangeStart = 399182, XrefRangeEnd = 399197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_2(ConsoleSystem.Arg param_0)
    {
        var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param_0) };
        var ExceptionOut = System.IntPtr.Zero;
        var __returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2, IntPtr.Zero, (void**)__params, out ExceptionOut);
        Il2CppException.RaiseExceptionIfNecessary(ExceptionOut);
    }

    /// <summary>
    /// A read-only integer computed by a native static getter rather than read from a field.
    /// </summary>
    public static unsafe int prop_Int32_0
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 399228, RefRangeEnd = 399229, XrefRangeStart = 399198, XrefRangeEnd = 399228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ExceptionOut = System.IntPtr.Zero;
            var __returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Int32_0, IntPtr.Zero, null, out ExceptionOut);
            Il2CppException.RaiseExceptionIfNecessary(ExceptionOut);
            // The getter's int comes back boxed, so it is unboxed and dereferenced. This line is
            // reached only when no native exception was raised.
            return *(int*)IL2CPP.il2cpp_object_unbox(__returnedPtr);
        }
    }

    /// <summary>
    /// Forwards a console argument to a fourth native handler, following the same pattern as the
    /// other Arg methods.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 399238, RefRangeEnd = 399239, XrefRangeStart = 399229, XrefRangeEnd = 399238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_3(ConsoleSystem.Arg param_0)
    {
        var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param_0) };
        var ExceptionOut = System.IntPtr.Zero;
        var __returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3, IntPtr.Zero, (void**)__params, out ExceptionOut);
        Il2CppException.RaiseExceptionIfNecessary(ExceptionOut);
    }

    /// <summary>
    /// Forwards a console argument to a fifth native handler. The stack array is valid only for the
    /// duration of this call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 399254, RefRangeEnd = 399255, XrefRangeStart = 399239, XrefRangeEnd = 399254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_4(ConsoleSystem.Arg param_0)
    {
        var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param_0) };
        var ExceptionOut = System.IntPtr.Zero;
        var __returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_4, IntPtr.Zero, (void**)__params, out ExceptionOut);
        Il2CppException.RaiseExceptionIfNecessary(ExceptionOut);
    }

    /// <summary>
    /// Uses the same unboxing scheme as prop_Int32_0 but is backed by a different native getter, so
    /// the two values come from separate native code.
    /// </summary>
    public static unsafe int prop_Int32_1
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399255, XrefRangeEnd = 399259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var ExceptionOut = System.IntPtr.Zero;
            var __returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_0, IntPtr.Zero, null, out ExceptionOut);
            Il2CppException.RaiseExceptionIfNecessary(ExceptionOut);
            return *(int*)IL2CPP.il2cpp_object_unbox(__returnedPtr);
        }
    }

    /// <summary>
    /// Forwards a console argument to the last native handler. As with the others, nothing is
    /// returned and only a native exception reaches the caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 399272, RefRangeEnd = 399273, XrefRangeStart = 399266, XrefRangeEnd = 399272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void Method_Public_Static_Void_Arg_5(ConsoleSystem.Arg param_0)
    {
        var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(param_0) };
        var ExceptionOut = System.IntPtr.Zero;
        var __returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_Arg_5, IntPtr.Zero, (void**)__params, out ExceptionOut);
        Il2CppException.RaiseExceptionIfNecessary(ExceptionOut);
    }
}
