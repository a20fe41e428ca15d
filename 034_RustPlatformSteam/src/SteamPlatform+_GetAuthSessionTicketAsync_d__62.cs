/*
 * Exposes the fields of a native IL2CPP value type to managed code: an async state machine whose
 * builder yields IAuthTicket and whose awaiter waits on an AuthTicket, plus a stored address and
 * port. The static constructor resolves the native class and one handle per field once. Every
 * property then adds that field's runtime offset to the wrapped object's base pointer and reads or
 * writes memory there directly. Ints and ushorts are accessed raw, the reference field goes
 * through the GC write barrier, and struct fields are boxed on read and byte-copied on write.
 */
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
				// Registers the native class for this wrapper type, so later
				// Il2CppClassPointerStore lookups and boxing use it; every line below reads this
				// pointer, so it must be set first.
				Il2CppClassPointerStore<_GetAuthSessionTicketAsync_d__62>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamPlatform>.NativeClassPtr, "<GetAuthSessionTicketAsync>d__62");
				// Runs the native class's static initialization before any of its fields are
				// looked up.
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
					// The field address is the wrapped object's base pointer plus the field
					// offset; with an offset of 16, for example, the int is read 16 bytes past the
					// base.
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
			/// The builder is stored inline: the getter returns a boxed copy and the setter
			/// copies the value's bytes over the field.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder<IAuthTicket> __t__builder
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// The returned wrapper holds a new box, so changes made to it do not reach
					// this field until it is assigned back through the setter.
					return new AsyncTaskMethodBuilder<IAuthTicket>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<IAuthTicket>>.NativeClassPtr, intPtr2));
				}
				set
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					uint align = 0;
					// The size is the struct's unboxed payload size, so the copy covers exactly
					// the builder's bytes and no object header.
					int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<AsyncTaskMethodBuilder<IAuthTicket>>.NativeClassPtr, ref align);
					Buffer.MemoryCopy((void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)), intPtr2.ToPointer(), size, size);
				}
			}

			public unsafe IPAddress address
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address));
					// The field holds a raw native object pointer, and zero stands for a null
					// reference.
					IntPtr intPtr3 = *(IntPtr*)intPtr2.ToPointer();
					IPAddress ipaddress;
					if (intPtr3 == IntPtr.Zero)
					{
						ipaddress = null;
					}
					else
					{
						// A non-zero pointer is wrapped as a managed IPAddress through the interop
						// object pool.
						ipaddress = Il2CppObjectPool.Get<IPAddress>(intPtr3);
					}
					return ipaddress;
				}
				set
				{
					IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A null value becomes a zero pointer here, and the store goes through the GC
					// write barrier so the collector sees the new reference instead of a bare
					// memory write.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_address)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ushort port
			{
				get
				{
					IntPtr intPtr2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_port));
					// Reads two bytes at the offset, so any port from 0 to 65535 round-trips
					// unchanged.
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
					// Like the builder, the awaiter comes back as a boxed copy, so the live field
					// cannot be changed through the returned value.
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
		}
	}
}
