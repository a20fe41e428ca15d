/*
 * Wraps a native terrain extension that keeps two float values, an int value and two console
 * command references. It forwards its constructor, Setup, enable and disable hooks and two private
 * methods to native code. The static constructor runs before any member and resolves the native
 * class together with every field and method handle the members rely on. Value fields are read and
 * written directly at the object's address plus the field offset. Command references are wrapped
 * through the object pool when read and stored through the GC write barrier when written. Only
 * Setup is dispatched virtually; the other methods call exactly the native method resolved here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TerrainQuality : TerrainExtension
{
	/// <summary>
	/// Handles for the two float fields and the int field; these hold plain values and are accessed
	/// without any wrapping.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Internal_Int32_0;

	/// <summary>
	/// Handles for the two console command reference fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Command_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Command_1;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	/// <summary>
	/// OnEnable and OnDisable are invoked directly through these handles, with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	/// <summary>
	/// Handle for the private method that takes one command argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Command_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_0;

	/// <summary>
	/// Allocates a native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor; a native exception is rethrown as a managed
	/// one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(157)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 150817, RefRangeEnd = 150974, XrefRangeStart = 150817, XrefRangeEnd = 150974)]
	public unsafe TerrainQuality()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainQuality>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves Setup on the object's actual native class before invoking it, so a native subclass
	/// override runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266727, XrefRangeEnd = 266729)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnEnable on this object exactly as resolved; a subclass override is not
	/// selected by this call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266729, XrefRangeEnd = 266742)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards one command to the native private method; any exception raised natively is rethrown
	/// here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 266767, RefRangeEnd = 266768, XrefRangeStart = 266742, XrefRangeEnd = 266767)]
	public unsafe void Method_Private_Void_Command_0(ConsoleSystem.Command command)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument list is a single stack slot holding the command's native pointer, so a null
		// command reaches native code as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(command);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDisable exactly as resolved, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266768, XrefRangeEnd = 266782)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes a parameterless private native method with no result; native exceptions surface as
	/// managed ones.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 266793, RefRangeEnd = 266795, XrefRangeStart = 266782, XrefRangeEnd = 266793)]
	public unsafe void Method_Private_Void_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer is stored and the class initialised first, because every later field
	/// lookup by native name and method lookup by metadata token uses that pointer.
	/// </summary>
	static TerrainQuality()
	{
		Il2CppClassPointerStore<TerrainQuality>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainQuality");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainQuality>.NativeClassPtr);
		NativeFieldInfoPtr_field_Internal_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainQuality>.NativeClassPtr, "%43821a595e94585c472e4ba3ee8460654181bb60");
		NativeFieldInfoPtr_field_Internal_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainQuality>.NativeClassPtr, "%7d2c32124ec05a12a1b496732eb4303e386e904b");
		NativeFieldInfoPtr_field_Internal_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainQuality>.NativeClassPtr, "%e317bcda7c7a5f0485c40813c49944f588cc8f59");
		NativeFieldInfoPtr_field_Private_Command_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainQuality>.NativeClassPtr, "%d7bca2c23021636691de1dc7812d8145ea63b4eb");
		NativeFieldInfoPtr_field_Private_Command_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainQuality>.NativeClassPtr, "%cbaf0710dde383d442f6f5c35b443bee99b593ef");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainQuality>.NativeClassPtr, 100680699);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainQuality>.NativeClassPtr, 100680700);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainQuality>.NativeClassPtr, 100680701);
		NativeMethodInfoPtr_Method_Private_Void_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainQuality>.NativeClassPtr, 100680702);
		NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainQuality>.NativeClassPtr, 100680703);
		NativeMethodInfoPtr_Method_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainQuality>.NativeClassPtr, 100680704);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor.
	/// </summary>
	public TerrainQuality(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe float field_Internal_Single_0
	{
		get
		{
			// Reads the float straight from native memory at its field offset, with no conversion
			// or range check, so it returns whatever native code last stored.
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Single_0));
			return *(float*)(void*)ptr;
		}
		// Writes the float in place; value fields hold no reference, so no GC write barrier is
		// needed.
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Single_0)) = value;
		}
	}

	public unsafe float field_Internal_Single_1
	{
		get
		{
			// Read and written exactly like the first float field.
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Single_1));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Single_1)) = value;
		}
	}

	public unsafe int field_Internal_Int32_0
	{
		get
		{
			// The int is read and written in place the same way, with no range check.
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Int32_0));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Internal_Int32_0)) = value;
		}
	}

	public unsafe ConsoleSystem.Command field_Private_Command_0
	{
		get
		{
			// Reads the raw command reference at the field offset.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Command_0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; any other pointer is wrapped through the object pool.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ConsoleSystem.Command>(intPtr2) : null;
		}
		set
		{
			// Stores through the GC write barrier so the native collector tracks the reference;
			// null stores a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Command_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConsoleSystem.Command field_Private_Command_1
	{
		get
		{
			// Reads the second command reference the same way as the first.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Command_1));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ConsoleSystem.Command>(intPtr2) : null;
		}
		set
		{
			// Uses the same write-barrier store as the first command field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Command_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
