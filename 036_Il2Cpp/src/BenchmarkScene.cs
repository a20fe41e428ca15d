/*
 * Wraps a native BenchmarkScene component so managed code can call its methods and read or write
 * its fields inside the native runtime. A static constructor runs once and resolves the native
 * class. It also resolves each field by its stored name and each method by its token, caching the
 * pointers in static fields that every member uses afterwards. Methods forward through
 * il2cpp_runtime_invoke, rethrow any native exception, and unbox bool or float results. Properties
 * read and write memory at the object address plus the field offset. RunBenchmark hands back the
 * native enumerator, and the nested _RunBenchmark_d__13 class exposes that enumerator's step,
 * current value and captured state, including its stopwatch.
 */
using System;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is only a handle over a native object pointer passed to the base class. All reads
/// and writes go to native memory, so two wrappers of the same native object always see the same
/// values.
/// </summary>
public class BenchmarkScene : MonoBehaviour
{
	/// <summary>
	/// Before invoking, the override is looked up on the actual native object through
	/// il2cpp_object_get_virtual_method, so a native subclass's version runs instead of this
	/// class's own. The null argument array matches a method that takes no parameters.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void BenchmarkUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BenchmarkScene.NativeMethodInfoPtr_BenchmarkUpdate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// A non-zero exc means the native call threw; this rethrows it on the managed side so the
		// failure reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup as BenchmarkUpdate, but the native result comes back as a boxed
	/// object pointer rather than as a plain value.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual float Method_Public_Virtual_New_Single_0()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BenchmarkScene.NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box, and its four bytes
		// are read as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Dispatches to the native override the same way BenchmarkUpdate does.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void StopBenchmark()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BenchmarkScene.NativeMethodInfoPtr_StopBenchmark_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches to the native override the same way BenchmarkUpdate does.
	/// </summary>
	[CallerCount(11177)]
	[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void StartBenchmark()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BenchmarkScene.NativeMethodInfoPtr_StartBenchmark_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained IntPtr constructor first allocates a bare native object of the resolved class.
	/// The native parameterless constructor is then run on it, which needs that object pointer to
	/// exist, so the allocation must come first.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 51098, RefRangeEnd = 51105, XrefRangeStart = 51089, XrefRangeEnd = 51098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BenchmarkScene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(BenchmarkScene.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51105, XrefRangeEnd = 51106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool Method_Public_Virtual_New_Boolean_0()
	{
		// Uses virtual lookup like the other virtual methods; the boxed result is unboxed below.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BenchmarkScene.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The single byte inside the boxed result is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running a native
	/// constructor.
	/// </summary>
	public unsafe BenchmarkScene(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field holds a native string reference, which is turned into a managed string on every
	/// read.
	/// </summary>
	public unsafe string BenchmarkTitle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene.NativeFieldInfoPtr_BenchmarkTitle)));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new string is stored through il2cpp_gc_wbarrier_set_field, so the native garbage
			// collector records the new reference. A raw pointer write would bypass that write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene.NativeFieldInfoPtr_BenchmarkTitle))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored and converted exactly like BenchmarkTitle: native string in the field, managed string
	/// on read, write barrier on store.
	/// </summary>
	public unsafe string BenchmarkIdent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene.NativeFieldInfoPtr_BenchmarkIdent)));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene.NativeFieldInfoPtr_BenchmarkIdent))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value fields need no conversion or barrier: the getter and setter use the four bytes at
	/// object address plus field offset directly. For example, with an object at 0x1000 and an
	/// offset of 0x20, the int is read from 0x1020.
	/// </summary>
	public unsafe int MaxNumberOfFrames
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene.NativeFieldInfoPtr_MaxNumberOfFrames)));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene.NativeFieldInfoPtr_MaxNumberOfFrames))) = value;
		}
	}

	/// <summary>
	/// Accessed in the same raw way as MaxNumberOfFrames, with no range check on values written.
	/// </summary>
	public unsafe int MaxNumberOfSeconds
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene.NativeFieldInfoPtr_MaxNumberOfSeconds)));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene.NativeFieldInfoPtr_MaxNumberOfSeconds))) = value;
		}
	}

	/// <summary>
	/// A raw int field. Any value written is stored as is, with no checks.
	/// </summary>
	public unsafe int field_Protected_Int32_0
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene.NativeFieldInfoPtr_field_Protected_Int32_0)));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene.NativeFieldInfoPtr_field_Protected_Int32_0))) = value;
		}
	}

	/// <summary>
	/// The native bytes are copied straight into the TimeSince struct, so the managed struct's
	/// layout must match the native one exactly. A write replaces the whole stored value at once.
	/// </summary>
	public unsafe TimeSince field_Protected_TimeSince_0
	{
		get
		{
			return *(TimeSince*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene.NativeFieldInfoPtr_field_Protected_TimeSince_0)));
		}
		set
		{
			*(TimeSince*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene.NativeFieldInfoPtr_field_Protected_TimeSince_0))) = value;
		}
	}

	/// <summary>
	/// Has the same raw struct copy as field_Protected_TimeSince_0, but at its own field offset.
	/// </summary>
	public unsafe TimeSince field_Protected_TimeSince_1
	{
		get
		{
			return *(TimeSince*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene.NativeFieldInfoPtr_field_Protected_TimeSince_1)));
		}
		set
		{
			*(TimeSince*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene.NativeFieldInfoPtr_field_Protected_TimeSince_1))) = value;
		}
	}

	/// <summary>
	/// A raw four-byte float read and written at the field offset.
	/// </summary>
	public unsafe float field_Protected_Single_0
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene.NativeFieldInfoPtr_field_Protected_Single_0)));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene.NativeFieldInfoPtr_field_Protected_Single_0))) = value;
		}
	}

	/// <summary>
	/// Static fields have no instance offset, so the value is copied from the class's static
	/// storage into a local instead. Only a getter exists, so this wrapper cannot change it.
	/// </summary>
	public static unsafe bool field_Public_Static_Boolean_0
	{
		get
		{
			bool result;
			// The native side writes the bool through the local's address; the local is then
			// returned.
			IL2CPP.il2cpp_field_static_get_value(BenchmarkScene.NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)(&result));
			return result;
		}
	}

	public unsafe virtual bool prop_Boolean_0
	{
		// The value is computed by running the native getter through virtual lookup, not read from
		// a field, so every read runs native code again.
		[CallerCount(430)]
		[CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BenchmarkScene.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool returned by the getter is unboxed the same way as in
			// Method_Public_Virtual_New_Boolean_0.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Calls the native method directly, with no virtual lookup. The enumerator it returns runs its
	/// body one step at a time as it is advanced, through MoveNext on _RunBenchmark_d__13.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 51111, RefRangeEnd = 51112, XrefRangeStart = 51106, XrefRangeEnd = 51111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RunBenchmark()
	{
		IntPtr intPtr = BenchmarkScene.NativeMethodInfoPtr_Method_Public_IEnumerator_0;
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, obj, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer stays null; any other pointer is wrapped as a managed IEnumerator by
		// Il2CppObjectPool.Get.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
	}

	/// <summary>
	/// Invoked directly rather than through virtual lookup. The returned pointer is not read, since
	/// no value is passed back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51542, XrefRangeEnd = 51572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(BenchmarkScene.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of this class is used, and fills in every native pointer the
	/// wrappers depend on. The class pointer is resolved first because each field and method lookup
	/// takes it as input.
	/// </summary>
	static BenchmarkScene()
	{
		Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BenchmarkScene");
		// Runs the native class's own static initialization before its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr);
		BenchmarkScene.NativeFieldInfoPtr_BenchmarkTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr, "BenchmarkTitle");
		BenchmarkScene.NativeFieldInfoPtr_BenchmarkIdent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr, "BenchmarkIdent");
		BenchmarkScene.NativeFieldInfoPtr_MaxNumberOfFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr, "MaxNumberOfFrames");
		BenchmarkScene.NativeFieldInfoPtr_MaxNumberOfSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr, "MaxNumberOfSeconds");
		// These fields are looked up by their stored native names exactly as written; the wrapper
		// names are kept separate from them.
		BenchmarkScene.NativeFieldInfoPtr_field_Protected_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr, "%7c218f0f7c6c648cadf8267cde3dc2582dcfbdf8");
		BenchmarkScene.NativeFieldInfoPtr_field_Protected_TimeSince_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr, "%a3fccc7ff492e8d37357a09236cdc7daa0749a4c");
		BenchmarkScene.NativeFieldInfoPtr_field_Protected_TimeSince_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr, "%277174108be790f9f478ad961c72f8972f51854a");
		BenchmarkScene.NativeFieldInfoPtr_field_Protected_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr, "%b0b59f6f0298c588ff04cb1923d26484658c3952");
		BenchmarkScene.NativeFieldInfoPtr_field_Public_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr, "%0fbec630134852654c6285209c43a112748d6e5e");
		// Methods are looked up by token rather than by name. The tokens are consecutive here, one
		// for each cached method.
		BenchmarkScene.NativeMethodInfoPtr_BenchmarkUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr, 100663384);
		BenchmarkScene.NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr, 100663385);
		BenchmarkScene.NativeMethodInfoPtr_StopBenchmark_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr, 100663386);
		BenchmarkScene.NativeMethodInfoPtr_StartBenchmark_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr, 100663387);
		BenchmarkScene.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr, 100663388);
		BenchmarkScene.NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr, 100663389);
		BenchmarkScene.NativeMethodInfoPtr_Method_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr, 100663390);
		BenchmarkScene.NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr, 100663391);
		BenchmarkScene.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr, 100663392);
	}

	/// <summary>
	/// Native field handles. Each serves only as input to il2cpp_field_get_offset or to the static
	/// read, and is set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BenchmarkTitle;

	private static readonly IntPtr NativeFieldInfoPtr_BenchmarkIdent;

	private static readonly IntPtr NativeFieldInfoPtr_MaxNumberOfFrames;

	private static readonly IntPtr NativeFieldInfoPtr_MaxNumberOfSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_TimeSince_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_TimeSince_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Protected_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke, either directly or as the starting
	/// point for a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BenchmarkUpdate_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopBenchmark_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartBenchmark_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	/// <summary>
	/// Gives managed access to the native enumerator that RunBenchmark returns. It holds the step
	/// number, the value last yielded, the owning scene and a stopwatch kept across steps.
	/// </summary>
	[ObfuscatedName("BenchmarkScene/<RunBenchmark>d__13")]
	public sealed class _RunBenchmark_d__13 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50993, XrefRangeEnd = 50998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Invoked directly on the native enumerator; any native exception it raises is
			// rethrown by the next line.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BenchmarkScene._RunBenchmark_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator by one step. True means a value was yielded and Current
		/// now holds it; false means the run has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50998, XrefRangeEnd = 51089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BenchmarkScene._RunBenchmark_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Both Current properties invoke native getters. A zero pointer comes back as null, for
		/// example when a step yields nothing.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BenchmarkScene._RunBenchmark_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Returns the same value through the non-generic getter, wrapped in the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(BenchmarkScene._RunBenchmark_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Invoked directly on the native enumerator, with the same exception handling as the other
		/// calls.
		/// </summary>
		[CallerCount(11177)]
		[CachedScanResults(RefRangeStart = 1992, RefRangeEnd = 13169, XrefRangeStart = 1992, XrefRangeEnd = 13169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(BenchmarkScene._RunBenchmark_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested class is resolved through the outer class's pointer, so BenchmarkScene's
		/// class pointer must already be set when this runs.
		/// </summary>
		static _RunBenchmark_d__13()
		{
			Il2CppClassPointerStore<BenchmarkScene._RunBenchmark_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BenchmarkScene>.NativeClassPtr, "<RunBenchmark>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BenchmarkScene._RunBenchmark_d__13>.NativeClassPtr);
			// These fields are looked up by their stored native names as they stand.
			BenchmarkScene._RunBenchmark_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchmarkScene._RunBenchmark_d__13>.NativeClassPtr, "<>1__state");
			BenchmarkScene._RunBenchmark_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchmarkScene._RunBenchmark_d__13>.NativeClassPtr, "<>2__current");
			BenchmarkScene._RunBenchmark_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchmarkScene._RunBenchmark_d__13>.NativeClassPtr, "<>4__this");
			BenchmarkScene._RunBenchmark_d__13.NativeFieldInfoPtr__sw_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BenchmarkScene._RunBenchmark_d__13>.NativeClassPtr, "<sw>5__2");
			BenchmarkScene._RunBenchmark_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkScene._RunBenchmark_d__13>.NativeClassPtr, 100663393);
			BenchmarkScene._RunBenchmark_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkScene._RunBenchmark_d__13>.NativeClassPtr, 100663394);
			BenchmarkScene._RunBenchmark_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkScene._RunBenchmark_d__13>.NativeClassPtr, 100663395);
			BenchmarkScene._RunBenchmark_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkScene._RunBenchmark_d__13>.NativeClassPtr, 100663396);
			BenchmarkScene._RunBenchmark_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkScene._RunBenchmark_d__13>.NativeClassPtr, 100663397);
			BenchmarkScene._RunBenchmark_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BenchmarkScene._RunBenchmark_d__13>.NativeClassPtr, 100663398);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without running any native constructor.
		/// </summary>
		public _RunBenchmark_d__13(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The step number the enumerator keeps between MoveNext calls, read and written as a raw
		/// int.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene._RunBenchmark_d__13.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene._RunBenchmark_d__13.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reads wrap the stored pointer, giving null for zero. Writes go through the write barrier
		/// because the field is an object reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene._RunBenchmark_d__13.NativeFieldInfoPtr___2__current)));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene._RunBenchmark_d__13.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the scene the enumerator belongs to, stored through the write barrier
		/// like __2__current.
		/// </summary>
		public unsafe BenchmarkScene __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene._RunBenchmark_d__13.NativeFieldInfoPtr___4__this)));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<BenchmarkScene>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene._RunBenchmark_d__13.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stopwatch is kept as an enumerator field, not a local, so its elapsed time survives
		/// each return from MoveNext between steps.
		/// </summary>
		public unsafe Il2CppSystem.Diagnostics.Stopwatch _sw_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene._RunBenchmark_d__13.NativeFieldInfoPtr__sw_5__2)));
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BenchmarkScene._RunBenchmark_d__13.NativeFieldInfoPtr__sw_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handles for the enumerator, set once by the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__sw_5__2;

		/// <summary>
		/// Native method handles for the enumerator, invoked directly since there is no virtual
		/// lookup here.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
	}
}
