/// <summary>The rider card of the race profile screen.</summary>
public sealed class CyclistCard2 : CyclistCard
{
}
