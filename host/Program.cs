using System;
using System.Linq;

/// <summary>
/// dotnet run --project host -- [LEVEL] [COMMAND ...]: builds LEVEL (default "menu") from
/// scenes/LEVEL.txt, starts it, runs the commands in order and prints the final state.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        bool hasLevel = args.Length > 0 && !args[0].Contains(':') && args[0] != "print";
        string level = hasLevel ? args[0] : "menu";
        var commands = args.Skip(hasLevel ? 1 : 0).ToArray();
        try
        {
            var game = Game.Play(level, commands, Console.Out);
            if (commands.LastOrDefault() != "print") game.Print();
            game.Stop();
            return 0;
        }
        catch (Exception e) when (e is ArgumentException || e is FormatException)
        {
            Console.Error.WriteLine(e.Message);
            return 1;
        }
    }
}
