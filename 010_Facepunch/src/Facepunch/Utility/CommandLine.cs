/*
 * Exposes the IL2CPP CommandLine class from Facepunch.Unity.dll to managed code. Each wrapper
 * method converts managed strings to native ones and packs them into a stack argument array in
 * parameter order. It then calls the native method through il2cpp_runtime_invoke, rethrows any
 * native exception and converts the returned object back. The static constructor resolves the
 * class, three static field handles and seven method handles before any member runs. The static
 * properties read and write the native fields initialized, commandline and switches directly, so
 * reading them never calls Initalize.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Facepunch.Utility
{
    public abstract class CommandLine : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles used only by the property accessors at the end of the class to read and
        /// write native static storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_initialized;
        private static readonly IntPtr NativeFieldInfoPtr_commandline;
        private static readonly IntPtr NativeFieldInfoPtr_switches;
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor; each wrapper passes
        /// its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Full_Public_Static_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Force_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initalize_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasSwitch_Public_Static_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSwitch_Public_Static_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSwitchInt_Public_Static_Int32_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSwitches_Public_Static_Dictionary_2_String_String_0;

        public unsafe static string Full
        {
            [CallerCount(1)][CachedScanResults(RefRangeStart = 1231526, RefRangeEnd = 1231527, XrefRangeStart = 1231521, XrefRangeEnd = 1231526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr;
                IntPtr* ptr2 = null;
                // The property is static and takes no arguments, so the instance and the argument
                // array are both null.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(CommandLine.NativeMethodInfoPtr_get_Full_Public_Static_get_String_0, default(IntPtr), (void**)ptr2, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Turns the returned native string object into a managed string.
                return IL2CPP.Il2CppStringToManaged(num);
            }
        }

        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231527, XrefRangeEnd = 1231534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Force(string val)
        {
            IntPtr ptr;
            // One-slot argument array on the stack. The slot holds the pointer to a native string
            // made from val.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(val);
            // The method returns void, so the returned pointer is ignored and only the exception
            // out-value is checked.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CommandLine.NativeMethodInfoPtr_Force_Public_Static_Void_String_0, default(IntPtr), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(5)][CachedScanResults(RefRangeStart = 1231615, RefRangeEnd = 1231620, XrefRangeStart = 1231534, XrefRangeEnd = 1231615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Initalize()
        {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            // The native method is private, but invoking it through its handle still works.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CommandLine.NativeMethodInfoPtr_Initalize_Private_Static_Void_0, default(IntPtr), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231620, XrefRangeEnd = 1231629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool HasSwitch(string strName)
        {
            IntPtr ptr;
            // The single argument slot receives the native copy of strName.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(strName);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CommandLine.NativeMethodInfoPtr_HasSwitch_Public_Static_Boolean_String_0, default(IntPtr), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The bool result comes back boxed. Unboxing gives a pointer to its one-byte value.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(num);
        }

        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231629, XrefRangeEnd = 1231639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static string GetSwitch(string strName, string strDefault)
        {
            // Two argument slots in declaration order: slot 0 is the name and slot 1 is the
            // default. The native method reads them by position, so swapping them swaps the
            // arguments.
            IntPtr* ptr = stackalloc IntPtr[2];
            IntPtr ptr2;
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(strName);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(strDefault);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CommandLine.NativeMethodInfoPtr_GetSwitch_Public_Static_String_String_String_0, default(IntPtr), (void**)ptr, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // The native result string is converted back to a managed string.
            return IL2CPP.Il2CppStringToManaged(num);
        }

        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1231650, XrefRangeEnd = 1231655, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, string> GetSwitches()
        {
            IntPtr ptr;
            IntPtr* ptr2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CommandLine.NativeMethodInfoPtr_GetSwitches_Public_Static_Dictionary_2_String_String_0, default(IntPtr), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr = num;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
            // A zero pointer means the native method returned null, and that maps to a managed
            // null rather than a wrapper around nothing.
            if (num == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                // Gets a managed Dictionary wrapper for the native object pointer from the interop
                // object pool.
                dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
            }
            return dictionary;
        }

        static CommandLine()
        {
            Il2CppClassPointerStore<CommandLine>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch.Utility", "CommandLine");
            // Runs the native static initializer before any field or method handle is looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandLine>.NativeClassPtr);
            // Fields are looked up by name, so a renamed native field would leave its handle
            // unresolved.
            CommandLine.NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandLine>.NativeClassPtr, "initialized");
            CommandLine.NativeFieldInfoPtr_commandline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandLine>.NativeClassPtr, "commandline");
            CommandLine.NativeFieldInfoPtr_switches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandLine>.NativeClassPtr, "switches");
            // The seven tokens run consecutively from 100663735 to 100663741, in the same order
            // the handles are declared. A token off by one would bind a wrapper to a neighbouring
            // native method.
            CommandLine.NativeMethodInfoPtr_get_Full_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine>.NativeClassPtr, 100663735);
            CommandLine.NativeMethodInfoPtr_Force_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine>.NativeClassPtr, 100663736);
            CommandLine.NativeMethodInfoPtr_Initalize_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine>.NativeClassPtr, 100663737);
            CommandLine.NativeMethodInfoPtr_HasSwitch_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine>.NativeClassPtr, 100663738);
            CommandLine.NativeMethodInfoPtr_GetSwitch_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine>.NativeClassPtr, 100663739);
            CommandLine.NativeMethodInfoPtr_GetSwitchInt_Public_Static_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine>.NativeClassPtr, 100663740);
            CommandLine.NativeMethodInfoPtr_GetSwitches_Public_Static_Dictionary_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandLine>.NativeClassPtr, 100663741);
        }

        /// <summary>
        /// Wraps an existing native CommandLine object given by its pointer.
        /// </summary>
        public CommandLine(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static bool initialized
        {
            get
            {
                bool flag;
                // Copies the static bool straight from native storage into the local.
                IL2CPP.il2cpp_field_static_get_value(CommandLine.NativeFieldInfoPtr_initialized, (void*)(&flag));
                return flag;
            }
        }

        public unsafe static string commandline
        {
            get
            {
                IntPtr intPtr;
                // The static field holds a pointer to a native string, which is read and then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(CommandLine.NativeFieldInfoPtr_commandline, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [param: In]
            set
            {
                // Allocates a native string from value and stores its pointer in the native static
                // field.
                IL2CPP.il2cpp_field_static_set_value(CommandLine.NativeFieldInfoPtr_commandline, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, string> switches
        {
            get
            {
                IntPtr intPtr;
                // Reads the raw object pointer held in the native static field.
                IL2CPP.il2cpp_field_static_get_value(CommandLine.NativeFieldInfoPtr_switches, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, string> dictionary;
                // A zero pointer means the native field is null, and that maps to a managed null
                // instead of a pooled wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
                }
                return dictionary;
            }
            [param: In]
            set
            {
                // Casting to Il2CppObjectBase lets the native pointer behind the wrapper be
                // extracted and stored into the static field.
                IL2CPP.il2cpp_field_static_set_value(CommandLine.NativeFieldInfoPtr_switches, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
