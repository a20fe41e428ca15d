/*
 * Wraps a native class derived from ObjectPublicAbstractStBoBoBoUnique. Managed code can use it to
 * create an instance, read two on/off flags, a float and a localized phrase, and get or replace a
 * phrase that all instances share. The static constructor resolves the native class, one static
 * field and five methods once. Every member then passes those stored handles to the IL2CPP
 * runtime. Native exceptions are rethrown as managed ones, boxed value results are unboxed, and
 * object results are mapped back to pooled managed wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace VelveLor
{
    [ObfuscatedName("%3d89b46c132a94f3e8721174af0cdee660f31c70")]
    public class Object1PublicPhBoSiVoBoVoPhSiBoBo2 : ObjectPublicAbstractStBoBoBoUnique
    {
        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. The class pointer used for the allocation comes from
        /// the static constructor, which the runtime runs before this line.
        /// </summary>
        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Object1PublicPhBoSiVoBoVoPhSiBoBo2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicPhBoSiVoBoVoPhSiBoBo2>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor takes no arguments, so the argument array is null. intPtr
            // receives a native exception object, or zero on success.
            IL2CPP.il2cpp_runtime_invoke(Object1PublicPhBoSiVoBoVoPhSiBoBo2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failure
            // inside the native constructor reaches the caller here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native getter directly through its stored handle, with no virtual lookup on
        /// the object's class.
        /// </summary>
        public unsafe bool prop_Boolean_1
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370245, XrefRangeEnd = 370253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The bool result comes back boxed; the pointer is unboxed on the next lines and
                // read as a bool.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Object1PublicPhBoSiVoBoVoPhSiBoBo2.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The native method is resolved against the object's own class with
        /// il2cpp_object_get_virtual_method. As a result, an override in a native subclass runs
        /// instead of this class's version.
        /// </summary>
        public override unsafe bool prop_Boolean_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370253, XrefRangeEnd = 370265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicPhBoSiVoBoVoPhSiBoBo2.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Resolves the native override the same way as prop_Boolean_0 and invokes it with no
        /// arguments. A zero result pointer becomes null. Any other pointer is turned into a
        /// Translate.Phrase wrapper by Il2CppObjectPool.Get.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370265, XrefRangeEnd = 370269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Translate.Phrase Method_Public_Virtual_Phrase_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicPhBoSiVoBoVoPhSiBoBo2.NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Translate.Phrase phrase;
            if (intPtr2 == IntPtr.Zero)
            {
                phrase = null;
            }
            else
            {
                phrase = Il2CppObjectPool.Get<Translate.Phrase>(intPtr3);
            }
            return phrase;
        }

        /// <summary>
        /// The float comes back boxed like the bool. Unboxing gives the address of its four bytes,
        /// which are read as a single-precision value.
        /// </summary>
        public unsafe float prop_Single_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370269, XrefRangeEnd = 370270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Object1PublicPhBoSiVoBoVoPhSiBoBo2.NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// The static phrase is read from and written to native memory on every access and is never
        /// cached here. A change made by native code is therefore seen on the next get.
        /// </summary>
        public unsafe static Translate.Phrase field_Public_Static_Phrase_0
        {
            get
            {
                IntPtr intPtr;
                // Copies the field's stored object pointer into intPtr. A zero pointer means the
                // field holds no phrase, and the getter returns null.
                IL2CPP.il2cpp_field_static_get_value(Object1PublicPhBoSiVoBoVoPhSiBoBo2.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Translate.Phrase phrase;
                if (intPtr == IntPtr.Zero)
                {
                    phrase = null;
                }
                else
                {
                    phrase = Il2CppObjectPool.Get<Translate.Phrase>(intPtr2);
                }
                return phrase;
            }
            set
            {
                // Stores the native pointer behind the given wrapper, so the field then refers to
                // the same native object that wrapper holds.
                IL2CPP.il2cpp_field_static_set_value(Object1PublicPhBoSiVoBoVoPhSiBoBo2.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before first use. The class pointer must be found first, because the class
        /// initialisation and every field and method lookup below take it as input.
        /// </summary>
        static Object1PublicPhBoSiVoBoVoPhSiBoBo2()
        {
            Il2CppClassPointerStore<Object1PublicPhBoSiVoBoVoPhSiBoBo2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%3d89b46c132a94f3e8721174af0cdee660f31c70");
            // Runs the native class's static initialisation, so the static phrase holds its
            // initial value before the getter first reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicPhBoSiVoBoVoPhSiBoBo2>.NativeClassPtr);
            Object1PublicPhBoSiVoBoVoPhSiBoBo2.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhBoSiVoBoVoPhSiBoBo2>.NativeClassPtr, "%d85a047b23d9b696393967704ae11e3a4bbf887c");
            // Methods are found by metadata token, not by name. Each handle goes into a readonly
            // field that only the member calling that method reads.
            Object1PublicPhBoSiVoBoVoPhSiBoBo2.NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoSiVoBoVoPhSiBoBo2>.NativeClassPtr, 100688169);
            Object1PublicPhBoSiVoBoVoPhSiBoBo2.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoSiVoBoVoPhSiBoBo2>.NativeClassPtr, 100688170);
            Object1PublicPhBoSiVoBoVoPhSiBoBo2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoSiVoBoVoPhSiBoBo2>.NativeClassPtr, 100688172);
            Object1PublicPhBoSiVoBoVoPhSiBoBo2.NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoSiVoBoVoPhSiBoBo2>.NativeClassPtr, 100688173);
            Object1PublicPhBoSiVoBoVoPhSiBoBo2.NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoSiVoBoVoPhSiBoBo2>.NativeClassPtr, 100688174);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here right after allocation.
        /// </summary>
        public Object1PublicPhBoSiVoBoVoPhSiBoBo2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static readonly handles like these can be assigned only in the static constructor above;
        /// every member reads them from there.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;
    }
}
