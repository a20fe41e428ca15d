/*
 * Wraps a native runtime object of class SteamItem, which holds an InventoryItem, so managed code
 * can construct one, read its properties and call Consume. Each member follows one path: resolve
 * the native object pointer, pass a cached method handle to il2cpp_runtime_invoke, rethrow any
 * native exception, then convert the returned pointer by unboxing value types, converting strings
 * or looking up pooled wrappers for objects. The static constructor resolves the class, field and
 * method handles that every member relies on. The nested type exposes the native state that backs
 * the Task returned by Consume.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Steamworks;

namespace Rust.Platform.Steam;

/// <summary>
/// Managed wrapper whose instances are only views onto native objects; all data lives on the native
/// side and is reached through handles resolved in the static constructor.
/// </summary>
public class SteamItem : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for Value, used only to look up the field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	/// <summary>
	/// Native method handles, one per wrapped member, each resolved once in the static constructor
	/// and then passed to il2cpp_runtime_invoke on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InventoryItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DefinitionId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Quantity_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Acquired_Public_Virtual_Final_New_get_DateTimeOffset_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorkshopId_Public_Virtual_Final_New_get_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemShortName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Consume_Public_Virtual_Final_New_Task_0;

	/// <summary>
	/// Runs in two steps: the chained constructor allocates a native SteamItem and wraps its
	/// pointer, then this body runs the native constructor on it with the item.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1273580, RefRangeEnd = 1273581, XrefRangeStart = 1273578, XrefRangeEnd = 1273580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamItem(InventoryItem item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamItem>.NativeClassPtr))
	{
		// InventoryItem is a native value type, so the argument slot gets a pointer to its unboxed
		// data rather than to the boxed object.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		// Receives a pointer to any exception the native call throws; it stays zero on success.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SteamItem.NativeMethodInfoPtr__ctor_Public_Void_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Rethrows a native exception as a managed one, so a failed native call never returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe int DefinitionId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 165673, RefRangeEnd = 165674, XrefRangeStart = 165673, XrefRangeEnd = 165674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			// Calls with no arguments, so args stays null; the int result comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamItem.NativeMethodInfoPtr_get_DefinitionId_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads the int stored in it.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same path as DefinitionId, through its own method handle.
	/// </summary>
	public virtual unsafe int Quantity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamItem.NativeMethodInfoPtr_get_Quantity_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The DateTimeOffset result is a struct, so the value is read out through the unboxed pointer
	/// and returned by value.
	/// </summary>
	public virtual unsafe Il2CppSystem.DateTimeOffset Acquired
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273581, XrefRangeEnd = 1273590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamItem.NativeMethodInfoPtr_get_Acquired_Public_Virtual_Final_New_get_DateTimeOffset_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.DateTimeOffset*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Works like DefinitionId, reading a 64-bit unsigned value from the unboxed result.
	/// </summary>
	public virtual unsafe ulong WorkshopId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273590, XrefRangeEnd = 1273596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamItem.NativeMethodInfoPtr_get_WorkshopId_Public_Virtual_Final_New_get_UInt64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe string ItemShortName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273596, XrefRangeEnd = 1273601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamItem.NativeMethodInfoPtr_get_ItemShortName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string reference rather than a boxed value, so it is
			// converted instead of unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Starts the native Consume and hands back its Task wrapper; the nested type below holds the
	/// state that Task runs on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273601, XrefRangeEnd = 1273611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task Consume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		void** args = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamItem.NativeMethodInfoPtr_Consume_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		Task result;
		// A zero pointer becomes null; otherwise the pool returns a Task wrapper for that native
		// object.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Task>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Order matters here: the class pointer must be found and the class initialised before any
	/// field or method can be looked up through it.
	/// </summary>
	static SteamItem()
	{
		Il2CppClassPointerStore<SteamItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Steam.dll", "Rust.Platform.Steam", "SteamItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamItem>.NativeClassPtr);
		SteamItem.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamItem>.NativeClassPtr, "Value");
		// Methods are looked up by numeric metadata token, so each constant must match the method
		// it is stored for in the loaded assembly.
		SteamItem.NativeMethodInfoPtr__ctor_Public_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamItem>.NativeClassPtr, 100663333);
		SteamItem.NativeMethodInfoPtr_get_DefinitionId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamItem>.NativeClassPtr, 100663334);
		SteamItem.NativeMethodInfoPtr_get_Quantity_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamItem>.NativeClassPtr, 100663335);
		SteamItem.NativeMethodInfoPtr_get_Acquired_Public_Virtual_Final_New_get_DateTimeOffset_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamItem>.NativeClassPtr, 100663336);
		SteamItem.NativeMethodInfoPtr_get_WorkshopId_Public_Virtual_Final_New_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamItem>.NativeClassPtr, 100663337);
		SteamItem.NativeMethodInfoPtr_get_ItemShortName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamItem>.NativeClassPtr, 100663338);
		SteamItem.NativeMethodInfoPtr_Consume_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamItem>.NativeClassPtr, 100663339);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the pool and the
	/// allocating constructor both build instances through this.
	/// </summary>
	public SteamItem(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe InventoryItem Value
	{
		get
		{
			// Value is stored inline in the object, so its address is the object pointer plus the
			// field offset; for example, an offset of 16 places it 16 bytes past the start of the
			// object.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamItem.NativeFieldInfoPtr_Value);
			// Boxing copies the field's bytes into a new object, so changes to the returned
			// InventoryItem are not written back to this SteamItem.
			return new InventoryItem(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InventoryItem>.NativeClassPtr, value));
		}
	}

	[ObfuscatedName("Rust.Platform.Steam.SteamItem/<Consume>d__12")]
	public sealed class _Consume_d__12 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273558, XrefRangeEnd = 1273574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// As with SteamItem's members, the method handles used here come from this type's
			// static constructor.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			// Instance methods of a value type take a pointer to its data, so the unboxed pointer
			// is passed in place of the object.
			IL2CPP.il2cpp_runtime_invoke(SteamItem._Consume_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273574, XrefRangeEnd = 1273578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The state machine argument is a reference type, so its object pointer goes in the
			// slot; Il2CppObjectBaseToPtr is used here rather than the NotNull form.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SteamItem._Consume_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _Consume_d__12()
		{
			// Found through SteamItem's class pointer, so that pointer must already be set when
			// this runs.
			Il2CppClassPointerStore<SteamItem._Consume_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamItem>.NativeClassPtr, "<Consume>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamItem._Consume_d__12>.NativeClassPtr);
			SteamItem._Consume_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamItem._Consume_d__12>.NativeClassPtr, "<>1__state");
			SteamItem._Consume_d__12.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamItem._Consume_d__12>.NativeClassPtr, "<>t__builder");
			SteamItem._Consume_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamItem._Consume_d__12>.NativeClassPtr, "<>4__this");
			SteamItem._Consume_d__12.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamItem._Consume_d__12>.NativeClassPtr, "<>u__1");
			SteamItem._Consume_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamItem._Consume_d__12>.NativeClassPtr, 100663340);
			SteamItem._Consume_d__12.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamItem._Consume_d__12>.NativeClassPtr, 100663341);
		}

		public _Consume_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of this type and wraps it.
		/// </summary>
		public _Consume_d__12() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamItem._Consume_d__12>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// An int field can be read and written in place at its offset, with no boxing.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamItem._Consume_d__12.NativeFieldInfoPtr___1__state);
				return *(int*)value;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamItem._Consume_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamItem._Consume_d__12.NativeFieldInfoPtr___t__builder);
				// The builder is returned as a boxed copy, and there is no setter, so changes made
				// through this value do not reach the native field.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

		public unsafe SteamItem __4__this
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamItem._Consume_d__12.NativeFieldInfoPtr___4__this);
				// The field holds an object reference, so the stored pointer is read first and
				// then wrapped.
				IntPtr value2 = *(IntPtr*)value;
				SteamItem result;
				// A zero pointer maps to null; any other pointer is turned into a SteamItem
				// wrapper by the pool.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SteamItem>(value2);
				}
				return result;
			}
			set
			{
				// Unlike the state setter, a reference store goes through the write barrier so the
				// native garbage collector sees the new reference; a null value stores a zero
				// pointer.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SteamItem._Consume_d__12.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter<Il2CppSystem.Nullable<InventoryResult>> __u__1
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamItem._Consume_d__12.NativeFieldInfoPtr___u__1);
				// Returns a boxed copy of the awaiter, so it must be written back through the
				// setter for changes to take effect.
				return new TaskAwaiter<Il2CppSystem.Nullable<InventoryResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Nullable<InventoryResult>>>.NativeClassPtr, value));
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamItem._Consume_d__12.NativeFieldInfoPtr___u__1);
				// The awaiter is stored inline, so its bytes are copied over the field.
				uint align = 0;
				// Gets the unboxed size of the awaiter type, which is used both as the destination
				// capacity and as the number of bytes to copy.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<TaskAwaiter<Il2CppSystem.Nullable<InventoryResult>>>.NativeClassPtr, ref align);
				// Copies from the unboxed data of value, which is passed to the NotNull form, so
				// value must be a live object.
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), (void*)pointer, size, size);
			}
		}
	}
}
