// Replacement for the uScript runtime (not uScript's code): reads today's date from the system clock, as text and as numbers.
using System;

public class uScriptAct_GetSystemDate : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>FullDate is the short date of the current culture, Day the name of the weekday.</summary>
    public void In(out string FullDate, out string Day, out int DayOfMonth, out int Month, out int Year)
    {
        DateTime now = DateTime.Now;
        FullDate = now.ToShortDateString();
        Day = now.DayOfWeek.ToString();
        DayOfMonth = now.Day;
        Month = now.Month;
        Year = now.Year;
    }
}
