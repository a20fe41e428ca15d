/*
 * Exposes a native-runtime elevator object to managed code. The static constructor runs first: it
 * resolves the native class, initializes it, and caches field and method handles that every member
 * below depends on. The parameterless constructor allocates a new native object and runs its
 * native constructor. The pointer constructor only wraps an object that already exists. Field
 * members read and write raw memory at native offsets, and the boolean property dispatches
 * virtually through the native runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

public class ElevatorStatic : Elevator
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_StaticTop;
	/// <summary>
	/// Handle of a static field, resolved by its stored name as it stands; it is read only through
	/// the static getter below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Static_Flags_0;

	// Methods
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElevatorStatic()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorStatic>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* param = null; 
		// The native constructor takes no arguments, so a null argument array is passed and the
		// return value is ignored.
		IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElevatorStatic.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// A native exception is captured in exc and rethrown here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_get_Boolean_0;
	
	public unsafe override bool prop_Boolean_1
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(402)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 49807, RefRangeEnd = 50209, XrefRangeStart = 49807, XrefRangeEnd = 50209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws early if this wrapper has no native object, before any native call is
			// attempted.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null; 
			// The method is looked up on the object's actual class, so a native subclass override
			// runs instead of this class's version.
			IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed value, so the bool is read from the unboxed data
			// pointer.
			return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);;
		}
	}

	// Static constructor
	static unsafe ElevatorStatic()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorStatic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElevatorStatic");
		// Initializes the native class before any static field is read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorStatic>.NativeClassPtr);

		// Get field info instances
		NativeFieldInfoPtr_StaticTop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorStatic>.NativeClassPtr, "StaticTop");
		NativeFieldInfoPtr_field_Private_Static_Flags_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorStatic>.NativeClassPtr, "%e05422bb9d73136ae7418dbdc656db2f2d7c8076");

		// Get method info instances
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorStatic>.NativeClassPtr, 100671063);
		NativeMethodInfoPtr_Method_Protected_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElevatorStatic>.NativeClassPtr, 100671064);
	}

	// Constructor
	public ElevatorStatic(IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	public unsafe System.Boolean StaticTop
	{
		// The field lives at the object base address plus the offset reported by the runtime, so
		// reads and writes go straight to native memory.
		get => *(bool*)(IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaticTop))!;
		set => *(bool*)(IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaticTop)) = value;
	}
	public static unsafe global::BaseEntity.Flags field_Private_Static_Flags_0
	{
		get
		{
			BaseEntity.Flags val;
			// Copies the static value into a local, so callers get a snapshot, not a reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Flags_0, &val);
			return val;
		}
	}
}
