/*
 * Holds the camera, model, light and tuning fields for one skin preview, plus per-viewer load and
 * timeout state, a nested type naming which image, item and skin a preview targets, and a choice
 * of up direction.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class SkinViewer : FacepunchBehaviour
{
	public SkinViewer(System.IntPtr pointer) : base(pointer) { }

	public Camera cam;

	public Transform positionParent;

	public Transform modelParent;

	public GameObject[] lights;

	public SkinSetCollection skin;

	public float rotateResetSpeed;

	public float dragSpeed;

	public bool autoSpin;

	public float timeoutSeconds;

	public Facepunch.Skeleton skinViewerSkeleton;

	/// <summary>
	/// Static, so one list is shared by every SkinViewer rather than held per instance.
	/// </summary>
	private static List<SkinViewer> viewers;

	private GameObject currentModel;

	private bool modelLoaded;

	private static int loadCounter;

	private static int refreshCounter;

	private bool cameraWasEnabled;

	private Vector3 lastScreenSize;

	private float timeoutRemaining;

	private RawImage targetImage;

	private Action<bool> onLoaded;

	private SkinViewer.PivotUpDirection pivotUp;

	/// <summary>
	/// Serializable lets Unity store these in serialized fields and show them in the inspector.
	/// </summary>
	[Serializable]
	public class SkinViewItem : Il2CppSystem.Object
	{
		public SkinViewItem(IntPtr pointer) : base(pointer) { }

		public RawImage target;

		public ItemDefinition itemDef;

		public ulong skinID;
	}

	public enum PivotUpDirection
	{
		ObjectUp,
		CamUp,
		WorldUp
	}
}
