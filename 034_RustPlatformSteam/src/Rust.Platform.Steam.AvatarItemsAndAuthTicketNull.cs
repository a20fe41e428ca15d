/*
 * Wraps native types from the Rust.Platform.Steam IL2CPP assembly so managed code can read and
 * drive them: the value-type state objects behind SteamPlatform's LoadAvatarFromSteamAsync and
 * RefreshAndGetItems, and the SteamAuthTicketNullException class. Each static constructor first
 * resolves the native class pointer and runs the class's native initialiser, then caches the field
 * and method handles that every other member depends on. Properties read and write fields by
 * adding a native field offset to the object's address. Methods place arguments in a pointer
 * array, call through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Value-typed fields are handed out as boxed copies and written back by raw byte copy.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Rust.Platform;
using UnityEngine;

namespace Rust.Platform.Steam;

public partial class SteamPlatform : Il2CppSystem.Object
{
	public sealed partial class _LoadAvatarFromSteamAsync_d__1 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each handle is resolved once in the static constructor; the properties ask
		/// il2cpp_field_get_offset for the matching offset on every access instead of caching the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_userId;

		private static readonly IntPtr NativeFieldInfoPtr_texture;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles are located by metadata token within this class rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _LoadAvatarFromSteamAsync_d__1()
		{
			// The nested type is looked up by name under SteamPlatform's class pointer, so that
			// pointer must already be set; class init runs before any field or method lookup so
			// the class metadata is ready.
			Il2CppClassPointerStore<_LoadAvatarFromSteamAsync_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "<LoadAvatarFromSteamAsync>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LoadAvatarFromSteamAsync_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAvatarFromSteamAsync_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAvatarFromSteamAsync_d__1>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_userId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAvatarFromSteamAsync_d__1>.NativeClassPtr, "userId");
			NativeFieldInfoPtr_texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAvatarFromSteamAsync_d__1>.NativeClassPtr, "texture");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LoadAvatarFromSteamAsync_d__1>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAvatarFromSteamAsync_d__1>.NativeClassPtr, 100663463);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LoadAvatarFromSteamAsync_d__1>.NativeClassPtr, 100663464);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object at pointer without allocating anything.
		/// </summary>
		public _LoadAvatarFromSteamAsync_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the class for this wrapper to refer to.
		/// </summary>
		public _LoadAvatarFromSteamAsync_d__1()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_LoadAvatarFromSteamAsync_d__1>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The offset is measured from the start of the boxed object, header included, so
				// it is added to the object address and not to an unboxed data pointer; for an
				// offset of 16 the int is read from object address + 16.
				IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				// This property has only a getter, and il2cpp_value_box copies the builder's bytes
				// out of the field, so changes made through the returned wrapper never reach the
				// field.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		public unsafe ulong userId
		{
			get
			{
				IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId));
				// userId holds no object reference, so its eight bytes are read and written
				// directly with no GC barrier.
				return *(ulong*)num;
			}
			set
			{
				*(ulong*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userId)) = value;
			}
		}

		public unsafe Texture2D texture
		{
			get
			{
				IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
				// The field holds a native object pointer: zero maps to null, and any other value
				// goes through Il2CppObjectPool.Get to obtain a managed wrapper for that object.
				IntPtr nativePtr = *(IntPtr*)(void*)num;
				return (nativePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(nativePtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// A reference field is stored through the GC write barrier rather than a plain
				// pointer write so the native collector records the new reference; the value is
				// converted with Il2CppObjectBaseToPtr, which lets a null texture clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Data.Image>> __u__1
		{
			get
			{
				IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// Boxing copies the awaiter out of the field, so the returned wrapper is a
				// snapshot taken at the moment of the read.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Data.Image>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Data.Image>>>.NativeClassPtr, num));
			}
			set
			{
				IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				uint align = 0;
				// The byte count comes from the awaiter class's value size; align is required by
				// the call but not used afterwards.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Data.Image>>>.NativeClassPtr, ref align);
				// Exactly size bytes are copied from the unboxed value over the field, so if the
				// class reports 24 bytes, 24 bytes are replaced; a null value throws in
				// Il2CppObjectBaseToPtrNotNull before any copy.
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)), (void*)num, size, size);
			}
		}
	}

	[ObfuscatedName("Rust.Platform.Steam.SteamPlatform/<RefreshAndGetItems>d__28")]
	public sealed class _RefreshAndGetItems_d__28 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Same field handles as the avatar state object, resolved by name in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274076, XrefRangeEnd = 1274102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// The result is discarded; the call only checks that this wrapper refers to a native
			// object before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr returnValue;
			// MoveNext takes no parameters, so a null argument array is passed.
			void** intPtr = (void**)IntPtr.Zero;
			// The native type is a value type, so the instance argument is the unboxed data
			// pointer, not the boxed object address; returnValue receives any native exception,
			// which the next line rethrows as a managed one.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), intPtr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274102, XrefRangeEnd = 1274108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr returnValue;
			// One slot is enough for the single stateMachine argument, which is passed as its
			// native object pointer.
			void** intPtr = stackalloc void*[1];
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), intPtr, out returnValue);
			Il2CppException.RaiseExceptionIfNecessary(returnValue);
		}

		static _RefreshAndGetItems_d__28()
		{
			// Same lookup order as the avatar type: nested type under SteamPlatform, class init,
			// then fields, then methods by token.
			Il2CppClassPointerStore<_RefreshAndGetItems_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "<RefreshAndGetItems>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RefreshAndGetItems_d__28>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshAndGetItems_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshAndGetItems_d__28>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshAndGetItems_d__28>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshAndGetItems_d__28>.NativeClassPtr, 100663465);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshAndGetItems_d__28>.NativeClassPtr, 100663466);
		}

		/// <summary>
		/// Binds to an existing native instance; nothing is allocated.
		/// </summary>
		public _RefreshAndGetItems_d__28(IntPtr pointer)
			: base(pointer)
		{
		}

		public _RefreshAndGetItems_d__28()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RefreshAndGetItems_d__28>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<IPlayerInventory> __t__builder
		{
			get
			{
				IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// The builder is stored inline, so a boxed copy is returned; the setter copies the
				// value's bytes back over the field.
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<IPlayerInventory>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<IPlayerInventory>>.NativeClassPtr, num));
			}
			set
			{
				IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				uint align = 0;
				// The byte count is the builder class's value size, and that many bytes are copied
				// from the unboxed value over the inline field.
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<IPlayerInventory>>.NativeClassPtr, ref align);
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)), (void*)num, size, size);
			}
		}

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.InventoryResult>> __u__1
		{
			get
			{
				IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.InventoryResult>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.InventoryResult>>>.NativeClassPtr, num));
			}
			set
			{
				// The awaiter is written back the same way as the builder: locate the field, take
				// the class value size, then copy the unboxed bytes.
				IntPtr num = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				uint align = 0;
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.InventoryResult>>>.NativeClassPtr, ref align);
				Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value)), (void*)num, size, size);
			}
		}
	}
}

public sealed class SteamAuthTicketNullException : Il2CppSystem.Exception
{
	/// <summary>
	/// Handle for the native constructor that takes a string message, resolved by token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	/// <summary>
	/// Construction runs in two steps: the chained constructor allocates the native object and
	/// binds this wrapper to it, then the body invokes the native string constructor on that
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1274728, XrefRangeEnd = 1274732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamAuthTicketNullException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamAuthTicketNullException>.NativeClassPtr))
	{
		IntPtr returnValue;
		void** intPtr = stackalloc void*[1];
		*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		// Here this is a reference type, so the boxed object pointer itself is the instance
		// argument, unlike the unboxed pointer used for the value-type state objects.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), intPtr, out returnValue);
		Il2CppException.RaiseExceptionIfNecessary(returnValue);
	}

	static SteamAuthTicketNullException()
	{
		// Unlike the nested types, this class is found directly by assembly file, namespace and
		// class name.
		Il2CppClassPointerStore<SteamAuthTicketNullException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Steam.dll", "Rust.Platform.Steam", "SteamAuthTicketNullException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamAuthTicketNullException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamAuthTicketNullException>.NativeClassPtr, 100663467);
	}

	/// <summary>
	/// Binds to an existing native exception object without running any constructor.
	/// </summary>
	public SteamAuthTicketNullException(IntPtr pointer)
		: base(pointer)
	{
	}
}
