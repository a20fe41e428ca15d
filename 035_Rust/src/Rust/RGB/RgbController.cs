/*
 * Gives managed code a handle on a native IL2CPP RgbController object and forwards its calls into
 * the IL2CPP runtime. The static constructor resolves the class, field and method handles once.
 * Each method then passes one of those handles, the object's Pointer and an argument array to
 * il2cpp_runtime_invoke, and each field accessor reads or writes at the offset the runtime reports
 * for that field. Four nested value types mirror the native async state machines behind Worker,
 * StartServices, StopServices and UpdateServices, so the values they keep between suspensions can
 * be reached. Every invoke hands back an exception pointer, which is checked and rethrown on the
 * managed side before any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace Rust.RGB;

/// <summary>
/// All controller state lives in native memory and is reached through base.Pointer. The
/// parameterless constructor allocates and initialises a new native instance, while the IntPtr
/// constructor attaches to one that already exists. Any member that calls il2cpp_runtime_invoke
/// relies on the static constructor having resolved the matching handle first.
/// </summary>
public class RgbController : Il2CppSystem.Object
{
    /// <summary>
    /// Reads through the native getter method rather than through the backing-field accessor near
    /// the end of the class, so whatever the native getter does runs here too. A zero pointer comes
    /// back as null; any other pointer is turned into an IRgbService object by
    /// Il2CppObjectPool.Get.
    /// </summary>
    public unsafe IRgbService SteelSeries
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 159286, RefRangeEnd = 159291, XrefRangeStart = 159286, XrefRangeEnd = 159291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Out slot for the native exception. It stays zero unless the invoked method throws.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SteelSeries_Public_get_IRgbService_0, base.Pointer, null, ref intPtr);
			// Has to run before the result is looked at. When the native getter threw, this raises
			// the exception in managed code and the return pointer is never used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// The null check is needed because a native getter can return no service, and a zero
			// pointer must not reach the pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IRgbService>(intPtr3) : null;
		}
	}

    /// <summary>
    /// Same steps as the property above, but with the other resolved getter handle. The two
    /// properties differ only in which native method they invoke.
    /// </summary>
    public unsafe IRgbService Razer
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 161338, RefRangeEnd = 161354, XrefRangeStart = 161338, XrefRangeEnd = 161354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the getter takes no parameters and the runtime
			// needs no slots for it.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Razer_Public_get_IRgbService_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IRgbService>(intPtr3) : null;
		}
	}

    /// <summary>
    /// Works in two stages. The chained IntPtr constructor first allocates a native object of the
    /// resolved class and stores its pointer, and then the native constructor is invoked on that
    /// pointer. Allocation alone runs no native constructor code, so without the invoke none of the
    /// fields that constructor assigns would be set.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1257367, RefRangeEnd = 1257368, XrefRangeStart = 1257278, XrefRangeEnd = 1257367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RgbController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RgbController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// base.Pointer is already the new allocation at this point, because the chained
		// constructor has run before this body.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    /// <summary>
    /// Forwards to the native Dispose on this instance. Nothing is returned, and only the exception
    /// pointer is checked afterwards.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 1257380, RefRangeEnd = 1257382, XrefRangeStart = 1257368, XrefRangeEnd = 1257380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Worker method. Its state machine further down keeps an
    /// AsyncVoidMethodBuilder, so this call returns nothing to await, and the caller cannot watch
    /// the work finish or fail through this method. Only an exception thrown before the native
    /// method's first suspension reaches RaiseExceptionIfNecessary here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257460, XrefRangeEnd = 1257466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Worker()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Worker_Private_Void_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method and returns its ValueTask. An exception thrown after the method's
    /// first suspension is stored in that task and not in the exception pointer, so the caller has
    /// to await or inspect the result to see failures. A ValueTask should be consumed once.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257466, XrefRangeEnd = 1257477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ValueTask StartServices()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartServices_Private_ValueTask_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns the ValueTask result as a pointer, and this builds the managed
        // ValueTask over that pointer.
        return new ValueTask(ptr);
    }

    /// <summary>
    /// Same call shape as StartServices, only with a different method handle. Its nested state
    /// machine has the same field layout as the one for StartServices.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257477, XrefRangeEnd = 1257488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ValueTask StopServices()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopServices_Private_ValueTask_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The same rule applies as for StartServices: completion and any later exception are seen
        // only through the returned ValueTask.
        return new ValueTask(ptr);
    }

    /// <summary>
    /// Same call shape as the two methods above. The caller owns the returned ValueTask and is
    /// responsible for awaiting it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257488, XrefRangeEnd = 1257499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ValueTask UpdateServices()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateServices_Private_ValueTask_0, base.Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return new ValueTask(ptr);
    }

    /// <summary>
    /// The method is static, so IntPtr.Zero goes in as the instance argument. The single parameter
    /// is passed through a one-slot argument array on the stack.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257499, XrefRangeEnd = 1257503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogError(string message)
    {
        IntPtr intPtr = default(IntPtr);
        // The runtime reads its arguments as a void** array with one pointer per parameter, in
        // declaration order. stackalloc keeps that array alive only for the length of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(message);
        // The first argument slot now holds the message converted to an IL2CPP string.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Two-parameter overload. message defaults to null, so a call that gives only an exception
    /// still fills both slots. Slot order must match the native signature: exception first, then
    /// message.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 1257511, RefRangeEnd = 1257521, XrefRangeStart = 1257503, XrefRangeEnd = 1257511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LogError(Il2CppSystem.Exception exception, string message = null)
    {
        IntPtr intPtr = default(IntPtr);
        // Two pointer slots, one for each parameter of the native overload.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(exception);
        // Second slot: the message string converted for the runtime.
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(message);
        // The instance argument is IntPtr.Zero again because this overload is static too. The
        // handle selects the overload that takes an exception and a string.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Exception_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Mirrors the native state machine of StartServices. It derives from Il2CppSystem.ValueType,
    /// so base.Pointer refers to a boxed instance. Methods are invoked on the unboxed data, while
    /// field accessors add field offsets to the box pointer.
    /// </summary>
    [ObfuscatedName("Rust.RGB.RgbController/<StartServices>d__15")]
    public sealed class _StartServices_d__15 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handles for the state machine's six native fields, all filled in by this type's
        /// static constructor. Each accessor below adds il2cpp_field_get_offset of its handle to
        /// base.Pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
        private static readonly IntPtr NativeFieldInfoPtr__service_5__3;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        /// <summary>
        /// Method handles for MoveNext and SetStateMachine, resolved by token on this nested class
        /// and not on the outer controller class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Moves the native state machine forward by one step. The instance argument is
        /// il2cpp_object_unbox(base.Pointer), which is the address of the value's data inside the
        /// box, because methods of a value type take that address and not the box.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1256985, XrefRangeEnd = 1257055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(base.Pointer), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Hands the given IAsyncStateMachine to the native SetStateMachine, again on the unboxed
        /// data. The one-slot argument array holds its native pointer.
        /// </summary>
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Finds this class as a nested type under the outer RgbController class pointer, so that
		/// pointer has to be set before this runs. It then runs native class init, resolves the six
		/// fields by their exact native names (angle brackets included) and resolves the two
		/// methods by token.
		/// </summary>
		static _StartServices_d__15()
		{
			Il2CppClassPointerStore<_StartServices_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RgbController>.NativeClassPtr, "<StartServices>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartServices_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartServices_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartServices_d__15>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartServices_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartServices_d__15>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr__service_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartServices_d__15>.NativeClassPtr, "<service>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartServices_d__15>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartServices_d__15>.NativeClassPtr, 100663396);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartServices_d__15>.NativeClassPtr, 100663397);
		}

        /// <summary>
        /// Attaches to an existing boxed state machine without allocating anything.
        /// </summary>
        public _StartServices_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

        /// <summary>
        /// Allocates a new native box of this type and runs no native constructor.
        /// </summary>
        public _StartServices_d__15()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartServices_d__15>.NativeClassPtr))
		{
		}

        /// <summary>
        /// The integer that records how far the state machine has progressed, read and written as a
        /// raw int at its field offset. No write barrier is used because the field holds no
        /// reference.
        /// </summary>
        public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

        /// <summary>
        /// The builder is stored inline, so the accessor takes the field's address and boxes the
        /// value found there into an object of the builder's class. There is no setter, so the
        /// builder can be read through here but not replaced.
        /// </summary>
        public unsafe AsyncValueTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

        /// <summary>
        /// The controller that owns this state machine. The getter dereferences the slot and turns
        /// zero into null. The setter stores through il2cpp_gc_wbarrier_set_field so the garbage
        /// collector is told about the new reference, which a plain pointer write would not do.
        /// </summary>
        public unsafe RgbController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Reference fields store a pointer, so the slot is dereferenced once before it is
				// wrapped. Inline value fields such as the builder are boxed from the field's
				// address instead.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RgbController>(intPtr2) : null;
			}
			set
			{
				// The object being written into must exist, so the NotNull conversion is used for
				// this. The stored value, by contrast, may be null.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Enumerator over IRgbService values. It is kept as a field so it lasts across suspensions
        /// of MoveNext and is not lost when a step returns.
        /// </summary>
        public unsafe IEnumerator<IRgbService> __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator<IRgbService>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Slot for a single IRgbService, kept as a field for the same reason as the enumerator
        /// above.
        /// </summary>
        public unsafe IRgbService _service_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__service_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IRgbService>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__service_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Awaiter for a ValueTask, stored inline and exposed read-only through a box of the
        /// field's value, like the builder.
        /// </summary>
        public unsafe ValueTaskAwaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new ValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr, value));
			}
		}
    }

    /// <summary>
    /// Mirrors the native state machine of StopServices. Its fields and access pattern are the same
    /// as the StartServices state machine; only the nested type name looked up and the two method
    /// tokens differ.
    /// </summary>
    [ObfuscatedName("Rust.RGB.RgbController/<StopServices>d__16")]
    public sealed class _StopServices_d__16 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
        private static readonly IntPtr NativeFieldInfoPtr__service_5__3;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257055, XrefRangeEnd = 1257125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// As in the StartServices state machine, MoveNext runs on the unboxed data pointer and
			// not on the box.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(base.Pointer), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        static _StopServices_d__16()
		{
			// Depends on the outer class pointer already being resolved, because the nested lookup
			// is made relative to it.
			Il2CppClassPointerStore<_StopServices_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RgbController>.NativeClassPtr, "<StopServices>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StopServices_d__16>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopServices_d__16>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopServices_d__16>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopServices_d__16>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopServices_d__16>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr__service_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopServices_d__16>.NativeClassPtr, "<service>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopServices_d__16>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopServices_d__16>.NativeClassPtr, 100663398);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopServices_d__16>.NativeClassPtr, 100663399);
		}

        public _StopServices_d__16(IntPtr pointer)
			: base(pointer)
		{
		}

        public _StopServices_d__16()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StopServices_d__16>.NativeClassPtr))
		{
		}

        /// <summary>
        /// Raw int access at the field offset, with no barrier because this field holds no
        /// reference.
        /// </summary>
        public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

        public unsafe AsyncValueTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

        public unsafe RgbController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RgbController>(intPtr2) : null;
			}
			set
			{
				// The write goes through the GC write barrier because the field holds a reference
				// to the owning controller.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Enumerator over IRgbService values, kept in a field so it lasts across suspensions.
        /// </summary>
        public unsafe IEnumerator<IRgbService> __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator<IRgbService>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        public unsafe IRgbService _service_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__service_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IRgbService>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__service_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Read-only access to an inline ValueTaskAwaiter, done by boxing the field's value.
        /// </summary>
        public unsafe ValueTaskAwaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new ValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr, value));
			}
		}
    }

    /// <summary>
    /// Mirrors the native state machine of UpdateServices, with the same six fields and the same
    /// accessors as the other two service state machines.
    /// </summary>
    [ObfuscatedName("Rust.RGB.RgbController/<UpdateServices>d__17")]
    public sealed class _UpdateServices_d__17 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
        private static readonly IntPtr NativeFieldInfoPtr__service_5__3;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257125, XrefRangeEnd = 1257195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			// Invoked on the unboxed data, like every MoveNext in this class.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(base.Pointer), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        static _UpdateServices_d__17()
		{
			// Nested lookup under the outer class pointer, followed by native class init. The
			// field and method handles after this depend on the class pointer set here.
			Il2CppClassPointerStore<_UpdateServices_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RgbController>.NativeClassPtr, "<UpdateServices>d__17");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateServices_d__17>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateServices_d__17>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateServices_d__17>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateServices_d__17>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateServices_d__17>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr__service_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateServices_d__17>.NativeClassPtr, "<service>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateServices_d__17>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateServices_d__17>.NativeClassPtr, 100663400);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateServices_d__17>.NativeClassPtr, 100663401);
		}

        public _UpdateServices_d__17(IntPtr pointer)
			: base(pointer)
		{
		}

        public _UpdateServices_d__17()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_UpdateServices_d__17>.NativeClassPtr))
		{
		}

        /// <summary>
        /// Raw int read and write at the field's offset.
        /// </summary>
        public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

        public unsafe AsyncValueTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncValueTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncValueTaskMethodBuilder>.NativeClassPtr, value));
			}
		}

        public unsafe RgbController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RgbController>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Enumerator field, read by dereferencing its slot and written through the write barrier.
        /// </summary>
        public unsafe IEnumerator<IRgbService> __7__wrap1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerator<IRgbService>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        public unsafe IRgbService _service_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__service_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IRgbService>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__service_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        public unsafe ValueTaskAwaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new ValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr, value));
			}
		}
    }

    /// <summary>
    /// Mirrors the native state machine of Worker. Unlike the three service state machines, it
    /// keeps an AsyncVoidMethodBuilder and a CancellationToken, and it has no enumerator or service
    /// slot. It still has a ValueTaskAwaiter, which means it holds a ValueTask awaiter between
    /// suspensions.
    /// </summary>
    [ObfuscatedName("Rust.RGB.RgbController/<Worker>d__14")]
    public sealed class _Worker_d__14 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Handle for the CancellationToken field, which takes the place of the enumerator and
        /// service fields used in the service state machines.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ct_5__2;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1257195, XrefRangeEnd = 1257278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(base.Pointer), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(base.Pointer), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        static _Worker_d__14()
		{
			// Resolved under the outer class like the other nested types. There are five field
			// lookups here and not six, to match the fields this state machine has.
			Il2CppClassPointerStore<_Worker_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RgbController>.NativeClassPtr, "<Worker>d__14");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Worker_d__14>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Worker_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Worker_d__14>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Worker_d__14>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__ct_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Worker_d__14>.NativeClassPtr, "<ct>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Worker_d__14>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Worker_d__14>.NativeClassPtr, 100663402);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Worker_d__14>.NativeClassPtr, 100663403);
		}

        public _Worker_d__14(IntPtr pointer)
			: base(pointer)
		{
		}

        public _Worker_d__14()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Worker_d__14>.NativeClassPtr))
		{
		}

        public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

        /// <summary>
        /// The void builder is the reason the Worker method above returns nothing that can be
        /// awaited.
        /// </summary>
        public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, value));
			}
		}

        public unsafe RgbController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RgbController>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// CancellationToken is a value type, so, like the builder and the awaiter, it is exposed
        /// read-only by boxing the bytes at the field's address.
        /// </summary>
        public unsafe CancellationToken _ct_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ct_5__2));
				return new CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CancellationToken>.NativeClassPtr, value));
			}
		}

        public unsafe ValueTaskAwaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new ValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ValueTaskAwaiter>.NativeClassPtr, value));
			}
		}
    }

    /// <summary>
    /// Handles for the controller's five native instance fields. The accessors at the end of the
    /// class read and write at the offsets these handles resolve to.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__services;
    private static readonly IntPtr NativeFieldInfoPtr__cts;
    private static readonly IntPtr NativeFieldInfoPtr__shutdown;
    private static readonly IntPtr NativeFieldInfoPtr__SteelSeries_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Razer_k__BackingField;
    /// <summary>
    /// Method handles resolved by token in the static constructor. Each public or static method
    /// above passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SteelSeries_Public_get_IRgbService_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Razer_Public_get_IRgbService_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StaticColor_Public_Void_Color_0;
    private static readonly IntPtr NativeMethodInfoPtr_PulseColor_Public_Void_Color_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Event_Public_Void_RgbEventType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Worker_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartServices_Private_ValueTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopServices_Private_ValueTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateServices_Private_ValueTask_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Exception_String_0;

    /// <summary>
    /// Runs once before any member that needs these handles. It finds the class by assembly file,
    /// namespace and class name, runs native class init, then resolves fields by name and methods
    /// by token. The order matters because every lookup after the first line uses the class pointer
    /// that line sets.
    /// </summary>
    static RgbController()
	{
		Il2CppClassPointerStore<RgbController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.RGB.dll", "Rust.RGB", "RgbController");
		// Runs the native class initialisation before any field or method handle is looked up or
		// any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RgbController>.NativeClassPtr);
		NativeFieldInfoPtr__services = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RgbController>.NativeClassPtr, "_services");
		NativeFieldInfoPtr__cts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RgbController>.NativeClassPtr, "_cts");
		NativeFieldInfoPtr__shutdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RgbController>.NativeClassPtr, "_shutdown");
		NativeFieldInfoPtr__SteelSeries_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RgbController>.NativeClassPtr, "<SteelSeries>k__BackingField");
		NativeFieldInfoPtr__Razer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RgbController>.NativeClassPtr, "<Razer>k__BackingField");
		NativeMethodInfoPtr_get_SteelSeries_Public_get_IRgbService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RgbController>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_get_Razer_Public_get_IRgbService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RgbController>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RgbController>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RgbController>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_StaticColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RgbController>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_PulseColor_Public_Void_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RgbController>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_Event_Public_Void_RgbEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RgbController>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_Worker_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RgbController>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_StartServices_Private_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RgbController>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_StopServices_Private_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RgbController>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_UpdateServices_Private_ValueTask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RgbController>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_LogError_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RgbController>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_LogError_Public_Static_Void_Exception_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RgbController>.NativeClassPtr, 100663395);
	}

    /// <summary>
    /// Attaches to an existing native RgbController. It neither allocates nor runs the native
    /// constructor, so the native object has to be valid already.
    /// </summary>
    public RgbController(IntPtr pointer)
		: base(pointer)
	{
	}

    /// <summary>
    /// Native list of IRgbService values, reached through the Il2CppSystem IReadOnlyList interface
    /// and not the System one. The getter turns a zero slot into null. The setter swaps the whole
    /// list reference through the write barrier; the interface itself gives no way to change the
    /// elements.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<IRgbService> _services
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__services));
		IntPtr intPtr = *(IntPtr*)(void*)ptr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<IRgbService>>(intPtr) : null;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__services)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// The native CancellationTokenSource stored on the controller. It is read by dereferencing the
/// field slot, with zero becoming null, and written through the GC write barrier.
/// </summary>
public unsafe Il2CppSystem.Threading.CancellationTokenSource _cts
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts));
		IntPtr intPtr = *(IntPtr*)(void*)ptr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr) : null;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cts)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// The native ManualResetEventSlim stored on the controller. It is accessed the same way as the
/// other reference fields: dereference on read, write barrier on write.
/// </summary>
public unsafe Il2CppSystem.Threading.ManualResetEventSlim _shutdown
{
	get
	{
		IntPtr ptr = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shutdown));
		IntPtr intPtr = *(IntPtr*)(void*)ptr;
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.ManualResetEventSlim>(intPtr) : null;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shutdown)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Direct access to the storage behind the first public IRgbService property. Reading here does not
/// go through the native getter method and returns the raw slot, with zero turned into null.
/// </summary>
public unsafe IRgbService _SteelSeries_k__BackingField
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteelSeries_k__BackingField));
		IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IRgbService>(intPtr2) : null;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A write to the backing storage goes through the GC write barrier like every other
		// reference field on the controller.
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SteelSeries_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/// <summary>
/// Direct access to the storage behind the second public IRgbService property. It uses the same
/// dereference-on-read and barrier-on-write pattern as the field above.
/// </summary>
public unsafe IRgbService _Razer_k__BackingField
{
	get
	{
		IntPtr intPtr = (IntPtr)((byte*)(nint)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Razer_k__BackingField));
		IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IRgbService>(intPtr2) : null;
	}
	set
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Razer_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
}
