/*
 * Gives managed code read and write access to a native server details panel object and forwards
 * its methods into the native runtime. Every property finds its field at the object's native
 * pointer plus an offset looked up at run time, then reads or writes that memory in place, so no
 * state is kept on the managed side. Every method passes a cached native method handle, the target
 * pointer and an argument array to il2cpp_runtime_invoke, then rethrows any native exception as a
 * managed one. The static constructors must run before anything else, because they resolve the
 * class pointer and every field and method handle that all members share. The nested type gives
 * the same kind of access to the state machine of the async method QueryRules.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Rust;
using Rust.UI;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using IntPtr = System.IntPtr;

/// <summary>
/// Wraps one native ServerBrowserInfo instance. Its members read and write the native object
/// directly, so two wrappers over the same pointer always see the same field values, and a write
/// made through one is visible through the other.
/// </summary>
public class ServerBrowserInfo : SingletonComponent<ServerBrowserInfo>
{
	/// <summary>
	/// Wraps the native nested type "&lt;QueryRules&gt;d__19", the state machine behind an async
	/// void method. Its fields hold the resume state, the AsyncVoidMethodBuilder, the owning panel,
	/// two bool locals and the awaiter for a pending Task of a string-to-string Dictionary.
	/// </summary>
	[ObfuscatedName("ServerBrowserInfo/<QueryRules>d__19")]
	public sealed class _QueryRules_d__19 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native instance found at pointer and runs no native code.
		/// </summary>
		public _QueryRules_d__19(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new instance of the native nested class with il2cpp_object_new and invokes
		/// no native constructor on it.
		/// </summary>
		public _QueryRules_d__19() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_QueryRules_d__19>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume state of the state machine. It is an int, so it is read and written straight at
		/// its address with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's native pointer plus the offset that
				// il2cpp_field_get_offset returns for the cached field handle, so the wrapper
				// never hardcodes a layout.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)((IntPtr)intPtr).ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)((IntPtr)intPtr).ToPointer() = value;
			}
		}

		/// <summary>
		/// There is no setter. The getter boxes the struct found at the field address with
		/// il2cpp_value_box and returns a wrapper over that box.
		/// </summary>
		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The panel that owns this state machine.
		/// </summary>
		public unsafe ServerBrowserInfo __4__this
		{
			get
			{
				// Reads the raw pointer stored in the field. A zero pointer gives null, and any
				// other value is handed to Il2CppObjectPool.Get, which supplies the managed
				// wrapper.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ServerBrowserInfo>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
				// the native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool local kept across awaits. As a plain value it is read and written in place with no
		/// barrier.
		/// </summary>
		public unsafe bool _loadedImage_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedImage_5__2);
				return *(bool*)((IntPtr)intPtr).ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedImage_5__2);
				*(bool*)((IntPtr)intPtr).ToPointer() = value;
			}
		}

		/// <summary>
		/// Second bool local, handled exactly like _loadedImage_5__2.
		/// </summary>
		public unsafe bool _loadedLogo_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedLogo_5__3);
				return *(bool*)((IntPtr)intPtr).ToPointer();
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedLogo_5__3);
				*(bool*)((IntPtr)intPtr).ToPointer() = value;
			}
		}

		/// <summary>
		/// Stored inline as a struct: the getter boxes the data at the field address, and the
		/// setter copies the unboxed struct data into the field.
		/// </summary>
		public unsafe TaskAwaiter<Dictionary<string, string>> __u__1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new TaskAwaiter<Dictionary<string, string>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Dictionary<string, string>>>.NativeClassPtr, intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				uint align = 0;
				int size = IL2CPP.il2cpp_class_value_size(Il2CppClassPointerStore<TaskAwaiter<Dictionary<string, string>>>.NativeClassPtr, ref align);
				System.Buffer.MemoryCopy(((IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))).ToPointer(), ((IntPtr)intPtr).ToPointer(), size, size);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335282, XrefRangeEnd = 335382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested class inside the class pointer of ServerBrowserInfo. That outer pointer
		/// must already be resolved when this runs, or the lookup has nothing to search in.
		/// </summary>
		static _QueryRules_d__19()
		{
			Il2CppClassPointerStore<_QueryRules_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, "<QueryRules>d__19");
			// Runs native class initialization before any field or method handle is taken from the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_QueryRules_d__19>.NativeClassPtr);
			// Fields are looked up by their exact native names, including the angle-bracket forms,
			// so these strings must match the native metadata character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryRules_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryRules_d__19>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryRules_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__loadedImage_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryRules_d__19>.NativeClassPtr, "<loadedImage>5__2");
			NativeFieldInfoPtr__loadedLogo_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryRules_d__19>.NativeClassPtr, "<loadedLogo>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_QueryRules_d__19>.NativeClassPtr, "<>u__1");
			// Both methods are resolved by metadata token instead of by name.
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_QueryRules_d__19>.NativeClassPtr, 100685203);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_QueryRules_d__19>.NativeClassPtr, 100685204);
		}

		/// <summary>
		/// Handles are filled once by the static constructor and shared by all instances. They
		/// describe fields and are not addresses; each access turns them into an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__loadedImage_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__loadedLogo_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Method handles passed as the first argument of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
	}

	/// <summary>
	/// Plain bool field on the panel, read and written in place.
	/// </summary>
	public unsafe bool isMain
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMain);
			return *(bool*)((IntPtr)intPtr).ToPointer();
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMain);
			*(bool*)((IntPtr)intPtr).ToPointer() = value;
		}
	}

	/// <summary>
	/// Unity UI Text reference on the native panel. It reads as null when the field holds no
	/// object, and is written through the GC barrier.
	/// </summary>
	public unsafe Text serverName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference with the same null-on-zero read and barrier write as serverName.
	/// </summary>
	public unsafe Text serverMeta
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverMeta);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverMeta), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third Text reference, accessed the same way as serverName.
	/// </summary>
	public unsafe Text serverText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference, stored and read through the same pointer pattern as the Text fields.
	/// </summary>
	public unsafe Button viewWebpage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewWebpage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_viewWebpage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Button reference, accessed the same way as viewWebpage.
	/// </summary>
	public unsafe Button refresh
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refresh);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_refresh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only. The getter boxes the Nullable&lt;ServerInfo&gt; stored inline at this offset into
	/// a new Nullable wrapper, and no setter exists in this wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<ServerInfo> currentServer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentServer);
			return new Il2CppSystem.Nullable<ServerInfo>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<ServerInfo>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// HttpImage reference. A zero pointer reads as null.
	/// </summary>
	public unsafe HttpImage headerImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HttpImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headerImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second HttpImage reference, accessed the same way as headerImage.
	/// </summary>
	public unsafe HttpImage logoImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logoImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HttpImage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logoImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string field. Every read converts the stored native string to a managed string with
	/// Il2CppStringToManaged. A write builds a new native string from value and stores its pointer
	/// through the write barrier.
	/// </summary>
	public unsafe string field_Private_String_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_0), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Texture reference, read as null when the stored pointer is zero.
	/// </summary>
	public unsafe Texture field_Private_Texture_0
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture_0);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Texture>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Texture_0), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second native string field, converted on each read and write like field_Private_String_0.
	/// </summary>
	public unsafe string field_Private_String_1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_1);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_String_1), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 335470, RefRangeEnd = 335471, XrefRangeStart = 335382, XrefRangeEnd = 335470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Instance calls pass the native object pointer as the target and null for the argument
		// array, since there are no parameters. The return pointer is not read because the method
		// returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Native exceptions come back through intPtr instead of being thrown, and this call turns
		// a non-zero value into a managed exception. Without it, a failure inside the native
		// method would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335471, XrefRangeEnd = 335474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerBrowserInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335474, XrefRangeEnd = 335476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335476, XrefRangeEnd = 335479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void SingletonSetup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SingletonSetup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335479, XrefRangeEnd = 335483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void VisitWebpage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VisitWebpage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 215119, RefRangeEnd = 215121, XrefRangeStart = 215119, XrefRangeEnd = 215121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 335500, RefRangeEnd = 335501, XrefRangeStart = 335483, XrefRangeEnd = 335500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Method_Public_Static_Void_ServerInfo_0(ServerInfo server)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(server));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Static_Void_ServerInfo_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 335516, RefRangeEnd = 335519, XrefRangeStart = 335501, XrefRangeEnd = 335516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Public_Void_ServerInfo_0(ServerInfo server)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(server));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_ServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335519, XrefRangeEnd = 335540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JoinDelayed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinDelayed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335540, XrefRangeEnd = 335546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Method_Private_Void_PDM_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Void_PDM_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335546, XrefRangeEnd = 335589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void JoinServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinServer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member is used. It finds the native class by assembly file, empty
	/// namespace and class name, initializes it, then caches every field and method handle. The
	/// class pointer must be stored first, since every later lookup reads it, and so does the
	/// nested type's static constructor.
	/// </summary>
	static ServerBrowserInfo()
	{
		Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerBrowserInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr);
		NativeFieldInfoPtr_isMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, "isMain");
		NativeFieldInfoPtr_serverName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, "serverName");
		NativeFieldInfoPtr_serverMeta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, "serverMeta");
		NativeFieldInfoPtr_serverText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, "serverText");
		NativeFieldInfoPtr_viewWebpage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, "viewWebpage");
		NativeFieldInfoPtr_refresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, "refresh");
		NativeFieldInfoPtr_currentServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, "currentServer");
		NativeFieldInfoPtr_headerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, "headerImage");
		NativeFieldInfoPtr_logoImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, "logoImage");
		// These three fields are looked up by the exact names stored in the native metadata. The
		// strings must be kept verbatim, and each must stay paired with the property that reads
		// its handle.
		NativeFieldInfoPtr_field_Private_String_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, "%ece7649890d6e1aa478fb6d0bd44a1853dc5c5c1");
		NativeFieldInfoPtr_field_Private_Texture_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, "%09792b40350a856604fea8d1d99e19ecc8b0b8d5");
		NativeFieldInfoPtr_field_Private_String_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, "%bab00cae37c0b419389e32e2f03788c2b10ff9a7");
		// Each metadata token must belong to the method whose wrapper uses the resulting handle. A
		// mismatched token would make that wrapper run a different native method.
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, 100685192);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, 100685193);
		NativeMethodInfoPtr_Method_Private_Void_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, 100685194);
		NativeMethodInfoPtr_SingletonSetup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, 100685195);
		NativeMethodInfoPtr_VisitWebpage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, 100685196);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, 100685197);
		NativeMethodInfoPtr_Method_Public_Static_Void_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, 100685198);
		NativeMethodInfoPtr_Method_Public_Void_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, 100685199);
		NativeMethodInfoPtr_JoinDelayed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, 100685200);
		NativeMethodInfoPtr_Method_Private_Void_PDM_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, 100685201);
		NativeMethodInfoPtr_JoinServer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerBrowserInfo>.NativeClassPtr, 100685202);
	}

	/// <summary>
	/// Wraps an existing native object at pointer and runs no native constructor. Both the object
	/// pool and the parameterless constructor go through here.
	/// </summary>
	public ServerBrowserInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles set once by the static constructor. Each property converts its handle into an
	/// offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isMain;

	private static readonly IntPtr NativeFieldInfoPtr_serverName;

	private static readonly IntPtr NativeFieldInfoPtr_serverMeta;

	private static readonly IntPtr NativeFieldInfoPtr_serverText;

	private static readonly IntPtr NativeFieldInfoPtr_viewWebpage;

	private static readonly IntPtr NativeFieldInfoPtr_refresh;

	private static readonly IntPtr NativeFieldInfoPtr_currentServer;

	private static readonly IntPtr NativeFieldInfoPtr_headerImage;

	private static readonly IntPtr NativeFieldInfoPtr_logoImage;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Texture_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_String_1;

	/// <summary>
	/// Method handles set once by the static constructor and used as the method argument of
	/// il2cpp_runtime_invoke, or as the base for the virtual lookup in SingletonSetup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_SingletonSetup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_VisitWebpage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_ServerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ServerInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_JoinDelayed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_PDM_1;

	private static readonly IntPtr NativeMethodInfoPtr_JoinServer_Public_Void_0;
}
