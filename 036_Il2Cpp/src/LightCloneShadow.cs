/*
 * Holds the per-component flags, render-texture copies, command buffers and shader property ids,
 * plus static state shared by every instance, for copying a light's shadow map and mask.
 */
using UnityEngine;
using UnityEngine.Rendering;

public class LightCloneShadow : MonoBehaviour
{
    public bool cloneShadowMap;

    /// <summary>
    /// Mask copying starts on by default, while shadow-map copying starts off.
    /// </summary>
    public bool cloneShadowMask = true;

    public int shadowMaskDownscale;

    private Light targetLight;

    private RenderTexture shadowMapCopy;

    private CommandBuffer shadowMapBuffer;

    private RenderTexture shadowMaskCopy;

    private CommandBuffer shadowMaskBuffer;

    /// <summary>
    /// Each id starts at -1 until a value is assigned.
    /// </summary>
    private int propertyId0 = -1;

    private int propertyId1 = -1;

    private int propertyId2 = -1;

    private int propertyId3 = -1;

    private static bool cloneEnabled;

    private static LightCloneShadow instance;

    private static int staticPropertyId0 = -1;

    private static int staticPropertyId1 = -1;

    private static int staticPropertyId2 = -1;

    private static int staticPropertyId3 = -1;
}
