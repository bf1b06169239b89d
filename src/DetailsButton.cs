using System.Windows.Forms;

/// <summary>The button that opens or closes the race summary's details.</summary>
public sealed class DetailsButton : Button
{
}
