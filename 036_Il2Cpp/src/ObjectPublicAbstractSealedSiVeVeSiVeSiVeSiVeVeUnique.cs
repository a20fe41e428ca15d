/*
 * Gives mod code read-only access to a set of static float, Vector3 and Vector4 values held by a
 * native game class, and keeps handles to three of its static methods. The static constructor runs
 * before any member is used. It finds the native class, runs that class's initializer, and stores
 * one field handle per property plus the method handles. Each getter then has the runtime copy the
 * current static value into a managed local, so every read is fresh and nothing is cached between
 * calls. There are no setters, so these values cannot be changed through this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[ObfuscatedName("%c59f87d4823be4c910851de373a486b16446c8e8")]
public abstract partial class ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Like every getter here, it copies the native static value on each call, so a value that game
	/// code changes between two reads shows up on the second read.
	/// </summary>
	public unsafe static float field_Private_Static_Single_0
	{
		get
		{
			float result;
			// The runtime writes the field's raw bytes into result through its address, so the
			// managed type must match the native field in size: four bytes for float, sixteen for
			// Vector4 and twelve for Vector3. A mismatched handle would write a different number
			// of bytes than the local holds.
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector4 field_Private_Static_Vector4_0
	{
		get
		{
			Vector4 result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Vector4_0, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector4 field_Private_Static_Vector4_1
	{
		get
		{
			Vector4 result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Vector4_1, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector4 field_Private_Static_Vector4_2
	{
		get
		{
			Vector4 result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Vector4_2, (void*)(&result));
			return result;
		}
	}

	public unsafe static float field_Private_Static_Single_1
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Single_1, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector4 field_Private_Static_Vector4_3
	{
		get
		{
			Vector4 result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Vector4_3, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// This is the only Vector3 among the statics, so its local is twelve bytes rather than the
	/// sixteen the Vector4 getters fill, and the handle it passes must name a field of that size.
	/// </summary>
	public unsafe static Vector3 field_Private_Static_Vector3_0
	{
		get
		{
			Vector3 result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Vector3_0, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector4 field_Private_Static_Vector4_4
	{
		get
		{
			Vector4 result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Vector4_4, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector4 field_Private_Static_Vector4_5
	{
		get
		{
			Vector4 result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Vector4_5, (void*)(&result));
			return result;
		}
	}

	public unsafe static float field_Private_Static_Single_2
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Single_2, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector4 field_Private_Static_Vector4_6
	{
		get
		{
			Vector4 result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Vector4_6, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector4 field_Private_Static_Vector4_7
	{
		get
		{
			Vector4 result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Vector4_7, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector4 field_Private_Static_Vector4_8
	{
		get
		{
			Vector4 result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Vector4_8, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector4 field_Private_Static_Vector4_9
	{
		get
		{
			Vector4 result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Vector4_9, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector4 field_Private_Static_Vector4_10
	{
		get
		{
			Vector4 result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Vector4_10, (void*)(&result));
			return result;
		}
	}

	public unsafe static Vector4 field_Private_Static_Vector4_11
	{
		get
		{
			Vector4 result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Vector4_11, (void*)(&result));
			return result;
		}
	}

	public unsafe static float field_Private_Static_Single_3
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique.NativeFieldInfoPtr_field_Private_Static_Single_3, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer; because the class is abstract, this constructor can
	/// only be reached from a derived wrapper's constructor.
	/// </summary>
	public ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of any static member, so the handle fields below are valid
	/// by the time a getter passes one to the runtime. The order of steps matters: the class
	/// pointer must exist before init runs, and init must run before the field handles are used.
	/// </summary>
	static ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique()
	{
		// Looks the class up in Assembly-CSharp.dll under an empty namespace and keeps it in the
		// shared pointer store. The nested wrappers for the value type and the render state read
		// this stored pointer to find their own nested classes, so they depend on this line having
		// run.
		Il2CppClassPointerStore<ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%c59f87d4823be4c910851de373a486b16446c8e8");
		IntPtr classPtr = Il2CppClassPointerStore<ObjectPublicAbstractSealedSiVeVeSiVeSiVeSiVeVeUnique>.NativeClassPtr;
		// Runs the native class's static initialization so its static fields hold their assigned
		// values before any getter copies them.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each handle is found by the field's native name string, and the matching property passes
		// it to il2cpp_field_static_get_value.
		NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(classPtr, "%b2deee51e910809983dc39af2a2a73109a89e3bb");
		NativeFieldInfoPtr_field_Private_Static_Vector4_0 = IL2CPP.GetIl2CppField(classPtr, "%e4fa863f12487f9abfe519eff1e366bb34c76645");
		NativeFieldInfoPtr_field_Private_Static_Vector4_1 = IL2CPP.GetIl2CppField(classPtr, "%d65e86f0d67cc6912a6389b79bb713b196164dc9");
		NativeFieldInfoPtr_field_Private_Static_Vector4_2 = IL2CPP.GetIl2CppField(classPtr, "%2da89bbdeea3b1056ec3db0254cb64fff472cf4c");
		NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(classPtr, "%a2d8abc7a65191e9ce07aaa4787c284b458dbd74");
		NativeFieldInfoPtr_field_Private_Static_Vector4_3 = IL2CPP.GetIl2CppField(classPtr, "%d54a0e823534799faacbe05b831a3bddd2a6342f");
		NativeFieldInfoPtr_field_Private_Static_Vector3_0 = IL2CPP.GetIl2CppField(classPtr, "%4f1373bed34e91352e0c97b67e10b1c37a271f31");
		NativeFieldInfoPtr_field_Private_Static_Vector4_4 = IL2CPP.GetIl2CppField(classPtr, "%ec3271cc7d106d4cd496f44f85103c3eadb8dce9");
		NativeFieldInfoPtr_field_Private_Static_Vector4_5 = IL2CPP.GetIl2CppField(classPtr, "%d4dfdc4ef9ec6867a71007b9269499044b8096c6");
		NativeFieldInfoPtr_field_Private_Static_Single_2 = IL2CPP.GetIl2CppField(classPtr, "%a5977be88fbafed42879c6ca92ad59f68a8eda66");
		NativeFieldInfoPtr_field_Private_Static_Vector4_6 = IL2CPP.GetIl2CppField(classPtr, "%37908cfdccdea71610d7e2111e22bb3fc55f9d11");
		NativeFieldInfoPtr_field_Private_Static_Vector4_7 = IL2CPP.GetIl2CppField(classPtr, "%c6dc5ef4f0aa1019e592bd947aac36e6d4c9fc69");
		NativeFieldInfoPtr_field_Private_Static_Vector4_8 = IL2CPP.GetIl2CppField(classPtr, "%860b544efc30a6bca2a42170cbe5b1f17081bd15");
		NativeFieldInfoPtr_field_Private_Static_Vector4_9 = IL2CPP.GetIl2CppField(classPtr, "%fece08325f1f3731cfb47c40287842b0a9772af5");
		NativeFieldInfoPtr_field_Private_Static_Vector4_10 = IL2CPP.GetIl2CppField(classPtr, "%4827ce57e4ab1c8f31f634bb513a1f96f0ecce27");
		NativeFieldInfoPtr_field_Private_Static_Vector4_11 = IL2CPP.GetIl2CppField(classPtr, "%497cb0c46c94fae6f0089dfe9f5c41eb5256ea94");
		NativeFieldInfoPtr_field_Private_Static_Single_3 = IL2CPP.GetIl2CppField(classPtr, "%fa6ad7249cb5af55db7042f013a3016ab7651d05");
		// Method handles are resolved by metadata token rather than by name. By their names, one
		// takes a Vector4 and returns a Vector3, one returns a byte array through by-ref ints and
		// a Color plus float, bool and int arguments, and one builds a byte array from two ints, a
		// Color array and a bool.
		NativeMethodInfoPtr_Method_Private_Static_Vector3_Vector4_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682221);
		NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Byte_byref_Int32_byref_Int32_byref_Color_Single_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682222);
		NativeMethodInfoPtr_Method_Private_Static_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682223);
	}

	/// <summary>
	/// These handles are readonly and set only in the static constructor. They identify a field
	/// inside the native class, not its value, so reading one directly tells nothing about the
	/// setting itself.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector4_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector4_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector4_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector4_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector3_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector4_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector4_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector4_6;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector4_7;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector4_8;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector4_9;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector4_10;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Vector4_11;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_3;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Vector3_Vector4_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Il2CppStructArray_1_Byte_byref_Int32_byref_Int32_byref_Color_Single_Boolean_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Static_Il2CppStructArray_1_Byte_Int32_Int32_Il2CppStructArray_1_Color_Boolean_0;
}
