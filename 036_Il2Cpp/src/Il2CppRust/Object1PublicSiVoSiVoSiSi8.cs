/*
 * Wraps a native class derived from ObjectPublicExSiInBaInAIBoInBoSiUnique, which is the element
 * type of the list in ObjectPublicLi1ObInAIInAIInInUnique, so instances of this class fit in that
 * list. It adds one float that can be read in two ways: prop_Single_0 calls the native getter, and
 * field_Private_Single_0 reads or writes object memory directly. Every member depends on the
 * class, field and method handles that the static constructor resolves, and the runtime runs that
 * constructor before the type is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2CppRust
{
    [ObfuscatedName("%da9fe5fdfcd92d8300e9b1fa01bb5a2eb7ae81ad")]
    public class Object1PublicSiVoSiVoSiSi8 : ObjectPublicExSiInBaInAIBoInBoSiUnique
    {
        private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Single_0;
        /// <summary>
        /// First allocates a native instance of this class with il2cpp_object_new and wraps it,
        /// then runs the native parameterless constructor on it. If the native code throws, the
        /// exception comes back through exceptionPtr and is rethrown as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205697, XrefRangeEnd = 205698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Object1PublicSiVoSiVoSiSi8() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi8>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        public unsafe float prop_Single_0
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call only makes sure this wrapper has a non-zero
                // native pointer before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The native getter returns the float as a boxed object, so the value is copied
                // out of the unboxed data.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
        static Object1PublicSiVoSiVoSiSi8()
        {
            Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi8>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%da9fe5fdfcd92d8300e9b1fa01bb5a2eb7ae81ad");
            // Runs the native class's static initialisation before the field and method handles
            // below are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi8>.NativeClassPtr);
            Object1PublicSiVoSiVoSiSi8.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi8>.NativeClassPtr, "%f8094a106e682b25a90cf40965c55895aff19046");
            Object1PublicSiVoSiVoSiSi8.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi8>.NativeClassPtr, 100675228);
            Object1PublicSiVoSiVoSiSi8.NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi8>.NativeClassPtr, 100675229);
            Object1PublicSiVoSiVoSiSi8.NativeMethodInfoPtr_Method_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object1PublicSiVoSiVoSiSi8>.NativeClassPtr, 100675230);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor; the parameterless
        /// constructor also comes through here after allocation.
        /// </summary>
        public Object1PublicSiVoSiVoSiSi8(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads or writes the float at the field's offset inside the native object, with no native
        /// accessor involved. The offset is queried again on every access.
        /// </summary>
        public unsafe float field_Private_Single_0
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicSiVoSiVoSiSi8.NativeFieldInfoPtr_field_Private_Single_0);
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Object1PublicSiVoSiVoSiSi8.NativeFieldInfoPtr_field_Private_Single_0)) = value;
            }
        }
    }
}
