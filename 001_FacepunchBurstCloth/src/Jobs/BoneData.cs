/*
 * Defines the per-bone input record for the cloth simulation as a struct with a fixed byte layout,
 * and binds it to the native IL2CPP class BoneData in Facepunch.BurstCloth.dll. The static
 * constructor works in a set order. It looks up the native class and initializes it. It stores the
 * class pointer in Il2CppClassPointerStore<BoneData> so other interop code can find it. Only then
 * does it resolve one native field handle per public field, by name. The fields hold int links
 * named Parent, Child, LeftSibling and RightSibling, rest geometry, and per-bone weights with
 * rotation and length limits. The job wrappers carry arrays of these records as their Data.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Mathematics;
namespace Facepunch.BurstCloth.Jobs;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct BoneData
{
	/// <summary>
	/// Native field handle for Depth, filled by name in the static constructor. Each handle below
	/// follows the same pattern, one per public field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Depth;

	private static readonly IntPtr NativeFieldInfoPtr_Parent;

	private static readonly IntPtr NativeFieldInfoPtr_Child;

	private static readonly IntPtr NativeFieldInfoPtr_Length;

	private static readonly IntPtr NativeFieldInfoPtr_Normal;

	private static readonly IntPtr NativeFieldInfoPtr_LeftSibling;

	private static readonly IntPtr NativeFieldInfoPtr_LeftPosition;

	private static readonly IntPtr NativeFieldInfoPtr_LengthToLeft;

	private static readonly IntPtr NativeFieldInfoPtr_RightSibling;

	private static readonly IntPtr NativeFieldInfoPtr_RightPosition;

	private static readonly IntPtr NativeFieldInfoPtr_LengthToRight;

	private static readonly IntPtr NativeFieldInfoPtr_LocalPosition;

	private static readonly IntPtr NativeFieldInfoPtr_DirectionFromOrigin;

	private static readonly IntPtr NativeFieldInfoPtr_CollisionRadius;

	private static readonly IntPtr NativeFieldInfoPtr_DampingInv;

	private static readonly IntPtr NativeFieldInfoPtr_LengthWeight;

	private static readonly IntPtr NativeFieldInfoPtr_ShapeWeight;

	private static readonly IntPtr NativeFieldInfoPtr_RotationConstraintWeight;

	private static readonly IntPtr NativeFieldInfoPtr_SiblingConstraintWeight;

	private static readonly IntPtr NativeFieldInfoPtr_MoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_ConstrainRotateX;

	private static readonly IntPtr NativeFieldInfoPtr_RotateXConstraint;

	private static readonly IntPtr NativeFieldInfoPtr_ConstrainRotateY;

	private static readonly IntPtr NativeFieldInfoPtr_RotateYConstraint;

	private static readonly IntPtr NativeFieldInfoPtr_ConstrainRotateZ;

	private static readonly IntPtr NativeFieldInfoPtr_RotateZConstraint;

	private static readonly IntPtr NativeFieldInfoPtr_LengthConstraint;

	/// <summary>
	/// Explicit offsets fix the byte position of each field. Ints and floats take 4 bytes, float3
	/// takes 12 and float2 takes 8, so Normal starts at 16 and ends at 28, where LeftSibling
	/// starts.
	/// </summary>
	[FieldOffset(0)]
	public int Depth;

	[FieldOffset(4)]
	public int Parent;

	[FieldOffset(8)]
	public int Child;

	[FieldOffset(12)]
	public float Length;

	[FieldOffset(16)]
	public float3 Normal;

	[FieldOffset(28)]
	public int LeftSibling;

	[FieldOffset(32)]
	public float3 LeftPosition;

	[FieldOffset(44)]
	public float LengthToLeft;

	[FieldOffset(48)]
	public int RightSibling;

	[FieldOffset(52)]
	public float3 RightPosition;

	[FieldOffset(64)]
	public float LengthToRight;

	[FieldOffset(68)]
	public float3 LocalPosition;

	[FieldOffset(80)]
	public float3 DirectionFromOrigin;

	[FieldOffset(92)]
	public float CollisionRadius;

	[FieldOffset(96)]
	public float DampingInv;

	[FieldOffset(100)]
	public float LengthWeight;

	[FieldOffset(104)]
	public float ShapeWeight;

	[FieldOffset(108)]
	public float RotationConstraintWeight;

	[FieldOffset(112)]
	public float SiblingConstraintWeight;

	[FieldOffset(116)]
	public float MoveSpeed;

	/// <summary>
	/// The bool occupies one byte at 120, and the next field starts at 124, which leaves bytes 121
	/// to 123 as padding. The same gap follows ConstrainRotateY and ConstrainRotateZ.
	/// </summary>
	[FieldOffset(120)]
	public bool ConstrainRotateX;

	[FieldOffset(124)]
	public float2 RotateXConstraint;

	[FieldOffset(132)]
	public bool ConstrainRotateY;

	[FieldOffset(136)]
	public float2 RotateYConstraint;

	[FieldOffset(144)]
	public bool ConstrainRotateZ;

	[FieldOffset(148)]
	public float2 RotateZConstraint;

	/// <summary>
	/// This is the last field: 156 plus 8 bytes gives a 164-byte struct. A new field needs an
	/// offset at or past 164, because explicit offsets that overlap make fields share the same
	/// bytes.
	/// </summary>
	[FieldOffset(156)]
	public float2 LengthConstraint;

	/// <summary>
	/// Order matters here: the class pointer is looked up and stored first, because every field
	/// lookup below reads it back from Il2CppClassPointerStore&lt;BoneData&gt;.
	/// </summary>
	static BoneData()
	{
		Il2CppClassPointerStore<BoneData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.BurstCloth.dll", "Facepunch.BurstCloth.Jobs", "BoneData");
		// Runs the native class's type initialization before any of its fields are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoneData>.NativeClassPtr);
		// Lookups go by exact name string, so these strings must match the native field names, not
		// merely the managed ones.
		NativeFieldInfoPtr_Depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "Depth");
		NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "Parent");
		NativeFieldInfoPtr_Child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "Child");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "Length");
		NativeFieldInfoPtr_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "Normal");
		NativeFieldInfoPtr_LeftSibling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "LeftSibling");
		NativeFieldInfoPtr_LeftPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "LeftPosition");
		NativeFieldInfoPtr_LengthToLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "LengthToLeft");
		NativeFieldInfoPtr_RightSibling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "RightSibling");
		NativeFieldInfoPtr_RightPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "RightPosition");
		NativeFieldInfoPtr_LengthToRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "LengthToRight");
		NativeFieldInfoPtr_LocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "LocalPosition");
		NativeFieldInfoPtr_DirectionFromOrigin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "DirectionFromOrigin");
		NativeFieldInfoPtr_CollisionRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "CollisionRadius");
		NativeFieldInfoPtr_DampingInv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "DampingInv");
		NativeFieldInfoPtr_LengthWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "LengthWeight");
		NativeFieldInfoPtr_ShapeWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "ShapeWeight");
		NativeFieldInfoPtr_RotationConstraintWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "RotationConstraintWeight");
		NativeFieldInfoPtr_SiblingConstraintWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "SiblingConstraintWeight");
		NativeFieldInfoPtr_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "MoveSpeed");
		NativeFieldInfoPtr_ConstrainRotateX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "ConstrainRotateX");
		NativeFieldInfoPtr_RotateXConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "RotateXConstraint");
		NativeFieldInfoPtr_ConstrainRotateY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "ConstrainRotateY");
		NativeFieldInfoPtr_RotateYConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "RotateYConstraint");
		NativeFieldInfoPtr_ConstrainRotateZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "ConstrainRotateZ");
		NativeFieldInfoPtr_RotateZConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "RotateZConstraint");
		NativeFieldInfoPtr_LengthConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoneData>.NativeClassPtr, "LengthConstraint");
	}
}
