// Replacement for the uScript runtime (not uScript's code): turns a float into text in a standard or custom number format.
using System.Globalization;

public class uScriptAct_FloatToString : uScriptLogic
{
    public enum FormatType
    {
        Double,
        FixedPoint,
        Number,
        Percent
    }

    public bool Out { get { return true; } }

    /// <summary>
    /// A non-empty CustomFormat is used instead of the standard format. Double gives the shortest text
    /// that reads back as the same float (-99.4 stays "-99.4"); FixedPoint, Number and Percent use two
    /// decimals. An empty CustomCulture means the current culture.
    /// </summary>
    public void In(float Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
    {
        CultureInfo culture = string.IsNullOrEmpty(CustomCulture) ? CultureInfo.CurrentCulture : new CultureInfo(CustomCulture);
        string format = CustomFormat;
        if (string.IsNullOrEmpty(format))
        {
            switch (StandardFormat)
            {
                case FormatType.FixedPoint: format = "F"; break;
                case FormatType.Number: format = "N"; break;
                case FormatType.Percent: format = "P"; break;
                default: format = "R"; break;
            }
        }
        Result = Target.ToString(format, culture);
    }
}
