/*
 * Lets managed code drive a native IL2CPP async state machine whose builder produces an
 * IAuthTicket and whose awaiter waits on an AuthTicket. The static constructor resolves the native
 * class, three field handles, and two method handles by token. MoveNext and SetStateMachine
 * forward to those native methods, passing a pointer to the unboxed struct data so the native code
 * updates this instance's fields in place. The state, builder and awaiter properties read and
 * write those same fields at their runtime offsets, so a property read after MoveNext sees
 * whatever that call stored.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Net;
using Il2CppSystem.Runtime.CompilerServices;
using Rust.Platform.Common;
using Steamworks;
using UnityEngine;

namespace Rust.Platform.Steam
{
	public partial class SteamPlatform : Il2CppSystem.Object
	{
		[ObfuscatedName("Rust.Platform.Steam.SteamPlatform/<GetAuthTicketForWebApiAsync>d__64")]
		public sealed class _GetAuthTicketForWebApiAsync_d__64 : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273824, XrefRangeEnd = 1273858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Receives the native exception pointer, which stays zero when the call completes
				// normally.
				IntPtr zero = IntPtr.Zero;
				// The unboxed pointer is passed as the instance because the native method works on
				// the struct's fields rather than on the box; null means no arguments.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out zero);
				// Turns a non-zero exception pointer into a managed exception thrown at this
				// point.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273858, XrefRangeEnd = 1273864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IntPtr zero = IntPtr.Zero;
				// A one-slot argument array on the stack holds the native pointer of the single
				// parameter; a null stateMachine is passed as a zero pointer.
				void** ptr = stackalloc void*[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine).ToPointer();
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			static _GetAuthTicketForWebApiAsync_d__64()
			{
				// Must run before the handle lookups below, all of which read this class pointer.
				Il2CppClassPointerStore<SteamPlatform._GetAuthTicketForWebApiAsync_d__64>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "<GetAuthTicketForWebApiAsync>d__64");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamPlatform._GetAuthTicketForWebApiAsync_d__64>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform._GetAuthTicketForWebApiAsync_d__64>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform._GetAuthTicketForWebApiAsync_d__64>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamPlatform._GetAuthTicketForWebApiAsync_d__64>.NativeClassPtr, "<>u__1");
				// Methods are resolved by metadata token rather than by name, and these two
				// handles are what MoveNext and SetStateMachine invoke.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatform._GetAuthTicketForWebApiAsync_d__64>.NativeClassPtr, 100663455);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamPlatform._GetAuthTicketForWebApiAsync_d__64>.NativeClassPtr, 100663456);
			}

			public _GetAuthTicketForWebApiAsync_d__64(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native instance whose fields start zeroed, so the state reads 0
			/// and the builder and awaiter are zeroed structs until set.
			/// </summary>
			public _GetAuthTicketForWebApiAsync_d__64() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamPlatform._GetAuthTicketForWebApiAsync_d__64>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// The int sits at the base pointer plus the field's runtime offset, and both
					// reading and writing go straight to native memory with no copy.
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr2.ToPointer();
				}
				set
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)intPtr2.ToPointer() = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder<IAuthTicket> __t__builder
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// Returns a boxed copy, so changes to the builder only reach the field if they
					// are written back through the setter.
					return new AsyncTaskMethodBuilder<IAuthTicket>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<IAuthTicket>>.NativeClassPtr, intPtr2));
				}
				set
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					uint align = 0;
					// Copies exactly the struct's unboxed size from the source value over the
					// field; a null value is rejected by the NotNull conversion before the copy.
					int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<AsyncTaskMethodBuilder<IAuthTicket>>.NativeClassPtr, ref align);
					Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), intPtr2.ToPointer(), size, size);
				}
			}

			public unsafe TaskAwaiter<AuthTicket> __u__1
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// Each read boxes a fresh copy of the awaiter's bytes.
					return new TaskAwaiter<AuthTicket>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<AuthTicket>>.NativeClassPtr, intPtr2));
				}
				set
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					uint align = 0;
					int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<TaskAwaiter<AuthTicket>>.NativeClassPtr, ref align);
					Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), intPtr2.ToPointer(), size, size);
				}
			}

			/// <summary>
			/// These handles are static readonly, so only the static constructor sets them, and
			/// every instance of this wrapper shares them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
