/*
 * Gives managed code access to one native AI event object. It can read the event's native getters,
 * call its virtual methods and read or write its storage directly. The static constructor runs
 * once and fills the static handle fields: first the class, then each field found by name, then
 * each method found by metadata token. Every other member relies on those handles. Members named
 * prop_ or Method_ call into native code, so native logic runs and native exceptions come back as
 * managed exceptions. Members named field_ add a field offset to the object's address and read or
 * write memory there, so no native code runs. Instances wrap a native object that already exists
 * and are built from its pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The attribute carries the native class name that the static constructor passes to
/// IL2CPP.GetIl2CppClass. The class derives from Il2CppSystem.Object, so each instance holds a
/// pointer to a live native object and forwards every access to it.
/// </summary>
[global::Il2CppInterop.Common.Attributes.ObfuscatedName("%cdc216f3ae2622aa9f93595d103ab7e8fbf79e9d")]
public class ObjectPublicExSiInBaInAIBoInBoSiUnique : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles are resolved once in the static constructor, each by its native name.
	/// The field_ accessors use them only to ask the runtime for the field's byte offset inside the
	/// object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_ExecuteRate_0;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_BaseEntity_0;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_Int32_3;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_AIEventType_0;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Protected_Single_0;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

	/// <summary>
	/// Native method handles are resolved once in the static constructor by metadata token.
	/// Non-virtual getters pass a handle straight to il2cpp_runtime_invoke. Virtual members first
	/// pass it to il2cpp_object_get_virtual_method, so that the native object's own override is the
	/// one that runs.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Protected_set_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AIEventType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_AIEventData_BaseEntity_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Protected_set_Void_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_InterfacePublicAbstractEvVoInInUnique_Int32_PDM_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_get_AIEventType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublic1AIBa1Ve1Unique_ObjectPublicVo0_StateStatus_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Protected_set_Void_Boolean_1;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_BaseEntity_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Protected_set_Void_Int32_1;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_1;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_1;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Int32_Int32_BaseEntity_Int32_Int32_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_2;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Protected_set_Void_Int32_2;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_set_Void_AIEventType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Single_InterfacePublicAbstractEvVoInInUnique_PDM_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_1;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Static_ObjectPublicExSiInBaInAIBoInBoSiUnique_AIEventType_PDM_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_get_BaseEntity_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_get_ExecuteRate_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_get_Single_PDM_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Virtual_New_AIEventData_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_2;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_get_Int32_3;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Protected_set_Void_ExecuteRate_0;

	/// <summary>
	/// Passes a ProtoBuf.AIEventData and a BaseEntity to the native virtual method and returns
	/// nothing. Because the call is dispatched on the native object's runtime type, a native
	/// subclass's override runs instead of the base method.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Method_Public_Virtual_New_Void_AIEventData_BaseEntity_0(ProtoBuf.AIEventData param_1, BaseEntity param_2)
	{
		// The returned pointer is discarded. The call is made only for its check on this, so that
		// a wrapper with no native object fails here, before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers. Slot 0 holds param_1
		// and slot 1 holds param_2, and this order must match the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
		// The virtual lookup runs on every call. If a native exception occurs, the runtime stores
		// it in exc and the call does not throw at this point.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_AIEventData_BaseEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exc into a managed exception. Any code after this line runs only when
		// the native call succeeded.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads an int through the native getter behind NativeMethodInfoPtr_Method_Public_get_Int32_0.
	/// The number in a prop_ name does not match the number in its handle's name, so check which
	/// handle a property uses before changing it.
	/// </summary>
	public unsafe int prop_Int32_1
	{
		[CachedScanResults(RefRangeStart = 165673, RefRangeEnd = 165674, XrefRangeStart = 165673, XrefRangeEnd = 165674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so null is passed for the array. The runtime returns
			// the int boxed as a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the boxed value, which is read as an int. The exception
			// check above has already thrown if the call failed, so a failed call never reaches
			// this read.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the parameterless native virtual method behind
	/// NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0. It is dispatched on the runtime type,
	/// as the other virtual members are.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Method_Public_Virtual_New_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the event's AIEventType from the native getter. The boxed result is read through a
	/// pointer to AIEventType, which depends on the managed enum having the same size as the native
	/// one.
	/// </summary>
	public unsafe AIEventType prop_AIEventType_0
	{
		[CachedScanResults(RefRangeStart = 184929, RefRangeEnd = 184930, XrefRangeStart = 184929, XrefRangeEnd = 184930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_AIEventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AIEventType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads a bool through NativeMethodInfoPtr_Method_Public_get_Boolean_0. The boxed native bool
	/// is unboxed and read one byte wide.
	/// </summary>
	public unsafe bool prop_Boolean_3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs the native virtual Reset through the handle
	/// NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_1. The override chosen on the native
	/// object decides what is cleared.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads through NativeMethodInfoPtr_Method_Public_get_Boolean_1, not get_Boolean_2. An example
	/// of how the property numbers and handle numbers differ.
	/// </summary>
	public unsafe bool prop_Boolean_2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads through NativeMethodInfoPtr_Method_Public_get_Boolean_2.
	/// </summary>
	public unsafe bool prop_Boolean_1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads through NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0.
	/// </summary>
	public unsafe bool prop_Boolean_4
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads through NativeMethodInfoPtr_Method_Public_get_Int32_1. The int is unboxed the same way
	/// as in prop_Int32_1.
	/// </summary>
	public unsafe int prop_Int32_3
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the event's BaseEntity through the native getter and setter. Unlike
	/// field_Private_BaseEntity_0, this runs whatever logic those native accessors hold.
	/// </summary>
	public unsafe BaseEntity prop_BaseEntity_0
	{
		[CachedScanResults(RefRangeStart = 87915, RefRangeEnd = 87916, XrefRangeStart = 87915, XrefRangeEnd = 87916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_BaseEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool.Get,
			// which supplies the managed BaseEntity wrapper for that native object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BaseEntity>(intPtr2) : null;
		}
		[CachedScanResults(RefRangeStart = 87922, RefRangeEnd = 87923, XrefRangeStart = 87922, XrefRangeEnd = 87923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_set_Void_BaseEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the rate from the native getter. The boxed value is read through a pointer to the
	/// nested ExecuteRate enum, so that enum's underlying type must match the native one.
	/// </summary>
	public unsafe ExecuteRate prop_ExecuteRate_0
	{
		[CachedScanResults(RefRangeStart = 68, RefRangeEnd = 74, XrefRangeStart = 68, XrefRangeEnd = 74, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_ExecuteRate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ExecuteRate*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads a float through NativeMethodInfoPtr_Method_Public_get_Single_PDM_0. The boxed float is
	/// unboxed and read four bytes wide.
	/// </summary>
	public unsafe float prop_Single_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Single_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native virtual method that yields a ProtoBuf.AIEventData, dispatched on the
	/// runtime type, and returns it wrapped.
	/// </summary>
	[CachedScanResults(RefRangeStart = 205604, RefRangeEnd = 205609, XrefRangeStart = 205600, XrefRangeEnd = 205604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe virtual ProtoBuf.AIEventData Method_Public_Virtual_New_AIEventData_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Public_Virtual_New_AIEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result becomes null, so callers must handle a missing AIEventData. Any other
		// pointer is wrapped through Il2CppObjectPool.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ProtoBuf.AIEventData>(intPtr2) : null;
	}

	/// <summary>
	/// Reads through NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1.
	/// </summary>
	public unsafe bool prop_Boolean_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads through NativeMethodInfoPtr_Method_Public_get_Int32_2.
	/// </summary>
	public unsafe int prop_Int32_0
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads through NativeMethodInfoPtr_Method_Public_get_Int32_3.
	/// </summary>
	public unsafe int prop_Int32_2
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_get_Int32_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs before any member is first used, as C# guarantees for a static constructor. The order
	/// matters: every handle lookup below needs the class pointer stored first.
	/// </summary>
	static ObjectPublicExSiInBaInAIBoInBoSiUnique()
	{
		Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%cdc216f3ae2622aa9f93595d103ab7e8fbf79e9d");
		// Runs the native class initializer before any field or method is looked up, so native
		// static state is ready before the first call made through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr);
		// Each field handle is looked up by its native name on the stored class pointer. If one of
		// these lookups is changed or dropped, the matching field_ accessor will compute its
		// address from a wrong handle.
		NativeFieldInfoPtr_field_Private_ExecuteRate_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, "%c89caa504705a6e14dd6ef146a7971f4bc473497");
		NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, "%751d4338394dafbe4ca5cdc9625ed4accc0f71bd");
		NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, "%2a85c01b984e9706d8daf228d550aa10b01ac077");
		NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, "%21181b424f421ec2c0db20fe383b0a33eab01404");
		NativeFieldInfoPtr_field_Private_BaseEntity_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, "%6b53997c9ae9b89126ea5477f0232154a240d576");
		NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, "%68603653182f0a59077c7fd9cfdbe7faefbb958d");
		NativeFieldInfoPtr_field_Private_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, "%b2bc4be801fb452bb1a3ce9e524938f6645ab11c");
		NativeFieldInfoPtr_field_Private_AIEventType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, "%16bab05c0ef9cf18b3105932b1d73809189db167");
		NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, "%207eb1e5ff7aced3208ad2aca2b3812a84de80a5");
		NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, "%f70c4e183c610de3f11997650249167da49a380c");
		NativeFieldInfoPtr_field_Protected_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, "%7c0d305163439decc3e013086bba7436ecfea056");
		NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, "%7e113d0982fc73bac4137870d5085e59eb55a798");
		// Method handles are looked up by metadata token, one token per handle. Each handle must
		// keep its own token, because a swapped token would make a property call a different
		// native method.
		NativeMethodInfoPtr_Method_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675131);
		NativeMethodInfoPtr__ctor_Public_Void_AIEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675132);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_AIEventData_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675133);
		NativeMethodInfoPtr_Method_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675134);
		NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675135);
		NativeMethodInfoPtr_Method_Public_Void_InterfacePublicAbstractEvVoInInUnique_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675136);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675137);
		NativeMethodInfoPtr_Method_Public_get_AIEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675138);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_ObjectPublic1AIBa1Ve1Unique_ObjectPublicVo0_StateStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675139);
		NativeMethodInfoPtr_Method_Protected_set_Void_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675140);
		NativeMethodInfoPtr_Method_Private_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675141);
		NativeMethodInfoPtr_Method_Private_set_Void_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675142);
		NativeMethodInfoPtr_Method_Protected_set_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675143);
		NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675144);
		NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675145);
		NativeMethodInfoPtr_Method_Public_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675146);
		NativeMethodInfoPtr_Method_Public_Virtual_New_Void_Int32_Int32_BaseEntity_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675147);
		NativeMethodInfoPtr_Method_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675148);
		NativeMethodInfoPtr_Method_Public_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675149);
		NativeMethodInfoPtr_Method_Protected_set_Void_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675150);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675151);
		NativeMethodInfoPtr_Method_Private_set_Void_AIEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675152);
		NativeMethodInfoPtr_Method_Public_Void_Single_InterfacePublicAbstractEvVoInInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675153);
		NativeMethodInfoPtr_Method_Public_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675154);
		NativeMethodInfoPtr_Method_Public_Static_ObjectPublicExSiInBaInAIBoInBoSiUnique_AIEventType_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675155);
		NativeMethodInfoPtr_Method_Public_get_BaseEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675156);
		NativeMethodInfoPtr_Method_Public_get_ExecuteRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675157);
		NativeMethodInfoPtr_Method_Public_get_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675158);
		NativeMethodInfoPtr_Method_Public_Virtual_New_AIEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675159);
		NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675160);
		NativeMethodInfoPtr_Method_Public_get_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675161);
		NativeMethodInfoPtr_Method_Public_get_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675162);
		NativeMethodInfoPtr_Method_Protected_set_Void_ExecuteRate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicExSiInBaInAIBoInBoSiUnique>.NativeClassPtr, 100675163);
	}

	/// <summary>
	/// Wraps a native object that already exists. The pointer goes to the base constructor and no
	/// native object is created here.
	/// </summary>
	public ObjectPublicExSiInBaInAIBoInBoSiUnique(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the ExecuteRate stored in the native object. The address is the object
	/// pointer plus the field offset the runtime reports, and no native getter or setter runs.
	/// </summary>
	public unsafe ExecuteRate field_Private_ExecuteRate_0
	{
		get
		{
			// The offset is asked of the runtime on every access rather than kept. NotNull on this
			// makes a dead wrapper fail before any pointer arithmetic happens.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ExecuteRate_0));
			return *(ExecuteRate*)intPtr;
		}
		// Stores the value straight into native memory. No write barrier is needed for a value
		// type, and no native side effects run.
		set
		{
			*(ExecuteRate*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_ExecuteRate_0)) = value;
		}
	}

	/// <summary>
	/// Direct float storage at its reported offset. Reads and writes bypass native accessors, as
	/// all field_ members do.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
		}
	}

	/// <summary>
	/// Direct int storage. It shares its read and write pattern with the other Int32 field_ members
	/// and differs only in its handle.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	public unsafe int field_Private_Int32_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_1)) = value;
		}
	}

	/// <summary>
	/// Direct access to a stored object reference. A zero pointer reads as null, and any other
	/// pointer is wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe BaseEntity field_Private_BaseEntity_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_BaseEntity_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// The native slot holds an object pointer. The null check compares that pointer with
			// zero before a wrapper is requested.
			return (*(IntPtr*)intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BaseEntity>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field, not a raw pointer write,
			// so that the native garbage collector records the new reference. The value uses the
			// plain conversion, so assigning null is passed through unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_BaseEntity_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int field_Private_Int32_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_2)) = value;
		}
	}

	public unsafe int field_Private_Int32_3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Int32_3)) = value;
		}
	}

	/// <summary>
	/// Direct read and write of the stored AIEventType. This skips the native setter behind
	/// NativeMethodInfoPtr_Method_Private_set_Void_AIEventType_0.
	/// </summary>
	public unsafe AIEventType field_Private_AIEventType_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AIEventType_0));
			return *(AIEventType*)intPtr;
		}
		set
		{
			*(AIEventType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_AIEventType_0)) = value;
		}
	}

	/// <summary>
	/// Direct bool storage, one byte at the reported offset.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
		}
	}

	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
		}
	}

	/// <summary>
	/// Direct access to the protected float. It is public here, so outside code can change native
	/// state that the native class keeps protected.
	/// </summary>
	public unsafe float field_Protected_Single_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Single_0));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Protected_Single_0)) = value;
		}
	}

	/// <summary>
	/// Direct bool storage for the third flag. It follows the same offset pattern as the other two
	/// flags.
	/// </summary>
	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_2)) = value;
		}
	}

	/// <summary>
	/// Four rates from Slow = 0 to VeryFast = 3, in rising order by name. Both the native getter
	/// result and field_Private_ExecuteRate_0 are read as this enum, so the numbering must stay as
	/// it is.
	/// </summary>
	public enum ExecuteRate
	{
		Slow = 0,
		Normal = 1,
		Fast = 2,
		VeryFast = 3
	}
}
