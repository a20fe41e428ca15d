/*
 * Binds a managed type to the native GenerateRailSiding class and exposes its static tuning values
 * as read-only properties. The static constructor resolves the native class once, runs its native
 * static initialiser, and then looks up each field by its native name and each method by its
 * metadata token. Each property getter passes the address of a local to the runtime, which copies
 * the current native value into it. The parameterless constructor creates a new native object,
 * while the IntPtr constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class GenerateRailSiding : ProceduralComponent
{
	/// <summary>
	/// Handles to the eight native static float fields. They are set once in the static
	/// constructor, which runs before any property can read them, and each one is passed to
	/// il2cpp_field_static_get_value by the getter of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_2;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_3;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_4;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_5;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_6;
	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Single_7;
	/// <summary>
	/// Handles to two native static Quaternion fields and one native static int field. Their
	/// getters copy the 16-byte or 4-byte value out of native memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Quaternion_0;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Quaternion_1;
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;
	/// <summary>
	/// Native method handles for the constructor, Process(uint), and a private method whose
	/// signature takes an int and a native array of Vector3. They are found by token, so they only
	/// resolve against the matching game assembly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_ObjectPublicSiObSiBoQuSiStBoInObUnique_Int32_Il2CppStructArray_1_Vector3_0;

	/// <summary>
	/// Allocation comes first: il2cpp_object_new creates a zeroed native object, and this(IntPtr)
	/// binds the wrapper to it. Only after that is the native constructor run on it. If that call
	/// were skipped, the object would keep its zeroed fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GenerateRailSiding()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenerateRailSiding>.NativeClassPtr))
	{
		IntPtr exception;
		// A null argument array works because the native constructor takes no parameters.
		// IL2CPP.Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Any exception thrown inside the native constructor comes back through the out parameter.
		// Here it is rethrown as a managed exception, so construction does not quietly succeed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The order of steps matters. The class pointer must be stored before the field and method
	/// lookups, because every lookup takes it as its first argument.
	/// </summary>
	static GenerateRailSiding()
	{
		// The class is found by assembly file name, an empty namespace and the class name. It is
		// stored per generic type, so other wrappers can find this class through
		// Il2CppClassPointerStore.
		Il2CppClassPointerStore<GenerateRailSiding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GenerateRailSiding");
		// Runs the native static initialiser, so the static fields already hold their initialised
		// values when a getter first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenerateRailSiding>.NativeClassPtr);
		// The field name strings must match the native metadata exactly. They are used as they are
		// and never parsed.
		NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailSiding>.NativeClassPtr, "%0a2a5232f3a035465a05d592a7b1a2082fc74ddf");
		NativeFieldInfoPtr_field_Public_Static_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailSiding>.NativeClassPtr, "%1a1991355d383f4e9b2dfbc058e9ee7643f59c7b");
		NativeFieldInfoPtr_field_Public_Static_Single_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailSiding>.NativeClassPtr, "%1442bb6abd7b4a514e6c6005c9adf0c876102cec");
		NativeFieldInfoPtr_field_Public_Static_Single_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailSiding>.NativeClassPtr, "%bc50c11c8ea6d5c9839934d58eaf9e2e929197cd");
		NativeFieldInfoPtr_field_Public_Static_Single_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailSiding>.NativeClassPtr, "%a76d26d698d4bcac0720d293d27e3d9304363b73");
		NativeFieldInfoPtr_field_Public_Static_Single_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailSiding>.NativeClassPtr, "%068b2540dde83d84d74a075fec63d2db0641f129");
		NativeFieldInfoPtr_field_Public_Static_Single_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailSiding>.NativeClassPtr, "%5781c2db489663f090425ab6ffda4b673550e138");
		NativeFieldInfoPtr_field_Public_Static_Single_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailSiding>.NativeClassPtr, "%2b6b41f88f13d7f3436060c1d8c89dd0844b3a16");
		NativeFieldInfoPtr_field_Private_Static_Quaternion_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailSiding>.NativeClassPtr, "%954f8227bac1a171fa3b287cf343e5bfe0439e36");
		NativeFieldInfoPtr_field_Private_Static_Quaternion_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailSiding>.NativeClassPtr, "%5786c0c33a0a288d695592eaac7659378a1b7fbd");
		NativeFieldInfoPtr_field_Private_Static_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenerateRailSiding>.NativeClassPtr, "%6e6ff142af8a68af3c5ff5edc68e3a53b8cb4a1b");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRailSiding>.NativeClassPtr, 100680923);
		NativeMethodInfoPtr_Process_Public_Virtual_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRailSiding>.NativeClassPtr, 100680925);
		NativeMethodInfoPtr_Method_Private_ObjectPublicSiObSiBoQuSiStBoInObUnique_Int32_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenerateRailSiding>.NativeClassPtr, 100680926);
	}

	/// <summary>
	/// Wraps a native object the runtime already owns. The native constructor is not run again, so
	/// the object keeps whatever state it has.
	/// </summary>
	public GenerateRailSiding(IntPtr pointer)
		: base(pointer) { }

	/// <summary>
	/// There is no setter, so this value can only be read through this wrapper. Each read goes back
	/// to native memory, so it reflects the latest native value.
	/// </summary>
	public static unsafe float field_Public_Static_Single_0
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_0, &value);
			return value;
		}
	}

	public static unsafe float field_Public_Static_Single_1
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_1, &value);
			return value;
		}
	}

	public static unsafe float field_Public_Static_Single_2
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_2, &value);
			return value;
		}
	}

	public static unsafe float field_Public_Static_Single_3
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_3, &value);
			return value;
		}
	}

	public static unsafe float field_Public_Static_Single_4
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_4, &value);
			return value;
		}
	}

	public static unsafe float field_Public_Static_Single_5
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_5, &value);
			return value;
		}
	}

	public static unsafe float field_Public_Static_Single_6
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_6, &value);
			return value;
		}
	}

	public static unsafe float field_Public_Static_Single_7
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Single_7, &value);
			return value;
		}
	}

	/// <summary>
	/// Quaternion is a struct, so the runtime writes all four components into the local. The
	/// returned copy does not follow later changes to the native field.
	/// </summary>
	public static unsafe Quaternion field_Private_Static_Quaternion_0
	{
		get
		{
			Quaternion value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Quaternion_0, &value);
			return value;
		}
	}

	public static unsafe Quaternion field_Private_Static_Quaternion_1
	{
		get
		{
			Quaternion value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Quaternion_1, &value);
			return value;
		}
	}

	/// <summary>
	/// The native field is read as a 4-byte int straight into the local.
	/// </summary>
	public static unsafe int field_Private_Static_Int32_0
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, &value);
			return value;
		}
	}
}
