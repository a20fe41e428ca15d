/*
 * Wraps the native DebugWorldPosition component so managed code can create one and read or write
 * its GeneratorToFake reference. The static constructor finds the native class, initializes it,
 * and caches the field and constructor handles. The constructor and property then use those cached
 * handles, so every member depends on that lookup having run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Facepunch;

namespace MapGenerator
{
    public class DebugWorldPosition : ListComponent<DebugWorldPosition>
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255695, XrefRangeEnd = 255701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DebugWorldPosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugWorldPosition>.NativeClassPtr))
		{
			IntPtr exception;
			// The chained constructor has already allocated the native object; this call runs the
			// native constructor on it, and the next line rethrows any exception it raised.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        static DebugWorldPosition()
        {
            Il2CppClassPointerStore<DebugWorldPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugWorldPosition");
            // Runs the native class's static initialization before the field and method handles
            // are looked up or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugWorldPosition>.NativeClassPtr);

            NativeFieldInfoPtr_GeneratorToFake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugWorldPosition>.NativeClassPtr, "GeneratorToFake");

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugWorldPosition>.NativeClassPtr, 100679581);
        }

        private static readonly IntPtr NativeFieldInfoPtr_GeneratorToFake;

        public unsafe WorldPositionGenerator GeneratorToFake
        {
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier rather than a plain store, so the
                // native collector sees the new reference. The unchecked pointer conversion lets
                // value be null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeneratorToFake)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            get
            {
                IntPtr returnPointer = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GeneratorToFake));
                // The field holds an object pointer. Zero maps to null; otherwise the pool returns
                // the managed wrapper for that pointer.
                IntPtr objectPointer = *(IntPtr*) returnPointer;
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<WorldPositionGenerator>(objectPointer);
            }
        }

		/// <summary>
		/// Wraps an existing native object without running its constructor. The parameterless
		/// constructor chains here after it allocates.
		/// </summary>
		public DebugWorldPosition(IntPtr pointer) : base(pointer)
        {

        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
    
}
