/*
 * Binds a managed proxy to a native class in the game's Assembly-CSharp.dll through Il2CppInterop.
 * The static constructor first locates the native class and runs its class initializer. It then
 * looks up the native static field by name and each native method by metadata token, storing every
 * handle in a readonly field. The static field getter copies the current float out of native
 * memory on every access, so it always reflects the native value. The parameterless constructor
 * allocates a native object and runs its native constructor, while the IntPtr constructor only
 * wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("%0ced436f439128875d5fac15d7d8b99426477de9")]
public class ObjectPublicSiInSiVoInDoSiInDoSiUnique : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static float field, set once in the static constructor and passed to
	/// the runtime by the getter to locate the value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Public_Static_Single_0;

	/// <summary>
	/// Native method handles from here on are each looked up by metadata token in the static
	/// constructor, so each one is only as right as its token is for the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_Single_Single_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_Single_Int32_PDM_0;

	/// <summary>
	/// Handle of the native instance constructor, invoked by the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_PDM_1;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_Single_Single_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Double_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Double_Single_Single_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_Double_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_Double_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Single_Double_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Single_Single_Double_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_Single_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Static_Int32_Single_Single_PDM_1;

	/// <summary>
	/// Getter only, so managed code can read this static but not assign it; each read fetches the
	/// live native value rather than a cached copy.
	/// </summary>
	public static unsafe float field_Public_Static_Single_0
	{
		get
		{
			// Stack buffer that the runtime fills with the static's bytes; it must be a float to
			// match the native field's size.
			float value;
			IL2CPP.il2cpp_field_static_get_value(ObjectPublicSiInSiVoInDoSiInDoSiUnique.NativeFieldInfoPtr_field_Public_Static_Single_0, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// The chained this(...) call allocates a bare native object of this class and wraps it first;
	/// the body then runs the native constructor on that object.
	/// </summary>
	[CallerCount(1562)]
	[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectPublicSiInSiVoInDoSiInDoSiUnique()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectPublicSiInSiVoInDoSiInDoSiUnique>.NativeClassPtr))
	{
		// Receives a native exception pointer if the native constructor throws, and stays zero
		// otherwise.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiInSiVoInDoSiInDoSiUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a native exception into a managed throw, so a failing native constructor does not
		// go unnoticed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before first use of the class, so every handle is in place before any member touches
	/// native memory.
	/// </summary>
	static ObjectPublicSiInSiVoInDoSiInDoSiUnique()
	{
		// Must come first, because every field and method lookup below is made against this class
		// pointer.
		Il2CppClassPointerStore<ObjectPublicSiInSiVoInDoSiInDoSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%0ced436f439128875d5fac15d7d8b99426477de9");
		// Runs the native class's static initialisation, so the static field holds its initialised
		// value before the getter reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiInSiVoInDoSiInDoSiUnique>.NativeClassPtr);
		ObjectPublicSiInSiVoInDoSiInDoSiUnique.NativeFieldInfoPtr_field_Public_Static_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiInSiVoInDoSiInDoSiUnique>.NativeClassPtr, "%ad9b9a6338049c55729c81640c0613c3b4e8318e");
		// Tokens run consecutively from 100672841 to 100672854, with the constructor at 100672844
		// among them.
		ObjectPublicSiInSiVoInDoSiInDoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInSiVoInDoSiInDoSiUnique>.NativeClassPtr, 100672841);
		ObjectPublicSiInSiVoInDoSiInDoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInSiVoInDoSiInDoSiUnique>.NativeClassPtr, 100672842);
		ObjectPublicSiInSiVoInDoSiInDoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Single_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInSiVoInDoSiInDoSiUnique>.NativeClassPtr, 100672843);
		ObjectPublicSiInSiVoInDoSiInDoSiUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInSiVoInDoSiInDoSiUnique>.NativeClassPtr, 100672844);
		ObjectPublicSiInSiVoInDoSiInDoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInSiVoInDoSiInDoSiUnique>.NativeClassPtr, 100672845);
		ObjectPublicSiInSiVoInDoSiInDoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Single_Single_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInSiVoInDoSiInDoSiUnique>.NativeClassPtr, 100672846);
		ObjectPublicSiInSiVoInDoSiInDoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Double_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInSiVoInDoSiInDoSiUnique>.NativeClassPtr, 100672847);
		ObjectPublicSiInSiVoInDoSiInDoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Double_Single_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInSiVoInDoSiInDoSiUnique>.NativeClassPtr, 100672848);
		ObjectPublicSiInSiVoInDoSiInDoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Double_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInSiVoInDoSiInDoSiUnique>.NativeClassPtr, 100672849);
		ObjectPublicSiInSiVoInDoSiInDoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Double_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInSiVoInDoSiInDoSiUnique>.NativeClassPtr, 100672850);
		ObjectPublicSiInSiVoInDoSiInDoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_Double_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInSiVoInDoSiInDoSiUnique>.NativeClassPtr, 100672851);
		ObjectPublicSiInSiVoInDoSiInDoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Single_Single_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInSiVoInDoSiInDoSiUnique>.NativeClassPtr, 100672852);
		ObjectPublicSiInSiVoInDoSiInDoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInSiVoInDoSiInDoSiUnique>.NativeClassPtr, 100672853);
		ObjectPublicSiInSiVoInDoSiInDoSiUnique.NativeMethodInfoPtr_Method_Public_Static_Int32_Single_Single_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInSiVoInDoSiInDoSiUnique>.NativeClassPtr, 100672854);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ObjectPublicSiInSiVoInDoSiInDoSiUnique(IntPtr pointer)
		: base(pointer)
	{
	}
}
