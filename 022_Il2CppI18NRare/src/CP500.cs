/*
 * Exposes a native IL2CPP class to managed code, so callers can create instances of it and read or
 * replace its static ToChars char array. The static constructor resolves the native class, the
 * ToChars field and two methods once, before any constructor or ToChars access. The parameterless
 * constructor allocates a native object and then runs its native constructor. The IntPtr
 * constructor only wraps an existing native object.
 */
namespace Il2CppI18N.Rare
{
	[global::System.Serializable]
	public class CP500 : global::Il2CppI18N.Common.ByteEncoding
	{
		/// <summary>
		/// Handle of the static ToChars field, found by name and shared by the ToChars getter and
		/// setter.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ToChars;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136315, XrefRangeEnd = 1136324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CP500()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CP500>.NativeClassPtr))
		{
			global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
			global::System.IntPtr* args = null;
			// No arguments are passed to the native constructor, and any exception it raises is
			// written to exceptionPtr instead of being thrown.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppI18N.Rare.CP500.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static CP500()
		{
			// Stored before class init and the lookups, because each of them reads this class
			// pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CP500>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "CP500");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CP500>.NativeClassPtr);
			CP500.NativeFieldInfoPtr_ToChars = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CP500>.NativeClassPtr, "ToChars");
			CP500.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CP500>.NativeClassPtr, 100663413);
			CP500.NativeMethodInfoPtr_ToBytes_Protected_Virtual_Void_ptr_Char_Int32_ptr_Byte_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CP500>.NativeClassPtr, 100663415);
		}

		public CP500(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> ToChars
		{
			get
			{
				global::System.IntPtr fieldValue;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Il2CppI18N.Rare.CP500.NativeFieldInfoPtr_ToChars, (void*)(&fieldValue));
				global::System.IntPtr valuePtr = fieldValue;
				// A zero pointer means the field is null and gives null; otherwise the object pool
				// wraps the native array.
				return (valuePtr != global::System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(valuePtr) : null;
			}
			set
			{
				// Stores the native pointer behind value in the static field, replacing the array
				// on the native side.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Il2CppI18N.Rare.CP500.NativeFieldInfoPtr_ToChars, (void*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
