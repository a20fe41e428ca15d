/*
 * Exposes the native fields of the game's main client singleton to managed code by reading and
 * writing them in place through the IL2CPP runtime. Static fields go through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value with a field info handle.
 * Instance fields are found by adding the field's offset to this object's native address.
 * Reference values come back as pooled managed wrappers, or null when the native slot holds zero,
 * and are written back as raw pointers. Nothing is cached on the managed side, so every get shows
 * the native field at that moment and every set reaches native code at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Facepunch;
using Facepunch.RCon;
using Facepunch.Sqlite;
using Facepunch.Steamworks;
using Facepunch.Unity;
using Network;
using ProtoBuf;
using Rust;
using Rust.Clans.Cloud;
using Rust.Data.Vending;
using Rust.Demo;
using Rust.Emotes;
using Rust.Platform;
using Rust.Workshop;
using Rust.XR;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Video;

public unsafe partial class Client : SingletonComponent<Client> {
    static Client()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Client");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr);
        NativeFieldInfoPtr_field_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Boolean_0");
        NativeFieldInfoPtr_field_Private_Boolean_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Boolean_1");
        NativeFieldInfoPtr_field_Private_Coroutine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Coroutine_0");
        NativeFieldInfoPtr_field_Private_Coroutine_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Coroutine_1");
        NativeFieldInfoPtr_field_Private_IAuthTicket_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_IAuthTicket_0");
        NativeFieldInfoPtr_field_Private_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Single_0");
        NativeFieldInfoPtr_field_Private_Static_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Static_Action_0");
        NativeFieldInfoPtr_field_Private_Static_Action_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Static_Action_1");
        NativeFieldInfoPtr_field_Private_Static_BasePlayer_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Static_BasePlayer_0");
        NativeFieldInfoPtr_field_Private_Static_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Static_Boolean_0");
        NativeFieldInfoPtr_field_Private_Static_EventSystem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Static_EventSystem_0");
        NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_ConnectionProtocol_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Static_Il2CppStructArray_1_ConnectionProtocol_0");
        NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_ConnectionProtocol_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Static_Il2CppStructArray_1_ConnectionProtocol_1");
        NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_ConnectionProtocol_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Static_Il2CppStructArray_1_ConnectionProtocol_2");
        NativeFieldInfoPtr_field_Private_Static_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Static_Int32_0");
        NativeFieldInfoPtr_field_Private_Static_Int64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Static_Int64_0");
        NativeFieldInfoPtr_field_Private_Static_Int64_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Static_Int64_1");
        NativeFieldInfoPtr_field_Private_Static_Mesh_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Static_Mesh_0");
        NativeFieldInfoPtr_field_Private_Static_Reader_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Static_Reader_0");
        NativeFieldInfoPtr_field_Private_Static_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Static_Single_0");
        NativeFieldInfoPtr_field_Private_Stopwatch_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Private_Stopwatch_0");
        NativeFieldInfoPtr_field_Public_Static_BaseEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Public_Static_BaseEntity_0");
        NativeFieldInfoPtr_field_Public_Static_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Public_Static_Boolean_0");
        NativeFieldInfoPtr_field_Public_Static_Phrase_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Public_Static_Phrase_0");
        NativeFieldInfoPtr_field_Public_Static_Phrase_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Public_Static_Phrase_1");
        NativeFieldInfoPtr_field_Public_Static_Phrase_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Public_Static_Phrase_2");
        NativeFieldInfoPtr_field_Public_Static_Phrase_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Public_Static_Phrase_3");
        NativeFieldInfoPtr_field_Public_Static_Phrase_4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Public_Static_Phrase_4");
        NativeFieldInfoPtr_field_Public_Static_Phrase_5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Public_Static_Phrase_5");
        NativeFieldInfoPtr_field_Public_Static_Phrase_6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Public_Static_Phrase_6");
        NativeFieldInfoPtr_field_Public_Static_Phrase_7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Public_Static_Phrase_7");
        NativeFieldInfoPtr_field_Public_Static_Phrase_8 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Public_Static_Phrase_8");
        NativeFieldInfoPtr_field_Public_Static_Phrase_9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Public_Static_Phrase_9");
        NativeFieldInfoPtr_field_Public_Static_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Public_Static_UInt64_0");
        NativeFieldInfoPtr_field_Public_Static_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "field_Public_Static_Vector3_0");
        NativeFieldInfoPtr_subscriptions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Client>.NativeClassPtr, "subscriptions");
    }

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Coroutine_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Coroutine_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_IAuthTicket_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Action_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_BasePlayer_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_EventSystem_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_ConnectionProtocol_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_ConnectionProtocol_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_ConnectionProtocol_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int64_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int64_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Mesh_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Reader_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Stopwatch_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_BaseEntity_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_1;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_2;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_3;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_4;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_5;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_6;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_7;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_8;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Phrase_9;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_UInt64_0;

    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Vector3_0;

    private static readonly IntPtr NativeFieldInfoPtr_subscriptions;

    /// <summary>
    /// Wraps a native Client that already exists at the given address. The base wrapper keeps that
    /// pointer, and every instance accessor below computes its field address from it.
    /// </summary>
    public Client(IntPtr pointer) : base(pointer) {
    }
    /// <summary>
    /// The getter copies the pointer stored in the static slot into a local and then turns it into
    /// a managed object. The setter stores the raw pointer of the given wrapper. Both act on the
    /// one native slot, so no instance holds its own copy of this value.
    /// </summary>
    public static Translate.Phrase field_Public_Static_Phrase_0 {
        get {
            IntPtr obj;
            // The destination is the address of a pointer-sized local, which matches the width of
            // a reference field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)&obj);
            IntPtr objPtr = obj;
            // A zero slot yields null rather than a wrapper around address zero. Any other address
            // is handed to the object pool, which supplies the managed wrapper for it.
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objPtr);
        }
        set {
            // Il2CppObjectBaseToPtr gives zero for a null wrapper, so assigning null clears the
            // native phrase slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same read and write path as the first phrase. Only the field handle differs, and
    /// that handle alone decides which native slot is touched.
    /// </summary>
    public static Translate.Phrase field_Public_Static_Phrase_1 {
        get {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)&obj);
            IntPtr objPtr = obj;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same pattern again. A getter and its setter must name the same handle, or reads and writes
    /// would target different slots.
    /// </summary>
    public static Translate.Phrase field_Public_Static_Phrase_2 {
        get {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, (void*)&obj);
            IntPtr objPtr = obj;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same static phrase pattern, with a null result when the slot is empty.
    /// </summary>
    public static Translate.Phrase field_Public_Static_Phrase_3 {
        get {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_3, (void*)&obj);
            IntPtr objPtr = obj;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same static phrase pattern, bound to its own handle.
    /// </summary>
    public static Translate.Phrase field_Public_Static_Phrase_4 {
        get {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_4, (void*)&obj);
            IntPtr objPtr = obj;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same static phrase pattern; assigning null empties the slot.
    /// </summary>
    public static Translate.Phrase field_Public_Static_Phrase_5 {
        get {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_5, (void*)&obj);
            IntPtr objPtr = obj;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same static phrase pattern, with a null result when nothing is stored.
    /// </summary>
    public static Translate.Phrase field_Public_Static_Phrase_6 {
        get {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_6, (void*)&obj);
            IntPtr objPtr = obj;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same static phrase pattern, bound to its own handle.
    /// </summary>
    public static Translate.Phrase field_Public_Static_Phrase_7 {
        get {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_7, (void*)&obj);
            IntPtr objPtr = obj;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same static phrase pattern; each get makes a fresh runtime call.
    /// </summary>
    public static Translate.Phrase field_Public_Static_Phrase_8 {
        get {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_8, (void*)&obj);
            IntPtr objPtr = obj;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The last of the phrase slots, read and written exactly like the first.
    /// </summary>
    public static Translate.Phrase field_Public_Static_Phrase_9 {
        get {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Phrase_9, (void*)&obj);
            IntPtr objPtr = obj;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Translate.Phrase>(objPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_Phrase_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reading returns a wrapper over the delegate held in the static slot. Assigning overwrites
    /// that slot outright, so any delegate already stored there is replaced, not combined.
    /// </summary>
    public static Il2CppSystem.Action field_Private_Static_Action_0 {
        get {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Action_0, (void*)&obj);
            IntPtr objPtr = obj;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Action_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Behaves like the first action slot. A null result means nothing is stored, and invoking it
    /// without a check would throw.
    /// </summary>
    public static Il2CppSystem.Action field_Private_Static_Action_1 {
        get {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Action_1, (void*)&obj);
            IntPtr objPtr = obj;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Action_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A static flag exposed read-only. The runtime copies the stored byte into a local bool, and
    /// this property has no setter.
    /// </summary>
    public static bool field_Public_Static_Boolean_0 {
        get {
            bool obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Boolean_0, (void*)&obj);
            bool result = obj;
            return result;
        }
    }
    /// <summary>
    /// The field address is this object's native address plus the field's offset; for example, an
    /// object at 0x1000 with an offset of 0x30 is read at 0x1030. Il2CppObjectBaseToPtrNotNull will
    /// not accept a wrapper that has no native pointer.
    /// </summary>
    public unsafe IAuthTicket field_Private_IAuthTicket_0 {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IAuthTicket_0);
            IntPtr objPtr = *(IntPtr*)ptr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAuthTicket>(objPtr);
        }
        // Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector records
        // the new reference. Writing the pointer directly would skip that barrier.
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_IAuthTicket_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a handle to a coroutine. Null means the slot is empty, and setting null drops the
    /// native reference through the write barrier.
    /// </summary>
    public unsafe UnityEngine.Coroutine field_Private_Coroutine_0 {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Coroutine_0);
            IntPtr objPtr = *(IntPtr*)ptr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(objPtr);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Coroutine_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A second coroutine slot, read and written exactly like the first.
    /// </summary>
    public unsafe UnityEngine.Coroutine field_Private_Coroutine_1 {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Coroutine_1);
            IntPtr objPtr = *(IntPtr*)ptr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(objPtr);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Coroutine_1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value fields live inline in the object. The getter dereferences the computed address, and
    /// the setter writes the byte directly with no write barrier, since no reference is stored.
    /// </summary>
    public unsafe bool field_Private_Boolean_0 {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0);
            return *(bool*)ptr;
        }
        set {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_0)) = value;
        }
    }
    /// <summary>
    /// A static array of connection protocol values. The wrapper refers to the native array itself,
    /// so changing an element through it changes what native code sees. Assigning a new array swaps
    /// the whole list.
    /// </summary>
    public static Il2CppStructArray<Client.ConnectionProtocol> field_Private_Static_Il2CppStructArray_1_ConnectionProtocol_0 {
        get {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_ConnectionProtocol_0, (void*)&obj);
            IntPtr objPtr = obj;
            return objPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppStructArray<Client.ConnectionProtocol>>(objPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_ConnectionProtocol_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A second protocol array with the same semantics; a null result means no array is stored.
    /// </summary>
    public static Il2CppStructArray<Client.ConnectionProtocol> field_Private_Static_Il2CppStructArray_1_ConnectionProtocol_1 {
        get {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_ConnectionProtocol_1, (void*)&obj);
            IntPtr objPtr = obj;
            return objPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppStructArray<Client.ConnectionProtocol>>(objPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_ConnectionProtocol_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A third protocol array, read and replaced like the other two.
    /// </summary>
    public static Il2CppStructArray<Client.ConnectionProtocol> field_Private_Static_Il2CppStructArray_1_ConnectionProtocol_2 {
        get {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_ConnectionProtocol_2, (void*)&obj);
            IntPtr objPtr = obj;
            return objPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<Il2CppStructArray<Client.ConnectionProtocol>>(objPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_ConnectionProtocol_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A static reference to a Unity EventSystem, read and written like the phrase slots.
    /// </summary>
    public static UnityEngine.EventSystems.EventSystem field_Private_Static_EventSystem_0 {
        get {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_EventSystem_0, (void*)&obj);
            IntPtr objPtr = obj;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.EventSystems.EventSystem>(objPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_EventSystem_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A float read and written in place at its offset. It is a four-byte value, so no write
    /// barrier is involved.
    /// </summary>
    public unsafe float field_Private_Single_0 {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0);
            return *(float*)ptr;
        }
        set {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Single_0)) = value;
        }
    }
    /// <summary>
    /// A second inline flag, read and written directly at its own offset.
    /// </summary>
    public unsafe bool field_Private_Boolean_1 {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1);
            return *(bool*)ptr;
        }
        set {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Boolean_1)) = value;
        }
    }
    /// <summary>
    /// Stopwatch here resolves to Il2CppSystem.Diagnostics.Stopwatch, a native object, because
    /// System.Diagnostics is not imported. A managed System.Diagnostics.Stopwatch cannot be
    /// assigned to it.
    /// </summary>
    public unsafe Stopwatch field_Private_Stopwatch_0 {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Stopwatch_0);
            IntPtr objPtr = *(IntPtr*)ptr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Stopwatch>(objPtr);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Private_Stopwatch_0), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A static Mesh reference. The setter stores only the pointer, so the Mesh object itself is
    /// shared with native code.
    /// </summary>
    public static UnityEngine.Mesh field_Private_Static_Mesh_0 {
        get {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Mesh_0, (void*)&obj);
            IntPtr objPtr = obj;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Mesh>(objPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Mesh_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A static flag that is read-only here. Its value is copied out on every get.
    /// </summary>
    public static bool field_Private_Static_Boolean_0 {
        get {
            bool obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Boolean_0, (void*)&obj);
            bool result = obj;
            return result;
        }
    }
    /// <summary>
    /// An unsigned 64-bit static value, copied out by value. It has no setter.
    /// </summary>
    public static ulong field_Public_Static_UInt64_0 {
        get {
            ulong obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_UInt64_0, (void*)&obj);
            ulong result = obj;
            return result;
        }
    }
    /// <summary>
    /// A static reference to the demo playback Reader. A null result means no reader is stored.
    /// </summary>
    public static Rust.Demo.Reader field_Private_Static_Reader_0 {
        get {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Reader_0, (void*)&obj);
            IntPtr objPtr = obj;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rust.Demo.Reader>(objPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_Reader_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A static int copied out on each read, with no setter.
    /// </summary>
    public static int field_Private_Static_Int32_0 {
        get {
            int obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int32_0, (void*)&obj);
            int result = obj;
            return result;
        }
    }
    /// <summary>
    /// A static float copied out on each read, with no setter.
    /// </summary>
    public static float field_Private_Static_Single_0 {
        get {
            float obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Single_0, (void*)&obj);
            float result = obj;
            return result;
        }
    }
    /// <summary>
    /// A static BasePlayer reference. Null is returned when the slot holds zero, so callers must
    /// check it before use.
    /// </summary>
    public static BasePlayer field_Private_Static_BasePlayer_0 {
        get {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_BasePlayer_0, (void*)&obj);
            IntPtr objPtr = obj;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BasePlayer>(objPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Private_Static_BasePlayer_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy of its three floats. Changing the returned
    /// value leaves the native field unchanged, and no setter exists.
    /// </summary>
    public static UnityEngine.Vector3 field_Public_Static_Vector3_0 {
        get {
            UnityEngine.Vector3 obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_Vector3_0, (void*)&obj);
            UnityEngine.Vector3 result = obj;
            return result;
        }
    }
    /// <summary>
    /// A static BaseEntity reference, read and written through the same pointer path as the other
    /// static references.
    /// </summary>
    public static BaseEntity field_Public_Static_BaseEntity_0 {
        get {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Public_Static_BaseEntity_0, (void*)&obj);
            IntPtr objPtr = obj;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseEntity>(objPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_field_Public_Static_BaseEntity_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A set of uint values stored on the client instance. HashSet here is the native Il2CppSystem
    /// type, so Add and Remove on the returned wrapper act on the same set that native code reads.
    /// Replacing the set through the setter goes through the write barrier like other references.
    /// </summary>
    public unsafe HashSet<uint> subscriptions {
        get {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriptions);
            IntPtr objPtr = *(IntPtr*)ptr;
            return objPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HashSet<uint>>(objPtr);
        }
        set {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscriptions), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A static signed 64-bit value with no setter, copied out on every read.
    /// </summary>
    public static long field_Private_Static_Int64_0 {
        get {
            long obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int64_0, (void*)&obj);
            long result = obj;
            return result;
        }
    }
    /// <summary>
    /// Read separately from the value above. Each read is its own runtime call, so reading both
    /// gives no guarantee that they come from the same moment.
    /// </summary>
    public static long field_Private_Static_Int64_1 {
        get {
            long obj;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_field_Private_Static_Int64_1, (void*)&obj);
            long result = obj;
            return result;
        }
    }
}
