/*
 * Exposes a native game object's page list to managed code. The static constructor resolves the
 * native class, field and constructor handles once, and every later read, write and construction
 * goes through those handles. Both the property and the constructors work on the native object,
 * not on managed fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TutorialMissionHelpSet : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr_Infos;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<TutorialFullScreenHelpInfo> Infos
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset looked up
			// from the cached field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Infos);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty native reference comes back as null rather than as an empty array.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<TutorialFullScreenHelpInfo>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the runtime sees the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Infos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 153743, RefRangeEnd = 153783, XrefRangeStart = 153743, XrefRangeEnd = 153783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TutorialMissionHelpSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialMissionHelpSet>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor runs on the freshly allocated object, and any native exception is
		// rethrown here as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public TutorialMissionHelpSet(IntPtr pointer)
		: base(pointer)
	{
	}

	static TutorialMissionHelpSet()
	{
		Il2CppClassPointerStore<TutorialMissionHelpSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialMissionHelpSet");
		// The class is initialised before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialMissionHelpSet>.NativeClassPtr);
		NativeFieldInfoPtr_Infos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialMissionHelpSet>.NativeClassPtr, "Infos");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialMissionHelpSet>.NativeClassPtr, 100671875u);
	}
}
