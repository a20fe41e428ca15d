/*
 * Wraps a native generic Result<T> object and its nested Entry type so managed code can read and
 * write their fields directly in native memory. Each static constructor resolves the native class
 * for the closed generic by taking the open definition from Facepunch.Unity.dll and instantiating
 * it with T's native class. It then caches field handles and the constructor's method handle.
 * Every property computes the object's address plus the field's offset and reads or writes there,
 * and reference fields are stored through the garbage collector's write barrier. Entry depends on
 * Result<T>'s native class pointer, since it is looked up as a nested type of that class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Facepunch.Models.Database
{
	public class Result<T> : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles filled once by the static constructor; each property turns its handle into
		/// a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Running;

		private static readonly nint NativeFieldInfoPtr_Success;

		private static readonly nint NativeFieldInfoPtr_Entries;

		/// <summary>
		/// Handle to the native parameterless constructor, found by metadata token in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object for the closed class, wraps it through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Result() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Result<T>>.NativeClassPtr))
		{
			IntPtr arg2;
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Result<T>.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg2);
			// Any native exception reported through arg2 is rethrown here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
		}

		/// <summary>
		/// Builds the closed native class by finding the open Result`1 in Facepunch.Unity.dll and
		/// making it generic over T. This depends on Il2CppClassPointerStore&lt;T&gt; already
		/// holding T's native class.
		/// </summary>
		static Result()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Result<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.Unity.dll", "Facepunch.Models.Database", "Result`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class before the field and method lookups below.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Result<T>>.NativeClassPtr);
			// Field handles are looked up by their native names, so these strings must match the
			// native class's field names exactly.
			Result<T>.NativeFieldInfoPtr_Running = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Result<T>>.NativeClassPtr, "Running");
			Result<T>.NativeFieldInfoPtr_Success = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Result<T>>.NativeClassPtr, "Success");
			Result<T>.NativeFieldInfoPtr_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Result<T>>.NativeClassPtr, "Entries");
			// The constructor is found by metadata token rather than by name.
			Result<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Result<T>>.NativeClassPtr, 100663791);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating or running any
		/// constructor.
		/// </summary>
		public Result(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the bool in place in the native object, so native code sees a change at
		/// once with no copy kept on the managed side.
		/// </summary>
		public unsafe bool Running
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Result<T>.NativeFieldInfoPtr_Running));
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Result<T>.NativeFieldInfoPtr_Running)) = value;
			}
		}

		/// <summary>
		/// Same in-place bool access as Running; nothing here ties Success to Running.
		/// </summary>
		public unsafe bool Success
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Result<T>.NativeFieldInfoPtr_Success));
				return *(bool*)value;
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Result<T>.NativeFieldInfoPtr_Success)) = value;
			}
		}

		/// <summary>
		/// Exposes the native array of entries held by this result.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Result<T>.Entry> Entries
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Result<T>.NativeFieldInfoPtr_Entries));
				// A zero pointer in the field means no array, and the getter returns null.
				IntPtr intPtr = *(IntPtr*)value;
				// Non-null pointers are wrapped through Il2CppObjectPool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Result<T>.Entry>>(intPtr);
			}
			set
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored via il2cpp_gc_wbarrier_set_field so the native collector
				// tracks it; a plain pointer write would bypass the write barrier.
				// Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value clear the
				// field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Result<T>.NativeFieldInfoPtr_Entries)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for the native nested Entry of Result&lt;T&gt;: one record's content, id,
		/// timestamps and author strings. It uses the same offset and write-barrier scheme as the
		/// outer class.
		/// </summary>
		public class Entry : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Content;

			private static readonly nint NativeFieldInfoPtr_Id;

			private static readonly nint NativeFieldInfoPtr_Created;

			private static readonly nint NativeFieldInfoPtr_Updated;

			private static readonly nint NativeFieldInfoPtr_AuthorId;

			private static readonly nint NativeFieldInfoPtr_AuthorName;

			private static readonly nint NativeFieldInfoPtr_AuthType;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Same allocation and native constructor call as Result&lt;T&gt;'s, but with Entry's
			/// class and method handles.
			/// </summary>
			[CallerCount(1562)]
			[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Entry() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Entry>.NativeClassPtr))
			{
				IntPtr arg2;
				IntPtr* intPtr = null;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Result<T>.Entry.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out arg2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg2);
			}

			static Entry()
			{
				// Looks up Entry as a nested type of Result<T>'s native class, which must already
				// be set. Because it is nested in a generic, it is itself instantiated over T's
				// native type.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Entry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Result<T>>.NativeClassPtr, "Entry"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
				{
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Entry>.NativeClassPtr);
				Result<T>.Entry.NativeFieldInfoPtr_Content = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Entry>.NativeClassPtr, "Content");
				Result<T>.Entry.NativeFieldInfoPtr_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Entry>.NativeClassPtr, "Id");
				Result<T>.Entry.NativeFieldInfoPtr_Created = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Entry>.NativeClassPtr, "Created");
				Result<T>.Entry.NativeFieldInfoPtr_Updated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Entry>.NativeClassPtr, "Updated");
				Result<T>.Entry.NativeFieldInfoPtr_AuthorId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Entry>.NativeClassPtr, "AuthorId");
				Result<T>.Entry.NativeFieldInfoPtr_AuthorName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Entry>.NativeClassPtr, "AuthorName");
				Result<T>.Entry.NativeFieldInfoPtr_AuthType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Entry>.NativeClassPtr, "AuthType");
				// Entry's constructor is likewise found by metadata token.
				Result<T>.Entry.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Entry>.NativeClassPtr, 100663792);
			}

			public Entry(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Read-only: there is no setter, so Content cannot be changed through this wrapper.
			/// </summary>
			public unsafe T Content
			{
				get
				{
					IntPtr pThis = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Result<T>.Entry.NativeFieldInfoPtr_Content));
					// PointerToValueGeneric turns the native field data at the computed address
					// into a managed T.
					return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(pThis, true, false);
				}
			}

			/// <summary>
			/// The getter builds a managed string from the native string pointer stored in the
			/// field.
			/// </summary>
			public unsafe string Id
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Result<T>.Entry.NativeFieldInfoPtr_Id));
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
				}
				set
				{
					IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The setter makes a new native string from value and stores it through the
					// write barrier.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Result<T>.Entry.NativeFieldInfoPtr_Id)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// DateTime is a value type copied straight in and out of the field, so no write
			/// barrier is needed.
			/// </summary>
			public unsafe Il2CppSystem.DateTime Created
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Result<T>.Entry.NativeFieldInfoPtr_Created));
					return *(Il2CppSystem.DateTime*)value;
				}
				set
				{
					*(Il2CppSystem.DateTime*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Result<T>.Entry.NativeFieldInfoPtr_Created)) = value;
				}
			}

			/// <summary>
			/// Same direct value copy as Created; nothing here keeps Updated at or after Created.
			/// </summary>
			public unsafe Il2CppSystem.DateTime Updated
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Result<T>.Entry.NativeFieldInfoPtr_Updated));
					return *(Il2CppSystem.DateTime*)value;
				}
				set
				{
					*(Il2CppSystem.DateTime*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Result<T>.Entry.NativeFieldInfoPtr_Updated)) = value;
				}
			}

			/// <summary>
			/// Same string conversion as Id; each get builds a new managed string from native
			/// memory.
			/// </summary>
			public unsafe string AuthorId
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Result<T>.Entry.NativeFieldInfoPtr_AuthorId));
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
				}
				set
				{
					IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Result<T>.Entry.NativeFieldInfoPtr_AuthorId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Same string handling as Id, stored in its own native field.
			/// </summary>
			public unsafe string AuthorName
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Result<T>.Entry.NativeFieldInfoPtr_AuthorName));
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
				}
				set
				{
					IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Result<T>.Entry.NativeFieldInfoPtr_AuthorName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// A string field like AuthorId, read and written with the same conversion and write
			/// barrier.
			/// </summary>
			public unsafe string AuthType
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Result<T>.Entry.NativeFieldInfoPtr_AuthType));
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
				}
				set
				{
					IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Result<T>.Entry.NativeFieldInfoPtr_AuthType)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
	}
}
