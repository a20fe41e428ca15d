/*
 * Declares the crafting screen's component, whose state is split between static fields, which code
 * can read and write without an instance, and instance fields, which each component holds
 * separately.
 */
using ConVar;
using Facepunch;
using Facepunch.Extend;
using Facepunch.Utility;
using Network;
using Newtonsoft.Json;
using Rust;
using Rust.UI;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class UICrafting : SingletonComponent<UICrafting>
{
	public UICrafting(System.IntPtr pointer) : base(pointer) { }

	public GameObject skinViewerPrefab;

	public static bool IsOpen;

	public static float lastSkinSelectTime;

	private static CanvasGroup scroll_canvasGroup;

	private static GraphicRaycaster scroll_raycast;
	private static SkinViewer skinViewer;
		
	private GameObject activePlansParent;

	private float lastClose;

	private static BaseMission lastMission;
}
