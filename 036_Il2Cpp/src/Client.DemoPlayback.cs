/*
 * Wraps native game objects so managed code can read and drive them. Client adds two enums and a
 * nested iterator type behind the replay routine. Each property reaches a native field by adding
 * the field's runtime offset to the object's address. Each method forwards through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. A static constructor
 * must resolve the class, field and method pointers first, because every accessor reads them.
 * ComponentInfo<T> does the same for a generic holder: it builds its closed native type from T
 * when the type initializes and exposes the stored component read-only.
 */
using System;
using Facepunch;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Client : SingletonComponent<Client>
{
	/// <summary>
	/// With no explicit values, Raknet is 0 and Steamworks is 1, so a zero-initialized field of
	/// this type means Raknet.
	/// </summary>
	public enum ConnectionProtocol
	{
		Raknet,
		Steamworks
	}

	/// <summary>
	/// Flags lets values combine bitwise: Terminate | Synchronize gives 0x00100001, and
	/// HasFlag(Synchronize) on that value is true.
	/// </summary>
	[Flags]
	public enum ProcessAccessFlags : uint
	{
		Terminate = 0x00000001U,
		Synchronize = 0x00100000U
	}

	public unsafe sealed partial class _StartPlayingDemoInternal_d__103 : Il2CppSystem.Object
	{
		/// <summary>
		/// Current as seen through the generic enumerator interface. It calls the native getter
		/// with no arguments and maps the returned pointer to a pooled wrapper, so a zero pointer
		/// gives null rather than a wrapper around nothing.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(10)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its check, so a wrapper with no native object fails before the
				// invoke; the pointer is fetched again for the call itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// A native exception comes back through exc instead of unwinding; this throws it
				// in managed code before returnValue is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(returnValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue) : null;
			}
		}

		/// <summary>
		/// Same pattern as the generic Current, but it calls the non-generic interface's getter,
		/// which the static constructor resolves as a separate native method.
		/// </summary>
		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(10)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 10, XrefRangeStart = 0, XrefRangeEnd = 10, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(returnValue == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue) : null;
			}
		}

		/// <summary>
		/// Iterator state kept in native memory. It is read and written directly at the object
		/// address plus the field offset, with no write barrier, since an int holds no reference.
		/// </summary>
		public int __1__state
		{
			get
			{
				// The offset is looked up on every access. For example, an object at 0x1000 with a
				// field offset of 0x10 reads the int at 0x1010.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value the routine last produced, stored as a native reference and read back through
		/// the object pool.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr num = *(IntPtr*)(void*)intPtr;
				return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier so the collector sees the new
				// reference. Il2CppObjectBaseToPtr is used for the value, so assigning null stores
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The replay reader the routine plays from; it is read and written like __2__current.
		/// </summary>
		public Rust.Demo.Reader demo
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demo);
				IntPtr num = *(IntPtr*)(void*)intPtr;
				return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Rust.Demo.Reader>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_demo), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning Client instance, held as a native reference with the same barrier-protected
		/// setter.
		/// </summary>
		public Client __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr num = *(IntPtr*)(void*)intPtr;
				return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Client>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native bool stored as one byte. Like __1__state, it is written directly with no
		/// barrier.
		/// </summary>
		public bool inPlace
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inPlace);
				// Any nonzero byte reads as true, so a stored 2 still gives true.
				return *(byte*)intPtr != 0;
			}
			set
			{
				*(sbyte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inPlace)) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Holds a BenchmarkTimer reference with the same pooled read and barrier write as the
		/// other reference fields.
		/// </summary>
		public Facepunch.BenchmarkTimer __7__wrap1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				IntPtr num = *(IntPtr*)(void*)intPtr;
				return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Facepunch.BenchmarkTimer>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second BenchmarkTimer slot, independent of __7__wrap1 and accessed the same way.
		/// </summary>
		public Facepunch.BenchmarkTimer __7__wrap2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
				IntPtr num = *(IntPtr*)(void*)intPtr;
				return (!(num == IntPtr.Zero)) ? Il2CppObjectPool.Get<Facepunch.BenchmarkTimer>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native method with no arguments. There is no return value to read; only
		/// exceptions are passed through.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180676, XrefRangeEnd = 180679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native routine one step; read Current only after this call so it reflects
		/// the new step.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180679, XrefRangeEnd = 180982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool. Unboxing gives the address of its value, and a
			// nonzero first byte means the routine produced another item.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(returnValue) != 0;
		}

		/// <summary>
		/// Forwards Reset to the native implementation; any exception it raises surfaces here as a
		/// managed throw.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180982, XrefRangeEnd = 180987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards Dispose to the native implementation with the same exception handling as the
		/// other calls.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180987, XrefRangeEnd = 181029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order matters: the class pointer must be resolved and initialized before any field
		/// or method lookup uses it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_demo;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_inPlace;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally5_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally4_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		static _StartPlayingDemoInternal_d__103()
		{
			// The nested type is found by its exact native name inside Client's native class, so
			// Client's class pointer must already be stored.
			Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Client>.NativeClassPtr, "<StartPlayingDemoInternal>d__103");
			// Native class initialization runs before its fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr);
			// These field handles supply the offsets that every property adds to the object
			// address.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_demo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr, "demo");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_inPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr, "inPlace");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr, "<>7__wrap2");
			// Methods are resolved by metadata token, not by name, against this class pointer.
			NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr, 100673682);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr, 100673683);
			NativeMethodInfoPtr___m__Finally5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr, 100673684);
			NativeMethodInfoPtr___m__Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr, 100673685);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr, 100673686);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr, 100673687);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr, 100673688);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr, 100673689);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr, 100673690);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr, 100673691);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartPlayingDemoInternal_d__103>.NativeClassPtr, 100673692);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or running a native
		/// constructor.
		/// </summary>
		public _StartPlayingDemoInternal_d__103(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

/// <summary>
/// Managed view of the native generic ComponentInfo closed over T. A distinct native class exists
/// per T, and each has its own static handles.
/// </summary>
public unsafe class ComponentInfo<T> : ComponentInfo
{
	/// <summary>
	/// Creates a new native object; use the pointer constructor instead to wrap one that already
	/// exists.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(157)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ComponentInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentInfo<T>>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Allocation through il2cpp_object_new alone does not run constructor code, so this
		// invokes the native protected constructor on the new object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ComponentInfo()
	{
		// Builds the closed native type by looking up the open ComponentInfo`1 in
		// Assembly-CSharp.dll, applying T's native type through MakeGenericType and turning the
		// resulting type handle into a class pointer. T's class pointer must already be
		// registered, or the argument type cannot be formed.
		Il2CppClassPointerStore<ComponentInfo<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ComponentInfo`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Initializes the closed class before its field and constructor handles are looked up on
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentInfo<T>>.NativeClassPtr);
		NativeFieldInfoPtr_component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentInfo<T>>.NativeClassPtr, "component");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentInfo<T>>.NativeClassPtr, 100673693);
		NativeMethodInfoPtr_Initialize_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentInfo<T>>.NativeClassPtr, 100673694);
	}

	/// <summary>
	/// Wraps an existing native pointer without calling the native constructor.
	/// </summary>
	public ComponentInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_component;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_T_0;

	/// <summary>
	/// Read-only here: the property has only a getter.
	/// </summary>
	public T component
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_component);
			// Passing true tells the conversion that the address is a field slot rather than an
			// object pointer, so it reads the stored value or reference from that slot and
			// converts it to T.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, true, false);
		}
	}
}
