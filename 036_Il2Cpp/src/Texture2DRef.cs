/*
 * Non-generic ResourceRef for Texture2D assets, marked Serializable for use as a field type.
 */
using System;
using UnityEngine;

[Serializable]
public class Texture2DRef : ResourceRef<Texture2D>
{
}
