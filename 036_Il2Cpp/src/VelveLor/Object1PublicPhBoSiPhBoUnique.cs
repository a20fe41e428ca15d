/*
 * Wraps a second native class derived from ObjectPublicAbstractStBoBoBoUnique. It exposes
 * construction, an overridden phrase and flag, two shared phrases that can be replaced, a shared
 * flag that is read-only here, and a per-instance float. The static constructor resolves the
 * class, four fields and four methods before any member runs. Method calls go through
 * il2cpp_runtime_invoke and rethrow native exceptions. Static fields use the runtime's static get
 * and set calls, while the float is read and written directly in the object's memory at the
 * field's offset.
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
    [ObfuscatedName("%047754a17a6516114e3fd8fb635faabd03a2c912")]
    public class Object1PublicPhBoSiPhBoUnique : ObjectPublicAbstractStBoBoBoUnique
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370272, XrefRangeEnd = 370273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Object1PublicPhBoSiPhBoUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicPhBoSiPhBoUnique>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Object1PublicPhBoSiPhBoUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the override in the object's actual native class before invoking it, so
        /// subclass behaviour is kept.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370273, XrefRangeEnd = 370288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Translate.Phrase Method_Public_Virtual_Phrase_0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicPhBoSiPhBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // The exception check comes before the result is used, so a failed call never reaches
            // the pool lookup. A zero result then maps to null.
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
        /// Virtual lookup as for the phrase method. The boxed result is unboxed and read as a bool.
        /// </summary>
        public override unsafe bool prop_Boolean_0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370288, XrefRangeEnd = 370318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Object1PublicPhBoSiPhBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// First shared phrase. Each access reads or writes the native static field directly, so
        /// every instance and native code see the same value.
        /// </summary>
        public unsafe static Translate.Phrase field_Public_Static_Phrase_0
        {
            get
            {
                IntPtr intPtr;
                // The runtime writes the stored object pointer into intPtr. Zero means no phrase
                // is set, and the getter returns null.
                IL2CPP.il2cpp_field_static_get_value(Object1PublicPhBoSiPhBoUnique.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)(&intPtr));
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
                IL2CPP.il2cpp_field_static_set_value(Object1PublicPhBoSiPhBoUnique.NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This property has no setter, so managed callers can only read this shared flag.
        /// </summary>
        public unsafe static bool field_Public_Static_Boolean_0
        {
            get
            {
                bool result;
                // The runtime copies the field's bool value straight into result, with no boxing
                // and no wrapper lookup.
                IL2CPP.il2cpp_field_static_get_value(Object1PublicPhBoSiPhBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Second shared phrase with its own field handle. Setting this one leaves
        /// field_Public_Static_Phrase_0 unchanged, and the reverse also holds.
        /// </summary>
        public unsafe static Translate.Phrase field_Public_Static_Phrase_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(Object1PublicPhBoSiPhBoUnique.NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)(&intPtr));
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
                // Stores the native pointer held by the given wrapper, not a copy of the managed
                // object.
                IL2CPP.il2cpp_field_static_set_value(Object1PublicPhBoSiPhBoUnique.NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Per-instance float accessed directly in the object's native memory, with no native
        /// method call on get or set.
        /// </summary>
        public unsafe float field_Public_Single_0
        {
            get
            {
                // Example: if il2cpp_field_get_offset returns 16, the getter reads the four bytes
                // that start 16 bytes past the object's native address. The offset comes from the
                // field handle, so it follows the native class layout.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicPhBoSiPhBoUnique.NativeFieldInfoPtr_field_Public_Single_0));
            }
            // The write lands directly in native memory and runs no native code.
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicPhBoSiPhBoUnique.NativeFieldInfoPtr_field_Public_Single_0)) = value;
            }
        }

        /// <summary>
        /// The class pointer must be set before the class initialisation and before the field and
        /// method lookups, because each of them reads it.
        /// </summary>
        static Object1PublicPhBoSiPhBoUnique()
        {
            Il2CppClassPointerStore<Object1PublicPhBoSiPhBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%047754a17a6516114e3fd8fb635faabd03a2c912");
            // Static initialisation runs here, so the static fields hold their initial values
            // before the getters above first read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicPhBoSiPhBoUnique>.NativeClassPtr);
            // Fields are looked up by name on the resolved class, and each handle is stored for
            // the matching property.
            Object1PublicPhBoSiPhBoUnique.NativeFieldInfoPtr_field_Public_Static_Phrase_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhBoSiPhBoUnique>.NativeClassPtr, "%2baa3a89e08bdfb2b05cafb03e1ae46e57e2b2b3");
            Object1PublicPhBoSiPhBoUnique.NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhBoSiPhBoUnique>.NativeClassPtr, "%47097be11a82e1cea34bfc24115a9f9a4367ba92");
            Object1PublicPhBoSiPhBoUnique.NativeFieldInfoPtr_field_Public_Static_Phrase_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhBoSiPhBoUnique>.NativeClassPtr, "%caa1d5cdcd6340c55d3a255bafcf02cd25dd66df");
            Object1PublicPhBoSiPhBoUnique.NativeFieldInfoPtr_field_Public_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicPhBoSiPhBoUnique>.NativeClassPtr, "%5fccf03e9344887d32400eeff1fe38c1922fadcc");
            Object1PublicPhBoSiPhBoUnique.NativeMethodInfoPtr_Method_Public_Int32_IOType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoSiPhBoUnique>.NativeClassPtr, 100688175);
            // Methods are looked up by metadata token. The constructor, phrase and flag members
            // invoke the handles stored here.
            Object1PublicPhBoSiPhBoUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoSiPhBoUnique>.NativeClassPtr, 100688177);
            Object1PublicPhBoSiPhBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoSiPhBoUnique>.NativeClassPtr, 100688178);
            Object1PublicPhBoSiPhBoUnique.NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicPhBoSiPhBoUnique>.NativeClassPtr, 100688179);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public Object1PublicPhBoSiPhBoUnique(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static readonly handles like these can be assigned only in the static constructor; the
        /// members above read them on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_1;

        private static readonly IntPtr NativeFieldInfoPtr_field_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_IOType_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Phrase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_get_Boolean_0;
    }
}
