/*
 * Adds a params overload to InputField that wraps the given content types in an Il2Cpp struct
 * array and forwards them to the array-taking overload.
 */
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI
{
    public partial class InputField : Selectable
    {
        public void SetToCustomIfContentTypeIsNot(params InputField.ContentType[] allowedContentTypes)
        {
            // Passing an Il2CppStructArray makes overload resolution pick the other overload
            // instead of calling this params method again.
            SetToCustomIfContentTypeIsNot(new Il2CppStructArray<InputField.ContentType>(allowedContentTypes));
        }
    }
}
