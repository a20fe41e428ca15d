/*
 * Wraps a native IL2CPP object of class Auth from Facepunch.Unity.dll so managed code can read and
 * write its four string fields. The static constructor runs once before any use and resolves the
 * class, runs its native class initializer, and caches handles for the fields and methods. Each
 * property finds its field by adding the field's runtime offset to the object's native address,
 * then converts between native and managed strings. Instances either allocate a new native object
 * and run its native constructor, or wrap an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Facepunch.Models
{
    public class Auth : Il2CppSystem.Object
    {
        public unsafe string Type
        {
            get
            {
                // The NotNull pointer lookup is used, so the wrapper must already hold a native
                // object.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes from the loaded runtime on every access. For example, base
                // 0x1000 plus offset 0x10 gives 0x1010, the slot holding the string reference.
                var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
                // The slot stores a native string reference, so it is read as an IntPtr and
                // converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type);
                // The store goes through the GC write barrier so the collector registers the new
                // reference held by this object. A plain pointer write could let the string be
                // collected while still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as Type, on the Id field.
        /// </summary>
        public unsafe string Id
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same pattern as Type, on the Ticket field.
        /// </summary>
        public unsafe string Ticket
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ticket);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ticket);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same pattern as Type, on the Name field.
        /// </summary>
        public unsafe string Name
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Handles are filled once by the static constructor and passed to il2cpp_field_get_offset
        /// on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Type;

        private static readonly IntPtr NativeFieldInfoPtr_Id;

        private static readonly IntPtr NativeFieldInfoPtr_Ticket;

        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeMethodInfoPtr_Steam_Public_Static_Auth_String_UInt64_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Auth()
        {
            // The class is found by assembly, namespace and name, then stored where generic
            // interop code can look it up for Auth.
            Il2CppClassPointerStore<Auth>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "Facepunch.Unity.dll",
                "Facepunch.Models",
                "Auth");

            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Auth>.NativeClassPtr);

            NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Auth>.NativeClassPtr,
                "Type");

            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Auth>.NativeClassPtr,
                "Id");

            NativeFieldInfoPtr_Ticket = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Auth>.NativeClassPtr,
                "Ticket");

            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Auth>.NativeClassPtr,
                "Name");

            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_Steam_Public_Static_Auth_String_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Auth>.NativeClassPtr,
                100663765);

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Auth>.NativeClassPtr,
                100663766);
        }

        [CallerCount(1562)]
        [CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Auth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Auth>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* __args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // Rethrows, as a managed exception, any native exception reported through the out
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running its constructor.
        /// </summary>
        public Auth(nint pointer) : base(pointer)
        {

        }
    }
}
