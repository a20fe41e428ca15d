/*
 * Gives managed code access to a line-drawing UI graphic that lives in the native runtime, by
 * holding handles to its native fields and methods and reading, writing or calling through them.
 * The static constructor runs first and finds the native class by assembly, namespace and name,
 * initialises it, and fills every static handle: fields are found by name and methods by metadata
 * token. Every other member relies on those handles. Instance fields are read and written in place
 * at the object's address plus the field offset, and reference fields are stored through the
 * collector's write barrier. Methods go through il2cpp_runtime_invoke, and a native exception is
 * raised again as a managed one; overrides first resolve the most derived native implementation.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace UnityEngine.UI.Extensions
{
    /// <summary>
    /// Wraps one native object whose pointer is held by the base class. Two wrappers built from the
    /// same pointer see and change the same native state, because no field value is kept on the
    /// managed side.
    /// </summary>
    public class UILineRenderer : UIPrimitiveBase
    {
        /// <summary>
        /// Handles to private static float fields, looked up in the static constructor by the
        /// opaque names given there; the read-only properties below copy their current values.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_0;
        private static readonly nint NativeFieldInfoPtr_field_Private_Static_Single_1;
        /// <summary>
        /// Handles to eight private static Vector2 fields, found the same way and read by value
        /// through GetStaticValue.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Private_Static_Vector2_0;
        private static readonly nint NativeFieldInfoPtr_field_Private_Static_Vector2_1;
        private static readonly nint NativeFieldInfoPtr_field_Private_Static_Vector2_2;
        private static readonly nint NativeFieldInfoPtr_field_Private_Static_Vector2_3;
        private static readonly nint NativeFieldInfoPtr_field_Private_Static_Vector2_4;
        private static readonly nint NativeFieldInfoPtr_field_Private_Static_Vector2_5;
        private static readonly nint NativeFieldInfoPtr_field_Private_Static_Vector2_6;
        private static readonly nint NativeFieldInfoPtr_field_Private_Static_Vector2_7;
        /// <summary>
        /// Handles to private static Vector2 array fields; unlike the scalar statics, these can be
        /// both read and replaced.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_0;
        private static readonly nint NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_1;
        private static readonly nint NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_2;
        private static readonly nint NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_3;
        /// <summary>
        /// Handles to instance fields found by their plain names; FieldAddress turns each one into
        /// a byte offset inside a particular object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_points;
        private static readonly nint NativeFieldInfoPtr_m_segments;
        private static readonly nint NativeFieldInfoPtr_lineThickness;
        private static readonly nint NativeFieldInfoPtr_relativeSize;
        private static readonly nint NativeFieldInfoPtr_lineList;
        private static readonly nint NativeFieldInfoPtr_lineCaps;
        private static readonly nint NativeFieldInfoPtr_bezierSegmentsPerCurve;
        private static readonly nint NativeFieldInfoPtr_LineJoins;
        private static readonly nint NativeFieldInfoPtr_BezierMode;
        private static readonly nint NativeFieldInfoPtr_drivenExternally;
        /// <summary>
        /// Native method handles resolved by token in the static constructor. Members below pass
        /// them to Invoke, directly for non-virtual calls and through VirtualMethod for overrides.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Il2CppStructArray_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_Method_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Void_VertexHelper_Il2CppStructArray_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_get_List_1_Il2CppStructArray_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Il2CppStructArray_1_UIVertex_Vector2_Vector2_SegmentType_Il2CppStructArray_1_UIVertex_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Vector2_Int32_Int32_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Vector2_Int32_Int32_PDM_1;
        private static readonly nint NativeMethodInfoPtr_Method_Public_get_Il2CppStructArray_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_List_1_Il2CppStructArray_1_Vector2_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_1;
        private static readonly nint NativeMethodInfoPtr_Method_Public_Vector2_Vector2_Vector2_Vector2_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Int32_PDM_0;
        private static readonly nint NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0;
        private static readonly nint NativeMethodInfoPtr_Method_Private_Il2CppStructArray_1_UIVertex_Vector2_Vector2_SegmentType_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1;
        private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_0;
        private static readonly nint NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_2;

        /// <summary>
        /// Calls a native method with this object as the instance. arguments is an array of
        /// pointers, one per parameter, or null when there are none. The returned pointer is a
        /// boxed object for value-type results, which callers unbox, and is zero for void.
        /// </summary>
        private unsafe nint Invoke(nint method, void** arguments)
        {
            nint exception;
            // exception comes back nonzero only when the native method threw; result is not used
            // before that is checked.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Runs before the result is returned, so a caller never unboxes the result of a call
            // that failed. A native throw reaches the caller as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Finds the implementation of method for this object's runtime class. An override defined
        /// by a native subclass is therefore the one that runs, as with a virtual call in managed
        /// code.
        /// </summary>
        private nint VirtualMethod(nint method)
        {
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
        }

        /// <summary>
        /// Zero maps to null so that empty native fields and results read as null. Any other
        /// pointer is turned into a managed wrapper of type T by Il2CppObjectPool.
        /// </summary>
        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// The address is the object's native base plus the field's offset, which is measured from
        /// the start of the object; for example, an offset of 0x20 gives base + 0x20. The address
        /// is read or written right away and not kept.
        /// </summary>
        private unsafe byte* FieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Stores the new reference through il2cpp_gc_wbarrier_set_field rather than a plain
        /// pointer write, so the garbage collector sees the object now held by this field. A null
        /// value stores zero.
        /// </summary>
        private unsafe void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Copies the pointer-sized static value into a local and then wraps it, so a static that
        /// holds nothing returns null.
        /// </summary>
        private static unsafe T GetStaticReference<T>(nint fieldInfo) where T : Il2CppObjectBase
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
            return Wrap<T>(pointer);
        }

        /// <summary>
        /// Replaces a static reference field with the native pointer of value, or zero when value
        /// is null.
        /// </summary>
        private static unsafe void SetStaticReference(nint fieldInfo, Il2CppObjectBase value)
        {
            IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Copies the static field's bytes into a T, so T must match the field's native layout:
        /// float for the Single statics and Vector2, two floats, for the Vector2 statics. The
        /// caller gets a copy, and changing it does not change the native static.
        /// </summary>
        private static unsafe T GetStaticValue<T>(nint fieldInfo) where T : unmanaged
        {
            T value;
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
            return value;
        }

        /// <summary>
        /// Overrides a protected virtual method that takes no arguments; it passes null for the
        /// argument array and dispatches through VirtualMethod.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379210, XrefRangeEnd = 379280)]
        public override unsafe void Method_Protected_Virtual_New_Void_0()
        {
            Invoke(VirtualMethod(NativeMethodInfoPtr_Method_Protected_Virtual_Void_0), null);
        }
        /// <summary>
        /// Choices stored in the BezierMode field. Values are 4-byte ints that match the native
        /// enum, so the property reads and writes them directly at the field's address.
        /// </summary>
        public enum BezierType
        {
            None    = 0x0,
            Quick   = 0x1,
            Basic   = 0x2,
            Improved= 0x3,
            Catenary= 0x4,
        }

        /// <summary>
        /// Choices stored in the LineJoins field, read and written the same way as BezierType.
        /// </summary>
        public enum JoinType
        {
            Bevel = 0x0,
            Miter = 0x1,
        }

        /// <summary>
        /// Read-only; each read runs the native getter and unboxes the int it returns, so the value
        /// is never cached here.
        /// </summary>
        public unsafe int prop_Int32_0
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The runtime hands back value-type results boxed, so the value is read from the
                // unboxed data, not from the returned pointer itself.
                nint result = Invoke(NativeMethodInfoPtr_Method_Public_get_Int32_0, null);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only bool from a native getter, unboxed the same way as the int property above.
        /// </summary>
        public unsafe bool prop_Boolean_1
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint result = Invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class first, binds it through the pointer
        /// constructor, and then runs the native constructor so its field initialisers take effect.
        /// Without that last call every field would keep its zeroed allocation value. The static
        /// constructor has already run by this point, so NativeClassPtr is set.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 379281, RefRangeEnd = 379282, XrefRangeStart = 379280, XrefRangeEnd = 379281)]
        public unsafe UILineRenderer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// this is the path Wrap takes for pointers read from fields or results.
        /// </summary>
        public UILineRenderer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Passes a VertexHelper and an array of points to a private native method. Both are
        /// reference types, so each argument slot holds the object pointer itself, and a null
        /// argument is passed as zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 379429, RefRangeEnd = 379431, XrefRangeStart = 379282, XrefRangeEnd = 379429)]
        public unsafe void Method_Private_Void_VertexHelper_Il2CppStructArray_1_Vector2_0(VertexHelper param_1, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> param_2)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack only for this call. Its order has to match the
            // native parameter order: the helper first, then the points.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(param_2);
            Invoke(NativeMethodInfoPtr_Method_Private_Void_VertexHelper_Il2CppStructArray_1_Vector2_0, (void**)arguments);
        }

        /// <summary>
        /// Read-only float from a native getter, unboxed on each read.
        /// </summary>
        public unsafe float prop_Single_0
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint result = Invoke(NativeMethodInfoPtr_Method_Public_get_Single_0, null);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only bool from a second native getter, separate from the other bool properties.
        /// </summary>
        public unsafe bool prop_Boolean_2
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint result = Invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gets and sets a list of point arrays through native accessor methods, not by touching a
        /// field. Any logic in those accessors runs each time.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2>> prop_List_1_Il2CppStructArray_1_Vector2_0
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // A zero result is returned as null through Wrap.
                nint result = Invoke(NativeMethodInfoPtr_Method_Public_get_List_1_Il2CppStructArray_1_Vector2_0, null);
                return Wrap<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<Vector2>>>(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379466, XrefRangeEnd = 379467)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                // A null list is passed as zero; the native setter decides how to handle it.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Invoke(NativeMethodInfoPtr_Method_Public_set_Void_List_1_Il2CppStructArray_1_Vector2_PDM_0, (void**)arguments);
            }
        }

        /// <summary>
        /// Reads and writes a point array through the native accessors. Setting it here runs the
        /// native setter, whereas assigning m_points only stores the field and runs no native
        /// method.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> prop_Il2CppStructArray_1_Vector2_0
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint result = Invoke(NativeMethodInfoPtr_Method_Public_get_Il2CppStructArray_1_Vector2_0, null);
                return Wrap<Il2CppStructArray<Vector2>>(result);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 379203, RefRangeEnd = 379204, XrefRangeStart = 379202, XrefRangeEnd = 379203)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = stackalloc nint[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                Invoke(NativeMethodInfoPtr_Method_Public_set_Void_Il2CppStructArray_1_Vector2_0, (void**)arguments);
            }
        }

        /// <summary>
        /// Private native method with no arguments that returns an int, unboxed from the boxed
        /// result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379474, XrefRangeEnd = 379489)]
        public unsafe int Method_Private_Int32_PDM_0()
        {
            nint result = Invoke(NativeMethodInfoPtr_Method_Private_Int32_PDM_0, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Builds the line's mesh into the given VertexHelper by calling the native implementation.
        /// It uses virtual dispatch, so a native subclass's override is the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 379493, RefRangeEnd = 379494, XrefRangeStart = 379489, XrefRangeEnd = 379493)]
        public override unsafe void OnPopulateMesh(VertexHelper param_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(param_1);
            Invoke(VirtualMethod(NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0), (void**)arguments);
        }

        /// <summary>
        /// Read-only bool from a third native getter, unboxed on each read.
        /// </summary>
        public unsafe bool prop_Boolean_0
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                nint result = Invoke(NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runs once, before any other member of the class is used. Its order matters: the class
        /// pointer is looked up first, then stored so that the constructor and Il2CppInterop can
        /// find it, and then the class is initialised so native statics hold their initial values
        /// before any are read.
        /// </summary>
        static UILineRenderer()
        {
            // Finds the native class by assembly file, namespace and type name; all later lookups
            // are made relative to it.
            nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine.UI.Extensions", "UILineRenderer");
            Il2CppClassPointerStore<UILineRenderer>.NativeClassPtr = classPtr;
            // Runs the native class initialiser, so the static field reads below see initialised
            // values rather than zeroed memory.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Static field names are used exactly as they stand; a name that does not match a
            // native field gives a handle the accessors below cannot use.
            NativeFieldInfoPtr_field_Private_Static_Single_0 = IL2CPP.GetIl2CppField(classPtr, "%879cb65cb2e04a342a77a8ce061ab9f143d4865e");
            NativeFieldInfoPtr_field_Private_Static_Single_1 = IL2CPP.GetIl2CppField(classPtr, "%1ab7c45661adace3fdb0960bbfbb644a7dc6ea87");
            NativeFieldInfoPtr_field_Private_Static_Vector2_0 = IL2CPP.GetIl2CppField(classPtr, "%2d18572c8a90209ebeeab1c30903588d961b00c9");
            NativeFieldInfoPtr_field_Private_Static_Vector2_1 = IL2CPP.GetIl2CppField(classPtr, "%2d800f3639712b89f14916691b0f1b5c405e61ba");
            NativeFieldInfoPtr_field_Private_Static_Vector2_2 = IL2CPP.GetIl2CppField(classPtr, "%2849755fb0e2b7e96a72a99fad53ab8666fbcefa");
            NativeFieldInfoPtr_field_Private_Static_Vector2_3 = IL2CPP.GetIl2CppField(classPtr, "%bf1b7bb3ab9242c53875da288c64a9d837fd40dc");
            NativeFieldInfoPtr_field_Private_Static_Vector2_4 = IL2CPP.GetIl2CppField(classPtr, "%25d34714dee7eee44bb86e4c53ee789d56db1ea5");
            NativeFieldInfoPtr_field_Private_Static_Vector2_5 = IL2CPP.GetIl2CppField(classPtr, "%35648d3417a8cf31f248fbeed723fda2e77cd5c0");
            NativeFieldInfoPtr_field_Private_Static_Vector2_6 = IL2CPP.GetIl2CppField(classPtr, "%5626815c81eaab14af1c18cd51877acbb108c2d8");
            NativeFieldInfoPtr_field_Private_Static_Vector2_7 = IL2CPP.GetIl2CppField(classPtr, "%6fb682f402cdd03f4515e1d0c58d8a4c829f3f29");
            NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppField(classPtr, "%fc94582da4133ab6c50bb8cc0f1d51ef3fae2d48");
            NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_1 = IL2CPP.GetIl2CppField(classPtr, "%812fd49aaa77ace7a957389296984e959aec19cf");
            NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_2 = IL2CPP.GetIl2CppField(classPtr, "%6ee640a8b6012f4a32aa91b934390a6c840ccb56");
            NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_3 = IL2CPP.GetIl2CppField(classPtr, "%0f17a363aa195a2e14fbc21d921d80668dd5161e");
            // Instance fields are looked up by their plain source names.
            NativeFieldInfoPtr_m_points = IL2CPP.GetIl2CppField(classPtr, "m_points");
            NativeFieldInfoPtr_m_segments = IL2CPP.GetIl2CppField(classPtr, "m_segments");
            NativeFieldInfoPtr_lineThickness = IL2CPP.GetIl2CppField(classPtr, "lineThickness");
            NativeFieldInfoPtr_relativeSize = IL2CPP.GetIl2CppField(classPtr, "relativeSize");
            NativeFieldInfoPtr_lineList = IL2CPP.GetIl2CppField(classPtr, "lineList");
            NativeFieldInfoPtr_lineCaps = IL2CPP.GetIl2CppField(classPtr, "lineCaps");
            NativeFieldInfoPtr_bezierSegmentsPerCurve = IL2CPP.GetIl2CppField(classPtr, "bezierSegmentsPerCurve");
            NativeFieldInfoPtr_LineJoins = IL2CPP.GetIl2CppField(classPtr, "LineJoins");
            NativeFieldInfoPtr_BezierMode = IL2CPP.GetIl2CppField(classPtr, "BezierMode");
            NativeFieldInfoPtr_drivenExternally = IL2CPP.GetIl2CppField(classPtr, "drivenExternally");

            // Methods are resolved by metadata token, not by name, so each token has to match the
            // loaded assembly's metadata for the right method to be found.
            NativeMethodInfoPtr_Method_Public_set_Void_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688959);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688960);
            NativeMethodInfoPtr_Method_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688961);
            NativeMethodInfoPtr_Method_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688962);
            NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688963);
            NativeMethodInfoPtr_Method_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688964);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688965);
            NativeMethodInfoPtr_Method_Private_Void_VertexHelper_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688966);
            NativeMethodInfoPtr_Method_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688967);
            NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688968);
            NativeMethodInfoPtr_Method_Public_get_List_1_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688969);
            NativeMethodInfoPtr_Method_Private_Il2CppStructArray_1_UIVertex_Vector2_Vector2_SegmentType_Il2CppStructArray_1_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688970);
            NativeMethodInfoPtr_Method_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688971);
            NativeMethodInfoPtr_Method_Public_Vector2_Int32_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688972);
            NativeMethodInfoPtr_Method_Public_Vector2_Int32_Int32_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688973);
            NativeMethodInfoPtr_Method_Public_get_Il2CppStructArray_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688974);
            NativeMethodInfoPtr_Method_Public_set_Void_List_1_Il2CppStructArray_1_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688975);
            NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688976);
            NativeMethodInfoPtr_Method_Public_Vector2_Vector2_Vector2_Vector2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688977);
            NativeMethodInfoPtr_Method_Private_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688978);
            NativeMethodInfoPtr_OnPopulateMesh_Protected_Virtual_Void_VertexHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688979);
            NativeMethodInfoPtr_Method_Private_Il2CppStructArray_1_UIVertex_Vector2_Vector2_SegmentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688980);
            NativeMethodInfoPtr_Method_Public_get_Boolean_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688981);
            NativeMethodInfoPtr_Method_Public_set_Void_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688982);
            NativeMethodInfoPtr_Method_Public_set_Void_Boolean_PDM_2 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688983);
        }

        /// <summary>
        /// Read-only; reads the native static each time, so a change made in native code shows on
        /// the next read.
        /// </summary>
        public static float field_Private_Static_Single_0
        {
            get
            {
                return GetStaticValue<float>(NativeFieldInfoPtr_field_Private_Static_Single_0);
            }
        }

        public static float field_Private_Static_Single_1
        {
            get
            {
                return GetStaticValue<float>(NativeFieldInfoPtr_field_Private_Static_Single_1);
            }
        }

        /// <summary>
        /// Returns a copy of the two-float static, so changing the returned Vector2 does not change
        /// the native value.
        /// </summary>
        public static Vector2 field_Private_Static_Vector2_0
        {
            get
            {
                return GetStaticValue<Vector2>(NativeFieldInfoPtr_field_Private_Static_Vector2_0);
            }
        }

        public static Vector2 field_Private_Static_Vector2_1
        {
            get
            {
                return GetStaticValue<Vector2>(NativeFieldInfoPtr_field_Private_Static_Vector2_1);
            }
        }

        public static Vector2 field_Private_Static_Vector2_2
        {
            get
            {
                return GetStaticValue<Vector2>(NativeFieldInfoPtr_field_Private_Static_Vector2_2);
            }
        }

        public static Vector2 field_Private_Static_Vector2_3
        {
            get
            {
                return GetStaticValue<Vector2>(NativeFieldInfoPtr_field_Private_Static_Vector2_3);
            }
        }

        public static Vector2 field_Private_Static_Vector2_4
        {
            get
            {
                return GetStaticValue<Vector2>(NativeFieldInfoPtr_field_Private_Static_Vector2_4);
            }
        }

        public static Vector2 field_Private_Static_Vector2_5
        {
            get
            {
                return GetStaticValue<Vector2>(NativeFieldInfoPtr_field_Private_Static_Vector2_5);
            }
        }

        public static Vector2 field_Private_Static_Vector2_6
        {
            get
            {
                return GetStaticValue<Vector2>(NativeFieldInfoPtr_field_Private_Static_Vector2_6);
            }
        }

        public static Vector2 field_Private_Static_Vector2_7
        {
            get
            {
                return GetStaticValue<Vector2>(NativeFieldInfoPtr_field_Private_Static_Vector2_7);
            }
        }

        /// <summary>
        /// The getter wraps the native array that the static holds, or returns null if it holds
        /// none. The setter replaces the whole reference, so later getters return the new array.
        /// </summary>
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> field_Private_Static_Il2CppStructArray_1_Vector2_0
        {
            get
            {
                return GetStaticReference<Il2CppStructArray<Vector2>>(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_0);
            }
            set
            {
                SetStaticReference(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_0, value);
            }
        }

        /// <summary>
        /// Same pattern as the previous array static, for the second handle.
        /// </summary>
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> field_Private_Static_Il2CppStructArray_1_Vector2_1
        {
            get
            {
                return GetStaticReference<Il2CppStructArray<Vector2>>(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_1);
            }
            set
            {
                SetStaticReference(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_1, value);
            }
        }

        /// <summary>
        /// Same pattern again, for the third static array handle.
        /// </summary>
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> field_Private_Static_Il2CppStructArray_1_Vector2_2
        {
            get
            {
                return GetStaticReference<Il2CppStructArray<Vector2>>(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_2);
            }
            set
            {
                SetStaticReference(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_2, value);
            }
        }

        /// <summary>
        /// Same pattern, for the fourth and last static array handle.
        /// </summary>
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> field_Private_Static_Il2CppStructArray_1_Vector2_3
        {
            get
            {
                return GetStaticReference<Il2CppStructArray<Vector2>>(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_3);
            }
            set
            {
                SetStaticReference(NativeFieldInfoPtr_field_Private_Static_Il2CppStructArray_1_Vector2_3, value);
            }
        }

        /// <summary>
        /// Direct access to the stored point array. The getter returns null when the field is
        /// empty; the setter only stores the reference through the write barrier and runs no native
        /// method.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2> m_points
        {
            get
            {
                return Wrap<Il2CppStructArray<Vector2>>(*(nint*)FieldAddress(NativeFieldInfoPtr_m_points));
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_m_points, value);
            }
        }

        /// <summary>
        /// Direct access to the stored list of point arrays, with the same null and write-barrier
        /// behaviour as m_points.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector2>> m_segments
        {
            get
            {
                return Wrap<Il2CppSystem.Collections.Generic.List<Il2CppStructArray<Vector2>>>(*(nint*)FieldAddress(NativeFieldInfoPtr_m_segments));
            }
            set
            {
                SetReferenceField(NativeFieldInfoPtr_m_segments, value);
            }
        }

        /// <summary>
        /// The float is read and written in place; assigning it runs no native code, so nothing is
        /// rebuilt by this setter alone.
        /// </summary>
        public unsafe float lineThickness
        {
            get
            {
                return *(float*)FieldAddress(NativeFieldInfoPtr_lineThickness);
            }
            set
            {
                *(float*)FieldAddress(NativeFieldInfoPtr_lineThickness) = value;
            }
        }

        /// <summary>
        /// Bools are read and written as a single byte at the field's offset, matching the native
        /// one-byte bool.
        /// </summary>
        public unsafe bool relativeSize
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_relativeSize);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_relativeSize) = value;
            }
        }

        /// <summary>
        /// Single-byte bool stored in place, like relativeSize; a write runs no native code.
        /// </summary>
        public unsafe bool lineList
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_lineList);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_lineList) = value;
            }
        }

        /// <summary>
        /// Single-byte bool stored in place; a write runs no native code.
        /// </summary>
        public unsafe bool lineCaps
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_lineCaps);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_lineCaps) = value;
            }
        }

        /// <summary>
        /// Any int is stored as given, with no range check here, so zero or negative values reach
        /// the native field unchanged.
        /// </summary>
        public unsafe int bezierSegmentsPerCurve
        {
            get
            {
                return *(int*)FieldAddress(NativeFieldInfoPtr_bezierSegmentsPerCurve);
            }
            set
            {
                *(int*)FieldAddress(NativeFieldInfoPtr_bezierSegmentsPerCurve) = value;
            }
        }

        /// <summary>
        /// Written as the raw enum value, so a value outside Bevel and Miter, such as 5, is stored
        /// without complaint.
        /// </summary>
        public unsafe JoinType LineJoins
        {
            get
            {
                return *(JoinType*)FieldAddress(NativeFieldInfoPtr_LineJoins);
            }
            set
            {
                *(JoinType*)FieldAddress(NativeFieldInfoPtr_LineJoins) = value;
            }
        }

        /// <summary>
        /// Stored the same raw way; only 0 to 4 have names in BezierType.
        /// </summary>
        public unsafe BezierType BezierMode
        {
            get
            {
                return *(BezierType*)FieldAddress(NativeFieldInfoPtr_BezierMode);
            }
            set
            {
                *(BezierType*)FieldAddress(NativeFieldInfoPtr_BezierMode) = value;
            }
        }

        /// <summary>
        /// Single-byte bool stored in place; nothing else changes when it is set here.
        /// </summary>
        public unsafe bool drivenExternally
        {
            get
            {
                return *(bool*)FieldAddress(NativeFieldInfoPtr_drivenExternally);
            }
            set
            {
                *(bool*)FieldAddress(NativeFieldInfoPtr_drivenExternally) = value;
            }
        }

        /// <summary>
        /// Names four segment positions, from 0 to 3; no member of this class takes or returns it.
        /// </summary>
        public enum SegmentType
        {
            Start = 0x0,
            Middle = 0x1,
            End = 0x2,
            Full = 0x3
        }
    }
}
