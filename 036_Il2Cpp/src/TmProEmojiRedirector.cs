/*
 * Lets managed code read and write the fields of a native TmProEmojiRedirector component and call
 * its methods inside the running game. Static constructors resolve the native class once and cache
 * one field handle or method handle for each member. Each field accessor adds that field's byte
 * offset to the native object's address. Each method wrapper passes its cached handle to
 * il2cpp_runtime_invoke and rethrows any native exception. Two nested wrappers work the same way:
 * the struct paired with an int in the pending list, and the enumerator object behind the spawn
 * coroutine. Every accessor needs a live native object and the cached handles, so the static
 * constructors must run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Managed proxy over a native MonoBehaviour. Every property shown reads or writes native memory or
/// calls native code, so no component state is kept in managed fields here.
/// </summary>
public class TmProEmojiRedirector : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the struct stored as the first item of each pending tuple. Its two ints, string,
	/// EmojiSource and TMP_CharacterInfo live in native memory at offsets found through the handles
	/// below.
	/// </summary>
	[ObfuscatedName("TmProEmojiRedirector/%1923f927067be51004f44db5c6b4f81f446e1983")]
	public sealed class ValueTypeNPublicSealedInStInEmTMUnique : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handles filled in by the static constructor and passed to il2cpp_field_get_offset
		/// on every access. They stay zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_String_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_EmojiSource_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_TMP_CharacterInfo_0;

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything. Use it for
		/// values that come back from native code.
		/// </summary>
		public ValueTypeNPublicSealedInStInEmTMUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the struct's class through il2cpp_object_new, so its
		/// fields start at the runtime's defaults rather than at copied values.
		/// </summary>
		public ValueTypeNPublicSealedInStInEmTMUnique()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValueTypeNPublicSealedInStInEmTMUnique>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Finds the nested class through the outer class pointer, runs its native class
		/// initializer, then looks up each field by its native name. The field lookups need the
		/// class pointer, so the class step must come first.
		/// </summary>
		static ValueTypeNPublicSealedInStInEmTMUnique()
		{
			Il2CppClassPointerStore<ValueTypeNPublicSealedInStInEmTMUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, "%1923f927067be51004f44db5c6b4f81f446e1983");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueTypeNPublicSealedInStInEmTMUnique>.NativeClassPtr);
			NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedInStInEmTMUnique>.NativeClassPtr, "%f1c7f15cf89c04a96a259efcb40ee7b9b81e5d6c");
			NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedInStInEmTMUnique>.NativeClassPtr, "%83705690da6eec7341cd3a9540700322587cca6a");
			NativeFieldInfoPtr_field_Public_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedInStInEmTMUnique>.NativeClassPtr, "%ead3650a2a47baa7ac675b1bfb788283acf9e82d");
			NativeFieldInfoPtr_field_Public_EmojiSource_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedInStInEmTMUnique>.NativeClassPtr, "%917fbdabc8e5f4df947eec140157bcebb0a5e0ea");
			NativeFieldInfoPtr_field_Public_TMP_CharacterInfo_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueTypeNPublicSealedInStInEmTMUnique>.NativeClassPtr, "%2e3319228ceec77a39490b3bfbcb2316ece16ee2");
		}

		public unsafe int field_Public_Int32_0
		{
			get
			{
				// The field address is the native object's address plus the field's byte offset.
				// Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native object, so a
				// detached wrapper fails here instead of reading near address zero.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0));
				return *(int*)(void*)intPtr;
			}
			// An int holds no object reference, so the setter writes the value straight to memory
			// without a GC write barrier, unlike the string setter below.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_0)) = value;
			}
		}

		/// <summary>
		/// Uses the same offset-and-dereference scheme as field_Public_Int32_0, but against its own
		/// field handle, so the two ints never alias.
		/// </summary>
		public unsafe int field_Public_Int32_1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_Int32_1)) = value;
			}
		}

		public unsafe string field_Public_String_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0));
				// The slot holds a native string pointer, which Il2CppStringToManaged turns into a
				// managed string on each read. Repeated reads therefore each build their own
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native one and stores it through
				// il2cpp_gc_wbarrier_set_field, so the native garbage collector records the new
				// reference. A raw pointer write would skip that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_String_0)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only access to the EmojiSource struct, which is stored inline in this object rather
		/// than behind a pointer.
		/// </summary>
		public unsafe RustEmojiLibrary.EmojiSource field_Public_EmojiSource_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_EmojiSource_0));
				// Passes the field's address itself, not a value loaded from it, to
				// il2cpp_value_box, which builds a boxed native EmojiSource from the bytes stored
				// there for the wrapper to hold.
				return new RustEmojiLibrary.EmojiSource(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RustEmojiLibrary.EmojiSource>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Read-only access to the inline TMP_CharacterInfo, boxed from the field's address the
		/// same way as field_Public_EmojiSource_0.
		/// </summary>
		public unsafe TMP_CharacterInfo field_Public_TMP_CharacterInfo_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public_TMP_CharacterInfo_0));
				return new TMP_CharacterInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TMP_CharacterInfo>.NativeClassPtr, intPtr));
			}
		}
	}

	/// <summary>
	/// Wrapper for the native enumerator object that runs the spawn coroutine. Its state, current
	/// value and owning component are native fields, and each enumerator member is forwarded to a
	/// native method.
	/// </summary>
	[ObfuscatedName("TmProEmojiRedirector/<SpawnEmoji>d__13")]
	public sealed class _SpawnEmoji_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the enumerator's int state, its current yielded object and its
		/// reference back to the owning component.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the enumerator's interface members, each looked up by token in the
		/// static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Both Current properties call the native getter instead of reading __2__current directly,
		/// so they return whatever the native implementation reports.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = null;
				// The method takes no arguments, so the argument pointer is null. Any native
				// exception object lands in exc instead of unwinding through managed code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				// A non-zero exc is rethrown as a managed exception, so callers see native
				// failures as ordinary throws.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result maps to null. Otherwise Il2CppObjectPool supplies a managed
				// wrapper for the returned native pointer.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
			}
		}

		/// <summary>
		/// Forwards Dispose to the native enumerator and rethrows any native exception it raises.
		/// </summary>
		[CallerCount(11177)]
		[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native coroutine one step through its native MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297525, XrefRangeEnd = 297530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool. It is unboxed and dereferenced to get the
			// managed result: true while the coroutine has more steps.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards Reset to the native enumerator with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297530, XrefRangeEnd = 297535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _SpawnEmoji_d__13()
		{
			// The nested class is found by name under the outer class pointer. Its fields are
			// found by their native names and its six methods by the tokens given, in the same
			// order as the handles declared above.
			Il2CppClassPointerStore<_SpawnEmoji_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, "<SpawnEmoji>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SpawnEmoji_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnEmoji_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnEmoji_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SpawnEmoji_d__13>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnEmoji_d__13>.NativeClassPtr, 100682640);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnEmoji_d__13>.NativeClassPtr, 100682641);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnEmoji_d__13>.NativeClassPtr, 100682642);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnEmoji_d__13>.NativeClassPtr, 100682643);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnEmoji_d__13>.NativeClassPtr, 100682644);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SpawnEmoji_d__13>.NativeClassPtr, 100682645);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer. No allocating constructor is defined for
		/// this wrapper.
		/// </summary>
		public _SpawnEmoji_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's raw int state, read and written at its native offset with no write
		/// barrier, because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// Reads the pointer stored in the current-value slot. Zero comes back as null;
				// otherwise the pool supplies a wrapper.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant for value, so
				// assigning null stores zero through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the owning TmProEmojiRedirector, read and written with the same null
		/// handling and write barrier as __2__current.
		/// </summary>
		public unsafe TmProEmojiRedirector __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TmProEmojiRedirector>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Field handles for the component's four named fields and three private ones. The accessors
	/// below compute offsets from these, so they depend on the static constructor having filled
	/// them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SpritePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_EmojiScale;

	private static readonly IntPtr NativeFieldInfoPtr_NonDestructiveChange;

	private static readonly IntPtr NativeFieldInfoPtr_CanTextHaveLegitimateRichText;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_TMP_Text_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_ValueTuple_2_ValueTypeNPublicSealedInStInEmTMUnique_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_GameObject_0;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The wrappers below pass them to
	/// il2cpp_runtime_invoke together with this object's native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedInStInEmTMUnique_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_String_RustEmojiLibrary_List_1_ValueTuple_2_ValueTypeNPublicSealedInStInEmTMUnique_Int32_Boolean_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_get_RustEmojiLibrary_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_2;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_TMP_TextInfo_PDM_0;

	/// <summary>
	/// Reference to the sprite prefab, held as a GameObjectRef object in native memory.
	/// </summary>
	public unsafe GameObjectRef SpritePrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpritePrefab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer comes back as null. Non-zero pointers go through Il2CppObjectPool,
			// which maps the native object to a managed wrapper.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObjectRef>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Null is accepted: Il2CppObjectBaseToPtr yields zero, and the write barrier stores it
			// like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpritePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place at its native offset. The setter applies no range check, so
	/// any float, including zero or a negative value, is stored as given.
	/// </summary>
	public unsafe float EmojiScale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmojiScale));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmojiScale)) = value;
		}
	}

	/// <summary>
	/// Bool flag stored in place like EmojiScale. Setting it changes only the native field and runs
	/// no native code.
	/// </summary>
	public unsafe bool NonDestructiveChange
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NonDestructiveChange));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NonDestructiveChange)) = value;
		}
	}

	/// <summary>
	/// Second bool flag, read and written in place with the same rules as NonDestructiveChange.
	/// </summary>
	public unsafe bool CanTextHaveLegitimateRichText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanTextHaveLegitimateRichText));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanTextHaveLegitimateRichText)) = value;
		}
	}

	/// <summary>
	/// The text component this redirector works on, stored as an object reference with the same
	/// null and pooling rules as SpritePrefab.
	/// </summary>
	public unsafe TMP_Text field_Private_TMP_Text_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TMP_Text_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TMP_Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_TMP_Text_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of pairs of the nested struct and an int. The getter wraps the native list itself, not
	/// a snapshot, so items added or removed through it change the component's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<ValueTypeNPublicSealedInStInEmTMUnique, int>> field_Private_List_1_ValueTuple_2_ValueTypeNPublicSealedInStInEmTMUnique_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ValueTuple_2_ValueTypeNPublicSealedInStInEmTMUnique_Int32_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<ValueTypeNPublicSealedInStInEmTMUnique, int>>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_ValueTuple_2_ValueTypeNPublicSealedInStInEmTMUnique_Int32_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of spawned GameObjects, exposed the same way, so edits made through the returned
	/// wrapper reach the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> field_Private_List_1_GameObject_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_GameObject_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_List_1_GameObject_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TmProEmojiRedirector()
	{
		// Looks up the class in Assembly-CSharp.dll with an empty namespace string, so it must be
		// a top-level type with no namespace.
		Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TmProEmojiRedirector");
		// Runs the native class initializer before any field or method lookup, so native static
		// state is ready before the first accessor or call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr);
		// Public fields are found by their plain names. The three private fields below are found
		// by their native names as given.
		NativeFieldInfoPtr_SpritePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, "SpritePrefab");
		NativeFieldInfoPtr_EmojiScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, "EmojiScale");
		NativeFieldInfoPtr_NonDestructiveChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, "NonDestructiveChange");
		NativeFieldInfoPtr_CanTextHaveLegitimateRichText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, "CanTextHaveLegitimateRichText");
		NativeFieldInfoPtr_field_Private_TMP_Text_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, "%af3300afdced82b426ba042337693ad159579135");
		NativeFieldInfoPtr_field_Private_List_1_ValueTuple_2_ValueTypeNPublicSealedInStInEmTMUnique_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, "%b1a73143fe80bb32c38ec4e211d7bd9d77611d02");
		NativeFieldInfoPtr_field_Private_List_1_GameObject_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, "%4f676e7064117080db79529bdc96f1bb22f2ca48");
		// Methods are resolved by token rather than by name, so each handle points to one specific
		// native method even where names repeat.
		NativeMethodInfoPtr_Method_Private_Void_ValueTypeNPublicSealedInStInEmTMUnique_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, 100682626);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, 100682627);
		NativeMethodInfoPtr_SetText_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, 100682628);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, 100682629);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, 100682630);
		NativeMethodInfoPtr_Method_Public_Static_Void_String_RustEmojiLibrary_List_1_ValueTuple_2_ValueTypeNPublicSealedInStInEmTMUnique_Int32_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, 100682631);
		NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, 100682632);
		NativeMethodInfoPtr_Method_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, 100682633);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, 100682634);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, 100682635);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, 100682636);
		NativeMethodInfoPtr_Method_Public_get_RustEmojiLibrary_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, 100682637);
		NativeMethodInfoPtr_Method_Private_Void_PDM_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, 100682638);
		NativeMethodInfoPtr_Method_Private_Void_TMP_TextInfo_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr, 100682639);
	}

	/// <summary>
	/// Wraps an existing native component pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public TmProEmojiRedirector(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native OnDisable directly on this component, the same native method Unity calls
	/// when the component is disabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297566, XrefRangeEnd = 297576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnEnable directly on this component and rethrows any exception it raises.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297604, XrefRangeEnd = 297615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of this class first, then runs the native instance constructor on
	/// it. The order matters because the constructor call needs the allocated object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297615, XrefRangeEnd = 297630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TmProEmojiRedirector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TmProEmojiRedirector>.NativeClassPtr))
	{
		// No constructor arguments are passed, so the argument pointer stays null.
		IntPtr exc;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method that produces the coroutine enumerator for this component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297650, XrefRangeEnd = 297655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Returns null when the native method returns zero. Otherwise the pool wraps the result as
		// a plain IEnumerator, not as _SpawnEmoji_d__13.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Native method with no arguments and no result. Its only effects are on native state, and any
	/// native exception is rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297759, RefRangeEnd = 297760, XrefRangeStart = 297731, XrefRangeEnd = 297759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another native method with no arguments and no result, forwarded and checked for exceptions
	/// in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297760, XrefRangeEnd = 297772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool computed by native code on every read rather than stored in a field, so two reads can
	/// differ if native state changes between them.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297772, XrefRangeEnd = 297776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool returned by the native getter is unboxed and dereferenced to get the
			// result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter that returns a RustEmojiLibrary instance.
	/// </summary>
	public unsafe RustEmojiLibrary prop_RustEmojiLibrary_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297776, XrefRangeEnd = 297780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_RustEmojiLibrary_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return maps to null. Otherwise the pool supplies the RustEmojiLibrary
			// wrapper.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RustEmojiLibrary>(intPtr2) : null;
		}
	}

	/// <summary>
	/// A third native method with no arguments and no result, forwarded and checked for exceptions
	/// like the others.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 297807, RefRangeEnd = 297808, XrefRangeStart = 297780, XrefRangeEnd = 297807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a TMP_TextInfo to native code as the method's single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297808, XrefRangeEnd = 297835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_TMP_TextInfo_PDM_0(TMP_TextInfo param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Reserves a single argument slot on the stack and fills it with param_1's native pointer.
		// The non-NotNull conversion lets a null param_1 pass as zero.
		IntPtr* param = stackalloc IntPtr[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The argument array is read only during this call, so a stack slot that disappears when
		// the method returns is enough.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_TMP_TextInfo_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
