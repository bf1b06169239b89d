using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PCM_Explorer.Artifacts;
using PCM_Explorer.Common;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Loads the sample career into AppContext.Game, as the program's start does.
/// </summary>
public static class Career
{
    public static readonly string SamplePath = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "stubs", "sample-career.xml");

    /// <summary>
    /// Loads the sample, with oldText replaced by newText first when one is given.
    /// </summary>
    public static Game Load(string oldText = null, string newText = null)
    {
        string path = SamplePath;
        if (oldText != null)
        {
            string changed = Path.GetTempFileName();
            File.WriteAllText(changed, File.ReadAllText(path).Replace(oldText, newText));
            path = changed;
        }
        AppContext.Game = new Game(path);
        return AppContext.Game;
    }

    /// <summary>
    /// A private control or field of a screen.
    /// </summary>
    public static T Field<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
    }

    /// <summary>
    /// Shows the screen in a window, so that Visible tells what a person sees.
    /// </summary>
    public static Form Show(Control screen)
    {
        Form form = new Form();
        form.Controls.Add(screen);
        form.Show();
        return form;
    }

    /// <summary>
    /// The values of one column, row by row.
    /// </summary>
    public static object[] Column(DataGridView grid, int index)
    {
        return grid.Rows.Cast<DataGridViewRow>().Select(x => x.Cells[index].Value).ToArray();
    }

    public static Cyclist Rider(string lastName)
    {
        return AppContext.Game.GetCyclists().Find(x => x.GetLastName() == lastName);
    }

    public static Race Race(string name)
    {
        return AppContext.Game.GetRaces().Find(x => x.GetName() == name);
    }
}
