/*
 * Declares a Unity component made only of fields: public settings set per instance, private
 * handles kept per instance, and two static values that every instance shares.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using AOT;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using Type = Il2CppSystem.Type;
using Action = System.Action;
#nullable enable
#pragma warning disable CS0108

public class RottingFlies : MonoBehaviour
{
    // Fields
    public GameObjectRef effect;
    public SoundDefinition soundDef;
    public Transform rootBone;
    /// <summary>
    /// Static, so one value covers every instance at once.
    /// </summary>
    public static bool fliesEnabled;
    /// <summary>
    /// Per instance, unlike the static fields.
    /// </summary>
    private GameObject effectInstance;
    private Sound sound;
    private static float sharedTime;
}
