using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using PCM_Explorer.Common;

public sealed partial class CyclistOverview
{
    private System.ComponentModel.IContainer components;
    private SidePanel sidePanel;
    private HeaderPanel headerPanel;
    private RaceHeaderPanel raceHeaderPanel;
    private System.Windows.Forms.Label rightTitleLabel;
    private System.Windows.Forms.Label cardsTitleLabel;
    private System.Windows.Forms.Label leftTitleLabel;
    private CyclistCard secondCard;
    private CyclistCard thirdCard;
    private CyclistCard fourthCard;
    private CyclistCard firstCard;
    private CyclistCard fifthCard;
    private CyclistCard sixthCard;
    private RankingGrid cyclistsGrid;
    private System.Windows.Forms.Label staffTitleLabel;
    private RankPanel rightMiddlePanel;
    public System.Windows.Forms.PictureBox rightMiddleIcon;
    private System.Windows.Forms.Label rightMiddleLabel;
    private RankPanel leftMiddlePanel;
    public System.Windows.Forms.PictureBox leftMiddleIcon;
    private System.Windows.Forms.Label leftMiddleLabel;
    private RankPanel rightTopPanel;
    public System.Windows.Forms.PictureBox rightTopIcon;
    private System.Windows.Forms.Label rightTopLabel;
    private RankPanel leftTopPanel;
    public System.Windows.Forms.PictureBox leftTopIcon;
    private System.Windows.Forms.Label leftTopLabel;
    private RankPanel rightBottomPanel;
    public System.Windows.Forms.PictureBox rightBottomIcon;
    private System.Windows.Forms.Label rightBottomLabel;
    private RankPanel leftBottomPanel;
    public System.Windows.Forms.PictureBox leftBottomIcon;
    private System.Windows.Forms.Label leftBottomLabel;
    private RankingGrid inactiveGrid;
    private System.Windows.Forms.Label bottomTitleLabel;
    private RankingGrid staffGrid;
    private System.Windows.Forms.DataGridViewImageColumn staffNationColumn;
    private System.Windows.Forms.DataGridViewLinkColumn staffNameColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn staffSalaryColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn staffRoleColumn;
    public System.Windows.Forms.PictureBox rightTitleButton;
    public System.Windows.Forms.PictureBox bottomRightTitleButton;
    private System.Windows.Forms.DataGridViewImageColumn inactiveNationColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn inactiveNationNameColumn;
    private System.Windows.Forms.DataGridViewLinkColumn inactiveNameColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn inactiveAgeColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn inactiveSpecialtyColumn;
    private System.Windows.Forms.DataGridViewLinkColumn inactiveTeamColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn inactiveFlatColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn inactiveMountainColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn inactiveHillColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn inactiveTimeTrialColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn inactiveCobbleColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn inactiveSprintColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn inactiveStaminaColumn;
    private System.Windows.Forms.DataGridViewImageColumn inactiveFlagColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn inactiveCodeColumn;
    private System.Windows.Forms.DataGridViewImageColumn inactiveIconColumn;
    private System.Windows.Forms.DataGridViewImageColumn cyclistNationColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn cyclistNationNameColumn;
    private System.Windows.Forms.DataGridViewLinkColumn cyclistNameColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn cyclistAgeColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn cyclistSpecialtyColumn;
    private System.Windows.Forms.DataGridViewLinkColumn cyclistTeamColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn cyclistFlatColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn cyclistMountainColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn cyclistHillColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn cyclistTimeTrialColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn cyclistCobbleColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn cyclistSprintColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn cyclistStaminaColumn;
    private System.Windows.Forms.DataGridViewImageColumn cyclistFlagColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn cyclistCodeColumn;
    private System.Windows.Forms.DataGridViewImageColumn cyclistIconColumn;
    public CyclistOverview()
    {
        InitializeComponent();

        raceHeaderPanel.SetTitle(Resources2.GetString(2142979690));
        headerPanel.SetTitle(Resources2.GetString(2142927758));
        AppContext.SetToolTip(rightTitleButton, Resources2.GetString(2142962228));
        AppContext.SetToolTip(bottomRightTitleButton, Resources2.GetString(2142962228));

        List<Cyclist> top = AppContext.Game.GetCyclists().
            Where(DelegateCache.ActiveFilter).
            OrderByDescending(DelegateCache.RankKey).
            ThenByDescending(DelegateCache.ScoreKey).ToList();

        foreach (var c in top)
        {
            cyclistsGrid.Rows.Add(c.GetNation().GetFlag(), c.GetNation().GetName(),
                c.GetFullName(), c.GetAge() + Resources2.GetString(2142978709), c.GetSpecialty(), c.GetTeamName(), c.GetFlat(),
                c.GetMountain(), c.GetHill(), c.GetTimeTrial(), c.GetCobble(), c.GetSprint(),
                c.GetStamina(), AppContext.GetFlag(c),
                c.GetNationCode(), AppContext.GetIcon(c, false, false));
            cyclistsGrid.SetTag(Resources2.GetString(2142979823), c);
            cyclistsGrid.SetTag(Resources2.GetString(2142927466), c.GetTeam());
        }

        List<Cyclist> inactive = AppContext.Game.GetCyclists().
            Where(DelegateCache.InactiveFilter).
            OrderByDescending(DelegateCache.InactiveKey).Take(30).ToList();

        foreach (var c in inactive)
        {
            inactiveGrid.Rows.Add(c.GetNation().GetFlag(), c.GetNation().GetName(), c.GetFullName(),
                c.GetAge() + Resources2.GetString(2142978709), c.GetSpecialty(), c.GetTeamName(), c.GetFlat(),
                c.GetMountain(), c.GetHill(), c.GetTimeTrial(), c.GetCobble(), c.GetSprint(),
                c.GetStamina(), AppContext.GetFlag(c.GetNationCode(), false),
                c.GetNationCode(), AppContext.GetIcon(c, false, false));
            inactiveGrid.SetTag(Resources2.GetString(2142927480), c);
            inactiveGrid.SetTag(Resources2.GetString(2142927504), c.GetTeam());
        }

        List<CyclistCard> cards = new List<CyclistCard>
        {
            firstCard, secondCard, thirdCard, fourthCard, fifthCard, sixthCard
        };
        int index = 0;
        foreach (Cyclist c in top.Where(DelegateCache.TopFilter).Take(6))
        {
            cards[index].Visible = true;
            cards[index].ShowCyclist(c, Cyclist.CardMode.Default);
            index++;
        }

        leftTopLabel.Text = top.Count + Resources2.GetString(2142927535);

        int finishedCount = top.Where(DelegateCache.FinishedFilter).Count();
        if (finishedCount == 0)
        {
            rightTopLabel.Text = Resources2.GetString(2142927565);
        }
        else
        {
            if (finishedCount == 1)
            {
                rightTopLabel.Text = Resources2.GetString(2142927586);
            }
            else
            {
                rightTopLabel.Text = finishedCount + Resources2.GetString(2142927107);
            }
        }

        leftMiddleLabel.Text = (top.Where(DelegateCache.HasTeamFilter).Count()) + Resources2.GetString(2142927142);
        rightMiddleLabel.Text = (top.Where(DelegateCache.HasFlagFilter).Count()) + Resources2.GetString(2142927163) + AppContext.Game.GetPlayerTeam().GetDivision().GetNation().GetName();
        leftBottomLabel.Text = inactive.Count + Resources2.GetString(2142927185);

        rightBottomLabel.Text = Resources2.GetString(2143005077) + AppContext.Game.GetPlayerTeam().GetAverage().ToString(Resources2.GetString(2142985718)) + Resources2.GetString(2142927222);

        foreach (Staff s in AppContext.Game.GetPlayerTeam().GetStaff())
        {
            staffGrid.Rows.Add(s.GetNation().GetFlag(), s.GetShortName(16), Resources2.GetString(2143005077) + s.GetSalary().ToString(Resources2.GetString(2142985718)), s.GetRole()); staffGrid.SetTag(Resources2.GetString(2142927235), s);
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        DataGridViewCellStyle inactiveHeaderStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle cyclistsHeaderStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle cyclistFlatStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle cyclistMountainStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle cyclistHillStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle cyclistTimeTrialStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle cyclistCobbleStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle cyclistSprintStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle cyclistStaminaStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle cyclistFlagStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle cyclistIconStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle inactiveFlatStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle inactiveMountainStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle inactiveHillStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle inactiveTimeTrialStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle inactiveCobbleStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle inactiveSprintStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle inactiveStaminaStyle = new DataGridViewCellStyle();
        DataGridViewCellStyle inactiveFlagStyle = new DataGridViewCellStyle();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CyclistOverview));
        DataGridViewCellStyle inactiveIconStyle = new DataGridViewCellStyle();
        rightTitleLabel = new Label();
        cardsTitleLabel = new Label();
        leftTitleLabel = new Label();
        staffTitleLabel = new Label();
        bottomTitleLabel = new Label();
        inactiveGrid = new RankingGrid();
        rightBottomPanel = new RankPanel();
        rightBottomIcon = new PictureBox();
        rightBottomLabel = new Label();
        rightMiddlePanel = new RankPanel();
        rightMiddleIcon = new PictureBox();
        rightMiddleLabel = new Label();
        leftBottomPanel = new RankPanel();
        leftBottomIcon = new PictureBox();
        leftBottomLabel = new Label();
        leftMiddlePanel = new RankPanel();
        leftMiddleIcon = new PictureBox();
        leftMiddleLabel = new Label();
        rightTopPanel = new RankPanel();
        rightTopIcon = new PictureBox();
        rightTopLabel = new Label();
        leftTopPanel = new RankPanel();
        leftTopIcon = new PictureBox();
        leftTopLabel = new Label();
        cyclistsGrid = new RankingGrid();
        fifthCard = new CyclistCard();
        sixthCard = new CyclistCard();
        secondCard = new CyclistCard();
        thirdCard = new CyclistCard();
        fourthCard = new CyclistCard();
        firstCard = new CyclistCard();
        raceHeaderPanel = new RaceHeaderPanel();
        headerPanel = new HeaderPanel();
        sidePanel = new SidePanel();
        staffGrid = new RankingGrid();
        staffNationColumn = new DataGridViewImageColumn();
        staffNameColumn = new DataGridViewLinkColumn();
        staffSalaryColumn = new DataGridViewTextBoxColumn();
        staffRoleColumn = new DataGridViewTextBoxColumn();
        rightTitleButton = new PictureBox();
        bottomRightTitleButton = new PictureBox();
        cyclistNationColumn = new DataGridViewImageColumn();
        cyclistNationNameColumn = new DataGridViewTextBoxColumn();
        cyclistNameColumn = new DataGridViewLinkColumn();
        cyclistAgeColumn = new DataGridViewTextBoxColumn();
        cyclistSpecialtyColumn = new DataGridViewTextBoxColumn();
        cyclistTeamColumn = new DataGridViewLinkColumn();
        cyclistFlatColumn = new DataGridViewTextBoxColumn();
        cyclistMountainColumn = new DataGridViewTextBoxColumn();
        cyclistHillColumn = new DataGridViewTextBoxColumn();
        cyclistTimeTrialColumn = new DataGridViewTextBoxColumn();
        cyclistCobbleColumn = new DataGridViewTextBoxColumn();
        cyclistSprintColumn = new DataGridViewTextBoxColumn();
        cyclistStaminaColumn = new DataGridViewTextBoxColumn();
        cyclistFlagColumn = new DataGridViewImageColumn();
        cyclistCodeColumn = new DataGridViewTextBoxColumn();
        cyclistIconColumn = new DataGridViewImageColumn();
        inactiveNationColumn = new DataGridViewImageColumn();
        inactiveNationNameColumn = new DataGridViewTextBoxColumn();
        inactiveNameColumn = new DataGridViewLinkColumn();
        inactiveAgeColumn = new DataGridViewTextBoxColumn();
        inactiveSpecialtyColumn = new DataGridViewTextBoxColumn();
        inactiveTeamColumn = new DataGridViewLinkColumn();
        inactiveFlatColumn = new DataGridViewTextBoxColumn();
        inactiveMountainColumn = new DataGridViewTextBoxColumn();
        inactiveHillColumn = new DataGridViewTextBoxColumn();
        inactiveTimeTrialColumn = new DataGridViewTextBoxColumn();
        inactiveCobbleColumn = new DataGridViewTextBoxColumn();
        inactiveSprintColumn = new DataGridViewTextBoxColumn();
        inactiveStaminaColumn = new DataGridViewTextBoxColumn();
        inactiveFlagColumn = new DataGridViewImageColumn();
        inactiveCodeColumn = new DataGridViewTextBoxColumn();
        inactiveIconColumn = new DataGridViewImageColumn();
        ((System.ComponentModel.ISupportInitialize)inactiveGrid).BeginInit();
        rightBottomPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)rightBottomIcon).BeginInit();
        rightMiddlePanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)rightMiddleIcon).BeginInit();
        leftBottomPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)leftBottomIcon).BeginInit();
        leftMiddlePanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)leftMiddleIcon).BeginInit();
        rightTopPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)rightTopIcon).BeginInit();
        leftTopPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)leftTopIcon).BeginInit();
        ((System.ComponentModel.ISupportInitialize)cyclistsGrid).BeginInit();
        ((System.ComponentModel.ISupportInitialize)staffGrid).BeginInit();
        ((System.ComponentModel.ISupportInitialize)rightTitleButton).BeginInit();
        ((System.ComponentModel.ISupportInitialize)bottomRightTitleButton).BeginInit();
        SuspendLayout();
        // 
        // rightTitleLabel
        // 
        rightTitleLabel.AutoSize = true;
        rightTitleLabel.BackColor = Color.Transparent;
        rightTitleLabel.Font = new Font(Resources2.GetString(2142880140), 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        rightTitleLabel.ForeColor = Color.White;
        rightTitleLabel.Location = new Point(1352, 196);
        rightTitleLabel.Name = Resources2.GetString(2143018005);
        rightTitleLabel.Size = new Size(176, 21);
        rightTitleLabel.TabIndex = 192;
        rightTitleLabel.Text = Resources2.GetString(2142927260);
        // 
        // cardsTitleLabel
        // 
        cardsTitleLabel.AutoSize = true;
        cardsTitleLabel.BackColor = Color.Transparent;
        cardsTitleLabel.Font = new Font(Resources2.GetString(2142880140), 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        cardsTitleLabel.ForeColor = Color.White;
        cardsTitleLabel.Location = new Point(1352, 385);
        cardsTitleLabel.Name = Resources2.GetString(2142973728);
        cardsTitleLabel.Size = new Size(281, 21);
        cardsTitleLabel.TabIndex = 193;
        cardsTitleLabel.Text = Resources2.GetString(2142927286);
        // 
        // leftTitleLabel
        // 
        leftTitleLabel.AutoSize = true;
        leftTitleLabel.BackColor = Color.Transparent;
        leftTitleLabel.Font = new Font(Resources2.GetString(2142880140), 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        leftTitleLabel.ForeColor = Color.White;
        leftTitleLabel.Location = new Point(222, 196);
        leftTitleLabel.Name = Resources2.GetString(2143003543);
        leftTitleLabel.Size = new Size(199, 21);
        leftTitleLabel.TabIndex = 203;
        leftTitleLabel.Text = Resources2.GetString(2142927315);
        // 
        // staffTitleLabel
        // 
        staffTitleLabel.AutoSize = true;
        staffTitleLabel.BackColor = Color.Transparent;
        staffTitleLabel.Font = new Font(Resources2.GetString(2142880140), 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        staffTitleLabel.ForeColor = Color.White;
        staffTitleLabel.Location = new Point(1352, 716);
        staffTitleLabel.Name = Resources2.GetString(2142981622);
        staffTitleLabel.Size = new Size(154, 21);
        staffTitleLabel.TabIndex = 218;
        staffTitleLabel.Text = Resources2.GetString(2142927348);
        // 
        // bottomTitleLabel
        // 
        bottomTitleLabel.AutoSize = true;
        bottomTitleLabel.BackColor = Color.Transparent;
        bottomTitleLabel.Font = new Font(Resources2.GetString(2142880140), 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        bottomTitleLabel.ForeColor = Color.White;
        bottomTitleLabel.Location = new Point(222, 716);
        bottomTitleLabel.Name = Resources2.GetString(2143017665);
        bottomTitleLabel.Size = new Size(340, 21);
        bottomTitleLabel.TabIndex = 231;
        bottomTitleLabel.Text = Resources2.GetString(2142926850);
        // 
        // inactiveGrid
        // 
        inactiveGrid.AllowUserToAddRows = false;
        inactiveGrid.AllowUserToDeleteRows = false;
        inactiveGrid.AllowUserToResizeColumns = false;
        inactiveGrid.AllowUserToResizeRows = false;
        inactiveGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
        inactiveGrid.BorderStyle = BorderStyle.None;
        inactiveGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        inactiveGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
        inactiveHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
        inactiveHeaderStyle.BackColor = Color.FromArgb(118, 170, 182);
        inactiveHeaderStyle.Font = new Font(Resources2.GetString(2142880140), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        inactiveHeaderStyle.ForeColor = Color.White;
        inactiveHeaderStyle.SelectionBackColor = SystemColors.Highlight;
        inactiveHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
        inactiveHeaderStyle.WrapMode = DataGridViewTriState.True;
        inactiveGrid.ColumnHeadersDefaultCellStyle = inactiveHeaderStyle;
        inactiveGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        inactiveGrid.Columns.AddRange(new DataGridViewColumn[] {
            inactiveNationColumn,
            inactiveNationNameColumn,
            inactiveNameColumn,
            inactiveAgeColumn,
            inactiveSpecialtyColumn,
            inactiveTeamColumn,
            inactiveFlatColumn,
            inactiveMountainColumn,
            inactiveHillColumn,
            inactiveTimeTrialColumn,
            inactiveCobbleColumn,
            inactiveSprintColumn,
            inactiveStaminaColumn,
            inactiveFlagColumn,
            inactiveCodeColumn,
            inactiveIconColumn});
        inactiveGrid.SetAccentColor(Color.White);
        inactiveGrid.SetCaption(Resources2.GetString(2142926903));
        inactiveGrid.EnableHeadersVisualStyles = false;
        inactiveGrid.GridColor = Color.FromArgb(88, 152, 162);
        inactiveGrid.Location = new Point(226, 750);
        inactiveGrid.MultiSelect = false;
        inactiveGrid.Name = Resources2.GetString(2142926921);
        inactiveGrid.ReadOnly = true;
        inactiveGrid.RowHeadersVisible = false;
        inactiveGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        inactiveGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
        inactiveGrid.RowTemplate.DefaultCellStyle.Font = new Font(Resources2.GetString(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        inactiveGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
        inactiveGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
        inactiveGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
        inactiveGrid.RowTemplate.DividerHeight = 4;
        inactiveGrid.RowTemplate.Height = 45;
        inactiveGrid.ScrollBars = ScrollBars.None;
        inactiveGrid.Size = new Size(1101, 323);
        inactiveGrid.TabIndex = 232;
        // 
        // rightBottomPanel
        // 
        rightBottomPanel.BackColor = Color.FromArgb(181, 208, 215);
        rightBottomPanel.Controls.Add(rightBottomIcon);
        rightBottomPanel.Controls.Add(rightBottomLabel);
        rightBottomPanel.Location = new Point(1632, 323);
        rightBottomPanel.Margin = new Padding(3, 5, 3, 0);
        rightBottomPanel.Name = Resources2.GetString(2143017348);
        rightBottomPanel.Size = new Size(270, 40);
        rightBottomPanel.TabIndex = 225;
        // 
        // rightBottomIcon
        // 
        rightBottomIcon.BackColor = Color.Transparent;
        rightBottomIcon.Cursor = Cursors.Default;
        rightBottomIcon.Image = ((Image)(resources.GetObject(Resources2.GetString(2143015761))));
        rightBottomIcon.Location = new Point(7, 8);
        rightBottomIcon.Margin = new Padding(3, 7, 3, 3);
        rightBottomIcon.Name = Resources2.GetString(2143015785);
        rightBottomIcon.Size = new Size(24, 24);
        rightBottomIcon.SizeMode = PictureBoxSizeMode.Zoom;
        rightBottomIcon.TabIndex = 60;
        rightBottomIcon.TabStop = false;
        // 
        // rightBottomLabel
        // 
        rightBottomLabel.BackColor = Color.Transparent;
        rightBottomLabel.Cursor = Cursors.Default;
        rightBottomLabel.Dock = DockStyle.Right;
        rightBottomLabel.Font = new Font(Resources2.GetString(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        rightBottomLabel.ForeColor = Color.Black;
        rightBottomLabel.Location = new Point(48, 0);
        rightBottomLabel.Margin = new Padding(3, 10, 3, 3);
        rightBottomLabel.Name = Resources2.GetString(2142926944);
        rightBottomLabel.Size = new Size(222, 40);
        rightBottomLabel.TabIndex = 53;
        rightBottomLabel.Text = Resources2.GetString(2142926962);
        rightBottomLabel.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // rightMiddlePanel
        // 
        rightMiddlePanel.BackColor = Color.FromArgb(181, 208, 215);
        rightMiddlePanel.Controls.Add(rightMiddleIcon);
        rightMiddlePanel.Controls.Add(rightMiddleLabel);
        rightMiddlePanel.Location = new Point(1632, 275);
        rightMiddlePanel.Margin = new Padding(3, 5, 3, 0);
        rightMiddlePanel.Name = Resources2.GetString(2142983792);
        rightMiddlePanel.Size = new Size(270, 40);
        rightMiddlePanel.TabIndex = 223;
        // 
        // rightMiddleIcon
        // 
        rightMiddleIcon.BackColor = Color.Transparent;
        rightMiddleIcon.Cursor = Cursors.Default;
        rightMiddleIcon.Image = ((Image)(resources.GetObject(Resources2.GetString(2143015727))));
        rightMiddleIcon.Location = new Point(7, 8);
        rightMiddleIcon.Margin = new Padding(3, 7, 3, 3);
        rightMiddleIcon.Name = Resources2.GetString(2143015751);
        rightMiddleIcon.Size = new Size(24, 24);
        rightMiddleIcon.SizeMode = PictureBoxSizeMode.Zoom;
        rightMiddleIcon.TabIndex = 60;
        rightMiddleIcon.TabStop = false;
        // 
        // rightMiddleLabel
        // 
        rightMiddleLabel.BackColor = Color.Transparent;
        rightMiddleLabel.Cursor = Cursors.Default;
        rightMiddleLabel.Dock = DockStyle.Right;
        rightMiddleLabel.Font = new Font(Resources2.GetString(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        rightMiddleLabel.ForeColor = Color.Black;
        rightMiddleLabel.Location = new Point(48, 0);
        rightMiddleLabel.Margin = new Padding(3, 10, 3, 3);
        rightMiddleLabel.Name = Resources2.GetString(2142927017);
        rightMiddleLabel.Size = new Size(222, 40);
        rightMiddleLabel.TabIndex = 53;
        rightMiddleLabel.Text = Resources2.GetString(2142927044);
        rightMiddleLabel.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // leftBottomPanel
        // 
        leftBottomPanel.BackColor = Color.FromArgb(181, 208, 215);
        leftBottomPanel.Controls.Add(leftBottomIcon);
        leftBottomPanel.Controls.Add(leftBottomLabel);
        leftBottomPanel.Location = new Point(1356, 323);
        leftBottomPanel.Margin = new Padding(3, 5, 3, 0);
        leftBottomPanel.Name = Resources2.GetString(2142982232);
        leftBottomPanel.Size = new Size(270, 40);
        leftBottomPanel.TabIndex = 224;
        // 
        // leftBottomIcon
        // 
        leftBottomIcon.BackColor = Color.Transparent;
        leftBottomIcon.Cursor = Cursors.Default;
        leftBottomIcon.Image = ((Image)(resources.GetObject(Resources2.GetString(2143016147))));
        leftBottomIcon.Location = new Point(7, 8);
        leftBottomIcon.Margin = new Padding(3, 7, 3, 3);
        leftBottomIcon.Name = Resources2.GetString(2143016171);
        leftBottomIcon.Size = new Size(24, 24);
        leftBottomIcon.SizeMode = PictureBoxSizeMode.Zoom;
        leftBottomIcon.TabIndex = 60;
        leftBottomIcon.TabStop = false;
        // 
        // leftBottomLabel
        // 
        leftBottomLabel.BackColor = Color.Transparent;
        leftBottomLabel.Cursor = Cursors.Default;
        leftBottomLabel.Dock = DockStyle.Right;
        leftBottomLabel.Font = new Font(Resources2.GetString(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        leftBottomLabel.ForeColor = Color.Black;
        leftBottomLabel.Location = new Point(48, 0);
        leftBottomLabel.Margin = new Padding(3, 10, 3, 3);
        leftBottomLabel.Name = Resources2.GetString(2142927068);
        leftBottomLabel.Size = new Size(222, 40);
        leftBottomLabel.TabIndex = 53;
        leftBottomLabel.Text = Resources2.GetString(2142927081);
        leftBottomLabel.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // leftMiddlePanel
        // 
        leftMiddlePanel.BackColor = Color.FromArgb(181, 208, 215);
        leftMiddlePanel.Controls.Add(leftMiddleIcon);
        leftMiddlePanel.Controls.Add(leftMiddleLabel);
        leftMiddlePanel.Location = new Point(1356, 275);
        leftMiddlePanel.Margin = new Padding(3, 5, 3, 0);
        leftMiddlePanel.Name = Resources2.GetString(2143016361);
        leftMiddlePanel.Size = new Size(270, 40);
        leftMiddlePanel.TabIndex = 221;
        // 
        // leftMiddleIcon
        // 
        leftMiddleIcon.BackColor = Color.Transparent;
        leftMiddleIcon.Cursor = Cursors.Default;
        leftMiddleIcon.Image = ((Image)(resources.GetObject(Resources2.GetString(2143015803))));
        leftMiddleIcon.Location = new Point(7, 8);
        leftMiddleIcon.Margin = new Padding(3, 7, 3, 3);
        leftMiddleIcon.Name = Resources2.GetString(2143015827);
        leftMiddleIcon.Size = new Size(24, 24);
        leftMiddleIcon.SizeMode = PictureBoxSizeMode.Zoom;
        leftMiddleIcon.TabIndex = 60;
        leftMiddleIcon.TabStop = false;
        // 
        // leftMiddleLabel
        // 
        leftMiddleLabel.BackColor = Color.Transparent;
        leftMiddleLabel.Cursor = Cursors.Default;
        leftMiddleLabel.Dock = DockStyle.Right;
        leftMiddleLabel.Font = new Font(Resources2.GetString(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        leftMiddleLabel.ForeColor = Color.Black;
        leftMiddleLabel.Location = new Point(48, 0);
        leftMiddleLabel.Margin = new Padding(3, 10, 3, 3);
        leftMiddleLabel.Name = Resources2.GetString(2142914306);
        leftMiddleLabel.Size = new Size(222, 40);
        leftMiddleLabel.TabIndex = 53;
        leftMiddleLabel.Text = Resources2.GetString(2142914341);
        leftMiddleLabel.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // rightTopPanel
        // 
        rightTopPanel.BackColor = Color.FromArgb(181, 208, 215);
        rightTopPanel.Controls.Add(rightTopIcon);
        rightTopPanel.Controls.Add(rightTopLabel);
        rightTopPanel.Location = new Point(1632, 227);
        rightTopPanel.Margin = new Padding(3, 5, 3, 0);
        rightTopPanel.Name = Resources2.GetString(2143006276);
        rightTopPanel.Size = new Size(270, 40);
        rightTopPanel.TabIndex = 222;
        // 
        // rightTopIcon
        // 
        rightTopIcon.BackColor = Color.Transparent;
        rightTopIcon.Cursor = Cursors.Default;
        rightTopIcon.Image = ((Image)(resources.GetObject(Resources2.GetString(2143015853))));
        rightTopIcon.Location = new Point(7, 8);
        rightTopIcon.Margin = new Padding(3, 7, 3, 3);
        rightTopIcon.Name = Resources2.GetString(2143015877);
        rightTopIcon.Size = new Size(24, 24);
        rightTopIcon.SizeMode = PictureBoxSizeMode.Zoom;
        rightTopIcon.TabIndex = 60;
        rightTopIcon.TabStop = false;
        // 
        // rightTopLabel
        // 
        rightTopLabel.BackColor = Color.Transparent;
        rightTopLabel.Cursor = Cursors.Default;
        rightTopLabel.Dock = DockStyle.Right;
        rightTopLabel.Font = new Font(Resources2.GetString(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        rightTopLabel.ForeColor = Color.Black;
        rightTopLabel.Location = new Point(48, 0);
        rightTopLabel.Margin = new Padding(3, 10, 3, 3);
        rightTopLabel.Name = Resources2.GetString(2142914373);
        rightTopLabel.Size = new Size(222, 40);
        rightTopLabel.TabIndex = 53;
        rightTopLabel.Text = Resources2.GetString(2142914390);
        rightTopLabel.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // leftTopPanel
        // 
        leftTopPanel.BackColor = Color.FromArgb(181, 208, 215);
        leftTopPanel.Controls.Add(leftTopIcon);
        leftTopPanel.Controls.Add(leftTopLabel);
        leftTopPanel.Location = new Point(1356, 227);
        leftTopPanel.Margin = new Padding(3, 5, 3, 0);
        leftTopPanel.Name = Resources2.GetString(2142976102);
        leftTopPanel.Size = new Size(270, 40);
        leftTopPanel.TabIndex = 220;
        // 
        // leftTopIcon
        // 
        leftTopIcon.BackColor = Color.Transparent;
        leftTopIcon.Cursor = Cursors.Default;
        leftTopIcon.Image = ((Image)(resources.GetObject(Resources2.GetString(2142976122))));
        leftTopIcon.Location = new Point(7, 8);
        leftTopIcon.Margin = new Padding(3, 7, 3, 3);
        leftTopIcon.Name = Resources2.GetString(2142976157);
        leftTopIcon.Size = new Size(24, 24);
        leftTopIcon.SizeMode = PictureBoxSizeMode.Zoom;
        leftTopIcon.TabIndex = 60;
        leftTopIcon.TabStop = false;
        // 
        // leftTopLabel
        // 
        leftTopLabel.BackColor = Color.Transparent;
        leftTopLabel.Cursor = Cursors.Default;
        leftTopLabel.Dock = DockStyle.Right;
        leftTopLabel.Font = new Font(Resources2.GetString(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        leftTopLabel.ForeColor = Color.Black;
        leftTopLabel.Location = new Point(48, 0);
        leftTopLabel.Margin = new Padding(3, 10, 3, 3);
        leftTopLabel.Name = Resources2.GetString(2142914421);
        leftTopLabel.Size = new Size(222, 40);
        leftTopLabel.TabIndex = 53;
        leftTopLabel.Text = Resources2.GetString(2142914444);
        leftTopLabel.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // cyclistsGrid
        // 
        cyclistsGrid.AllowUserToAddRows = false;
        cyclistsGrid.AllowUserToDeleteRows = false;
        cyclistsGrid.AllowUserToResizeColumns = false;
        cyclistsGrid.AllowUserToResizeRows = false;
        cyclistsGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
        cyclistsGrid.BorderStyle = BorderStyle.None;
        cyclistsGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        cyclistsGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
        cyclistsHeaderStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
        cyclistsHeaderStyle.BackColor = Color.FromArgb(118, 170, 182);
        cyclistsHeaderStyle.Font = new Font(Resources2.GetString(2142880140), 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
        cyclistsHeaderStyle.ForeColor = Color.White;
        cyclistsHeaderStyle.SelectionBackColor = SystemColors.Highlight;
        cyclistsHeaderStyle.SelectionForeColor = SystemColors.HighlightText;
        cyclistsHeaderStyle.WrapMode = DataGridViewTriState.True;
        cyclistsGrid.ColumnHeadersDefaultCellStyle = cyclistsHeaderStyle;
        cyclistsGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        cyclistsGrid.Columns.AddRange(new DataGridViewColumn[] {
            cyclistNationColumn,
            cyclistNationNameColumn,
            cyclistNameColumn,
            cyclistAgeColumn,
            cyclistSpecialtyColumn,
            cyclistTeamColumn,
            cyclistFlatColumn,
            cyclistMountainColumn,
            cyclistHillColumn,
            cyclistTimeTrialColumn,
            cyclistCobbleColumn,
            cyclistSprintColumn,
            cyclistStaminaColumn,
            cyclistFlagColumn,
            cyclistCodeColumn,
            cyclistIconColumn});
        cyclistsGrid.SetAccentColor(Color.White);
        cyclistsGrid.SetCaption(Resources2.GetString(2142914476));
        cyclistsGrid.EnableHeadersVisualStyles = false;
        cyclistsGrid.GridColor = Color.FromArgb(88, 152, 162);
        cyclistsGrid.Location = new Point(226, 227);
        cyclistsGrid.MultiSelect = false;
        cyclistsGrid.Name = Resources2.GetString(2142978361);
        cyclistsGrid.ReadOnly = true;
        cyclistsGrid.RowHeadersVisible = false;
        cyclistsGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        cyclistsGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
        cyclistsGrid.RowTemplate.DefaultCellStyle.Font = new Font(Resources2.GetString(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        cyclistsGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
        cyclistsGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
        cyclistsGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
        cyclistsGrid.RowTemplate.DividerHeight = 4;
        cyclistsGrid.RowTemplate.Height = 45;
        cyclistsGrid.ScrollBars = ScrollBars.None;
        cyclistsGrid.Size = new Size(1101, 462);
        cyclistsGrid.TabIndex = 216;
        // 
        // fifthCard
        // 
        fifthCard.AutoSize = true;
        fifthCard.BackColor = Color.Transparent;
        fifthCard.Location = new Point(1356, 603);
        fifthCard.Name = Resources2.GetString(2142985954);
        fifthCard.Size = new Size(270, 85);
        fifthCard.TabIndex = 213;
        fifthCard.Visible = false;
        // 
        // sixthCard
        // 
        sixthCard.AutoSize = true;
        sixthCard.BackColor = Color.Transparent;
        sixthCard.Location = new Point(1632, 602);
        sixthCard.Name = Resources2.GetString(2142985982);
        sixthCard.Size = new Size(270, 85);
        sixthCard.TabIndex = 212;
        sixthCard.Visible = false;
        // 
        // secondCard
        // 
        secondCard.AutoSize = true;
        secondCard.BackColor = Color.Transparent;
        secondCard.Location = new Point(1632, 420);
        secondCard.Name = Resources2.GetString(2142985482);
        secondCard.Size = new Size(270, 85);
        secondCard.TabIndex = 211;
        secondCard.Visible = false;
        // 
        // thirdCard
        // 
        thirdCard.AutoSize = true;
        thirdCard.BackColor = Color.Transparent;
        thirdCard.Location = new Point(1356, 512);
        thirdCard.Name = Resources2.GetString(2142985510);
        thirdCard.Size = new Size(270, 85);
        thirdCard.TabIndex = 210;
        thirdCard.Visible = false;
        // 
        // fourthCard
        // 
        fourthCard.AutoSize = true;
        fourthCard.BackColor = Color.Transparent;
        fourthCard.Location = new Point(1632, 511);
        fourthCard.Name = Resources2.GetString(2142985522);
        fourthCard.Size = new Size(270, 85);
        fourthCard.TabIndex = 209;
        fourthCard.Visible = false;
        // 
        // firstCard
        // 
        firstCard.AutoSize = true;
        firstCard.BackColor = Color.Transparent;
        firstCard.Location = new Point(1356, 421);
        firstCard.Name = Resources2.GetString(2142985550);
        firstCard.Size = new Size(270, 85);
        firstCard.TabIndex = 208;
        firstCard.Visible = false;
        // 
        // raceHeaderPanel
        // 
        raceHeaderPanel.BackColor = Color.FromArgb(37, 94, 118);
        raceHeaderPanel.Dock = DockStyle.Top;
        raceHeaderPanel.Location = new Point(200, 50);
        raceHeaderPanel.Name = Resources2.GetString(2142979360);
        raceHeaderPanel.Size = new Size(1720, 124);
        raceHeaderPanel.TabIndex = 66;
        // 
        // headerPanel
        // 
        headerPanel.BackColor = Color.FromArgb(37, 94, 118);
        headerPanel.Dock = DockStyle.Top;
        headerPanel.Location = new Point(200, 0);
        headerPanel.Name = Resources2.GetString(2142979397);
        headerPanel.Size = new Size(1720, 50);
        headerPanel.TabIndex = 1;
        // 
        // sidePanel
        // 
        sidePanel.BackColor = Color.FromArgb(37, 94, 118);
        sidePanel.Dock = DockStyle.Left;
        sidePanel.Location = new Point(0, 0);
        sidePanel.Name = Resources2.GetString(2142979408);
        sidePanel.Size = new Size(200, 1080);
        sidePanel.TabIndex = 0;
        // 
        // staffGrid
        // 
        staffGrid.AllowUserToAddRows = false;
        staffGrid.AllowUserToDeleteRows = false;
        staffGrid.AllowUserToResizeColumns = false;
        staffGrid.AllowUserToResizeRows = false;
        staffGrid.BackgroundColor = Color.FromArgb(88, 152, 162);
        staffGrid.BorderStyle = BorderStyle.None;
        staffGrid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
        staffGrid.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
        staffGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        staffGrid.ColumnHeadersVisible = false;
        staffGrid.Columns.AddRange(new DataGridViewColumn[] {
            staffNationColumn,
            staffNameColumn,
            staffSalaryColumn,
            staffRoleColumn});
        staffGrid.SetAccentColor(Color.White);
        staffGrid.SetCaption(Resources2.GetString(2142914508));
        staffGrid.GridColor = Color.FromArgb(88, 152, 162);
        staffGrid.Location = new Point(1356, 750);
        staffGrid.MultiSelect = false;
        staffGrid.Name = Resources2.GetString(2142914549);
        staffGrid.ReadOnly = true;
        staffGrid.RowHeadersVisible = false;
        staffGrid.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
        staffGrid.RowTemplate.DefaultCellStyle.BackColor = Color.FromArgb(181, 208, 215);
        staffGrid.RowTemplate.DefaultCellStyle.Font = new Font(Resources2.GetString(2142880140), 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        staffGrid.RowTemplate.DefaultCellStyle.ForeColor = Color.Black;
        staffGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.FromArgb(181, 208, 215);
        staffGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Black;
        staffGrid.RowTemplate.DividerHeight = 4;
        staffGrid.RowTemplate.Height = 45;
        staffGrid.ScrollBars = ScrollBars.None;
        staffGrid.Size = new Size(546, 310);
        staffGrid.TabIndex = 244;
        // 
        // staffNationColumn
        // 
        staffNationColumn.HeaderText = Resources2.GetString(2142914052);
        staffNationColumn.Name = Resources2.GetString(2142914052);
        staffNationColumn.ReadOnly = true;
        staffNationColumn.Resizable = DataGridViewTriState.True;
        staffNationColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        staffNationColumn.Width = 40;
        // 
        // staffNameColumn
        // 
        staffNameColumn.ActiveLinkColor = Color.Black;
        staffNameColumn.HeaderText = Resources2.GetString(2142927235);
        staffNameColumn.LinkBehavior = LinkBehavior.HoverUnderline;
        staffNameColumn.LinkColor = Color.Black;
        staffNameColumn.Name = Resources2.GetString(2142927235);
        staffNameColumn.ReadOnly = true;
        staffNameColumn.Resizable = DataGridViewTriState.True;
        staffNameColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        staffNameColumn.VisitedLinkColor = Color.Black;
        staffNameColumn.Width = 125;
        // 
        // staffSalaryColumn
        // 
        staffSalaryColumn.HeaderText = Resources2.GetString(2142914066);
        staffSalaryColumn.Name = Resources2.GetString(2142914066);
        staffSalaryColumn.ReadOnly = true;
        staffSalaryColumn.Width = 70;
        // 
        // staffRoleColumn
        // 
        staffRoleColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        staffRoleColumn.HeaderText = Resources2.GetString(2142914095);
        staffRoleColumn.Name = Resources2.GetString(2142914095);
        staffRoleColumn.ReadOnly = true;
        // 
        // rightTitleButton
        // 
        rightTitleButton.BackColor = Color.Transparent;
        rightTitleButton.Cursor = Cursors.Hand;
        rightTitleButton.Image = ((Image)(resources.GetObject(Resources2.GetString(2143006151))));
        rightTitleButton.Location = new Point(1303, 196);
        rightTitleButton.Margin = new Padding(3, 7, 3, 3);
        rightTitleButton.Name = Resources2.GetString(2143006174);
        rightTitleButton.Size = new Size(24, 24);
        rightTitleButton.SizeMode = PictureBoxSizeMode.Zoom;
        rightTitleButton.TabIndex = 248;
        rightTitleButton.TabStop = false;
        // 
        // bottomRightTitleButton
        // 
        bottomRightTitleButton.BackColor = Color.Transparent;
        bottomRightTitleButton.Cursor = Cursors.Hand;
        bottomRightTitleButton.Image = ((Image)(resources.GetObject(Resources2.GetString(2142914119))));
        bottomRightTitleButton.Location = new Point(1303, 717);
        bottomRightTitleButton.Margin = new Padding(3, 7, 3, 3);
        bottomRightTitleButton.Name = Resources2.GetString(2142914137);
        bottomRightTitleButton.Size = new Size(24, 24);
        bottomRightTitleButton.SizeMode = PictureBoxSizeMode.Zoom;
        bottomRightTitleButton.TabIndex = 249;
        bottomRightTitleButton.TabStop = false;
        // 
        // cyclistNationColumn
        // 
        cyclistNationColumn.HeaderText = "";
        cyclistNationColumn.Name = Resources2.GetString(2143004988);
        cyclistNationColumn.ReadOnly = true;
        cyclistNationColumn.Width = 40;
        // 
        // cyclistNationNameColumn
        // 
        cyclistNationNameColumn.HeaderText = Resources2.GetString(2143005003);
        cyclistNationNameColumn.Name = Resources2.GetString(2143005003);
        cyclistNationNameColumn.ReadOnly = true;
        cyclistNationNameColumn.Visible = false;
        // 
        // cyclistNameColumn
        // 
        cyclistNameColumn.ActiveLinkColor = Color.Black;
        cyclistNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        cyclistNameColumn.HeaderText = Resources2.GetString(2142979529);
        cyclistNameColumn.LinkBehavior = LinkBehavior.HoverUnderline;
        cyclistNameColumn.LinkColor = Color.Black;
        cyclistNameColumn.Name = Resources2.GetString(2142979823);
        cyclistNameColumn.ReadOnly = true;
        cyclistNameColumn.Resizable = DataGridViewTriState.True;
        cyclistNameColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        cyclistNameColumn.VisitedLinkColor = Color.Black;
        // 
        // cyclistAgeColumn
        // 
        cyclistAgeColumn.HeaderText = Resources2.GetString(2142978379);
        cyclistAgeColumn.Name = Resources2.GetString(2142978397);
        cyclistAgeColumn.ReadOnly = true;
        cyclistAgeColumn.Width = 56;
        // 
        // cyclistSpecialtyColumn
        // 
        cyclistSpecialtyColumn.HeaderText = Resources2.GetString(2142927388);
        cyclistSpecialtyColumn.Name = Resources2.GetString(2142914165);
        cyclistSpecialtyColumn.ReadOnly = true;
        cyclistSpecialtyColumn.Resizable = DataGridViewTriState.True;
        cyclistSpecialtyColumn.Width = 120;
        // 
        // cyclistTeamColumn
        // 
        cyclistTeamColumn.ActiveLinkColor = Color.Black;
        cyclistTeamColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        cyclistTeamColumn.HeaderText = Resources2.GetString(2143012865);
        cyclistTeamColumn.LinkBehavior = LinkBehavior.HoverUnderline;
        cyclistTeamColumn.LinkColor = Color.Black;
        cyclistTeamColumn.Name = Resources2.GetString(2142927466);
        cyclistTeamColumn.ReadOnly = true;
        cyclistTeamColumn.Resizable = DataGridViewTriState.True;
        cyclistTeamColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        cyclistTeamColumn.VisitedLinkColor = Color.Black;
        // 
        // cyclistFlatColumn
        // 
        cyclistFlatStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        cyclistFlatColumn.DefaultCellStyle = cyclistFlatStyle;
        cyclistFlatColumn.HeaderText = Resources2.GetString(2142892989);
        cyclistFlatColumn.Name = Resources2.GetString(2142978465);
        cyclistFlatColumn.ReadOnly = true;
        cyclistFlatColumn.Width = 50;
        // 
        // cyclistMountainColumn
        // 
        cyclistMountainStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        cyclistMountainColumn.DefaultCellStyle = cyclistMountainStyle;
        cyclistMountainColumn.HeaderText = Resources2.GetString(2142892996);
        cyclistMountainColumn.Name = Resources2.GetString(2142978495);
        cyclistMountainColumn.ReadOnly = true;
        cyclistMountainColumn.Width = 50;
        // 
        // cyclistHillColumn
        // 
        cyclistHillStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        cyclistHillColumn.DefaultCellStyle = cyclistHillStyle;
        cyclistHillColumn.HeaderText = Resources2.GetString(2142893007);
        cyclistHillColumn.Name = Resources2.GetString(2142978511);
        cyclistHillColumn.ReadOnly = true;
        cyclistHillColumn.Width = 50;
        // 
        // cyclistTimeTrialColumn
        // 
        cyclistTimeTrialStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        cyclistTimeTrialColumn.DefaultCellStyle = cyclistTimeTrialStyle;
        cyclistTimeTrialColumn.HeaderText = Resources2.GetString(2142892550);
        cyclistTimeTrialColumn.Name = Resources2.GetString(2142978521);
        cyclistTimeTrialColumn.ReadOnly = true;
        cyclistTimeTrialColumn.Width = 50;
        // 
        // cyclistCobbleColumn
        // 
        cyclistCobbleStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        cyclistCobbleColumn.DefaultCellStyle = cyclistCobbleStyle;
        cyclistCobbleColumn.HeaderText = Resources2.GetString(2142893027);
        cyclistCobbleColumn.Name = Resources2.GetString(2142978549);
        cyclistCobbleColumn.ReadOnly = true;
        cyclistCobbleColumn.Width = 50;
        // 
        // cyclistSprintColumn
        // 
        cyclistSprintStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        cyclistSprintColumn.DefaultCellStyle = cyclistSprintStyle;
        cyclistSprintColumn.HeaderText = Resources2.GetString(2142893014);
        cyclistSprintColumn.Name = Resources2.GetString(2142978049);
        cyclistSprintColumn.ReadOnly = true;
        cyclistSprintColumn.Width = 50;
        // 
        // cyclistStaminaColumn
        // 
        cyclistStaminaStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        cyclistStaminaColumn.DefaultCellStyle = cyclistStaminaStyle;
        cyclistStaminaColumn.HeaderText = Resources2.GetString(2142892970);
        cyclistStaminaColumn.Name = Resources2.GetString(2142978065);
        cyclistStaminaColumn.ReadOnly = true;
        cyclistStaminaColumn.Width = 50;
        // 
        // cyclistFlagColumn
        // 
        cyclistFlagStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
        cyclistFlagStyle.NullValue = resources.GetObject(Resources2.GetString(2142949942));
        cyclistFlagColumn.DefaultCellStyle = cyclistFlagStyle;
        cyclistFlagColumn.HeaderText = Resources2.GetString(2142978848);
        cyclistFlagColumn.Name = Resources2.GetString(2142978870);
        cyclistFlagColumn.ReadOnly = true;
        cyclistFlagColumn.Width = 122;
        // 
        // cyclistCodeColumn
        // 
        cyclistCodeColumn.HeaderText = Resources2.GetString(2143004966);
        cyclistCodeColumn.Name = Resources2.GetString(2143004966);
        cyclistCodeColumn.ReadOnly = true;
        cyclistCodeColumn.Visible = false;
        // 
        // cyclistIconColumn
        // 
        cyclistIconStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
        cyclistIconStyle.NullValue = resources.GetObject(Resources2.GetString(2142914176));
        cyclistIconColumn.DefaultCellStyle = cyclistIconStyle;
        cyclistIconColumn.HeaderText = Resources2.GetString(2142981900);
        cyclistIconColumn.Name = Resources2.GetString(2142981916);
        cyclistIconColumn.ReadOnly = true;
        cyclistIconColumn.Width = 90;
        // 
        // inactiveNationColumn
        // 
        inactiveNationColumn.HeaderText = "";
        inactiveNationColumn.Name = Resources2.GetString(2143002785);
        inactiveNationColumn.ReadOnly = true;
        inactiveNationColumn.Width = 40;
        // 
        // inactiveNationNameColumn
        // 
        inactiveNationNameColumn.HeaderText = Resources2.GetString(2143005003);
        inactiveNationNameColumn.Name = Resources2.GetString(2142914216);
        inactiveNationNameColumn.ReadOnly = true;
        inactiveNationNameColumn.Visible = false;
        // 
        // inactiveNameColumn
        // 
        inactiveNameColumn.ActiveLinkColor = Color.Black;
        inactiveNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        inactiveNameColumn.HeaderText = Resources2.GetString(2142979529);
        inactiveNameColumn.LinkBehavior = LinkBehavior.HoverUnderline;
        inactiveNameColumn.LinkColor = Color.Black;
        inactiveNameColumn.Name = Resources2.GetString(2142927480);
        inactiveNameColumn.ReadOnly = true;
        inactiveNameColumn.Resizable = DataGridViewTriState.True;
        inactiveNameColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        inactiveNameColumn.VisitedLinkColor = Color.Black;
        // 
        // inactiveAgeColumn
        // 
        inactiveAgeColumn.HeaderText = Resources2.GetString(2142978379);
        inactiveAgeColumn.Name = Resources2.GetString(2142971098);
        inactiveAgeColumn.ReadOnly = true;
        inactiveAgeColumn.Width = 56;
        // 
        // inactiveSpecialtyColumn
        // 
        inactiveSpecialtyColumn.HeaderText = Resources2.GetString(2142927388);
        inactiveSpecialtyColumn.Name = Resources2.GetString(2142914240);
        inactiveSpecialtyColumn.ReadOnly = true;
        inactiveSpecialtyColumn.Resizable = DataGridViewTriState.True;
        inactiveSpecialtyColumn.Width = 120;
        // 
        // inactiveTeamColumn
        // 
        inactiveTeamColumn.ActiveLinkColor = Color.Black;
        inactiveTeamColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        inactiveTeamColumn.HeaderText = Resources2.GetString(2143012865);
        inactiveTeamColumn.LinkBehavior = LinkBehavior.HoverUnderline;
        inactiveTeamColumn.LinkColor = Color.Black;
        inactiveTeamColumn.Name = Resources2.GetString(2142927504);
        inactiveTeamColumn.ReadOnly = true;
        inactiveTeamColumn.Resizable = DataGridViewTriState.True;
        inactiveTeamColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        inactiveTeamColumn.VisitedLinkColor = Color.Black;
        // 
        // inactiveFlatColumn
        // 
        inactiveFlatStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        inactiveFlatColumn.DefaultCellStyle = inactiveFlatStyle;
        inactiveFlatColumn.HeaderText = Resources2.GetString(2142892989);
        inactiveFlatColumn.Name = Resources2.GetString(2142972502);
        inactiveFlatColumn.ReadOnly = true;
        inactiveFlatColumn.Width = 50;
        // 
        // inactiveMountainColumn
        // 
        inactiveMountainStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        inactiveMountainColumn.DefaultCellStyle = inactiveMountainStyle;
        inactiveMountainColumn.HeaderText = Resources2.GetString(2142892996);
        inactiveMountainColumn.Name = Resources2.GetString(2142950166);
        inactiveMountainColumn.ReadOnly = true;
        inactiveMountainColumn.Width = 50;
        // 
        // inactiveHillColumn
        // 
        inactiveHillStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        inactiveHillColumn.DefaultCellStyle = inactiveHillStyle;
        inactiveHillColumn.HeaderText = Resources2.GetString(2142893007);
        inactiveHillColumn.Name = Resources2.GetString(2142972518);
        inactiveHillColumn.ReadOnly = true;
        inactiveHillColumn.Width = 50;
        // 
        // inactiveTimeTrialColumn
        // 
        inactiveTimeTrialStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        inactiveTimeTrialColumn.DefaultCellStyle = inactiveTimeTrialStyle;
        inactiveTimeTrialColumn.HeaderText = Resources2.GetString(2142892550);
        inactiveTimeTrialColumn.Name = Resources2.GetString(2142972534);
        inactiveTimeTrialColumn.ReadOnly = true;
        inactiveTimeTrialColumn.Width = 50;
        // 
        // inactiveCobbleColumn
        // 
        inactiveCobbleStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        inactiveCobbleColumn.DefaultCellStyle = inactiveCobbleStyle;
        inactiveCobbleColumn.HeaderText = Resources2.GetString(2142893027);
        inactiveCobbleColumn.Name = Resources2.GetString(2142972550);
        inactiveCobbleColumn.ReadOnly = true;
        inactiveCobbleColumn.Width = 50;
        // 
        // inactiveSprintColumn
        // 
        inactiveSprintStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        inactiveSprintColumn.DefaultCellStyle = inactiveSprintStyle;
        inactiveSprintColumn.HeaderText = Resources2.GetString(2142893014);
        inactiveSprintColumn.Name = Resources2.GetString(2142914276);
        inactiveSprintColumn.ReadOnly = true;
        inactiveSprintColumn.Width = 50;
        // 
        // inactiveStaminaColumn
        // 
        inactiveStaminaStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        inactiveStaminaColumn.DefaultCellStyle = inactiveStaminaStyle;
        inactiveStaminaColumn.HeaderText = Resources2.GetString(2142892970);
        inactiveStaminaColumn.Name = Resources2.GetString(2142972561);
        inactiveStaminaColumn.ReadOnly = true;
        inactiveStaminaColumn.Width = 50;
        // 
        // inactiveFlagColumn
        // 
        inactiveFlagStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
        inactiveFlagStyle.NullValue = resources.GetObject(Resources2.GetString(2143003406));
        inactiveFlagColumn.DefaultCellStyle = inactiveFlagStyle;
        inactiveFlagColumn.HeaderText = Resources2.GetString(2142978848);
        inactiveFlagColumn.Name = Resources2.GetString(2142981115);
        inactiveFlagColumn.ReadOnly = true;
        inactiveFlagColumn.Width = 122;
        // 
        // inactiveCodeColumn
        // 
        inactiveCodeColumn.HeaderText = Resources2.GetString(2143004966);
        inactiveCodeColumn.Name = Resources2.GetString(2142937459);
        inactiveCodeColumn.ReadOnly = true;
        inactiveCodeColumn.Visible = false;
        // 
        // inactiveIconColumn
        // 
        inactiveIconStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
        inactiveIconStyle.NullValue = resources.GetObject(Resources2.GetString(2142980738));
        inactiveIconColumn.DefaultCellStyle = inactiveIconStyle;
        inactiveIconColumn.HeaderText = Resources2.GetString(2142981900);
        inactiveIconColumn.Name = Resources2.GetString(2142980632);
        inactiveIconColumn.ReadOnly = true;
        inactiveIconColumn.Width = 90;
        // 
        // CyclistOverview
        // 
        AutoScaleMode = AutoScaleMode.None;
        BackColor = Color.FromArgb(88, 152, 162);
        BackgroundImageLayout = ImageLayout.None;
        Controls.Add(bottomRightTitleButton);
        Controls.Add(rightTitleButton);
        Controls.Add(staffGrid);
        Controls.Add(inactiveGrid);
        Controls.Add(bottomTitleLabel);
        Controls.Add(rightBottomPanel);
        Controls.Add(rightMiddlePanel);
        Controls.Add(leftBottomPanel);
        Controls.Add(leftMiddlePanel);
        Controls.Add(rightTopPanel);
        Controls.Add(leftTopPanel);
        Controls.Add(staffTitleLabel);
        Controls.Add(cyclistsGrid);
        Controls.Add(fifthCard);
        Controls.Add(sixthCard);
        Controls.Add(secondCard);
        Controls.Add(thirdCard);
        Controls.Add(fourthCard);
        Controls.Add(firstCard);
        Controls.Add(leftTitleLabel);
        Controls.Add(cardsTitleLabel);
        Controls.Add(rightTitleLabel);
        Controls.Add(raceHeaderPanel);
        Controls.Add(headerPanel);
        Controls.Add(sidePanel);
        DoubleBuffered = true;
        Name = Resources2.GetString(2142914301);
        Size = new Size(1920, 1080);
        ((System.ComponentModel.ISupportInitialize)inactiveGrid).EndInit();
        rightBottomPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)rightBottomIcon).EndInit();
        rightMiddlePanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)rightMiddleIcon).EndInit();
        leftBottomPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)leftBottomIcon).EndInit();
        leftMiddlePanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)leftMiddleIcon).EndInit();
        rightTopPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)rightTopIcon).EndInit();
        leftTopPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)leftTopIcon).EndInit();
        ((System.ComponentModel.ISupportInitialize)cyclistsGrid).EndInit();
        ((System.ComponentModel.ISupportInitialize)staffGrid).EndInit();
        ((System.ComponentModel.ISupportInitialize)rightTitleButton).EndInit();
        ((System.ComponentModel.ISupportInitialize)bottomRightTitleButton).EndInit();
        ResumeLayout(false);
        PerformLayout();
    }
}
