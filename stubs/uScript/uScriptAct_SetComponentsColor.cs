// Replacement for the uScript runtime (not uScript's code): builds a colour from its red, green, blue and alpha parts.
using UnityEngine;

public class uScriptAct_SetComponentsColor : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>Use8bitRange takes the parts as 0..255 instead of 0..1.</summary>
    public void In(float RedValue, float GreenValue, float BlueValue, float AlphaValue, bool Use8bitRange, out Color TargetColor)
    {
        float scale = Use8bitRange ? 1f / 255f : 1f;
        TargetColor = new Color(RedValue * scale, GreenValue * scale, BlueValue * scale, AlphaValue * scale);
    }
}
