/*
 * Sets up the adverse-event entry grids of TrialCharacteristicsInput for the cardiovascular,
 * neurological, gastrointestinal and respiratory categories, along with the Neurological,
 * Gastrointestinal and Respiratory tab pages. Each grid has three columns: an event name label in
 * column 0, a NumericUpDown for the observed incidence in column 1, and an availability CheckBox
 * in column 2. Row 0 of each grid holds the two column headers. The method only assigns
 * properties, places existing children into grid cells and subscribes event handlers; it
 * constructs nothing. Every spinner is left disabled, so whether one becomes editable is decided
 * by code outside this method, such as the CheckedChanged handlers wired here.
 */
using System;
using System.Windows.Forms;

namespace StrokeCalculator.UserInterface
{
    public partial class TrialCharacteristicsInput : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Every statement dereferences a control field, so all of them must already be constructed
        /// before this runs, or the first null one throws NullReferenceException. The body is a
        /// flat sequence with no branches. A control's cell comes from the column and row arguments
        /// of Controls.Add, not from the Location values assigned later, because the
        /// TableLayoutPanel's layout positions its children itself. The stored Locations simply
        /// record where that layout puts them.
        /// </summary>
        private void InitializeCardiovascularToRespiratoryPages()
        {
            // Lets the cardiovascular page paint with the tab control's visual-style background
            // rather than a flat BackColor. The neurological, gastrointestinal and respiratory
            // pages set the same flag further down.
            this.tpAdverseCardio.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // Single cell borders spend one pixel on every grid line, so content in any cell
            // starts one pixel past the boundary. With the Top, Left and Right anchor set just
            // above, the grid stretches sideways when its parent widens. Its height stays fixed
            // because the bottom edge is not anchored.
            this.tableLayoutPanel6.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            // The count of 3 must agree with the three ColumnStyles added next and with the column
            // indexes 0 to 2 used in the Controls.Add calls.
            this.tableLayoutPanel6.ColumnCount = 3;
            // The three columns share the width equally. The grid is 661 wide and has four
            // one-pixel border lines, which leaves 657, or 219 per column. The columns therefore
            // start at 1, 221 and 441. Adding a control's 3-pixel side margin gives the X
            // positions 4, 224 and 444 used throughout this method. Taking 6 pixels of margin off
            // 219 gives the 213-pixel width of every docked label and spinner.
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            // Controls.Add(control, column, row) fixes each child's cell, and the order of these
            // calls does not affect placement. To move an event to another row, change the row
            // argument here; editing its Location has no lasting effect. Each event row pairs a
            // name label in column 0, a spinner in column 1 and a check box in column 2, all with
            // the same row index.
            this.tableLayoutPanel6.Controls.Add(this.VTYN, 2, 8);
            this.tableLayoutPanel6.Controls.Add(this.TachycardiaYN, 2, 7);
            this.tableLayoutPanel6.Controls.Add(this.HypertensionYN2, 2, 6);
            // Row 0 is reserved for headers: the "Available" label over the check boxes sits here,
            // and the "Observed Incidence" label sits over the spinners at column 1.
            this.tableLayoutPanel6.Controls.Add(this.label91, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.CHFYN2, 2, 5);
            this.tableLayoutPanel6.Controls.Add(this.label83, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.BradycardiaYN, 2, 4);
            this.tableLayoutPanel6.Controls.Add(this.AFYN2, 2, 3);
            this.tableLayoutPanel6.Controls.Add(this.ArrhythmiaYN, 2, 2);
            // Row 8 is the last row, so the ventricular tachycardia controls get whatever height
            // the percentage rounding leaves over; see the row styles below.
            this.tableLayoutPanel6.Controls.Add(this.KnownVentricularTachycardia, 1, 8);
            this.tableLayoutPanel6.Controls.Add(this.AnginaPectorisYN, 2, 1);
            // The column-0 name labels are added out of row order. Their row arguments, not the
            // call order, decide which event appears in which row.
            this.tableLayoutPanel6.Controls.Add(this.label24, 0, 6);
            this.tableLayoutPanel6.Controls.Add(this.label37, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.KnownAnginaPectoris, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.KnownArrhythmia, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.label25, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.KnownAF, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.KnownBradycardia, 1, 4);
            this.tableLayoutPanel6.Controls.Add(this.KnownCardiacFailure, 1, 5);
            this.tableLayoutPanel6.Controls.Add(this.KnownHypertension, 1, 6);
            this.tableLayoutPanel6.Controls.Add(this.KnownTachycardia, 1, 7);
            this.tableLayoutPanel6.Controls.Add(this.AnginaPectoris, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.label26, 0, 5);
            this.tableLayoutPanel6.Controls.Add(this.label27, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.label45, 0, 8);
            this.tableLayoutPanel6.Controls.Add(this.label28, 0, 7);
            // The grid sits 6 pixels in from the top and left of its parent. The anchor keeps its
            // right gap constant as the parent resizes.
            this.tableLayoutPanel6.Location = new System.Drawing.Point(6, 6);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            // The count of 9 must cover the highest row index used above, which is 8, and must
            // agree with the nine RowStyles that follow.
            this.tableLayoutPanel6.RowCount = 9;
            // Nine equal rows of one ninth each. Subtracting ten border lines from the 278-pixel
            // height leaves 268, about 29.8 per row. The sizes below show each row getting 29
            // pixels, with the leftover 268 - 9 × 29 = 7 pixels going to the last row, so label45
            // in row 8 is 36 high. Rows therefore start at Y 1, 31, 61 and on up to 241.
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            // Both width and height calculations above start from this 661 by 278. Changing either
            // value shifts every cell, and the layout recomputes all child Locations from it.
            this.tableLayoutPanel6.Size = new System.Drawing.Size(661, 278);
            // TabIndex orders focus only among siblings in the same parent, so 5 ranks this grid
            // against the other children of its own container.
            this.tableLayoutPanel6.TabIndex = 5;
            // 
            // VTYN
            // 
            this.VTYN.AutoSize = true;
            // Check boxes are not docked, so each sits at the top-left of its cell inside a
            // 3-pixel margin. Column 2 starts at 441, giving X 444, and row 8 starts at 241,
            // giving Y 244.
            this.VTYN.Location = new System.Drawing.Point(444, 244);
            this.VTYN.Name = "VTYN";
            // With AutoSize on and no Text assigned here, the box measures just the glyph, 15 by
            // 14. That leaves most of the 219-pixel cell empty.
            this.VTYN.Size = new System.Drawing.Size(15, 14);
            // The cardiovascular tab order interleaves each row: spinner first, then check box
            // (100/101 for angina pectoris, 102/103 for arrhythmia, down to 115/116 here). A
            // disabled spinner cannot take focus, so while the spinners are disabled Tab steps
            // through the check boxes alone, from top to bottom.
            this.VTYN.TabIndex = 116;
            this.VTYN.UseVisualStyleBackColor = true;
            // This subscription is the only thing tying the box to code. Nothing in this method
            // enables KnownVentricularTachycardia, the spinner in the same row, so any link
            // between ticking the box and editing the spinner must come from VTYN_CheckedChanged.
            this.VTYN.CheckedChanged += new System.EventHandler(this.VTYN_CheckedChanged);
            // 
            // TachycardiaYN
            // 
            this.TachycardiaYN.AutoSize = true;
            // Row 7 starts at Y 211, so 211 + 3 = 214. Consecutive check boxes in this grid are 30
            // apart: a 29-pixel row plus one border line.
            this.TachycardiaYN.Location = new System.Drawing.Point(444, 214);
            this.TachycardiaYN.Name = "TachycardiaYN";
            this.TachycardiaYN.Size = new System.Drawing.Size(15, 14);
            // TabIndex 113 follows KnownTachycardia's 112, keeping the spinner-then-box order for
            // row 7.
            this.TachycardiaYN.TabIndex = 113;
            this.TachycardiaYN.UseVisualStyleBackColor = true;
            // Each of the eight cardiovascular check boxes has a handler of its own rather than a
            // shared one. A change to how one row reacts has to be made in that row's handler.
            this.TachycardiaYN.CheckedChanged += new System.EventHandler(this.TachycardiaYN_CheckedChanged);
            // 
            // HypertensionYN2
            // 
            this.HypertensionYN2.AutoSize = true;
            // Row 6 starts at Y 181, giving 184 after the 3-pixel margin.
            this.HypertensionYN2.Location = new System.Drawing.Point(444, 184);
            this.HypertensionYN2.Name = "HypertensionYN2";
            this.HypertensionYN2.Size = new System.Drawing.Size(15, 14);
            this.HypertensionYN2.TabIndex = 111;
            this.HypertensionYN2.UseVisualStyleBackColor = true;
            // Wired to HypertensionYN2_CheckedChanged. The hypertension row's spinner,
            // KnownHypertension, is placed in column 1 of the same row 6.
            this.HypertensionYN2.CheckedChanged += new System.EventHandler(this.HypertensionYN2_CheckedChanged);
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            // Every header and name label is given its own new Font instance: 8.25-point bold
            // Arial measured in points. The trailing (byte)0 is the GDI character-set argument of
            // that Font constructor.
            this.label91.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // ControlText is a system colour, so the header follows the desktop colour scheme
            // rather than a fixed RGB value.
            this.label91.ForeColor = System.Drawing.SystemColors.ControlText;
            // This header is not docked, so it keeps its auto size and sits at the cell's
            // top-left. A Label's default margin has no top part, so Y is 1, directly under the
            // border line.
            this.label91.Location = new System.Drawing.Point(444, 1);
            this.label91.Name = "label91";
            // 56 by 14 is the auto-sized extent of the text, not the cell size. The label does not
            // fill its 219-pixel column.
            this.label91.Size = new System.Drawing.Size(56, 14);
            this.label91.TabIndex = 65;
            this.label91.Text = "Available";
            // 
            // CHFYN2
            // 
            this.CHFYN2.AutoSize = true;
            // Row 5 starts at Y 151, giving 154.
            this.CHFYN2.Location = new System.Drawing.Point(444, 154);
            this.CHFYN2.Name = "CHFYN2";
            this.CHFYN2.Size = new System.Drawing.Size(15, 14);
            this.CHFYN2.TabIndex = 109;
            this.CHFYN2.UseVisualStyleBackColor = true;
            // Subscribes CHFYN2_CheckedChanged. The spinner in this row is KnownCardiacFailure.
            this.CHFYN2.CheckedChanged += new System.EventHandler(this.CHFYN2_CheckedChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            // Unlike the "Available" header, this one docks to fill its cell, so it takes the full
            // 213 × 29 content area shown in its Size below.
            this.label83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label83.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(224, 1);
            this.label83.Name = "label83";
            // 213 is the 219-pixel column minus the label's 3-pixel left and right margins, and 29
            // is the full row height.
            this.label83.Size = new System.Drawing.Size(213, 29);
            this.label83.TabIndex = 55;
            this.label83.Text = "Observed Incidence";
            // The tooltip is where this grid states the unit of every spinner in the column:
            // incidence per 1000 patients. That is why each spinner's Maximum is 1000. The string
            // is split over two literals only for line length and reads as one sentence ending in
            // a line break.
            this.toolTip1.SetToolTip(this.label83, "Type in the respective adverse event\'s incidence per 1000 patients seen in your t" +
        "rial.\r\n");
            // 
            // BradycardiaYN
            // 
            this.BradycardiaYN.AutoSize = true;
            // Row 4 starts at Y 121, giving 124.
            this.BradycardiaYN.Location = new System.Drawing.Point(444, 124);
            this.BradycardiaYN.Name = "BradycardiaYN";
            this.BradycardiaYN.Size = new System.Drawing.Size(15, 14);
            this.BradycardiaYN.TabIndex = 107;
            this.BradycardiaYN.UseVisualStyleBackColor = true;
            // BradycardiaYN_CheckedChanged is the bradycardia row's handler. KnownBradycardia is
            // in column 1 of row 4 beside this box.
            this.BradycardiaYN.CheckedChanged += new System.EventHandler(this.BradycardiaYN_CheckedChanged);
            // 
            // AFYN2
            // 
            this.AFYN2.AutoSize = true;
            // Row 3 starts at Y 91, giving 94.
            this.AFYN2.Location = new System.Drawing.Point(444, 94);
            this.AFYN2.Name = "AFYN2";
            this.AFYN2.Size = new System.Drawing.Size(15, 14);
            this.AFYN2.TabIndex = 105;
            this.AFYN2.UseVisualStyleBackColor = true;
            // Raised whenever Checked flips, whether by a user click or by code assigning Checked.
            this.AFYN2.CheckedChanged += new System.EventHandler(this.AFYN2_CheckedChanged);
            // 
            // ArrhythmiaYN
            // 
            this.ArrhythmiaYN.AutoSize = true;
            // Row 2 starts at Y 61, giving 64.
            this.ArrhythmiaYN.Location = new System.Drawing.Point(444, 64);
            this.ArrhythmiaYN.Name = "ArrhythmiaYN";
            this.ArrhythmiaYN.Size = new System.Drawing.Size(15, 14);
            this.ArrhythmiaYN.TabIndex = 103;
            this.ArrhythmiaYN.UseVisualStyleBackColor = true;
            // ArrhythmiaYN_CheckedChanged serves only this row; KnownArrhythmia is its spinner.
            this.ArrhythmiaYN.CheckedChanged += new System.EventHandler(this.ArrhythmiaYN_CheckedChanged);
            // 
            // KnownVentricularTachycardia
            // 
            this.KnownVentricularTachycardia.Dock = System.Windows.Forms.DockStyle.Fill;
            // Disabled from the start. It cannot receive focus or input, and Tab passes over it
            // until code outside this method enables it.
            this.KnownVentricularTachycardia.Enabled = false;
            // Spinners use 8.25-point regular Microsoft Sans Serif, unlike the bold Arial of the
            // labels, so entered values look different from the row names.
            this.KnownVentricularTachycardia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Column 1 starts at 221 and row 8 at 241. The NumericUpDown's 3-pixel margin on all
            // sides gives (224, 244).
            this.KnownVentricularTachycardia.Location = new System.Drawing.Point(224, 244);
            // The decimal(int[]) constructor reads the low, middle and high 32-bit words followed
            // by a flags word. {1000, 0, 0, 0} is plain 1000, the largest incidence per 1000
            // patients the spinner accepts.
            this.KnownVentricularTachycardia.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // In the flags word, -2147483648 is 0x80000000, which sets only the sign bit and
            // leaves the scale at 0. {1, 0, 0, -2147483648} is therefore -1, so the allowed range
            // is -1 up to 1000, and -1 is the one value below zero.
            this.KnownVentricularTachycardia.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownVentricularTachycardia.Name = "KnownVentricularTachycardia";
            // Docking fills the width, 213. The height, 20, is set by the control's single-line
            // text box and font rather than the 29-pixel row, so the spinner does not stretch
            // vertically.
            this.KnownVentricularTachycardia.Size = new System.Drawing.Size(213, 20);
            // 115 puts this spinner just before VTYN (116) in the tab order.
            this.KnownVentricularTachycardia.TabIndex = 115;
            // Starts at -1, the Minimum. NumericUpDown rejects a Value outside Minimum..Maximum
            // with ArgumentOutOfRangeException unless initialization is deferred, so Minimum must
            // already be -1 before this assignment, as it is above. Any code reading the value
            // before a user edit gets -1.
            this.KnownVentricularTachycardia.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // 
            // AnginaPectorisYN
            // 
            this.AnginaPectorisYN.AutoSize = true;
            // Row 1 starts at Y 31, giving 34.
            this.AnginaPectorisYN.Location = new System.Drawing.Point(444, 34);
            this.AnginaPectorisYN.Name = "AnginaPectorisYN";
            this.AnginaPectorisYN.Size = new System.Drawing.Size(15, 14);
            // 101 is the lowest check box index in this grid, so it is the first box Tab reaches.
            this.AnginaPectorisYN.TabIndex = 101;
            this.AnginaPectorisYN.UseVisualStyleBackColor = true;
            // AnginaPectorisYN_CheckedChanged belongs to row 1, beside KnownAnginaPectoris.
            this.AnginaPectorisYN.CheckedChanged += new System.EventHandler(this.AnginaPectorisYN_CheckedChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            // Name labels dock to fill their cell, so the text box area is the whole 213 × 29 cell
            // and the text starts at its top-left.
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 6 starts at Y 181. Labels have no top margin, so the label sits right at the
            // row's top.
            this.label24.Location = new System.Drawing.Point(4, 181);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(213, 29);
            // Labels never take focus, so their TabIndex values, including this 0, do not affect
            // where Tab goes.
            this.label24.TabIndex = 0;
            this.label24.Text = "Hypertension";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 2 starts at Y 61.
            this.label37.Location = new System.Drawing.Point(4, 61);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(213, 29);
            this.label37.TabIndex = 47;
            this.label37.Text = "Arrhythmia";
            // 
            // KnownAnginaPectoris
            // 
            this.KnownAnginaPectoris.Dock = System.Windows.Forms.DockStyle.Fill;
            // Disabled like every other spinner in these grids.
            this.KnownAnginaPectoris.Enabled = false;
            this.KnownAnginaPectoris.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Column 1 plus margin gives X 224; row 1 at 31 plus margin gives Y 34.
            this.KnownAnginaPectoris.Location = new System.Drawing.Point(224, 34);
            // The same 1000 ceiling as the other spinners, matching the per-1000 unit.
            this.KnownAnginaPectoris.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // The same -1 floor.
            this.KnownAnginaPectoris.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownAnginaPectoris.Name = "KnownAnginaPectoris";
            this.KnownAnginaPectoris.Size = new System.Drawing.Size(213, 20);
            // 100 is the lowest TabIndex in this grid, so once enabled this spinner is the first
            // control Tab reaches.
            this.KnownAnginaPectoris.TabIndex = 100;
            // Starts at the -1 floor like the other spinners.
            this.KnownAnginaPectoris.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // 
            // KnownArrhythmia
            // 
            this.KnownArrhythmia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KnownArrhythmia.Enabled = false;
            this.KnownArrhythmia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 2 at 61 plus the 3-pixel margin gives Y 64.
            this.KnownArrhythmia.Location = new System.Drawing.Point(224, 64);
            this.KnownArrhythmia.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.KnownArrhythmia.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownArrhythmia.Name = "KnownArrhythmia";
            this.KnownArrhythmia.Size = new System.Drawing.Size(213, 20);
            // 102 places it right after AnginaPectorisYN (101) and before ArrhythmiaYN (103).
            this.KnownArrhythmia.TabIndex = 102;
            this.KnownArrhythmia.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 4 starts at Y 121.
            this.label25.Location = new System.Drawing.Point(4, 121);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(213, 29);
            this.label25.TabIndex = 38;
            this.label25.Text = "Bradycardia";
            // 
            // KnownAF
            // 
            this.KnownAF.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KnownAF.Enabled = false;
            this.KnownAF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 3 at 91 plus 3 gives Y 94.
            this.KnownAF.Location = new System.Drawing.Point(224, 94);
            this.KnownAF.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.KnownAF.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownAF.Name = "KnownAF";
            this.KnownAF.Size = new System.Drawing.Size(213, 20);
            // 104, so it precedes AFYN2 (105) in the tab order.
            this.KnownAF.TabIndex = 104;
            this.KnownAF.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // 
            // KnownBradycardia
            // 
            this.KnownBradycardia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KnownBradycardia.Enabled = false;
            this.KnownBradycardia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 4 at 121 plus 3 gives Y 124.
            this.KnownBradycardia.Location = new System.Drawing.Point(224, 124);
            this.KnownBradycardia.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.KnownBradycardia.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownBradycardia.Name = "KnownBradycardia";
            this.KnownBradycardia.Size = new System.Drawing.Size(213, 20);
            // 106, just before BradycardiaYN (107).
            this.KnownBradycardia.TabIndex = 106;
            this.KnownBradycardia.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // 
            // KnownCardiacFailure
            // 
            this.KnownCardiacFailure.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KnownCardiacFailure.Enabled = false;
            this.KnownCardiacFailure.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 5 at 151 plus 3 gives Y 154.
            this.KnownCardiacFailure.Location = new System.Drawing.Point(224, 154);
            this.KnownCardiacFailure.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.KnownCardiacFailure.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownCardiacFailure.Name = "KnownCardiacFailure";
            this.KnownCardiacFailure.Size = new System.Drawing.Size(213, 20);
            // 108, just before CHFYN2 (109).
            this.KnownCardiacFailure.TabIndex = 108;
            this.KnownCardiacFailure.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // 
            // KnownHypertension
            // 
            this.KnownHypertension.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KnownHypertension.Enabled = false;
            this.KnownHypertension.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 6 at 181 plus 3 gives Y 184.
            this.KnownHypertension.Location = new System.Drawing.Point(224, 184);
            this.KnownHypertension.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.KnownHypertension.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownHypertension.Name = "KnownHypertension";
            this.KnownHypertension.Size = new System.Drawing.Size(213, 20);
            // 110, just before HypertensionYN2 (111).
            this.KnownHypertension.TabIndex = 110;
            this.KnownHypertension.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // 
            // KnownTachycardia
            // 
            this.KnownTachycardia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KnownTachycardia.Enabled = false;
            this.KnownTachycardia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 7 at 211 plus 3 gives Y 214.
            this.KnownTachycardia.Location = new System.Drawing.Point(224, 214);
            this.KnownTachycardia.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.KnownTachycardia.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownTachycardia.Name = "KnownTachycardia";
            this.KnownTachycardia.Size = new System.Drawing.Size(213, 20);
            // 112, just before TachycardiaYN (113).
            this.KnownTachycardia.TabIndex = 112;
            this.KnownTachycardia.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // 
            // AnginaPectoris
            // 
            this.AnginaPectoris.AutoSize = true;
            // This row label has a descriptive field name, AnginaPectoris, unlike its labelN
            // neighbours, but it is an ordinary docked Label like them.
            this.AnginaPectoris.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AnginaPectoris.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 1 starts at Y 31.
            this.AnginaPectoris.Location = new System.Drawing.Point(4, 31);
            this.AnginaPectoris.Name = "AnginaPectoris";
            this.AnginaPectoris.Size = new System.Drawing.Size(213, 29);
            this.AnginaPectoris.TabIndex = 45;
            this.AnginaPectoris.Text = "Angina Pectoris";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 5 starts at Y 151.
            this.label26.Location = new System.Drawing.Point(4, 151);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(213, 29);
            this.label26.TabIndex = 35;
            this.label26.Text = "Cardiac Failure";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 3 starts at Y 91.
            this.label27.Location = new System.Drawing.Point(4, 91);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(213, 29);
            this.label27.TabIndex = 32;
            this.label27.Text = "Atrial Fibrillation";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(4, 241);
            this.label45.Name = "label45";
            // 36 rather than 29 because row 8 absorbs the 7 pixels left over when 268 is split
            // into nine rows.
            this.label45.Size = new System.Drawing.Size(213, 36);
            this.label45.TabIndex = 48;
            this.label45.Text = "Ventricular Tachycardia";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 7 starts at Y 211.
            this.label28.Location = new System.Drawing.Point(4, 211);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(213, 29);
            this.label28.TabIndex = 46;
            this.label28.Text = "Tachycardia";
            // 
            // tpAdverseNeuro
            // 
            this.tpAdverseNeuro.Controls.Add(this.tableLayoutPanel13);
            // (4, 40) and the 673 × 299 size below are shared by the Neurological,
            // Gastrointestinal and Respiratory pages, so the three pages line up exactly inside
            // their tab control.
            this.tpAdverseNeuro.Location = new System.Drawing.Point(4, 40);
            this.tpAdverseNeuro.Name = "tpAdverseNeuro";
            // The 3-pixel padding insets docked children. The grid here is anchored rather than
            // docked, so it keeps its own Location of (6, 6).
            this.tpAdverseNeuro.Padding = new System.Windows.Forms.Padding(3);
            this.tpAdverseNeuro.Size = new System.Drawing.Size(673, 299);
            this.tpAdverseNeuro.TabIndex = 1;
            // The caption shown on the page's tab.
            this.tpAdverseNeuro.Text = "Neurological";
            this.tpAdverseNeuro.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // Same single-border, anchored three-column scheme as the cardiovascular grid, so the
            // column arithmetic and the X positions 4, 224 and 444 carry over unchanged.
            this.tableLayoutPanel13.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel13.ColumnCount = 3;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            // Seven neurological events occupy rows 1 to 7, with the headers in row 0, which is
            // why RowCount below is 8.
            this.tableLayoutPanel13.Controls.Add(this.TIAYN2, 2, 7);
            this.tableLayoutPanel13.Controls.Add(this.label84, 2, 0);
            this.tableLayoutPanel13.Controls.Add(this.StrokeInEvolutionYN, 2, 6);
            this.tableLayoutPanel13.Controls.Add(this.label92, 1, 0);
            this.tableLayoutPanel13.Controls.Add(this.HeadacheYN, 2, 5);
            this.tableLayoutPanel13.Controls.Add(this.HaemorrhagicTransformationYN, 2, 4);
            this.tableLayoutPanel13.Controls.Add(this.EpilepsyYN, 2, 3);
            this.tableLayoutPanel13.Controls.Add(this.CerebralHaemorrhageYN, 2, 2);
            this.tableLayoutPanel13.Controls.Add(this.BrainOedemaYN, 2, 1);
            this.tableLayoutPanel13.Controls.Add(this.KnownBrainOedema, 1, 1);
            this.tableLayoutPanel13.Controls.Add(this.KnownCerebralHaemorrhage, 1, 2);
            this.tableLayoutPanel13.Controls.Add(this.KnownEpilepsy, 1, 3);
            this.tableLayoutPanel13.Controls.Add(this.KnownHaemorrhagicTransformation, 1, 4);
            this.tableLayoutPanel13.Controls.Add(this.KnownHeadache, 1, 5);
            this.tableLayoutPanel13.Controls.Add(this.KnownStrokeInEvolution, 1, 6);
            this.tableLayoutPanel13.Controls.Add(this.KnownTIA, 1, 7);
            this.tableLayoutPanel13.Controls.Add(this.label29, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.label30, 0, 2);
            this.tableLayoutPanel13.Controls.Add(this.label47, 0, 3);
            this.tableLayoutPanel13.Controls.Add(this.label31, 0, 4);
            this.tableLayoutPanel13.Controls.Add(this.label32, 0, 5);
            this.tableLayoutPanel13.Controls.Add(this.label33, 0, 6);
            this.tableLayoutPanel13.Controls.Add(this.label49, 0, 7);
            // At (6, 6) with a width of 661 on a 673-wide page, the grid leaves 6 pixels on each
            // side. The right anchor keeps that 6-pixel gap as the page resizes.
            this.tableLayoutPanel13.Location = new System.Drawing.Point(6, 6);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            // Eight rows must cover the highest row index used above, 7.
            this.tableLayoutPanel13.RowCount = 8;
            // Eight rows of 12.5 percent. 236 minus nine border lines leaves 227, which gives 28
            // pixels per row with 227 - 8 × 28 = 3 left over for the last row. That is why label49
            // in row 7 is 31 high. Rows start at Y 1, 30, 59, 88, 117, 146, 175 and 204.
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            // The row arithmetic above starts from this 236-pixel height.
            this.tableLayoutPanel13.Size = new System.Drawing.Size(661, 236);
            this.tableLayoutPanel13.TabIndex = 10;
            // 
            // TIAYN2
            // 
            this.TIAYN2.AutoSize = true;
            // Row 7 starts at Y 204, giving 207 after the margin.
            this.TIAYN2.Location = new System.Drawing.Point(444, 207);
            this.TIAYN2.Name = "TIAYN2";
            this.TIAYN2.Size = new System.Drawing.Size(15, 14);
            // Check boxes in this grid are numbered 67 to 73 from top to bottom, higher than every
            // spinner here (31 to 51). Once the spinners are enabled, Tab visits all of them
            // before any check box.
            this.TIAYN2.TabIndex = 73;
            this.TIAYN2.UseVisualStyleBackColor = true;
            // TIAYN2_CheckedChanged serves the transient ischaemic attack row; KnownTIA is in
            // column 1 of the same row 7.
            this.TIAYN2.CheckedChanged += new System.EventHandler(this.TIAYN2_CheckedChanged);
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            // Same bold Arial header font as the cardiovascular grid.
            this.label84.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.SystemColors.ControlText;
            // Not docked, so the header sits at the top-left of column 2 at its auto size of 56 by
            // 14.
            this.label84.Location = new System.Drawing.Point(444, 1);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(56, 14);
            this.label84.TabIndex = 67;
            this.label84.Text = "Available";
            // 
            // StrokeInEvolutionYN
            // 
            this.StrokeInEvolutionYN.AutoSize = true;
            // Row 6 starts at Y 175, giving 178.
            this.StrokeInEvolutionYN.Location = new System.Drawing.Point(444, 178);
            this.StrokeInEvolutionYN.Name = "StrokeInEvolutionYN";
            this.StrokeInEvolutionYN.Size = new System.Drawing.Size(15, 14);
            this.StrokeInEvolutionYN.TabIndex = 72;
            this.StrokeInEvolutionYN.UseVisualStyleBackColor = true;
            // StrokeInEvolutionYN_CheckedChanged is this row's handler; KnownStrokeInEvolution is
            // its spinner.
            this.StrokeInEvolutionYN.CheckedChanged += new System.EventHandler(this.StrokeInEvolutionYN_CheckedChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            // Docked to fill, so it takes the whole 213 × 28 cell of row 0, column 1.
            this.label92.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label92.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(224, 1);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(213, 28);
            this.label92.TabIndex = 66;
            this.label92.Text = "Observed Incidence";
            // The same unit tooltip as the cardiovascular grid: incidence per 1000 patients,
            // matching the 1000 Maximum on these spinners.
            this.toolTip1.SetToolTip(this.label92, "Type in the respective adverse event\'s incidence per 1000 patients seen in your t" +
        "rial.\r\n");
            // 
            // HeadacheYN
            // 
            this.HeadacheYN.AutoSize = true;
            // Row 5 starts at Y 146, giving 149.
            this.HeadacheYN.Location = new System.Drawing.Point(444, 149);
            this.HeadacheYN.Name = "HeadacheYN";
            this.HeadacheYN.Size = new System.Drawing.Size(15, 14);
            this.HeadacheYN.TabIndex = 71;
            this.HeadacheYN.UseVisualStyleBackColor = true;
            this.HeadacheYN.CheckedChanged += new System.EventHandler(this.HeadacheYN_CheckedChanged);
            // 
            // HaemorrhagicTransformationYN
            // 
            this.HaemorrhagicTransformationYN.AutoSize = true;
            // Row 4 starts at Y 117, giving 120.
            this.HaemorrhagicTransformationYN.Location = new System.Drawing.Point(444, 120);
            this.HaemorrhagicTransformationYN.Name = "HaemorrhagicTransformationYN";
            this.HaemorrhagicTransformationYN.Size = new System.Drawing.Size(15, 14);
            this.HaemorrhagicTransformationYN.TabIndex = 70;
            this.HaemorrhagicTransformationYN.UseVisualStyleBackColor = true;
            this.HaemorrhagicTransformationYN.CheckedChanged += new System.EventHandler(this.HaemorrhagicTransformationYN_CheckedChanged);
            // 
            // EpilepsyYN
            // 
            this.EpilepsyYN.AutoSize = true;
            // Row 3 starts at Y 88, giving 91.
            this.EpilepsyYN.Location = new System.Drawing.Point(444, 91);
            this.EpilepsyYN.Name = "EpilepsyYN";
            this.EpilepsyYN.Size = new System.Drawing.Size(15, 14);
            this.EpilepsyYN.TabIndex = 69;
            this.EpilepsyYN.UseVisualStyleBackColor = true;
            this.EpilepsyYN.CheckedChanged += new System.EventHandler(this.EpilepsyYN_CheckedChanged);
            // 
            // CerebralHaemorrhageYN
            // 
            this.CerebralHaemorrhageYN.AutoSize = true;
            // Row 2 starts at Y 59, giving 62.
            this.CerebralHaemorrhageYN.Location = new System.Drawing.Point(444, 62);
            this.CerebralHaemorrhageYN.Name = "CerebralHaemorrhageYN";
            this.CerebralHaemorrhageYN.Size = new System.Drawing.Size(15, 14);
            this.CerebralHaemorrhageYN.TabIndex = 68;
            this.CerebralHaemorrhageYN.UseVisualStyleBackColor = true;
            this.CerebralHaemorrhageYN.CheckedChanged += new System.EventHandler(this.CerebralHaemorrhageYN_CheckedChanged);
            // 
            // BrainOedemaYN
            // 
            this.BrainOedemaYN.AutoSize = true;
            // Row 1 starts at Y 30, giving 33.
            this.BrainOedemaYN.Location = new System.Drawing.Point(444, 33);
            this.BrainOedemaYN.Name = "BrainOedemaYN";
            this.BrainOedemaYN.Size = new System.Drawing.Size(15, 14);
            this.BrainOedemaYN.TabIndex = 67;
            this.BrainOedemaYN.UseVisualStyleBackColor = true;
            // Each of the seven neurological check boxes has a handler of its own.
            this.BrainOedemaYN.CheckedChanged += new System.EventHandler(this.BrainOedemaYN_CheckedChanged);
            // 
            // KnownBrainOedema
            // 
            this.KnownBrainOedema.Dock = System.Windows.Forms.DockStyle.Fill;
            // Disabled at start, so it can take neither focus nor input until enabled elsewhere.
            this.KnownBrainOedema.Enabled = false;
            this.KnownBrainOedema.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Column 1 plus margin gives X 224; row 1 at 30 plus 3 gives Y 33.
            this.KnownBrainOedema.Location = new System.Drawing.Point(224, 33);
            // Same range as the cardiovascular spinners: up to 1000 per 1000 patients.
            this.KnownBrainOedema.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // Same -1 floor: the flags word carries only the sign bit.
            this.KnownBrainOedema.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownBrainOedema.Name = "KnownBrainOedema";
            this.KnownBrainOedema.Size = new System.Drawing.Size(213, 20);
            // The neurological spinners tab in the order 31, 34, 37, 42, 43, 44, 51. That is
            // Cerebral Haemorrhage, Brain Oedema, Haemorrhagic Transformation, Epilepsy, Headache,
            // Stroke in Evolution, TIA. To change that order, renumber these values.
            this.KnownBrainOedema.TabIndex = 34;
            // Starts at -1, which Minimum above already admits.
            this.KnownBrainOedema.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // NumericUpDownEnter is shared by every neurological and gastrointestinal spinner, so
            // a change there affects all of them; the cardiovascular spinners above do not
            // subscribe it. Enter fires on gaining focus, which a disabled spinner cannot do, so
            // it only fires after enabling.
            this.KnownBrainOedema.Enter += new System.EventHandler(this.NumericUpDownEnter);
            // 
            // KnownCerebralHaemorrhage
            // 
            this.KnownCerebralHaemorrhage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KnownCerebralHaemorrhage.Enabled = false;
            this.KnownCerebralHaemorrhage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 2 at 59 plus 3 gives Y 62.
            this.KnownCerebralHaemorrhage.Location = new System.Drawing.Point(224, 62);
            this.KnownCerebralHaemorrhage.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.KnownCerebralHaemorrhage.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownCerebralHaemorrhage.Name = "KnownCerebralHaemorrhage";
            this.KnownCerebralHaemorrhage.Size = new System.Drawing.Size(213, 20);
            // 31 is the lowest index in this grid, so this spinner is first in the tab order once
            // enabled.
            this.KnownCerebralHaemorrhage.TabIndex = 31;
            this.KnownCerebralHaemorrhage.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // Same shared Enter handler as the other neurological spinners.
            this.KnownCerebralHaemorrhage.Enter += new System.EventHandler(this.NumericUpDownEnter);
            // 
            // KnownEpilepsy
            // 
            this.KnownEpilepsy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KnownEpilepsy.Enabled = false;
            this.KnownEpilepsy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 3 at 88 plus 3 gives Y 91.
            this.KnownEpilepsy.Location = new System.Drawing.Point(224, 91);
            this.KnownEpilepsy.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.KnownEpilepsy.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownEpilepsy.Name = "KnownEpilepsy";
            this.KnownEpilepsy.Size = new System.Drawing.Size(213, 20);
            this.KnownEpilepsy.TabIndex = 42;
            this.KnownEpilepsy.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // Shared NumericUpDownEnter again; one handler for every spinner it is attached to.
            this.KnownEpilepsy.Enter += new System.EventHandler(this.NumericUpDownEnter);
            // 
            // KnownHaemorrhagicTransformation
            // 
            this.KnownHaemorrhagicTransformation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KnownHaemorrhagicTransformation.Enabled = false;
            this.KnownHaemorrhagicTransformation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 4 at 117 plus 3 gives Y 120.
            this.KnownHaemorrhagicTransformation.Location = new System.Drawing.Point(224, 120);
            this.KnownHaemorrhagicTransformation.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.KnownHaemorrhagicTransformation.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownHaemorrhagicTransformation.Name = "KnownHaemorrhagicTransformation";
            this.KnownHaemorrhagicTransformation.Size = new System.Drawing.Size(213, 20);
            this.KnownHaemorrhagicTransformation.TabIndex = 37;
            this.KnownHaemorrhagicTransformation.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownHaemorrhagicTransformation.Enter += new System.EventHandler(this.NumericUpDownEnter);
            // 
            // KnownHeadache
            // 
            this.KnownHeadache.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KnownHeadache.Enabled = false;
            this.KnownHeadache.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 5 at 146 plus 3 gives Y 149.
            this.KnownHeadache.Location = new System.Drawing.Point(224, 149);
            this.KnownHeadache.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.KnownHeadache.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownHeadache.Name = "KnownHeadache";
            this.KnownHeadache.Size = new System.Drawing.Size(213, 20);
            this.KnownHeadache.TabIndex = 43;
            this.KnownHeadache.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownHeadache.Enter += new System.EventHandler(this.NumericUpDownEnter);
            // 
            // KnownStrokeInEvolution
            // 
            this.KnownStrokeInEvolution.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KnownStrokeInEvolution.Enabled = false;
            this.KnownStrokeInEvolution.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 6 at 175 plus 3 gives Y 178.
            this.KnownStrokeInEvolution.Location = new System.Drawing.Point(224, 178);
            this.KnownStrokeInEvolution.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.KnownStrokeInEvolution.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownStrokeInEvolution.Name = "KnownStrokeInEvolution";
            this.KnownStrokeInEvolution.Size = new System.Drawing.Size(213, 20);
            this.KnownStrokeInEvolution.TabIndex = 44;
            this.KnownStrokeInEvolution.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownStrokeInEvolution.Enter += new System.EventHandler(this.NumericUpDownEnter);
            // 
            // KnownTIA
            // 
            this.KnownTIA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KnownTIA.Enabled = false;
            this.KnownTIA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 7 at 204 plus 3 gives Y 207.
            this.KnownTIA.Location = new System.Drawing.Point(224, 207);
            this.KnownTIA.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.KnownTIA.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownTIA.Name = "KnownTIA";
            this.KnownTIA.Size = new System.Drawing.Size(213, 20);
            // 51 makes this the last spinner in the grid's tab order, just ahead of the check
            // boxes starting at 67.
            this.KnownTIA.TabIndex = 51;
            this.KnownTIA.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // Last subscriber in this grid to the shared focus handler.
            this.KnownTIA.Enter += new System.EventHandler(this.NumericUpDownEnter);
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 1 starts at Y 30; docked labels sit flush with the row top.
            this.label29.Location = new System.Drawing.Point(4, 30);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(213, 28);
            this.label29.TabIndex = 33;
            this.label29.Text = "Brain Oedema";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 2 starts at Y 59.
            this.label30.Location = new System.Drawing.Point(4, 59);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(213, 28);
            this.label30.TabIndex = 35;
            this.label30.Text = "Cerebral Haemorrhage";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 3 starts at Y 88.
            this.label47.Location = new System.Drawing.Point(4, 88);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(213, 28);
            this.label47.TabIndex = 36;
            this.label47.Text = "Epilepsy";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 4 starts at Y 117.
            this.label31.Location = new System.Drawing.Point(4, 117);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(213, 28);
            this.label31.TabIndex = 34;
            this.label31.Text = "Haemorrhagic Transformation";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 5 starts at Y 146.
            this.label32.Location = new System.Drawing.Point(4, 146);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(213, 28);
            // A label's TabIndex has no effect on focus, so the 0 here does not put it ahead of
            // anything.
            this.label32.TabIndex = 0;
            this.label32.Text = "Headache";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 6 starts at Y 175.
            this.label33.Location = new System.Drawing.Point(4, 175);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(213, 28);
            this.label33.TabIndex = 32;
            this.label33.Text = "Stroke in Evolution";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(4, 204);
            this.label49.Name = "label49";
            // 31 rather than 28 because the last row takes the 3 leftover pixels.
            this.label49.Size = new System.Drawing.Size(213, 31);
            this.label49.TabIndex = 37;
            this.label49.Text = "Transient Ischaemic Attack";
            // 
            // tpAdverseGastro
            // 
            this.tpAdverseGastro.Controls.Add(this.tableLayoutPanel17);
            // Same position and size as the neurological page so both pages align.
            this.tpAdverseGastro.Location = new System.Drawing.Point(4, 40);
            this.tpAdverseGastro.Name = "tpAdverseGastro";
            this.tpAdverseGastro.Padding = new System.Windows.Forms.Padding(3);
            this.tpAdverseGastro.Size = new System.Drawing.Size(673, 299);
            this.tpAdverseGastro.TabIndex = 2;
            // Caption of the gastrointestinal tab.
            this.tpAdverseGastro.Text = "Gastrointestinal";
            this.tpAdverseGastro.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // Same single-border, three-column scheme, so cell X positions stay at 4, 224 and 444.
            this.tableLayoutPanel17.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel17.ColumnCount = 3;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            // Four gastrointestinal events fill rows 1 to 4 under the headers in row 0.
            this.tableLayoutPanel17.Controls.Add(this.label97, 2, 0);
            this.tableLayoutPanel17.Controls.Add(this.label17, 1, 0);
            this.tableLayoutPanel17.Controls.Add(this.VomitingYN, 2, 4);
            this.tableLayoutPanel17.Controls.Add(this.FaecalIncontinenceYN, 2, 3);
            this.tableLayoutPanel17.Controls.Add(this.EpigastricPainYN, 2, 2);
            this.tableLayoutPanel17.Controls.Add(this.AbdominalTendernessYN, 2, 1);
            this.tableLayoutPanel17.Controls.Add(this.KnownAbdominalTenderness, 1, 1);
            this.tableLayoutPanel17.Controls.Add(this.label40, 0, 4);
            this.tableLayoutPanel17.Controls.Add(this.KnownEpigastricPain, 1, 2);
            this.tableLayoutPanel17.Controls.Add(this.KnownFaecalIncontinence, 1, 3);
            this.tableLayoutPanel17.Controls.Add(this.label34, 0, 1);
            this.tableLayoutPanel17.Controls.Add(this.KnownVomiting, 1, 4);
            this.tableLayoutPanel17.Controls.Add(this.label46, 0, 3);
            this.tableLayoutPanel17.Controls.Add(this.label48, 0, 2);
            // Same 6-pixel inset as the other grids.
            this.tableLayoutPanel17.Location = new System.Drawing.Point(6, 6);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            // Five rows: one header row and four events.
            this.tableLayoutPanel17.RowCount = 5;
            // Five rows of 20 percent. 136 minus six border lines leaves 130, so each row is
            // exactly 26 pixels. Rows start at Y 1, 28, 55, 82 and 109, matching the labels'
            // 26-pixel heights below.
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            // The 136-pixel height is what makes the rows an even 26 each.
            this.tableLayoutPanel17.Size = new System.Drawing.Size(661, 136);
            this.tableLayoutPanel17.TabIndex = 9;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            // Same bold Arial as the other headers.
            this.label97.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.SystemColors.ControlText;
            // Undocked, so it sits at column 2's top-left at its auto size.
            this.label97.Location = new System.Drawing.Point(444, 1);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(56, 14);
            this.label97.TabIndex = 68;
            this.label97.Text = "Available";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            // This "Observed Incidence" header is not docked, unlike the cardiovascular and
            // neurological ones. It keeps its auto size of 117 by 14 instead of filling the cell.
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(224, 1);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(117, 14);
            this.label17.TabIndex = 56;
            this.label17.Text = "Observed Incidence";
            // Same per-1000-patients tooltip as the other grids.
            this.toolTip1.SetToolTip(this.label17, "Type in the respective adverse event\'s incidence per 1000 patients seen in your t" +
        "rial.\r\n");
            // 
            // VomitingYN
            // 
            this.VomitingYN.AutoSize = true;
            // Row 4 starts at Y 109, giving 112.
            this.VomitingYN.Location = new System.Drawing.Point(444, 112);
            this.VomitingYN.Name = "VomitingYN";
            this.VomitingYN.Size = new System.Drawing.Size(15, 14);
            this.VomitingYN.TabIndex = 71;
            this.VomitingYN.UseVisualStyleBackColor = true;
            // VomitingYN_CheckedChanged serves the vomiting row; KnownVomiting is its spinner.
            this.VomitingYN.CheckedChanged += new System.EventHandler(this.VomitingYN_CheckedChanged);
            // 
            // FaecalIncontinenceYN
            // 
            this.FaecalIncontinenceYN.AutoSize = true;
            // Row 3 starts at Y 82, giving 85.
            this.FaecalIncontinenceYN.Location = new System.Drawing.Point(444, 85);
            this.FaecalIncontinenceYN.Name = "FaecalIncontinenceYN";
            this.FaecalIncontinenceYN.Size = new System.Drawing.Size(15, 14);
            this.FaecalIncontinenceYN.TabIndex = 70;
            this.FaecalIncontinenceYN.UseVisualStyleBackColor = true;
            this.FaecalIncontinenceYN.CheckedChanged += new System.EventHandler(this.FaecalIncontinenceYN_CheckedChanged);
            // 
            // EpigastricPainYN
            // 
            this.EpigastricPainYN.AutoSize = true;
            // Row 2 starts at Y 55, giving 58.
            this.EpigastricPainYN.Location = new System.Drawing.Point(444, 58);
            this.EpigastricPainYN.Name = "EpigastricPainYN";
            this.EpigastricPainYN.Size = new System.Drawing.Size(15, 14);
            this.EpigastricPainYN.TabIndex = 69;
            this.EpigastricPainYN.UseVisualStyleBackColor = true;
            this.EpigastricPainYN.CheckedChanged += new System.EventHandler(this.EpigastricPainYN_CheckedChanged);
            // 
            // AbdominalTendernessYN
            // 
            this.AbdominalTendernessYN.AutoSize = true;
            // Row 1 starts at Y 28, giving 31.
            this.AbdominalTendernessYN.Location = new System.Drawing.Point(444, 31);
            this.AbdominalTendernessYN.Name = "AbdominalTendernessYN";
            this.AbdominalTendernessYN.Size = new System.Drawing.Size(15, 14);
            // Gastrointestinal check boxes are numbered 68 to 71 top to bottom, above every
            // spinner index here, so Tab reaches them after the spinners.
            this.AbdominalTendernessYN.TabIndex = 68;
            this.AbdominalTendernessYN.UseVisualStyleBackColor = true;
            this.AbdominalTendernessYN.CheckedChanged += new System.EventHandler(this.AbdominalTendernessYN_CheckedChanged);
            // 
            // KnownAbdominalTenderness
            // 
            this.KnownAbdominalTenderness.Dock = System.Windows.Forms.DockStyle.Fill;
            // Starts disabled like every spinner in these grids.
            this.KnownAbdominalTenderness.Enabled = false;
            this.KnownAbdominalTenderness.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Column 1 plus margin gives X 224; row 1 at 28 plus 3 gives Y 31.
            this.KnownAbdominalTenderness.Location = new System.Drawing.Point(224, 31);
            this.KnownAbdominalTenderness.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.KnownAbdominalTenderness.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownAbdominalTenderness.Name = "KnownAbdominalTenderness";
            this.KnownAbdominalTenderness.Size = new System.Drawing.Size(213, 20);
            this.KnownAbdominalTenderness.TabIndex = 34;
            // Starts at the -1 floor.
            this.KnownAbdominalTenderness.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            // Attached to the shared NumericUpDownEnter handler, like the neurological spinners.
            this.KnownAbdominalTenderness.Enter += new System.EventHandler(this.NumericUpDownEnter);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 4 starts at Y 109.
            this.label40.Location = new System.Drawing.Point(4, 109);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(213, 26);
            this.label40.TabIndex = 34;
            this.label40.Text = "Vomiting";
            // 
            // KnownEpigastricPain
            // 
            this.KnownEpigastricPain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KnownEpigastricPain.Enabled = false;
            this.KnownEpigastricPain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 2 at 55 plus 3 gives Y 58.
            this.KnownEpigastricPain.Location = new System.Drawing.Point(224, 58);
            this.KnownEpigastricPain.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.KnownEpigastricPain.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownEpigastricPain.Name = "KnownEpigastricPain";
            this.KnownEpigastricPain.Size = new System.Drawing.Size(213, 20);
            // The gastrointestinal spinners tab in the order 31, 34, 37, 42. That is Epigastric
            // Pain, Abdominal Tenderness, Vomiting, Faecal Incontinence; renumber these to change
            // it.
            this.KnownEpigastricPain.TabIndex = 31;
            this.KnownEpigastricPain.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownEpigastricPain.Enter += new System.EventHandler(this.NumericUpDownEnter);
            // 
            // KnownFaecalIncontinence
            // 
            this.KnownFaecalIncontinence.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KnownFaecalIncontinence.Enabled = false;
            this.KnownFaecalIncontinence.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 3 at 82 plus 3 gives Y 85.
            this.KnownFaecalIncontinence.Location = new System.Drawing.Point(224, 85);
            this.KnownFaecalIncontinence.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.KnownFaecalIncontinence.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownFaecalIncontinence.Name = "KnownFaecalIncontinence";
            this.KnownFaecalIncontinence.Size = new System.Drawing.Size(213, 20);
            this.KnownFaecalIncontinence.TabIndex = 42;
            this.KnownFaecalIncontinence.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownFaecalIncontinence.Enter += new System.EventHandler(this.NumericUpDownEnter);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 1 starts at Y 28.
            this.label34.Location = new System.Drawing.Point(4, 28);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(213, 26);
            this.label34.TabIndex = 0;
            this.label34.Text = "Abdominal Tenderness";
            // 
            // KnownVomiting
            // 
            this.KnownVomiting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.KnownVomiting.Enabled = false;
            this.KnownVomiting.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 4 at 109 plus 3 gives Y 112.
            this.KnownVomiting.Location = new System.Drawing.Point(224, 112);
            this.KnownVomiting.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.KnownVomiting.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownVomiting.Name = "KnownVomiting";
            this.KnownVomiting.Size = new System.Drawing.Size(213, 20);
            this.KnownVomiting.TabIndex = 37;
            this.KnownVomiting.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.KnownVomiting.Enter += new System.EventHandler(this.NumericUpDownEnter);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 3 starts at Y 82.
            this.label46.Location = new System.Drawing.Point(4, 82);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(213, 26);
            this.label46.TabIndex = 32;
            this.label46.Text = "Faecal Incontinence";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Row 2 starts at Y 55.
            this.label48.Location = new System.Drawing.Point(4, 55);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(213, 26);
            this.label48.TabIndex = 33;
            this.label48.Text = "Epigastric Pain ";
            // 
            // tpAdverseResp
            // 
            this.tpAdverseResp.Controls.Add(this.tableLayoutPanel9);
            // Same position and size as the other adverse-event pages.
            this.tpAdverseResp.Location = new System.Drawing.Point(4, 40);
            this.tpAdverseResp.Name = "tpAdverseResp";
            this.tpAdverseResp.Padding = new System.Windows.Forms.Padding(3);
            this.tpAdverseResp.Size = new System.Drawing.Size(673, 299);
            this.tpAdverseResp.TabIndex = 3;
            // Caption of the respiratory tab.
            this.tpAdverseResp.Text = "Respiratory";
            this.tpAdverseResp.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            // Same single-border, three-column grid as the other categories.
            this.tableLayoutPanel9.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel9.ColumnCount = 3;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel9.Controls.Add(this.label98, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.label71, 1, 0);
            // Four respiratory events fill rows 1 to 4, mirroring the gastrointestinal grid's
            // shape.
            this.tableLayoutPanel9.Controls.Add(this.RespiratoryFailureYN, 2, 4);
            this.tableLayoutPanel9.Controls.Add(this.PulmonaryOedemaYN, 2, 3);
            this.tableLayoutPanel9.Controls.Add(this.PulmonaryCongestionYN, 2, 2);
            this.tableLayoutPanel9.Controls.Add(this.LungCrepitationYN, 2, 1);
            this.tableLayoutPanel9.Controls.Add(this.KnownLungCrepitation, 1, 1);
            this.tableLayoutPanel9.Controls.Add(this.label58, 0, 4);
            this.tableLayoutPanel9.Controls.Add(this.KnownPulmonaryCongestion, 1, 2);
            this.tableLayoutPanel9.Controls.Add(this.KnownPulmonaryOedema, 1, 3);
            this.tableLayoutPanel9.Controls.Add(this.KnownRespiratoryFailure, 1, 4);
            this.tableLayoutPanel9.Controls.Add(this.label59, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.label60, 0, 2);
            this.tableLayoutPanel9.Controls.Add(this.label61, 0, 3);
            this.tableLayoutPanel9.Location = new System.Drawing.Point(6, 6);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            // Five rows: the header row plus four events. Exactly five RowStyles follow.
            this.tableLayoutPanel9.RowCount = 5;
            // 136 minus six border lines leaves 130, an even 26 pixels per row, the same
            // arithmetic as the gastrointestinal grid.
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(661, 136);
            this.tableLayoutPanel9.TabIndex = 11;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            // Same header font as the other "Available" labels.
            this.label98.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label98.Location = new System.Drawing.Point(444, 1);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(56, 14);
            this.label98.TabIndex = 68;
            this.label98.Text = "Available";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            // Undocked like the gastrointestinal "Observed Incidence" header, so it stays 117 by
            // 14.
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.Location = new System.Drawing.Point(224, 1);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(117, 14);
            this.label71.TabIndex = 57;
            this.label71.Text = "Observed Incidence";
            // Same unit tooltip, so the 1000 ceiling means 1000 per 1000 patients here too.
            this.toolTip1.SetToolTip(this.label71, "Type in the respective adverse event\'s incidence per 1000 patients seen in your t" +
        "rial.\r\n");
            // 
            // RespiratoryFailureYN
            // 
            this.RespiratoryFailureYN.AutoSize = true;
            // Row 4 starts at Y 109, giving 112.
            this.RespiratoryFailureYN.Location = new System.Drawing.Point(444, 112);
            this.RespiratoryFailureYN.Name = "RespiratoryFailureYN";
            this.RespiratoryFailureYN.Size = new System.Drawing.Size(15, 14);
            // Respiratory check boxes run 69 to 72 from top to bottom.
            this.RespiratoryFailureYN.TabIndex = 72;
            this.RespiratoryFailureYN.UseVisualStyleBackColor = true;
            this.RespiratoryFailureYN.CheckedChanged += new System.EventHandler(this.RespiratoryFailureYN_CheckedChanged);
            // 
            // PulmonaryOedemaYN
            // 
            this.PulmonaryOedemaYN.AutoSize = true;
            // Row 3 starts at Y 82, giving 85.
            this.PulmonaryOedemaYN.Location = new System.Drawing.Point(444, 85);
            this.PulmonaryOedemaYN.Name = "PulmonaryOedemaYN";
            this.PulmonaryOedemaYN.Size = new System.Drawing.Size(15, 14);
            this.PulmonaryOedemaYN.TabIndex = 71;
            this.PulmonaryOedemaYN.UseVisualStyleBackColor = true;
            this.PulmonaryOedemaYN.CheckedChanged += new System.EventHandler(this.PulmonaryOedemaYN_CheckedChanged);
            // 
            // PulmonaryCongestionYN
            // 
            this.PulmonaryCongestionYN.AutoSize = true;
            // Row 2 starts at Y 55, giving 58.
            this.PulmonaryCongestionYN.Location = new System.Drawing.Point(444, 58);
            this.PulmonaryCongestionYN.Name = "PulmonaryCongestionYN";
            this.PulmonaryCongestionYN.Size = new System.Drawing.Size(15, 14);
            this.PulmonaryCongestionYN.TabIndex = 70;
            this.PulmonaryCongestionYN.UseVisualStyleBackColor = true;
            this.PulmonaryCongestionYN.CheckedChanged += new System.EventHandler(this.PulmonaryCongestionYN_CheckedChanged);
            // 
            // LungCrepitationYN
            // 
            this.LungCrepitationYN.AutoSize = true;
            // Row 1 starts at Y 28, giving 31.
            this.LungCrepitationYN.Location = new System.Drawing.Point(444, 31);
            this.LungCrepitationYN.Name = "LungCrepitationYN";
            this.LungCrepitationYN.Size = new System.Drawing.Size(15, 14);
            this.LungCrepitationYN.TabIndex = 69;
            this.LungCrepitationYN.UseVisualStyleBackColor = true;
            // LungCrepitationYN_CheckedChanged serves row 1; KnownLungCrepitation is the spinner
            // beside it.
            this.LungCrepitationYN.CheckedChanged += new System.EventHandler(this.LungCrepitationYN_CheckedChanged);
            // 
            // KnownLungCrepitation
            // 
            this.KnownLungCrepitation.Dock = System.Windows.Forms.DockStyle.Fill;
            // Disabled, like every other incidence spinner this method touches. Any enabling must
            // come from code outside this method.
            this.KnownLungCrepitation.Enabled = false;
        }
    }
}
