/*
 * Builds a standings screen from game data. The five highest-scoring cyclists fill rider cards,
 * and the next thirteen fill a transfers grid that shows each cyclist's current and next team. A
 * team selector drives the per-team incoming and outgoing grids and the summary panels. The
 * constructor loads all data once from AppContext.Game, fills the combo box from the teams list,
 * calls RefreshRiderGrids once and then wires the combo box so later selections call it again.
 * InitializeComponent must run first, because every later step writes into the controls it
 * creates.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PCM_Explorer.Common;

public sealed class RaceStandingsView : UserControl
{
    /// <summary>
    /// Teams offered by the selector, kept in the same order as the combo box items, so a selected
    /// index is also an index into this list.
    /// </summary>
    private List<Team> teams;
    /// <summary>
    /// Cyclists that have a points value, highest first, filled once in the constructor.
    /// </summary>
    private List<Cyclist> cyclists;
    private System.ComponentModel.IContainer components;
    private SidePanel sidePanel;
    private HeaderPanel headerPanel;
    private RaceHeaderPanel raceHeaderPanel;
    private Label topRidersLabel;
    private Label transfersLabel;
    private Label teamRidersLabel;
    private TeamSelector teamSelector;
    private RiderCard riderCard1;
    private RiderCard riderCard2;
    private RiderCard riderCard3;
    private RiderCard riderCard5;
    private RiderCard riderCard4;
    private RankingGrid transfersGrid;
    private RankingGrid incomingGrid;
    private RankPanel pointsPanel;
    private Label pointsValueLabel;
    private Label pointsTitleLabel;
    private RankPanel ridersPanel;
    private Label ridersValueLabel;
    private Label ridersTitleLabel;
    private RankPanel extraPanel;
    private Label extraValueLabel;
    private Label extraTitleLabel;
    private RankPanel squadPanel;
    private Label squadValueLabel;
    private Label squadTitleLabel;
    private RankPanel averagePanel;
    private Label averageTitleLabel;
    private Label pointsDiffLabel;
    private Label ridersDiffLabel;
    private Label extraDiffLabel;
    private Label squadDiffLabel;
    private Label averageDiffLabel;
    private ExtraInfoItem averageInfoItem;
    private RankingGrid outgoingGrid;
    private DataGridViewImageColumn incomingFlagColumn;
    private DataGridViewLinkColumn incomingNameColumn;
    private DataGridViewTextBoxColumn incomingAgeColumn;
    private DataGridViewImageColumn incomingSpecialtyColumn;
    private DataGridViewImageColumn incomingTypeColumn;
    private DataGridViewImageColumn outgoingFlagColumn;
    private DataGridViewLinkColumn outgoingNameColumn;
    private DataGridViewTextBoxColumn outgoingAgeColumn;
    private DataGridViewImageColumn outgoingSpecialtyColumn;
    private DataGridViewImageColumn outgoingTypeColumn;
    private DataGridViewImageColumn flagColumn;
    private DataGridViewLinkColumn nameColumn;
    private DataGridViewTextBoxColumn ageColumn;
    private DataGridViewImageColumn specialtyColumn;
    private DataGridViewImageColumn typeColumn;
    private DataGridViewImageColumn fromLogoColumn;
    private DataGridViewLinkColumn fromTeamColumn;
    private DataGridViewImageColumn arrowColumn;
    private DataGridViewImageColumn toLogoColumn;
    private DataGridViewLinkColumn toTeamColumn;

    public RaceStandingsView()
    {
        InitializeComponent();

        raceHeaderPanel.SetTitle(Resources2.GetString(2142916938));
        headerPanel.SetTitle(Resources2.GetString(2142916185));

        // OrderByDescending is a stable sort, so cyclists with equal points keep the order
        // GetCyclists returned them in.
        cyclists = AppContext.Game.GetCyclists().Where(c => c.GetPoints().HasValue).OrderByDescending(c => c.GetPoints().Value).ToList();

        List<RiderCard> riderCards = new List<RiderCard>()
        {
            riderCard1, riderCard2, riderCard3, riderCard4, riderCard5,
        };
        // Position in riderCards. Take(5) caps it at 4, and with fewer than five scored cyclists
        // the unused cards keep the Visible = false set in InitializeComponent.
        int i = 0;
        foreach (Cyclist cyclist in cyclists.Take(5))
        {
            riderCards[i].Visible = true;
            riderCards[i].SetCyclist(cyclist);
            i++;
        }

        // next 13 cyclists
        foreach (Cyclist c in cyclists.Skip(5).Take(13))
        {
            // Defaults for a cyclist without a current or next contract: a blank team name, the
            // shared empty image and a null tag.
            string fromTeamName = String.Empty;
            System.Drawing.Image fromTeamLogo = AppContext.EmptyImage;
            Team fromTeam = null;
            String toTeamName = String.Empty;
            System.Drawing.Image toTeamLogo = AppContext.EmptyImage;
            Team toTeam = null;

            if (c.GetCurrentContract() != null)
            {
                fromTeamName = c.GetCurrentContract().GetTeam().GetShortName(false, 15);
                fromTeamLogo = c.GetCurrentContract().GetTeam().GetLogo();
                fromTeam = c.GetCurrentContract().GetTeam();
            }
            if (c.GetNextContract() != null)
            {
                toTeamName = c.GetNextContract().GetTeam().GetShortName(false, 15);
                toTeamLogo = c.GetNextContract().GetTeam().GetLogo();
                toTeam = c.GetNextContract().GetTeam();
            }

            // Values are positional and must follow the column order given to
            // transfersGrid.Columns.AddRange: flag, name, age, specialty, type, from logo, from
            // team, arrow, to logo, to team.
            transfersGrid.Rows.Add(
                new object[]
                {
                    c.GetNation().GetFlag(),
                    c.GetFullName(),
                    c.GetAge().ToString() + Resources2.GetString(2142978709),
                    AppContext.GetIcon(c.GetSpecialty(), false),
                    AppContext.GetIcon(c, false, false),

                    fromTeamLogo,
                    fromTeamName,
                    ImageLoader.Load(Resources2.GetString(2143007446), new System.Drawing.Size(18, 18)),
                    toTeamLogo,
                    toTeamName,
                });

            // AllowUserToAddRows is false, so the last row is the one just added. Cells are found
            // by column Name, so renaming those columns in InitializeComponent breaks these
            // lookups. The name cell holds the cyclist and the team cells hold the teams, which
            // are null when there is no contract.
            transfersGrid.Rows[transfersGrid.Rows.Count - 1].Cells[Resources2.GetString(2142979823)].Tag = c;
            transfersGrid.Rows[transfersGrid.Rows.Count - 1].Cells[Resources2.GetString(2142904576)].Tag = fromTeam;
            transfersGrid.Rows[transfersGrid.Rows.Count - 1].Cells[Resources2.GetString(2142904607)].Tag = toTeam;
        }

        // Teams with incoming riders and the player team, ordered by incoming rider count
        // ascending, then by name.
        teams = AppContext.Game.GetTeams().Values.Where(t => t.GetIncomingRiders().Any() || t == AppContext.Game.GetPlayerTeam()).OrderBy(t => t.GetIncomingRiders().Count()).ThenBy(t => t.GetName()).ToList();

        foreach (var t in teams)
        {
            teamSelector.TeamComboBox.Items.Add(t.GetName());
        }
        // RefreshRiderGrids reads teams[SelectedIndex], so the player team has to be in this list.
        // The handler is attached only after the first refresh, so setting SelectedIndex here does
        // not trigger a second refresh.
        teamSelector.TeamComboBox.SelectedIndex = teams.IndexOf(AppContext.Game.GetPlayerTeam());

        //Update the team final selected
        RefreshRiderGrids();
        // Insert the new event
        teamSelector.TeamComboBox.SelectedIndexChanged += new EventHandler(RefreshRiderGrids);
    }

    /// <summary>
    /// Event adapter so the combo box can call the parameterless refresh.
    /// </summary>
    private void RefreshRiderGrids(object sender, EventArgs e)
    {
        RefreshRiderGrids();
    }

    /// <summary>
    /// Update the Cyclist of the riders tab
    /// </summary>
    public void RefreshRiderGrids()
    {
        // A SelectedIndex of -1 would throw here; the constructor selects the player team, which
        // the teams filter always includes.
        Team
            selectedTeam=teams[teamSelector.TeamComboBox.SelectedIndex];
        // Clearing first means that switching teams replaces the rows rather than appending to
        // them.
        incomingGrid.Rows.Clear();
        outgoingGrid.Rows.Clear();

        foreach (Cyclist incoming in selectedTeam.GetIncomingRiders())
        {
            incomingGrid.Rows.Add(incoming.GetNation().GetFlag(), incoming.GetFullName(), incoming.GetAge().ToString() + Resources2.GetString(2142978709), AppContext.GetIcon(incoming.GetSpecialty(), false), AppContext.GetIcon(incoming, false, false));
            incomingGrid.Rows[incomingGrid.Rows.Count - 1].Cells[Resources2.GetString(2142916954)].Tag = incoming;
        }

        foreach (Cyclist outgoing in selectedTeam.GetOutgoingRiders())
        {
            outgoingGrid.Rows.Add(outgoing.GetNation().GetFlag(), outgoing.GetFullName(), outgoing.GetAge().ToString() + Resources2.GetString(2142978709), AppContext.GetIcon(outgoing.GetSpecialty(), false), AppContext.GetIcon(outgoing, false, false));
            outgoingGrid.Rows[outgoingGrid.Rows.Count - 1].Cells[Resources2.GetString(2142917045)].Tag = outgoing;
        }

        var nextRiders = selectedTeam.GetNextRiders();
        var currentRiders = selectedTeam.GetCurrentRiders();
        squadValueLabel.Text = nextRiders.Count().ToString();
        // Signed change from current to next squad size. For example, 25 now and 28 next gives 3
        // with the positive prefix. A negative value keeps its own minus sign from ToString, and
        // zero gets its own prefix.
        int squadDiff = nextRiders.Count - currentRiders.Count;
        String squadDiffText = squadDiff.ToString();
        if (squadDiff > 0)
        {
            squadDiffText = Resources2.GetString(2142917081) + squadDiffText;
        }
        else if (squadDiff == 0)
        {
            squadDiffText = Resources2.GetString(2142917088) + squadDiffText;
        }
        squadDiffLabel.Text = squadDiffText;

        int riderCount = selectedTeam.GetRiders(true).Count;
        ridersValueLabel.Text = riderCount.ToString();

        // Same signed-change formatting as the squad panel, comparing the count from
        // GetRiders(true) with the count from GetRiders(false).
        int previousRiderCount = selectedTeam.GetRiders(false).Count;
        int riderDiff = riderCount - previousRiderCount;
        String riderDiffText = ((riderDiff).ToString());

        if (riderDiff > 0)
        {
            riderDiffText = Resources2.GetString(2142917081) + riderDiffText;
        }
        else if (riderDiff == 0)
        {
            riderDiffText = Resources2.GetString(2142917088) + riderDiffText;
        }

        ridersDiffLabel.Text = riderDiffText;

        averageInfoItem.SetValue(selectedTeam.GetAverageInfo(), true);

        // Only a positive change gets a prefix; zero and negative values show ToString's output
        // with the resource format and suffix.
        double averageDiff = selectedTeam.GetNextAverage() - selectedTeam.GetCurrentAverage();
        String averageDiffText = averageDiff.ToString(Resources2.GetString(2143023865)) + Resources2.GetString(2142977898);

        if (averageDiff > 0)
        {
            averageDiffText = Resources2.GetString(2142917081) + averageDiffText;
        }

        averageDiffLabel.Text = averageDiffText;

        double points = selectedTeam.GetPoints(false);
        pointsValueLabel.Text = Resources2.GetString(2143005077) + points.ToString(Resources2.GetString(2142985718));
        double previousPoints = selectedTeam.GetPreviousPoints(false);

        // Three cases: zero reuses the value label's prefix, positive gets its own prefix, and
        // negative gets another prefix after the branch below reworks the formatted number.
        double pointsDiff = points - previousPoints;
        String pointsDiffText = Resources2.GetString(2143005077) + pointsDiff.ToString(Resources2.GetString(2142985718));
        if (pointsDiff > 0)
        {
            pointsDiffText = Resources2.GetString(2142917099) + pointsDiff.ToString(Resources2.GetString(2142985718));
        }
        else if (pointsDiff < 0)
        {
            // Every occurrence of a resource substring is removed from the formatted negative
            // number and the rest is trimmed before the prefix is added.
            pointsDiffText = Resources2.GetString(2142917112) + pointsDiff.ToString(Resources2.GetString(2142985718)).Replace(Resources2.GetString(2142880402), String.Empty).Trim();
        }
        pointsDiffLabel.Text = pointsDiffText;
    }

    protected override void Dispose(bool disposing)
    {
        // components holds designer-created non-control components and may be null; child controls
        // are disposed by base.Dispose.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Creates and positions every control. BeginInit and SuspendLayout hold off the grids and
    /// panels until the matching EndInit and ResumeLayout calls at the end, so no layout runs on
    /// half-set properties. Column Name values set here are the keys the Tag lookups use, and each
    /// image column's NullValue comes from the form's resource file.
    /// </summary>
    private void InitializeComponent()
    {
        DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaceStandingsView));
        DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
        DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
        this.topRidersLabel = new Label();
        this.transfersLabel = new Label();
        this.teamRidersLabel = new Label();
        this.incomingGrid = new RankingGrid();
        this.incomingFlagColumn = new DataGridViewImageColumn();
        this.incomingNameColumn = new DataGridViewLinkColumn();
        this.incomingAgeColumn = new DataGridViewTextBoxColumn();
        this.incomingSpecialtyColumn = new DataGridViewImageColumn();
        this.incomingTypeColumn = new DataGridViewImageColumn();
        this.transfersGrid = new RankingGrid();
        this.riderCard5 = new RiderCard();
        this.riderCard4 = new RiderCard();
        this.riderCard3 = new RiderCard();
        this.riderCard2 = new RiderCard();
        this.riderCard1 = new RiderCard();
        this.teamSelector = new TeamSelector();
        this.raceHeaderPanel = new RaceHeaderPanel();
        this.headerPanel = new HeaderPanel();
        this.sidePanel = new SidePanel();
        this.pointsPanel = new RankPanel();
        this.pointsDiffLabel = new Label();
        this.pointsTitleLabel = new Label();
        this.pointsValueLabel = new Label();
        this.ridersPanel = new RankPanel();
        this.ridersDiffLabel = new Label();
        this.ridersTitleLabel = new Label();
        this.ridersValueLabel = new Label();
        this.extraPanel = new RankPanel();
        this.extraDiffLabel = new Label();
        this.extraTitleLabel = new Label();
        this.extraValueLabel = new Label();
        this.squadPanel = new RankPanel();
        this.squadDiffLabel = new Label();
        this.squadTitleLabel = new Label();
        this.squadValueLabel = new Label();
        this.averagePanel = new RankPanel();
        this.averageInfoItem = new ExtraInfoItem();
        this.averageDiffLabel = new Label();
        this.averageTitleLabel = new Label();
        this.outgoingGrid = new RankingGrid();
        this.outgoingFlagColumn = new DataGridViewImageColumn();
        this.outgoingNameColumn = new DataGridViewLinkColumn();
        this.outgoingAgeColumn = new DataGridViewTextBoxColumn();
        this.outgoingSpecialtyColumn = new DataGridViewImageColumn();
        this.outgoingTypeColumn = new DataGridViewImageColumn();
        this.flagColumn = new DataGridViewImageColumn();
        this.nameColumn = new DataGridViewLinkColumn();
        this.ageColumn = new DataGridViewTextBoxColumn();
        this.specialtyColumn = new DataGridViewImageColumn();
        this.typeColumn = new DataGridViewImageColumn();
        this.fromLogoColumn = new DataGridViewImageColumn();
        this.fromTeamColumn = new DataGridViewLinkColumn();
        this.arrowColumn = new DataGridViewImageColumn();
        this.toLogoColumn = new DataGridViewImageColumn();
        this.toTeamColumn = new DataGridViewLinkColumn();
        ((System.ComponentModel.ISupportInitialize)(this.incomingGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.transfersGrid)).BeginInit();
        this.pointsPanel.SuspendLayout();
        this.ridersPanel.SuspendLayout();
        this.extraPanel.SuspendLayout();
        this.squadPanel.SuspendLayout();
        this.averagePanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.outgoingGrid)).BeginInit();
        this.SuspendLayout();
        // 
        // topRidersLabel
        // 
        this.topRidersLabel.AutoSize = true;
        this.topRidersLabel.BackColor = Color.Transparent;
        this.topRidersLabel.Font = new Font(Resources2.GetString(2142880140), 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.topRidersLabel.ForeColor = Color.White;
        this.topRidersLabel.Location = new Point(226, 196);
        this.topRidersLabel.Name = Resources2.GetString(2143018005);
        this.topRidersLabel.Size = new Size(155, 21);
        this.topRidersLabel.TabIndex = 191;
        this.topRidersLabel.Text = Resources2.GetString(2142904619);
        // 
        // transfersLabel
        // 
        this.transfersLabel.AutoSize = true;
        this.transfersLabel.BackColor = Color.Transparent;
        this.transfersLabel.Font = new Font(Resources2.GetString(2142880140), 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.transfersLabel.ForeColor = Color.White;
        this.transfersLabel.Location = new Point(226, 447);
        this.transfersLabel.Name = Resources2.GetString(2143003543);
        this.transfersLabel.Size = new Size(220, 21);
        this.transfersLabel.TabIndex = 194;
        this.transfersLabel.Text = Resources2.GetString(2142904641);
        // 
        // teamRidersLabel
        // 
        this.teamRidersLabel.AutoSize = true;
        this.teamRidersLabel.BackColor = Color.Transparent;
        this.teamRidersLabel.Font = new Font(Resources2.GetString(2142880140), 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.teamRidersLabel.ForeColor = Color.White;
        this.teamRidersLabel.Location = new Point(1065, 447);
        this.teamRidersLabel.Name = Resources2.GetString(2142981622);
        this.teamRidersLabel.Size = new Size(117, 21);
        this.teamRidersLabel.TabIndex = 195;
        this.teamRidersLabel.Text = Resources2.GetString(2142904679);
        // 
        // incomingGrid
        // 
        this.incomingGrid.AllowUserToAddRows = false;
        this.incomingGrid.AllowUserToDeleteRows = false;
        this.incomingGrid.AllowUserToResizeColumns = false;
        this.incomingGrid.AllowUserToResizeRows = false;
        this.incomingGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
        this.incomingGrid.BorderStyle = BorderStyle.None;
        this.incomingGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        this.incomingGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        this.incomingGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.incomingGrid.ColumnHeadersVisible = false;
        this.incomingGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.incomingFlagColumn,
            this.incomingNameColumn,
            this.incomingAgeColumn,
            this.incomingSpecialtyColumn,
            this.incomingTypeColumn});
        this.incomingGrid.SetAccentColor(Color.White);
        this.incomingGrid.SetCaption(Resources2.GetString(2142916708));
        this.incomingGrid.GridColor = Color.FromArgb(88, 152, 162);
        this.incomingGrid.Location = new Point(1069, 587);
        this.incomingGrid.MultiSelect = false;
        this.incomingGrid.Name = Resources2.GetString(2142920650);
        this.incomingGrid.ReadOnly = true;
        this.incomingGrid.RowHeadersVisible = false;
        this.incomingGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.incomingGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
        this.incomingGrid.RowTemplate.DefaultCellStyle.Font = new Font(Resources2.GetString(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.incomingGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
        this.incomingGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
        this.incomingGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
        this.incomingGrid.RowTemplate.DividerHeight = 4;
        this.incomingGrid.RowTemplate.Height = 45;
        this.incomingGrid.ScrollBars = ScrollBars.None;
        this.incomingGrid.Size = new Size(408, 495);
        this.incomingGrid.TabIndex = 205;
        // 
        // incomingFlagColumn
        // 
        this.incomingFlagColumn.HeaderText = Resources2.GetString(2142917444);
        this.incomingFlagColumn.Name = Resources2.GetString(2143002785);
        this.incomingFlagColumn.ReadOnly = true;
        this.incomingFlagColumn.Width = 38;
        // 
        // incomingNameColumn
        // 
        this.incomingNameColumn.ActiveLinkColor = Color.Black;
        this.incomingNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.incomingNameColumn.HeaderText = Resources2.GetString(2142916954);
        this.incomingNameColumn.LinkBehavior = LinkBehavior.HoverUnderline;
        this.incomingNameColumn.LinkColor = Color.Black;
        this.incomingNameColumn.Name = Resources2.GetString(2142916954);
        this.incomingNameColumn.ReadOnly = true;
        this.incomingNameColumn.Resizable = DataGridViewTriState.True;
        this.incomingNameColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        this.incomingNameColumn.VisitedLinkColor = Color.Black;
        // 
        // incomingAgeColumn
        // 
        this.incomingAgeColumn.HeaderText = Resources2.GetString(2142978397);
        this.incomingAgeColumn.Name = Resources2.GetString(2142970662);
        this.incomingAgeColumn.ReadOnly = true;
        this.incomingAgeColumn.Width = 48;
        // 
        // incomingSpecialtyColumn
        // 
        dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle1.NullValue = resources.GetObject(Resources2.GetString(2142985817));
        this.incomingSpecialtyColumn.DefaultCellStyle = dataGridViewCellStyle1;
        this.incomingSpecialtyColumn.HeaderText = Resources2.GetString(2142917493);
        this.incomingSpecialtyColumn.Name = Resources2.GetString(2142981115);
        this.incomingSpecialtyColumn.ReadOnly = true;
        this.incomingSpecialtyColumn.Width = 122;
        // 
        // incomingTypeColumn
        // 
        dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle2.NullValue = resources.GetObject(Resources2.GetString(2142979538));
        this.incomingTypeColumn.DefaultCellStyle = dataGridViewCellStyle2;
        this.incomingTypeColumn.HeaderText = Resources2.GetString(2142981916);
        this.incomingTypeColumn.Name = Resources2.GetString(2142980632);
        this.incomingTypeColumn.ReadOnly = true;
        this.incomingTypeColumn.Width = 80;
        // 
        // transfersGrid
        // 
        this.transfersGrid.AllowUserToAddRows = false;
        this.transfersGrid.AllowUserToDeleteRows = false;
        this.transfersGrid.AllowUserToResizeColumns = false;
        this.transfersGrid.AllowUserToResizeRows = false;
        this.transfersGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
        this.transfersGrid.BorderStyle = BorderStyle.None;
        this.transfersGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        this.transfersGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        this.transfersGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.transfersGrid.ColumnHeadersVisible = false;
        this.transfersGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.flagColumn,
            this.nameColumn,
            this.ageColumn,
            this.specialtyColumn,
            this.typeColumn,
            this.fromLogoColumn,
            this.fromTeamColumn,
            this.arrowColumn,
            this.toLogoColumn,
            this.toTeamColumn});
        this.transfersGrid.SetAccentColor(Color.White);
        this.transfersGrid.SetCaption(Resources2.GetString(2143003078));
        this.transfersGrid.GridColor = Color.FromArgb(88, 152, 162);
        this.transfersGrid.Location = new Point(230, 487);
        this.transfersGrid.MultiSelect = false;
        this.transfersGrid.Name = Resources2.GetString(2142904688);
        this.transfersGrid.ReadOnly = true;
        this.transfersGrid.RowHeadersVisible = false;
        this.transfersGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.transfersGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
        this.transfersGrid.RowTemplate.DefaultCellStyle.Font = new Font(Resources2.GetString(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.transfersGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
        this.transfersGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
        this.transfersGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
        this.transfersGrid.RowTemplate.DividerHeight = 4;
        this.transfersGrid.RowTemplate.Height = 45;
        this.transfersGrid.ScrollBars = ScrollBars.None;
        this.transfersGrid.Size = new Size(820, 594);
        this.transfersGrid.TabIndex = 203;
        // 
        // riderCard5
        // 
        this.riderCard5.BackColor = Color.Transparent;
        this.riderCard5.Location = new Point(1592, 237);
        this.riderCard5.Margin = new Padding(60, 3, 3, 3);
        this.riderCard5.Name = Resources2.GetString(2142920248);
        this.riderCard5.Size = new Size(304, 177);
        this.riderCard5.TabIndex = 201;
        this.riderCard5.Visible = false;
        // 
        // riderCard4
        // 
        this.riderCard4.BackColor = Color.Transparent;
        this.riderCard4.Location = new Point(1249, 237);
        this.riderCard4.Margin = new Padding(60, 3, 3, 3);
        this.riderCard4.Name = Resources2.GetString(2142920680);
        this.riderCard4.Size = new Size(304, 177);
        this.riderCard4.TabIndex = 200;
        this.riderCard4.Visible = false;
        // 
        // riderCard3
        // 
        this.riderCard3.BackColor = Color.Transparent;
        this.riderCard3.Location = new Point(916, 237);
        this.riderCard3.Margin = new Padding(60, 3, 3, 3);
        this.riderCard3.Name = Resources2.GetString(2142920196);
        this.riderCard3.Size = new Size(304, 177);
        this.riderCard3.TabIndex = 199;
        this.riderCard3.Visible = false;
        // 
        // riderCard2
        // 
        this.riderCard2.BackColor = Color.Transparent;
        this.riderCard2.Location = new Point(573, 237);
        this.riderCard2.Margin = new Padding(60, 3, 3, 3);
        this.riderCard2.Name = Resources2.GetString(2142920208);
        this.riderCard2.Size = new Size(304, 177);
        this.riderCard2.TabIndex = 198;
        this.riderCard2.Visible = false;
        // 
        // riderCard1
        // 
        this.riderCard1.BackColor = Color.Transparent;
        this.riderCard1.Location = new Point(230, 237);
        this.riderCard1.Name = Resources2.GetString(2142920236);
        this.riderCard1.Size = new Size(304, 177);
        this.riderCard1.TabIndex = 197;
        this.riderCard1.Visible = false;
        // 
        // teamSelector
        // 
        this.teamSelector.BackColor = Color.Transparent;
        this.teamSelector.Location = new Point(1640, 439);
        this.teamSelector.Name = Resources2.GetString(2142904706);
        this.teamSelector.Size = new Size(254, 40);
        this.teamSelector.TabIndex = 196;
        // 
        // raceHeaderPanel
        // 
        this.raceHeaderPanel.BackColor = Color.FromArgb(37, 94, 118);
        this.raceHeaderPanel.Dock = DockStyle.Top;
        this.raceHeaderPanel.Location = new Point(200, 50);
        this.raceHeaderPanel.Name = Resources2.GetString(2142979360);
        this.raceHeaderPanel.Size = new Size(1720, 124);
        this.raceHeaderPanel.TabIndex = 66;
        // 
        // headerPanel
        // 
        this.headerPanel.BackColor = Color.FromArgb(37, 94, 118);
        this.headerPanel.Dock = DockStyle.Top;
        this.headerPanel.Location = new Point(200, 0);
        this.headerPanel.Name = Resources2.GetString(2142979397);
        this.headerPanel.Size = new Size(1720, 50);
        this.headerPanel.TabIndex = 1;
        // 
        // sidePanel
        // 
        this.sidePanel.BackColor = Color.FromArgb(37, 94, 118);
        this.sidePanel.Dock = DockStyle.Left;
        this.sidePanel.Location = new Point(0, 0);
        this.sidePanel.Name = Resources2.GetString(2142979408);
        this.sidePanel.Size = new Size(200, 1080);
        this.sidePanel.TabIndex = 0;
        // 
        // pointsPanel
        // 
        this.pointsPanel.BackColor = Color.FromArgb(181, 208, 215);
        this.pointsPanel.Controls.Add(this.pointsDiffLabel);
        this.pointsPanel.Controls.Add(this.pointsTitleLabel);
        this.pointsPanel.Controls.Add(this.pointsValueLabel);
        this.pointsPanel.Location = new Point(1456, 487);
        this.pointsPanel.Margin = new Padding(3, 5, 3, 0);
        this.pointsPanel.Name = Resources2.GetString(2142977037);
        this.pointsPanel.Size = new Size(224, 85);
        this.pointsPanel.TabIndex = 225;
        // 
        // pointsDiffLabel
        // 
        this.pointsDiffLabel.BackColor = Color.Transparent;
        this.pointsDiffLabel.Cursor = Cursors.Default;
        this.pointsDiffLabel.Dock = DockStyle.Bottom;
        this.pointsDiffLabel.Font = new Font(Resources2.GetString(2143017496), 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.pointsDiffLabel.ForeColor = Color.Black;
        this.pointsDiffLabel.Location = new Point(0, 62);
        this.pointsDiffLabel.Margin = new Padding(3, 10, 3, 3);
        this.pointsDiffLabel.Name = Resources2.GetString(2142916809);
        this.pointsDiffLabel.Size = new Size(224, 23);
        this.pointsDiffLabel.TabIndex = 64;
        this.pointsDiffLabel.Text = Resources2.GetString(2142916838);
        this.pointsDiffLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // pointsTitleLabel
        // 
        this.pointsTitleLabel.BackColor = Color.FromArgb(118, 170, 182);
        this.pointsTitleLabel.Cursor = Cursors.Default;
        this.pointsTitleLabel.Dock = DockStyle.Top;
        this.pointsTitleLabel.Font = new Font(Resources2.GetString(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.pointsTitleLabel.ForeColor = Color.White;
        this.pointsTitleLabel.Location = new Point(0, 0);
        this.pointsTitleLabel.Margin = new Padding(3, 10, 3, 3);
        this.pointsTitleLabel.Name = Resources2.GetString(2142977092);
        this.pointsTitleLabel.Size = new Size(224, 22);
        this.pointsTitleLabel.TabIndex = 62;
        this.pointsTitleLabel.Text = Resources2.GetString(2142981866);
        this.pointsTitleLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // pointsValueLabel
        // 
        this.pointsValueLabel.BackColor = Color.Transparent;
        this.pointsValueLabel.Cursor = Cursors.Default;
        this.pointsValueLabel.Dock = DockStyle.Fill;
        this.pointsValueLabel.Font = new Font(Resources2.GetString(2142880140), 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.pointsValueLabel.ForeColor = Color.Black;
        this.pointsValueLabel.Location = new Point(0, 0);
        this.pointsValueLabel.Margin = new Padding(3, 10, 3, 3);
        this.pointsValueLabel.Name = Resources2.GetString(2142920453);
        this.pointsValueLabel.Size = new Size(224, 85);
        this.pointsValueLabel.TabIndex = 63;
        this.pointsValueLabel.Text = Resources2.GetString(2142920470);
        this.pointsValueLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // ridersPanel
        // 
        this.ridersPanel.BackColor = Color.FromArgb(181, 208, 215);
        this.ridersPanel.Controls.Add(this.ridersDiffLabel);
        this.ridersPanel.Controls.Add(this.ridersTitleLabel);
        this.ridersPanel.Controls.Add(this.ridersValueLabel);
        this.ridersPanel.Location = new Point(1198, 487);
        this.ridersPanel.Margin = new Padding(3, 5, 3, 0);
        this.ridersPanel.Name = Resources2.GetString(2142977118);
        this.ridersPanel.Size = new Size(123, 85);
        this.ridersPanel.TabIndex = 223;
        // 
        // ridersDiffLabel
        // 
        this.ridersDiffLabel.BackColor = Color.Transparent;
        this.ridersDiffLabel.Cursor = Cursors.Default;
        this.ridersDiffLabel.Dock = DockStyle.Bottom;
        this.ridersDiffLabel.Font = new Font(Resources2.GetString(2143017496), 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.ridersDiffLabel.ForeColor = Color.Black;
        this.ridersDiffLabel.Location = new Point(0, 62);
        this.ridersDiffLabel.Margin = new Padding(3, 10, 3, 3);
        this.ridersDiffLabel.Name = Resources2.GetString(2142920501);
        this.ridersDiffLabel.Size = new Size(123, 23);
        this.ridersDiffLabel.TabIndex = 65;
        this.ridersDiffLabel.Text = Resources2.GetString(2142920514);
        this.ridersDiffLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // ridersTitleLabel
        // 
        this.ridersTitleLabel.BackColor = Color.FromArgb(118, 170, 182);
        this.ridersTitleLabel.Cursor = Cursors.Default;
        this.ridersTitleLabel.Dock = DockStyle.Top;
        this.ridersTitleLabel.Font = new Font(Resources2.GetString(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.ridersTitleLabel.ForeColor = Color.White;
        this.ridersTitleLabel.Location = new Point(0, 0);
        this.ridersTitleLabel.Margin = new Padding(3, 10, 3, 3);
        this.ridersTitleLabel.Name = Resources2.GetString(2142920713);
        this.ridersTitleLabel.Size = new Size(123, 22);
        this.ridersTitleLabel.TabIndex = 60;
        this.ridersTitleLabel.Text = Resources2.GetString(2142979159);
        this.ridersTitleLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // ridersValueLabel
        // 
        this.ridersValueLabel.BackColor = Color.Transparent;
        this.ridersValueLabel.Cursor = Cursors.Default;
        this.ridersValueLabel.Dock = DockStyle.Fill;
        this.ridersValueLabel.Font = new Font(Resources2.GetString(2142880140), 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.ridersValueLabel.ForeColor = Color.Black;
        this.ridersValueLabel.Location = new Point(0, 0);
        this.ridersValueLabel.Margin = new Padding(3, 10, 3, 3);
        this.ridersValueLabel.Name = Resources2.GetString(2142920533);
        this.ridersValueLabel.Size = new Size(123, 85);
        this.ridersValueLabel.TabIndex = 61;
        this.ridersValueLabel.Text = Resources2.GetString(2142895938);
        this.ridersValueLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // extraPanel
        // 
        this.extraPanel.BackColor = Color.FromArgb(181, 208, 215);
        this.extraPanel.Controls.Add(this.extraDiffLabel);
        this.extraPanel.Controls.Add(this.extraTitleLabel);
        this.extraPanel.Controls.Add(this.extraValueLabel);
        this.extraPanel.Location = new Point(1327, 486);
        this.extraPanel.Margin = new Padding(3, 5, 3, 0);
        this.extraPanel.Name = Resources2.GetString(2142977184);
        this.extraPanel.Size = new Size(123, 85);
        this.extraPanel.TabIndex = 224;
        // 
        // extraDiffLabel
        // 
        this.extraDiffLabel.BackColor = Color.Transparent;
        this.extraDiffLabel.Cursor = Cursors.Default;
        this.extraDiffLabel.Dock = DockStyle.Bottom;
        this.extraDiffLabel.Font = new Font(Resources2.GetString(2143017496), 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.extraDiffLabel.ForeColor = Color.Black;
        this.extraDiffLabel.Location = new Point(0, 62);
        this.extraDiffLabel.Margin = new Padding(3, 10, 3, 3);
        this.extraDiffLabel.Name = Resources2.GetString(2142920550);
        this.extraDiffLabel.Size = new Size(123, 23);
        this.extraDiffLabel.TabIndex = 65;
        this.extraDiffLabel.Text = Resources2.GetString(2142920573);
        this.extraDiffLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // extraTitleLabel
        // 
        this.extraTitleLabel.BackColor = Color.FromArgb(118, 170, 182);
        this.extraTitleLabel.Cursor = Cursors.Default;
        this.extraTitleLabel.Dock = DockStyle.Top;
        this.extraTitleLabel.Font = new Font(Resources2.GetString(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.extraTitleLabel.ForeColor = Color.White;
        this.extraTitleLabel.Location = new Point(0, 0);
        this.extraTitleLabel.Margin = new Padding(3, 10, 3, 3);
        this.extraTitleLabel.Name = Resources2.GetString(2142977240);
        this.extraTitleLabel.Size = new Size(123, 22);
        this.extraTitleLabel.TabIndex = 61;
        this.extraTitleLabel.Text = Resources2.GetString(2142978379);
        this.extraTitleLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // extraValueLabel
        // 
        this.extraValueLabel.BackColor = Color.Transparent;
        this.extraValueLabel.Cursor = Cursors.Default;
        this.extraValueLabel.Dock = DockStyle.Fill;
        this.extraValueLabel.Font = new Font(Resources2.GetString(2142880140), 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.extraValueLabel.ForeColor = Color.Black;
        this.extraValueLabel.Location = new Point(0, 0);
        this.extraValueLabel.Margin = new Padding(3, 10, 3, 3);
        this.extraValueLabel.Name = Resources2.GetString(2142920582);
        this.extraValueLabel.Size = new Size(123, 85);
        this.extraValueLabel.TabIndex = 62;
        this.extraValueLabel.Text = Resources2.GetString(2142920593);
        this.extraValueLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // squadPanel
        // 
        this.squadPanel.BackColor = Color.FromArgb(181, 208, 215);
        this.squadPanel.Controls.Add(this.squadDiffLabel);
        this.squadPanel.Controls.Add(this.squadTitleLabel);
        this.squadPanel.Controls.Add(this.squadValueLabel);
        this.squadPanel.Location = new Point(1069, 487);
        this.squadPanel.Margin = new Padding(3, 5, 3, 0);
        this.squadPanel.Name = Resources2.GetString(2142977266);
        this.squadPanel.Size = new Size(123, 85);
        this.squadPanel.TabIndex = 222;
        // 
        // squadDiffLabel
        // 
        this.squadDiffLabel.BackColor = Color.Transparent;
        this.squadDiffLabel.Cursor = Cursors.Default;
        this.squadDiffLabel.Dock = DockStyle.Bottom;
        this.squadDiffLabel.Font = new Font(Resources2.GetString(2143017496), 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.squadDiffLabel.ForeColor = Color.Black;
        this.squadDiffLabel.Location = new Point(0, 62);
        this.squadDiffLabel.Margin = new Padding(3, 10, 3, 3);
        this.squadDiffLabel.Name = Resources2.GetString(2142920602);
        this.squadDiffLabel.Size = new Size(123, 23);
        this.squadDiffLabel.TabIndex = 65;
        this.squadDiffLabel.Text = Resources2.GetString(2142920514);
        this.squadDiffLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // squadTitleLabel
        // 
        this.squadTitleLabel.BackColor = Color.FromArgb(118, 170, 182);
        this.squadTitleLabel.Cursor = Cursors.Default;
        this.squadTitleLabel.Dock = DockStyle.Top;
        this.squadTitleLabel.Font = new Font(Resources2.GetString(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.squadTitleLabel.ForeColor = Color.White;
        this.squadTitleLabel.Location = new Point(0, 0);
        this.squadTitleLabel.Margin = new Padding(3, 10, 3, 3);
        this.squadTitleLabel.Name = Resources2.GetString(2142976802);
        this.squadTitleLabel.Size = new Size(123, 22);
        this.squadTitleLabel.TabIndex = 59;
        this.squadTitleLabel.Text = Resources2.GetString(2142979125);
        this.squadTitleLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // squadValueLabel
        // 
        this.squadValueLabel.BackColor = Color.Transparent;
        this.squadValueLabel.Cursor = Cursors.Default;
        this.squadValueLabel.Dock = DockStyle.Fill;
        this.squadValueLabel.Font = new Font(Resources2.GetString(2142880140), 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        this.squadValueLabel.ForeColor = Color.Black;
        this.squadValueLabel.Location = new Point(0, 0);
        this.squadValueLabel.Margin = new Padding(3, 10, 3, 3);
        this.squadValueLabel.Name = Resources2.GetString(2142920636);
        this.squadValueLabel.Size = new Size(123, 85);
        this.squadValueLabel.TabIndex = 59;
        this.squadValueLabel.Text = Resources2.GetString(2142895922);
        this.squadValueLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // averagePanel
        // 
        this.averagePanel.BackColor = Color.FromArgb(181, 208, 215);
        this.averagePanel.Controls.Add(this.averageInfoItem);
        this.averagePanel.Controls.Add(this.averageDiffLabel);
        this.averagePanel.Controls.Add(this.averageTitleLabel);
        this.averagePanel.Location = new Point(1686, 487);
        this.averagePanel.Margin = new Padding(3, 5, 3, 0);
        this.averagePanel.Name = Resources2.GetString(2143016361);
        this.averagePanel.Size = new Size(206, 85);
        this.averagePanel.TabIndex = 226;
        // 
        // averageInfoItem
        // 
        this.averageInfoItem.BackColor = Color.Transparent;
        this.averageInfoItem.Location = new Point(36, 33);
        this.averageInfoItem.Name = Resources2.GetString(2142916746);
        this.averageInfoItem.Size = new Size(137, 22);
        this.averageInfoItem.TabIndex = 66;
        // 
        // averageDiffLabel
        // 
        this.averageDiffLabel.BackColor = Color.Transparent;
        this.averageDiffLabel.Cursor = Cursors.Default;
        this.averageDiffLabel.Dock = DockStyle.Bottom;
        this.averageDiffLabel.Font = new Font(Resources2.GetString(2143017496), 12F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.averageDiffLabel.ForeColor = Color.Black;
        this.averageDiffLabel.Location = new Point(0, 62);
        this.averageDiffLabel.Margin = new Padding(3, 10, 3, 3);
        this.averageDiffLabel.Name = Resources2.GetString(2142916770);
        this.averageDiffLabel.Size = new Size(206, 23);
        this.averageDiffLabel.TabIndex = 65;
        this.averageDiffLabel.Text = Resources2.GetString(2142916804);
        this.averageDiffLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // averageTitleLabel
        // 
        this.averageTitleLabel.BackColor = Color.FromArgb(118, 170, 182);
        this.averageTitleLabel.Cursor = Cursors.Default;
        this.averageTitleLabel.Dock = DockStyle.Top;
        this.averageTitleLabel.Font = new Font(Resources2.GetString(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.averageTitleLabel.ForeColor = Color.White;
        this.averageTitleLabel.Location = new Point(0, 0);
        this.averageTitleLabel.Margin = new Padding(3, 10, 3, 3);
        this.averageTitleLabel.Name = Resources2.GetString(2142973486);
        this.averageTitleLabel.Size = new Size(206, 22);
        this.averageTitleLabel.TabIndex = 61;
        this.averageTitleLabel.Text = Resources2.GetString(2142921193);
        this.averageTitleLabel.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // outgoingGrid
        // 
        this.outgoingGrid.AllowUserToAddRows = false;
        this.outgoingGrid.AllowUserToDeleteRows = false;
        this.outgoingGrid.AllowUserToResizeColumns = false;
        this.outgoingGrid.AllowUserToResizeRows = false;
        this.outgoingGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
        this.outgoingGrid.BorderStyle = BorderStyle.None;
        this.outgoingGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        this.outgoingGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        this.outgoingGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.outgoingGrid.ColumnHeadersVisible = false;
        this.outgoingGrid.Columns.AddRange(new DataGridViewColumn[] {
            this.outgoingFlagColumn,
            this.outgoingNameColumn,
            this.outgoingAgeColumn,
            this.outgoingSpecialtyColumn,
            this.outgoingTypeColumn});
        this.outgoingGrid.SetAccentColor(Color.White);
        this.outgoingGrid.SetCaption(Resources2.GetString(2142916708));
        this.outgoingGrid.GridColor = Color.FromArgb(88, 152, 162);
        this.outgoingGrid.Location = new Point(1488, 587);
        this.outgoingGrid.MultiSelect = false;
        this.outgoingGrid.Name = Resources2.GetString(2142916728);
        this.outgoingGrid.ReadOnly = true;
        this.outgoingGrid.RowHeadersVisible = false;
        this.outgoingGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        this.outgoingGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
        this.outgoingGrid.RowTemplate.DefaultCellStyle.Font = new Font(Resources2.GetString(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, 0);
        this.outgoingGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
        this.outgoingGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
        this.outgoingGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
        this.outgoingGrid.RowTemplate.DividerHeight = 4;
        this.outgoingGrid.RowTemplate.Height = 45;
        this.outgoingGrid.ScrollBars = ScrollBars.None;
        this.outgoingGrid.Size = new Size(408, 495);
        this.outgoingGrid.TabIndex = 235;
        // 
        // outgoingFlagColumn
        // 
        this.outgoingFlagColumn.HeaderText = Resources2.GetString(2142917444);
        this.outgoingFlagColumn.Name = Resources2.GetString(2143002690);
        this.outgoingFlagColumn.ReadOnly = true;
        this.outgoingFlagColumn.Width = 38;
        // 
        // outgoingNameColumn
        // 
        this.outgoingNameColumn.ActiveLinkColor = Color.Black;
        this.outgoingNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.outgoingNameColumn.HeaderText = Resources2.GetString(2142917045);
        this.outgoingNameColumn.LinkBehavior = LinkBehavior.HoverUnderline;
        this.outgoingNameColumn.LinkColor = Color.Black;
        this.outgoingNameColumn.Name = Resources2.GetString(2142917045);
        this.outgoingNameColumn.ReadOnly = true;
        this.outgoingNameColumn.Resizable = DataGridViewTriState.True;
        this.outgoingNameColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        this.outgoingNameColumn.VisitedLinkColor = Color.Black;
        // 
        // outgoingAgeColumn
        // 
        this.outgoingAgeColumn.HeaderText = Resources2.GetString(2142978397);
        this.outgoingAgeColumn.Name = Resources2.GetString(2142971098);
        this.outgoingAgeColumn.ReadOnly = true;
        this.outgoingAgeColumn.Width = 48;
        // 
        // outgoingSpecialtyColumn
        // 
        dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle3.NullValue = resources.GetObject(Resources2.GetString(2142917504));
        this.outgoingSpecialtyColumn.DefaultCellStyle = dataGridViewCellStyle3;
        this.outgoingSpecialtyColumn.HeaderText = Resources2.GetString(2142917493);
        this.outgoingSpecialtyColumn.Name = Resources2.GetString(2142959408);
        this.outgoingSpecialtyColumn.ReadOnly = true;
        this.outgoingSpecialtyColumn.Width = 122;
        // 
        // outgoingTypeColumn
        // 
        dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle4.NullValue = resources.GetObject(Resources2.GetString(2142904722));
        this.outgoingTypeColumn.DefaultCellStyle = dataGridViewCellStyle4;
        this.outgoingTypeColumn.HeaderText = Resources2.GetString(2142981916);
        this.outgoingTypeColumn.Name = Resources2.GetString(2142980256);
        this.outgoingTypeColumn.ReadOnly = true;
        this.outgoingTypeColumn.Width = 80;
        // 
        // flagColumn
        // 
        this.flagColumn.HeaderText = Resources2.GetString(2142917444);
        this.flagColumn.Name = Resources2.GetString(2142917444);
        this.flagColumn.ReadOnly = true;
        this.flagColumn.Width = 38;
        // 
        // nameColumn
        // 
        this.nameColumn.ActiveLinkColor = Color.Black;
        this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.nameColumn.HeaderText = Resources2.GetString(2142979823);
        this.nameColumn.LinkBehavior = LinkBehavior.HoverUnderline;
        this.nameColumn.LinkColor = Color.Black;
        this.nameColumn.Name = Resources2.GetString(2142979823);
        this.nameColumn.ReadOnly = true;
        this.nameColumn.Resizable = DataGridViewTriState.True;
        this.nameColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        this.nameColumn.VisitedLinkColor = Color.Black;
        // 
        // ageColumn
        // 
        this.ageColumn.HeaderText = Resources2.GetString(2142978397);
        this.ageColumn.Name = Resources2.GetString(2142978397);
        this.ageColumn.ReadOnly = true;
        this.ageColumn.Width = 50;
        // 
        // specialtyColumn
        // 
        dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle5.NullValue = resources.GetObject(Resources2.GetString(2142979323));
        this.specialtyColumn.DefaultCellStyle = dataGridViewCellStyle5;
        this.specialtyColumn.HeaderText = Resources2.GetString(2142917493);
        this.specialtyColumn.Name = Resources2.GetString(2142917493);
        this.specialtyColumn.ReadOnly = true;
        this.specialtyColumn.Width = 122;
        // 
        // typeColumn
        // 
        dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle6.NullValue = resources.GetObject(Resources2.GetString(2142959286));
        this.typeColumn.DefaultCellStyle = dataGridViewCellStyle6;
        this.typeColumn.HeaderText = Resources2.GetString(2142981916);
        this.typeColumn.Name = Resources2.GetString(2142981916);
        this.typeColumn.ReadOnly = true;
        this.typeColumn.Width = 80;
        // 
        // fromLogoColumn
        // 
        this.fromLogoColumn.HeaderText = Resources2.GetString(2142904763);
        this.fromLogoColumn.Name = Resources2.GetString(2142904763);
        this.fromLogoColumn.ReadOnly = true;
        this.fromLogoColumn.Width = 38;
        // 
        // fromTeamColumn
        // 
        this.fromTeamColumn.ActiveLinkColor = Color.Black;
        this.fromTeamColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.fromTeamColumn.HeaderText = Resources2.GetString(2142904576);
        this.fromTeamColumn.LinkBehavior = LinkBehavior.HoverUnderline;
        this.fromTeamColumn.LinkColor = Color.Black;
        this.fromTeamColumn.Name = Resources2.GetString(2142904576);
        this.fromTeamColumn.ReadOnly = true;
        this.fromTeamColumn.VisitedLinkColor = Color.Black;
        // 
        // arrowColumn
        // 
        dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
        dataGridViewCellStyle7.NullValue = resources.GetObject(Resources2.GetString(2142959336));
        this.arrowColumn.DefaultCellStyle = dataGridViewCellStyle7;
        this.arrowColumn.HeaderText = Resources2.GetString(2142904784);
        this.arrowColumn.Name = Resources2.GetString(2142904784);
        this.arrowColumn.ReadOnly = true;
        this.arrowColumn.Width = 32;
        // 
        // toLogoColumn
        // 
        this.toLogoColumn.HeaderText = Resources2.GetString(2142904813);
        this.toLogoColumn.Name = Resources2.GetString(2142904813);
        this.toLogoColumn.ReadOnly = true;
        this.toLogoColumn.Width = 38;
        // 
        // toTeamColumn
        // 
        this.toTeamColumn.ActiveLinkColor = Color.Black;
        this.toTeamColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        this.toTeamColumn.HeaderText = Resources2.GetString(2142904607);
        this.toTeamColumn.LinkBehavior = LinkBehavior.HoverUnderline;
        this.toTeamColumn.LinkColor = Color.Black;
        this.toTeamColumn.Name = Resources2.GetString(2142904607);
        this.toTeamColumn.ReadOnly = true;
        this.toTeamColumn.VisitedLinkColor = Color.Black;
        // 
        // RaceStandingsView
        // 
        this.AutoScaleMode = AutoScaleMode.None;
        this.BackColor = Color.FromArgb(88, 152, 162);
        this.BackgroundImageLayout = ImageLayout.None;
        this.Controls.Add(this.outgoingGrid);
        this.Controls.Add(this.averagePanel);
        this.Controls.Add(this.pointsPanel);
        this.Controls.Add(this.ridersPanel);
        this.Controls.Add(this.extraPanel);
        this.Controls.Add(this.squadPanel);
        this.Controls.Add(this.incomingGrid);
        this.Controls.Add(this.transfersGrid);
        this.Controls.Add(this.riderCard5);
        this.Controls.Add(this.riderCard4);
        this.Controls.Add(this.riderCard3);
        this.Controls.Add(this.riderCard2);
        this.Controls.Add(this.riderCard1);
        this.Controls.Add(this.teamSelector);
        this.Controls.Add(this.teamRidersLabel);
        this.Controls.Add(this.transfersLabel);
        this.Controls.Add(this.topRidersLabel);
        this.Controls.Add(this.raceHeaderPanel);
        this.Controls.Add(this.headerPanel);
        this.Controls.Add(this.sidePanel);
        this.DoubleBuffered = true;
        this.Name = Resources2.GetString(2142904827);
        this.Size = new Size(1920, 1080);
        ((System.ComponentModel.ISupportInitialize)(this.incomingGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.transfersGrid)).EndInit();
        this.pointsPanel.ResumeLayout(false);
        this.ridersPanel.ResumeLayout(false);
        this.extraPanel.ResumeLayout(false);
        this.squadPanel.ResumeLayout(false);
        this.averagePanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.outgoingGrid)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
