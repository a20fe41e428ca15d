/*
 * Keeps a static set of enabled water culling volumes, which OnEnable and OnDisable keep current.
 * While isDynamic is set, Update rebuilds the world-space vertex list, bounds and plane distance
 * from the MeshFilter mesh every frame. Callers read these results through the public properties.
 * Gizmos draw an upward ray and, once that data exists, a frustum at the plane distance.
 */
using Facepunch;
using System.Collections.Generic;
using UnityEngine;

public partial class WaterCullingVolume : MonoBehaviour
{
	public WaterCullingVolume(System.IntPtr pointer) : base(pointer) { }

	public bool isDynamic;

	private static HashSet<WaterCullingVolume> _all = new HashSet<WaterCullingVolume>();

	private Bounds _bounds;

	private Vector4[] _meshPlanes;

	private bool _hasMesh;

	private float _planeDistance;

	public static HashSet<WaterCullingVolume> All => _all;

	public Bounds Bounds
	{
		get
		{
			// A zero size means no vertex was encapsulated, so a unit box at the transform is
			// returned instead.
			if (_bounds.size.sqrMagnitude > 0f)
			{
				return _bounds;
			}
			return new Bounds(base.transform.position, Vector3.one);
		}
	}

	public Vector4[] MeshPlanes => _meshPlanes;

	public float PlaneDistance => _planeDistance;

	public bool HasMesh => _hasMesh;

	private void Update()
	{
		if (isDynamic)
		{
			GenerateMeshAndPlane();
		}
	}

	private void OnEnable()
	{
		_all.Add(this);
	}

	private void OnDisable()
	{
		_all.Remove(this);
	}

	private void GenerateMeshAndPlane()
	{
		Mesh mesh = null;
		Vector3 position = base.transform.position;
		// The bounds start as a point at the transform and grow to take in each vertex.
		_bounds = default(Bounds);
		_bounds.center = position;
		List<Vector4> obj = new List<Vector4>();
		Quaternion quaternion = base.transform.rotation;
		Vector3 vector = base.transform.localScale;
		MeshFilter component = GetComponent<MeshFilter>();
		if (component != null && component.mesh != null)
		{
			Mesh sharedMesh = component.mesh;
			mesh = UnityEngine.Object.Instantiate(sharedMesh);
			quaternion = component.transform.localRotation;
			vector = component.transform.localScale;
		}
		// The distance starts as minus the transform height: at y = 5 it is -5, and translating by
		// a first normal of (0,1,0) makes it -4.
		Plane plane = new Plane(Vector3.up, position);
		if (mesh != null)
		{
			Vector3[] vertices = mesh.vertices;
			int i = 0;
			for (int num = vertices.Length; i < num; i++)
			{
				Vector3 vector2 = vertices[i];
				vector2.Scale(vector);
				vector2 = quaternion * vector2;
				vector2 += position;
				vertices[i] = vector2;
				obj.Add(new Vector4(vector2.x, vector2.y, vector2.z, float.MaxValue));
				_bounds.Encapsulate(vector2);
			}
			mesh.vertices = vertices;
			plane.Translate(mesh.normals[0]);
		}
		_hasMesh = mesh != null;
		if (mesh != null)
		{
			UnityEngine.Object.Destroy(mesh);
		}
		_planeDistance = plane.distance;
		_meshPlanes = obj.ToArray();
	}

	protected void OnDrawGizmos()
	{
		Gizmos.color = Color.blue;
		Gizmos.DrawRay(new Ray(base.transform.position, Vector3.up));
		// The frustum is skipped until the data is built, or when the distance is below -0.1.
		if (_meshPlanes != null && !((double)_planeDistance < -0.1))
		{
			Gizmos.color = Color.green;
			DrawFrustum(_planeDistance);
		}
	}

	private void DrawFrustum(float planeDistance)
	{
		Gizmos.DrawFrustum(base.transform.position, 90f, planeDistance, 0f, 1f);
	}
}
