/*
 * Wraps a logging class that lives in the IL2CPP runtime, so managed code can read its static
 * level, get or replace its log callback, and call its static Warn and Error methods. C# runs the
 * static constructor before any member is used; it resolves the native class, initializes it, and
 * stores the field and method handles that every accessor and call below passes to the IL2CPP API.
 * Each call turns managed arguments into native pointers, invokes the native method, and rethrows
 * any exception it raised. The nested __c type wraps a companion class found by name under
 * FleckLog and exposes its static instance field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Fleck;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;

namespace Fleck
{
    public class FleckLog : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles found by field name in the static constructor; the accessors below read and
        /// write the native static fields through them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Level;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_LogAction;
        
        /// <summary>
        /// Method handles found by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke by Warn and Error.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Warn_Public_Static_Void_String_Exception_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_Exception_0;
        
        public static unsafe LogLevel Level
        {
            get
            {
                LogLevel value;
                // The runtime copies the field's raw value into the local's address, so LogLevel
                // has to match the native field's size and layout.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Level, (void*) &value);
                return value;
            }
        }
        
        public static unsafe Il2CppSystem.Action<LogLevel, string, Il2CppSystem.Exception> LogAction
        {
            get
            {
                System.IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(FleckLog.NativeFieldInfoPtr_LogAction, (void*) &obj);
                System.IntPtr num;
                // The field holds an object pointer: zero maps to null, and any other value is
                // handed to Il2CppObjectPool.Get to obtain a managed wrapper for that native
                // object.
                return (Il2CppSystem.Action<LogLevel, string, Il2CppSystem.Exception>) ((num = obj) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<LogLevel, string, global::Il2CppSystem.Exception>>(num));
            }
            set
            {
                // The wrapper is turned into its native object pointer and that pointer is written
                // into the static field, so native code uses the same callback object.
                IL2CPP.il2cpp_field_static_set_value(FleckLog.NativeFieldInfoPtr_LogAction, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        [CachedScanResults(RefRangeStart = 1282519, RefRangeEnd = 1282521, XrefRangeStart = 1282513, XrefRangeEnd = 1282519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        public static unsafe void Warn(string message, Il2CppSystem.Exception ex = null)
        {
            System.IntPtr obj;
            // Two argument slots on the stack, in the native parameter order: the message
            // converted to a native string, then the exception's native pointer.
            System.IntPtr* pointer = stackalloc System.IntPtr[2];
            *pointer = IL2CPP.ManagedStringToIl2Cpp(message);
            pointer[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ex);
            // The method is static, so the instance pointer is zero; obj receives any exception
            // the native method threw.
            IL2CPP.il2cpp_runtime_invoke(FleckLog.NativeMethodInfoPtr_Warn_Public_Static_Void_String_Exception_0, (System.IntPtr) 0, (void**) pointer, out obj);
            // If the native call threw, obj is set and the exception is raised again on the
            // managed side.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        [CachedScanResults(RefRangeStart = 1282527, RefRangeEnd = 1282531, XrefRangeStart = 1282521, XrefRangeEnd = 1282527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public static unsafe void Error(string message, Il2CppSystem.Exception ex = null)
        {
            System.IntPtr obj;
            // Same marshalling as Warn; only the method handle differs.
            System.IntPtr* pointer = stackalloc System.IntPtr[2];
            *pointer = IL2CPP.ManagedStringToIl2Cpp(message);
            pointer[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) ex);
            IL2CPP.il2cpp_runtime_invoke(FleckLog.NativeMethodInfoPtr_Error_Public_Static_Void_String_Exception_0, (System.IntPtr) 0, (void**) pointer, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        static FleckLog()
        {
            // The class pointer must be stored first, because class_init and every field and
            // method lookup below read it from the store.
            Il2CppClassPointerStore<FleckLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Fleck.dll", "Fleck", "FleckLog");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FleckLog>.NativeClassPtr);
            FleckLog.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FleckLog>.NativeClassPtr, "Level");
            FleckLog.NativeFieldInfoPtr_LogAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FleckLog>.NativeClassPtr, "LogAction");
            FleckLog.NativeMethodInfoPtr_Warn_Public_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FleckLog>.NativeClassPtr, 100663300);
            FleckLog.NativeMethodInfoPtr_Error_Public_Static_Void_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FleckLog>.NativeClassPtr, 100663301);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public FleckLog(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Wrapper for the native nested type named "&lt;&gt;c" under FleckLog.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("Fleck.FleckLog/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__7_0_Internal_Void_LogLevel_String_Exception_0;
            
            /// <summary>
            /// Same mapping as LogAction: a zero pointer gives null, anything else gives a pooled
            /// wrapper, and the setter writes the wrapper's native pointer back.
            /// </summary>
            public static unsafe FleckLog.__c __9
            {
                get
                {
                    System.IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(FleckLog.__c.NativeFieldInfoPtr___9, (void*) &obj);
                    System.IntPtr num;
                    return (FleckLog.__c) ((num = obj) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Fleck.FleckLog.__c>(num));
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(FleckLog.__c.NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
                }
            }
            
            [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1562)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FleckLog.__c>.NativeClassPtr))
            {
                System.IntPtr ptr;
                System.IntPtr* args = null;
                IL2CPP.il2cpp_runtime_invoke(FleckLog.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            
            static __c()
            {
                // The nested type is found under FleckLog's class pointer, so that pointer must
                // already be set when this runs.
                Il2CppClassPointerStore<FleckLog.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FleckLog>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FleckLog.__c>.NativeClassPtr);
                FleckLog.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FleckLog.__c>.NativeClassPtr, "<>9");
                FleckLog.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FleckLog.__c>.NativeClassPtr, 100663304);
                FleckLog.__c.NativeMethodInfoPtr___cctor_b__7_0_Internal_Void_LogLevel_String_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FleckLog.__c>.NativeClassPtr, 100663305);
            }
            
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
