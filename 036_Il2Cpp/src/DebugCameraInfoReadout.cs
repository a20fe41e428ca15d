/*
 * Wraps a native component that shows debug camera information as text. Managed code can use it to
 * read or replace its text element and its reusable string buffer, and to run its Start, Update
 * and constructor inside the native runtime. The static constructor must run first: it finds the
 * native class, initializes it and caches the field and method handles that every property and
 * call below depends on. Properties reach a field by adding its offset to the object's native
 * address, and method wrappers rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using Rust.UI;

public class DebugCameraInfoReadout : SingletonComponent<DebugCameraInfoReadout>
{
	/// <summary>
	/// Handle resolved once in the static constructor; its runtime offset locates ReadoutText
	/// inside each native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ReadoutText;

	private static readonly nint NativeFieldInfoPtr_TextBuilder;

	private static readonly nint NativeMethodInfoPtr_Toggle_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AppendValues_Private_Void_Single_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe RustText ReadoutText
	{
		get
		{
			// The field address is the object's native base address plus the offset the runtime
			// reports for this field.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadoutText));
			nint value = *(nint*)intPtr;
			// A zero pointer means the native field holds no object, so null is returned rather
			// than a wrapper.
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RustText>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the garbage collector's write barrier rather than a plain write, so
			// the collector tracks the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadoutText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StringBuilder TextBuilder
	{
		get
		{
			// Same offset arithmetic as ReadoutText, using the TextBuilder handle.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextBuilder));
			nint value = *(nint*)intPtr;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<StringBuilder>(value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302270, XrefRangeEnd = 302275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Invokes the native Start with no arguments; a native exception is returned through exc
		// instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows any native exception as a managed one, so callers see failures from the native
		// method.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302301, XrefRangeEnd = 302380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Runs the native Update on this object, with the same argument and exception handling as
		// Start.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 302380, XrefRangeEnd = 302388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DebugCameraInfoReadout()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugCameraInfoReadout>.NativeClassPtr))
	{
		// The chained constructor has already allocated a new native object of this class; this
		// call runs the native constructor on it.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DebugCameraInfoReadout()
	{
		// Looks up the native class by assembly, empty namespace and class name, and shares the
		// pointer with all wrappers of this type.
		Il2CppClassPointerStore<DebugCameraInfoReadout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DebugCameraInfoReadout");
		// Runs the class's native static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugCameraInfoReadout>.NativeClassPtr);
		NativeFieldInfoPtr_ReadoutText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCameraInfoReadout>.NativeClassPtr, "ReadoutText");
		// The name must match the native field exactly, or the handle and every TextBuilder access
		// fail.
		NativeFieldInfoPtr_TextBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugCameraInfoReadout>.NativeClassPtr, "%7b6c64e5d270e30d28ece068fdcdfe99e8eb04c5");
		// Methods are resolved by metadata token, so these numbers must match the loaded assembly.
		NativeMethodInfoPtr_Toggle_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCameraInfoReadout>.NativeClassPtr, 100682976);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCameraInfoReadout>.NativeClassPtr, 100682977);
		NativeMethodInfoPtr_AppendValues_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCameraInfoReadout>.NativeClassPtr, 100682978);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCameraInfoReadout>.NativeClassPtr, 100682979);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DebugCameraInfoReadout>.NativeClassPtr, 100682980);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public DebugCameraInfoReadout(nint pointer)
		: base(pointer)
	{
	}
}
