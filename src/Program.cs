/*
 * Builds the single application window from the command-line arguments, loading the career into
 * the shared AppContext.Game before choosing which screen control to place in it.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PCM_Explorer.Artifacts;

/// <summary>
/// The start: loads a career file and shows one screen in a 1920 by 1080 window.
/// Arguments: [career file] [cyclists | race NAME | dashboard NAME | transfers].
/// </summary>
public static class Program
{
    /// <summary>
    /// Windows Forms needs a single-threaded apartment on the UI thread.
    /// </summary>
    [STAThread]
    public static void Main(string[] args)
    {
        Application.Run(CreateForm(args));
    }

    public static Form CreateForm(string[] args)
    {
        AppContext.Game = new Game(args.Length > 0 ? args[0] : "stubs/sample-career.xml");
        string screen = args.Length > 1 ? args[1] : "cyclists";
        string raceName = args.Length > 2 ? args[2] : null;

        Control view;
        // Any screen name other than race, dashboard or transfers, including the default, opens
        // CyclistOverview.
        if (screen == "race")
        {
            view = new RaceOverview(FindRace(raceName));
        }
        else if (screen == "dashboard")
        {
            view = new RaceOverviewControl(FindRace(raceName));
        }
        else if (screen == "transfers")
        {
            view = new RaceStandingsView();
        }
        else
        {
            view = new CyclistOverview();
        }

        Form form = new Form();
        form.ClientSize = new Size(1920, 1080);
        form.Controls.Add(view);
        return form;
    }

    private static PCM_Explorer.Common.Race FindRace(string name)
    {
        // Reads AppContext.Game, so it works only after CreateForm has loaded it; First throws
        // InvalidOperationException when no race has that name, including a null name.
        return AppContext.Game.GetRaces().First(x => x.GetName() == name);
    }
}
