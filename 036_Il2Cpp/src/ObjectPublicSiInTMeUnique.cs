/*
 * Wraps a native generic class that is closed over T at runtime, so each managed T gets its own
 * native class and its own cached handles, because C# keeps separate static fields for each closed
 * generic type. The wrapper exposes a float array, an int, an array of T and a MemoryBankType
 * value, and it forwards one void method. The static constructor builds the closed native class
 * from the open class and T's class pointer, initializes it, and looks up fields and methods on
 * that closed class. Value-type fields are read and written in place at their offsets. Reference
 * fields are read as pointers and stored through the write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[ObfuscatedName("%4fcaa4b70c48231aabcb6781754bfb274750bcd7")]
public class ObjectPublicSiInTMeUnique<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Holds a native float array; a zero pointer reads as null, otherwise a pooled
	/// Il2CppStructArray wrapper is returned.
	/// </summary>
	public unsafe Il2CppStructArray<float> field_Private_Il2CppStructArray_1_Single_0
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiInTMeUnique<T>.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0);
			nint valuePointer = *(nint*)fieldAddress;
			return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(valuePointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiInTMeUnique<T>.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int field_Private_Int32_0
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiInTMeUnique<T>.NativeFieldInfoPtr_field_Private_Int32_0);
			// The int is read directly from object memory with no native call or boxing.
			return *(int*)fieldAddress;
		}
		// A plain store is enough here because an int holds no object reference the garbage
		// collector must track.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiInTMeUnique<T>.NativeFieldInfoPtr_field_Private_Int32_0)) = value;
		}
	}

	public unsafe Il2CppArrayBase<T> field_Private_Il2CppArrayBase_1_T_0
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiInTMeUnique<T>.NativeFieldInfoPtr_field_Private_Il2CppArrayBase_1_T_0);
			// The raw pointer, zero included, goes straight to WrapNativeGenericArrayPointer,
			// which picks the array wrapper suited to T, unlike the other reference getters, which
			// test for zero themselves.
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing the array replaces the reference through the write barrier, just as the
			// other reference setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiInTMeUnique<T>.NativeFieldInfoPtr_field_Private_Il2CppArrayBase_1_T_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MemoryBankType field_Private_MemoryBankType_0
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiInTMeUnique<T>.NativeFieldInfoPtr_field_Private_MemoryBankType_0);
			// The enum value sits inline in the object and is read in place as a MemoryBankType.
			return *(MemoryBankType*)fieldAddress;
		}
		set
		{
			*(MemoryBankType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectPublicSiInTMeUnique<T>.NativeFieldInfoPtr_field_Private_MemoryBankType_0)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native method with no arguments, raising any native exception as a managed
	/// one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 205491, RefRangeEnd = 205493, XrefRangeStart = 205490, XrefRangeEnd = 205491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(ObjectPublicSiInTMeUnique<T>.NativeMethodInfoPtr_Method_Public_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// All handles below belong to the closed class for the current T and stay zero until the
	/// static constructor runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_Il2CppArrayBase_1_T_0;

	private static readonly nint NativeFieldInfoPtr_field_Private_MemoryBankType_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_T_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Single_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_MemoryBankType_Int32_PDM_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MemoryBankType_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0;

	static ObjectPublicSiInTMeUnique()
	{
		// Steps, inside out: find the open native class by name, turn its type into an
		// Il2CppSystem.Type, call MakeGenericType with T's native type, and convert the resulting
		// type handle back into a class pointer. For T = AIPoint this reads
		// Il2CppClassPointerStore<AIPoint>.NativeClassPtr, so T's own class pointer must already
		// be set.
		Il2CppClassPointerStore<ObjectPublicSiInTMeUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%4fcaa4b70c48231aabcb6781754bfb274750bcd7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Initializes the closed class only after its pointer has been stored, because later
		// lookups take that pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectPublicSiInTMeUnique<T>>.NativeClassPtr);
		// Fields are looked up on the closed class, not the open one, so the offsets the accessors
		// read belong to this specialization.
		ObjectPublicSiInTMeUnique<T>.NativeFieldInfoPtr_field_Private_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiInTMeUnique<T>>.NativeClassPtr, "%ee191869588ed4a4655f0466161f56957ecd6971");
		ObjectPublicSiInTMeUnique<T>.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiInTMeUnique<T>>.NativeClassPtr, "%c7dc23e0297716213cb0c7fd1542b68e3ea6b1ba");
		ObjectPublicSiInTMeUnique<T>.NativeFieldInfoPtr_field_Private_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiInTMeUnique<T>>.NativeClassPtr, "%ad5f45caf84df4adcfee1d525a88c37cc68c2146");
		ObjectPublicSiInTMeUnique<T>.NativeFieldInfoPtr_field_Private_MemoryBankType_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectPublicSiInTMeUnique<T>>.NativeClassPtr, "%defb844ff818e1dfbeb886b93b0f0b49bddfbbf0");
		// Method handles are also resolved by token on the closed class.
		ObjectPublicSiInTMeUnique<T>.NativeMethodInfoPtr_Method_Public_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInTMeUnique<T>>.NativeClassPtr, 100675117);
		ObjectPublicSiInTMeUnique<T>.NativeMethodInfoPtr_Method_Public_Void_T_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInTMeUnique<T>>.NativeClassPtr, 100675118);
		ObjectPublicSiInTMeUnique<T>.NativeMethodInfoPtr_Method_Public_Single_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInTMeUnique<T>>.NativeClassPtr, 100675119);
		ObjectPublicSiInTMeUnique<T>.NativeMethodInfoPtr_Method_Public_Void_MemoryBankType_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInTMeUnique<T>>.NativeClassPtr, 100675120);
		ObjectPublicSiInTMeUnique<T>.NativeMethodInfoPtr__ctor_Public_Void_MemoryBankType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInTMeUnique<T>>.NativeClassPtr, 100675121);
		ObjectPublicSiInTMeUnique<T>.NativeMethodInfoPtr_Method_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInTMeUnique<T>>.NativeClassPtr, 100675122);
		ObjectPublicSiInTMeUnique<T>.NativeMethodInfoPtr_Method_Public_Void_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectPublicSiInTMeUnique<T>>.NativeClassPtr, 100675123);
	}

	/// <summary>
	/// Wraps an existing native instance of the closed class without running a native constructor.
	/// </summary>
	public ObjectPublicSiInTMeUnique(nint pointer) : base(pointer)
	{
	}
}
