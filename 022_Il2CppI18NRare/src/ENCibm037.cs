/*
 * Wraps a native IL2CPP class derived from CP37 and adds only its own constructors. The static
 * constructor resolves the native class and, by metadata token, its parameterless constructor.
 * Creating an instance allocates a native ENCibm037 object, wraps it through the CP37 IntPtr
 * constructor chain, and then runs the native constructor, rethrowing any native exception.
 */
namespace Il2CppI18N.Rare
{
	[global::System.Serializable]
	public class ENCibm037 : global::Il2CppI18N.Rare.CP37
	{
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1136303, XrefRangeEnd = 1136315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ENCibm037()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ENCibm037>.NativeClassPtr))
		{
			global::System.IntPtr exceptionPtr = default(global::System.IntPtr);
			global::System.IntPtr* args = null;
			// No arguments are passed, and a failure in the native constructor is reported through
			// exceptionPtr and rethrown on the next line.
			global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppI18N.Rare.ENCibm037.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static ENCibm037()
		{
			// Set before class init and the method lookup, because both of them take this class
			// pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppI18N.Rare.ENCibm037>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("I18N.Rare.dll", "I18N.Rare", "ENCibm037");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppI18N.Rare.ENCibm037>.NativeClassPtr);
			global::Il2CppI18N.Rare.ENCibm037.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppI18N.Rare.ENCibm037>.NativeClassPtr, 100663412);
		}

		public ENCibm037(global::System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
