/*
 * Wraps three native async state machines that belong to LocalClan: one for sending a chat
 * message, one for setting a colour and one for setting a logo. Each wrapper's static constructor
 * finds the native nested class, runs its class initializer, and caches field handles, plus method
 * handles where the methods are bound. Properties add the field's offset to the instance's native
 * address, then read or write that memory directly. MoveNext and SetStateMachine hand the call to
 * the native method through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The static constructor has to finish before any accessor runs, because every offset and
 * method handle comes from it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

public partial class LocalClan : Il2CppSystem.Object
{
	public sealed partial class _SendChatMessage_d__76 : Il2CppSystem.ValueType
	{

		/// <summary>
		/// State of the chat-message state machine, stored as a plain int inside the native struct,
		/// so a write needs no garbage-collector barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the instance's native start plus the field offset. For example,
				// with an offset of 16 the four bytes starting 16 past the start are read.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Builder struct stored inline in the state machine. Reads and writes copy the whole
		/// struct rather than sharing it.
		/// </summary>
		public unsafe AsyncValueTaskMethodBuilder<ClanResult> __t__builder
		{
			get
			{
				// Points at the builder's bytes inside the state machine rather than at a separate
				// object.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box makes a boxed copy of those bytes, so changes made through the
				// returned wrapper do not reach the field unless they are assigned back through
				// the setter.
				return new AsyncValueTaskMethodBuilder<ClanResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<ClanResult>>.NativeClassPtr, num));
			}
			set
			{
				// Target address inside the state machine where the incoming builder's bytes are
				// written.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				uint align = 0;
				// The native class reports the value size, and exactly that many bytes are copied
				// so neighbouring fields are not overwritten.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<ClanResult>>.NativeClassPtr, ref align);
				// The source is the unboxed data of the passed builder, and the destination is the
				// field's slot in this struct.
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)), (void*)num, size, size);
			}
		}

		/// <summary>
		/// Reference to the LocalClan instance that the async method runs on, held as a native
		/// object pointer.
		/// </summary>
		public unsafe LocalClan __4__this
		{
			get
			{
				// Reads the raw object pointer stored in the field.
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer yields null. Otherwise the pool returns a managed wrapper for
				// that native object.
				return (value == 0) ? null : ((LocalClan)Il2CppObjectPool.Get<LocalClan>(value));
			}
			set
			{
				// The field stores a reference, so the write goes through
				// il2cpp_gc_wbarrier_set_field to let the native garbage collector track it. A
				// null value stores a zero pointer.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// 64-bit identifier held as a raw eight-byte value in the struct.
		/// </summary>
		public unsafe ulong bySteamId
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bySteamId));
				return *(ulong*)num;
			}
			set
			{
				*(ulong*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bySteamId)) = value;
			}
		}

		/// <summary>
		/// Text of the chat message, held as a pointer to a native string.
		/// </summary>
		public unsafe string message
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
				// Dereferences the stored string pointer and converts that native string into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				// Converts the managed string to a native string first, then stores its pointer
				// through the write barrier because strings are garbage-collected references.
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second string field of the chat state machine. It is read and written the same way as
		/// message.
		/// </summary>
		public unsafe string name
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs once per type before any accessor. Every offset and method handle the accessors and
		/// invokers use is resolved here, so a failed lookup affects all members.
		/// </summary>
		static _SendChatMessage_d__76()
		{
			// Looks the nested class up by its native name inside LocalClan's native class.
			Il2CppClassPointerStore<_SendChatMessage_d__76>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, "<SendChatMessage>d__76");
			// Initializes the native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SendChatMessage_d__76>.NativeClassPtr);
			// Field handles are found by their exact native names, which must match the names the
			// native struct declares.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendChatMessage_d__76>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendChatMessage_d__76>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendChatMessage_d__76>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_bySteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendChatMessage_d__76>.NativeClassPtr, "bySteamId");
			NativeFieldInfoPtr_message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendChatMessage_d__76>.NativeClassPtr, "message");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SendChatMessage_d__76>.NativeClassPtr, "name");
			// Methods are bound by metadata token instead of by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendChatMessage_d__76>.NativeClassPtr, 100663449);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SendChatMessage_d__76>.NativeClassPtr, 100663450);
		}

		/// <summary>
		/// Wraps an existing native instance at the given address without allocating.
		/// </summary>
		public _SendChatMessage_d__76(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the state machine's class and wraps it.
		/// </summary>
		public _SendChatMessage_d__76()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendChatMessage_d__76>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Native state machine for setting a colour, exposing its fields and driving its native
	/// MoveNext.
	/// </summary>
	[ObfuscatedName("LocalClan/<SetColor>d__61")]
	public sealed class _SetColor_d__61 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for the int state. The accessor turns it into an offset on each use.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the inline builder struct.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Field handle for the LocalClan reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the eight-byte identifier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_bySteamId;

		/// <summary>
		/// Field handle for the Color32 value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_newColor;

		/// <summary>
		/// Native method handle that MoveNext invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Native method handle that SetStateMachine invokes.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Current state of the colour state machine, read and written as four raw bytes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Instance address plus the state field's offset.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Inline builder. The getter hands back a boxed copy, and the setter copies bytes in.
		/// </summary>
		public unsafe AsyncValueTaskMethodBuilder<ClanResult> __t__builder
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// Boxes the bytes found at the field address into a new wrapper object.
				return new AsyncValueTaskMethodBuilder<ClanResult>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<ClanResult>>.NativeClassPtr, num));
			}
			set
			{
				// Destination slot for the builder inside this struct.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				uint align = 0;
				// The byte count comes from the native class so the copy matches the struct's
				// native layout.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder<ClanResult>>.NativeClassPtr, ref align);
				// Copies the unboxed builder into place with no write barrier.
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)), (void*)num, size, size);
			}
		}

		/// <summary>
		/// Owning LocalClan instance of the colour operation.
		/// </summary>
		public unsafe LocalClan __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer maps to null instead of going through the object pool.
				return (value == 0) ? null : ((LocalClan)Il2CppObjectPool.Get<LocalClan>(value));
			}
			set
			{
				nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Reference store made through the garbage collector's write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Eight-byte identifier copied straight to and from native memory.
		/// </summary>
		public unsafe ulong bySteamId
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bySteamId));
				return *(ulong*)num;
			}
			set
			{
				*(ulong*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bySteamId)) = value;
			}
		}

		/// <summary>
		/// Colour value stored inline as a four-byte Color32, read and written by direct pointer
		/// access.
		/// </summary>
		public unsafe Color32 newColor
		{
			get
			{
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newColor));
				// Reinterprets the four bytes at the field address as a Color32.
				return *(Color32*)num;
			}
			set
			{
				*(Color32*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newColor)) = value;
			}
		}

		/// <summary>
		/// Advances the native state machine by one step. The native method runs on the struct's
		/// unboxed data because the type is a value type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254941, XrefRangeEnd = 1254979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives a native exception pointer if the invoked method throws.
			IntPtr exc = default(IntPtr);
			// Passes no argument array because MoveNext takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, ref exc);
			// Rethrows any native exception as a managed one, so failures inside MoveNext surface
			// to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a state machine reference to the native SetStateMachine on this struct.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254979, XrefRangeEnd = 1254982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Builds a one-entry argument array on the stack for the single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			// The argument holds the object pointer of stateMachine, or zero if it is null, and
			// the instance is the unboxed struct data.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
			// Native exceptions are rethrown here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the colour state machine's class, fields and method tokens in the same order as
		/// the other wrappers.
		/// </summary>
		static _SetColor_d__61()
		{
			Il2CppClassPointerStore<_SetColor_d__61>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, "<SetColor>d__61");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetColor_d__61>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColor_d__61>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColor_d__61>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColor_d__61>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_bySteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColor_d__61>.NativeClassPtr, "bySteamId");
			// Looks up the colour field by its native name.
			NativeFieldInfoPtr_newColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetColor_d__61>.NativeClassPtr, "newColor");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetColor_d__61>.NativeClassPtr, 100663451);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetColor_d__61>.NativeClassPtr, 100663452);
		}

		/// <summary>
		/// Wraps an existing native colour state machine.
		/// </summary>
		public _SetColor_d__61(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of this class.
		/// </summary>
		public _SetColor_d__61()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetColor_d__61>.NativeClassPtr))
		{
		}
	}

	[ObfuscatedName("LocalClan/<SetLogo>d__60")]
	public sealed partial class _SetLogo_d__60 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for the logo state machine's int state.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the builder, resolved in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Field handle for the owning LocalClan reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for the identifier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_bySteamId;

		/// <summary>
		/// Field handle for the new logo value.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_newLogo;

		/// <summary>
		/// Handle used by MoveNext below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle used by SetStateMachine below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// State of the logo state machine, accessed as a raw int at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Native address of the state field within this instance.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Runs the native MoveNext on the unboxed logo state machine and surfaces any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254982, XrefRangeEnd = 1255020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Native instance pointer with no arguments. Any fault comes back through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one state machine reference to the native SetStateMachine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1255020, XrefRangeEnd = 1255023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the argument pointer for the native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			// Invokes on the unboxed data because the struct is a value type.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the logo state machine's native class, initializes it, and caches its field and
		/// method handles.
		/// </summary>
		static _SetLogo_d__60()
		{
			Il2CppClassPointerStore<_SetLogo_d__60>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalClan>.NativeClassPtr, "<SetLogo>d__60");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetLogo_d__60>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLogo_d__60>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLogo_d__60>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLogo_d__60>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_bySteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLogo_d__60>.NativeClassPtr, "bySteamId");
			// Looks up the logo field by its native name.
			NativeFieldInfoPtr_newLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetLogo_d__60>.NativeClassPtr, "newLogo");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetLogo_d__60>.NativeClassPtr, 100663453);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetLogo_d__60>.NativeClassPtr, 100663454);
		}

		/// <summary>
		/// Wraps an already existing native logo state machine.
		/// </summary>
		public _SetLogo_d__60(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native logo state machine and wraps it.
		/// </summary>
		public _SetLogo_d__60()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetLogo_d__60>.NativeClassPtr))
		{
		}
	}
}
