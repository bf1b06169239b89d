/*
 * Builds a race profile screen for one Race. The Race constructor first lays out the controls
 * through InitializeComponent and then fills them from the race's data. The favourites from
 * GetFavourites(10) feed the cyclist cards, a palmares grid of their best GC results, and a notes
 * grid that holds GC and stage counts plus rating, injury and fatigue warnings. The details grid
 * is filled by ShowStageRaceDetails or ShowOneDayRaceDetails, chosen by IsStageRace(). Both read
 * CurrentRace, so that field must be set before either runs.
 */
using PCM_Explorer.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

public sealed class RaceOverview : UserControl
{
    /// <summary>
    /// Set only by the Race constructor. The two detail methods read it, so with the parameterless
    /// constructor it keeps its default null.
    /// </summary>
    public Race CurrentRace;
    public List<PictureBox> IconBoxes;
    public List<Panel> SectionPanels, CardPanels, StripPanels;
    public List<RaceInfoItem> HeaderItems;
    public List<LinkLabel> LinkLabels;
    public List<ExtraInfoItem> ExtraItems;
    public List<PictureBox> LogoBoxes;
    public List<NationalTeam> NationalTeams;

    private IContainer components;
    private SidePanel sidePanel;
    private HeaderPanel headerPanel;
    private RaceHeaderPanel raceHeaderPanel;
    private PictureBox pictureBox1;
    private PictureBox pictureBox2;
    private PictureBox pictureBox3;
    private PictureBox pictureBox4;
    private PictureBox pictureBox5;
    private PictureBox pictureBox6;
    private CyclistCard2 cyclistCard1;
    private CyclistCard2 cyclistCard2;
    private CyclistCard2 cyclistCard3;
    private CyclistCard2 cyclistCard4;
    private CyclistCard2 cyclistCard5;
    private CyclistCard2 cyclistCard6;
    private CyclistCard2 cyclistCard7;
    private CyclistCard2 cyclistCard8;
    private CyclistCard2 cyclistCard9;
    private CyclistCard2 cyclistCard10;
    private Label detailsLabel;
    private Label palmaresLabel;
    private Label notesLabel;
    private RankingGrid detailsGrid;
    private RankingGrid palmaresGrid;
    private RankingGrid notesGrid;
    /// <summary>
    /// The notes grid has only these two columns, so each notes row is an icon followed by one line
    /// of text.
    /// </summary>
    private DataGridViewImageColumn notesIconColumn;
    private DataGridViewTextBoxColumn notesTextColumn;
    /// <summary>
    /// The detail rows always supply three values in this order: this icon, the extra icon, and the
    /// text.
    /// </summary>
    private DataGridViewImageColumn detailsIconColumn;
    /// <summary>
    /// Its Name is the fkm(2142923878) key that both detail methods use to show or hide this
    /// column.
    /// </summary>
    private DataGridViewImageColumn detailsExtraIconColumn;
    private DataGridViewTextBoxColumn detailsTextColumn;
    private RankingGrid ridersGrid;
    private DataGridViewImageColumn ridersFlagColumn;
    /// <summary>
    /// Named "eypn". Its cells receive the Cyclist as Tag.
    /// </summary>
    private DataGridViewLinkColumn ridersNameColumn;
    private DataGridViewImageColumn ridersImageColumn;
    /// <summary>
    /// Named "eypx". Its cells receive the team from GetTeam() as Tag.
    /// </summary>
    private DataGridViewTextBoxColumn ridersValueColumn;
    private Label ridersLabel;
    private DataGridViewImageColumn palmaresFlagColumn;
    /// <summary>
    /// Named "eypg". Its cells receive the rider of the palmares entry as Tag.
    /// </summary>
    private DataGridViewLinkColumn palmaresCyclistColumn;
    private DataGridViewImageColumn palmaresImageColumn;
    /// <summary>
    /// Named "eypt". Its cells receive the RaceRef() of the palmares entry as Tag.
    /// </summary>
    private DataGridViewLinkColumn palmaresRaceColumn;
    private DataGridViewTextBoxColumn palmaresValueColumn;

    /// <summary>
    /// Only builds the controls. No grid or card is filled, and CurrentRace stays null.
    /// </summary>
    public RaceOverview()
    {
        InitializeComponent();
    }
    /// <summary>
    /// InitializeComponent has to run first because every later step writes into the controls it
    /// creates.
    /// </summary>
    public RaceOverview(Race race)
    {
        InitializeComponent();

        CurrentRace = race;

        raceHeaderPanel.SetTitle(race, "Race Profile");
        headerPanel.SetTitle("Race Profile");

        List<CyclistCard2> cards = new List<CyclistCard2>()
        { cyclistCard1, cyclistCard2, cyclistCard3, cyclistCard4, cyclistCard5, cyclistCard6, cyclistCard7, cyclistCard8, cyclistCard9, cyclistCard10 };
        // Index into cards, advanced once per favourite shown.
        var index = 0;
        var topCyclists = race.GetFavourites(10);
        // One card mode is read once and applied to every card.
        var cardMode = race.GetCardMode();
        // cards holds ten entries, so this loop relies on GetFavourites(10) yielding at most ten. Cards
        // beyond the count returned are never filled.
        foreach (var cyclist in topCyclists)
        {
            cards[index].ShowCyclist(cyclist, cardMode);
            index++;
        }

        #region Palmares
        // Holds at most one entry per favourite: that rider's single best GC or GC* result.
        var bestResults = new List<CombinedPalmares>();
        foreach (var cyclist in topCyclists)
        {
            // The same palmares is fetched and filtered again in the notes section below.
            var palmares = cyclist.GetPalmares(0);
            var filtered = palmares.Where(y => y.RaceRef().GetResultType() == "GC" || y.RaceRef().GetResultType() == "GC*").ToList();
            // Lowest Position first, with ties going to the larger Rider().GetPopularity(). Only the first entry
            // per rider is kept, so the grid shows at most one row per rider.
            var ordered = filtered.OrderBy(y => y.Position()).ThenByDescending(x => x.Rider().GetPopularity()).ToList();
            // Riders with no GC or GC* result add nothing here.
            if (ordered.Count > 0)
            {
                bestResults.Add(ordered[0]);
            }
        }

        // The bests are compared across riders by Position alone, and the grid keeps at most five
        // rows. OrderBy is stable, so riders with equal positions keep their favourites order.
        bestResults = bestResults.OrderBy(y => y.Position()).Take(5).ToList();
        foreach (var result in bestResults)
        {
            // The values follow the column order set in InitializeComponent: flag, rider link,
            // medal image, race link, position.
            palmaresGrid.Rows.Add(new object[]
                    {
                        result.Rider().GetNation().GetFlag(),
                        result.Rider().GetShortName(),
                        ImageLoader.Load((Image)ImageLoader.GetObject("Medal-Gold.png")),
                        result.RaceRef().GetName(),
                        result.Position()
                    });
            // The tags sit on the last row just added, so a handler for the link cells can read
            // the rider or the race back from them.
            palmaresGrid.Rows[palmaresGrid.Rows.Count - 1].Cells["eypg"].Tag = result.Rider();
            palmaresGrid.Rows[palmaresGrid.Rows.Count - 1].Cells["eypt"].Tag = result.RaceRef();
        }
        #endregion

        #region Details
        if (race.IsStageRace())
        {
            ShowStageRaceDetails();
        }
        else
        {
            ShowOneDayRaceDetails();
        }
        #endregion

        #region Riders
        // Splits the favourites. A rider with any GC or GC* result is counted only in gcCounts,
        // and only a rider with none of those can enter stageCounts. The GC notes are therefore
        // written before every stage note.
        Dictionary<Cyclist, int> gcCounts = new Dictionary<Cyclist, int>();
        Dictionary<Cyclist, int> stageCounts = new Dictionary<Cyclist, int>();

        foreach (var cyclist in topCyclists)
        {
            var palmares = cyclist.GetPalmares(0);
            var filtered = palmares.Where(y => y.RaceRef().GetResultType() == "GC" || y.RaceRef().GetResultType() == "GC*").ToList();
            if (filtered.Count > 0)
            {
                gcCounts.Add(cyclist, filtered.Count);
            }
            else
            {
                palmares = cyclist.GetPalmares(0);
                filtered = palmares.Where(y => y.RaceRef().GetResultType() == "Stage").ToList();
                if (filtered.Count > 0)
                {
                    stageCounts.Add(cyclist, filtered.Count);
                }
            }
        }

        // Riders with the most results come first. OrderByDescending is stable, so equal counts
        // keep the dictionary's enumeration order.
        foreach (var cyclist in gcCounts.OrderByDescending(y => y.Value).Select(x => x.Key))
        {
            var count = gcCounts[cyclist];
            var palmares = cyclist.GetPalmares(0);
            var filtered = palmares.Where(y => y.RaceRef().GetResultType() == "GC" || y.RaceRef().GetResultType() == "GC*").ToList();
            // hasWon is true when any GC or GC* entry has Position 1. It chooses the wording: one
            // resource key for winners and another for the rest.
            var hasWon = filtered.Any(y => y.Position() == 1);
            // A count of 1 gets a fixed English sentence. A higher count is built as last name,
            // "won", the count, and one of two resource strings.
            if (count == 1)
            {
                if (hasWon)
                {
                    notesGrid.Rows.Add(new object[]
                    {
                        ImageLoader.Load((Image)ImageLoader.GetObject("Medal-Gold.png")),
                        cyclist.GetLastName() + " won"
                    });
                }
                else
                {
                    notesGrid.Rows.Add(new object[]
                    {
                        ImageLoader.Load((Image)ImageLoader.GetObject("Medal-Gold.png")),
                        cyclist.GetLastName() + " placed top 5 overall"
                    });
                }
            }
            else
            {
                if (hasWon)
                {
                    notesGrid.Rows.Add(new object[]
                    {
                        ImageLoader.Load((Image)ImageLoader.GetObject("Medal-Gold.png")),
                        cyclist.GetLastName() + " won " + count.ToString() + Resources2.fkm(2142924218)
                    });
                }
                else
                {
                    notesGrid.Rows.Add(new object[]
                    {
                        ImageLoader.Load((Image)ImageLoader.GetObject("Medal-Gold.png")),
                        cyclist.GetLastName() + " won " + count.ToString() + Resources2.fkm(2143015347)
                    });
                }
            }
        }

        // Same pattern as the GC notes, but for entries whose result type is "Stage", shown with
        // the blue medal.
        foreach (var cyclist in stageCounts.OrderByDescending(y => y.Value).Select(x => x.Key))
        {
            var count = stageCounts[cyclist];
            var palmares = cyclist.GetPalmares(0);
            var filtered = palmares.Where(y => y.RaceRef().GetResultType() == "Stage").ToList();
            var hasWon = filtered.Any(y => y.Position() == 1);
            if (count == 1)
            {
                if (hasWon)
                {
                    notesGrid.Rows.Add(new object[]
                    {
                        ImageLoader.Load((Image)ImageLoader.GetObject("Medal-Blue.png")),
                        cyclist.GetLastName() + " won a stage"
                    });
                }
                else
                {
                    notesGrid.Rows.Add(new object[]
                    {
                        ImageLoader.Load((Image)ImageLoader.GetObject("Medal-Blue.png")),
                        cyclist.GetLastName() + " placed top 3 on a stage"
                    });
                }
            }
            else
            {
                if (hasWon)
                {
                    notesGrid.Rows.Add(new object[]
                    {
                        ImageLoader.Load((Image)ImageLoader.GetObject("Medal-Blue.png")),
                        cyclist.GetLastName() + " won " + count.ToString() + Resources2.fkm(2142924218)
                    });
                }
                else
                {
                    notesGrid.Rows.Add(new object[]
                    {
                        ImageLoader.Load((Image)ImageLoader.GetObject("Medal-Blue.png")),
                        cyclist.GetLastName() + " won " + count.ToString() + Resources2.fkm(2143015347)
                    });
                }
            }
        }

        // topValue is the highest rating among the favourites. When the list is empty it is 0, and
        // the loop below does not run.
        var sortedCyclists = topCyclists.OrderByDescending(y => y.GetRating()).ToList();
        var topValue = sortedCyclists.Count > 0 ? sortedCyclists[0].GetRating() : 0d;
        foreach (var cyclist in sortedCyclists)
        {
            // && binds tighter than ||, so a rider is flagged when (GetRating ≤ 90 and more than 3 below
            // the top) or GetInjury > 0 or GetFatigue ≥ 55. With a top of 88, 84.5 is flagged and 85 is not.
            if ((cyclist.GetRating() <= 90) && (cyclist.GetRating() < topValue - 3) || (cyclist.GetInjury() > 0 || cyclist.GetFatigue() >= 55))
            {
                notesGrid.Rows.Add(new object[]
                {
                    ImageLoader.Load((Image)ImageLoader.GetObject("warning.png")),
                    "Please check " + cyclist.GetLastName()
                });
            }
        }

        // Same test as the details branch. Stage races list at most six riders ordered by StageRace
        // descending; otherwise the label and grid are hidden.
        if (race.IsStageRace())
        {
            // Uses all of the race's riders, not the favourites, and takes the six with the
            // highest StageRace values.
            foreach (var cyclist in race.GetRiders().OrderByDescending(y => y.StageRace).Take(6).ToList())
            {
                ridersGrid.Rows.Add(new object[]
                    {
                        cyclist.GetNation().GetFlag(),
                        cyclist.GetFullName(),
                        cyclist.GetTeamLogo(),
                        cyclist.GetTeamShortName()
                    });
                // The "eypn" link cell carries the cyclist and "eypx" carries GetTeam(). Both keys are
                // the column names from InitializeComponent.
                ridersGrid.Rows[ridersGrid.Rows.Count - 1].Cells["eypn"].Tag = cyclist;
                ridersGrid.Rows[ridersGrid.Rows.Count - 1].Cells["eypx"].Tag = cyclist.GetTeam();
            }
        }
        else
        {
            ridersLabel.Visible = false;
            ridersGrid.Visible = false;
        }
        #endregion
    }

    private void ShowOneDayRaceDetails()
    {
        // Reads only the first entry of GetStages(), so an empty list throws here.
        var stageFile = CurrentRace.GetStages()[0].GetFile(0);
        // One-day rows put AppContext.EmptyImage in the middle column, so that column is hidden.
        detailsGrid.Columns[Resources2.fkm(2142923878)].Visible = false;
        detailsGrid.Rows.Add(new object[]
            {
                ImageLoader.Load("train-icon-plus.png", new Size(16, 16)),
                AppContext.EmptyImage,
                stageFile.GetRoute()
            });
        detailsGrid.Rows.Add(new object[]
            {
                stageFile.GetIcon(),
                AppContext.EmptyImage,
                "One-Day Race - " + stageFile.GetStageType()
            });
        // Only the exact string "Yes" gives the star row. Any other value, an empty one included,
        // gives the WC row with the value appended.
        if (stageFile.GetWorldTour() == "Yes")
        {
            detailsGrid.Rows.Add(new object[]
                {
                    ImageLoader.Load("icon-one-star.png", new Size(16, 16)),
                    AppContext.EmptyImage,
                    "World Tour One-Day Race"
                });
        }
        else
        {
            detailsGrid.Rows.Add(new object[]
                {
                    ImageLoader.Load("WC.png", new Size(16, 16)),
                    AppContext.EmptyImage,
                    "World Cup One-Day Race - " + stageFile.GetWorldTour()
                });
        }
        detailsGrid.Rows.Add(new object[]
            {
                ImageLoader.Load("icon-distance.png", new Size(16, 16)),
                AppContext.EmptyImage,
                "Distance: " + stageFile.GetDistance().ToString(Resources2.fkm(2142889853)) + "km"
            });
        detailsGrid.Rows.Add(new object[]
            {
                ImageLoader.Load("icon-vertical-climbing.png", new Size(16, 16)),
                AppContext.EmptyImage,
                "Vertical Ascent: " + stageFile.GetAscent().ToString(Resources2.fkm(2142889853)) + "m"
            });
        // The row is added when GetSummitFinishes() is positive, but its text comes from GetSummitFinishesText().
        if (stageFile.GetSummitFinishes() > 0)
        {
            detailsGrid.Rows.Add(new object[]
                {
                    ImageLoader.Load("icon-summit-finishes.png", new Size(16, 16)),
                    AppContext.EmptyImage,
                    "Summit Finishes: " + stageFile.GetSummitFinishesText()
                });
        }
    }

    /// <summary>
    /// The first row counts GetStages(). One row per GetStageTypes() entry follows.
    /// </summary>
    private void ShowStageRaceDetails()
    {
        // The row count comes straight from GetStages().Count, before any stage type is read.
        detailsGrid.Rows.Add(new object[]
            {
                ImageLoader.Load((Image)ImageLoader.GetObject("train-icon-plus.png")),
                AppContext.EmptyImage,
                CurrentRace.GetStages().Count.ToString() + " Stages"
            });

        var showExtraIcon = false;
        try
        {
            var stageTypes = CurrentRace.GetStageTypes();
            foreach (var stageType in stageTypes)
            {
                // Takes the text before the first "x" as the type name and the rest as the row
                // text. For example, "Flat x4" gives typeName "Flat " and typeText "4". With no
                // "x" in the entry, IndexOf returns -1, Substring throws, and the catch ends the
                // loop.
                string typeName = stageType.Substring(0, stageType.IndexOf("x"));
                string typeText = stageType.Replace(typeName + "x", string.Empty);
                Image typeIcon = null;
                Image extraIcon = AppContext.EmptyImage;
                // Each name is compared exactly, trailing space included. A name that matches no
                // test leaves typeIcon null and extraIcon empty, but the row is still added.
                if (typeName == "Mountain ")
                {
                    typeIcon = AppContext.GetImage("icon-mountains.png");
                }
                if (typeName == "Flat ")
                {
                    typeIcon = AppContext.GetImage("icon-stage-flat.png");
                }
                if (typeName == "Gravel/Cobbles ")
                {
                    typeIcon = AppContext.GetImage("icon-gravel.png");
                }
                if (typeName == "Hill ")
                {
                    typeIcon = AppContext.GetImage("icon-base.png");
                }
                // The two time-trial types share the base icon but get different extra icons.
                if (typeName == "Timetrial Flat ")
                {
                    typeIcon = AppContext.GetImage("icon-base.png");
                    extraIcon = ImageLoader.Load((Image)ImageLoader.GetObject(Resources2.fkm(2142993946)));
                    showExtraIcon = true;
                }
                if (typeName == "Timetrial ")
                {
                    typeIcon = AppContext.GetImage("icon-base.png");
                    extraIcon = AppContext.GetImage("icon-gravel.png");
                    showExtraIcon = true;
                }
                detailsGrid.Rows.Add(new object[]
                    {
                        typeIcon,
                        extraIcon,
                        typeText
                    });
            }
        }
        catch { }
        detailsGrid.Columns[Resources2.fkm(2142923878)].Visible = showExtraIcon;
    }

    protected override void Dispose(bool disposing)
    {
        // components is disposed only on an explicit Dispose, not during finalization.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Sets the layout of every control. Each grid is read-only, with headers hidden and 45-pixel
    /// rows. Each column is named either with a literal ("eypn", "eypx", "eypg", "eypt") or with a
    /// resource key, and the constructor looks up cells and columns by those names. BeginInit and
    /// EndInit enclose the grids and picture boxes, and SuspendLayout and ResumeLayout enclose all
    /// property changes. Controls added later sit lower in the z-order and dock first. sidePanel is
    /// added last, so it fills the left edge, and the two header panels then stack at the top to
    /// its right.
    /// </summary>
    private void InitializeComponent()
    {
        ComponentResourceManager resources = new ComponentResourceManager(typeof(RaceOverview));
        detailsLabel = new Label();
        palmaresLabel = new Label();
        notesLabel = new Label();
        palmaresGrid = new RankingGrid();
        detailsGrid = new RankingGrid();
        detailsIconColumn = new DataGridViewImageColumn();
        detailsExtraIconColumn = new DataGridViewImageColumn();
        detailsTextColumn = new DataGridViewTextBoxColumn();
        cyclistCard7 = new CyclistCard2();
        cyclistCard8 = new CyclistCard2();
        cyclistCard9 = new CyclistCard2();
        cyclistCard10 = new CyclistCard2();
        cyclistCard5 = new CyclistCard2();
        cyclistCard6 = new CyclistCard2();
        cyclistCard3 = new CyclistCard2();
        cyclistCard4 = new CyclistCard2();
        cyclistCard2 = new CyclistCard2();
        cyclistCard1 = new CyclistCard2();
        raceHeaderPanel = new RaceHeaderPanel();
        headerPanel = new HeaderPanel();
        sidePanel = new SidePanel();
        notesGrid = new RankingGrid();
        notesIconColumn = new DataGridViewImageColumn();
        notesTextColumn = new DataGridViewTextBoxColumn();
        pictureBox1 = new PictureBox();
        pictureBox2 = new PictureBox();
        pictureBox3 = new PictureBox();
        pictureBox4 = new PictureBox();
        pictureBox5 = new PictureBox();
        pictureBox6 = new PictureBox();
        ridersGrid = new RankingGrid();
        ridersFlagColumn = new DataGridViewImageColumn();
        ridersNameColumn = new DataGridViewLinkColumn();
        ridersImageColumn = new DataGridViewImageColumn();
        ridersValueColumn = new DataGridViewTextBoxColumn();
        ridersLabel = new Label();
        palmaresFlagColumn = new DataGridViewImageColumn();
        palmaresCyclistColumn = new DataGridViewLinkColumn();
        palmaresImageColumn = new DataGridViewImageColumn();
        palmaresRaceColumn = new DataGridViewLinkColumn();
        palmaresValueColumn = new DataGridViewTextBoxColumn();
        ((ISupportInitialize)palmaresGrid).BeginInit();
        ((ISupportInitialize)detailsGrid).BeginInit();
        ((ISupportInitialize)notesGrid).BeginInit();
        ((ISupportInitialize)pictureBox1).BeginInit();
        ((ISupportInitialize)pictureBox2).BeginInit();
        ((ISupportInitialize)pictureBox3).BeginInit();
        ((ISupportInitialize)pictureBox4).BeginInit();
        ((ISupportInitialize)pictureBox5).BeginInit();
        ((ISupportInitialize)pictureBox6).BeginInit();
        ((ISupportInitialize)ridersGrid).BeginInit();
        SuspendLayout();
        // detailsLabel
        detailsLabel.AutoSize = true;
        detailsLabel.BackColor = Color.Transparent;
        detailsLabel.Font = new Font(Resources2.fkm(2142880140), 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        detailsLabel.ForeColor = Color.White;
        detailsLabel.Location = new Point(225, 202);
        detailsLabel.Name = Resources2.fkm(2142981622);
        detailsLabel.Size = new Size(113, 21);
        detailsLabel.TabIndex = 99;
        detailsLabel.Text = "Race Profile";
        // palmaresLabel
        palmaresLabel.AutoSize = true;
        palmaresLabel.BackColor = Color.Transparent;
        palmaresLabel.Font = new Font(Resources2.fkm(2142880140), 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        palmaresLabel.ForeColor = Color.White;
        palmaresLabel.Location = new Point(1457, 202);
        palmaresLabel.Name = Resources2.fkm(2143003543);
        palmaresLabel.Size = new Size(233, 21);
        palmaresLabel.TabIndex = 100;
        palmaresLabel.Text = Resources2.fkm(2142923548);
        // notesLabel
        notesLabel.AutoSize = true;
        notesLabel.BackColor = Color.Transparent;
        notesLabel.Font = new Font(Resources2.fkm(2142880140), 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        notesLabel.ForeColor = Color.White;
        notesLabel.Location = new Point(1545, 491);
        notesLabel.Name = Resources2.fkm(2143017562);
        notesLabel.Size = new Size(117, 21);
        notesLabel.TabIndex = 110;
        notesLabel.Text = Resources2.fkm(2142923581);
        // palmaresGrid
        palmaresGrid.AllowUserToAddRows = false;
        palmaresGrid.AllowUserToDeleteRows = false;
        palmaresGrid.AllowUserToResizeColumns = false;
        palmaresGrid.AllowUserToResizeRows = false;
        palmaresGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
        palmaresGrid.BorderStyle = BorderStyle.None;
        palmaresGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        palmaresGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        palmaresGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        palmaresGrid.ColumnHeadersVisible = false;
        palmaresGrid.Columns.AddRange(new DataGridViewColumn[] { palmaresFlagColumn, palmaresCyclistColumn, palmaresImageColumn, palmaresRaceColumn, palmaresValueColumn });
        palmaresGrid.SetAccentColor(Color.White);
        palmaresGrid.SetCaption(Resources2.fkm(2143003078));
        palmaresGrid.GridColor = Color.FromArgb(88, 152, 162);
        palmaresGrid.Location = new Point(1461, 234);
        palmaresGrid.MultiSelect = false;
        palmaresGrid.Name = Resources2.fkm(2142923596);
        palmaresGrid.ReadOnly = true;
        palmaresGrid.RowHeadersVisible = false;
        palmaresGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        palmaresGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
        palmaresGrid.RowTemplate.DefaultCellStyle.Font = new Font(Resources2.fkm(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
        palmaresGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
        palmaresGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
        palmaresGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
        palmaresGrid.RowTemplate.DividerHeight = 4;
        palmaresGrid.RowTemplate.Height = 45;
        palmaresGrid.ScrollBars = ScrollBars.None;
        palmaresGrid.Size = new Size(446, 239);
        palmaresGrid.TabIndex = 130;
        // detailsGrid
        detailsGrid.AllowUserToAddRows = false;
        detailsGrid.AllowUserToDeleteRows = false;
        detailsGrid.AllowUserToResizeColumns = false;
        detailsGrid.AllowUserToResizeRows = false;
        detailsGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
        detailsGrid.BorderStyle = BorderStyle.None;
        detailsGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        detailsGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        detailsGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        detailsGrid.ColumnHeadersVisible = false;
        detailsGrid.Columns.AddRange(new DataGridViewColumn[] { detailsIconColumn, detailsExtraIconColumn, detailsTextColumn });
        detailsGrid.SetAccentColor(Color.White);
        detailsGrid.SetCaption(Resources2.fkm(2143003078));
        detailsGrid.GridColor = Color.FromArgb(88, 152, 162);
        detailsGrid.Location = new Point(229, 234);
        detailsGrid.MultiSelect = false;
        detailsGrid.Name = Resources2.fkm(2142923620);
        detailsGrid.ReadOnly = true;
        detailsGrid.RowHeadersVisible = false;
        detailsGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        detailsGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
        detailsGrid.RowTemplate.DefaultCellStyle.Font = new Font(Resources2.fkm(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
        detailsGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
        detailsGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
        detailsGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
        detailsGrid.RowTemplate.DividerHeight = 4;
        detailsGrid.RowTemplate.Height = 45;
        detailsGrid.ScrollBars = ScrollBars.None;
        detailsGrid.Size = new Size(334, 273);
        detailsGrid.TabIndex = 129;
        // detailsIconColumn
        detailsIconColumn.HeaderText = Resources2.fkm(2142923634);
        detailsIconColumn.Name = Resources2.fkm(2142923634);
        detailsIconColumn.ReadOnly = true;
        detailsIconColumn.Resizable = DataGridViewTriState.True;
        detailsIconColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        detailsIconColumn.Width = 32;
        // detailsExtraIconColumn
        detailsExtraIconColumn.HeaderText = Resources2.fkm(2142923878);
        detailsExtraIconColumn.Name = Resources2.fkm(2142923878);
        detailsExtraIconColumn.ReadOnly = true;
        detailsExtraIconColumn.Width = 34;
        // detailsTextColumn
        detailsTextColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        detailsTextColumn.HeaderText = Resources2.fkm(2142923657);
        detailsTextColumn.Name = Resources2.fkm(2142923657);
        detailsTextColumn.ReadOnly = true;
        // cyclistCard7
        cyclistCard7.BackColor = Color.Transparent;
        cyclistCard7.Location = new Point(1329, 870);
        cyclistCard7.Name = Resources2.fkm(2142923693);
        cyclistCard7.Size = new Size(166, 171);
        cyclistCard7.TabIndex = 98;
        // cyclistCard8
        cyclistCard8.BackColor = Color.Transparent;
        cyclistCard8.Location = new Point(1113, 870);
        cyclistCard8.Name = Resources2.fkm(2142923706);
        cyclistCard8.Size = new Size(166, 171);
        cyclistCard8.TabIndex = 97;
        // cyclistCard9
        cyclistCard9.BackColor = Color.Transparent;
        cyclistCard9.Location = new Point(868, 870);
        cyclistCard9.Name = Resources2.fkm(2142923731);
        cyclistCard9.Size = new Size(166, 171);
        cyclistCard9.TabIndex = 96;
        // cyclistCard10
        cyclistCard10.BackColor = Color.Transparent;
        cyclistCard10.Location = new Point(652, 870);
        cyclistCard10.Name = Resources2.fkm(2142923752);
        cyclistCard10.Size = new Size(166, 171);
        cyclistCard10.TabIndex = 95;
        // cyclistCard5
        cyclistCard5.BackColor = Color.Transparent;
        cyclistCard5.Location = new Point(1329, 579);
        cyclistCard5.Name = Resources2.fkm(2142923264);
        cyclistCard5.Size = new Size(166, 171);
        cyclistCard5.TabIndex = 94;
        // cyclistCard6
        cyclistCard6.BackColor = Color.Transparent;
        cyclistCard6.Location = new Point(1113, 579);
        cyclistCard6.Name = Resources2.fkm(2142923289);
        cyclistCard6.Size = new Size(166, 171);
        cyclistCard6.TabIndex = 93;
        // cyclistCard3
        cyclistCard3.BackColor = Color.Transparent;
        cyclistCard3.Location = new Point(868, 579);
        cyclistCard3.Name = Resources2.fkm(2142923318);
        cyclistCard3.Size = new Size(166, 171);
        cyclistCard3.TabIndex = 92;
        // cyclistCard4
        cyclistCard4.BackColor = Color.Transparent;
        cyclistCard4.Location = new Point(652, 579);
        cyclistCard4.Name = Resources2.fkm(2142923343);
        cyclistCard4.Size = new Size(166, 171);
        cyclistCard4.TabIndex = 91;
        // cyclistCard2
        cyclistCard2.BackColor = Color.Transparent;
        cyclistCard2.Location = new Point(1093, 285);
        cyclistCard2.Name = Resources2.fkm(2142923364);
        cyclistCard2.Size = new Size(166, 171);
        cyclistCard2.TabIndex = 90;
        // cyclistCard1
        cyclistCard1.BackColor = Color.Transparent;
        cyclistCard1.Location = new Point(877, 285);
        cyclistCard1.Name = Resources2.fkm(2142923389);
        cyclistCard1.Size = new Size(166, 171);
        cyclistCard1.TabIndex = 89;
        // raceHeaderPanel
        raceHeaderPanel.BackColor = Color.FromArgb(37, 94, 118);
        raceHeaderPanel.Dock = DockStyle.Top;
        raceHeaderPanel.Location = new Point(200, 50);
        raceHeaderPanel.Name = Resources2.fkm(2142979360);
        raceHeaderPanel.Size = new Size(1720, 124);
        raceHeaderPanel.TabIndex = 66;
        // headerPanel
        headerPanel.BackColor = Color.FromArgb(37, 94, 118);
        headerPanel.Dock = DockStyle.Top;
        headerPanel.Location = new Point(200, 0);
        headerPanel.Name = Resources2.fkm(2142979397);
        headerPanel.Size = new Size(1720, 50);
        headerPanel.TabIndex = 1;
        // sidePanel
        sidePanel.BackColor = Color.FromArgb(37, 94, 118);
        sidePanel.Dock = DockStyle.Left;
        sidePanel.Location = new Point(0, 0);
        sidePanel.Name = Resources2.fkm(2142979408);
        sidePanel.Size = new Size(200, 1080);
        sidePanel.TabIndex = 0;
        // notesGrid
        notesGrid.AllowUserToAddRows = false;
        notesGrid.AllowUserToDeleteRows = false;
        notesGrid.AllowUserToResizeColumns = false;
        notesGrid.AllowUserToResizeRows = false;
        notesGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
        notesGrid.BorderStyle = BorderStyle.None;
        notesGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        notesGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        notesGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        notesGrid.ColumnHeadersVisible = false;
        notesGrid.Columns.AddRange(new DataGridViewColumn[] { notesIconColumn, notesTextColumn });
        notesGrid.SetAccentColor(Color.White);
        notesGrid.SetCaption(Resources2.fkm(2143003078));
        notesGrid.GridColor = Color.FromArgb(88, 152, 162);
        notesGrid.Location = new Point(1549, 523);
        notesGrid.MultiSelect = false;
        notesGrid.Name = Resources2.fkm(2142980327);
        notesGrid.ReadOnly = true;
        notesGrid.RowHeadersVisible = false;
        notesGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        notesGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
        notesGrid.RowTemplate.DefaultCellStyle.Font = new Font(Resources2.fkm(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
        notesGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
        notesGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
        notesGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
        notesGrid.RowTemplate.DividerHeight = 4;
        notesGrid.RowTemplate.Height = 45;
        notesGrid.ScrollBars = ScrollBars.None;
        notesGrid.Size = new Size(358, 554);
        notesGrid.TabIndex = 131;
        // notesIconColumn
        notesIconColumn.HeaderText = Resources2.fkm(2142980337);
        notesIconColumn.Name = Resources2.fkm(2142980337);
        notesIconColumn.ReadOnly = true;
        notesIconColumn.Resizable = DataGridViewTriState.True;
        notesIconColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        notesIconColumn.Width = 40;
        // notesTextColumn
        notesTextColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        notesTextColumn.HeaderText = Resources2.fkm(2142983948);
        notesTextColumn.Name = Resources2.fkm(2142983948);
        notesTextColumn.ReadOnly = true;
        // pictureBox1
        pictureBox1.Image = (Image)resources.GetObject(Resources2.fkm(2143015685));
        pictureBox1.Location = new Point(1052, 796);
        pictureBox1.Name = Resources2.fkm(2143015709);
        pictureBox1.Size = new Size(32, 32);
        pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
        pictureBox1.TabIndex = 81;
        pictureBox1.TabStop = false;
        // pictureBox2
        pictureBox2.Image = (Image)resources.GetObject(Resources2.fkm(2143015761));
        pictureBox2.Location = new Point(1075, 513);
        pictureBox2.Name = Resources2.fkm(2143015785);
        pictureBox2.Size = new Size(32, 32);
        pictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
        pictureBox2.TabIndex = 80;
        pictureBox2.TabStop = false;
        // pictureBox3
        pictureBox3.Image = (Image)resources.GetObject(Resources2.fkm(2143016147));
        pictureBox3.Location = new Point(1034, 513);
        pictureBox3.Name = Resources2.fkm(2143016171);
        pictureBox3.Size = new Size(32, 32);
        pictureBox3.SizeMode = PictureBoxSizeMode.Zoom;
        pictureBox3.TabIndex = 79;
        pictureBox3.TabStop = false;
        // pictureBox4
        pictureBox4.Image = (Image)resources.GetObject(Resources2.fkm(2143015727));
        pictureBox4.Location = new Point(1093, 221);
        pictureBox4.Name = Resources2.fkm(2143015751);
        pictureBox4.Size = new Size(32, 32);
        pictureBox4.SizeMode = PictureBoxSizeMode.Zoom;
        pictureBox4.TabIndex = 78;
        pictureBox4.TabStop = false;
        // pictureBox5
        pictureBox5.Image = (Image)resources.GetObject(Resources2.fkm(2143015803));
        pictureBox5.Location = new Point(1052, 221);
        pictureBox5.Name = Resources2.fkm(2143015827);
        pictureBox5.Size = new Size(32, 32);
        pictureBox5.SizeMode = PictureBoxSizeMode.Zoom;
        pictureBox5.TabIndex = 77;
        pictureBox5.TabStop = false;
        // pictureBox6
        pictureBox6.Image = (Image)resources.GetObject(Resources2.fkm(2143015853));
        pictureBox6.Location = new Point(1011, 221);
        pictureBox6.Name = Resources2.fkm(2143015877);
        pictureBox6.Size = new Size(32, 32);
        pictureBox6.SizeMode = PictureBoxSizeMode.Zoom;
        pictureBox6.TabIndex = 76;
        pictureBox6.TabStop = false;
        // ridersGrid
        ridersGrid.AllowUserToAddRows = false;
        ridersGrid.AllowUserToDeleteRows = false;
        ridersGrid.AllowUserToResizeColumns = false;
        ridersGrid.AllowUserToResizeRows = false;
        ridersGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
        ridersGrid.BorderStyle = BorderStyle.None;
        ridersGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        ridersGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        ridersGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        ridersGrid.ColumnHeadersVisible = false;
        ridersGrid.Columns.AddRange(new DataGridViewColumn[] { ridersFlagColumn, ridersNameColumn, ridersImageColumn, ridersValueColumn });
        ridersGrid.SetAccentColor(Color.White);
        ridersGrid.SetCaption(Resources2.fkm(2143003078));
        ridersGrid.GridColor = Color.FromArgb(88, 152, 162);
        ridersGrid.Location = new Point(229, 547);
        ridersGrid.MultiSelect = false;
        ridersGrid.Name = Resources2.fkm(2142923402);
        ridersGrid.ReadOnly = true;
        ridersGrid.RowHeadersVisible = false;
        ridersGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        ridersGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
        ridersGrid.RowTemplate.DefaultCellStyle.Font = new Font(Resources2.fkm(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
        ridersGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
        ridersGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
        ridersGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
        ridersGrid.RowTemplate.DividerHeight = 4;
        ridersGrid.RowTemplate.Height = 45;
        ridersGrid.ScrollBars = ScrollBars.None;
        ridersGrid.Size = new Size(334, 302);
        ridersGrid.TabIndex = 145;
        // ridersFlagColumn
        ridersFlagColumn.HeaderText = Resources2.fkm(2142923430);
        ridersFlagColumn.Name = Resources2.fkm(2142923430);
        ridersFlagColumn.ReadOnly = true;
        ridersFlagColumn.Width = 40;
        // ridersNameColumn
        ridersNameColumn.ActiveLinkColor = Color.Black;
        ridersNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        ridersNameColumn.HeaderText = "eypn";
        ridersNameColumn.LinkBehavior = LinkBehavior.HoverUnderline;
        ridersNameColumn.LinkColor = Color.Black;
        ridersNameColumn.Name = "eypn";
        ridersNameColumn.ReadOnly = true;
        ridersNameColumn.Resizable = DataGridViewTriState.True;
        ridersNameColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        ridersNameColumn.VisitedLinkColor = Color.Black;
        // ridersImageColumn
        ridersImageColumn.HeaderText = Resources2.fkm(2142923455);
        ridersImageColumn.Name = Resources2.fkm(2142923455);
        ridersImageColumn.ReadOnly = true;
        ridersImageColumn.Resizable = DataGridViewTriState.True;
        ridersImageColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        ridersImageColumn.Width = 40;
        // ridersValueColumn
        ridersValueColumn.HeaderText = "eypx";
        ridersValueColumn.Name = "eypx";
        ridersValueColumn.ReadOnly = true;
        ridersValueColumn.Width = 60;
        // ridersLabel
        ridersLabel.AutoSize = true;
        ridersLabel.BackColor = Color.Transparent;
        ridersLabel.Font = new Font(Resources2.fkm(2142880140), 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        ridersLabel.ForeColor = Color.White;
        ridersLabel.Location = new Point(225, 518);
        ridersLabel.Name = Resources2.fkm(2142923466);
        ridersLabel.Size = new Size(131, 21);
        ridersLabel.TabIndex = 144;
        ridersLabel.Text = Resources2.fkm(2142923501);
        // palmaresFlagColumn
        palmaresFlagColumn.HeaderText = Resources2.fkm(2142923512);
        palmaresFlagColumn.Name = Resources2.fkm(2142923512);
        palmaresFlagColumn.ReadOnly = true;
        palmaresFlagColumn.Width = 36;
        // palmaresCyclistColumn
        palmaresCyclistColumn.ActiveLinkColor = Color.Black;
        palmaresCyclistColumn.HeaderText = "eypg";
        palmaresCyclistColumn.LinkBehavior = LinkBehavior.HoverUnderline;
        palmaresCyclistColumn.LinkColor = Color.Black;
        palmaresCyclistColumn.Name = "eypg";
        palmaresCyclistColumn.ReadOnly = true;
        palmaresCyclistColumn.VisitedLinkColor = Color.Black;
        palmaresCyclistColumn.Width = 120;
        // palmaresImageColumn
        palmaresImageColumn.HeaderText = Resources2.fkm(2142923025);
        palmaresImageColumn.Name = Resources2.fkm(2142923025);
        palmaresImageColumn.ReadOnly = true;
        palmaresImageColumn.Resizable = DataGridViewTriState.True;
        palmaresImageColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        palmaresImageColumn.Width = 36;
        // palmaresRaceColumn
        palmaresRaceColumn.ActiveLinkColor = Color.Black;
        palmaresRaceColumn.HeaderText = "eypt";
        palmaresRaceColumn.LinkBehavior = LinkBehavior.HoverUnderline;
        palmaresRaceColumn.LinkColor = Color.Black;
        palmaresRaceColumn.Name = "eypt";
        palmaresRaceColumn.ReadOnly = true;
        palmaresRaceColumn.Resizable = DataGridViewTriState.True;
        palmaresRaceColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        palmaresRaceColumn.VisitedLinkColor = Color.Black;
        palmaresRaceColumn.Width = 70;
        // palmaresValueColumn
        palmaresValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        palmaresValueColumn.HeaderText = Resources2.fkm(2142923053);
        palmaresValueColumn.Name = Resources2.fkm(2142923053);
        palmaresValueColumn.ReadOnly = true;
        // RaceOverview
        AutoScaleMode = AutoScaleMode.None;
        BackColor = Color.FromArgb(88, 152, 162);
        BackgroundImageLayout = ImageLayout.None;
        Controls.Add(ridersGrid);
        Controls.Add(ridersLabel);
        Controls.Add(notesGrid);
        Controls.Add(palmaresGrid);
        Controls.Add(detailsGrid);
        Controls.Add(notesLabel);
        Controls.Add(palmaresLabel);
        Controls.Add(detailsLabel);
        Controls.Add(cyclistCard7);
        Controls.Add(cyclistCard8);
        Controls.Add(cyclistCard9);
        Controls.Add(cyclistCard10);
        Controls.Add(cyclistCard5);
        Controls.Add(cyclistCard6);
        Controls.Add(cyclistCard3);
        Controls.Add(cyclistCard4);
        Controls.Add(cyclistCard2);
        Controls.Add(cyclistCard1);
        Controls.Add(pictureBox1);
        Controls.Add(pictureBox2);
        Controls.Add(pictureBox3);
        Controls.Add(pictureBox4);
        Controls.Add(pictureBox5);
        Controls.Add(pictureBox6);
        Controls.Add(raceHeaderPanel);
        Controls.Add(headerPanel);
        Controls.Add(sidePanel);
        DoubleBuffered = true;
        Name = Resources2.fkm(2142923067);
        Size = new Size(1920, 1080);
        ((ISupportInitialize)palmaresGrid).EndInit();
        ((ISupportInitialize)detailsGrid).EndInit();
        ((ISupportInitialize)notesGrid).EndInit();
        ((ISupportInitialize)pictureBox1).EndInit();
        ((ISupportInitialize)pictureBox2).EndInit();
        ((ISupportInitialize)pictureBox3).EndInit();
        ((ISupportInitialize)pictureBox4).EndInit();
        ((ISupportInitialize)pictureBox5).EndInit();
        ((ISupportInitialize)pictureBox6).EndInit();
        ((ISupportInitialize)ridersGrid).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
