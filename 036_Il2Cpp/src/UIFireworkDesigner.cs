/*
 * Exposes a native game object's dialog fields and methods to managed code through a thin wrapper
 * that holds only a pointer to the native instance. The static constructor runs once before any
 * member is used: it resolves the native class, looks up each field by name and each method by
 * metadata token, and caches those handles in static readonly fields. Every property turns a
 * cached field handle into a byte offset from the instance pointer and reads or writes memory
 * there. Every method passes a cached method handle to il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one. All state lives in the native object, so changes made through
 * one wrapper are visible through any other wrapper of the same pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ProtoBuf;
using Rust.UI;
using UnityEngine;

public class UIFireworkDesigner : UIDialog
{
	/// <summary>
	/// Wraps an existing native instance without allocating or constructing anything; the base
	/// class keeps the pointer that all members later offset from.
	/// </summary>
	public UIFireworkDesigner(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Stored in the native object as a raw enum value, so Placer is 0 and Remover is 1; reordering
	/// the members would change how CurrentTool reads the stored number.
	/// </summary>
	public enum Tools
	{
		Placer,
		Remover
	}

	public unsafe RustInput Title
	{
		get
		{
			// The address is the instance pointer plus the field's byte offset. The offset is
			// fetched from the runtime on every access rather than cached.
			IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesigner.NativeFieldInfoPtr_Title)));
			// The field holds a reference, so this read yields the native object pointer stored in
			// it, not the object itself.
			IntPtr value2 = *(IntPtr*)((void*)value);
			// A zero pointer means the native field is unset, and the getter maps that to a
			// managed null instead of building a wrapper.
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool returns a managed wrapper for the native pointer, so the caller gets a
			// usable RustInput object.
			return Il2CppObjectPool.Get<RustInput>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a raw pointer write
			// so the native garbage collector records the new reference; a plain store could let
			// the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesigner.NativeFieldInfoPtr_Title))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RustText StarsPlaced
	{
		get
		{
			// Same offset-and-dereference read as Title, applied to the text element's field.
			IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesigner.NativeFieldInfoPtr_StarsPlaced)));
			IntPtr value2 = *(IntPtr*)((void*)value);
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RustText>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as in every reference-typed setter here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesigner.NativeFieldInfoPtr_StarsPlaced))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform Canvas
	{
		get
		{
			// Canvas and InnerCanvas are separate native fields of the same type, each located by
			// its own cached field handle.
			IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesigner.NativeFieldInfoPtr_Canvas)));
			IntPtr value2 = *(IntPtr*)((void*)value);
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesigner.NativeFieldInfoPtr_Canvas))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform InnerCanvas
	{
		get
		{
			// Reads InnerCanvas's own offset; mixing up the two canvas handles would silently
			// return the other transform.
			IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesigner.NativeFieldInfoPtr_InnerCanvas)));
			IntPtr value2 = *(IntPtr*)((void*)value);
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RectTransform>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesigner.NativeFieldInfoPtr_InnerCanvas))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject StarPrefab
	{
		get
		{
			// The prefab reference is read like any other object field, and a zero pointer yields
			// null.
			IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesigner.NativeFieldInfoPtr_StarPrefab)));
			IntPtr value2 = *(IntPtr*)((void*)value);
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesigner.NativeFieldInfoPtr_StarPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIFireworkDesigner.Tools CurrentTool
	{
		get
		{
			IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesigner.NativeFieldInfoPtr_CurrentTool)));
			// Value-type field: the enum is read straight from memory with no null check, because
			// there is no reference to follow.
			return *(UIFireworkDesigner.Tools*)((void*)value);
		}
		// No write barrier is needed here because an enum holds no object reference for the
		// collector to track.
		set
		{
			*(UIFireworkDesigner.Tools*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesigner.NativeFieldInfoPtr_CurrentTool)) = value;
		}
	}

	public unsafe Color CurrentColor
	{
		get
		{
			IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesigner.NativeFieldInfoPtr_CurrentColor)));
			// The whole Color struct is copied out by pointer. This relies on the managed Color's
			// four floats having the same layout as the native field.
			return *(Color*)((void*)value);
		}
		// Writes the full struct in place. Like the enum setter, it bypasses the write barrier
		// because the field holds no references.
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesigner.NativeFieldInfoPtr_CurrentColor)) = value;
		}
	}

	public unsafe PatternFirework Firework
	{
		get
		{
			// Holds the firework object the dialog is bound to. The wrapper only reads and writes
			// the pointer and never checks it against anything else.
			IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesigner.NativeFieldInfoPtr_Firework)));
			IntPtr value2 = *(IntPtr*)((void*)value);
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PatternFirework>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesigner.NativeFieldInfoPtr_Firework))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UIFireworkStar> Stars
	{
		get
		{
			// The field points to a native dictionary keyed by int. The wrapper returned below
			// operates on that same native dictionary, so adding or removing entries through it
			// changes the dialog's own state.
			IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesigner.NativeFieldInfoPtr_Stars)));
			IntPtr value2 = *(IntPtr*)((void*)value);
			if (value2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UIFireworkStar>>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIFireworkDesigner.NativeFieldInfoPtr_Stars))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 306501, RefRangeEnd = 306505, XrefRangeStart = 306485, XrefRangeEnd = 306501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IntPtr intPtr;
		// Passes null as the argument array because the method takes no parameters. Any exception
		// thrown natively comes back through the out pointer rather than propagating.
		IL2CPP.il2cpp_runtime_invoke(UIFireworkDesigner.NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a non-zero exception pointer into a thrown managed exception, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 306511, RefRangeEnd = 306513, XrefRangeStart = 306505, XrefRangeEnd = 306511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2 GetCanvasPosition()
	{
		IntPtr intPtr;
		// For a value-type return, il2cpp_runtime_invoke hands back a boxed object rather than the
		// raw struct.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIFireworkDesigner.NativeMethodInfoPtr_GetCanvasPosition_Public_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer to the Vector2 inside the box, and the struct is copied out
		// from there.
		return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 306537, RefRangeEnd = 306538, XrefRangeStart = 306513, XrefRangeEnd = 306537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCanvas()
	{
		IntPtr intPtr;
		// Same no-argument invoke-then-check sequence as Refresh; the exception check must follow
		// the invoke or native errors would go unnoticed.
		IL2CPP.il2cpp_runtime_invoke(UIFireworkDesigner.NativeMethodInfoPtr_ClearCanvas_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306538, XrefRangeEnd = 306541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaceStar()
	{
		IntPtr intPtr;
		// Takes no arguments, so the native method determines where and with what colour a star is
		// placed.
		IL2CPP.il2cpp_runtime_invoke(UIFireworkDesigner.NativeMethodInfoPtr_PlaceStar_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void SelectPlacer()
	{
		IntPtr intPtr;
		// Switches the tool natively; this wrapper itself never writes CurrentTool.
		IL2CPP.il2cpp_runtime_invoke(UIFireworkDesigner.NativeMethodInfoPtr_SelectPlacer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 306555, RefRangeEnd = 306557, XrefRangeStart = 306541, XrefRangeEnd = 306555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(PatternFirework firework)
	{
		// Builds a one-slot argument array on the stack. For a reference-type parameter, the slot
		// holds the object's native pointer directly.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(firework);
		IntPtr intPtr;
		// The argument array is passed as void**, matching the runtime's one-pointer-per-parameter
		// convention.
		IL2CPP.il2cpp_runtime_invoke(UIFireworkDesigner.NativeMethodInfoPtr_Initialize_Public_Void_PatternFirework_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void SelectRemover()
	{
		IntPtr intPtr;
		// Same no-argument pattern as SelectPlacer, targeting a different native method handle.
		IL2CPP.il2cpp_runtime_invoke(UIFireworkDesigner.NativeMethodInfoPtr_SelectRemover_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 306575, RefRangeEnd = 306577, XrefRangeStart = 306557, XrefRangeEnd = 306575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoadDesign(ProtoBuf.PatternFirework.Design design)
	{
		// The design object's native pointer is the single argument. The array lives only for this
		// call, which is enough because the invoke is synchronous.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(design);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIFireworkDesigner.NativeMethodInfoPtr_LoadDesign_Public_Void_Design_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 306659, RefRangeEnd = 306661, XrefRangeStart = 306619, XrefRangeEnd = 306659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProtoBuf.PatternFirework.Design CreateDesign()
	{
		IntPtr intPtr;
		// Reference-type return: the result is the object pointer itself, not a box.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIFireworkDesigner.NativeMethodInfoPtr_CreateDesign_Public_Design_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr value = ptr;
		// A zero result means the native method returned null, which is reported as null rather
		// than wrapped.
		if (ptr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<ProtoBuf.PatternFirework.Design>(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306661, XrefRangeEnd = 306664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Save()
	{
		IntPtr intPtr;
		// No arguments and no return value. Any effect of saving happens entirely in native code.
		IL2CPP.il2cpp_runtime_invoke(UIFireworkDesigner.NativeMethodInfoPtr_Save_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306664, XrefRangeEnd = 306665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIFireworkDesigner() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the new object. Skipping this leaves the allocation
		// without the constructor's initialization.
		IL2CPP.il2cpp_runtime_invoke(UIFireworkDesigner.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void SelectColor(UIColorPickerButton button)
	{
		// Passes the picker button's native pointer as the only argument; the wrapper does not
		// read any colour from it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIFireworkDesigner.NativeMethodInfoPtr_SelectColor_Public_Void_UIColorPickerButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306665, XrefRangeEnd = 306672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<int> GetFreeStarIndex()
	{
		IntPtr intPtr;
		// The native return for a nullable int comes back as a pointer.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIFireworkDesigner.NativeMethodInfoPtr_GetFreeStarIndex_Private_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The pointer goes to the Il2CppSystem.Nullable<int> wrapper's pointer constructor instead
		// of being unboxed the way GetCanvasPosition unboxes its Vector2.
		return new Il2CppSystem.Nullable<int>(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306672, XrefRangeEnd = 306690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveStar(UIFireworkStar star)
	{
		// The star to remove is passed by native pointer in the single argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(star);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UIFireworkDesigner.NativeMethodInfoPtr_RemoveStar_Public_Void_UIFireworkStar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIFireworkDesigner()
	{
		// Finds the native class by assembly file and type name. Every later lookup in this
		// constructor depends on this pointer.
		Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFireworkDesigner");
		// Initializes the native class before any field or method lookup, so its static state is
		// ready when instances are first touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr);
		// Fields are resolved by name. These handles are later turned into byte offsets each time
		// a property is accessed.
		UIFireworkDesigner.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, "Title");
		UIFireworkDesigner.NativeFieldInfoPtr_StarsPlaced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, "StarsPlaced");
		UIFireworkDesigner.NativeFieldInfoPtr_Canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, "Canvas");
		UIFireworkDesigner.NativeFieldInfoPtr_InnerCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, "InnerCanvas");
		UIFireworkDesigner.NativeFieldInfoPtr_StarPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, "StarPrefab");
		// The last four fields are looked up under native names that differ from the property
		// names, so the property-to-field pairing is fixed only by these assignments.
		UIFireworkDesigner.NativeFieldInfoPtr_CurrentTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, "%e1ac4fee595dbe8d25642ddfbd2e2829d4b88e19");
		UIFireworkDesigner.NativeFieldInfoPtr_CurrentColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, "%199eb72b2203b85fa97639cba0351660df88faa4");
		UIFireworkDesigner.NativeFieldInfoPtr_Firework = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, "%956e5e2662e52298a323a243885c534681c0f65b");
		UIFireworkDesigner.NativeFieldInfoPtr_Stars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, "%d4be4e0342b0cece7b7ecaf6c311bada174a84ef");
		// Methods are resolved by metadata token rather than by name, so overloads cannot be
		// confused; each token must match the loaded native class.
		UIFireworkDesigner.NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, 100683253);
		UIFireworkDesigner.NativeMethodInfoPtr_GetCanvasPosition_Public_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, 100683254);
		UIFireworkDesigner.NativeMethodInfoPtr_ClearCanvas_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, 100683255);
		UIFireworkDesigner.NativeMethodInfoPtr_PlaceStar_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, 100683256);
		UIFireworkDesigner.NativeMethodInfoPtr_SelectPlacer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, 100683257);
		UIFireworkDesigner.NativeMethodInfoPtr_Initialize_Public_Void_PatternFirework_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, 100683258);
		UIFireworkDesigner.NativeMethodInfoPtr_SelectRemover_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, 100683259);
		UIFireworkDesigner.NativeMethodInfoPtr_LoadDesign_Public_Void_Design_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, 100683260);
		UIFireworkDesigner.NativeMethodInfoPtr_ToCanvasPosition_Private_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, 100683261);
		UIFireworkDesigner.NativeMethodInfoPtr_AddStar_Private_Void_Vector2_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, 100683262);
		UIFireworkDesigner.NativeMethodInfoPtr_CreateDesign_Public_Design_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, 100683263);
		UIFireworkDesigner.NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, 100683264);
		UIFireworkDesigner.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, 100683265);
		UIFireworkDesigner.NativeMethodInfoPtr_SelectColor_Public_Void_UIColorPickerButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, 100683266);
		UIFireworkDesigner.NativeMethodInfoPtr_GetFreeStarIndex_Private_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, 100683267);
		UIFireworkDesigner.NativeMethodInfoPtr_RemoveStar_Public_Void_UIFireworkStar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFireworkDesigner>.NativeClassPtr, 100683268);
	}

	/// <summary>
	/// Field handles are set once in the static constructor and shared by all instances. Properties
	/// only pass them to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Title;

	private static readonly IntPtr NativeFieldInfoPtr_StarsPlaced;

	private static readonly IntPtr NativeFieldInfoPtr_Canvas;

	private static readonly IntPtr NativeFieldInfoPtr_InnerCanvas;

	private static readonly IntPtr NativeFieldInfoPtr_StarPrefab;

	/// <summary>
	/// CurrentTool's handle refers to a value-type field, so its accessors read memory directly
	/// instead of going through the object pool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CurrentTool;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentColor;

	private static readonly IntPtr NativeFieldInfoPtr_Firework;

	private static readonly IntPtr NativeFieldInfoPtr_Stars;

	/// <summary>
	/// Method handles are likewise resolved once and passed as the first argument to
	/// il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCanvasPosition_Public_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearCanvas_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaceStar_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectPlacer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PatternFirework_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectRemover_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadDesign_Public_Void_Design_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToCanvasPosition_Private_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStar_Private_Void_Vector2_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateDesign_Public_Design_0;

	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectColor_Public_Void_UIColorPickerButton_0;

	/// <summary>
	/// Its wrapper returns the result as an Il2CppSystem.Nullable&lt;int&gt; rather than a plain
	/// int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFreeStarIndex_Private_Nullable_1_Int32_0;

	/// <summary>
	/// Its wrapper passes the star's native pointer as the single argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RemoveStar_Public_Void_UIFireworkStar_0;
}
