/*
 * Wraps a generic class that lives in the IL2CPP runtime, so managed code can read and replace its
 * dictionary field, call its Clear method and construct new instances. The static constructor
 * first resolves the native class for the closed generic type, combining the generic definition
 * with T's native class. It then initializes that class and caches the field and method handles,
 * by name and by metadata token. Every member reads these cached handles, so the static
 * constructor must finish before any access. Exceptions raised inside native calls are rethrown on
 * the managed side.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;

namespace Network
{
	public class TimeAverageValueLookup<T> : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<T, TimeAverageValue> dict
		{
			get
			{
				// The field's address is the native object pointer plus the offset the runtime
				// reports for dict; the stored reference is then read straight from that slot.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeAverageValueLookup<T>.NativeFieldInfoPtr_dict));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				Il2CppSystem.Collections.Generic.Dictionary<T, TimeAverageValue> result;
				// A zero pointer means the native field holds nothing, so null is returned instead
				// of a wrapper.
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, TimeAverageValue>>(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the native collector sees the new reference; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeAverageValueLookup<T>.NativeFieldInfoPtr_dict)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237803, XrefRangeEnd = 1237804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// The native Clear takes no arguments; any native exception comes back in num and is
			// raised on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimeAverageValueLookup<T>.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1237804, XrefRangeEnd = 1237833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TimeAverageValueLookup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Network.TimeAverageValueLookup<T>>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, but the object is
			// not initialized until this native parameterless constructor returns.
			IntPtr num;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TimeAverageValueLookup<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		static TimeAverageValueLookup()
		{
			// Closes the generic definition over T by using T's native class, which must already
			// be in the pointer store for T. The resulting type handle becomes this closed type's
			// class pointer.
			Il2CppClassPointerStore<Network.TimeAverageValueLookup<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "TimeAverageValueLookup`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Network.TimeAverageValueLookup<T>>.NativeClassPtr);
			TimeAverageValueLookup<T>.NativeFieldInfoPtr_dict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Network.TimeAverageValueLookup<T>>.NativeClassPtr, "dict");
			// These methods are found by metadata token, not by name, so the tokens must match the
			// loaded assembly.
			TimeAverageValueLookup<T>.NativeMethodInfoPtr_TryIncrement_Public_Boolean_T_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Network.TimeAverageValueLookup<T>>.NativeClassPtr, 100663479);
			TimeAverageValueLookup<T>.NativeMethodInfoPtr_Increment_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Network.TimeAverageValueLookup<T>>.NativeClassPtr, 100663480);
			TimeAverageValueLookup<T>.NativeMethodInfoPtr_Calculate_Public_UInt64_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Network.TimeAverageValueLookup<T>>.NativeClassPtr, 100663481);
			TimeAverageValueLookup<T>.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Network.TimeAverageValueLookup<T>>.NativeClassPtr, 100663482);
			TimeAverageValueLookup<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Network.TimeAverageValueLookup<T>>.NativeClassPtr, 100663483);
		}

		/// <summary>
		/// Wraps an existing native object without allocating memory or running any native
		/// constructor.
		/// </summary>
		public TimeAverageValueLookup(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_dict;

		private static readonly IntPtr NativeMethodInfoPtr_TryIncrement_Public_Boolean_T_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_Increment_Public_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Calculate_Public_UInt64_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
