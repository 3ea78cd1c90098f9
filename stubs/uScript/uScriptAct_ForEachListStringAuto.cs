// Replacement for the uScript runtime (not uScript's code): walks a list of strings, one item at In and one per driven tick after it.
public class uScriptAct_ForEachListStringAuto : uScriptLogic
{
    string[] list = new string[0];
    int index = -1;
    bool immediate, done, iteration;

    /// <summary>True only right after In: the walk has started.</summary>
    public bool Immediate { get { return immediate; } }

    /// <summary>True on the step after the last item (at once for an empty list); Iteration is then false.</summary>
    public bool Done { get { return done; } }

    /// <summary>True when Value holds a new item.</summary>
    public bool Iteration { get { return iteration; } }

    /// <summary>Starts (or restarts) the walk and gives the first item.</summary>
    public void In(string[] List, out string Value, out int currentIndex)
    {
        list = List;
        index = -1;
        Step();
        immediate = true;
        Value = Current();
        currentIndex = index;
    }

    /// <summary>
    /// Called once a frame while the graph drives the node: gives the next item, or reports Done after
    /// the last one, and returns true; returns false once the walk has ended (the graph then stops
    /// driving it). Value and currentIndex keep the last item when there is no new one.
    /// </summary>
    public bool Driven(out string Value, out int currentIndex)
    {
        immediate = false;
        bool active = !done;
        if (active) Step();
        else iteration = false;
        Value = Current();
        currentIndex = index;
        return active;
    }

    void Step()
    {
        if (index + 1 < list.Length)
        {
            index++;
            iteration = true;
            done = false;
        }
        else
        {
            iteration = false;
            done = true;
        }
    }

    string Current()
    {
        return index >= 0 && index < list.Length ? list[index] : "";
    }
}
