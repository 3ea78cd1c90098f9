// Replacement for the uScript runtime (not uScript's code): copies a string into the target, optionally trimmed and re-cased.
public class uScriptAct_SetString : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>Trims first, then changes the case; both case flags at once leave the case as it is.</summary>
    public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
    {
        Target = Value;
        if (string.IsNullOrEmpty(Target)) return;
        if (TrimWhitespace) Target = Target.Trim();
        if (ToUpperCase && !ToLowerCase) Target = Target.ToUpper();
        else if (ToLowerCase && !ToUpperCase) Target = Target.ToLower();
    }
}
