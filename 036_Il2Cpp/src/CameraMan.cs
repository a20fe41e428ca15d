/*
 * Holds the state of a singleton camera controller: control flags, look and move tuning, static
 * zoom limits, canvas guides, string-keyed saved states, an optional target entity, and the
 * current pose, velocity and shake values.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class CameraMan : SingletonComponent<CameraMan>
{
	// Fields
	public static string StateFolder;
	public static string StateExtension;
	public static string StateName;
	public bool OnlyControlWhenCursorHidden;
	public bool NeedBothMouseButtonsToZoom;
	public float LookSensitivity;
	public float MoveSpeed;
	/// <summary>
	/// Static, so these limits are shared by all instances, unlike the per-instance sensitivity and
	/// speed.
	/// </summary>
	public static float MinZoom;
	public static float MaxZoom;
	public Canvas canvas;
	public Graphic[] guides;
	private Color guideColor;
	private int guideIndex;
	private bool controlEnabled;
	private bool playerFrozen;
	/// <summary>
	/// Static, so saved states outlive any single camera instance.
	/// </summary>
	private static Dictionary<string, CameraState> savedStates;
	private ObjectPublicLi1ObVeVeVeVeUnique stateHistory;
	public BaseEntity targetEntity;
	private float currentZoom;
	private float targetZoom;
	private Vector3 position;
	private Vector3 rotation;
	private Vector3 velocity;
	private Vector3 shakeOffset;
	private float shakeTime;

	/// <summary>
	/// Serializable so a full pose, zoom and depth-of-field settings can be stored as one value.
	/// </summary>
	[Serializable]
	public struct CameraState
	{
		public Vector3 position;
		public Vector3 rotation;
		public float zoom;
		public DOFState dofState;

		public struct DOFState
		{
			public float distance;
			public float aper;
			public float blur;
			public float squeeze;
			public float barrel;
		}
	}

	public enum MovementType
	{
		Free = 0,
		Target = 1,
		LookAtPlayer = 2
	}
}
