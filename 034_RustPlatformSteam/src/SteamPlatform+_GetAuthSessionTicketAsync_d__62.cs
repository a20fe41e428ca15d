using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Net;
using Il2CppSystem.Runtime.CompilerServices;
using Rust.Platform.Common;
using Steamworks;

namespace Rust.Platform.Steam
{
	public partial class SteamPlatform : Il2CppSystem.Object
	{
		public sealed partial class _GetAuthSessionTicketAsync_d__62 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_address;

			private static readonly IntPtr NativeFieldInfoPtr_port;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			static _GetAuthSessionTicketAsync_d__62()
			{
				Il2CppClassPointerStore<_GetAuthSessionTicketAsync_d__62>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "<GetAuthSessionTicketAsync>d__62");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAuthSessionTicketAsync_d__62>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAuthSessionTicketAsync_d__62>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAuthSessionTicketAsync_d__62>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAuthSessionTicketAsync_d__62>.NativeClassPtr, "address");
				NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAuthSessionTicketAsync_d__62>.NativeClassPtr, "port");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAuthSessionTicketAsync_d__62>.NativeClassPtr, "<>u__1");
			}

			public _GetAuthSessionTicketAsync_d__62(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// The offset is looked up on every access rather than cached, so the read
					// always follows the native class layout; a null wrapper throws before any
					// memory is touched.
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr2.ToPointer();
				}
				set
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					*(int*)intPtr2.ToPointer() = value;
				}
			}

			/// <summary>
			/// Reference-typed fields return a managed wrapper over the native pointer; a zero
			/// pointer maps to null instead of a wrapper around address zero.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<IAuthTicket> __t__builder
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					IntPtr intPtr3 = *(IntPtr*)intPtr2.ToPointer();
					AsyncTaskMethodBuilder<IAuthTicket> asyncTaskMethodBuilder;
					if (intPtr3 == IntPtr.Zero)
					{
						asyncTaskMethodBuilder = null;
					}
					else
					{
						asyncTaskMethodBuilder = Il2CppObjectPool.Get<AsyncTaskMethodBuilder<IAuthTicket>>(intPtr3);
					}
					return asyncTaskMethodBuilder;
				}
				set
				{
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores go through the write barrier so the native garbage collector sees the
					// new reference; a raw pointer write could let it collect or miss the object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe IPAddress address
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address));
					IntPtr intPtr3 = *(IntPtr*)intPtr2.ToPointer();
					IPAddress ipaddress;
					if (intPtr3 == IntPtr.Zero)
					{
						ipaddress = null;
					}
					else
					{
						ipaddress = Il2CppObjectPool.Get<IPAddress>(intPtr3);
					}
					return ipaddress;
				}
				set
				{
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read and written as exactly two bytes; a wider access would spill into the
			/// neighbouring field.
			/// </summary>
			public unsafe ushort port
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));
					return *(ushort*)intPtr2.ToPointer();
				}
				set
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));
					*(ushort*)intPtr2.ToPointer() = value;
				}
			}

			public unsafe TaskAwaiter<AuthTicket> __u__1
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					IntPtr intPtr3 = *(IntPtr*)intPtr2.ToPointer();
					TaskAwaiter<AuthTicket> taskAwaiter;
					if (intPtr3 == IntPtr.Zero)
					{
						taskAwaiter = null;
					}
					else
					{
						taskAwaiter = Il2CppObjectPool.Get<TaskAwaiter<AuthTicket>>(intPtr3);
					}
					return taskAwaiter;
				}
				set
				{
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
