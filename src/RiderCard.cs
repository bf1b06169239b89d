using PCM_Explorer.Common;

/// <summary>The rider card of the transfers screen.</summary>
public sealed class RiderCard : CyclistCard
{
    public void SetCyclist(Cyclist cyclist)
    {
        ShowCyclist(cyclist, Cyclist.CardMode.Default);
    }
}
