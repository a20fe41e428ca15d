/*
 * Wraps a native DebrisEntity object so managed code can create one, call its string-returning
 * virtual method and read or write its DebrisDespawnOverride float. The static constructor
 * resolves the native class, the field and the method handles once. Every instance member then
 * combines those handles with the object's native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class DebrisEntity : BaseCombatEntity
{
	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor on it with no arguments. Any native exception it reports is
	/// rethrown as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 90461, RefRangeEnd = 90462, XrefRangeStart = 90461, XrefRangeEnd = 90462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DebrisEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebrisEntity>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(DebrisEntity.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212654, XrefRangeEnd = 212656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string Method_Public_Virtual_String_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = null;
		// Looking the method up on the object's own native class runs the most derived override,
		// which is not necessarily DebrisEntity's body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DebrisEntity.NativeMethodInfoPtr_Method_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string result is converted to a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(result);
	}
	static DebrisEntity()
	{
		Il2CppClassPointerStore<DebrisEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebrisEntity");
		// The class is initialized before its field and methods are looked up, so its native
		// static state is ready before any instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebrisEntity>.NativeClassPtr);
		DebrisEntity.NativeFieldInfoPtr_DebrisDespawnOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebrisEntity>.NativeClassPtr, "DebrisDespawnOverride");
		DebrisEntity.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebrisEntity>.NativeClassPtr, 100675886);
		DebrisEntity.NativeMethodInfoPtr_Method_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebrisEntity>.NativeClassPtr, 100675887);
	}

	public DebrisEntity(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float DebrisDespawnOverride
	{
		get
		{
			// Reads the float straight from native memory at the object's address plus the field
			// offset. Each read sees the current native value, and the setter's write is visible
			// to native code at once.
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DebrisEntity.NativeFieldInfoPtr_DebrisDespawnOverride));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DebrisEntity.NativeFieldInfoPtr_DebrisDespawnOverride)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_DebrisDespawnOverride;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Virtual_String_0;
}
