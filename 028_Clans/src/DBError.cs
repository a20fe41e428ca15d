/*
 * Exposes three static integer fields of a native IL2CPP class named DBError to managed code as
 * read-only properties. The static constructor looks up the native class first, then initializes
 * it, then looks up each field handle once. Each property reads its field through the handle saved
 * in the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public abstract class DBError : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_UniqueConstraintViolation;
    private static readonly nint NativeFieldInfoPtr_ForeignKeyConstraintViolation;
    private static readonly nint NativeFieldInfoPtr_TriggerConstraintViolation;
    static DBError()
    {
        // The class pointer must be resolved first because each field lookup below takes it.
        Il2CppClassPointerStore<DBError>.NativeClassPtr = 
            IL2CPP.GetIl2CppClass("Rust.Clans.Local.dll", "", "DBError");
        // Running the native class initializer first makes the static fields hold their
        // initialized values when read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DBError>.NativeClassPtr);
        DBError.NativeFieldInfoPtr_UniqueConstraintViolation = 
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBError>.NativeClassPtr, "UniqueConstraintViolation");
        DBError.NativeFieldInfoPtr_ForeignKeyConstraintViolation = 
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBError>.NativeClassPtr, "ForeignKeyConstraintViolation");
        DBError.NativeFieldInfoPtr_TriggerConstraintViolation = 
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DBError>.NativeClassPtr, "TriggerConstraintViolation");
    }
    
    /// <summary>
    /// Wraps a native object that already exists at the given pointer.
    /// </summary>
    public DBError(nint pointer) : base(pointer) {}
    
    public static unsafe int UniqueConstraintViolation {
        get {
            int result;
            // The native call writes the field's value directly into the local variable through
            // its address.
            IL2CPP.il2cpp_field_static_get_value(DBError.NativeFieldInfoPtr_UniqueConstraintViolation, &result);
            return result;
        }
    }
    
    public static unsafe int ForeignKeyConstraintViolation {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(DBError.NativeFieldInfoPtr_ForeignKeyConstraintViolation, &result);
            return result;
        }
    }
    public static unsafe int TriggerConstraintViolation {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(DBError.NativeFieldInfoPtr_TriggerConstraintViolation, &result);
            return result;
        }
    }
}
