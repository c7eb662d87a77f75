/*
 * Shows an optional title above a read-only grid filled from the two-dimensional array that an
 * IDataTable creates. Row zero of the array becomes the column headers, and each later row becomes
 * one grid row. With a null title the label is removed and the grid fills the control.
 */
namespace StrokeCalculator.UserInterface.Results {
	using System.Windows.Forms;
    using System.Drawing;

    public class ResultsTable : UserControl {
        public ResultsTable(IDataTable resultToDisplay) : this(null, resultToDisplay) { }
        public ResultsTable(string title, IDataTable resultToDisplay) {
            InitializeComponent();

            if (title == null) {
                this.titleLabel.Text = string.Empty;
                this.Controls.Remove(this.titleLabel);
                this.dataTable.Dock = DockStyle.Fill;
            } else {
                this.titleLabel.Text = title;
            }

            var values = resultToDisplay.CreateTable();

            // An empty array leaves a grid with no columns; an array with only a header row gives
            // columns but no rows.
            if (values.Length > 0) {
                // Columns
                for (int column = 0; column < values.GetLength(1); column++)
                    this.dataTable.Columns.Add(new DataGridViewTextBoxColumn() { ReadOnly = true, HeaderText = values[0, column] });

                // Rows
                for (int row = 1; row < values.GetLength(0); row++) {
                    // Grid row index is row - 1 because array row 0 holds the headers, so array
                    // row 3 fills grid row 2.
                    this.dataTable.Rows.Add();
                    for (int column = 0; column < values.GetLength(1); column++)
                        this.dataTable.Rows[row - 1].Cells[column].Value = values[row, column];
                }
            }
        }

        #region Disposal
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region InitializeComponent
        private void InitializeComponent() {
            this.dataTable = new DataGridView();
            this.titleLabel = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable)).BeginInit();
            this.SuspendLayout();
            // 
            // dataTable
            // 
            this.dataTable.AllowUserToAddRows = false;
            this.dataTable.AllowUserToDeleteRows = false;
            this.dataTable.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.dataTable.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dataTable.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataTable.Location = new System.Drawing.Point(0, 26);
            this.dataTable.Name = "dataTable";
            this.dataTable.ReadOnly = true;
            this.dataTable.Size = new System.Drawing.Size(493, 281);
            this.dataTable.TabIndex = 0;
            // 
            // titleLabel
            // 
            this.titleLabel.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.titleLabel.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.titleLabel.Location = new Point(3, 0);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new Size(487, 23);
            this.titleLabel.TabIndex = 1;
            this.titleLabel.Text = "label1";
            // 
            // ResultsTable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.dataTable);
            this.MinimumSize = new Size(493, 307);
            this.Name = "ResultsTable";
            this.Size = new System.Drawing.Size(493, 307);
            ((System.ComponentModel.ISupportInitialize)(this.dataTable)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private System.ComponentModel.IContainer components;
        private DataGridView dataTable;
        private Label titleLabel;
    }
    }
