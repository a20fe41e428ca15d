/*
 * Wraps a native attribute class so managed code can create new instances through the IL2CPP
 * runtime or wrap existing ones. The static constructor resolves the class in Fleck.dll,
 * initializes it, and looks up its parameterless constructor by token. The managed parameterless
 * constructor then allocates a native object and runs that constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppMicrosoft.CodeAnalysis;

namespace Il2CppMicrosoft.CodeAnalysis
{
    public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
    {
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CachedScanResults(RefRangeStart = 81, RefRangeEnd = 212, XrefRangeStart = 81, XrefRangeEnd = 212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(131)]
        public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        static EmbeddedAttribute()
        {
            // Stored before class_init and the constructor lookup, which both read it.
            Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fleck.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
            EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public EmbeddedAttribute(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
