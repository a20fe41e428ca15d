/*
 * Only holds data, with no logic: a singleton component that exposes a canvas group and a text
 * label.
 */
using Facepunch;
using Rust.UI;
using UnityEngine;

public class UICameraOverlay : SingletonComponent<UICameraOverlay>
{
    public UICameraOverlay(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Static, so all instances share these three phrases.
    /// </summary>
    public static Translate.Phrase FocusModePhrase0;

    public static Translate.Phrase FocusModePhrase1;

    public static Translate.Phrase FocusModePhrase2;

    public CanvasGroup CanvasGroup;

    public RustText FocusModeLabel;
}
