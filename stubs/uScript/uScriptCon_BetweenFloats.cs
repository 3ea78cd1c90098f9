// Replacement for the uScript runtime (not uScript's code): tells whether a float lies from Min to Max, both ends included.
public class uScriptCon_BetweenFloats : uScriptLogic
{
    bool inside;

    public bool True { get { return inside; } }
    public bool False { get { return !inside; } }

    public void In(float Target, float Min, float Max)
    {
        inside = Target >= Min && Target <= Max;
    }
}
