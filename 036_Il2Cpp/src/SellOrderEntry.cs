/*
 * Wraps a native shop-row component so that managed code can read and write its fields and call
 * its methods. Every member forwards into the IL2CPP runtime and holds no logic of its own. The
 * static constructor must run first: it resolves the native class, finds its field handles by name
 * and its method handles by token, and every member below reads those cached handles. Methods pack
 * their arguments into a pointer array, invoke the native method, rethrow any native exception and
 * unbox value results. Properties find a field's address from the object pointer plus the field's
 * offset, reading plain values directly and turning stored references into pooled wrappers. Two
 * nested types mirror a native value type of three ints and a native helper that holds a shared
 * instance and two cached delegates.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance is a thin handle over a native object, and every access goes to native memory. Two
/// wrappers around the same pointer therefore always see the same field values, and nothing is
/// cached on the managed side between calls.
/// </summary>
public class SellOrderEntry : MonoBehaviour
{
	/// <summary>
	/// Returns an int that is worked out entirely on the native side. The other parameterless int
	/// methods follow the same calling pattern and differ only in the cached method handle they
	/// pass, so their results can differ even though their signatures match.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 154257, RefRangeEnd = 154261, XrefRangeStart = 154199, XrefRangeEnd = 154257)]
	public unsafe int Method_Public_Int32_0()
	{
		// Resolves the native pointer and fails before any argument array is built if the wrapper
		// has none. The result is thrown away because the invoke below resolves the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object if the call throws, and stays zero when the call
		// succeeds.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr = null;
		// The runtime invoke returns its result as a boxed native object, even when the result is
		// a plain int.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.NativeMethodInfoPtr_Method_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// This must come before unboxing. When the native call threw, the returned pointer holds
		// no usable result, and this step rethrows the failure as a managed exception instead of
		// reading it.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the value inside the box, and reading four bytes there
		// gives the int. For example, a boxed 7 comes back as 7.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same pattern as the first int method, but bound to its own native method handle.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 154269, RefRangeEnd = 154277, XrefRangeStart = 154261, XrefRangeEnd = 154269)]
	public unsafe int Method_Public_Int32_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.NativeMethodInfoPtr_Method_Public_Int32_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native notification refresh. It takes no arguments and returns nothing, so its
	/// effects show only through native state, such as the notification GameObject properties
	/// further down.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 154300, RefRangeEnd = 154305, XrefRangeStart = 154277, XrefRangeEnd = 154300)]
	public unsafe void UpdateNotifications()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The invoke's return value is ignored because the native method returns void. The
		// exception check below still applies.
		IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.NativeMethodInfoPtr_UpdateNotifications_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a copy of the native three-int value type. The explicit layout of
	/// ValueTypeNPublicSealedInInInUnique lets the unboxed bytes be read straight into it, with no
	/// per-field conversion.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154305, XrefRangeEnd = 154306)]
	public unsafe SellOrderEntry.ValueTypeNPublicSealedInInInUnique Method_Public_ValueTypeNPublicSealedInInInUnique_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.NativeMethodInfoPtr_Method_Public_ValueTypeNPublicSealedInInInUnique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads twelve bytes at the unboxed address into the struct's fields at offsets 0, 4 and
		// 8. The caller gets a copy, so changing the returned struct does not change any native
		// state.
		return *(SellOrderEntry.ValueTypeNPublicSealedInInInUnique*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a native bool. It is unboxed the same way as the int methods, but only one byte is
	/// read, through a bool pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154306, XrefRangeEnd = 154310)]
	public unsafe bool Method_Public_Boolean_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Asks the native side to run its icon update. Nothing goes in and nothing comes back, so any
	/// change shows only in native objects, such as the icon components that MerchandiseIcon and
	/// CurrencyIcon expose.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 154361, RefRangeEnd = 154366, XrefRangeStart = 154310, XrefRangeEnd = 154361)]
	public unsafe void UpdateIcons()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.NativeMethodInfoPtr_UpdateIcons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Another parameterless int query with its own native handle. Its result reaches the caller
	/// through the same box and unbox steps as the other int methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154366, XrefRangeEnd = 154367)]
	public unsafe int Method_Public_Int32_PDM_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.NativeMethodInfoPtr_Method_Public_Int32_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes one ObjectPublicSiItBoNu1InObStNu1Unique argument and returns a native bool. It is the
	/// only instance method here that sends an argument to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154373, XrefRangeEnd = 154374)]
	public unsafe bool Method_Private_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0(ObjectPublicSiItBoNu1InObStNu1Unique param_1)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer-sized slot holds the single argument. Stack memory is enough because the
		// array only has to live until the invoke returns.
		IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
		// The slot holds the argument's native object pointer, which is how a reference argument
		// reaches the invoked method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.NativeMethodInfoPtr_Method_Private_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native OnEnable. The engine already calls the native method when the
	/// component is enabled, so calling this wrapper as well runs that logic one more time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154397, XrefRangeEnd = 154412)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native per-frame Update. Calling it from managed code adds a run on top of
	/// the engine's own frame calls, so any per-frame counters on the native side would advance
	/// twice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154412, XrefRangeEnd = 154415)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object of this class. The chained call only allocates the object,
	/// and the invoke below then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154423, XrefRangeEnd = 154424)]
	public unsafe SellOrderEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// Runs the native constructor after allocation. Without this step, the native object would
		// exist but none of its native initialisation would have run.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless int query like its neighbours. It has no scan-results attribute, but it is
	/// called and unboxed in exactly the same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe int Method_Public_Int32_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.NativeMethodInfoPtr_Method_Public_Int32_2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards to the native OnDisable. As with OnEnable, the engine already triggers the native
	/// method, so a managed call runs it an extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154424, XrefRangeEnd = 154440)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native handler for changes to the amount text. It takes no argument, so any
	/// amount it uses must come from native state rather than from the caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 154459, RefRangeEnd = 154461, XrefRangeStart = 154440, XrefRangeEnd = 154459)]
	public unsafe void AmountTextChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.NativeMethodInfoPtr_AmountTextChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Int query bound to its own handle. Like the others, a native exception is rethrown before
	/// any unboxing is tried.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 154463, RefRangeEnd = 154465, XrefRangeStart = 154461, XrefRangeEnd = 154463)]
	public unsafe int Method_Public_Int32_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.NativeMethodInfoPtr_Method_Public_Int32_3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards a buy click to native code. Nothing is returned, so a managed caller cannot learn
	/// from this call whether a purchase went through; only a native failure comes back, as the
	/// rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154475, XrefRangeEnd = 154484)]
	public unsafe void BuyClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.NativeMethodInfoPtr_BuyClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual on the managed side, but it always invokes the one native handle. A managed
	/// override changes only what managed callers reach, and native callers keep reaching the
	/// native method.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnInventoryChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.NativeMethodInfoPtr_OnInventoryChanged_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves every native handle once, before the class is first used. The order matters: each
	/// field and method lookup needs the class pointer that the first line sets.
	/// </summary>
	static SellOrderEntry()
	{
		// Finds the native class by assembly file and class name, then stores it in the shared
		// pointer store, where the nested types also look for it.
		Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SellOrderEntry");
		// Runs the native class initialiser, so that native static state is ready before any
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr);
		// Field handles are found by native name. Each property later asks the runtime for the
		// offset behind its handle every time it is accessed.
		SellOrderEntry.NativeFieldInfoPtr_MerchandiseIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "MerchandiseIcon");
		SellOrderEntry.NativeFieldInfoPtr_CurrencyIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "CurrencyIcon");
		// The lookup string must match the native field name exactly. The managed property name is
		// separate, so renaming the property does not require touching this string.
		SellOrderEntry.NativeFieldInfoPtr_field_Private_ItemDefinition_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "%0c3f7af83149bbe38c39a9dfd0731190fc94242c");
		SellOrderEntry.NativeFieldInfoPtr_field_Private_ItemDefinition_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "%6d694eded244272dc7393d3f0f2bd654394fec05");
		SellOrderEntry.NativeFieldInfoPtr_buyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "buyButton");
		SellOrderEntry.NativeFieldInfoPtr_cantaffordNotification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "cantaffordNotification");
		SellOrderEntry.NativeFieldInfoPtr_outOfStockNotification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "outOfStockNotification");
		SellOrderEntry.NativeFieldInfoPtr_field_Private_InterfacePublicAbstractBuVoInInUnique_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "%b3d37cdb9d3520957750a97c9b4ee3c1c9ab5c73");
		SellOrderEntry.NativeFieldInfoPtr_intEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "intEntry");
		SellOrderEntry.NativeFieldInfoPtr_priceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "priceMultiplier");
		SellOrderEntry.NativeFieldInfoPtr_field_Public_Action_2_SellOrderEntry_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "%3ccd4a5aec729d5e6a8537326bd8ff3c4d7ccf02");
		SellOrderEntry.NativeFieldInfoPtr_field_Public_SellOrder_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "%281090819590b436ba6b1e91528f1290cdc9050b");
		SellOrderEntry.NativeFieldInfoPtr_field_Private_Boolean_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "%85dd56541a8c33d47515698b49501bc20ff3a245");
		SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "%9030f3edf5cf8178f4b8b4c1fd3d34e2c66db36f");
		SellOrderEntry.NativeFieldInfoPtr_field_Private_Boolean_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "%ad441fa93e65da9dc20753cf9d3ecc5ec6a76b2e");
		SellOrderEntry.NativeFieldInfoPtr_field_Private_Boolean_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "%a823a7c878fafc824f98747e90d497010b545ce8");
		SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "%8c086eb80532826b998bd51d1451bd46fa0b7edd");
		SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "%b8de12f3e08166193dd6d82ccd0e35be043af621");
		SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "%5f6c5f338e95062922c2b651291e661ba3cd0c8a");
		SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "%a9c7d02e29c6f049b4c7988e86dc30fdd145465d");
		SellOrderEntry.NativeFieldInfoPtr_field_Private_Single_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "%65999a77143c26a5f5a3438a49a56033d7ea1737");
		SellOrderEntry.NativeFieldInfoPtr_field_Private_Single_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "%4df04b22f4e2b457d02c3c6686bef3111bffd7dd");
		SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "%06a067045f99d996a5cf2f48e79b744d60fc3ec3");
		SellOrderEntry.NativeFieldInfoPtr_field_Private_List_1_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "%5e147677825d8491570d2638aef7cce2b356d53e");
		SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "%0289087a493fdfab8271be1c2748f4cd6a1fa66a");
		// Method handles are found by metadata token instead of by name. Each token must stay
		// paired with the static field that the matching wrapper method reads.
		SellOrderEntry.NativeMethodInfoPtr_Method_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671235);
		SellOrderEntry.NativeMethodInfoPtr_Method_Public_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671236);
		SellOrderEntry.NativeMethodInfoPtr_UpdateNotifications_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671237);
		SellOrderEntry.NativeMethodInfoPtr_Method_Public_ValueTypeNPublicSealedInInInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671238);
		SellOrderEntry.NativeMethodInfoPtr_Method_Public_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671239);
		SellOrderEntry.NativeMethodInfoPtr_UpdateIcons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671240);
		SellOrderEntry.NativeMethodInfoPtr_Method_Public_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671241);
		SellOrderEntry.NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedInInInUnique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671242);
		SellOrderEntry.NativeMethodInfoPtr_Method_Private_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671243);
		SellOrderEntry.NativeMethodInfoPtr_Method_Public_Void_SellOrder_Int32_InterfacePublicAbstractBuVoInInUnique_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671244);
		SellOrderEntry.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671245);
		SellOrderEntry.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671246);
		SellOrderEntry.NativeMethodInfoPtr_Method_Public_Boolean_ValueTypeNPublicSealedInInInUnique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671247);
		// Handle used by the parameterless constructor to run native initialisation on a newly
		// allocated object.
		SellOrderEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671248);
		SellOrderEntry.NativeMethodInfoPtr_Method_Public_Int32_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671249);
		SellOrderEntry.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671250);
		SellOrderEntry.NativeMethodInfoPtr_AmountTextChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671251);
		SellOrderEntry.NativeMethodInfoPtr_Method_Public_Int32_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671252);
		SellOrderEntry.NativeMethodInfoPtr_SetAmount_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671253);
		SellOrderEntry.NativeMethodInfoPtr_BuyClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671254);
		SellOrderEntry.NativeMethodInfoPtr_OnInventoryChanged_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, 100671255);
	}

	/// <summary>
	/// Wraps an existing native object instead of allocating a new one. This is the path that turns
	/// a raw pointer from the object pool into a usable wrapper.
	/// </summary>
	public SellOrderEntry(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Icon component for the goods. Like every reference property here, it reads and writes the
	/// native field directly, with no managed copy in between.
	/// </summary>
	public unsafe VirtualItemIcon MerchandiseIcon
	{
		get
		{
			// The field's address is the object's start plus the runtime's field offset. For
			// example, an object at 4096 with a field offset of 16 has this field at 4112.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_MerchandiseIcon));
			// Reads the stored object pointer from that address.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			VirtualItemIcon result;
			// A zero pointer means the native field is empty, and it maps to null rather than to a
			// wrapper around nothing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool turns the native pointer into a managed wrapper of the requested type.
				result = Il2CppObjectPool.Get<VirtualItemIcon>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the native collector learns about
			// the new reference. A plain pointer write could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_MerchandiseIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Icon component for the currency. It uses the same read, null-check and write-barrier pattern
	/// as MerchandiseIcon.
	/// </summary>
	public unsafe VirtualItemIcon CurrencyIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_CurrencyIcon));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			VirtualItemIcon result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VirtualItemIcon>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_CurrencyIcon))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two ItemDefinition fields sit side by side. Which item each one holds is set only by native
	/// code, so tell them apart by their handles and not by their position.
	/// </summary>
	public unsafe ItemDefinition field_Private_ItemDefinition_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_ItemDefinition_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ItemDefinition result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ItemDefinition>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_ItemDefinition_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second ItemDefinition field. It has its own handle and native name, and its access pattern
	/// matches the first.
	/// </summary>
	public unsafe ItemDefinition field_Private_ItemDefinition_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_ItemDefinition_1));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ItemDefinition result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ItemDefinition>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_ItemDefinition_1))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject of the buy button. Reading it gives a wrapper over the live native object, so
	/// changes made through that wrapper reach the scene.
	/// </summary>
	public unsafe GameObject buyButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_buyButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_buyButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject shown for the can't-afford case. This wrapper only reads and stores the
	/// reference; showing or hiding the object happens elsewhere.
	/// </summary>
	public unsafe GameObject cantaffordNotification
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_cantaffordNotification));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_cantaffordNotification))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject shown for the out-of-stock case. Storing null here clears the native reference in
	/// the same way as for the other reference fields.
	/// </summary>
	public unsafe GameObject outOfStockNotification
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_outOfStockNotification));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_outOfStockNotification))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference typed only by the interface InterfacePublicAbstractBuVoInInUnique. Whatever native
	/// object implements it is wrapped through the pool under the interface type.
	/// </summary>
	public unsafe InterfacePublicAbstractBuVoInInUnique field_Private_InterfacePublicAbstractBuVoInInUnique_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_InterfacePublicAbstractBuVoInInUnique_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InterfacePublicAbstractBuVoInInUnique result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InterfacePublicAbstractBuVoInInUnique>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_InterfacePublicAbstractBuVoInInUnique_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The UIIntegerEntry that takes the typed amount. The getter returns null whenever the native
	/// field holds no object.
	/// </summary>
	public unsafe UIIntegerEntry intEntry
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_intEntry));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UIIntegerEntry result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIIntegerEntry>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_intEntry))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The VendingPriceMultiplierWidget for this row, stored and read through the same
	/// pointer-field pattern.
	/// </summary>
	public unsafe VendingPriceMultiplierWidget priceMultiplier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_priceMultiplier));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			VendingPriceMultiplierWidget result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VendingPriceMultiplierWidget>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_priceMultiplier))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native delegate that takes this entry and an int. Assigning it overwrites whatever
	/// delegate was stored before, and the getter returns null while the field is empty.
	/// </summary>
	public unsafe Il2CppSystem.Action<SellOrderEntry, int> field_Public_Action_2_SellOrderEntry_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Public_Action_2_SellOrderEntry_Int32_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Action<SellOrderEntry, int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<SellOrderEntry, int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Public_Action_2_SellOrderEntry_Int32_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native ProtoBuf.VendingMachine.SellOrder. Reading it gives a wrapper over that same
	/// native object, so changes made through the wrapper reach native state.
	/// </summary>
	public unsafe ProtoBuf.VendingMachine.SellOrder field_Public_SellOrder_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Public_SellOrder_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ProtoBuf.VendingMachine.SellOrder result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ProtoBuf.VendingMachine.SellOrder>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Public_SellOrder_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value fields are read and written in place. No write barrier is needed because no
	/// object reference is stored.
	/// </summary>
	public unsafe bool field_Private_Boolean_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Boolean_0));
			// Reads a single byte at the field address through a bool pointer.
			return *(bool*)intPtr;
		}
		set
		{
			// The setter finds the same address through IntPtr arithmetic instead of a byte
			// pointer. Both forms add the field offset to the object's start.
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Boolean_0)));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Four-byte int read and written directly at its offset. Changes are visible to native code at
	/// once, with no notification sent.
	/// </summary>
	public unsafe int field_Private_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_0));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_0)));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Second bool field, handled byte for byte like the first.
	/// </summary>
	public unsafe bool field_Private_Boolean_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Boolean_1));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Boolean_1)));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Third bool field, handled the same way.
	/// </summary>
	public unsafe bool field_Private_Boolean_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Boolean_2));
			return *(bool*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Boolean_2)));
			*(bool*)intPtr = value;
		}
	}

	/// <summary>
	/// Int field with its own handle. Its value is whatever native code last wrote there, or what a
	/// managed caller set.
	/// </summary>
	public unsafe int field_Private_Int32_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_1));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_1)));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Int field written in place. Nothing range-checks the values stored here, so any int goes
	/// straight into native memory.
	/// </summary>
	public unsafe int field_Private_Int32_2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_2));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_2)));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Int field with the same direct access pattern.
	/// </summary>
	public unsafe int field_Private_Int32_3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_3));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_3)));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Int field with the same direct access pattern.
	/// </summary>
	public unsafe int field_Private_Int32_4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_4));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_4)));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Read as a 32-bit float, four bytes at the field's address.
	/// </summary>
	public unsafe float field_Private_Single_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Single_0));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Single_0)));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Second float field, read and written in place like the first.
	/// </summary>
	public unsafe float field_Private_Single_1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Single_1));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Single_1)));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Int field read and written at its offset.
	/// </summary>
	public unsafe int field_Private_Int32_5
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_5));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_5)));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// A native list of ints. The getter returns a wrapper over the live list, so adding items
	/// through it changes the native list; it returns null when no list is stored.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> field_Private_List_1_Int32_0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_List_1_Int32_0));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_List_1_Int32_0))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last int field of the row, with the same direct access pattern.
	/// </summary>
	public unsafe int field_Private_Int32_6
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_6));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SellOrderEntry.NativeFieldInfoPtr_field_Private_Int32_6)));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// Mirrors a native value type of three ints. The explicit offsets 0, 4 and 8 give it the same
	/// 12-byte layout, which the struct-returning method depends on when it copies unboxed bytes
	/// into it.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	[ObfuscatedName("SellOrderEntry/%c18ccf61c01312adeb2e8b4bafaa25ae0cbbaad1")]
	public struct ValueTypeNPublicSealedInInInUnique
	{
		[FieldOffset(0)]
		public int field_Public_Int32_0;

		[FieldOffset(4)]
		public int field_Public_Int32_1;

		[FieldOffset(8)]
		public int field_Public_Int32_2;

		/// <summary>
		/// Finds the nested native type through the outer class's pointer, so that pointer must
		/// already be set when this runs.
		/// </summary>
		static ValueTypeNPublicSealedInInInUnique()
		{
			Il2CppClassPointerStore<SellOrderEntry.ValueTypeNPublicSealedInInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "%c18ccf61c01312adeb2e8b4bafaa25ae0cbbaad1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SellOrderEntry.ValueTypeNPublicSealedInInInUnique>.NativeClassPtr);
			SellOrderEntry.ValueTypeNPublicSealedInInInUnique.NativeFieldInfoPtr_field_Public_Int32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry.ValueTypeNPublicSealedInInInUnique>.NativeClassPtr, "%87a4064a58e2fefc6fda540c655b34f67510e4da");
			SellOrderEntry.ValueTypeNPublicSealedInInInUnique.NativeFieldInfoPtr_field_Public_Int32_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry.ValueTypeNPublicSealedInInInUnique>.NativeClassPtr, "%4d95b90f8234c2599dcbc0da5daa5a07319178cd");
			SellOrderEntry.ValueTypeNPublicSealedInInInUnique.NativeFieldInfoPtr_field_Public_Int32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry.ValueTypeNPublicSealedInInInUnique>.NativeClassPtr, "%4b117d430351c9d5710871d8b61d08f21638510c");
		}

		/// <summary>
		/// Handles for the three native fields, found by name in the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_0;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_1;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public_Int32_2;
	}

	/// <summary>
	/// Wraps a native helper object that holds a shared instance, two cached delegates, and two
	/// instance methods whose parameter and return types match those delegates.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SellOrderEntry/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Shared helper instance. It lives in a static field, so it is read through the runtime's
		/// static-field calls, because no object holds it.
		/// </summary>
		public static unsafe SellOrderEntry.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the pointer-sized static value into the local. A zero value means the
				// field is unset, and the property then returns null.
				IL2CPP.il2cpp_field_static_get_value(SellOrderEntry.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SellOrderEntry.__c result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SellOrderEntry.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the static field through the runtime using the value's object pointer.
				IL2CPP.il2cpp_field_static_set_value(SellOrderEntry.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached predicate delegate from an ObjectPublicSiItBoNu1InObStNu1Unique to a bool; it has
		/// the same shape as the bool-returning method below. It is null while the field is empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ObjectPublicSiItBoNu1InObStNu1Unique, bool> __9__33_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SellOrderEntry.__c.NativeFieldInfoPtr___9__33_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<ObjectPublicSiItBoNu1InObStNu1Unique, bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ObjectPublicSiItBoNu1InObStNu1Unique, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SellOrderEntry.__c.NativeFieldInfoPtr___9__33_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate from an ObjectPublicSiItBoNu1InObStNu1Unique to an int, the same shape
		/// as the int-returning method below.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ObjectPublicSiItBoNu1InObStNu1Unique, int> __9__33_2
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SellOrderEntry.__c.NativeFieldInfoPtr___9__33_2, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<ObjectPublicSiItBoNu1InObStNu1Unique, int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<ObjectPublicSiItBoNu1InObStNu1Unique, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SellOrderEntry.__c.NativeFieldInfoPtr___9__33_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance method of the helper that returns a bool for one argument. It is called on a
		/// helper instance, such as the one __9 returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154198, XrefRangeEnd = 154199)]
		public unsafe bool _CurrencyAvailable_b__33_1(ObjectPublicSiItBoNu1InObStNu1Unique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot carries the single reference argument for the invoke.
			IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.__c.NativeMethodInfoPtr__CurrencyAvailable_b__33_1_Internal_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Instance method of the helper that returns an int for one argument, unboxed as four
		/// bytes.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _CurrencyAvailable_b__33_2(ObjectPublicSiItBoNu1InObStNu1Unique param_1)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[(int)(UIntPtr)1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(param_1);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.__c.NativeMethodInfoPtr__CurrencyAvailable_b__33_2_Internal_Int32_ObjectPublicSiItBoNu1InObStNu1Unique_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocates a new native helper object and runs its native constructor, in the same two
		/// steps as the outer class's constructor.
		/// </summary>
		[CallerCount(1562)]
		[CachedScanResults(RefRangeStart = 222, RefRangeEnd = 1784, XrefRangeStart = 222, XrefRangeEnd = 1784)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SellOrderEntry.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SellOrderEntry.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested helper type through the outer class pointer, then resolves its static
		/// fields by name and its methods by token, in that order.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SellOrderEntry.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SellOrderEntry>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SellOrderEntry.__c>.NativeClassPtr);
			SellOrderEntry.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry.__c>.NativeClassPtr, "<>9");
			SellOrderEntry.__c.NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry.__c>.NativeClassPtr, "<>9__33_1");
			SellOrderEntry.__c.NativeFieldInfoPtr___9__33_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellOrderEntry.__c>.NativeClassPtr, "<>9__33_2");
			SellOrderEntry.__c.NativeMethodInfoPtr__CurrencyAvailable_b__33_1_Internal_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry.__c>.NativeClassPtr, 100671256);
			SellOrderEntry.__c.NativeMethodInfoPtr__CurrencyAvailable_b__33_2_Internal_Int32_ObjectPublicSiItBoNu1InObStNu1Unique_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry.__c>.NativeClassPtr, 100671258);
			SellOrderEntry.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellOrderEntry.__c>.NativeClassPtr, 100671259);
		}

		/// <summary>
		/// Wraps an existing native helper object without allocating one.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__33_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__33_2;

		private static readonly IntPtr NativeMethodInfoPtr__CurrencyAvailable_b__33_1_Internal_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_0;

		private static readonly IntPtr NativeMethodInfoPtr__CurrencyAvailable_b__33_2_Internal_Int32_ObjectPublicSiItBoNu1InObStNu1Unique_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Field handles filled once by the static constructor. Each property passes its handle to the
	/// runtime to get the field's offset every time it is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MerchandiseIcon;

	private static readonly IntPtr NativeFieldInfoPtr_CurrencyIcon;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ItemDefinition_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_ItemDefinition_1;

	private static readonly IntPtr NativeFieldInfoPtr_buyButton;

	private static readonly IntPtr NativeFieldInfoPtr_cantaffordNotification;

	private static readonly IntPtr NativeFieldInfoPtr_outOfStockNotification;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_InterfacePublicAbstractBuVoInInUnique_0;

	private static readonly IntPtr NativeFieldInfoPtr_intEntry;

	private static readonly IntPtr NativeFieldInfoPtr_priceMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_Action_2_SellOrderEntry_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Public_SellOrder_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_3;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_4;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_1;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_5;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_List_1_Int32_0;

	private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_6;

	/// <summary>
	/// Method handles filled once by the static constructor. Each wrapper method passes its handle
	/// to the runtime invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_1;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateNotifications_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_ValueTypeNPublicSealedInInInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIcons_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_ValueTypeNPublicSealedInInInUnique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Boolean_ObjectPublicSiItBoNu1InObStNu1Unique_PDM_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_SellOrder_Int32_InterfacePublicAbstractBuVoInInUnique_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Boolean_ValueTypeNPublicSealedInInInUnique_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_2;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AmountTextChanged_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Int32_3;

	private static readonly IntPtr NativeMethodInfoPtr_SetAmount_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuyClick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInventoryChanged_Public_Virtual_Final_New_Void_0;
}
