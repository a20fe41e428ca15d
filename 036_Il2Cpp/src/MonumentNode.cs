/*
 * A component that stores one folder name per GameObject and has no other behaviour.
 */
using UnityEngine;
using UnityEngine.Scripting;

public class MonumentNode : MonoBehaviour
{
    /// <summary>
    /// Being a public string field, Unity serializes it, so its value can be set in the Inspector.
    /// </summary>
    public string ResourceFolder;

    public MonumentNode()
    {
    }
}
