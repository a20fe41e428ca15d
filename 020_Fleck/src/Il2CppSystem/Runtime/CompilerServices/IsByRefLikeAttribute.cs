/*
 * Exposes a native attribute type from Fleck.dll to managed code, either by building a fresh
 * native instance or by wrapping a pointer that already exists. Type initialization stores the
 * native class pointer, initializes the class, and finds its parameterless constructor by token.
 * Creating an instance allocates the native object first and only then invokes that constructor on
 * it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class IsByRefLikeAttribute : Attribute
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CachedScanResults(RefRangeStart = 81, RefRangeEnd = 212, XrefRangeStart = 81, XrefRangeEnd = 212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(131)]
        public unsafe IsByRefLikeAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsByRefLikeAttribute>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IsByRefLikeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        static IsByRefLikeAttribute()
        {
            // The pointer goes into the store first, since class_init and the token lookup both
            // use it.
            Il2CppClassPointerStore<IsByRefLikeAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fleck.dll", "System.Runtime.CompilerServices", "IsByRefLikeAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsByRefLikeAttribute>.NativeClassPtr);
            IsByRefLikeAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsByRefLikeAttribute>.NativeClassPtr, 100663299);
        }
        
        /// <summary>
        /// Used to wrap a native object that already exists; no native constructor runs.
        /// </summary>
        public IsByRefLikeAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
