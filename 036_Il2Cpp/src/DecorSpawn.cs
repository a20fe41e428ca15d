/*
 * Holds the settings for scattering decoration objects in terrain patches, plus temporary arrays
 * and a parent transform. It defines no methods, so every field here is plain data.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using ConVar;
using Facepunch;
using Rust;
using Pool = Facepunch.Pool;
using UnityEngine.Jobs;
using Unity.Mathematics;
using Unity.Jobs;
using Unity.Collections;
using Unity.Burst;
using Unity.Burst.Intrinsics;

public class DecorSpawn : MonoBehaviour
{
    public DecorSpawn(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Static, so one list is shared by every DecorSpawn rather than each component keeping its
    /// own.
    /// </summary>
    public static List<DecorSpawn> Instances = new List<DecorSpawn>();

    public SpawnFilter Filter;

    public string ResourceFolder = "assets/bundled/autospawn/static decor/";

    public uint Seed;

    public float ObjectCutoff = 0.7f;

    public float ObjectTapering = 0.5f;

    public int ObjectsPerPatch = 2000;

    public float ClusterRadius = -1f;

    public int ClusterSizeMin = 0;

    public int ClusterSizeMax = 3;

    public int PatchCount = 16;

    public int PatchSize = 50;

    public bool LOD = true;

    /// <summary>
    /// Static, so this flag is shared by all instances, not kept per component.
    /// </summary>
    private static bool staticFlag;

    /// <summary>
    /// Unity does not serialize internal fields, so this one would not appear in the inspector even
    /// without the attribute.
    /// </summary>
    [HideInInspector]
    internal Transform TempParent;

    private ObjectPublicSiDeSiVeLi1GaBoVeSiUnique[] TempObjects;

    internal ObjectPublicIComparable1ObfGaObPrStObUIStObObUnique[] TempCookies;
}
