/*
 * Exposes the object-pooling API of a native IL2CPP class named Pool to managed code, where each
 * static method and property forwards to the matching native method or field through
 * Il2CppInterop. Native class, field and method handles are resolved once in the static
 * constructors and kept in readonly IntPtr fields; generic methods are closed over T on first use
 * through the nested MethodInfoStoreGeneric classes, one cached pointer per T. Every call packs
 * its arguments as an array of native pointers, invokes the method, rethrows any native exception
 * and wraps returned object pointers in managed wrappers, mapping a zero pointer to null. The
 * IPooled and IPoolCollection wrappers dispatch through each object's own implementation, while
 * PoolCollection<T> calls its methods directly and reads or writes its fields at offsets reported
 * by the runtime.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppMscorlib = Il2CppSystem;
namespace Facepunch
{
	/// <summary>
	/// Static facade over the native Pool class; it holds no managed state of its own, only handles
	/// to native members, so all pool contents live on the native side and are shared with native
	/// callers.
	/// </summary>
	public static class Pool
	{
		/// <summary>
		/// Runs once before any member of Pool is touched, so every handle below is resolved before
		/// a wrapper method can use it; if the class or a member cannot be found, the handle stays
		/// zero and the failure shows up later at the call that uses it.
		/// </summary>
		static Pool()
		{
			// Finds the native class by assembly file name, namespace and class name; the same
			// three strings are used again by the nested types to locate themselves as nested
			// classes of this one.
			global::System.IntPtr nativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.System.dll", "Facepunch", "Pool");
			// Forces the native static constructor to run now, so the static Directory field
			// already holds its initial value when the getter below first reads it rather than the
			// zero of an uninitialised class.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
			// Field handle for the static Directory field; the getter and setter pass it to the
			// runtime's static field access functions instead of reading memory directly.
			NativeFieldInfoPtr_Directory = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "Directory");
			// Each method lookup passes only the name, with an empty return type and no parameter
			// types; for the generic methods this handle is the open definition, which the
			// MethodInfoStoreGeneric classes later close over a concrete T before anything is
			// invoked.
			NativeMethodInfoPtr_FreeList_Public_Static_Void_byref_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FreeList", "");
			NativeMethodInfoPtr_FreeListAndItems_Public_Static_Void_byref_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FreeListAndItems", "");
			NativeMethodInfoPtr_ClearList_Public_Static_Void_ICollection_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ClearList", "");
			NativeMethodInfoPtr_FreeMemoryStream_Public_Static_Void_byref_MemoryStream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FreeMemoryStream", "");
			NativeMethodInfoPtr_Free_Public_Static_Void_byref_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Free", "");
			NativeMethodInfoPtr_FreeDynamic_Public_Static_Void_byref_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FreeDynamic", "");
			NativeMethodInfoPtr_FreeInternal_Private_Static_Void_byref_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FreeInternal", "");
			NativeMethodInfoPtr_Get_Public_Static_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Get", "");
			NativeMethodInfoPtr_GetList_Public_Static_List_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetList", "");
			NativeMethodInfoPtr_ResizeBuffer_Public_Static_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "ResizeBuffer", "");
			NativeMethodInfoPtr_FillBuffer_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FillBuffer", "");
			NativeMethodInfoPtr_FindCollection_Public_Static_PoolCollection_1_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "FindCollection", "");
			NativeMethodInfoPtr_Clear_Public_Static_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Clear", "");
			NativeMethodInfoPtr_Contains_Private_Static_Boolean_String_String_CompareOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "Contains", "");
		}

		/// <summary>
		/// Wraps the native static dictionary that maps a runtime Type to its pool collection;
		/// reading it returns a wrapper around the same native object, so changes made through the
		/// wrapper are seen by native code and the other way round.
		/// </summary>
		public unsafe static Il2CppMscorlib.Collections.Concurrent.ConcurrentDictionary<Il2CppMscorlib.Type, Pool.IPoolCollection> Directory
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the static field's value, here an object pointer, into the
				// local; reading the field through the runtime rather than by address keeps this
				// independent of where the class stores its static data.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Directory, (void*)(&intPtr));
				IntPtr intptr = intPtr;
				Il2CppMscorlib.Collections.Concurrent.ConcurrentDictionary<Il2CppMscorlib.Type, Pool.IPoolCollection> result;
				// A zero pointer means the native field holds null, so null is returned instead of
				// asking the object pool to wrap address zero.
				if (intptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Produces a managed wrapper of the dictionary type around the native pointer;
					// no copy of the dictionary is made, so the wrapper stays valid only as long
					// as the native object does.
					result = Il2CppObjectPool.Get<Il2CppMscorlib.Collections.Concurrent.ConcurrentDictionary<Il2CppMscorlib.Type, Pool.IPoolCollection>>(intptr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Directory, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle filled once by the static constructor and read by both accessors of
		/// Directory; zero if the lookup failed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Directory;

		/// <summary>
		/// Open generic method handles like this one are not invoked directly; the matching
		/// MethodInfoStoreGeneric class reads them to build the closed method for a given T, so
		/// they must be set before any such store class is first touched, which the static
		/// constructor guarantees.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FreeList_Public_Static_Void_byref_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_FreeListAndItems_Public_Static_Void_byref_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearList_Public_Static_Void_ICollection_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_FreeMemoryStream_Public_Static_Void_byref_MemoryStream_0;

		private static readonly IntPtr NativeMethodInfoPtr_Free_Public_Static_Void_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_FreeDynamic_Public_Static_Void_byref_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_FreeInternal_Private_Static_Void_byref_T_0;

		/// <summary>
		/// Open definition of the generic Get method; Get&lt;T&gt; below never calls it as is, only
		/// through MethodInfoStoreGeneric_Get_Public_Static_T_0&lt;T&gt;.Pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetList_Public_Static_List_1_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResizeBuffer_Public_Static_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_FillBuffer_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindCollection_Public_Static_PoolCollection_1_T_0;

		/// <summary>
		/// Non-generic handle, so Clear can pass it straight to the runtime without closing it over
		/// a type first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_String_0;

		/// <summary>
		/// Handle to a private native method resolved by name in the static constructor alongside
		/// the public ones.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Contains_Private_Static_Boolean_String_String_CompareOptions_0;

		/// <summary>
		/// Passes a native collection of T to the native ClearList, closed over T; a null items
		/// argument is sent as a zero pointer, and whatever the native method does with it, an
		/// exception it raises comes back here as a managed exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1246399, RefRangeEnd = 1246400, XrefRangeStart = 1246377, XrefRangeEnd = 1246399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ClearList<T>(Il2CppMscorlib.Collections.Generic.ICollection<T> items) where T : class, new()
		{
			IntPtr intPtr = (IntPtr)0;
			// A one-slot argument array on the stack holds the single native object pointer that
			// the runtime reads as the method's only parameter; stack storage needs no freeing
			// after the call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
			// The instance pointer is zero because the method is static; the closed method pointer
			// comes from a per-T store class, so the first call for a new T pays for building it
			// and later calls reuse it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pool.MethodInfoStoreGeneric_ClearList_Public_Static_Void_ICollection_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
			// Converts a non-zero native exception pointer written by the invoke into a managed
			// exception, so native failures surface as thrown exceptions instead of being silently
			// ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native pool for an instance of T and returns it as a managed value; the class
		/// and new() constraints mirror the native method's constraints, and the closed method is
		/// looked up per T on first use.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1248435, RefRangeEnd = 1251587, XrefRangeStart = 1248428, XrefRangeEnd = 1248435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3152)]
		public unsafe static T Get<T>() where T : class, new()
		{
			IntPtr intPtr = (IntPtr)0;
			// Get takes no parameters, so a null argument array is passed instead of an empty one.
			void** ptr = null;
			// The return value of the invoke is a native object pointer for a reference type, read
			// only after the exception check below has passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pool.MethodInfoStoreGeneric_Get_Public_Static_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Turns the returned native pointer into a T, giving the caller a managed wrapper
			// around the pooled native object rather than a copy of it.
			return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
		}

		/// <summary>
		/// Fetches a pooled native List of T; unlike Get it carries no type constraint on T, but T
		/// still needs a registered native class because the closed method is built from that
		/// class's type.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1251593, RefRangeEnd = 1252205, XrefRangeStart = 1251587, XrefRangeEnd = 1251593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(612)]
		public unsafe static Il2CppMscorlib.Collections.Generic.List<T> GetList<T>()
		{
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pool.MethodInfoStoreGeneric_GetList_Public_Static_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intptr = intPtr2;
			Il2CppMscorlib.Collections.Generic.List<T> result;
			// A zero result from the native method becomes null rather than a wrapper around
			// address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppMscorlib.Collections.Generic.List<T>>(intptr);
			}
			return result;
		}

		/// <summary>
		/// Calls the native FillBuffer closed over T; it has no arguments and no return value, so
		/// only the exception check follows the invoke.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 1252226, RefRangeEnd = 1252231, XrefRangeStart = 1252219, XrefRangeEnd = 1252226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void FillBuffer<T>() where T : class, new()
		{
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pool.MethodInfoStoreGeneric_FillBuffer_Public_Static_Void_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native pool collection for T wrapped as PoolCollection&lt;T&gt;, or null
		/// when the native method returns null; using the wrapper triggers
		/// PoolCollection&lt;T&gt;'s own static constructor, which resolves that closed class's
		/// members.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1219723, RefRangeEnd = 1219805, XrefRangeStart = 1219723, XrefRangeEnd = 1219805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(82)]
		public unsafe static Pool.PoolCollection<T> FindCollection<T>() where T : class, new()
		{
			IntPtr intPtr = (IntPtr)0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pool.MethodInfoStoreGeneric_FindCollection_Public_Static_PoolCollection_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intptr = intPtr2;
			Pool.PoolCollection<T> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Pool.PoolCollection<T>>(intptr);
			}
			return result;
		}

		/// <summary>
		/// Calls the native non-generic Clear with an optional filter string; the managed string is
		/// converted to a native string before the call, and the default null filter is passed
		/// through unchanged.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1252283, RefRangeEnd = 1252285, XrefRangeStart = 1252231, XrefRangeEnd = 1252283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe static void Clear(string filter = null)
		{
			IntPtr intPtr = (IntPtr)0;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(filter);
			// Uses the handle resolved in the static constructor directly, since a non-generic
			// method needs no per-type closing.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Pool.NativeMethodInfoPtr_Clear_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public class IPooled : Il2CppObjectBase
		{
			static IPooled()
			{
				// Finds the interface as a nested type of the native Pool class and records it in
				// the class pointer store, so other interop code can map this wrapper type to its
				// native class.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPooled>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.System.dll", "Facepunch", "Pool"), "IPooled");
				NativeMethodInfoPtr_EnterPool_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPooled>.NativeClassPtr, false, "EnterPool", "");
				NativeMethodInfoPtr_LeavePool_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPooled>.NativeClassPtr, false, "LeavePool", "");
			}

			/// <summary>
			/// Forwards to the native EnterPool of whatever class the wrapped object really is,
			/// because the interface method itself has no body to call.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void EnterPool()
			{
				// Called only for its check: it throws when the wrapper holds no native object,
				// before any runtime call is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)0;
				void** ptr = null;
				// The interface method handle is resolved against the object's runtime class to
				// find its concrete implementation, and that implementation is invoked with the
				// object as the instance.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnterPool_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same dispatch as EnterPool, resolving and invoking the wrapped object's own
			/// LeavePool implementation.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void LeavePool()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)0;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LeavePool_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			private static readonly IntPtr NativeMethodInfoPtr_EnterPool_Public_Abstract_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_LeavePool_Public_Abstract_Virtual_New_Void_0;

			/// <summary>
			/// Wraps an existing native object pointer without creating or initialising anything on
			/// the native side.
			/// </summary>
			public IPooled(IntPtr pointer) : base(pointer)
			{
			}
		}

		public class IPoolCollection : Il2CppObjectBase
		{
			static IPoolCollection()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPoolCollection>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.System.dll", "Facepunch", "Pool"), "IPoolCollection");
				// Property getters are looked up under their compiled names such as
				// get_ItemsCapacity, since that is how the runtime names property accessor
				// methods.
				NativeMethodInfoPtr_get_ItemsCapacity_Public_Abstract_Virtual_New_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPoolCollection>.NativeClassPtr, false, "get_ItemsCapacity", "");
				NativeMethodInfoPtr_get_ItemsInStack_Public_Abstract_Virtual_New_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPoolCollection>.NativeClassPtr, false, "get_ItemsInStack", "");
				NativeMethodInfoPtr_get_ItemsInUse_Public_Abstract_Virtual_New_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPoolCollection>.NativeClassPtr, false, "get_ItemsInUse", "");
				NativeMethodInfoPtr_get_ItemsCreated_Public_Abstract_Virtual_New_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPoolCollection>.NativeClassPtr, false, "get_ItemsCreated", "");
				NativeMethodInfoPtr_get_ItemsTaken_Public_Abstract_Virtual_New_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPoolCollection>.NativeClassPtr, false, "get_ItemsTaken", "");
				NativeMethodInfoPtr_get_ItemsSpilled_Public_Abstract_Virtual_New_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPoolCollection>.NativeClassPtr, false, "get_ItemsSpilled", "");
				NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPoolCollection>.NativeClassPtr, false, "Reset", "");
				NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IPoolCollection>.NativeClassPtr, false, "Add", "");
			}

			/// <summary>
			/// Reads the capacity counter from the wrapped collection's own implementation; each
			/// counter property below works the same way and differs only in the handle it
			/// resolves.
			/// </summary>
			public unsafe virtual long ItemsCapacity
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)0;
					void** ptr = null;
					// The interface getter is resolved against the object's runtime class before
					// invoking, so the concrete collection's counter is read.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemsCapacity_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime returns value results boxed, so the 64-bit counter is read from
					// the unboxed data of the returned object; reading before the exception check
					// could dereference a zero pointer.
					return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe virtual long ItemsInStack
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)0;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemsInStack_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe virtual long ItemsInUse
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)0;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemsInUse_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe virtual long ItemsCreated
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)0;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemsCreated_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe virtual long ItemsTaken
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)0;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemsTaken_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe virtual long ItemsSpilled
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)0;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemsSpilled_Public_Abstract_Virtual_New_get_Int64_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Resolves and runs the wrapped collection's own Reset; what it clears is decided by
			/// that implementation.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)0;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Hands an untyped object to the wrapped collection's Add; a null obj is sent as a
			/// zero pointer, and any type mismatch is left for the native implementation to detect
			/// and raise.
			/// </summary>
			[CallerCount(0)]
			public unsafe virtual void Add(Il2CppMscorlib.Object obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
				// The object pointer sits in the one-slot stack array as the single argument, and
				// the call dispatches through the object's runtime class like the other interface
				// wrappers.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			private static readonly IntPtr NativeMethodInfoPtr_get_ItemsCapacity_Public_Abstract_Virtual_New_get_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ItemsInStack_Public_Abstract_Virtual_New_get_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ItemsInUse_Public_Abstract_Virtual_New_get_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ItemsCreated_Public_Abstract_Virtual_New_get_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ItemsTaken_Public_Abstract_Virtual_New_get_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ItemsSpilled_Public_Abstract_Virtual_New_get_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Void_Object_0;

			/// <summary>
			/// Wraps an existing native collection pointer; no native constructor runs.
			/// </summary>
			public IPoolCollection(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wrapper for the native generic PoolCollection closed over T, exposing its lock object,
		/// its buffer, the backing fields of its counters and its methods; each closed T has its
		/// own static handles, because the C# runtime keeps static fields separately per generic
		/// instantiation.
		/// </summary>
		public class PoolCollection<T> : global::Il2CppSystem.Object where T : class, new()
		{
			static PoolCollection()
			{
				// Builds the native closed class: the open nested type PoolCollection`1 is turned
				// into a reflection Type, closed over T's native type with MakeGenericType, and
				// converted back to a class pointer through its type handle. T must already have a
				// native class in the pointer store, or the closing fails.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Facepunch.System.dll", "Facepunch", "Pool"), "PoolCollection`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
				// Runs the native static constructor of the closed class so its static
				// collectionLock is initialised before the wrapper reads it.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr);
				// Field handles are looked up on the closed class rather than the open definition,
				// so the offsets read later match the layout of this particular instantiation.
				NativeFieldInfoPtr_collectionLock = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, "collectionLock");
				NativeFieldInfoPtr_buffer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, "buffer");
				NativeFieldInfoPtr__ItemsCapacity_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, "_ItemsCapacity_k__BackingField");
				NativeFieldInfoPtr__ItemsInStack_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, "_ItemsInStack_k__BackingField");
				NativeFieldInfoPtr__ItemsInUse_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, "_ItemsInUse_k__BackingField");
				NativeFieldInfoPtr__ItemsCreated_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, "_ItemsCreated_k__BackingField");
				NativeFieldInfoPtr__ItemsTaken_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, "_ItemsTaken_k__BackingField");
				NativeFieldInfoPtr__ItemsSpilled_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, "_ItemsSpilled_k__BackingField");
				NativeMethodInfoPtr_get_ItemsCapacity_Public_Virtual_Final_New_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, false, "get_ItemsCapacity", "");
				NativeMethodInfoPtr_set_ItemsCapacity_Private_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, false, "set_ItemsCapacity", "");
				NativeMethodInfoPtr_get_ItemsInStack_Public_Virtual_Final_New_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, false, "get_ItemsInStack", "");
				NativeMethodInfoPtr_set_ItemsInStack_Private_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, false, "set_ItemsInStack", "");
				NativeMethodInfoPtr_get_ItemsInUse_Public_Virtual_Final_New_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, false, "get_ItemsInUse", "");
				NativeMethodInfoPtr_set_ItemsInUse_Private_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, false, "set_ItemsInUse", "");
				NativeMethodInfoPtr_get_ItemsCreated_Public_Virtual_Final_New_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, false, "get_ItemsCreated", "");
				NativeMethodInfoPtr_set_ItemsCreated_Private_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, false, "set_ItemsCreated", "");
				NativeMethodInfoPtr_get_ItemsTaken_Public_Virtual_Final_New_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, false, "get_ItemsTaken", "");
				NativeMethodInfoPtr_set_ItemsTaken_Private_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, false, "set_ItemsTaken", "");
				NativeMethodInfoPtr_get_ItemsSpilled_Public_Virtual_Final_New_get_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, false, "get_ItemsSpilled", "");
				NativeMethodInfoPtr_set_ItemsSpilled_Private_set_Void_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, false, "set_ItemsSpilled", "");
				// Handle used by the parameterless constructor to run the native initialiser on a
				// freshly allocated object.
				NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, false, "_ctor", "");
				NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, false, "Reset", "");
				NativeMethodInfoPtr_Resize_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, false, "Resize", "");
				NativeMethodInfoPtr_Add_Public_Void_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, false, "Add", "");
				NativeMethodInfoPtr_Take_Public_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, false, "Take", "");
				NativeMethodInfoPtr_Fill_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, false, "Fill", "");
				NativeMethodInfoPtr_Facepunch_Pool_IPoolCollection_Add_Private_Virtual_Final_New_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolCollection<T>>.NativeClassPtr, false, "Facepunch_Pool_IPoolCollection_Add", "");
			}

			/// <summary>
			/// Wraps the native static lock object of this closed collection class; null is
			/// returned when the native field holds null.
			/// </summary>
			public unsafe static Il2CppMscorlib.Object collectionLock
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_collectionLock, (void*)(&intPtr));
					IntPtr intptr = intPtr;
					Il2CppMscorlib.Object result;
					if (intptr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppMscorlib.Object>(intptr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_collectionLock, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the native buffer field straight from the object's memory at its
			/// runtime-reported offset, giving a wrapper around the native buffer or null when the
			/// field is empty.
			/// </summary>
			public unsafe BufferList<T> buffer
			{
				get
				{
					// Address of the field is the object pointer plus the field offset; the call
					// throws first if the wrapper has no native object, so no read happens at
					// address zero plus an offset.
					IntPtr intptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer));
					// The field holds a reference, so the eight or four bytes at that address are
					// the buffer's native object pointer.
					IntPtr intPtr = *(IntPtr*)(void*)intptr;
					BufferList<T> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BufferList<T>>(intPtr);
					}
					return result;
				}
				set
				{
					// Writes go through the garbage collector's write barrier because the field
					// holds an object reference; storing the pointer directly could leave the
					// collector unaware of the new reference.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Direct access to the long that backs ItemsCapacity, bypassing the native getter; the
			/// other backing-field properties below follow the same pattern for their own counters.
			/// </summary>
			public unsafe long _ItemsCapacity_k__BackingField
			{
				get
				{
					// Reads eight bytes at the object pointer plus the field offset, since the
					// field is a 64-bit integer stored inline in the object.
					IntPtr intptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsCapacity_k__BackingField));
					return *(long*)(void*)intptr;
				}
				set
				{
					// A plain store is enough here, unlike the buffer setter, because a long holds
					// no object reference the garbage collector must track; writing bypasses any
					// bookkeeping the native setter would do.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(long*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsCapacity_k__BackingField)) = value;
				}
			}

			public unsafe long _ItemsInStack_k__BackingField
			{
				get
				{
					IntPtr intptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsInStack_k__BackingField));
					return *(long*)(void*)intptr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(long*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsInStack_k__BackingField)) = value;
				}
			}

			public unsafe long _ItemsInUse_k__BackingField
			{
				get
				{
					IntPtr intptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsInUse_k__BackingField));
					return *(long*)(void*)intptr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(long*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsInUse_k__BackingField)) = value;
				}
			}

			public unsafe long _ItemsCreated_k__BackingField
			{
				get
				{
					IntPtr intptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsCreated_k__BackingField));
					return *(long*)(void*)intptr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(long*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsCreated_k__BackingField)) = value;
				}
			}

			public unsafe long _ItemsTaken_k__BackingField
			{
				get
				{
					IntPtr intptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsTaken_k__BackingField));
					return *(long*)(void*)intptr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(long*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsTaken_k__BackingField)) = value;
				}
			}

			public unsafe long _ItemsSpilled_k__BackingField
			{
				get
				{
					IntPtr intptr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsSpilled_k__BackingField));
					return *(long*)(void*)intptr;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(long*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsSpilled_k__BackingField)) = value;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_collectionLock;

			private static readonly IntPtr NativeFieldInfoPtr_buffer;

			private static readonly IntPtr NativeFieldInfoPtr__ItemsCapacity_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__ItemsInStack_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__ItemsInUse_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__ItemsCreated_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__ItemsTaken_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr__ItemsSpilled_k__BackingField;

			private static readonly IntPtr NativeMethodInfoPtr_get_ItemsCapacity_Public_Virtual_Final_New_get_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_ItemsCapacity_Private_set_Void_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ItemsInStack_Public_Virtual_Final_New_get_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_ItemsInStack_Private_set_Void_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ItemsInUse_Public_Virtual_Final_New_get_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_ItemsInUse_Private_set_Void_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ItemsCreated_Public_Virtual_Final_New_get_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_ItemsCreated_Private_set_Void_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ItemsTaken_Public_Virtual_Final_New_get_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_ItemsTaken_Private_set_Void_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_ItemsSpilled_Public_Virtual_Final_New_get_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_ItemsSpilled_Private_set_Void_Int64_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_Take_Public_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_Fill_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Facepunch_Pool_IPoolCollection_Add_Private_Virtual_Final_New_Void_Object_0;

			/// <summary>
			/// Calls the native ItemsCapacity getter of this class directly instead of resolving it
			/// through the object, because the native method is final and cannot be overridden; the
			/// counters that follow are read the same way.
			/// </summary>
			public unsafe virtual long ItemsCapacity
			{
				[CallerCount(10)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)0;
					void** ptr = null;
					// The method handle is used as is with this object as the instance, and the
					// boxed 64-bit result is unboxed after the exception check.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsCapacity_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe virtual long ItemsInStack
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 87915, RefRangeEnd = 87916, XrefRangeStart = 87915, XrefRangeEnd = 87916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)0;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsInStack_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe virtual long ItemsInUse
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 159286, RefRangeEnd = 159291, XrefRangeStart = 159286, XrefRangeEnd = 159291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)0;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsInUse_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe virtual long ItemsCreated
			{
				[CallerCount(16)]
				[CachedScanResults(RefRangeStart = 161338, RefRangeEnd = 161354, XrefRangeStart = 161338, XrefRangeEnd = 161354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)0;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsCreated_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe virtual long ItemsTaken
			{
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 143539, RefRangeEnd = 143546, XrefRangeStart = 143539, XrefRangeEnd = 143546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)0;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsTaken_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			public unsafe virtual long ItemsSpilled
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 171203, RefRangeEnd = 171204, XrefRangeStart = 171203, XrefRangeEnd = 171204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = (IntPtr)0;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsSpilled_Public_Virtual_Final_New_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Creates a new native collection: the chained constructor allocates a native object
			/// of the closed class and wraps it, then the body runs the native initialiser on it.
			/// Skipping the second step would leave every field at its allocation default.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245785, XrefRangeEnd = 1245813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe PoolCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pool.PoolCollection<T>>.NativeClassPtr))
			{
				IntPtr intPtr = (IntPtr)0;
				void** ptr = null;
				// Runs after the wrapper already holds the new object, so a native exception here
				// leaves an allocated but uninitialised native object behind the wrapper.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native Reset of this class directly; its effect on the counters and buffer
			/// is decided by the native method.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245813, XrefRangeEnd = 1245814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe virtual void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)0;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Asks the native collection for one T and returns it as a managed value; the returned
			/// pointer is only converted after the exception check has passed.
			/// </summary>
			[CachedScanResults(RefRangeStart = 1245862, RefRangeEnd = 1245863, XrefRangeStart = 1245846, XrefRangeEnd = 1245862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe T Take()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)0;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Take_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native pointer to T in the same way as Pool.Get, so the caller
				// receives a wrapper around the native object.
				return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
			}

			/// <summary>
			/// Runs the native Fill on this collection; it takes and returns nothing, so only a
			/// native exception can report a failure.
			/// </summary>
			[CachedScanResults(RefRangeStart = 1245878, RefRangeEnd = 1245879, XrefRangeStart = 1245863, XrefRangeEnd = 1245878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(1)]
			public unsafe void Fill()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)0;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the explicit interface implementation of Add directly by its handle, accepting
			/// an untyped object; a null obj is sent as a zero pointer.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1245879, XrefRangeEnd = 1245884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe virtual void Facepunch_Pool_IPoolCollection_Add(global::Il2CppSystem.Object obj)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = (IntPtr)0;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Facepunch_Pool_IPoolCollection_Add_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native PoolCollection pointer, as when FindCollection returns one,
			/// without allocating or initialising a native object.
			/// </summary>
			public PoolCollection(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Per-T cache of the closed native FreeList method; the static field initialiser runs on
		/// the first use of a given T, and the result is reused for every later call with the same
		/// T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FreeList_Public_Static_Void_byref_List_1_T_0<T>
		{
			/// <summary>
			/// Turns the open method handle into a reflection MethodInfo, closes it over T's native
			/// type with MakeGenericMethod, and converts the closed reflection object back to a
			/// native method pointer; it throws if T has no native class in the pointer store.
			/// </summary>
			internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FreeList_Public_Static_Void_byref_List_1_T_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_FreeListAndItems_Public_Static_Void_byref_List_1_T_0<T>
		{
			internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FreeListAndItems_Public_Static_Void_byref_List_1_T_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_ClearList_Public_Static_Void_ICollection_1_T_0<T>
		{
			internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ClearList_Public_Static_Void_ICollection_1_T_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_Free_Public_Static_Void_byref_T_0<T>
		{
			internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Free_Public_Static_Void_byref_T_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_FreeDynamic_Public_Static_Void_byref_T_0<T>
		{
			internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FreeDynamic_Public_Static_Void_byref_T_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_FreeInternal_Private_Static_Void_byref_T_0<T>
		{
			internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FreeInternal_Private_Static_Void_byref_T_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Same caching as the other stores, closing the native Get over T; Get&lt;T&gt; reads this
		/// Pointer, so the first call per T triggers the build.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Get_Public_Static_T_0<T>
		{
			internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Get_Public_Static_T_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_GetList_Public_Static_List_1_T_0<T>
		{
			internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetList_Public_Static_List_1_T_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Closes ResizeBuffer over T in the same way; because the element type is the generic
		/// argument, each T gets its own closed method pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ResizeBuffer_Public_Static_Void_Int32_0<T>
		{
			internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ResizeBuffer_Public_Static_Void_Int32_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_FillBuffer_Public_Static_Void_0<T>
		{
			internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FillBuffer_Public_Static_Void_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		/// <summary>
		/// Closes FindCollection over T for FindCollection&lt;T&gt;; the cached pointer lives as
		/// long as the process, since a static field of a generic class is kept for each type
		/// argument used.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_FindCollection_Public_Static_PoolCollection_1_T_0<T>
		{
			internal static IntPtr Pointer = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindCollection_Public_Static_PoolCollection_1_T_0, global::System.IntPtr.Zero)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
