using System;
using PCM_Explorer.Common;

/// <summary>The second bar at the top of each screen showing a title, or a race's name with a title.</summary>
public sealed class RaceHeaderPanel : HeaderPanel
{
    public void SetTitle(Race race, string title)
    {
        SetTitle(race.GetName() + Environment.NewLine + title);
    }
}
