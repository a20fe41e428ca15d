/*
 * Wraps a ConsoleSystem subclass with two private native static ints and two static int getters,
 * along with their setter handles. The static constructor resolves the class, initialises it, then
 * resolves two field handles and five method handles. The properties run the native getters and
 * unbox the int results, while the field accessors copy the raw static values without running any
 * native code. Getter indices in the property names do not match the handle indices, so the
 * mapping must be checked before any change.
 */
using System;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

[ObfuscatedName("%354845f7b16c0db5b9ec095ed36109ffeeb16ef1")]
public class ConsoleSystemPublicInInInInUnique : ConsoleSystem
{
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_1;

	/// <summary>
	/// prop_Int32_1 runs the get_Int32_PDM_0 handle, not get_Int32_PDM_1.
	/// </summary>
	public unsafe static int prop_Int32_1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400631, XrefRangeEnd = 400635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_0, IntPtr.Zero, parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native call returns a boxed Int32; the value is read from the unboxed payload
			// pointer.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// prop_Int32_0 runs the get_Int32_PDM_1 handle, the reverse of what its index suggests.
	/// </summary>
	public unsafe static int prop_Int32_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400643, XrefRangeEnd = 400647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_1, IntPtr.Zero, parameters, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Copies the private native static int straight from the field storage, bypassing both getter
	/// methods.
	/// </summary>
	public unsafe static int field_Private_Static_Int32_0
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
			return value;
		}
	}

	/// <summary>
	/// Second private static int, read the same way through its own field handle.
	/// </summary>
	public unsafe static int field_Private_Static_Int32_1
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_1, &value);
			return value;
		}
	}

	static ConsoleSystemPublicInInInInUnique()
	{
		// The class pointer must be stored before class initialisation and before any field or
		// method lookup, since all of them take it as input.
		Il2CppClassPointerStore<ConsoleSystemPublicInInInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%354845f7b16c0db5b9ec095ed36109ffeeb16ef1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicInInInInUnique>.NativeClassPtr);
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicInInInInUnique>.NativeClassPtr, "%f4da40aabe3254664e2ee0355110a7777626a7b2");
		NativeFieldInfoPtr_field_Private_Static_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicInInInInUnique>.NativeClassPtr, "%8e9690a2a39bbe19afeac27b3477febacd1d0c53");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicInInInInUnique>.NativeClassPtr, 100690555);
		NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicInInInInUnique>.NativeClassPtr, 100690556);
		NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicInInInInUnique>.NativeClassPtr, 100690557);
		NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicInInInInUnique>.NativeClassPtr, 100690558);
		NativeMethodInfoPtr_Method_Public_Static_get_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicInInInInUnique>.NativeClassPtr, 100690559);
	}

	public ConsoleSystemPublicInInInInUnique(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400609, XrefRangeEnd = 400615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSystemPublicInInInInUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicInInInInUnique>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
}
