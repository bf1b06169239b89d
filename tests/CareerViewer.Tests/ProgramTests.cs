/*
 * Builds forms through Program.CreateForm without showing them and checks which screen control
 * becomes the first child, and the client height; using disposes each form.
 */
using System.Windows.Forms;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void StartOpensTheChosenScreenOnTheCareer()
    {
        string career = Career.SamplePath;
        using (Form form = Program.CreateForm(new[] { career, "dashboard", "Paris-Nice" }))
        {
            RaceOverviewControl screen = Assert.IsType<RaceOverviewControl>(form.Controls[0]);
            Assert.Equal("Paris-Nice", screen.CurrentRace.GetName());
            Assert.Equal(1080, form.ClientSize.Height);
        }
        using (Form form = Program.CreateForm(new[] { career, "transfers" }))
        {
            Assert.IsType<RaceStandingsView>(form.Controls[0]);
        }
    }
}
