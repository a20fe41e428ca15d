/*
 * Lets managed code read a native class's static switches and a number, and call its console
 * handlers, all in Assembly-CSharp.dll. The static constructor first resolves and initialises the
 * native class. It then looks up four static field handles by name and ten method handles by
 * metadata token. Every getter and call below uses those handles, so nothing works until that type
 * initialiser has run. Each static handler packs its one Arg into a one-slot argument array,
 * invokes the native method without an instance and rethrows any native exception. The nested __c
 * wrapper exposes a shared instance, two cached delegates and two callbacks whose results are
 * unboxed from native return values.
 */
using System;
using System.Collections.Generic;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rust;
using UnityEngine;

[ObfuscatedName("%7e5a04df42b72c1b41c7359e84212063bc177e38")]
public class ConsoleSystemPublicBoInBoBoUnique : ConsoleSystem
{
	/// <summary>
	/// Handle of the first native static boolean, set once by the static constructor and read only
	/// by the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_2;

	/// <summary>
	/// Handle of the native static integer; it has the same lifetime as the boolean handles above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Int32_0;

	/// <summary>
	/// Method handles for the nine static handlers, each bound to one metadata token in the static
	/// constructor; changing a token silently changes which native method the wrapper calls.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_4;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_5;

	/// <summary>
	/// Handle of the native parameterless constructor, used only by the public constructor that
	/// allocates a fresh native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_6;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_7;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_Arg_8;

	/// <summary>
	/// Has no setter and no cache: every read copies the current native value, so a change made by
	/// native code shows up on the next read.
	/// </summary>
	public unsafe static bool field_Public_Static_Boolean_0
	{
		get
		{
			bool value;
			// The native call writes the field's value through the address of the local, which is
			// why the getter is unsafe and the local needs no initial value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read-through getter as the first switch, bound to the second field handle.
	/// </summary>
	public unsafe static bool field_Public_Static_Boolean_1
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_1, &value);
			return value;
		}
	}

	/// <summary>
	/// Same read-through getter, bound to the third field handle.
	/// </summary>
	public unsafe static bool field_Public_Static_Boolean_2
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_2, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads a 32-bit integer the same way, so the local must be an int to match the native field's
	/// size.
	/// </summary>
	public unsafe static int field_Public_Static_Int32_0
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Int32_0, &value);
			return value;
		}
	}

	static ConsoleSystemPublicBoInBoBoUnique()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as its first argument.
		Il2CppClassPointerStore<ConsoleSystemPublicBoInBoBoUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%7e5a04df42b72c1b41c7359e84212063bc177e38");
		// Running the native class initialiser here means that later static field reads see
		// initialised values rather than zeroed storage.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoBoUnique>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native metadata
		// exactly or the lookup yields an unusable handle.
		NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoBoUnique>.NativeClassPtr, "%d9e5e6371e400cb54695004b2380551c638fbdef");
		NativeFieldInfoPtr_field_Public_Static_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoBoUnique>.NativeClassPtr, "%e9b14c62a73f2de680acb1f26e18d7b638b6ac0b");
		NativeFieldInfoPtr_field_Public_Static_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoBoUnique>.NativeClassPtr, "%4da4b17b37ec969bf08d4d187f409e7ee738b760");
		NativeFieldInfoPtr_field_Public_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoBoUnique>.NativeClassPtr, "%b3473ba8c393e3a0f325bbff911dbe64ff51444e");
		// Methods are found by token rather than by name; the constructor's token falls between
		// the fifth and sixth handlers, so the handle order is not the token order.
		NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoBoUnique>.NativeClassPtr, 100690439);
		NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoBoUnique>.NativeClassPtr, 100690440);
		NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoBoUnique>.NativeClassPtr, 100690441);
		NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoBoUnique>.NativeClassPtr, 100690442);
		NativeMethodInfoPtr_Method_Public_Static_Void_Arg_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoBoUnique>.NativeClassPtr, 100690444);
		NativeMethodInfoPtr_Method_Public_Static_Void_Arg_5 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoBoUnique>.NativeClassPtr, 100690445);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoBoUnique>.NativeClassPtr, 100690446);
		NativeMethodInfoPtr_Method_Public_Static_Void_Arg_6 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoBoUnique>.NativeClassPtr, 100690447);
		NativeMethodInfoPtr_Method_Public_Static_Void_Arg_7 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoBoUnique>.NativeClassPtr, 100690448);
		NativeMethodInfoPtr_Method_Public_Static_Void_Arg_8 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoBoUnique>.NativeClassPtr, 100690449);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 399370, RefRangeEnd = 399371, XrefRangeStart = 399316, XrefRangeEnd = 399370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_0(Arg param_0)
	{
		// Receives the native exception object if the call throws and stays zero on success.
		System.IntPtr intPtr = default(System.IntPtr);
		// The native invoke takes an array of pointers to arguments; one slot is enough because
		// the handler has a single object argument, passed as its object pointer.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr methodInfoPtr = NativeMethodInfoPtr_Method_Public_Static_Void_Arg_0;
		// IntPtr.Zero is passed as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IntPtr.Zero, ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed throw, so a native failure never
		// returns silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 399380, RefRangeEnd = 399381, XrefRangeStart = 399371, XrefRangeEnd = 399380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_1(Arg param_0)
	{
		// The second handler follows the same one-argument static call pattern, using its own
		// method handle.
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr methodInfoPtr = NativeMethodInfoPtr_Method_Public_Static_Void_Arg_1;
		// No return value is read: the native methods are void, so their only visible outcome is a
		// side effect or an exception.
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 399387, RefRangeEnd = 399388, XrefRangeStart = 399381, XrefRangeEnd = 399387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_2(Arg param_0)
	{
		// The third handler uses the same pattern; a caller sees native errors only as exceptions
		// raised after the call.
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr methodInfoPtr = NativeMethodInfoPtr_Method_Public_Static_Void_Arg_2;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 399515, RefRangeEnd = 399516, XrefRangeStart = 399388, XrefRangeEnd = 399515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_3(Arg param_0)
	{
		// The fourth handler uses the same call pattern, bound to its own token.
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr methodInfoPtr = NativeMethodInfoPtr_Method_Public_Static_Void_Arg_3;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 399524, RefRangeEnd = 399525, XrefRangeStart = 399516, XrefRangeEnd = 399524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_4(Arg param_0)
	{
		// The fifth handler uses the same call pattern.
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr methodInfoPtr = NativeMethodInfoPtr_Method_Public_Static_Void_Arg_4;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 399576, RefRangeEnd = 399577, XrefRangeStart = 399525, XrefRangeEnd = 399576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_5(Arg param_0)
	{
		// The sixth handler uses the same call pattern and reports native failures through the
		// exception check.
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr methodInfoPtr = NativeMethodInfoPtr_Method_Public_Static_Void_Arg_5;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 399589, RefRangeEnd = 399590, XrefRangeStart = 399581, XrefRangeEnd = 399589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_6(Arg param_0)
	{
		// The seventh handler's token follows the constructor's token, but it is invoked the same
		// way as the others.
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr methodInfoPtr = NativeMethodInfoPtr_Method_Public_Static_Void_Arg_6;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 399653, RefRangeEnd = 399654, XrefRangeStart = 399590, XrefRangeEnd = 399653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_7(Arg param_0)
	{
		// The eighth handler uses the same single-slot static invoke.
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr methodInfoPtr = NativeMethodInfoPtr_Method_Public_Static_Void_Arg_7;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 399764, RefRangeEnd = 399765, XrefRangeStart = 399654, XrefRangeEnd = 399764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_Arg_8(Arg param_0)
	{
		// The last handler uses the same pattern; all nine share the exception-raising step, so
		// none of them swallows errors.
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_0);
		IntPtr methodInfoPtr = NativeMethodInfoPtr_Method_Public_Static_Void_Arg_8;
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399577, XrefRangeEnd = 399581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSystemPublicBoInBoBoUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoBoUnique>.NativeClassPtr))
	{
		// Allocation already happened in the chained pointer constructor; this body only runs the
		// native constructor on that new object.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		void** args = null;
		IntPtr methodInfoPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
		// The wrapper's own pointer is the instance, so the native constructor initialises exactly
		// the object this wrapper now holds.
		IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, which is how pooled
	/// lookups and the allocating constructor reuse it.
	/// </summary>
	public ConsoleSystemPublicBoInBoBoUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c", which holds one shared instance, two cached
	/// delegates and the two callbacks those delegates can call.
	/// </summary>
	[Serializable]
	[ObfuscatedName("%7e5a04df42b72c1b41c7359e84212063bc177e38/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles of the shared-instance field and the two delegate cache fields, resolved by name
		/// in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		/// <summary>
		/// Handles of the two callbacks and the nested constructor, resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__print_memory_b__4_0_Internal_Int64_KeyValuePair_2_Type_IPoolCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr__print_prefabs_b__6_0_Internal_Int32_ObjectPublicInStIn1StPoInStInInUnique_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe static __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				__c result;
				// A zero native pointer maps to null rather than to a wrapper around nothing, so
				// callers must expect null before the native side stores an instance.
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is turned into a wrapper through Il2CppObjectPool instead
					// of a new wrapper.
					result = Il2CppObjectPool.Get<__c>(value);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of the given wrapper, so the field then refers to that
				// same native object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from a pair of type and pool collection to a long; it reads as null
		/// until native code or a setter stores one.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Type, Facepunch.Pool.IPoolCollection>, long> __9__4_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &value);
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Type, Facepunch.Pool.IPoolCollection>, long> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Type, Facepunch.Pool.IPoolCollection>, long>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from an ObjectPublicInStIn1StPoInStInInUnique to an int, with the same
		/// null-until-stored behaviour.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ObjectPublicInStIn1StPoInStInInUnique, int> __9__6_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
				Il2CppSystem.Func<ObjectPublicInStIn1StPoInStInInUnique, int> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ObjectPublicInStIn1StPoInStInInUnique, int>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested class is found under the outer class pointer, so it depends on the outer
			// class pointer already being resolved.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicBoInBoBoUnique>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The field names here are the native names, including their angle brackets, and must
			// match exactly.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
			NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__6_0");
			NativeMethodInfoPtr__print_memory_b__4_0_Internal_Int64_KeyValuePair_2_Type_IPoolCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100690450);
			NativeMethodInfoPtr__print_prefabs_b__6_0_Internal_Int32_ObjectPublicInStIn1StPoInStInInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100690451);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100690452);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399311, XrefRangeEnd = 399316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe long _print_memory_b__4_0(Il2CppSystem.Collections.Generic.KeyValuePair<Il2CppSystem.Type, Facepunch.Pool.IPoolCollection> param_1)
		{
			// The result is discarded; the call only checks this wrapper's native pointer before
			// any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(System.IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(param_1));
			IntPtr methodInfoPtr = NativeMethodInfoPtr__print_memory_b__4_0_Internal_Int64_KeyValuePair_2_Type_IPoolCollection_0;
			// The native call returns the long boxed, and the exception is checked before that box
			// is read.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads eight bytes from the unboxed result; if the native return type did not match,
			// this would read the wrong data.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe int _print_prefabs_b__6_0(ObjectPublicInStIn1StPoInStInInUnique param_1)
		{
			// As in the memory callback, this call only checks the instance pointer and its result
			// is unused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(System.IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr methodInfoPtr = NativeMethodInfoPtr__print_prefabs_b__6_0_Internal_Int32_ObjectPublicInStIn1StPoInStInInUnique_0;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The int result arrives boxed and is read as four bytes from its unboxed data.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// As with the outer constructor, allocation is done by the chained constructor and
			// this body only runs the native parameterless constructor.
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr methodInfoPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
			// Any exception from the native constructor surfaces as a managed throw right after
			// construction.
			IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
