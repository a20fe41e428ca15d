/*
 * Lets managed code read and write the fields of a native sprite-sheet animator component and call
 * its native methods. Each field property adds the field's offset, looked up from a cached field
 * handle, to the object's native pointer and reads or writes raw memory there. Reference fields
 * are written through a GC write barrier and, when read, are wrapped from a pointer or turned into
 * null on zero. Each method hands its work to il2cpp_runtime_invoke with the cached method handle
 * and rethrows any native exception on the managed side. The static constructors must finish
 * before any member runs, because every member depends on the handles they fill; the nested type
 * wraps the enumerator that UpdateCorutine returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using UnityEngine;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it

/// <summary>
/// Managed proxy over a native component; it holds no state of its own beyond the native pointer,
/// so every read and write goes straight to the native object.
/// </summary>
public class UVTextureAnimator : MonoBehaviour
{
	/// <summary>
	/// Wraps the native enumerator object that UpdateCorutine returns, exposing its state field,
	/// its current value and the animator it belongs to, plus its MoveNext, Reset and Dispose
	/// methods.
	/// </summary>
	[ObfuscatedName("UVTextureAnimator/<UpdateCorutine>d__21")]
	public sealed class _UpdateCorutine_d__21 : Object
	{
		/// <summary>
		/// Reads the enumerator's stored current value straight from its field, without calling the
		/// native Current getter the way EnumeratorCurrent does.
		/// </summary>
		public unsafe Object CurrentValue
		{
			get
			{
				// Field address is the object's base pointer plus the runtime-reported offset of
				// the field; the handle comes from the static constructor.
				IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer in the field means no object, so null is returned instead of a
				// wrapper.
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Gets a managed wrapper for the native pointer from the interop object pool.
					return Il2CppObjectPool.Get<Object>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier rather than a raw pointer
				// write, so the native collector records the new reference in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The animator instance that this enumerator runs for, read from and written to the
		/// enumerator's own field.
		/// </summary>
		public unsafe UVTextureAnimator Owner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					// Wraps the pointer as the animator proxy type, so the caller gets the same
					// field and method access as on any other animator.
					return Il2CppObjectPool.Get<UVTextureAnimator>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as CurrentValue, targeting the owner field's
				// offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native non-generic Current getter instead of reading the field, so any logic
		/// in that getter runs.
		/// </summary>
		public unsafe Object EnumeratorCurrent
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Result unused; the pointer is fetched again as the invoke target on the next
				// line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// No arguments are passed, hence null; exc receives a native exception pointer if
				// the call throws.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_UpdateCorutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Converts a non-zero exc into a managed exception and throws it, so a native
				// failure never comes back as a null result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Same as EnumeratorCurrent but goes through the generic IEnumerator&lt;object&gt; Current
		/// getter.
		/// </summary>
		public unsafe Object GenericEnumeratorCurrent
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_UpdateCorutine_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Object>(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// The enumerator's integer state field, read and written as a raw 32-bit int at its
		/// offset.
		/// </summary>
		public unsafe int State
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
			}
		}

		/// <summary>
		/// Handles below are filled once in the static constructor and only read afterwards; each
		/// field accessor and method wrapper depends on its handle being set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358796, XrefRangeEnd = 358808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_UpdateCorutine_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the bool boxed, so it is unboxed and its single byte tested: any
			// non-zero byte counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358808, XrefRangeEnd = 358813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(_UpdateCorutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(11177)]
		[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(_UpdateCorutine_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the class first because every field and method lookup after it takes the class
		/// pointer as input.
		/// </summary>
		static _UpdateCorutine_d__21()
		{
			// The enumerator's class is found as a nested type inside the animator's class, by its
			// native nested name.
			Il2CppClassPointerStore<_UpdateCorutine_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "<UpdateCorutine>d__21");
			// Runs the native class initialisation before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateCorutine_d__21>.NativeClassPtr);
			// Field handles are looked up by their native field names, which must match exactly.
			_UpdateCorutine_d__21.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCorutine_d__21>.NativeClassPtr, "<>1__state");
			_UpdateCorutine_d__21.NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCorutine_d__21>.NativeClassPtr, "<>2__current");
			_UpdateCorutine_d__21.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateCorutine_d__21>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by metadata token, not by name.
			_UpdateCorutine_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCorutine_d__21>.NativeClassPtr, 100687099);
			_UpdateCorutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCorutine_d__21>.NativeClassPtr, 100687100);
			_UpdateCorutine_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCorutine_d__21>.NativeClassPtr, 100687101);
			_UpdateCorutine_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCorutine_d__21>.NativeClassPtr, 100687102);
			_UpdateCorutine_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCorutine_d__21>.NativeClassPtr, 100687103);
			_UpdateCorutine_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateCorutine_d__21>.NativeClassPtr, 100687104);
		}

		/// <summary>
		/// Wraps an existing native object; no native object is allocated or constructed here.
		/// </summary>
		public _UpdateCorutine_d__21(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps an existing native animator pointer without creating or initialising a native object.
	/// </summary>
	public unsafe UVTextureAnimator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native int field, read and written as a raw 32-bit value at the field's offset with no range
	/// checks, so zero or negative values pass through unchanged.
	/// </summary>
	public unsafe int Rows
	{
		get
		{
			// Address computed fresh on each access from the base pointer and the runtime offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rows));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rows)) = value;
		}
	}

	/// <summary>
	/// Native int field, accessed the same raw way as Rows.
	/// </summary>
	public unsafe int Columns
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Columns)) = value;
		}
	}

	/// <summary>
	/// Native float field, read and written as a raw 32-bit float; no validation, so zero or
	/// negative values are stored as given.
	/// </summary>
	public unsafe float Fps
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fps));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fps)) = value;
		}
	}

	/// <summary>
	/// Native int field accessed as a raw 32-bit value.
	/// </summary>
	public unsafe int OffsetMat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetMat));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffsetMat)) = value;
		}
	}

	/// <summary>
	/// Native bool stored as one byte: reading treats any non-zero byte as true, writing stores
	/// exactly 1 or 0.
	/// </summary>
	public unsafe bool IsLoop
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoop));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLoop)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native float field accessed as a raw 32-bit value with no checks.
	/// </summary>
	public unsafe float StartDelay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartDelay));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartDelay)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field, same encoding as IsLoop: non-zero reads as true, writes store 1 or 0.
	/// </summary>
	public unsafe bool FirstFlag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstFlag));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstFlag)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native int field accessed as a raw 32-bit value.
	/// </summary>
	public unsafe int FirstCounter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstCounter));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstCounter)) = value;
		}
	}

	/// <summary>
	/// Native int field accessed as a raw 32-bit value.
	/// </summary>
	public unsafe int SecondCounter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondCounter));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondCounter)) = value;
		}
	}

	/// <summary>
	/// Native int field accessed as a raw 32-bit value.
	/// </summary>
	public unsafe int ThirdCounter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdCounter));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdCounter)) = value;
		}
	}

	/// <summary>
	/// Native float field accessed as a raw 32-bit value.
	/// </summary>
	public unsafe float TimeValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeValue));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeValue)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field using the same 1 or 0 encoding.
	/// </summary>
	public unsafe bool SecondFlag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondFlag));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondFlag)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool field using the same 1 or 0 encoding.
	/// </summary>
	public unsafe bool ThirdFlag
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdFlag));
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdFlag)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Native reference field typed as a Renderer; the getter returns null when the stored pointer
	/// is zero.
	/// </summary>
	public unsafe Renderer CachedRenderer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedRenderer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Renderer>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier, like every reference field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference field typed as a Material, read and written the same way as CachedRenderer.
	/// </summary>
	public unsafe Material CachedMaterial
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedMaterial));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Material>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles for the animator class, set once in the static constructor and read
	/// by every member on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Rows;

	private static readonly IntPtr NativeFieldInfoPtr_Columns;

	private static readonly IntPtr NativeFieldInfoPtr_Fps;

	private static readonly IntPtr NativeFieldInfoPtr_OffsetMat;

	private static readonly IntPtr NativeFieldInfoPtr_IsLoop;

	private static readonly IntPtr NativeFieldInfoPtr_StartDelay;

	private static readonly IntPtr NativeFieldInfoPtr_FirstFlag;

	private static readonly IntPtr NativeFieldInfoPtr_FirstCounter;

	private static readonly IntPtr NativeFieldInfoPtr_SecondCounter;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdCounter;

	private static readonly IntPtr NativeFieldInfoPtr_TimeValue;

	private static readonly IntPtr NativeFieldInfoPtr_SecondFlag;

	private static readonly IntPtr NativeFieldInfoPtr_ThirdFlag;

	private static readonly IntPtr NativeFieldInfoPtr_CachedRenderer;

	private static readonly IntPtr NativeFieldInfoPtr_CachedMaterial;

	private static readonly IntPtr NativeMethodInfoPtr_FirstHelper;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCorutine;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThirdHelper;

	private static readonly IntPtr NativeMethodInfoPtr_FourthHelper;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_SecondHelper;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_2;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_2;

	/// <summary>
	/// Runs the native method with no arguments; any native exception is rethrown after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 358816, RefRangeEnd = 358818, XrefRangeStart = 358813, XrefRangeEnd = 358816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FirstHelper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UVTextureAnimator.NativeMethodInfoPtr_FirstHelper, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method that creates the frame-update enumerator and returns it wrapped for
	/// managed use.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 358823, RefRangeEnd = 358824, XrefRangeStart = 358818, XrefRangeEnd = 358823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator UpdateCorutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The return value is a pointer to the native enumerator object, not a boxed value, so it
		// is wrapped directly rather than unboxed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UVTextureAnimator.NativeMethodInfoPtr_UpdateCorutine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IEnumerator result;
		// A zero pointer maps to null; otherwise the pointer is wrapped as
		// Il2CppSystem.Collections.IEnumerator.
		if (!(intPtr == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<IEnumerator>(intPtr2);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358824, XrefRangeEnd = 358826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UVTextureAnimator.NativeMethodInfoPtr_OnEnable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358826, XrefRangeEnd = 358827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UVTextureAnimator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr))
	{
		IntPtr exc;
		// The allocated object stays uninitialised by its native constructor until this invoke
		// runs; a native exception here is rethrown after allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(UVTextureAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358827, XrefRangeEnd = 358834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ThirdHelper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UVTextureAnimator.NativeMethodInfoPtr_ThirdHelper, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358834, XrefRangeEnd = 358840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FourthHelper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UVTextureAnimator.NativeMethodInfoPtr_FourthHelper, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358840, XrefRangeEnd = 358848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UVTextureAnimator.NativeMethodInfoPtr_OnDestroy_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 358870, RefRangeEnd = 358872, XrefRangeStart = 358848, XrefRangeEnd = 358870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SecondHelper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UVTextureAnimator.NativeMethodInfoPtr_SecondHelper, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358872, XrefRangeEnd = 358876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UVTextureAnimator.NativeMethodInfoPtr_OnDisable_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358876, XrefRangeEnd = 358882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UVTextureAnimator.NativeMethodInfoPtr_Start_Private_Void_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Fills the class pointer and every handle used by the members above; it must finish before
	/// any instance member is used.
	/// </summary>
	static UVTextureAnimator()
	{
		// The class is found by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UVTextureAnimator");
		// Runs native class initialisation before field offsets or methods of the class are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr);
		// Named fields are resolved by exact name; the properties depend on these handles to
		// compute offsets.
		UVTextureAnimator.NativeFieldInfoPtr_Rows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "Rows");
		UVTextureAnimator.NativeFieldInfoPtr_Columns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "Columns");
		UVTextureAnimator.NativeFieldInfoPtr_Fps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "Fps");
		UVTextureAnimator.NativeFieldInfoPtr_OffsetMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "OffsetMat");
		UVTextureAnimator.NativeFieldInfoPtr_IsLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "IsLoop");
		UVTextureAnimator.NativeFieldInfoPtr_StartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "StartDelay");
		// These fields are resolved by the native names exactly as written; each string must match
		// the native field for its property to read or write the right memory.
		UVTextureAnimator.NativeFieldInfoPtr_FirstFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "%4136ea0a44a305fd6f044322dacf381686681899");
		UVTextureAnimator.NativeFieldInfoPtr_FirstCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "%5f6c5f338e95062922c2b651291e661ba3cd0c8a");
		UVTextureAnimator.NativeFieldInfoPtr_SecondCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "%f391477c6f93e82715aaaa28ce4c08ad50f02569");
		UVTextureAnimator.NativeFieldInfoPtr_ThirdCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "%788e3329d70601db54aca5d3ec3fbaf1c8eff474");
		UVTextureAnimator.NativeFieldInfoPtr_TimeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "%ce526cd2a179a07c7ba1e811095de20d58dd1150");
		UVTextureAnimator.NativeFieldInfoPtr_SecondFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "%e99276a9db9931347b4080e1d9d98cc62b0eff1d");
		UVTextureAnimator.NativeFieldInfoPtr_ThirdFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "%5ac81d958cc9c5b10bc76976880c60345fa6a53e");
		UVTextureAnimator.NativeFieldInfoPtr_CachedRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "%e0f3541fb2beef7dffc3e009cba03a90b21be073");
		UVTextureAnimator.NativeFieldInfoPtr_CachedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, "%4bf5483ffac0a6beaf7ecf74b41bea3897bb4dde");
		// Methods are resolved by metadata token; each wrapper invokes whichever native method its
		// token selects.
		UVTextureAnimator.NativeMethodInfoPtr_FirstHelper = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100687089);
		UVTextureAnimator.NativeMethodInfoPtr_UpdateCorutine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100687090);
		UVTextureAnimator.NativeMethodInfoPtr_OnEnable_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100687091);
		UVTextureAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100687092);
		UVTextureAnimator.NativeMethodInfoPtr_ThirdHelper = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100687093);
		UVTextureAnimator.NativeMethodInfoPtr_FourthHelper = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100687094);
		UVTextureAnimator.NativeMethodInfoPtr_OnDestroy_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100687095);
		UVTextureAnimator.NativeMethodInfoPtr_SecondHelper = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100687096);
		UVTextureAnimator.NativeMethodInfoPtr_OnDisable_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100687097);
		UVTextureAnimator.NativeMethodInfoPtr_Start_Private_Void_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UVTextureAnimator>.NativeClassPtr, 100687098);
	}
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
