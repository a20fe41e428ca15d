/*
 * Wraps a native IL2CPP value type that carries a single GameId string, so managed code can read
 * and write it. The static constructor resolves the native class, the backing field and the getter
 * and setter methods once, and every member then relies on those pointers. GameId calls the native
 * accessors through the runtime. _GameId_k__BackingField skips those methods and reads or writes
 * the field's memory directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Rust.RGB.SteelSeries.Models
{
	public sealed class Heartbeat : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle set by the static constructor and used only by the direct backing-field
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__GameId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_GameId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GameId_Public_set_Void_String_0;

		public unsafe string GameId
		{
			[CallerCount(183)]
			[CachedScanResults(RefRangeStart = 425852, RefRangeEnd = 426035, XrefRangeStart = 425852, XrefRangeEnd = 426035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// The value type's native method receives the unboxed data pointer as its instance
				// rather than the boxed object, so the instance is unboxed before the call.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Heartbeat.NativeMethodInfoPtr_get_GameId_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, ref exc);
				// Rethrows any exception reported by the native call as a managed exception before
				// the result is converted.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 239874, RefRangeEnd = 239875, XrefRangeStart = 239874, XrefRangeEnd = 239875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				// Native invocation takes an array of argument pointers, so the converted string
				// goes into a one-slot stack buffer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(Heartbeat.NativeMethodInfoPtr_set_GameId_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		static Heartbeat()
		{
			// The class must be resolved first, because every following field and method lookup
			// takes this class pointer.
			Il2CppClassPointerStore<Heartbeat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.RGB.dll", "Rust.RGB.SteelSeries.Models", "Heartbeat");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Heartbeat>.NativeClassPtr);
			NativeFieldInfoPtr__GameId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Heartbeat>.NativeClassPtr, "<GameId>k__BackingField");
			NativeMethodInfoPtr_get_GameId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heartbeat>.NativeClassPtr, 100663457);
			NativeMethodInfoPtr_set_GameId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heartbeat>.NativeClassPtr, 100663458);
		}

		public Heartbeat(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance of the resolved class.
		/// </summary>
		public Heartbeat()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Heartbeat>.NativeClassPtr))
		{
		}

		public unsafe string _GameId_k__BackingField
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address is the object pointer plus the field's offset, and the string
				// reference stored there is then converted to a managed string.
				IntPtr ptr = (IntPtr)((byte*)(void*)value + (int)IL2CPP.il2cpp_field_get_offset(Heartbeat.NativeFieldInfoPtr__GameId_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the garbage collector's write barrier so that the collector sees
				// the new string reference stored in the object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Heartbeat.NativeFieldInfoPtr__GameId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
