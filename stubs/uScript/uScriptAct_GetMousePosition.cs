// Replacement for the uScript runtime (not uScript's code): reads the mouse position in screen pixels.
using UnityEngine;

public class uScriptAct_GetMousePosition : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>The position has its origin at the bottom left; InvertY measures y from the top instead.</summary>
    public void In(bool InvertY, out Vector2 positionV2, out float XPosition, out float YPosition, out Vector3 position)
    {
        position = Input.mousePosition;
        if (InvertY) position.y = Screen.height - position.y;
        XPosition = position.x;
        YPosition = position.y;
        positionV2 = new Vector2(position.x, position.y);
    }
}
