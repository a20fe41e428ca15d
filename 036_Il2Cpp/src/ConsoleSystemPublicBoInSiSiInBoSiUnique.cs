/*
 * Exposes a native console-settings class to managed code. The static constructor looks up the
 * class, one static field and its methods once, and stores the handles in static fields. Each
 * static getter then calls its native method with no instance and no arguments, turns any native
 * exception into a managed one, and unboxes the boxed result into a float, int or bool. The
 * sign-text accessor and the nested class's properties return objects instead, so a zero pointer
 * becomes null and any other pointer is wrapped. The nested class holds a shared instance and two
 * cached Toggle predicates tied to the selected tool and brush.
 */
using System;
using Facepunch;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

/// <summary>
/// Every member depends on handles that the static constructor fills in. C# runs that constructor
/// before the first member is used, so no wrapper here can reach a handle that is still zero.
/// </summary>
[ObfuscatedName("%89791d544239176fdee3cd99916be9f5916212cb")]
public class ConsoleSystemPublicBoInSiSiInBoSiUnique : ConsoleSystem
{
	/// <summary>
	/// Handle to the native static bool field. Only field_Private_Static_Boolean_0 reads it, and no
	/// method is invoked to do so.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;
	
	/// <summary>
	/// Each method handle from here on is set exactly once, by metadata token, in the static
	/// constructor, and is readonly afterwards. A wrapper passes its handle to
	/// il2cpp_runtime_invoke to choose which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_2;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Single_2;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_ChangeSignText_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_get_Int32_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_1;
	
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_0;
	
	public unsafe static float prop_Single_1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 398718, RefRangeEnd = 398719, XrefRangeStart = 398710, XrefRangeEnd = 398718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// The method is static, so the instance is IntPtr.Zero, and it takes no parameters, so
			// the argument array is a null pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			// A non-zero exception pointer from the invoke is rethrown here as a managed
			// exception, before the unboxing below ever reads the result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns its float boxed. Unboxing gives the address of the four-byte
			// payload, which is dereferenced to copy the value out.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	
	/// <summary>
	/// Allocates a fresh native object of this class, chains to the pointer constructor so this
	/// wrapper owns it, and then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398736, XrefRangeEnd = 398740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsoleSystemPublicBoInSiSiInBoSiUnique() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		// Unlike the static getters, this call passes the new object as the instance. The NotNull
		// conversion throws instead of passing a zero instance.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Same path as prop_Single_1, but it invokes a different native getter handle.
	/// </summary>
	public unsafe static float prop_Single_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 398748, RefRangeEnd = 398749, XrefRangeStart = 398740, XrefRangeEnd = 398748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_1, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	
	/// <summary>
	/// Integer setting read through the same invoke, check and unbox sequence as the float getters.
	/// </summary>
	public unsafe static int prop_Int32_0
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 398789, RefRangeEnd = 398790, XrefRangeStart = 398766, XrefRangeEnd = 398789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Int32_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The payload is read as a four-byte int. The handle must therefore point to a method
			// that returns Int32, or this read would misinterpret the box.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	
	/// <summary>
	/// Third float getter. It differs from the others only in the handle it invokes.
	/// </summary>
	public unsafe static float prop_Single_2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 398815, RefRangeEnd = 398816, XrefRangeStart = 398807, XrefRangeEnd = 398815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_2, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	
	/// <summary>
	/// Returns the ChangeSignText object that the native method reports, or null when it returns a
	/// zero pointer. Because a reference is returned, nothing is unboxed.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 398826, RefRangeEnd = 398838, XrefRangeStart = 398816, XrefRangeEnd = 398826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ChangeSignText Method_Public_Static_ChangeSignText_0()
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_ChangeSignText_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = ptr;
		ChangeSignText result;
		// Checking for a zero pointer first keeps a missing object as null rather than creating a
		// wrapper around nothing. Callers must handle the null case.
		if (ptr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Gets a managed wrapper for the native pointer from the interop object pool.
			result = Il2CppObjectPool.Get<ChangeSignText>(intPtr3);
		}
		return result;
	}
	
	/// <summary>
	/// Bool getter that uses the invoke path, unlike field_Private_Static_Boolean_0, which reads
	/// field storage directly.
	/// </summary>
	public unsafe static bool prop_Boolean_0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398838, XrefRangeEnd = 398840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The payload of a boxed bool is one byte, which is read through a bool pointer.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	
	/// <summary>
	/// Second integer setting. It is read exactly like prop_Int32_0, through its own handle.
	/// </summary>
	public unsafe static int prop_Int32_1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 398878, RefRangeEnd = 398879, XrefRangeStart = 398855, XrefRangeEnd = 398878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Int32_1, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
	
	/// <summary>
	/// Looks up the native class in Assembly-CSharp.dll by its name and initializes it. It then
	/// finds the one static field by name and every method by metadata token, and stores each
	/// handle for the wrappers above.
	/// </summary>
	static ConsoleSystemPublicBoInSiSiInBoSiUnique()
	{
		Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "%89791d544239176fdee3cd99916be9f5916212cb");
		// Initializing the class makes its native static state exist before the static field is
		// located and read through field_Private_Static_Boolean_0.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique>.NativeClassPtr);
		ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeFieldInfoPtr_field_Private_Static_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique>.NativeClassPtr, "%e43c77d4340f4ddded5c7884df3dc081efdd9abd");
		// The tokens run in sequence from 100690371 to 100690384, one per handle. A token paired
		// with the wrong handle would make a wrapper invoke a different native method and unbox
		// its result as the wrong type.
		ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique>.NativeClassPtr, 100690371);
		ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique>.NativeClassPtr, 100690372);
		ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique>.NativeClassPtr, 100690373);
		ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique>.NativeClassPtr, 100690374);
		ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique>.NativeClassPtr, 100690375);
		ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique>.NativeClassPtr, 100690376);
		ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique>.NativeClassPtr, 100690377);
		ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique>.NativeClassPtr, 100690378);
		ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_ChangeSignText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique>.NativeClassPtr, 100690379);
		ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique>.NativeClassPtr, 100690380);
		ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique>.NativeClassPtr, 100690381);
		ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_get_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique>.NativeClassPtr, 100690382);
		ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique>.NativeClassPtr, 100690383);
		ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeMethodInfoPtr_Method_Public_Static_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique>.NativeClassPtr, 100690384);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor chains here after it allocates, and pooled wrappers are created from native
	/// pointers.
	/// </summary>
	public ConsoleSystemPublicBoInSiSiInBoSiUnique(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Read-only view of the native static bool. It copies the stored value directly instead of
	/// calling a method.
	/// </summary>
	public unsafe static bool field_Private_Static_Boolean_0
	{
		get
		{
			bool result;
			// The runtime writes the field's value into the local through its address. The local's
			// size has to match the field's one-byte bool.
			IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoInSiSiInBoSiUnique.NativeFieldInfoPtr_field_Private_Static_Boolean_0, (void*)(&result));
			return result;
		}
	}
	
	
	/// <summary>
	/// Wraps a nested native class with a shared instance field and two cached
	/// Func&lt;Toggle,bool&gt; fields. Its two instance methods are predicates over a single
	/// Toggle, and their names tie them to the selected tool and the selected brush.
	/// </summary>
	[Serializable]
	[ObfuscatedName("%89791d544239176fdee3cd99916be9f5916212cb/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the field that holds the shared instance, which __9 reads and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;
		
		/// <summary>
		/// Handles to the fields that cache the tool and brush predicate delegates.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;
		
		/// <summary>
		/// Handles to the two predicate methods and to the native constructor. All three are
		/// resolved by token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__get_selectedTool_b__5_0_Internal_Boolean_Toggle_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__get_selectedBrush_b__8_0_Internal_Boolean_Toggle_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		/// <summary>
		/// Shared instance of the nested class. The getter reads the stored pointer and returns
		/// null when it is zero. The setter stores the native pointer of the given wrapper into the
		/// same field.
		/// </summary>
		public unsafe static ConsoleSystemPublicBoInSiSiInBoSiUnique.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoInSiSiInBoSiUnique.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ConsoleSystemPublicBoInSiSiInBoSiUnique.__c result;
				// A zero pointer means no instance is stored, so null is returned rather than a
				// pooled wrapper.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ConsoleSystemPublicBoInSiSiInBoSiUnique.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConsoleSystemPublicBoInSiSiInBoSiUnique.__c.NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Cached tool predicate delegate. A null result means the field holds no delegate yet.
		/// Assigning a value writes the wrapper's native pointer into the field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Toggle, bool> __9__5_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoInSiSiInBoSiUnique.__c.NativeFieldInfoPtr___9__5_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Toggle, bool> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Toggle, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConsoleSystemPublicBoInSiSiInBoSiUnique.__c.NativeFieldInfoPtr___9__5_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Cached brush predicate delegate. It is read and written the same way as __9__5_0, but
		/// through its own field handle.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Toggle, bool> __9__8_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ConsoleSystemPublicBoInSiSiInBoSiUnique.__c.NativeFieldInfoPtr___9__8_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Toggle, bool> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Toggle, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConsoleSystemPublicBoInSiSiInBoSiUnique.__c.NativeFieldInfoPtr___9__8_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Finds this nested class under the outer class pointer, so the outer class must already
		/// be resolved. The fields are looked up by name and the methods by the tokens that follow
		/// the outer class's tokens.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique>.NativeClassPtr, "<>c");
			// Initializes the nested class before its static fields are located, so the native
			// static state is set up before the properties read it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique.__c>.NativeClassPtr);
			ConsoleSystemPublicBoInSiSiInBoSiUnique.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique.__c>.NativeClassPtr, "<>9");
			ConsoleSystemPublicBoInSiSiInBoSiUnique.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique.__c>.NativeClassPtr, "<>9__5_0");
			ConsoleSystemPublicBoInSiSiInBoSiUnique.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique.__c>.NativeClassPtr, "<>9__8_0");
			ConsoleSystemPublicBoInSiSiInBoSiUnique.__c.NativeMethodInfoPtr__get_selectedTool_b__5_0_Internal_Boolean_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique.__c>.NativeClassPtr, 100690385);
			ConsoleSystemPublicBoInSiSiInBoSiUnique.__c.NativeMethodInfoPtr__get_selectedBrush_b__8_0_Internal_Boolean_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique.__c>.NativeClassPtr, 100690386);
			ConsoleSystemPublicBoInSiSiInBoSiUnique.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique.__c>.NativeClassPtr, 100690387);
		}
		
		/// <summary>
		/// Wraps an existing native nested object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Calls the native tool predicate on one Toggle and returns its bool. The toggle's pointer
		/// is the single argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _get_selectedTool_b__5_0(Toggle param_1)
		{
			// Converting this with the NotNull variant first makes a wrapper with no native object
			// throw before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the toggle's pointer. The plain
			// conversion is used here, unlike for this.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoInSiSiInBoSiUnique.__c.NativeMethodInfoPtr__get_selectedTool_b__5_0_Internal_Boolean_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same sequence as the static getters: rethrow any native exception, then unbox the
			// returned bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
		
		/// <summary>
		/// Brush counterpart of the tool predicate. It has the same argument layout but a different
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _get_selectedBrush_b__8_0(Toggle param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoInSiSiInBoSiUnique.__c.NativeMethodInfoPtr__get_selectedBrush_b__8_0_Internal_Boolean_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result is unboxed only after the exception check, so a failing native
			// predicate never reaches this read.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
		
		/// <summary>
		/// Allocates a native nested object, chains to the pointer constructor to wrap it, and then
		/// runs the native parameterless constructor.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleSystemPublicBoInSiSiInBoSiUnique.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// The new object is passed as the instance, and the argument array is null because the
			// constructor takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConsoleSystemPublicBoInSiSiInBoSiUnique.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
