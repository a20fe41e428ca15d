/*
 * Exposes the native TriggerDanceAchievement's player count and achievement name as properties
 * that read and write the native object's memory directly. The static constructor looks up both
 * field handles by name and the constructor handle by token. On every access, a property asks the
 * runtime for the field's offset and adds it to the object's base pointer. No native getter or
 * setter runs, so written values are stored as given, with no range check.
 */
using System;
using Il2CppInterop.Runtime;

public class TriggerDanceAchievement : TriggerBase
{

	/// <summary>
	/// Allocates through the pointer constructor and then runs the native parameterless
	/// constructor. A native exception is rethrown as a managed one.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248236, XrefRangeEnd = 248237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerDanceAchievement() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerDanceAchievement>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TriggerDanceAchievement.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe int RequiredPlayerCount
	{
		get
		{
			// Reads four bytes at base plus offset. A write accepts any int, including zero or a
			// negative value.
			return *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerDanceAchievement.NativeFieldInfoPtr_RequiredPlayerCount));
		}
		set
		{
			*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerDanceAchievement.NativeFieldInfoPtr_RequiredPlayerCount)) = value;
		}
	}

	public unsafe string AchievementName
	{
		get
		{
			// The field holds a pointer to a native string, which is turned into a managed string
			// on every read.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerDanceAchievement.NativeFieldInfoPtr_AchievementName)));
		}
		set
		{
			// The write uses the GC write barrier because the field holds a managed reference. A
			// plain store could let the collector miss the new string.
			IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TriggerDanceAchievement.NativeFieldInfoPtr_AchievementName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static TriggerDanceAchievement()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerDanceAchievement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TriggerDanceAchievement");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerDanceAchievement>.NativeClassPtr);
		// The field handles are looked up by name, while the constructor handle below is looked up
		// by metadata token.
		TriggerDanceAchievement.NativeFieldInfoPtr_RequiredPlayerCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerDanceAchievement>.NativeClassPtr, "RequiredPlayerCount");
		TriggerDanceAchievement.NativeFieldInfoPtr_AchievementName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerDanceAchievement>.NativeClassPtr, "AchievementName");
		TriggerDanceAchievement.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerDanceAchievement>.NativeClassPtr, 100678819);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public TriggerDanceAchievement(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_RequiredPlayerCount;

	private static readonly IntPtr NativeFieldInfoPtr_AchievementName;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
