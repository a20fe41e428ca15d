/*
 * Refers to a Unity asset of type T through a serialized string identifier; IsEmpty treats a null
 * or empty identifier as unset.
 */
using System;
using Rust.Workshop;
using UnityEngine;

[Serializable]
public class ResourceRef<T> : Il2CppSystem.Object where T : UnityEngine.Object
{
	public ResourceRef() { }

	public ResourceRef(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Public, so Unity serializes it along with the owning object.
	/// </summary>
	public string guid;

	[Tooltip("You should only ever use this field in the inspector to preview your ResourceRef. You can also use this to get around softref lookups in builds (necessary on unload referenced objects like skyboxes)")]
	protected T cachedObject;

	public bool IsEmpty => String.IsNullOrEmpty(guid);
	public uint resourceID { get; }

	public virtual T Get()
	{
		return default(T);
	}

	public string resourcePath { get; }
}
