// Replacement for the uScript runtime (not uScript's code): builds a colour from its red, green, blue and alpha parts, each capped to 0..1.
using UnityEngine;

public class uScriptAct_SetComponentsColor : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>Use8bitRange takes the parts as 0..255 (capped there) instead of 0..1.</summary>
    public void In(float RedValue, float GreenValue, float BlueValue, float AlphaValue, bool Use8bitRange, out Color TargetColor)
    {
        float max = Use8bitRange ? 255f : 1f;
        TargetColor = new Color(Mathf.Clamp(RedValue, 0f, max) / max, Mathf.Clamp(GreenValue, 0f, max) / max, Mathf.Clamp(BlueValue, 0f, max) / max, Mathf.Clamp(AlphaValue, 0f, max) / max);
    }
}
