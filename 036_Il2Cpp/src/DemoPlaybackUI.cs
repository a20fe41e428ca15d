/*
 * Wraps the native demo playback panel, exposing its Root game object and forwarding Start and
 * construction to the native runtime. The static constructor resolves the class, the Root field
 * and the method tokens once, and the property and wrappers below depend on those handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DemoPlaybackUI : SingletonComponent<DemoPlaybackUI>
{
	private static readonly nint NativeFieldInfoPtr_Root;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Toggle_Public_Void_Boolean_0;

	public unsafe GameObject Root
	{
		get
		{
			// Root lives at the object's native base address plus the field offset.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root));
			nint value = *(nint*)intPtr;
			// Zero means no game object is assigned, so null is returned.
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the garbage collector's write barrier so the collector tracks the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Root)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302388, XrefRangeEnd = 302391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DemoPlaybackUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoPlaybackUI>.NativeClassPtr))
	{
		nint exc;
		// Runs the native constructor on the object just allocated by the chained constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302391, XrefRangeEnd = 302401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Invokes the native Start with no arguments; exceptions come back through exc and are
		// rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DemoPlaybackUI()
	{
		Il2CppClassPointerStore<DemoPlaybackUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DemoPlaybackUI");
		// Native class initialization must finish before the field and method handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoPlaybackUI>.NativeClassPtr);
		NativeFieldInfoPtr_Root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoPlaybackUI>.NativeClassPtr, "Root");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoPlaybackUI>.NativeClassPtr, 100682981);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoPlaybackUI>.NativeClassPtr, 100682982);
		// Resolved by metadata token, which must match the loaded assembly.
		NativeMethodInfoPtr_Toggle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoPlaybackUI>.NativeClassPtr, 100682983);
	}

	/// <summary>
	/// Wraps an existing native panel without allocating or constructing a new one.
	/// </summary>
	public DemoPlaybackUI(nint pointer)
		: base(pointer)
	{
	}
}
