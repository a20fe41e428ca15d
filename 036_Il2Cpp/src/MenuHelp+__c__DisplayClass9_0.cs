/*
 * Wraps a small native helper object that holds a category and entry-list pair together with a
 * reference back to its owning MenuHelp. It also exposes a parameterless native method that runs
 * against that stored state. The static constructor resolves the nested native type through the
 * outer class pointer before looking up its fields and methods. The pair can only be read, as a
 * boxed copy, while the owner reference can be both read and written.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public partial class MenuHelp
{
	/// <summary>
	/// The attribute records the type's native name, which differs from the managed class name.
	/// </summary>
	[ObfuscatedName("MenuHelp/<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_keyValuePair;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__PopulateCategories_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Takes no arguments, so what the native method acts on is set by the pair and owner
		/// stored on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160222, XrefRangeEnd = 160225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _PopulateCategories_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PopulateCategories_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native instance from the nested class pointer, then runs its native
		/// constructor and rethrows any native exception.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass9_0()
		{
			// Resolved as a nested type of MenuHelp, so MenuHelp's class pointer must already be
			// stored when this runs.
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MenuHelp>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_keyValuePair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "keyValuePair");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__PopulateCategories_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100671865);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100671866);
		}

		/// <summary>
		/// Wraps an existing native helper object at the given address without constructing it.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<TutorialFullScreenHelpInfo.MenuCategory, Il2CppSystem.Collections.Generic.List<TutorialFullScreenHelpInfo>> keyValuePair
		{
			get
			{
				// The pair is a value type stored inline, so the getter boxes the bytes at the
				// field's offset into a new native object and wraps that. Each read therefore
				// yields a separate copy, and changing the copy does not alter the stored field.
				return new Il2CppSystem.Collections.Generic.KeyValuePair<TutorialFullScreenHelpInfo.MenuCategory, Il2CppSystem.Collections.Generic.List<TutorialFullScreenHelpInfo>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<TutorialFullScreenHelpInfo.MenuCategory, Il2CppSystem.Collections.Generic.List<TutorialFullScreenHelpInfo>>>.NativeClassPtr, (IntPtr)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyValuePair))));
			}
		}

		public unsafe MenuHelp __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MenuHelp result;
				// A zero pointer returns null. Otherwise the pool supplies the MenuHelp wrapper
				// for the owning menu.
				if (intPtr2 != 0)
				{
					result = Il2CppObjectPool.Get<MenuHelp>(intPtr2);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier so the collector tracks the new owner
				// reference, and a null value clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
