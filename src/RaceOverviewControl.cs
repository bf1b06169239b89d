/*
 * Builds a fixed-size overview screen for one race. The race constructor reads the race's
 * rankings, favourites, past winners and stages and writes them into three jersey-holder panels
 * and eight grids. InitializeComponent must run first, because it creates every control and column
 * the constructor writes to. It also assigns the column Name strings that the constructor uses to
 * find cells. Rider, team and nation objects are stored in the Tag of link cells, labels and flags
 * next to the text they belong to. The details button only toggles the race summary's detail view.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

/// <summary>
/// Sealed user control laid out with absolute pixel positions on a 1920 by 1080 surface.
/// AutoScaleMode is None, so the positions are not rescaled by the system.
/// </summary>
public sealed class RaceOverviewControl : UserControl
    {
        private IContainer components;
        private SidePanel sidePanel;
        private HeaderPanel headerPanel;
        private RaceHeaderPanel raceHeaderPanel;
        private RankPanel leaderPanel;
        private LinkLabel leaderTeamLink;
        private LinkLabel leaderNameLink;
        private Label leaderTitleLabel;
        /// <summary>
        /// Public field, like the other photos and flags. The race constructor loads the general
        /// leader's portrait into it through ImageLoader.Load; otherwise it keeps the image
        /// InitializeComponent read from the resource manager.
        /// </summary>
        public PictureBox LeaderPhoto;
        private Label jerseysLabel;
        public PictureBox LeaderNationFlag;
        private RankPanel pointsPanel;
        public PictureBox PointsNationFlag;
        private LinkLabel pointsTeamLink;
        private LinkLabel pointsNameLink;
        private Label pointsTitleLabel;
        public PictureBox PointsPhoto;
        private RankPanel mountainPanel;
        public PictureBox MountainNationFlag;
        private LinkLabel mountainTeamLink;
        private LinkLabel mountainNameLink;
        private Label mountainTitleLabel;
        public PictureBox MountainPhoto;
        private Label generalRankingLabel;
        private Label pastWinnersLabel;
        private Label stagesLabel;
        private Label pointsRankingLabel;
        private Label mountainRankingLabel;
        private Label teamRankingLabel;
        private Label youthRankingLabel;
        private RankingGrid pastWinnersGrid;
        private RankingGrid generalRankingGrid;
        private Label stageCountLabel;
        private RankingGrid pointsRankingGrid;
        private RankingGrid mountainRankingGrid;
        private RankingGrid teamRankingGrid;
        private RankingGrid youthRankingGrid;
        /// <summary>
        /// Set only by the race constructor, so it stays null when the parameterless constructor is
        /// used.
        /// </summary>
        public PCM_Explorer.Common.Race CurrentRace;
        private DataGridViewTextBoxColumn pastWinnersYearColumn;
        private DataGridViewLinkColumn pastWinnersRiderColumn;
        private DataGridViewImageColumn pastWinnersNationColumn;
        private RankingGrid stagesGrid;
        private DataGridViewTextBoxColumn stageNumberColumn;
        private DataGridViewImageColumn stageTypeColumn;
        private DataGridViewImageColumn stageExtraColumn;
        private DataGridViewTextBoxColumn stageDistanceColumn;
        private DataGridViewTextBoxColumn stageRouteColumn;
        private DataGridViewImageColumn stageWinnerLogoColumn;
        private DataGridViewLinkColumn stageWinnerColumn;
        private DataGridViewTextBoxColumn generalPositionColumn;
        private DataGridViewImageColumn generalNationColumn;
        private DataGridViewLinkColumn generalRiderColumn;
        private DataGridViewImageColumn generalLogoColumn;
        private DataGridViewLinkColumn generalTeamColumn;
        private DataGridViewTextBoxColumn generalTimeColumn;
        private DataGridViewTextBoxColumn teamPositionColumn;
        private DataGridViewImageColumn teamNationColumn;
        private DataGridViewLinkColumn teamNameColumn;
        private DataGridViewImageColumn teamLogoColumn;
        private DataGridViewTextBoxColumn teamTimeColumn;
        private DataGridViewTextBoxColumn youthPositionColumn;
        private DataGridViewImageColumn youthNationColumn;
        private DataGridViewLinkColumn youthRiderColumn;
        private DataGridViewImageColumn youthLogoColumn;
        private DataGridViewLinkColumn youthTeamColumn;
        private DataGridViewTextBoxColumn youthTimeColumn;
        private DataGridViewTextBoxColumn mountainPositionColumn;
        private DataGridViewImageColumn mountainNationColumn;
        private DataGridViewLinkColumn mountainRiderColumn;
        private DataGridViewImageColumn mountainLogoColumn;
        private DataGridViewLinkColumn mountainTeamColumn;
        private DataGridViewTextBoxColumn mountainPointsColumn;
        private DataGridViewTextBoxColumn pointsPositionColumn;
        private DataGridViewImageColumn pointsNationColumn;
        private DataGridViewLinkColumn pointsRiderColumn;
        private DataGridViewImageColumn pointsLogoColumn;
        private DataGridViewLinkColumn pointsTeamColumn;
        private DataGridViewTextBoxColumn pointsPointsColumn;
        private RaceSummary raceSummary;
        private RankingGrid favouritesGrid;
        private DataGridViewImageColumn favouritesNationColumn;
        private DataGridViewLinkColumn favouritesRiderColumn;
        private DataGridViewImageColumn favouritesLogoColumn;
        private DataGridViewTextBoxColumn favouritesTeamColumn;
        private DataGridViewTextBoxColumn favouritesPositionColumn;

        private Label favouritesLabel;

        private DetailsButton detailsButton;

        /// <summary>
        /// Builds the controls only. The grids stay empty, the panels keep their placeholder images
        /// and texts, and CurrentRace is null.
        /// </summary>
        public RaceOverviewControl()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// race is dereferenced straight away, so it must not be null. InitializeComponent has to
        /// come first because every statement after it writes to controls that it creates.
        /// </summary>
        public RaceOverviewControl(PCM_Explorer.Common.Race race)
        {
            this.InitializeComponent();
            this.CurrentRace = race;
            this.raceHeaderPanel.SetTitle(race, Resources2.fkm(2142979690));
            this.headerPanel.SetTitle(Resources2.fkm(2142931214));
            // The summary gets the race before any ranking is read. DetailsButton_Click later only
            // toggles its detail view.
            this.raceSummary.SetRace(race);
            // The general, points and mountain lists are checked for entries below, and the youth
            // list is only looped over.
            List<PCM_Explorer.Common.Rank> generalRanking = race.GetRanking(Resources2.fkm(2142880974));
            List<PCM_Explorer.Common.Rank> pointsRanking = race.GetRanking(Resources2.fkm(2142880988));
            List<PCM_Explorer.Common.Rank> mountainRanking = race.GetRanking(Resources2.fkm(2142880995));
            List<PCM_Explorer.Common.Rank> youthRanking = race.GetRanking(Resources2.fkm(2142881008));
            // For a race still running, the label text is built from a resource prefix, the number
            // of stages run, a resource separator and the total from GetStages().Count. For
            // example, after 7 of 21 stages the numbers 7 and 21 are placed between those
            // fragments.
            if (race.IsFinished())
            {
                this.stageCountLabel.Visible = false;
            }
            else
            {
                this.stageCountLabel.Text = Resources2.fkm(2142934100) + race.GetStagesRun().ToString() + Resources2.fkm(2142934120) + race.GetStages().Count.ToString();
            }
            // An empty general ranking, as in a race not yet started, hides the leader panel.
            if (generalRanking.Count > 0)
            {
                // Only index 0 is read, so this relies on the Count check above. The portrait is
                // drawn with the jersey that race.GetJersey returns for its own resource key.
                ImageLoader.Load((Image)generalRanking[0].Rider().GetPhoto(PCM_Explorer.Common.Cyclist.PhotoKind.Portrait, race.GetJersey(Resources2.fkm(2142934141))), this.LeaderPhoto);
                // First and last name go on separate lines of the 125-pixel-wide name link.
                this.leaderNameLink.Text = generalRanking[0].Rider().GetFirstName() + Environment.NewLine + generalRanking[0].Rider().GetLastName();
                this.leaderNameLink.Tag = generalRanking[0].Rider();
                this.leaderTeamLink.Text = generalRanking[0].Rider().GetTeamName();
                this.leaderTeamLink.Tag = generalRanking[0].Rider().GetTeam();
                this.LeaderNationFlag.Image = generalRanking[0].Rider().GetNation().GetSmallFlag();
                this.LeaderNationFlag.Tag = generalRanking[0].Rider().GetNation();
            }
            else
            {
                this.leaderPanel.Visible = false;
            }
            if (pointsRanking.Count > 0)
            {
                // Same pattern as the leader panel. Here the jersey is looked up with the same key
                // used to fetch the points ranking.
                ImageLoader.Load((Image)pointsRanking[0].Rider().GetPhoto(PCM_Explorer.Common.Cyclist.PhotoKind.Portrait, race.GetJersey(Resources2.fkm(2142880988))), this.PointsPhoto);
                this.pointsNameLink.Text = pointsRanking[0].Rider().GetFirstName() + Environment.NewLine + pointsRanking[0].Rider().GetLastName();
                this.pointsNameLink.Tag = pointsRanking[0].Rider();
                this.pointsTeamLink.Text = pointsRanking[0].Rider().GetTeamName();
                this.pointsTeamLink.Tag = pointsRanking[0].Rider().GetTeam();
                this.PointsNationFlag.Image = pointsRanking[0].Rider().GetNation().GetSmallFlag();
                this.PointsNationFlag.Tag = pointsRanking[0].Rider().GetNation();
            }
            else
            {
                this.pointsPanel.Visible = false;
            }
            if (mountainRanking.Count > 0)
            {
                ImageLoader.Load((Image)mountainRanking[0].Rider().GetPhoto(PCM_Explorer.Common.Cyclist.PhotoKind.Portrait, race.GetJersey(Resources2.fkm(2142880995))), this.MountainPhoto);
                this.mountainNameLink.Text = mountainRanking[0].Rider().GetFirstName() + Environment.NewLine + mountainRanking[0].Rider().GetLastName();
                this.mountainNameLink.Tag = mountainRanking[0].Rider();
                this.mountainTeamLink.Text = mountainRanking[0].Rider().GetTeamName();
                this.mountainTeamLink.Tag = mountainRanking[0].Rider().GetTeam();
                this.MountainNationFlag.Image = mountainRanking[0].Rider().GetNation().GetSmallFlag();
                this.MountainNationFlag.Tag = mountainRanking[0].Rider().GetNation();
            }
            else
            {
                this.mountainPanel.Visible = false;
            }
            // Favourites come from race.GetFavourites(5). A position of -1 means the rider has no place in
            // the general ranking, and a fixed text replaces the formatted number.
            foreach (PCM_Explorer.Common.Cyclist cyclist in race.GetFavourites(5))
            {
                // Uses the same key as the general ranking fetched above, so the position shown is
                // the rider's general position. FormatOrdinal runs even for -1, and its result is
                // then replaced.
                int position = race.GetPosition(Resources2.fkm(2142880974), cyclist);
                string positionText = PCM_Explorer.Common.Palmares.FormatOrdinal(position);
                if (position == -1)
                {
                    positionText = Resources2.fkm(2143014593);
                }
                this.favouritesGrid.Rows.Add(new object[]
                {
                    cyclist.GetNation().GetFlag(),
                    cyclist.GetFullName(),
                    cyclist.GetTeamLogo(),
                    cyclist.GetTeamShortName(),
                    positionText
                });
                // Rows.Count - 1 is the row just added, because AllowUserToAddRows is false on
                // every grid here and so no empty new-row sits at the end. Cells are found by the
                // column Name set in InitializeComponent.
                this.favouritesGrid.Rows[this.favouritesGrid.Rows.Count - 1].Cells[Resources2.fkm(2142934150)].Tag = cyclist;
            }
            // The displayed rank is counted here from 1 for each grid, not taken from the entry.
            // It is reset before every later grid.
            int rank = 1;
            // -1 means no reference has been taken yet. It is read from the first row only, so
            // every later row's GetTimeString value uses the leader's GetValue value.
            int reference = -1;
            // At most seven rows. A shorter ranking simply gives fewer rows, and an empty one
            // leaves the grid blank.
            foreach (PCM_Explorer.Common.Rank entry in generalRanking.Take(7))
            {
                if (reference == -1)
                {
                    // For example, if the first entry's GetValue is 36000, every row, the first
                    // included, is formatted with GetTimeString(36000).
                    reference = entry.GetValue();
                }
                this.generalRankingGrid.Rows.Add(new object[]
                {
                    rank.ToString(),
                    entry.Rider().GetNation().GetFlag(),
                    entry.Rider().GetFullName(),
                    entry.Rider().GetTeamLogo(),
                    entry.Rider().GetTeamName(),
                    entry.GetTimeString(reference)
                });
                // The rider cell carries the cyclist and the team cell carries GetTeam(), looked up by
                // column name rather than index.
                this.generalRankingGrid.Rows[this.generalRankingGrid.Rows.Count - 1].Cells[Resources2.fkm(2142934161)].Tag = entry.Rider();
                this.generalRankingGrid.Rows[this.generalRankingGrid.Rows.Count - 1].Cells[Resources2.fkm(2142934188)].Tag = entry.Rider().GetTeam();
                rank++;
            }
            rank = 1;
            // Points and mountain rows show GetPointsString() as it is, with no reference value.
            foreach (PCM_Explorer.Common.Rank entry in pointsRanking.Take(3))
            {
                this.pointsRankingGrid.Rows.Add(new object[]
                {
                    rank.ToString(),
                    entry.Rider().GetNation().GetFlag(),
                    entry.Rider().GetFullName(),
                    entry.Rider().GetTeamLogo(),
                    entry.Rider().GetTeamShortName(),
                    entry.GetPointsString()
                });
                this.pointsRankingGrid.Rows[this.pointsRankingGrid.Rows.Count - 1].Cells[Resources2.fkm(2142934203)].Tag = entry.Rider();
                this.pointsRankingGrid.Rows[this.pointsRankingGrid.Rows.Count - 1].Cells[Resources2.fkm(2142934231)].Tag = entry.Rider().GetTeam();
                rank++;
            }
            rank = 1;
            foreach (PCM_Explorer.Common.Rank entry in mountainRanking.Take(3))
            {
                this.mountainRankingGrid.Rows.Add(new object[]
                {
                    rank.ToString(),
                    entry.Rider().GetNation().GetFlag(),
                    entry.Rider().GetFullName(),
                    entry.Rider().GetTeamLogo(),
                    entry.Rider().GetTeamShortName(),
                    entry.GetPointsString()
                });
                this.mountainRankingGrid.Rows[this.mountainRankingGrid.Rows.Count - 1].Cells[Resources2.fkm(2142934243)].Tag = entry.Rider();
                this.mountainRankingGrid.Rows[this.mountainRankingGrid.Rows.Count - 1].Cells[Resources2.fkm(2142934265)].Tag = entry.Rider().GetTeam();
                rank++;
            }
            rank = 1;
            // The reference is reset so the youth times are measured from the youth leader.
            // Without the reset, every youth row would use the general leader's value kept from
            // the loop above.
            reference = -1;
            foreach (PCM_Explorer.Common.Rank entry in youthRanking.Take(3))
            {
                if (reference == -1)
                {
                    reference = entry.GetValue();
                }
                this.youthRankingGrid.Rows.Add(new object[]
                {
                    rank.ToString(),
                    entry.Rider().GetNation().GetFlag(),
                    entry.Rider().GetFullName(),
                    entry.Rider().GetTeamLogo(),
                    entry.Rider().GetTeamShortName(),
                    entry.GetTimeString(reference)
                });
                this.youthRankingGrid.Rows[this.youthRankingGrid.Rows.Count - 1].Cells[Resources2.fkm(2142933783)].Tag = entry.Rider();
                this.youthRankingGrid.Rows[this.youthRankingGrid.Rows.Count - 1].Cells[Resources2.fkm(2142933792)].Tag = entry.Rider().GetTeam();
                rank++;
            }
            rank = 1;
            // This fifth ranking is fetched inline and is not checked for entries. An empty list
            // just adds no rows.
            reference = -1;
            foreach (PCM_Explorer.Common.Rank entry in race.GetRanking(Resources2.fkm(2142883648)).Take(3))
            {
                if (reference == -1)
                {
                    reference = entry.GetValue();
                }
                // The team grid has five columns and no rider. Only the name cell is tagged, and
                // it holds the team.
                this.teamRankingGrid.Rows.Add(new object[]
                {
                    rank.ToString(),
                    entry.GetTeam().GetNation().GetFlag(),
                    entry.GetTeam().GetName(),
                    entry.GetTeam().GetLogo(),
                    entry.GetTimeString(reference)
                });
                this.teamRankingGrid.Rows[this.teamRankingGrid.Rows.Count - 1].Cells[Resources2.fkm(2142933821)].Tag = entry.GetTeam();
                rank++;
            }
            // Shows up to five entries. A null rider gets fixed text and the AppContext.EmptyImage image,
            // and no Tag, so that cell holds no object.
            foreach (PCM_Explorer.Common.Palmares palmares in race.GetPastWinners(false).Take(5))
            {
                // Rider() is called again for each cell value, so the same non-null result is
                // assumed on each call.
                if (palmares.Rider() != null)
                {
                    this.pastWinnersGrid.Rows.Add(new object[]
                    {
                        palmares.Year(),
                        palmares.Rider().GetFullName(),
                        palmares.Rider().GetNation().GetFlag()
                    });
                    this.pastWinnersGrid.Rows[this.pastWinnersGrid.Rows.Count - 1].Cells[Resources2.fkm(2142933839)].Tag = palmares.Rider();
                }
                else
                {
                    this.pastWinnersGrid.Rows.Add(new object[]
                    {
                        palmares.Year(),
                        Resources2.fkm(2142880402),
                        AppContext.EmptyImage
                    });
                }
            }
            // The row template is changed before the stage loop because rows take the template's
            // height when they are added. Races with 21 or more stages get rows 40 high with a
            // 3-pixel divider instead of 45 and 4.
            if (race.GetStages().Count >= 21)
            {
                this.stagesGrid.RowTemplate.Height = 40;
                this.stagesGrid.RowTemplate.DividerHeight = 3;
            }
            // Stage numbers are counted here from 1 in the order GetStages() returns, not read from the
            // stage.
            int stageNumber = 1;
            foreach (PCM_Explorer.Common.Stage stage in race.GetStages())
            {
                // Only the first file of each stage, index 0, supplies the icons, distance, route
                // and date.
                PCM_Explorer.Common.PCMCEStageFile stageFile = stage.GetFile(0);
                // Distance is GetDistance() formatted with a resource format string plus a resource
                // suffix.
                string distanceText = stageFile.GetDistance().ToString(Resources2.fkm(2142889853)) + Resources2.fkm(2143025282);
                PCM_Explorer.Common.Cyclist winner = stage.GetWinner();
                // The same value is assigned on every stage. With no stages the loop never runs,
                // and the extra column keeps the Visible = false set in InitializeComponent.
                this.stagesGrid.Columns[Resources2.fkm(2142956981)].Visible = race.HasExtras();
                // Without a winner, the logo cell gets AppContext.EmptyImage and the winner cell shows
                // stageFile.GetDate(). That cell has no Tag and gets a different font.
                if (winner != null)
                {
                    // GetRoute(30) is passed 30 for the route text, which fills the remaining
                    // width of the stage grid through the route column's Fill mode.
                    this.stagesGrid.Rows.Add(new object[]
                    {
                        stageNumber.ToString(),
                        stageFile.GetIcon(),
                        stageFile.GetExtraIcon(),
                        distanceText,
                        stageFile.GetRoute(30),
                        winner.GetTeamLogo(),
                        winner.GetShortName()
                    });
                    // The winner link cell carries the cyclist in its Tag, under the same column
                    // name whose font the no-winner branch replaces.
                    this.stagesGrid.Rows[this.stagesGrid.Rows.Count - 1].Cells[Resources2.fkm(2142933850)].Tag = winner;
                    // The route cell font is set on each row and overrides the column default,
                    // through FontScaler.Scale.
                    this.stagesGrid.Rows[this.stagesGrid.Rows.Count - 1].Cells[Resources2.fkm(2142956947)].Style.Font = new Font(Resources2.fkm(2142880140), FontScaler.Scale(9.75f));
                }
                else
                {
                    this.stagesGrid.Rows.Add(new object[]
                    {
                        stageNumber.ToString(),
                        stageFile.GetIcon(),
                        stageFile.GetExtraIcon(),
                        distanceText,
                        stageFile.GetRoute(30),
                        AppContext.EmptyImage,
                        stageFile.GetDate()
                    });
                    // The winner cell font is replaced so the GetDate() text does not use the column's
                    // 8.25 pt link font.
                    this.stagesGrid.Rows[this.stagesGrid.Rows.Count - 1].Cells[Resources2.fkm(2142933850)].Style.Font = new Font(Resources2.fkm(2143017496), FontScaler.Scale(10f));
                    this.stagesGrid.Rows[this.stagesGrid.Rows.Count - 1].Cells[Resources2.fkm(2142956947)].Style.Font = new Font(Resources2.fkm(2142880140), FontScaler.Scale(9.75f));
                }
                // Incremented for both branches, so stages with and without a winner are numbered
                // the same way.
                stageNumber++;
            }
        }

        /// <summary>
        /// Wired to detailsButton.Click in InitializeComponent.
        /// </summary>
        private void DetailsButton_Click(object sender, EventArgs e)
        {
            this.raceSummary.ToggleDetails();
        }

        /// <summary>
        /// Disposes the components container only when it exists and disposal is explicit, then
        /// lets the base class release its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, sets its look and position, and adds the columns to each grid.
        /// BeginInit and SuspendLayout calls at the start are matched by EndInit and ResumeLayout
        /// at the end, so layout runs once. The column Name values set here are the keys the race
        /// constructor passes to Cells[...], so changing one here means changing the same lookup
        /// there. Docking is applied in reverse order of the Controls collection. Because of that,
        /// sidePanel, added after the two header panels, takes the full left edge first, and the
        /// headers dock at the top of what remains, matching their x position of 200.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RaceOverviewControl));
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            this.jerseysLabel = new Label();
            this.generalRankingLabel = new Label();
            this.pastWinnersLabel = new Label();
            this.stagesLabel = new Label();
            this.pointsRankingLabel = new Label();
            this.mountainRankingLabel = new Label();
            this.teamRankingLabel = new Label();
            this.youthRankingLabel = new Label();
            this.stageCountLabel = new Label();
            this.teamRankingGrid = new RankingGrid();
            this.teamPositionColumn = new DataGridViewTextBoxColumn();
            this.teamNationColumn = new DataGridViewImageColumn();
            this.teamNameColumn = new DataGridViewLinkColumn();
            this.teamLogoColumn = new DataGridViewImageColumn();
            this.teamTimeColumn = new DataGridViewTextBoxColumn();
            this.youthRankingGrid = new RankingGrid();
            this.youthPositionColumn = new DataGridViewTextBoxColumn();
            this.youthNationColumn = new DataGridViewImageColumn();
            this.youthRiderColumn = new DataGridViewLinkColumn();
            this.youthLogoColumn = new DataGridViewImageColumn();
            this.youthTeamColumn = new DataGridViewLinkColumn();
            this.youthTimeColumn = new DataGridViewTextBoxColumn();
            this.mountainRankingGrid = new RankingGrid();
            this.mountainPositionColumn = new DataGridViewTextBoxColumn();
            this.mountainNationColumn = new DataGridViewImageColumn();
            this.mountainRiderColumn = new DataGridViewLinkColumn();
            this.mountainLogoColumn = new DataGridViewImageColumn();
            this.mountainTeamColumn = new DataGridViewLinkColumn();
            this.mountainPointsColumn = new DataGridViewTextBoxColumn();
            this.pointsRankingGrid = new RankingGrid();
            this.pointsPositionColumn = new DataGridViewTextBoxColumn();
            this.pointsNationColumn = new DataGridViewImageColumn();
            this.pointsRiderColumn = new DataGridViewLinkColumn();
            this.pointsLogoColumn = new DataGridViewImageColumn();
            this.pointsTeamColumn = new DataGridViewLinkColumn();
            this.pointsPointsColumn = new DataGridViewTextBoxColumn();
            this.pastWinnersGrid = new RankingGrid();
            this.pastWinnersYearColumn = new DataGridViewTextBoxColumn();
            this.pastWinnersRiderColumn = new DataGridViewLinkColumn();
            this.pastWinnersNationColumn = new DataGridViewImageColumn();
            this.mountainPanel = new RankPanel();
            this.MountainNationFlag = new PictureBox();
            this.mountainTeamLink = new LinkLabel();
            this.mountainNameLink = new LinkLabel();
            this.mountainTitleLabel = new Label();
            this.MountainPhoto = new PictureBox();
            this.pointsPanel = new RankPanel();
            this.PointsNationFlag = new PictureBox();
            this.pointsTeamLink = new LinkLabel();
            this.pointsNameLink = new LinkLabel();
            this.pointsTitleLabel = new Label();
            this.PointsPhoto = new PictureBox();
            this.leaderPanel = new RankPanel();
            this.LeaderNationFlag = new PictureBox();
            this.leaderTeamLink = new LinkLabel();
            this.leaderNameLink = new LinkLabel();
            this.leaderTitleLabel = new Label();
            this.LeaderPhoto = new PictureBox();
            this.raceHeaderPanel = new RaceHeaderPanel();
            this.headerPanel = new HeaderPanel();
            this.sidePanel = new SidePanel();
            this.generalRankingGrid = new RankingGrid();
            this.generalPositionColumn = new DataGridViewTextBoxColumn();
            this.generalNationColumn = new DataGridViewImageColumn();
            this.generalRiderColumn = new DataGridViewLinkColumn();
            this.generalLogoColumn = new DataGridViewImageColumn();
            this.generalTeamColumn = new DataGridViewLinkColumn();
            this.generalTimeColumn = new DataGridViewTextBoxColumn();
            this.stagesGrid = new RankingGrid();
            this.stageNumberColumn = new DataGridViewTextBoxColumn();
            this.stageTypeColumn = new DataGridViewImageColumn();
            this.stageExtraColumn = new DataGridViewImageColumn();
            this.stageDistanceColumn = new DataGridViewTextBoxColumn();
            this.stageRouteColumn = new DataGridViewTextBoxColumn();
            this.stageWinnerLogoColumn = new DataGridViewImageColumn();
            this.stageWinnerColumn = new DataGridViewLinkColumn();
            this.raceSummary = new RaceSummary();
            this.favouritesGrid = new RankingGrid();
            this.favouritesNationColumn = new DataGridViewImageColumn();
            this.favouritesRiderColumn = new DataGridViewLinkColumn();
            this.favouritesLogoColumn = new DataGridViewImageColumn();
            this.favouritesTeamColumn = new DataGridViewTextBoxColumn();
            this.favouritesPositionColumn = new DataGridViewTextBoxColumn();

            this.favouritesLabel = new Label();
            this.detailsButton = new DetailsButton();
            ((ISupportInitialize)this.teamRankingGrid).BeginInit();
            ((ISupportInitialize)this.youthRankingGrid).BeginInit();
            ((ISupportInitialize)this.mountainRankingGrid).BeginInit();
            ((ISupportInitialize)this.pointsRankingGrid).BeginInit();
            ((ISupportInitialize)this.pastWinnersGrid).BeginInit();
            this.mountainPanel.SuspendLayout();
            ((ISupportInitialize)this.MountainNationFlag).BeginInit();
            ((ISupportInitialize)this.MountainPhoto).BeginInit();
            this.pointsPanel.SuspendLayout();
            ((ISupportInitialize)this.PointsNationFlag).BeginInit();
            ((ISupportInitialize)this.PointsPhoto).BeginInit();
            this.leaderPanel.SuspendLayout();
            ((ISupportInitialize)this.LeaderNationFlag).BeginInit();
            ((ISupportInitialize)this.LeaderPhoto).BeginInit();
            ((ISupportInitialize)this.generalRankingGrid).BeginInit();
            ((ISupportInitialize)this.stagesGrid).BeginInit();
            ((ISupportInitialize)this.favouritesGrid).BeginInit();

            this.SuspendLayout();
            this.jerseysLabel.AutoSize = true;
            this.jerseysLabel.BackColor = Color.Transparent;
            this.jerseysLabel.Font = new Font(Resources2.fkm(2142880140), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.jerseysLabel.ForeColor = Color.White;
            this.jerseysLabel.Location = new Point(602, 195);
            this.jerseysLabel.Name = Resources2.fkm(2143017665);
            this.jerseysLabel.Size = new Size(165, 21);
            this.jerseysLabel.TabIndex = 131;
            this.jerseysLabel.Text = Resources2.fkm(2142933878);
            this.generalRankingLabel.AutoSize = true;
            this.generalRankingLabel.BackColor = Color.Transparent;
            this.generalRankingLabel.Font = new Font(Resources2.fkm(2142880140), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.generalRankingLabel.ForeColor = Color.White;
            this.generalRankingLabel.Location = new Point(602, 372);
            this.generalRankingLabel.Name = Resources2.fkm(2142973830);
            this.generalRankingLabel.Size = new Size(153, 21);
            this.generalRankingLabel.TabIndex = 133;
            this.generalRankingLabel.Text = Resources2.fkm(2142933900);
            this.pastWinnersLabel.AutoSize = true;
            this.pastWinnersLabel.BackColor = Color.Transparent;
            this.pastWinnersLabel.Font = new Font(Resources2.fkm(2142880140), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.pastWinnersLabel.ForeColor = Color.White;
            this.pastWinnersLabel.Location = new Point(219, 815);
            this.pastWinnersLabel.Name = Resources2.fkm(2142985083);
            this.pastWinnersLabel.Size = new Size(122, 21);
            this.pastWinnersLabel.TabIndex = 137;
            this.pastWinnersLabel.Text = Resources2.fkm(2142933914);
            this.stagesLabel.AutoSize = true;
            this.stagesLabel.BackColor = Color.Transparent;
            this.stagesLabel.Font = new Font(Resources2.fkm(2142880140), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.stagesLabel.ForeColor = Color.White;
            this.stagesLabel.Location = new Point(1396, 195);
            this.stagesLabel.Name = Resources2.fkm(2143018414);
            this.stagesLabel.Size = new Size(66, 21);
            this.stagesLabel.TabIndex = 138;
            this.stagesLabel.Text = Resources2.fkm(2142984057);
            this.pointsRankingLabel.AutoSize = true;
            this.pointsRankingLabel.BackColor = Color.Transparent;
            this.pointsRankingLabel.Font = new Font(Resources2.fkm(2142880140), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.pointsRankingLabel.ForeColor = Color.White;
            this.pointsRankingLabel.Location = new Point(602, 727);
            this.pointsRankingLabel.Name = Resources2.fkm(2142985409);
            this.pointsRankingLabel.Size = new Size(141, 21);
            this.pointsRankingLabel.TabIndex = 139;
            this.pointsRankingLabel.Text = Resources2.fkm(2142933943);
            this.mountainRankingLabel.AutoSize = true;
            this.mountainRankingLabel.BackColor = Color.Transparent;
            this.mountainRankingLabel.Font = new Font(Resources2.fkm(2142880140), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.mountainRankingLabel.ForeColor = Color.White;
            this.mountainRankingLabel.Location = new Point(991, 727);
            this.mountainRankingLabel.Name = Resources2.fkm(2142984793);
            this.mountainRankingLabel.Size = new Size(171, 21);
            this.mountainRankingLabel.TabIndex = 140;
            this.mountainRankingLabel.Text = Resources2.fkm(2142933954);
            this.teamRankingLabel.AutoSize = true;
            this.teamRankingLabel.BackColor = Color.Transparent;
            this.teamRankingLabel.Font = new Font(Resources2.fkm(2142880140), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.teamRankingLabel.ForeColor = Color.White;
            this.teamRankingLabel.Location = new Point(991, 905);
            this.teamRankingLabel.Name = Resources2.fkm(2142985360);
            this.teamRankingLabel.Size = new Size(128, 21);
            this.teamRankingLabel.TabIndex = 142;
            this.teamRankingLabel.Text = Resources2.fkm(2142933979);
            this.youthRankingLabel.AutoSize = true;
            this.youthRankingLabel.BackColor = Color.Transparent;
            this.youthRankingLabel.Font = new Font(Resources2.fkm(2142880140), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.youthRankingLabel.ForeColor = Color.White;
            this.youthRankingLabel.Location = new Point(602, 905);
            this.youthRankingLabel.Name = Resources2.fkm(2142973890);
            this.youthRankingLabel.Size = new Size(140, 21);
            this.youthRankingLabel.TabIndex = 141;
            this.youthRankingLabel.Text = Resources2.fkm(2142934004);
            this.stageCountLabel.BackColor = Color.Transparent;
            this.stageCountLabel.Font = new Font(Resources2.fkm(2142880140), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.stageCountLabel.ForeColor = Color.White;
            this.stageCountLabel.Location = new Point(935, 195);
            this.stageCountLabel.Name = Resources2.fkm(2142933504);
            this.stageCountLabel.Size = new Size(435, 21);
            this.stageCountLabel.TabIndex = 159;
            this.stageCountLabel.Text = Resources2.fkm(2142933532);
            this.stageCountLabel.TextAlign = ContentAlignment.MiddleRight;
            this.teamRankingGrid.AllowUserToAddRows = false;
            this.teamRankingGrid.AllowUserToDeleteRows = false;
            this.teamRankingGrid.AllowUserToResizeColumns = false;
            this.teamRankingGrid.AllowUserToResizeRows = false;
            this.teamRankingGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
            this.teamRankingGrid.BorderStyle = BorderStyle.None;
            this.teamRankingGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.teamRankingGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.teamRankingGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.teamRankingGrid.ColumnHeadersVisible = false;
            this.teamRankingGrid.Columns.AddRange(new DataGridViewColumn[]
            {
                this.teamPositionColumn,
                this.teamNationColumn,
                this.teamNameColumn,
                this.teamLogoColumn,
                this.teamTimeColumn
            });
            this.teamRankingGrid.SetAccentColor(Color.White);
            this.teamRankingGrid.SetCaption(Resources2.fkm(2143003078));
            this.teamRankingGrid.GridColor = Color.FromArgb(88, 152, 162);
            this.teamRankingGrid.Location = new Point(990, 933);
            this.teamRankingGrid.MultiSelect = false;
            this.teamRankingGrid.Name = Resources2.fkm(2142933560);
            this.teamRankingGrid.ReadOnly = true;
            this.teamRankingGrid.RowHeadersVisible = false;
            this.teamRankingGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.teamRankingGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
            this.teamRankingGrid.RowTemplate.DefaultCellStyle.Font = new Font(Resources2.fkm(2142880140), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.teamRankingGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
            this.teamRankingGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
            this.teamRankingGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.teamRankingGrid.RowTemplate.DividerHeight = 4;
            this.teamRankingGrid.RowTemplate.Height = 45;
            this.teamRankingGrid.ScrollBars = ScrollBars.None;
            this.teamRankingGrid.Size = new Size(376, 142);
            this.teamRankingGrid.TabIndex = 163;
            dataGridViewCellStyle.Padding = new Padding(5, 0, 0, 0);
            this.teamPositionColumn.DefaultCellStyle = dataGridViewCellStyle;
            this.teamPositionColumn.HeaderText = Resources2.fkm(2142933577);
            this.teamPositionColumn.Name = Resources2.fkm(2142933577);
            this.teamPositionColumn.ReadOnly = true;
            this.teamPositionColumn.Width = 30;
            this.teamNationColumn.HeaderText = Resources2.fkm(2142933592);
            this.teamNationColumn.Name = Resources2.fkm(2142933592);
            this.teamNationColumn.ReadOnly = true;
            this.teamNationColumn.Width = 40;
            this.teamNameColumn.ActiveLinkColor = Color.Black;
            this.teamNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.teamNameColumn.HeaderText = Resources2.fkm(2142933821);
            this.teamNameColumn.LinkBehavior = LinkBehavior.HoverUnderline;
            this.teamNameColumn.LinkColor = Color.Black;
            this.teamNameColumn.Name = Resources2.fkm(2142933821);
            this.teamNameColumn.ReadOnly = true;
            this.teamNameColumn.Resizable = DataGridViewTriState.True;
            this.teamNameColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.teamNameColumn.VisitedLinkColor = Color.Black;
            this.teamLogoColumn.HeaderText = Resources2.fkm(2142933623);
            this.teamLogoColumn.Name = Resources2.fkm(2142933623);
            this.teamLogoColumn.ReadOnly = true;
            this.teamLogoColumn.Resizable = DataGridViewTriState.True;
            this.teamLogoColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.teamLogoColumn.Width = 40;
            this.teamTimeColumn.HeaderText = Resources2.fkm(2142933632);
            this.teamTimeColumn.Name = Resources2.fkm(2142955773);
            this.teamTimeColumn.ReadOnly = true;
            this.teamTimeColumn.Width = 60;
            this.youthRankingGrid.AllowUserToAddRows = false;
            this.youthRankingGrid.AllowUserToDeleteRows = false;
            this.youthRankingGrid.AllowUserToResizeColumns = false;
            this.youthRankingGrid.AllowUserToResizeRows = false;
            this.youthRankingGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
            this.youthRankingGrid.BorderStyle = BorderStyle.None;
            this.youthRankingGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.youthRankingGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.youthRankingGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.youthRankingGrid.ColumnHeadersVisible = false;
            this.youthRankingGrid.Columns.AddRange(new DataGridViewColumn[]
            {
                this.youthPositionColumn,
                this.youthNationColumn,
                this.youthRiderColumn,
                this.youthLogoColumn,
                this.youthTeamColumn,
                this.youthTimeColumn
            });
            this.youthRankingGrid.SetAccentColor(Color.White);
            this.youthRankingGrid.SetCaption(Resources2.fkm(2143003078));
            this.youthRankingGrid.GridColor = Color.FromArgb(88, 152, 162);
            this.youthRankingGrid.Location = new Point(602, 933);
            this.youthRankingGrid.MultiSelect = false;
            this.youthRankingGrid.Name = Resources2.fkm(2142933650);
            this.youthRankingGrid.ReadOnly = true;
            this.youthRankingGrid.RowHeadersVisible = false;
            this.youthRankingGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.youthRankingGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
            this.youthRankingGrid.RowTemplate.DefaultCellStyle.Font = new Font(Resources2.fkm(2142880140), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.youthRankingGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
            this.youthRankingGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
            this.youthRankingGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.youthRankingGrid.RowTemplate.DividerHeight = 4;
            this.youthRankingGrid.RowTemplate.Height = 45;
            this.youthRankingGrid.ScrollBars = ScrollBars.None;
            this.youthRankingGrid.Size = new Size(376, 142);
            this.youthRankingGrid.TabIndex = 162;
            dataGridViewCellStyle2.Padding = new Padding(5, 0, 0, 0);
            this.youthPositionColumn.DefaultCellStyle = dataGridViewCellStyle2;
            this.youthPositionColumn.HeaderText = Resources2.fkm(2142933666);
            this.youthPositionColumn.Name = Resources2.fkm(2142933666);
            this.youthPositionColumn.ReadOnly = true;
            this.youthPositionColumn.Width = 30;
            this.youthNationColumn.HeaderText = Resources2.fkm(2142933692);
            this.youthNationColumn.Name = Resources2.fkm(2142933692);
            this.youthNationColumn.ReadOnly = true;
            this.youthNationColumn.Width = 40;
            this.youthRiderColumn.ActiveLinkColor = Color.Black;
            this.youthRiderColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.youthRiderColumn.HeaderText = Resources2.fkm(2142933783);
            this.youthRiderColumn.LinkBehavior = LinkBehavior.HoverUnderline;
            this.youthRiderColumn.LinkColor = Color.Black;
            this.youthRiderColumn.Name = Resources2.fkm(2142933783);
            this.youthRiderColumn.ReadOnly = true;
            this.youthRiderColumn.Resizable = DataGridViewTriState.True;
            this.youthRiderColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.youthRiderColumn.VisitedLinkColor = Color.Black;
            this.youthLogoColumn.HeaderText = Resources2.fkm(2142933706);
            this.youthLogoColumn.Name = Resources2.fkm(2142933706);
            this.youthLogoColumn.ReadOnly = true;
            this.youthLogoColumn.Resizable = DataGridViewTriState.True;
            this.youthLogoColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.youthLogoColumn.Width = 40;
            this.youthTeamColumn.ActiveLinkColor = Color.Black;
            this.youthTeamColumn.HeaderText = Resources2.fkm(2142933792);
            this.youthTeamColumn.LinkBehavior = LinkBehavior.HoverUnderline;
            this.youthTeamColumn.LinkColor = Color.Black;
            this.youthTeamColumn.Name = Resources2.fkm(2142933792);
            this.youthTeamColumn.ReadOnly = true;
            this.youthTeamColumn.VisitedLinkColor = Color.Black;
            this.youthTeamColumn.Width = 50;
            this.youthTimeColumn.HeaderText = Resources2.fkm(2142933734);
            this.youthTimeColumn.Name = Resources2.fkm(2142933734);
            this.youthTimeColumn.ReadOnly = true;
            this.youthTimeColumn.Width = 60;
            this.mountainRankingGrid.AllowUserToAddRows = false;
            this.mountainRankingGrid.AllowUserToDeleteRows = false;
            this.mountainRankingGrid.AllowUserToResizeColumns = false;
            this.mountainRankingGrid.AllowUserToResizeRows = false;
            this.mountainRankingGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
            this.mountainRankingGrid.BorderStyle = BorderStyle.None;
            this.mountainRankingGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.mountainRankingGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.mountainRankingGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.mountainRankingGrid.ColumnHeadersVisible = false;
            this.mountainRankingGrid.Columns.AddRange(new DataGridViewColumn[]
            {
                this.mountainPositionColumn,
                this.mountainNationColumn,
                this.mountainRiderColumn,
                this.mountainLogoColumn,
                this.mountainTeamColumn,
                this.mountainPointsColumn
            });
            this.mountainRankingGrid.SetAccentColor(Color.White);
            this.mountainRankingGrid.SetCaption(Resources2.fkm(2143003078));
            this.mountainRankingGrid.GridColor = Color.FromArgb(88, 152, 162);
            this.mountainRankingGrid.Location = new Point(994, 757);
            this.mountainRankingGrid.MultiSelect = false;
            this.mountainRankingGrid.Name = Resources2.fkm(2142933747);
            this.mountainRankingGrid.ReadOnly = true;
            this.mountainRankingGrid.RowHeadersVisible = false;
            this.mountainRankingGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.mountainRankingGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
            this.mountainRankingGrid.RowTemplate.DefaultCellStyle.Font = new Font(Resources2.fkm(2142880140), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.mountainRankingGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
            this.mountainRankingGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
            this.mountainRankingGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.mountainRankingGrid.RowTemplate.DividerHeight = 4;
            this.mountainRankingGrid.RowTemplate.Height = 45;
            this.mountainRankingGrid.ScrollBars = ScrollBars.None;
            this.mountainRankingGrid.Size = new Size(376, 142);
            this.mountainRankingGrid.TabIndex = 161;
            dataGridViewCellStyle3.Padding = new Padding(5, 0, 0, 0);
            this.mountainPositionColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.mountainPositionColumn.HeaderText = Resources2.fkm(2142933260);
            this.mountainPositionColumn.Name = Resources2.fkm(2142933260);
            this.mountainPositionColumn.ReadOnly = true;
            this.mountainPositionColumn.Width = 30;
            this.mountainNationColumn.HeaderText = Resources2.fkm(2142933275);
            this.mountainNationColumn.Name = Resources2.fkm(2142933275);
            this.mountainNationColumn.ReadOnly = true;
            this.mountainNationColumn.Width = 40;
            this.mountainRiderColumn.ActiveLinkColor = Color.Black;
            this.mountainRiderColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.mountainRiderColumn.HeaderText = Resources2.fkm(2142934243);
            this.mountainRiderColumn.LinkBehavior = LinkBehavior.HoverUnderline;
            this.mountainRiderColumn.LinkColor = Color.Black;
            this.mountainRiderColumn.Name = Resources2.fkm(2142934243);
            this.mountainRiderColumn.ReadOnly = true;
            this.mountainRiderColumn.Resizable = DataGridViewTriState.True;
            this.mountainRiderColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.mountainRiderColumn.VisitedLinkColor = Color.Black;
            this.mountainLogoColumn.HeaderText = Resources2.fkm(2142933298);
            this.mountainLogoColumn.Name = Resources2.fkm(2142933298);
            this.mountainLogoColumn.ReadOnly = true;
            this.mountainLogoColumn.Resizable = DataGridViewTriState.True;
            this.mountainLogoColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.mountainLogoColumn.Width = 40;
            this.mountainTeamColumn.ActiveLinkColor = Color.Black;
            this.mountainTeamColumn.HeaderText = Resources2.fkm(2142934265);
            this.mountainTeamColumn.LinkBehavior = LinkBehavior.HoverUnderline;
            this.mountainTeamColumn.LinkColor = Color.Black;
            this.mountainTeamColumn.Name = Resources2.fkm(2142934265);
            this.mountainTeamColumn.ReadOnly = true;
            this.mountainTeamColumn.VisitedLinkColor = Color.Black;
            this.mountainTeamColumn.Width = 50;
            this.mountainPointsColumn.HeaderText = Resources2.fkm(2142933323);
            this.mountainPointsColumn.Name = Resources2.fkm(2142933323);
            this.mountainPointsColumn.ReadOnly = true;
            this.mountainPointsColumn.Width = 60;
            this.pointsRankingGrid.AllowUserToAddRows = false;
            this.pointsRankingGrid.AllowUserToDeleteRows = false;
            this.pointsRankingGrid.AllowUserToResizeColumns = false;
            this.pointsRankingGrid.AllowUserToResizeRows = false;
            this.pointsRankingGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
            this.pointsRankingGrid.BorderStyle = BorderStyle.None;
            this.pointsRankingGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.pointsRankingGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.pointsRankingGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.pointsRankingGrid.ColumnHeadersVisible = false;
            this.pointsRankingGrid.Columns.AddRange(new DataGridViewColumn[]
            {
                this.pointsPositionColumn,
                this.pointsNationColumn,
                this.pointsRiderColumn,
                this.pointsLogoColumn,
                this.pointsTeamColumn,
                this.pointsPointsColumn
            });
            this.pointsRankingGrid.SetAccentColor(Color.White);
            this.pointsRankingGrid.SetCaption(Resources2.fkm(2143003078));
            this.pointsRankingGrid.GridColor = Color.FromArgb(88, 152, 162);
            this.pointsRankingGrid.Location = new Point(606, 757);
            this.pointsRankingGrid.MultiSelect = false;
            this.pointsRankingGrid.Name = Resources2.fkm(2142933347);
            this.pointsRankingGrid.ReadOnly = true;
            this.pointsRankingGrid.RowHeadersVisible = false;
            this.pointsRankingGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.pointsRankingGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
            this.pointsRankingGrid.RowTemplate.DefaultCellStyle.Font = new Font(Resources2.fkm(2142880140), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.pointsRankingGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
            this.pointsRankingGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
            this.pointsRankingGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.pointsRankingGrid.RowTemplate.DividerHeight = 4;
            this.pointsRankingGrid.RowTemplate.Height = 45;
            this.pointsRankingGrid.ScrollBars = ScrollBars.None;
            this.pointsRankingGrid.Size = new Size(376, 142);
            this.pointsRankingGrid.TabIndex = 160;
            dataGridViewCellStyle4.Padding = new Padding(5, 0, 0, 0);
            this.pointsPositionColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.pointsPositionColumn.HeaderText = Resources2.fkm(2142933362);
            this.pointsPositionColumn.Name = Resources2.fkm(2142933362);
            this.pointsPositionColumn.ReadOnly = true;
            this.pointsPositionColumn.Width = 30;
            this.pointsNationColumn.HeaderText = Resources2.fkm(2142933391);
            this.pointsNationColumn.Name = Resources2.fkm(2142933391);
            this.pointsNationColumn.ReadOnly = true;
            this.pointsNationColumn.Width = 40;
            this.pointsRiderColumn.ActiveLinkColor = Color.Black;
            this.pointsRiderColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.pointsRiderColumn.HeaderText = Resources2.fkm(2142934203);
            this.pointsRiderColumn.LinkBehavior = LinkBehavior.HoverUnderline;
            this.pointsRiderColumn.LinkColor = Color.Black;
            this.pointsRiderColumn.Name = Resources2.fkm(2142934203);
            this.pointsRiderColumn.ReadOnly = true;
            this.pointsRiderColumn.Resizable = DataGridViewTriState.True;
            this.pointsRiderColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.pointsRiderColumn.VisitedLinkColor = Color.Black;
            this.pointsLogoColumn.HeaderText = Resources2.fkm(2142933412);
            this.pointsLogoColumn.Name = Resources2.fkm(2142933412);
            this.pointsLogoColumn.ReadOnly = true;
            this.pointsLogoColumn.Resizable = DataGridViewTriState.True;
            this.pointsLogoColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.pointsLogoColumn.Width = 40;
            this.pointsTeamColumn.ActiveLinkColor = Color.Black;
            this.pointsTeamColumn.HeaderText = Resources2.fkm(2142934231);
            this.pointsTeamColumn.LinkBehavior = LinkBehavior.HoverUnderline;
            this.pointsTeamColumn.LinkColor = Color.Black;
            this.pointsTeamColumn.Name = Resources2.fkm(2142934231);
            this.pointsTeamColumn.ReadOnly = true;
            this.pointsTeamColumn.VisitedLinkColor = Color.Black;
            this.pointsTeamColumn.Width = 50;
            this.pointsPointsColumn.HeaderText = Resources2.fkm(2142933427);
            this.pointsPointsColumn.Name = Resources2.fkm(2142933427);
            this.pointsPointsColumn.ReadOnly = true;
            this.pointsPointsColumn.Width = 60;
            this.pastWinnersGrid.AllowUserToAddRows = false;
            this.pastWinnersGrid.AllowUserToDeleteRows = false;
            this.pastWinnersGrid.AllowUserToResizeColumns = false;
            this.pastWinnersGrid.AllowUserToResizeRows = false;
            this.pastWinnersGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
            this.pastWinnersGrid.BorderStyle = BorderStyle.None;
            this.pastWinnersGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.pastWinnersGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.pastWinnersGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.pastWinnersGrid.ColumnHeadersVisible = false;
            this.pastWinnersGrid.Columns.AddRange(new DataGridViewColumn[]
            {
                this.pastWinnersYearColumn,
                this.pastWinnersRiderColumn,
                this.pastWinnersNationColumn
            });
            this.pastWinnersGrid.SetAccentColor(Color.White);
            this.pastWinnersGrid.SetCaption(Resources2.fkm(2143003078));
            this.pastWinnersGrid.GridColor = Color.FromArgb(88, 152, 162);
            this.pastWinnersGrid.Location = new Point(223, 843);
            this.pastWinnersGrid.MultiSelect = false;
            this.pastWinnersGrid.Name = Resources2.fkm(2142933449);
            this.pastWinnersGrid.ReadOnly = true;
            this.pastWinnersGrid.RowHeadersVisible = false;
            this.pastWinnersGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.pastWinnersGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
            this.pastWinnersGrid.RowTemplate.DefaultCellStyle.Font = new Font(Resources2.fkm(2142880140), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.pastWinnersGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
            this.pastWinnersGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
            this.pastWinnersGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.pastWinnersGrid.RowTemplate.DividerHeight = 4;
            this.pastWinnersGrid.RowTemplate.Height = 45;
            this.pastWinnersGrid.ScrollBars = ScrollBars.None;
            this.pastWinnersGrid.Size = new Size(356, 234);
            this.pastWinnersGrid.TabIndex = 144;
            dataGridViewCellStyle5.Padding = new Padding(5, 0, 0, 0);
            this.pastWinnersYearColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.pastWinnersYearColumn.HeaderText = Resources2.fkm(2142933479);
            this.pastWinnersYearColumn.Name = Resources2.fkm(2142933479);
            this.pastWinnersYearColumn.ReadOnly = true;
            this.pastWinnersYearColumn.Width = 50;
            this.pastWinnersRiderColumn.ActiveLinkColor = Color.Black;
            this.pastWinnersRiderColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.pastWinnersRiderColumn.HeaderText = Resources2.fkm(2142933839);
            this.pastWinnersRiderColumn.LinkBehavior = LinkBehavior.HoverUnderline;
            this.pastWinnersRiderColumn.LinkColor = Color.Black;
            this.pastWinnersRiderColumn.Name = Resources2.fkm(2142933839);
            this.pastWinnersRiderColumn.ReadOnly = true;
            this.pastWinnersRiderColumn.Resizable = DataGridViewTriState.True;
            this.pastWinnersRiderColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.pastWinnersRiderColumn.VisitedLinkColor = Color.Black;
            this.pastWinnersNationColumn.HeaderText = Resources2.fkm(2142933490);
            this.pastWinnersNationColumn.Name = Resources2.fkm(2142933490);
            this.pastWinnersNationColumn.ReadOnly = true;
            this.pastWinnersNationColumn.Resizable = DataGridViewTriState.True;
            this.pastWinnersNationColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.pastWinnersNationColumn.Width = 40;
            this.mountainPanel.BackColor = Color.FromArgb(181, 208, 215);
            this.mountainPanel.Controls.Add(this.MountainNationFlag);
            this.mountainPanel.Controls.Add(this.mountainTeamLink);
            this.mountainPanel.Controls.Add(this.mountainNameLink);
            this.mountainPanel.Controls.Add(this.mountainTitleLabel);
            this.mountainPanel.Controls.Add(this.MountainPhoto);
            this.mountainPanel.Location = new Point(1118, 224);
            this.mountainPanel.Margin = new Padding(3, 5, 3, 0);
            this.mountainPanel.Name = Resources2.fkm(2142933002);
            this.mountainPanel.Size = new Size(252, 130);
            this.mountainPanel.TabIndex = 132;
            this.MountainNationFlag.BackColor = Color.Transparent;
            this.MountainNationFlag.Cursor = Cursors.Hand;
            this.MountainNationFlag.Image = (Image)resources.GetObject(Resources2.fkm(2142933030));
            this.MountainNationFlag.Location = new Point(219, 27);
            this.MountainNationFlag.Margin = new Padding(3, 7, 3, 3);
            this.MountainNationFlag.Name = Resources2.fkm(2142933059);
            this.MountainNationFlag.Size = new Size(24, 24);
            this.MountainNationFlag.SizeMode = PictureBoxSizeMode.Zoom;
            this.MountainNationFlag.TabIndex = 61;
            this.MountainNationFlag.TabStop = false;
            this.mountainTeamLink.ActiveLinkColor = Color.Black;
            this.mountainTeamLink.BackColor = Color.Transparent;
            this.mountainTeamLink.Cursor = Cursors.Default;
            this.mountainTeamLink.DisabledLinkColor = Color.Black;
            this.mountainTeamLink.Font = new Font(Resources2.fkm(2142880140), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.mountainTeamLink.ForeColor = Color.Black;
            this.mountainTeamLink.LinkBehavior = LinkBehavior.HoverUnderline;
            this.mountainTeamLink.LinkColor = Color.Black;
            this.mountainTeamLink.Location = new Point(90, 78);
            this.mountainTeamLink.Margin = new Padding(3, 10, 3, 3);
            this.mountainTeamLink.Name = Resources2.fkm(2142933094);
            this.mountainTeamLink.Size = new Size(144, 42);
            this.mountainTeamLink.TabIndex = 50;
            this.mountainTeamLink.TabStop = true;
            this.mountainTeamLink.Text = Resources2.fkm(2142933118);
            this.mountainTeamLink.TextAlign = ContentAlignment.MiddleLeft;
            this.mountainTeamLink.VisitedLinkColor = Color.Black;
            this.mountainNameLink.ActiveLinkColor = Color.Black;
            this.mountainNameLink.BackColor = Color.Transparent;
            this.mountainNameLink.Cursor = Cursors.Default;
            this.mountainNameLink.DisabledLinkColor = Color.Black;
            this.mountainNameLink.Font = new Font(Resources2.fkm(2143015501), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.mountainNameLink.ForeColor = Color.Black;
            this.mountainNameLink.LinkBehavior = LinkBehavior.HoverUnderline;
            this.mountainNameLink.LinkColor = Color.Black;
            this.mountainNameLink.Location = new Point(90, 31);
            this.mountainNameLink.Margin = new Padding(3, 10, 3, 3);
            this.mountainNameLink.Name = Resources2.fkm(2142933143);
            this.mountainNameLink.Size = new Size(125, 43);
            this.mountainNameLink.TabIndex = 55;
            this.mountainNameLink.TabStop = true;
            this.mountainNameLink.Text = Resources2.fkm(2142933160);
            this.mountainNameLink.VisitedLinkColor = Color.Black;
            this.mountainTitleLabel.BackColor = Color.FromArgb(118, 170, 182);
            this.mountainTitleLabel.Cursor = Cursors.Default;
            this.mountainTitleLabel.Dock = DockStyle.Top;
            this.mountainTitleLabel.Font = new Font(Resources2.fkm(2142880140), 10.5f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.mountainTitleLabel.ForeColor = Color.White;
            this.mountainTitleLabel.Location = new Point(0, 0);
            this.mountainTitleLabel.Margin = new Padding(3, 10, 3, 3);
            this.mountainTitleLabel.Name = Resources2.fkm(2142983752);
            this.mountainTitleLabel.Size = new Size(252, 22);
            this.mountainTitleLabel.TabIndex = 54;
            this.mountainTitleLabel.TabStop = true;
            this.mountainTitleLabel.Text = Resources2.fkm(2142967995);
            this.mountainTitleLabel.TextAlign = ContentAlignment.MiddleCenter;
            this.MountainPhoto.BackColor = Color.Transparent;
            this.MountainPhoto.Cursor = Cursors.Default;
            this.MountainPhoto.Image = (Image)resources.GetObject(Resources2.fkm(2142933191));
            this.MountainPhoto.Location = new Point(-14, 14);
            this.MountainPhoto.Margin = new Padding(3, 7, 3, 3);
            this.MountainPhoto.Name = Resources2.fkm(2142933211);
            this.MountainPhoto.Size = new Size(116, 128);
            this.MountainPhoto.SizeMode = PictureBoxSizeMode.Zoom;
            this.MountainPhoto.TabIndex = 53;
            this.MountainPhoto.TabStop = false;
            this.pointsPanel.BackColor = Color.FromArgb(181, 208, 215);
            this.pointsPanel.Controls.Add(this.PointsNationFlag);
            this.pointsPanel.Controls.Add(this.pointsTeamLink);
            this.pointsPanel.Controls.Add(this.pointsNameLink);
            this.pointsPanel.Controls.Add(this.pointsTitleLabel);
            this.pointsPanel.Controls.Add(this.PointsPhoto);
            this.pointsPanel.Location = new Point(860, 224);
            this.pointsPanel.Margin = new Padding(3, 5, 3, 0);
            this.pointsPanel.Name = Resources2.fkm(2142933233);
            this.pointsPanel.Size = new Size(252, 130);
            this.pointsPanel.TabIndex = 131;
            this.PointsNationFlag.BackColor = Color.Transparent;
            this.PointsNationFlag.Cursor = Cursors.Hand;
            this.PointsNationFlag.Image = (Image)resources.GetObject(Resources2.fkm(2142936835));
            this.PointsNationFlag.Location = new Point(219, 27);
            this.PointsNationFlag.Margin = new Padding(3, 7, 3, 3);
            this.PointsNationFlag.Name = Resources2.fkm(2142936876);
            this.PointsNationFlag.Size = new Size(24, 24);
            this.PointsNationFlag.SizeMode = PictureBoxSizeMode.Zoom;
            this.PointsNationFlag.TabIndex = 61;
            this.PointsNationFlag.TabStop = false;
            this.pointsTeamLink.ActiveLinkColor = Color.Black;
            this.pointsTeamLink.BackColor = Color.Transparent;
            this.pointsTeamLink.Cursor = Cursors.Default;
            this.pointsTeamLink.DisabledLinkColor = Color.Black;
            this.pointsTeamLink.Font = new Font(Resources2.fkm(2142880140), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.pointsTeamLink.ForeColor = Color.Black;
            this.pointsTeamLink.LinkBehavior = LinkBehavior.HoverUnderline;
            this.pointsTeamLink.LinkColor = Color.Black;
            this.pointsTeamLink.Location = new Point(90, 78);
            this.pointsTeamLink.Margin = new Padding(3, 10, 3, 3);
            this.pointsTeamLink.Name = Resources2.fkm(2142936899);
            this.pointsTeamLink.Size = new Size(144, 42);
            this.pointsTeamLink.TabIndex = 50;
            this.pointsTeamLink.TabStop = true;
            this.pointsTeamLink.Text = Resources2.fkm(2142933118);
            this.pointsTeamLink.TextAlign = ContentAlignment.MiddleLeft;
            this.pointsTeamLink.VisitedLinkColor = Color.Black;
            this.pointsNameLink.ActiveLinkColor = Color.Black;
            this.pointsNameLink.BackColor = Color.Transparent;
            this.pointsNameLink.Cursor = Cursors.Default;
            this.pointsNameLink.DisabledLinkColor = Color.Black;
            this.pointsNameLink.Font = new Font(Resources2.fkm(2143015501), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.pointsNameLink.ForeColor = Color.Black;
            this.pointsNameLink.LinkBehavior = LinkBehavior.HoverUnderline;
            this.pointsNameLink.LinkColor = Color.Black;
            this.pointsNameLink.Location = new Point(90, 31);
            this.pointsNameLink.Margin = new Padding(3, 10, 3, 3);
            this.pointsNameLink.Name = Resources2.fkm(2142936923);
            this.pointsNameLink.Size = new Size(125, 43);
            this.pointsNameLink.TabIndex = 55;
            this.pointsNameLink.TabStop = true;
            this.pointsNameLink.Text = Resources2.fkm(2142933160);
            this.pointsNameLink.VisitedLinkColor = Color.Black;
            this.pointsTitleLabel.BackColor = Color.FromArgb(118, 170, 182);
            this.pointsTitleLabel.Cursor = Cursors.Default;
            this.pointsTitleLabel.Dock = DockStyle.Top;
            this.pointsTitleLabel.Font = new Font(Resources2.fkm(2142880140), 10.5f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.pointsTitleLabel.ForeColor = Color.White;
            this.pointsTitleLabel.Location = new Point(0, 0);
            this.pointsTitleLabel.Margin = new Padding(3, 10, 3, 3);
            this.pointsTitleLabel.Name = Resources2.fkm(2142983690);
            this.pointsTitleLabel.Size = new Size(252, 22);
            this.pointsTitleLabel.TabIndex = 54;
            this.pointsTitleLabel.TabStop = true;
            this.pointsTitleLabel.Text = Resources2.fkm(2142967980);
            this.pointsTitleLabel.TextAlign = ContentAlignment.MiddleCenter;
            this.PointsPhoto.BackColor = Color.Transparent;
            this.PointsPhoto.Cursor = Cursors.Default;
            this.PointsPhoto.Image = (Image)resources.GetObject(Resources2.fkm(2142936956));
            this.PointsPhoto.Location = new Point(-14, 14);
            this.PointsPhoto.Margin = new Padding(3, 7, 3, 3);
            this.PointsPhoto.Name = Resources2.fkm(2142936976);
            this.PointsPhoto.Size = new Size(116, 128);
            this.PointsPhoto.SizeMode = PictureBoxSizeMode.Zoom;
            this.PointsPhoto.TabIndex = 53;
            this.PointsPhoto.TabStop = false;
            this.leaderPanel.BackColor = Color.FromArgb(181, 208, 215);
            this.leaderPanel.Controls.Add(this.LeaderNationFlag);
            this.leaderPanel.Controls.Add(this.leaderTeamLink);
            this.leaderPanel.Controls.Add(this.leaderNameLink);
            this.leaderPanel.Controls.Add(this.leaderTitleLabel);
            this.leaderPanel.Controls.Add(this.LeaderPhoto);
            this.leaderPanel.Location = new Point(602, 224);
            this.leaderPanel.Margin = new Padding(3, 5, 3, 0);
            this.leaderPanel.Name = Resources2.fkm(2143016134);
            this.leaderPanel.Size = new Size(252, 130);
            this.leaderPanel.TabIndex = 130;
            this.LeaderNationFlag.BackColor = Color.Transparent;
            this.LeaderNationFlag.Cursor = Cursors.Hand;
            this.LeaderNationFlag.Image = (Image)resources.GetObject(Resources2.fkm(2142937006));
            this.LeaderNationFlag.Location = new Point(219, 27);
            this.LeaderNationFlag.Margin = new Padding(3, 7, 3, 3);
            this.LeaderNationFlag.Name = Resources2.fkm(2142937035);
            this.LeaderNationFlag.Size = new Size(24, 24);
            this.LeaderNationFlag.SizeMode = PictureBoxSizeMode.Zoom;
            this.LeaderNationFlag.TabIndex = 61;
            this.LeaderNationFlag.TabStop = false;
            this.leaderTeamLink.ActiveLinkColor = Color.Black;
            this.leaderTeamLink.BackColor = Color.Transparent;
            this.leaderTeamLink.Cursor = Cursors.Default;
            this.leaderTeamLink.DisabledLinkColor = Color.Black;
            this.leaderTeamLink.Font = new Font(Resources2.fkm(2142880140), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.leaderTeamLink.ForeColor = Color.Black;
            this.leaderTeamLink.LinkBehavior = LinkBehavior.HoverUnderline;
            this.leaderTeamLink.LinkColor = Color.Black;
            this.leaderTeamLink.Location = new Point(90, 78);
            this.leaderTeamLink.Margin = new Padding(3, 10, 3, 3);
            this.leaderTeamLink.Name = Resources2.fkm(2142937070);
            this.leaderTeamLink.Size = new Size(144, 42);
            this.leaderTeamLink.TabIndex = 50;
            this.leaderTeamLink.TabStop = true;
            this.leaderTeamLink.Text = Resources2.fkm(2142933118);
            this.leaderTeamLink.TextAlign = ContentAlignment.MiddleLeft;
            this.leaderTeamLink.VisitedLinkColor = Color.Black;
            this.leaderNameLink.ActiveLinkColor = Color.Black;
            this.leaderNameLink.BackColor = Color.Transparent;
            this.leaderNameLink.Cursor = Cursors.Default;
            this.leaderNameLink.DisabledLinkColor = Color.Black;
            this.leaderNameLink.Font = new Font(Resources2.fkm(2143015501), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.leaderNameLink.ForeColor = Color.Black;
            this.leaderNameLink.LinkBehavior = LinkBehavior.HoverUnderline;
            this.leaderNameLink.LinkColor = Color.Black;
            this.leaderNameLink.Location = new Point(90, 31);
            this.leaderNameLink.Margin = new Padding(3, 10, 3, 3);
            this.leaderNameLink.Name = Resources2.fkm(2142936582);
            this.leaderNameLink.Size = new Size(125, 43);
            this.leaderNameLink.TabIndex = 55;
            this.leaderNameLink.TabStop = true;
            this.leaderNameLink.Text = Resources2.fkm(2142933160);
            this.leaderNameLink.VisitedLinkColor = Color.Black;
            this.leaderTitleLabel.BackColor = Color.FromArgb(118, 170, 182);
            this.leaderTitleLabel.Cursor = Cursors.Default;
            this.leaderTitleLabel.Dock = DockStyle.Top;
            this.leaderTitleLabel.Font = new Font(Resources2.fkm(2142880140), 10.5f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.leaderTitleLabel.ForeColor = Color.White;
            this.leaderTitleLabel.Location = new Point(0, 0);
            this.leaderTitleLabel.Margin = new Padding(3, 10, 3, 3);
            this.leaderTitleLabel.Name = Resources2.fkm(2143017932);
            this.leaderTitleLabel.Size = new Size(252, 22);
            this.leaderTitleLabel.TabIndex = 54;
            this.leaderTitleLabel.TabStop = true;
            this.leaderTitleLabel.Text = Resources2.fkm(2142967958);
            this.leaderTitleLabel.TextAlign = ContentAlignment.MiddleCenter;
            this.LeaderPhoto.BackColor = Color.Transparent;
            this.LeaderPhoto.Cursor = Cursors.Default;
            this.LeaderPhoto.Image = (Image)resources.GetObject(Resources2.fkm(2142936603));
            this.LeaderPhoto.Location = new Point(-14, 14);
            this.LeaderPhoto.Margin = new Padding(3, 7, 3, 3);
            this.LeaderPhoto.Name = Resources2.fkm(2142936639);
            this.LeaderPhoto.Size = new Size(116, 128);
            this.LeaderPhoto.SizeMode = PictureBoxSizeMode.Zoom;
            this.LeaderPhoto.TabIndex = 53;
            this.LeaderPhoto.TabStop = false;
            this.raceHeaderPanel.BackColor = Color.FromArgb(37, 94, 118);
            this.raceHeaderPanel.Dock = DockStyle.Top;
            this.raceHeaderPanel.Location = new Point(200, 50);
            this.raceHeaderPanel.Name = Resources2.fkm(2142979360);
            this.raceHeaderPanel.Size = new Size(1720, 124);
            this.raceHeaderPanel.TabIndex = 66;
            this.headerPanel.BackColor = Color.FromArgb(37, 94, 118);
            this.headerPanel.Dock = DockStyle.Top;
            this.headerPanel.Location = new Point(200, 0);
            this.headerPanel.Name = Resources2.fkm(2142979397);
            this.headerPanel.Size = new Size(1720, 50);
            this.headerPanel.TabIndex = 1;
            this.sidePanel.BackColor = Color.FromArgb(37, 94, 118);
            this.sidePanel.Dock = DockStyle.Left;
            this.sidePanel.Location = new Point(0, 0);
            this.sidePanel.Name = Resources2.fkm(2142979408);
            this.sidePanel.Size = new Size(200, 1080);
            this.sidePanel.TabIndex = 0;
            this.generalRankingGrid.AllowUserToAddRows = false;
            this.generalRankingGrid.AllowUserToDeleteRows = false;
            this.generalRankingGrid.AllowUserToResizeColumns = false;
            this.generalRankingGrid.AllowUserToResizeRows = false;
            this.generalRankingGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
            this.generalRankingGrid.BorderStyle = BorderStyle.None;
            this.generalRankingGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.generalRankingGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.generalRankingGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalRankingGrid.ColumnHeadersVisible = false;
            this.generalRankingGrid.Columns.AddRange(new DataGridViewColumn[]
            {
                this.generalPositionColumn,
                this.generalNationColumn,
                this.generalRiderColumn,
                this.generalLogoColumn,
                this.generalTeamColumn,
                this.generalTimeColumn
            });
            this.generalRankingGrid.SetAccentColor(Color.White);
            this.generalRankingGrid.SetCaption(Resources2.fkm(2143003078));
            this.generalRankingGrid.GridColor = Color.FromArgb(88, 152, 162);
            this.generalRankingGrid.Location = new Point(606, 403);
            this.generalRankingGrid.MultiSelect = false;
            this.generalRankingGrid.Name = Resources2.fkm(2142936661);
            this.generalRankingGrid.ReadOnly = true;
            this.generalRankingGrid.RowHeadersVisible = false;
            this.generalRankingGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.generalRankingGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
            this.generalRankingGrid.RowTemplate.DefaultCellStyle.Font = new Font(Resources2.fkm(2142880140), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.generalRankingGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
            this.generalRankingGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
            this.generalRankingGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.generalRankingGrid.RowTemplate.DividerHeight = 4;
            this.generalRankingGrid.RowTemplate.Height = 45;
            this.generalRankingGrid.ScrollBars = ScrollBars.None;
            this.generalRankingGrid.Size = new Size(764, 321);
            this.generalRankingGrid.TabIndex = 145;
            dataGridViewCellStyle6.Padding = new Padding(5, 0, 0, 0);
            this.generalPositionColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.generalPositionColumn.HeaderText = Resources2.fkm(2142936675);
            this.generalPositionColumn.Name = Resources2.fkm(2142936675);
            this.generalPositionColumn.ReadOnly = true;
            this.generalPositionColumn.Width = 30;
            this.generalNationColumn.HeaderText = Resources2.fkm(2142936703);
            this.generalNationColumn.Name = Resources2.fkm(2142936703);
            this.generalNationColumn.ReadOnly = true;
            this.generalNationColumn.Width = 40;
            this.generalRiderColumn.ActiveLinkColor = Color.Black;
            this.generalRiderColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.generalRiderColumn.HeaderText = Resources2.fkm(2142934161);
            this.generalRiderColumn.LinkBehavior = LinkBehavior.HoverUnderline;
            this.generalRiderColumn.LinkColor = Color.Black;
            this.generalRiderColumn.Name = Resources2.fkm(2142934161);
            this.generalRiderColumn.ReadOnly = true;
            this.generalRiderColumn.Resizable = DataGridViewTriState.True;
            this.generalRiderColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.generalRiderColumn.VisitedLinkColor = Color.Black;
            this.generalLogoColumn.HeaderText = Resources2.fkm(2142936727);
            this.generalLogoColumn.Name = Resources2.fkm(2142936727);
            this.generalLogoColumn.ReadOnly = true;
            this.generalLogoColumn.Resizable = DataGridViewTriState.True;
            this.generalLogoColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.generalLogoColumn.Width = 40;
            this.generalTeamColumn.ActiveLinkColor = Color.Black;
            this.generalTeamColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.generalTeamColumn.HeaderText = Resources2.fkm(2142934188);
            this.generalTeamColumn.LinkBehavior = LinkBehavior.HoverUnderline;
            this.generalTeamColumn.LinkColor = Color.Black;
            this.generalTeamColumn.Name = Resources2.fkm(2142934188);
            this.generalTeamColumn.ReadOnly = true;
            this.generalTeamColumn.VisitedLinkColor = Color.Black;
            this.generalTimeColumn.HeaderText = Resources2.fkm(2142936749);
            this.generalTimeColumn.Name = Resources2.fkm(2142936749);
            this.generalTimeColumn.ReadOnly = true;
            this.generalTimeColumn.Width = 60;
            this.stagesGrid.AllowUserToAddRows = false;
            this.stagesGrid.AllowUserToDeleteRows = false;
            this.stagesGrid.AllowUserToResizeColumns = false;
            this.stagesGrid.AllowUserToResizeRows = false;
            this.stagesGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
            this.stagesGrid.BorderStyle = BorderStyle.None;
            this.stagesGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.stagesGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.stagesGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.stagesGrid.ColumnHeadersVisible = false;
            this.stagesGrid.Columns.AddRange(new DataGridViewColumn[]
            {
                this.stageNumberColumn,
                this.stageTypeColumn,
                this.stageExtraColumn,
                this.stageDistanceColumn,
                this.stageRouteColumn,
                this.stageWinnerLogoColumn,
                this.stageWinnerColumn
            });
            this.stagesGrid.SetAccentColor(Color.White);
            this.stagesGrid.SetCaption(Resources2.fkm(2143003078));
            this.stagesGrid.GridColor = Color.FromArgb(88, 152, 162);
            this.stagesGrid.Location = new Point(1400, 224);
            this.stagesGrid.MultiSelect = false;
            this.stagesGrid.Name = Resources2.fkm(2142936760);
            this.stagesGrid.ReadOnly = true;
            this.stagesGrid.RowHeadersVisible = false;
            this.stagesGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.stagesGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
            this.stagesGrid.RowTemplate.DefaultCellStyle.Font = new Font(Resources2.fkm(2142880140), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.stagesGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
            this.stagesGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
            this.stagesGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.stagesGrid.RowTemplate.DividerHeight = 4;
            this.stagesGrid.RowTemplate.Height = 45;
            this.stagesGrid.ScrollBars = ScrollBars.None;
            this.stagesGrid.Size = new Size(499, 844);
            this.stagesGrid.TabIndex = 173;
            dataGridViewCellStyle7.Padding = new Padding(5, 0, 0, 0);
            this.stageNumberColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.stageNumberColumn.HeaderText = Resources2.fkm(2142936779);
            this.stageNumberColumn.Name = Resources2.fkm(2142936779);
            this.stageNumberColumn.ReadOnly = true;
            this.stageNumberColumn.Width = 32;
            this.stageTypeColumn.HeaderText = Resources2.fkm(2142955928);
            this.stageTypeColumn.Name = Resources2.fkm(2142955928);
            this.stageTypeColumn.ReadOnly = true;
            this.stageTypeColumn.Resizable = DataGridViewTriState.True;
            this.stageTypeColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.stageTypeColumn.Width = 28;
            this.stageExtraColumn.HeaderText = Resources2.fkm(2142956981);
            this.stageExtraColumn.Name = Resources2.fkm(2142956981);
            this.stageExtraColumn.ReadOnly = true;
            this.stageExtraColumn.Resizable = DataGridViewTriState.True;
            this.stageExtraColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.stageExtraColumn.Visible = false;
            this.stageExtraColumn.Width = 30;
            this.stageDistanceColumn.HeaderText = Resources2.fkm(2142936794);
            this.stageDistanceColumn.Name = Resources2.fkm(2142936794);
            this.stageDistanceColumn.ReadOnly = true;
            this.stageDistanceColumn.Width = 60;
            this.stageRouteColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.stageRouteColumn.HeaderText = Resources2.fkm(2142956947);
            this.stageRouteColumn.Name = Resources2.fkm(2142956947);
            this.stageRouteColumn.ReadOnly = true;
            this.stageWinnerLogoColumn.HeaderText = Resources2.fkm(2142936819);
            this.stageWinnerLogoColumn.Name = Resources2.fkm(2142936819);
            this.stageWinnerLogoColumn.ReadOnly = true;
            this.stageWinnerLogoColumn.Width = 36;
            this.stageWinnerColumn.ActiveLinkColor = Color.Black;
            dataGridViewCellStyle8.Font = new Font(Resources2.fkm(2142936341), 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.stageWinnerColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.stageWinnerColumn.HeaderText = Resources2.fkm(2142933850);
            this.stageWinnerColumn.LinkBehavior = LinkBehavior.HoverUnderline;
            this.stageWinnerColumn.LinkColor = Color.Black;
            this.stageWinnerColumn.Name = Resources2.fkm(2142933850);
            this.stageWinnerColumn.ReadOnly = true;
            this.stageWinnerColumn.Resizable = DataGridViewTriState.True;
            this.stageWinnerColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.stageWinnerColumn.VisitedLinkColor = Color.Black;
            this.raceSummary.AutoSize = true;
            this.raceSummary.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.raceSummary.BackColor = Color.Transparent;
            this.raceSummary.Location = new Point(234, 182);
            this.raceSummary.Name = Resources2.fkm(2142934408);
            this.raceSummary.Size = new Size(270, 360);
            this.raceSummary.TabIndex = 182;
            this.favouritesGrid.AllowUserToAddRows = false;
            this.favouritesGrid.AllowUserToDeleteRows = false;
            this.favouritesGrid.AllowUserToResizeColumns = false;
            this.favouritesGrid.AllowUserToResizeRows = false;
            this.favouritesGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
            this.favouritesGrid.BorderStyle = BorderStyle.None;
            this.favouritesGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            this.favouritesGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.favouritesGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.favouritesGrid.ColumnHeadersVisible = false;
            this.favouritesGrid.Columns.AddRange(new DataGridViewColumn[]
            {
                this.favouritesNationColumn,
                this.favouritesRiderColumn,
                this.favouritesLogoColumn,
                this.favouritesTeamColumn,
                this.favouritesPositionColumn
            });
            this.favouritesGrid.SetAccentColor(Color.White);
            this.favouritesGrid.SetCaption(Resources2.fkm(2143003078));
            this.favouritesGrid.GridColor = Color.FromArgb(88, 152, 162);
            this.favouritesGrid.Location = new Point(223, 576);
            this.favouritesGrid.MultiSelect = false;
            this.favouritesGrid.Name = Resources2.fkm(2142936347);
            this.favouritesGrid.ReadOnly = true;
            this.favouritesGrid.RowHeadersVisible = false;
            this.favouritesGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.favouritesGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
            this.favouritesGrid.RowTemplate.DefaultCellStyle.Font = new Font(Resources2.fkm(2142880140), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.favouritesGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
            this.favouritesGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
            this.favouritesGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
            this.favouritesGrid.RowTemplate.DividerHeight = 4;
            this.favouritesGrid.RowTemplate.Height = 45;
            this.favouritesGrid.ScrollBars = ScrollBars.None;
            this.favouritesGrid.Size = new Size(356, 232);
            this.favouritesGrid.TabIndex = 185;
            this.favouritesNationColumn.HeaderText = Resources2.fkm(2142985917);
            this.favouritesNationColumn.Name = Resources2.fkm(2142985917);
            this.favouritesNationColumn.ReadOnly = true;
            this.favouritesNationColumn.Width = 40;
            this.favouritesRiderColumn.ActiveLinkColor = Color.Black;
            this.favouritesRiderColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.favouritesRiderColumn.HeaderText = Resources2.fkm(2142934150);
            this.favouritesRiderColumn.LinkBehavior = LinkBehavior.HoverUnderline;
            this.favouritesRiderColumn.LinkColor = Color.Black;
            this.favouritesRiderColumn.Name = Resources2.fkm(2142934150);
            this.favouritesRiderColumn.ReadOnly = true;
            this.favouritesRiderColumn.Resizable = DataGridViewTriState.True;
            this.favouritesRiderColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.favouritesRiderColumn.VisitedLinkColor = Color.Black;
            this.favouritesLogoColumn.HeaderText = Resources2.fkm(2142985891);
            this.favouritesLogoColumn.Name = Resources2.fkm(2142985891);
            this.favouritesLogoColumn.ReadOnly = true;
            this.favouritesLogoColumn.Resizable = DataGridViewTriState.True;
            this.favouritesLogoColumn.SortMode = DataGridViewColumnSortMode.Automatic;
            this.favouritesLogoColumn.Width = 40;
            this.favouritesTeamColumn.HeaderText = Resources2.fkm(2142936375);
            this.favouritesTeamColumn.Name = Resources2.fkm(2142936375);
            this.favouritesTeamColumn.ReadOnly = true;
            this.favouritesTeamColumn.Width = 60;
            this.favouritesPositionColumn.HeaderText = Resources2.fkm(2142936390);
            this.favouritesPositionColumn.Name = Resources2.fkm(2142936390);
            this.favouritesPositionColumn.ReadOnly = true;
            this.favouritesPositionColumn.Width = 60;
            this.favouritesLabel.AutoSize = true;
            this.favouritesLabel.BackColor = Color.Transparent;
            this.favouritesLabel.Font = new Font(Resources2.fkm(2142880140), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.favouritesLabel.ForeColor = Color.White;
            this.favouritesLabel.Location = new Point(219, 548);
            this.favouritesLabel.Name = Resources2.fkm(2143018392);
            this.favouritesLabel.Size = new Size(90, 21);
            this.favouritesLabel.TabIndex = 184;
            this.favouritesLabel.Text = Resources2.fkm(2142948792);
            this.detailsButton.BackColor = Color.Gold;
            this.detailsButton.Cursor = Cursors.Hand;
            this.detailsButton.FlatAppearance.BorderColor = Color.Gold;
            this.detailsButton.FlatAppearance.BorderSize = 0;
            this.detailsButton.FlatStyle = FlatStyle.Flat;
            this.detailsButton.Font = new Font(Resources2.fkm(2142880140), 10.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.detailsButton.ForeColor = Color.FromArgb(20, 20, 20);
            this.detailsButton.Image = (Image)resources.GetObject(Resources2.fkm(2142985596));
            this.detailsButton.Location = new Point(510, 242);
            this.detailsButton.Name = Resources2.fkm(2142985622);
            this.detailsButton.Size = new Size(43, 35);
            this.detailsButton.TabIndex = 207;
            this.detailsButton.UseVisualStyleBackColor = false;
            this.detailsButton.Click += new EventHandler(this.DetailsButton_Click);

            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.FromArgb(88, 152, 162);
            this.BackgroundImageLayout = ImageLayout.None;
            this.Controls.Add(this.detailsButton);
            this.Controls.Add(this.favouritesGrid);
            this.Controls.Add(this.favouritesLabel);
            this.Controls.Add(this.raceSummary);
            this.Controls.Add(this.stagesGrid);
            this.Controls.Add(this.teamRankingGrid);
            this.Controls.Add(this.youthRankingGrid);
            this.Controls.Add(this.mountainRankingGrid);
            this.Controls.Add(this.pointsRankingGrid);
            this.Controls.Add(this.stageCountLabel);
            this.Controls.Add(this.pastWinnersGrid);
            this.Controls.Add(this.teamRankingLabel);
            this.Controls.Add(this.youthRankingLabel);
            this.Controls.Add(this.mountainRankingLabel);
            this.Controls.Add(this.pointsRankingLabel);
            this.Controls.Add(this.stagesLabel);
            this.Controls.Add(this.pastWinnersLabel);
            this.Controls.Add(this.generalRankingLabel);
            this.Controls.Add(this.mountainPanel);
            this.Controls.Add(this.pointsPanel);
            this.Controls.Add(this.jerseysLabel);
            this.Controls.Add(this.leaderPanel);
            this.Controls.Add(this.raceHeaderPanel);
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.sidePanel);
            this.Controls.Add(this.generalRankingGrid);
            this.DoubleBuffered = true;
            this.Name = Resources2.fkm(2142936403);
            this.Size = new Size(1920, 1080);
            ((ISupportInitialize)this.teamRankingGrid).EndInit();
            ((ISupportInitialize)this.youthRankingGrid).EndInit();
            ((ISupportInitialize)this.mountainRankingGrid).EndInit();
            ((ISupportInitialize)this.pointsRankingGrid).EndInit();
            ((ISupportInitialize)this.pastWinnersGrid).EndInit();
            this.mountainPanel.ResumeLayout(false);
            ((ISupportInitialize)this.MountainNationFlag).EndInit();
            ((ISupportInitialize)this.MountainPhoto).EndInit();
            this.pointsPanel.ResumeLayout(false);
            ((ISupportInitialize)this.PointsNationFlag).EndInit();
            ((ISupportInitialize)this.PointsPhoto).EndInit();
            this.leaderPanel.ResumeLayout(false);
            ((ISupportInitialize)this.LeaderNationFlag).EndInit();
            ((ISupportInitialize)this.LeaderPhoto).EndInit();
            ((ISupportInitialize)this.generalRankingGrid).EndInit();
            ((ISupportInitialize)this.stagesGrid).EndInit();
            ((ISupportInitialize)this.favouritesGrid).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
