/*
 * Gives managed code a handle on a native benchmark scene object that lives in the IL2CPP runtime,
 * with its lifetime and state managed there. The static constructor resolves the native class once
 * and caches field and method handles. Every member after that uses those handles. Methods pass
 * the wrapped object's pointer to il2cpp_runtime_invoke and turn a reported native exception into
 * a managed one. Properties read and write fields directly at the native object's address plus the
 * field's runtime offset. The nested class exposes, in the same way, the state of the native
 * iterator object kept alongside the scene.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A wrapper instance holds only the native pointer, so two wrappers around the same pointer see
/// the same fields and counters.
/// </summary>
public class EffectsBenchmarkScene : BenchmarkScene
{
	/// <summary>
	/// Field handles, filled in by the static constructor; each property turns its handle into a
	/// byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectPrefabs;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
	/// <summary>
	/// Method handles, resolved by token in the static constructor; a handle of zero would make
	/// every invoke through it fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StartBenchmark_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0;

	/// <summary>
	/// Wraps a native object that already exists, for example one handed back by
	/// Il2CppObjectPool.Get; nothing is allocated and no native constructor runs.
	/// </summary>
	public EffectsBenchmarkScene(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Creates a new scene in two steps: il2cpp_object_new allocates a native instance of the
	/// resolved class, and the pointer constructor wraps it. The body then runs the native
	/// parameterless constructor on that instance, because allocation alone leaves its fields at
	/// their zero defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13172, XrefRangeEnd = 13173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectsBenchmarkScene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectsBenchmarkScene>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so the argument array is null; intPtr
		// receives any exception the native code threw.
		IL2CPP.il2cpp_runtime_invoke(EffectsBenchmarkScene.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		// Raises a managed exception if intPtr is non-zero, so a failed native constructor is not
		// hidden behind a half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Starts the benchmark in native code. The call goes through il2cpp_object_get_virtual_method,
	/// so a native subclass's override runs rather than always this class's version.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13173, XrefRangeEnd = 13179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void StartBenchmark()
	{
		IntPtr intPtr;
		// The virtual slot is resolved from base.Pointer, which is the same native object as
		// this.Pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EffectsBenchmarkScene.NativeMethodInfoPtr_StartBenchmark_Public_Virtual_Void_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method directly, with no virtual lookup, and returns the native IEnumerator
	/// it produces.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13179, XrefRangeEnd = 13184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0()
	{
		IntPtr intPtr;
		// intPtr2 is the returned object reference; intPtr is the exception slot and is checked
		// before the result is used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectsBenchmarkScene.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed wrapper
		// for the native enumerator.
		return intPtr2.Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Virtual native call returning a bool. It is dispatched like StartBenchmark, so an override
	/// in a native subclass decides the answer.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool Method_Public_Virtual_New_Boolean_0()
	{
		IntPtr intPtr;
		// il2cpp_runtime_invoke returns value-type results boxed, so intPtr2 points to a boxed
		// bool, not to the bool itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, EffectsBenchmarkScene.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0), this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the boxed payload; dereferencing it as bool reads the
		// single byte the native method returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Array of GameObjectRef prefabs stored on the native object; reads and writes go straight to
	/// the field, so a change is seen by native code at once.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObjectRef> effectPrefabs
	{
		get
		{
			// Reads the raw reference stored at object address plus field offset. For example, an
			// object at 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr intPtr = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectsBenchmarkScene.NativeFieldInfoPtr_effectPrefabs)));
			return intPtr.Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObjectRef>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through il2cpp_gc_wbarrier_set_field, not a plain pointer
			// write, so the runtime's garbage collector is told about the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectsBenchmarkScene.NativeFieldInfoPtr_effectPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int field read and written in place; values are not cached in managed code, so every
	/// get sees the native code's latest value.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			// The offset comes back unsigned and is widened to long before adding it to the
			// address, so the sum is done in 64 bits. With the object at 0x2000 and offset 0x40,
			// four bytes are read at 0x2040.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EffectsBenchmarkScene.NativeFieldInfoPtr_field_Private_Int32_0)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EffectsBenchmarkScene.NativeFieldInfoPtr_field_Private_Int32_0))) = value;
		}
	}

	/// <summary>
	/// Native float field accessed the same way; a value-type store needs no write barrier, so the
	/// setter writes the four bytes directly.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EffectsBenchmarkScene.NativeFieldInfoPtr_field_Private_Single_0)));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EffectsBenchmarkScene.NativeFieldInfoPtr_field_Private_Single_0))) = value;
		}
	}

	/// <summary>
	/// A second native int field, separate from field_Private_Int32_0; each has its own handle and
	/// offset, so they never alias.
	/// </summary>
	public unsafe int field_Private_Int32_1
	{
		get
		{
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EffectsBenchmarkScene.NativeFieldInfoPtr_field_Private_Int32_1)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EffectsBenchmarkScene.NativeFieldInfoPtr_field_Private_Int32_1))) = value;
		}
	}

	/// <summary>
	/// Native bool field read and written as one byte at its offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EffectsBenchmarkScene.NativeFieldInfoPtr_field_Private_Boolean_0)));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EffectsBenchmarkScene.NativeFieldInfoPtr_field_Private_Boolean_0))) = value;
		}
	}

	/// <summary>
	/// Runs once, before any member of this class is first used. It fills the class pointer store,
	/// then the field and method handles, which every other member relies on.
	/// </summary>
	static EffectsBenchmarkScene()
	{
		// Finds the class by assembly, an empty namespace and type name; GetIl2CppClass is given
		// no namespace to match.
		Il2CppClassPointerStore<EffectsBenchmarkScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EffectsBenchmarkScene");
		// Runs the native class's own static initialization before any instance is created or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectsBenchmarkScene>.NativeClassPtr);
		// Field handles are looked up by their names in native metadata; four of the names are
		// opaque strings and must match the native metadata exactly.
		EffectsBenchmarkScene.NativeFieldInfoPtr_effectPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectsBenchmarkScene>.NativeClassPtr, "effectPrefabs");
		EffectsBenchmarkScene.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectsBenchmarkScene>.NativeClassPtr, "%838f5de288be74fc1193c6b7144a826b7fbdb74c");
		EffectsBenchmarkScene.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectsBenchmarkScene>.NativeClassPtr, "%7db6f6b0af16177109180930695f492ef1a7fbce");
		EffectsBenchmarkScene.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectsBenchmarkScene>.NativeClassPtr, "%c26f5d0ea9a82e75ad5275a033ded46501c94272");
		EffectsBenchmarkScene.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectsBenchmarkScene>.NativeClassPtr, "%42f7e491774e99f802660d079c7f423a646db03f");
		// Method handles are found by metadata token instead of by name; the four tokens are
		// consecutive values passed as they stand.
		EffectsBenchmarkScene.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBenchmarkScene>.NativeClassPtr, 100663322);
		EffectsBenchmarkScene.NativeMethodInfoPtr_StartBenchmark_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBenchmarkScene>.NativeClassPtr, 100663323);
		EffectsBenchmarkScene.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBenchmarkScene>.NativeClassPtr, 100663324);
		EffectsBenchmarkScene.NativeMethodInfoPtr_Method_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBenchmarkScene>.NativeClassPtr, 100663325);
	}

	/// <summary>
	/// Wraps a native iterator object nested inside EffectsBenchmarkScene and exposes its state,
	/// current value, owning scene and one int field.
	/// </summary>
	[ObfuscatedName("EffectsBenchmarkScene/<DoEffectBenchmark>d__6")]
	public sealed class _DoEffectBenchmark_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's fields and methods; not every one is used by a member of this
		/// class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Wraps an existing native iterator; this class has no constructor that allocates one.
		/// </summary>
		public _DoEffectBenchmark_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the iterator's current object by calling the native method stored under the
		/// non-generic get_Current handle; a zero result becomes null.
		/// </summary>
		public new unsafe Il2CppSystem.Object bt
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2.Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the native Reset on this iterator; any exception it throws is raised here as a
		/// managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1987, XrefRangeEnd = 1992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public new unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native Dispose; afterwards the iterator's behaviour depends on the native
		/// code, not on this wrapper.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 1992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(11177)]
		public new unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same as bt but goes through the handle for the generic
		/// IEnumerator&lt;object&gt;.get_Current, so the two can be resolved to different native
		/// methods.
		/// </summary>
		public new unsafe Il2CppSystem.Object bu
		{
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(10)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return intPtr2.Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Advances the native iterator one step. True means a new current value is available, read
		/// through bt, bu or __2__current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13169, XrefRangeEnd = 13172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public new unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// As in Method_Public_Virtual_Boolean_0, the bool comes back boxed and is read through
			// the unboxed payload pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The iterator's raw int state, read and written in place; writing it changes where the
		/// next MoveNext continues in native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The iterator's current-value field. Reading it here skips the native getter methods, and
		/// its setter uses the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeFieldInfoPtr___2__current)));
				return intPtr.Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the GC sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The scene that owns this iterator, wrapped as an EffectsBenchmarkScene through the
		/// object pool; a zero reference becomes null.
		/// </summary>
		public unsafe EffectsBenchmarkScene __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeFieldInfoPtr___4__this)));
				return intPtr.Equals(IntPtr.Zero) ? null : Il2CppObjectPool.Get<EffectsBenchmarkScene>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field of the iterator read and written in place at its runtime offset, with no
		/// managed caching.
		/// </summary>
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeFieldInfoPtr__i_5__2)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeFieldInfoPtr__i_5__2))) = value;
			}
		}

		/// <summary>
		/// Finds the nested native type through the outer class pointer. It needs
		/// EffectsBenchmarkScene's native class pointer to be set already.
		/// </summary>
		static _DoEffectBenchmark_d__6()
		{
			// The nested type is looked up by its exact native name inside the outer class, not by
			// assembly and namespace.
			Il2CppClassPointerStore<EffectsBenchmarkScene._DoEffectBenchmark_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectsBenchmarkScene>.NativeClassPtr, "<DoEffectBenchmark>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectsBenchmarkScene._DoEffectBenchmark_d__6>.NativeClassPtr);
			// Field names are matched exactly, including the angle brackets in the native field
			// names.
			EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectsBenchmarkScene._DoEffectBenchmark_d__6>.NativeClassPtr, "<>1__state");
			EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectsBenchmarkScene._DoEffectBenchmark_d__6>.NativeClassPtr, "<>2__current");
			EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectsBenchmarkScene._DoEffectBenchmark_d__6>.NativeClassPtr, "<>4__this");
			EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectsBenchmarkScene._DoEffectBenchmark_d__6>.NativeClassPtr, "<i>5__2");
			// Method handles again come from consecutive tokens on the nested class, following
			// straight after the outer class's four.
			EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBenchmarkScene._DoEffectBenchmark_d__6>.NativeClassPtr, 100663326);
			EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBenchmarkScene._DoEffectBenchmark_d__6>.NativeClassPtr, 100663327);
			EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBenchmarkScene._DoEffectBenchmark_d__6>.NativeClassPtr, 100663328);
			EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBenchmarkScene._DoEffectBenchmark_d__6>.NativeClassPtr, 100663329);
			EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBenchmarkScene._DoEffectBenchmark_d__6>.NativeClassPtr, 100663330);
			EffectsBenchmarkScene._DoEffectBenchmark_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectsBenchmarkScene._DoEffectBenchmark_d__6>.NativeClassPtr, 100663331);
		}
	}
}
