/*
 * Wraps a native value type so managed code can build it and read or write its five fields through
 * raw pointers into the native object. The static constructor must run first: it resolves the
 * native class, initializes it, and caches the field and method handles that every other member
 * uses. Each field property computes an address from the object pointer plus the cached field
 * offset. Both argument constructors allocate a native object and then run a native constructor on
 * its unboxed data. Reference fields are stored through the GC write barrier and come back through
 * the object pool, or as null for a zero pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace Network
{
	public sealed class SendInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Allocates a new native instance, then runs the native constructor that takes a
		/// connection list on it.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1239674, RefRangeEnd = 1239677, XrefRangeStart = 1239673, XrefRangeEnd = 1239674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SendInfo(List<Connection> connections) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendInfo>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native invoke takes an array of argument pointers, so a one-slot stack array
			// holds the list's object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(connections);
			// The target is the unboxed data, not the boxed object, because the native value-type
			// constructor expects a pointer to the fields themselves.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_List_1_Connection_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			// A non-zero exception pointer from the native call is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same steps as the list constructor, passing one connection to the other native
		/// constructor.
		/// </summary>
		[CallerCount(29)]
		[CachedScanResults(RefRangeStart = 1239678, RefRangeEnd = 1239707, XrefRangeStart = 1239677, XrefRangeEnd = 1239678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SendInfo(Connection connection) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendInfo>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Connection_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters: the class pointer has to be stored before class initialization and before
		/// any field or method lookup that uses it.
		/// </summary>
		static SendInfo()
		{
			Il2CppClassPointerStore<SendInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "SendInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendInfo>.NativeClassPtr);
			NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInfo>.NativeClassPtr, "method");
			NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInfo>.NativeClassPtr, "channel");
			NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInfo>.NativeClassPtr, "priority");
			NativeFieldInfoPtr_connections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInfo>.NativeClassPtr, "connections");
			NativeFieldInfoPtr_connection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SendInfo>.NativeClassPtr, "connection");
			NativeMethodInfoPtr__ctor_Public_Void_List_1_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInfo>.NativeClassPtr, 100663696);
			NativeMethodInfoPtr__ctor_Public_Void_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SendInfo>.NativeClassPtr, 100663697);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public SendInfo(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native object but runs no native constructor on it.
		/// </summary>
		public SendInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SendInfo>.NativeClassPtr))
		{
		}

		public unsafe SendMethod method
		{
			get
			{
				// Field address is the object pointer plus the offset the runtime reports for this
				// field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method);
				return *(SendMethod*)intPtr;
			}
			set
			{
				*(SendMethod*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)) = value;
			}
		}

		/// <summary>
		/// Reads and writes exactly one signed byte at the field's offset.
		/// </summary>
		public unsafe sbyte channel
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel);
				return *(sbyte*)intPtr;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_channel)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the value in place at the field's offset.
		/// </summary>
		public unsafe Priority priority
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority);
				return *(Priority*)intPtr;
			}
			set
			{
				*(Priority*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priority)) = value;
			}
		}

		public unsafe List<Connection> connections
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connections);
				// The field holds a native object pointer, not the object itself.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				List<Connection> result;
				// A zero pointer yields null instead of a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-zero pointers are turned into a managed wrapper by the object pool.
					result = Il2CppObjectPool.Get<List<Connection>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the collector see the new reference, which a plain
				// pointer store would hide from it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connections), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Connection connection
		{
			get
			{
				// Same null-or-pool lookup as the list property, for a single connection.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connection);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Connection result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Connection>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the connection pointer through the write barrier, as the list setter
				// does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_connection), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are set once in the static constructor and only read
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_method;

		private static readonly IntPtr NativeFieldInfoPtr_channel;

		private static readonly IntPtr NativeFieldInfoPtr_priority;

		private static readonly IntPtr NativeFieldInfoPtr_connections;

		private static readonly IntPtr NativeFieldInfoPtr_connection;

		/// <summary>
		/// Handles of the two native constructors, found by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_Connection_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Connection_0;
	}
}
