using System;
using UnityEngine;

public class TestStarter : MonoBehaviour
{
    public string screenToShowAtStart = "My Games";

    private void Update()
    {
#if !NGUI_3_7_OR_LATER
        foreach(UIToggle toggle in NGUITools.FindActive<UIToggle>())
        {
            if (toggle.name.Equals(screenToShowAtStart) && toggle.value == false)
                toggle.value = true;
        }
        enabled = false;
#endif
    }
}
