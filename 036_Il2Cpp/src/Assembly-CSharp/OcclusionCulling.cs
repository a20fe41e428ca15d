// Proxy for OcclusionCulling's nested ObjectNPublicQu1VaInLiDi1Va2UIUnique`1 of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor; and OcclusionCulling's own pointer constructor and the field handles that OcclusionCulling.ComponentFields.cs reads (set in its static constructor), with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class OcclusionCulling
{
    /// <summary>
    /// Each handle is the native field-info pointer for one field of the IL2CPP OcclusionCulling
    /// class. Interop code passes these handles to read or write that field on a wrapped object or
    /// on the class's static storage. Because the handles are static readonly, they can be assigned
    /// only in a static initializer or static constructor, so they are fixed once the type is
    /// initialized.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Matrix4x4_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Matrix4x4_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Matrix4x4_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Matrix4x4_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Matrix4x4_4;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Boolean_0;
    /// <summary>
    /// This handle refers to a static field whose type is OcclusionCulling itself, so the value
    /// read through it is another wrapped OcclusionCulling instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_OcclusionCulling_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Public_Static_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_GraphicsDeviceType_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Boolean_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_DebugFilter_0;
    private static readonly IntPtr NativeFieldInfoPtr_debugSettings;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Material_4;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Int32_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderTexture_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_RenderTexture_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Il2CppReferenceArray_1_RenderTexture_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_7;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_8;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_9;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_10;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_1;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_2;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Single_3;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_11;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Int32_12;
    /// <summary>
    /// This static field's type is the nested generic below, closed over Cell. Reading it needs the
    /// Cell instantiation of that proxy to resolve its own class pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_ObjectNPublicQu1VaInLiDi1Va2UIUnique_1_Cell_0;
    private static readonly IntPtr NativeFieldInfoPtr_field_Private_Static_Queue_1_Cell_0;

    /// <summary>
    /// Wraps an existing native object instead of creating one. The pointer is handed unchanged to
    /// the base proxy.
    /// </summary>
    public OcclusionCulling(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Generic proxy for the nested IL2CPP class with one type parameter. It holds no fields of its
    /// own and only supplies class resolution and pointer wrapping.
    /// </summary>
    public class ObjectNPublicQu1VaInLiDi1Va2UIUnique<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// The runtime runs this static constructor once for each closed T, so every instantiation
        /// stores its own native class pointer.
        /// </summary>
        static ObjectNPublicQu1VaInLiDi1Va2UIUnique()
        {
            // Resolution works in five steps. It finds the open nested type by its arity-suffixed
            // name under OcclusionCulling's class pointer, closes it over T's IL2CPP type with
            // MakeGenericType, and turns the resulting type handle back into a class pointer. It
            // therefore depends on both OcclusionCulling and T already having native class
            // pointers stored.
            Il2CppClassPointerStore<ObjectNPublicQu1VaInLiDi1Va2UIUnique<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OcclusionCulling>.NativeClassPtr, "ObjectNPublicQu1VaInLiDi1Va2UIUnique`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        }

        /// <summary>
        /// Like the outer constructor, this wraps an existing native instance of the closed generic
        /// type.
        /// </summary>
        public ObjectNPublicQu1VaInLiDi1Va2UIUnique(IntPtr pointer) : base(pointer) { }
    }
}
