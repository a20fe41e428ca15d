/*
 * Reads one static float from a native runtime class. The static constructor finds the class,
 * initializes it and looks up the field once. After that, Value copies the field's current value
 * on every read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%38fae3aefc46ba2a2aae528b4af3ec4a45906ff9")]
public abstract class StaticSingleHolder : Il2CppSystem.Object
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr_Value;
	static StaticSingleHolder()
	{
		Il2CppClassPointerStore<StaticSingleHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%38fae3aefc46ba2a2aae528b4af3ec4a45906ff9");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticSingleHolder>.NativeClassPtr);
		StaticSingleHolder.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticSingleHolder>.NativeClassPtr, "%b2e859a4ae62fecc65d2467518364bf0bebf0dc3");
	}

	public unsafe static float Value
	{
		get
		{
			float result;
			// Copies the field's bytes straight into the local, so each read sees the value the
			// native side holds at that moment; no setter exists.
			IL2CPP.il2cpp_field_static_get_value(StaticSingleHolder.NativeFieldInfoPtr_Value, (void*)(&result));
			return result;
		}
	}

	public StaticSingleHolder(IntPtr pointer) : base(pointer)
	{
	}
}
