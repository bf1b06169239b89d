using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PCM_Explorer.Artifacts;
using PCM_Explorer.Common;

/// <summary>
/// What the whole program shares: the loaded career and the images, texts and tooltips that
/// several screens show alike.
/// </summary>
public static class AppContext
{
    public static Game Game;

    /// <summary>
    /// Shown where a cell or box has no image: a blank placeholder.
    /// </summary>
    public static readonly Image EmptyImage = new Bitmap(1, 1);

    private static readonly ToolTip toolTip = new ToolTip();

    /// <summary>
    /// The races (by Race.Id()) that get the smaller points bonus.
    /// </summary>
    public static List<int> GetSmallerBonusRaces()
    {
        return Game.smallerBonusRaces;
    }

    public static Image GetImage(string name)
    {
        return (Image)ImageLoader.GetObject(name);
    }

    public static void SetToolTip(Control control, string text)
    {
        toolTip.SetToolTip(control, text);
    }

    public static Image GetFlag(Cyclist cyclist)
    {
        return GetFlag(cyclist.GetNationCode(), false);
    }

    /// <summary>
    /// The flag of the nation with that code, at grid size unless large.
    /// </summary>
    public static Image GetFlag(string code, bool large)
    {
        Image flag = Game.CountryInfo().Values.First(x => x.GetCode() == code).GetFlag();
        return large ? flag : ImageLoader.Load(flag);
    }

    public static Image GetIcon(RiderType specialty, bool large)
    {
        Image icon = GetImage("icon-" + specialty.ToString().ToLowerInvariant() + ".png");
        return large ? icon : ImageLoader.Load(icon);
    }

    /// <summary>
    /// The rider's state: injured, or tired when fatigue is asked for; the empty image when neither.
    /// </summary>
    public static Image GetIcon(Cyclist cyclist, bool large, bool fatigue)
    {
        string name = null;
        if (cyclist.GetInjury() > 0)
        {
            name = "icon-injured.png";
        }
        else if (fatigue && cyclist.GetFatigue() >= 55)
        {
            name = "icon-tired.png";
        }
        if (name == null)
        {
            return EmptyImage;
        }
        return large ? GetImage(name) : ImageLoader.Load(GetImage(name));
    }
}
