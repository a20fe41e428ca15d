/*
 * Wraps a native generic metabolism component so managed code can read its owner, get or replace
 * its calories, hydration and heart-rate attributes, and call its native methods. The static
 * constructor resolves the closed native class for T and every field and method handle once. Each
 * accessor then adds a field offset to the object's address, and each method invokes a stored
 * method handle. Native exceptions are rethrown after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class BaseMetabolism<T> : EntityComponent<T> where T : BaseCombatEntity

{
	/// <summary>
	/// These handles belong to each closed generic type, so every T gets its own static copies,
	/// filled once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_owner;
	private static readonly IntPtr NativeFieldInfoPtr_calories;
	private static readonly IntPtr NativeFieldInfoPtr_hydration;
	private static readonly IntPtr NativeFieldInfoPtr_heartrate;
	private static readonly IntPtr NativeMethodInfoPtr_FindAttribute;
	private static readonly IntPtr NativeMethodInfoPtr_GetBooleanState;
	private static readonly IntPtr NativeMethodInfoPtr_Reset;
	private static readonly IntPtr NativeMethodInfoPtr__ctor;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable;

	[CallerCount(0)]
	public unsafe bool GetBooleanState()
	{
		// The result is discarded; this call only makes sure the wrapper still refers to a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Invoked directly by its handle with no arguments, so no override lookup happens, unlike
		// Reset and OnDisable.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseMetabolism<T>.NativeMethodInfoPtr_GetBooleanState, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed; unboxing gives the address of its value, which is
		// read as one bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		// Resolves the handle against the object's actual native class, so an override in a native
		// subclass runs rather than the base body.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseMetabolism<T>.NativeMethodInfoPtr_Reset);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A native exception comes back as a pointer and is rethrown here as a managed exception,
		// so a failed call never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe BaseMetabolism() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMetabolism<T>>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(BaseMetabolism<T>.NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public virtual unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseMetabolism<T>.NativeMethodInfoPtr_OnDisable);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BaseMetabolism()
	{
		// The native class is open generic, so the closed class for this T is built by making the
		// generic type with T's native type as its one argument and taking the class of the
		// result.
		IntPtr genericClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseMetabolism`1");
		Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
		Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
		Il2CppClassPointerStore<BaseMetabolism<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMetabolism<T>>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<BaseMetabolism<T>>.NativeClassPtr;
		BaseMetabolism<T>.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "%78ed32469413a4c530eaf5a7a0edd3cd1bc3c3ab");
		BaseMetabolism<T>.NativeFieldInfoPtr_calories = IL2CPP.GetIl2CppField(classPtr, "calories");
		BaseMetabolism<T>.NativeFieldInfoPtr_hydration = IL2CPP.GetIl2CppField(classPtr, "hydration");
		BaseMetabolism<T>.NativeFieldInfoPtr_heartrate = IL2CPP.GetIl2CppField(classPtr, "heartrate");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// native build exactly.
		BaseMetabolism<T>.NativeMethodInfoPtr_FindAttribute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676065);
		BaseMetabolism<T>.NativeMethodInfoPtr_GetBooleanState = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676066);
		BaseMetabolism<T>.NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676067);
		BaseMetabolism<T>.NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676068);
		BaseMetabolism<T>.NativeMethodInfoPtr_OnDisable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676069);
	}

	public BaseMetabolism(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe T owner
	{
		get
		{
			// The field lives at the object's address plus its offset: an object at 0x1000 with
			// offset 0x18 gives 0x1018.
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BaseMetabolism<T>.NativeFieldInfoPtr_owner));
			return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
		}
	}

	public unsafe MetabolismAttribute calories
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BaseMetabolism<T>.NativeFieldInfoPtr_calories));
			// The field holds a reference, so the pointer stored there is read. Zero means no
			// attribute and returns null; otherwise the pool supplies a wrapper for it.
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MetabolismAttribute>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Writes through the GC write barrier so the collector learns of the new reference; a
			// null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(BaseMetabolism<T>.NativeFieldInfoPtr_calories)), value2);
		}
	}

	public unsafe MetabolismAttribute hydration
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BaseMetabolism<T>.NativeFieldInfoPtr_hydration));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MetabolismAttribute>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(BaseMetabolism<T>.NativeFieldInfoPtr_hydration)), value2);
		}
	}

	public unsafe MetabolismAttribute heartrate
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BaseMetabolism<T>.NativeFieldInfoPtr_heartrate));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MetabolismAttribute>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(BaseMetabolism<T>.NativeFieldInfoPtr_heartrate)), value2);
		}
	}

}
