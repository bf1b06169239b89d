using System.IO;
using PCM_Explorer.Artifacts;
using PCM_Explorer.Common;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Loads the sample career into AppContext.Game, as the program's start does.
/// </summary>
public static class Career
{
    public static Game Load()
    {
        string path = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "stubs", "sample-career.xml");
        AppContext.Game = new Game(path);
        return AppContext.Game;
    }

    public static Cyclist Rider(string lastName)
    {
        return AppContext.Game.GetCyclists().Find(x => x.nwp() == lastName);
    }

    public static Race Race(string name)
    {
        return AppContext.Game.GetRaces().Find(x => x.ohi() == name);
    }
}
