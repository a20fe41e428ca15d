/*
 * Exposes a native prefab attribute to managed code. The static constructor looks up the native
 * class, its DisableInstancing field and two methods once, and every member then works through
 * those cached handles. The property reads and writes the field directly in native memory, at the
 * field's offset from the object's address. The parameterless constructor allocates a native
 * object and runs its native constructor, while the pointer constructor only wraps an object that
 * already exists. After each native call, any native exception is raised as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class InstancingConfigComponent : PrefabAttribute
{
	private static readonly IntPtr NativeFieldInfoPtr_DisableInstancing;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Virtual_Type_0;

	public unsafe bool DisableInstancing
	{
		get
		{
			// The field's address is the object's native address plus the offset taken from the
			// cached field handle; a null wrapper fails in Il2CppObjectBaseToPtrNotNull before any
			// memory is touched.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableInstancing));
			return *(bool*)(void*)intPtr;
		}
		// Writes exactly one byte, 1 for true and 0 for false, matching the one-byte native bool
		// that the getter reads.
		set
		{
			*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableInstancing)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285641, XrefRangeEnd = 285645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InstancingConfigComponent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstancingConfigComponent>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void** parameters = null;
		// Runs the native constructor on the object just allocated by the chained constructor,
		// with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285645, XrefRangeEnd = 285651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Type Method_Protected_Abstract_Virtual_New_Type_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** parameters = null;
		// Looks up the override for the object's actual native class before invoking, so a
		// subclass's version runs rather than this class's.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Protected_Virtual_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero native result becomes null; any other pointer is returned as its pooled managed
		// wrapper.
		return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(returnValue) : null;
	}

	static InstancingConfigComponent()
	{
		Il2CppClassPointerStore<InstancingConfigComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstancingConfigComponent");
		// Runs the native class's static initialisation before any handles are fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstancingConfigComponent>.NativeClassPtr);
		NativeFieldInfoPtr_DisableInstancing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancingConfigComponent>.NativeClassPtr, "DisableInstancing");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancingConfigComponent>.NativeClassPtr, 100681737);
		NativeMethodInfoPtr_Method_Protected_Virtual_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancingConfigComponent>.NativeClassPtr, 100681738);
	}

	public InstancingConfigComponent(IntPtr pointer)
		: base(pointer)
	{
	}
}
