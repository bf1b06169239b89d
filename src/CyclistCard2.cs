using PCM_Explorer.Common;

/// <summary>The rider card of the race profile screen.</summary>
public sealed class CyclistCard2 : CyclistCard
{
    public void iyt(Cyclist cyclist, Cyclist.CardMode mode)
    {
        ShowCyclist(cyclist, mode);
    }
}
