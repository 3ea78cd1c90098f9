// Replacement for the uScript runtime (not uScript's code): writes a Rect preference as four floats.
using UnityEngine;

public class uScriptAct_SetPreferenceKeyRect : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Preferences hold only ints, floats and strings, so the Rect goes into four float keys:
    /// KeyName + "_x", "_y", "_width" and "_height". No graph reads these keys back; this is
    /// simply the plainest layout.
    /// </summary>
    public void In(string KeyName, Rect Value)
    {
        PlayerPrefs.SetFloat(KeyName + "_x", Value.x);
        PlayerPrefs.SetFloat(KeyName + "_y", Value.y);
        PlayerPrefs.SetFloat(KeyName + "_width", Value.width);
        PlayerPrefs.SetFloat(KeyName + "_height", Value.height);
    }
}
