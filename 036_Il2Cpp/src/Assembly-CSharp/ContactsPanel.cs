// Proxy for ContactsPanel of Assembly-CSharp.dll (the game's main assembly, this part): class lookup and pointer constructor, with only the members that the files call.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class ContactsPanel : MonoBehaviour
{
    static ContactsPanel()
    {
        Il2CppClassPointerStore<ContactsPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ContactsPanel");
    }

    public ContactsPanel(IntPtr pointer) : base(pointer) { }
}
