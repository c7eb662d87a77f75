namespace StrokeCalculator
{
    partial class Preview
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ComparisonBaselineDemographics = new System.Windows.Forms.DataGridView();
            this.label22 = new System.Windows.Forms.Label();
            this.Finalize1 = new System.Windows.Forms.Button();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.ComparisonBaselineDemographics2 = new System.Windows.Forms.DataGridView();
            this.AEIncidences = new System.Windows.Forms.DataGridView();
            this.AEIncidencesGroups = new System.Windows.Forms.DataGridView();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.button1 = new System.Windows.Forms.Button();
            this.Finish = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.ComparisonBaselineDemographics)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComparisonBaselineDemographics2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AEIncidences)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AEIncidencesGroups)).BeginInit();
            this.SuspendLayout();
            // 
            // ComparisonBaselineDemographics
            // 
            this.ComparisonBaselineDemographics.AllowUserToAddRows = false;
            this.ComparisonBaselineDemographics.AllowUserToDeleteRows = false;
            this.ComparisonBaselineDemographics.AllowUserToResizeColumns = false;
            this.ComparisonBaselineDemographics.AllowUserToResizeRows = false;
            this.ComparisonBaselineDemographics.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ComparisonBaselineDemographics.Location = new System.Drawing.Point(12, 58);
            this.ComparisonBaselineDemographics.Name = "ComparisonBaselineDemographics";
            this.ComparisonBaselineDemographics.Size = new System.Drawing.Size(595, 186);
            this.ComparisonBaselineDemographics.TabIndex = 0;
            this.ComparisonBaselineDemographics.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(12, 20);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(180, 16);
            this.label22.TabIndex = 8;
            this.label22.Text = "This is a preview of your results. ";
            // 
            // Finalize1
            // 
            this.Finalize1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Finalize1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Finalize1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Finalize1.Location = new System.Drawing.Point(380, 2226);
            this.Finalize1.Name = "Finalize1";
            this.Finalize1.Size = new System.Drawing.Size(98, 32);
            this.Finalize1.TabIndex = 22;
            this.Finalize1.Text = "Save As";
            this.toolTip1.SetToolTip(this.Finalize1, "If you would like to save these tables, please click \"Save As.\"");
            this.Finalize1.UseVisualStyleBackColor = true;
            this.Finalize1.Click += new System.EventHandler(this.Finalize1_Click);
            // 
            // ComparisonBaselineDemographics2
            // 
            this.ComparisonBaselineDemographics2.AllowUserToAddRows = false;
            this.ComparisonBaselineDemographics2.AllowUserToDeleteRows = false;
            this.ComparisonBaselineDemographics2.AllowUserToResizeColumns = false;
            this.ComparisonBaselineDemographics2.AllowUserToResizeRows = false;
            this.ComparisonBaselineDemographics2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.ComparisonBaselineDemographics2.Location = new System.Drawing.Point(12, 275);
            this.ComparisonBaselineDemographics2.Name = "ComparisonBaselineDemographics2";
            this.ComparisonBaselineDemographics2.Size = new System.Drawing.Size(595, 296);
            this.ComparisonBaselineDemographics2.TabIndex = 23;
            // 
            // AEIncidences
            // 
            this.AEIncidences.AllowUserToAddRows = false;
            this.AEIncidences.AllowUserToDeleteRows = false;
            this.AEIncidences.AllowUserToResizeColumns = false;
            this.AEIncidences.AllowUserToResizeRows = false;
            this.AEIncidences.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AEIncidences.Location = new System.Drawing.Point(12, 602);
            this.AEIncidences.Name = "AEIncidences";
            this.AEIncidences.Size = new System.Drawing.Size(595, 1102);
            this.AEIncidences.TabIndex = 24;
            // 
            // AEIncidencesGroups
            // 
            this.AEIncidencesGroups.AllowUserToAddRows = false;
            this.AEIncidencesGroups.AllowUserToDeleteRows = false;
            this.AEIncidencesGroups.AllowUserToResizeColumns = false;
            this.AEIncidencesGroups.AllowUserToResizeRows = false;
            this.AEIncidencesGroups.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.AEIncidencesGroups.Location = new System.Drawing.Point(12, 1734);
            this.AEIncidencesGroups.Name = "AEIncidencesGroups";
            this.AEIncidencesGroups.Size = new System.Drawing.Size(595, 471);
            this.AEIncidencesGroups.TabIndex = 25;
            // 
            // toolTip1
            // 
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.button1.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(253, 2226);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(98, 32);
            this.button1.TabIndex = 26;
            this.button1.Text = "Back";
            this.toolTip1.SetToolTip(this.button1, "If you would like to return to the input window, please click \"Back.\"");
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Finish
            // 
            this.Finish.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Finish.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Finish.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Finish.Location = new System.Drawing.Point(509, 2226);
            this.Finish.Name = "Finish";
            this.Finish.Size = new System.Drawing.Size(98, 32);
            this.Finish.TabIndex = 27;
            this.Finish.Text = "Finish";
            this.toolTip1.SetToolTip(this.Finish, "If you would like to close the programme, please click \"Finish.\"");
            this.Finish.UseVisualStyleBackColor = true;
            this.Finish.Click += new System.EventHandler(this.Finish_Click);
            // 
            // Preview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(641, 605);
            this.Controls.Add(this.Finish);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.AEIncidences);
            this.Controls.Add(this.ComparisonBaselineDemographics2);
            this.Controls.Add(this.Finalize1);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.ComparisonBaselineDemographics);
            this.Controls.Add(this.AEIncidencesGroups);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Preview";
            this.Text = "Preview";
            this.Load += new System.EventHandler(this.Preview_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ComparisonBaselineDemographics)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComparisonBaselineDemographics2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AEIncidences)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AEIncidencesGroups)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView ComparisonBaselineDemographics;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button Finalize1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.DataGridView ComparisonBaselineDemographics2;
        private System.Windows.Forms.DataGridView AEIncidences;
        private System.Windows.Forms.DataGridView AEIncidencesGroups;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button Finish;
    }
}
