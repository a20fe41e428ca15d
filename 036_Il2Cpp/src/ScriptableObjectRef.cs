/*
 * Non-generic ResourceRef for ScriptableObject assets, marked Serializable for use as a field
 * type.
 */
using System;
using UnityEngine;

[Serializable]
public class ScriptableObjectRef : ResourceRef<ScriptableObject>
{
}
