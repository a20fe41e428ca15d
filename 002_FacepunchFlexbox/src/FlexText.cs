/*
 * Exposes a native text component to managed code as a TextMeshProUGUI subclass that also
 * satisfies IFlexNode, with every member reaching into the native object rather than holding
 * managed state. The static constructor resolves the native class once, then its field handles by
 * name and its method handles by token, and every property and method afterwards depends on those
 * handles. Field-style properties read and write the native object's memory at runtime-reported
 * offsets. The lifecycle methods and IFlexNode members marshal a call through the runtime's invoke
 * and turn a native exception into a managed one. The explicit IFlexNode block near the end routes
 * interface calls onto the public forwarding members.
 */
using System;
using System.Runtime.CompilerServices;
using Facepunch.Flexbox;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace Facepunch.Flexbox
{
    /// <summary>
    /// The only per-object state is the native pointer held by the base wrapper, so two wrappers
    /// over the same pointer see the same field values.
    /// </summary>
    public class FlexText : TextMeshProUGUI, IFlexNode
    {
        /// <summary>
        /// Field handle for the native Basis field; the Basis property asks the runtime for this
        /// field's byte offset on every access rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Basis;

        private static readonly nint NativeFieldInfoPtr_Grow;

        private static readonly nint NativeFieldInfoPtr_Shrink;

        private static readonly nint NativeFieldInfoPtr_AlignSelf;

        /// <summary>
        /// Handles for the four size limits, used by the MinWidth through MaxHeight properties
        /// exactly as the Basis handle is used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_MinWidth;

        private static readonly nint NativeFieldInfoPtr_MaxWidth;

        private static readonly nint NativeFieldInfoPtr_MinHeight;

        private static readonly nint NativeFieldInfoPtr_MaxHeight;

        /// <summary>
        /// Handle for the native dirty flag; the _isDirty property reads this raw field directly,
        /// with no native getter in between, unlike the IsDirty forward further down.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__isDirty;

        private static readonly nint NativeFieldInfoPtr__preferredWidth;

        private static readonly nint NativeFieldInfoPtr__preferredHeight;

        /// <summary>
        /// Handles for the overridable lifecycle and dirty-marking methods; their wrappers resolve
        /// the actual override on the object's class before each invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetLayoutDirty_Public_Virtual_Void_0;

        /// <summary>
        /// Handles for the native IFlexNode members; the wrappers for these invoke the stored
        /// handle directly, without a virtual lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_Transform_Private_Virtual_Final_New_get_RectTransform_0;

        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_IsActive_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_IsAbsolute_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_IsDirty_Private_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_MinWidth_Private_Virtual_Final_New_get_FlexLength_0;

        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_MaxWidth_Private_Virtual_Final_New_get_FlexLength_0;

        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_MinHeight_Private_Virtual_Final_New_get_FlexLength_0;

        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_MaxHeight_Private_Virtual_Final_New_get_FlexLength_0;

        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_Basis_Private_Virtual_Final_New_get_FlexLength_0;

        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_Grow_Private_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_Shrink_Private_Virtual_Final_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_AlignSelf_Private_Virtual_Final_New_get_FlexAlignSelf_0;

        /// <summary>
        /// Handles for the layout-step methods, including the SetLayoutDirty overload that takes a
        /// force flag.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_SetupTransform_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_SetLayoutDirty_Private_Virtual_Final_New_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_MeasureHorizontal_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_LayoutHorizontal_Private_Virtual_Final_New_Void_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_MeasureVertical_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_LayoutVertical_Private_Virtual_Final_New_Void_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_GetScale_Private_Virtual_Final_New_Void_byref_Single_byref_Single_0;

        private static readonly nint NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_GetPreferredSize_Private_Virtual_Final_New_Void_byref_Single_byref_Single_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed parameterless
        /// constructor runs after allocating the object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member of FlexText is used, so every handle is ready by the time a
        /// property or method touches it. The class lookup goes by assembly file, namespace and
        /// class name and has to come first, since each field and method lookup below takes the
        /// class pointer.
        /// </summary>
        static FlexText()
        {
            Il2CppClassPointerStore<FlexText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Flexbox.dll", "Facepunch.Flexbox", "FlexText");
            // Running the native class initializer here sets up the native static state before any
            // instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlexText>.NativeClassPtr);
            // Field handles are found by exact native field name, so these strings have to match
            // the native names character for character.
            NativeFieldInfoPtr_Basis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexText>.NativeClassPtr, "Basis");
            NativeFieldInfoPtr_Grow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexText>.NativeClassPtr, "Grow");
            NativeFieldInfoPtr_Shrink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexText>.NativeClassPtr, "Shrink");
            NativeFieldInfoPtr_AlignSelf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexText>.NativeClassPtr, "AlignSelf");
            NativeFieldInfoPtr_MinWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexText>.NativeClassPtr, "MinWidth");
            NativeFieldInfoPtr_MaxWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexText>.NativeClassPtr, "MaxWidth");
            NativeFieldInfoPtr_MinHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexText>.NativeClassPtr, "MinHeight");
            NativeFieldInfoPtr_MaxHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexText>.NativeClassPtr, "MaxHeight");
            NativeFieldInfoPtr__isDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexText>.NativeClassPtr, "_isDirty");
            NativeFieldInfoPtr__preferredWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexText>.NativeClassPtr, "_preferredWidth");
            NativeFieldInfoPtr__preferredHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlexText>.NativeClassPtr, "_preferredHeight");
            // Method handles are found by metadata token rather than by name, so the lookup does
            // not depend on overload resolution; each constant pairs with the handle field it
            // fills.
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_SetLayoutDirty_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_Transform_Private_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_IsActive_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_IsAbsolute_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_IsDirty_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_MinWidth_Private_Virtual_Final_New_get_FlexLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_MaxWidth_Private_Virtual_Final_New_get_FlexLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_MinHeight_Private_Virtual_Final_New_get_FlexLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_MaxHeight_Private_Virtual_Final_New_get_FlexLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_Basis_Private_Virtual_Final_New_get_FlexLength_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_Grow_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_Shrink_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_AlignSelf_Private_Virtual_Final_New_get_FlexAlignSelf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_SetupTransform_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_SetLayoutDirty_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_MeasureHorizontal_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_LayoutHorizontal_Private_Virtual_Final_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_MeasureVertical_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_LayoutVertical_Private_Virtual_Final_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_GetScale_Private_Virtual_Final_New_Void_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_GetPreferredSize_Private_Virtual_Final_New_Void_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663446);
            // Resolved last; the parameterless constructor at the end of the class relies on this
            // handle.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlexText>.NativeClassPtr, 100663447);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs here, so the wrapper
        /// sees whatever state that object already has.
        /// </summary>
        public FlexText(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each field property below recomputes the address as object base plus the runtime field
        /// offset on every get and set, so values are never cached on the managed side and writes
        /// land directly in the native object.
        /// </summary>
        public unsafe FlexLength Basis
        {
            get
            {
                // Example: with the object at base B and a runtime offset of 0x20, the value is
                // read from address B+0x20 and treated as a FlexLength.
                nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Basis));
                // Dereferencing copies the struct out, so changing a member of the returned
                // FlexLength does not write back; assign the whole value through the setter
                // instead.
                return *(FlexLength*)pointer;
            }
            // The setter writes only this field and calls nothing else, so nothing here marks the
            // layout dirty; SetLayoutDirty is a separate call.
            set
            {
                *(FlexLength*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Basis)) = value;
            }
        }

        public unsafe int Grow
        {
            get
            {
                nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grow));
                // Read as a raw 32-bit integer with no range check, so zero or negative values
                // come back exactly as stored.
                return *(int*)pointer;
            }
            // Stores the value unchecked, in place.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grow)) = value;
            }
        }

        /// <summary>
        /// Like Grow, read and written as a raw int with no validation on either side.
        /// </summary>
        public unsafe int Shrink
        {
            get
            {
                nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shrink));
                return *(int*)pointer;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shrink)) = value;
            }
        }

        public unsafe FlexAlignSelf AlignSelf
        {
            get
            {
                nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlignSelf));
                // Read by reinterpreting the field bytes as the enum type; a value outside the
                // named members is returned as is, without a check.
                return *(FlexAlignSelf*)pointer;
            }
            set
            {
                *(FlexAlignSelf*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlignSelf)) = value;
            }
        }

        /// <summary>
        /// MinWidth through MaxHeight share this pattern; nothing here enforces that a minimum
        /// stays at or below its maximum.
        /// </summary>
        public unsafe FlexLength MinWidth
        {
            get
            {
                nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinWidth));
                return *(FlexLength*)pointer;
            }
            set
            {
                *(FlexLength*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinWidth)) = value;
            }
        }

        public unsafe FlexLength MaxWidth
        {
            get
            {
                nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxWidth));
                return *(FlexLength*)pointer;
            }
            set
            {
                *(FlexLength*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxWidth)) = value;
            }
        }

        /// <summary>
        /// The height limits mirror the width pair above and are read and written in place the same
        /// way.
        /// </summary>
        public unsafe FlexLength MinHeight
        {
            get
            {
                nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHeight));
                return *(FlexLength*)pointer;
            }
            set
            {
                *(FlexLength*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHeight)) = value;
            }
        }

        public unsafe FlexLength MaxHeight
        {
            get
            {
                nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHeight));
                return *(FlexLength*)pointer;
            }
            set
            {
                *(FlexLength*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHeight)) = value;
            }
        }

        /// <summary>
        /// Raw native dirty flag; writing it changes only this byte and runs none of the native
        /// dirty-marking methods.
        /// </summary>
        public unsafe bool _isDirty
        {
            get
            {
                nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDirty));
                // Read as a one-byte bool at the field offset.
                return *(bool*)pointer;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDirty)) = value;
            }
        }

        /// <summary>
        /// Reads return the stored float as is; nothing in this getter measures text or refreshes
        /// the value.
        /// </summary>
        public unsafe float _preferredWidth
        {
            get
            {
                nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preferredWidth));
                return *(float*)pointer;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preferredWidth)) = value;
            }
        }

        /// <summary>
        /// Same as the preferred width above, for the height.
        /// </summary>
        public unsafe float _preferredHeight
        {
            get
            {
                nint pointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preferredHeight));
                return *(float*)pointer;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preferredHeight)) = value;
            }
        }

        /// <summary>
        /// Invokes the native OnEnable through the object's method table, so the most derived
        /// native override runs rather than this class's own body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable()
        {
            // Called for its null check only; the pointer is fetched again for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception object here if the invoked method throws; zero
            // means it returned normally.
            IntPtr exception = IntPtr.Zero;
            // Null arguments match the parameterless native signature.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero exception pointer into a managed exception, so a native failure
            // surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same dispatch as OnEnable: resolve the override for the object's class, invoke with no
        /// arguments, rethrow any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276250, XrefRangeEnd = 1276251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Dispatched virtually like OnEnable, unlike the SetLayoutDirty(bool) forward further
        /// down, which invokes its handle directly without looking up an override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276251, XrefRangeEnd = 1276266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SetLayoutDirty()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetLayoutDirty_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// From here on the forwards invoke their stored handle directly with no virtual lookup, so
        /// the native method that handle names is the one that runs.
        /// </summary>
        public virtual unsafe RectTransform Facepunch_Flexbox_IFlexNode_Transform
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276266, XrefRangeEnd = 1276269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // For a reference return the invoke result is the object pointer itself, not a
                // box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_Transform_Private_Virtual_Final_New_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; otherwise the pool hands back a managed wrapper for
                // the native RectTransform.
                return ((nint)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
            }
        }

        /// <summary>
        /// Value-type getters get a boxed object back from the invoke, so the value is read by
        /// unboxing it.
        /// </summary>
        public virtual unsafe bool Facepunch_Flexbox_IFlexNode_IsActive
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1131070, RefRangeEnd = 1131072, XrefRangeStart = 1131070, XrefRangeEnd = 1131072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_IsActive_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing yields a pointer into the box, and the dereference copies the bool out
                // of it.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe bool Facepunch_Flexbox_IFlexNode_IsAbsolute
        {
            [CallerCount(430)]
            [CachedScanResults(RefRangeStart = 51112, RefRangeEnd = 51542, XrefRangeStart = 51112, XrefRangeEnd = 51542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_IsAbsolute_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Answers through the native getter, not by reading the _isDirty field above.
        /// </summary>
        public virtual unsafe bool Facepunch_Flexbox_IFlexNode_IsDirty
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_IsDirty_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The four size-limit getters and Basis unbox a FlexLength; each read is a fresh native
        /// invoke and a fresh copy, so repeated reads each pay the call.
        /// </summary>
        public virtual unsafe FlexLength Facepunch_Flexbox_IFlexNode_MinWidth
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_MinWidth_Private_Virtual_Final_New_get_FlexLength_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reinterpreting the unboxed bytes as FlexLength relies on the managed struct
                // having the same layout as the native one.
                return *(FlexLength*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe FlexLength Facepunch_Flexbox_IFlexNode_MaxWidth
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_MaxWidth_Private_Virtual_Final_New_get_FlexLength_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(FlexLength*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe FlexLength Facepunch_Flexbox_IFlexNode_MinHeight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_MinHeight_Private_Virtual_Final_New_get_FlexLength_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(FlexLength*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe FlexLength Facepunch_Flexbox_IFlexNode_MaxHeight
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_MaxHeight_Private_Virtual_Final_New_get_FlexLength_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(FlexLength*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe FlexLength Facepunch_Flexbox_IFlexNode_Basis
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_Basis_Private_Virtual_Final_New_get_FlexLength_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(FlexLength*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Grow and Shrink come back as boxed Int32 values and are unboxed the same way.
        /// </summary>
        public virtual unsafe int Facepunch_Flexbox_IFlexNode_Grow
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_Grow_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe int Facepunch_Flexbox_IFlexNode_Shrink
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_Shrink_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The enum is unboxed by reinterpreting its bytes, so the managed enum's underlying size
        /// has to match the native one.
        /// </summary>
        public virtual unsafe FlexAlignSelf Facepunch_Flexbox_IFlexNode_AlignSelf
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_get_AlignSelf_Private_Virtual_Final_New_get_FlexAlignSelf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(FlexAlignSelf*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native SetupTransform directly with no arguments; any native exception is
        /// rethrown after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276269, XrefRangeEnd = 1276280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Facepunch_Flexbox_IFlexNode_SetupTransform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_SetupTransform_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns nothing to managed code; any result the native measure step produces stays in
        /// native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276280, XrefRangeEnd = 1276281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Facepunch_Flexbox_IFlexNode_MeasureHorizontal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_MeasureHorizontal_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Vertical counterpart of MeasureHorizontal, invoked and checked for exceptions the same
        /// way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276281, XrefRangeEnd = 1276286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Facepunch_Flexbox_IFlexNode_MeasureVertical()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_MeasureVertical_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the force flag to the native overload; unlike the parameterless SetLayoutDirty,
        /// this one is invoked directly without a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Facepunch_Flexbox_IFlexNode_SetLayoutDirty(bool force)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the address of the local force, since the runtime
            // invoke takes each value-type argument by address.
            IntPtr* args = stackalloc IntPtr[1];
            *args = (IntPtr)(&force);
            IntPtr exception = IntPtr.Zero;
            // The stack-allocated array and the local stay valid for the whole invoke, which
            // completes before this method returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Facepunch_Flexbox_IFlexNode_SetLayoutDirty_Private_Virtual_Final_New_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // The native class implements IFlexNode through the forwards above.
        RectTransform IFlexNode.Transform => Facepunch_Flexbox_IFlexNode_Transform;
        /// <summary>
        /// Each interface member maps one to one onto its public forward, so a call made through
        /// IFlexNode pays the same native invoke.
        /// </summary>
        bool IFlexNode.IsActive => Facepunch_Flexbox_IFlexNode_IsActive;
        bool IFlexNode.IsAbsolute => Facepunch_Flexbox_IFlexNode_IsAbsolute;
        bool IFlexNode.IsDirty => Facepunch_Flexbox_IFlexNode_IsDirty;
        /// <summary>
        /// These limits come from the native getters through the forwards, not from the MinWidth
        /// through MaxHeight field properties, though both reach the same native object.
        /// </summary>
        FlexLength IFlexNode.MinWidth => Facepunch_Flexbox_IFlexNode_MinWidth;
        FlexLength IFlexNode.MaxWidth => Facepunch_Flexbox_IFlexNode_MaxWidth;
        FlexLength IFlexNode.MinHeight => Facepunch_Flexbox_IFlexNode_MinHeight;
        FlexLength IFlexNode.MaxHeight => Facepunch_Flexbox_IFlexNode_MaxHeight;
        FlexLength IFlexNode.Basis => Facepunch_Flexbox_IFlexNode_Basis;
        int IFlexNode.Grow => Facepunch_Flexbox_IFlexNode_Grow;
        int IFlexNode.Shrink => Facepunch_Flexbox_IFlexNode_Shrink;
        FlexAlignSelf IFlexNode.AlignSelf => Facepunch_Flexbox_IFlexNode_AlignSelf;
        void IFlexNode.SetupTransform() => Facepunch_Flexbox_IFlexNode_SetupTransform();
        /// <summary>
        /// The interface SetLayoutDirty carries the force flag and reaches the direct-call forward,
        /// not the virtually dispatched parameterless SetLayoutDirty.
        /// </summary>
        void IFlexNode.SetLayoutDirty(bool force) => Facepunch_Flexbox_IFlexNode_SetLayoutDirty(force);
        /// <summary>
        /// The measure forwards return nothing, matching the native signatures they wrap.
        /// </summary>
        void IFlexNode.MeasureHorizontal() => Facepunch_Flexbox_IFlexNode_MeasureHorizontal();
        void IFlexNode.MeasureVertical() => Facepunch_Flexbox_IFlexNode_MeasureVertical();

        /// <summary>
        /// Creates a fresh native object: allocates it through the runtime, wraps it through the
        /// pointer constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276290, XrefRangeEnd = 1276291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FlexText()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlexText>.NativeClassPtr))
        {
            // The native constructor can run only after the wrapper exists, because the invoke
            // needs this wrapper's pointer as its target; skipping it would leave the object
            // holding only its allocation defaults.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // A native constructor failure throws here, after the object has already been
            // allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
