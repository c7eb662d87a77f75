/*
 * Builds a tabbed WinForms view of a single results object. Reflection picks the object's public
 * instance properties whose type is exactly T, and groups those that carry a CategoryAttribute by
 * category name. Each category becomes a tab holding a ResultsTable. That table's grid has the
 * object's headers as its first row, then one formatted row per property in the category.
 * InitializeComponent must run first, because it creates the title label and tab control that the
 * rest of the setup fills.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace StrokeCalculator.UserInterface.Results {

    /// <summary>
    /// Form used to display the results in tables to the user
    /// </summary>
    public class CategorisedResultsTable<T> : UserControl where T : class {

        private TabControl tabs;
        private Label title;

        public CategorisedResultsTable(string title, ICategorisedDataTable<T> results) {
            // This creates title and tabs, so setting title.Text before this call would
            // dereference a null field.
            InitializeComponent();
            this.title.Text = title;
            // Lets tab headers wrap onto several rows when there are many categories.
            tabs.Multiline = true;
            BuildControl(results);
        }

        private void BuildControl(ICategorisedDataTable<T> results) {
            var propsByCategory = GetPropertiesByCategory(results);

            foreach (var cat in propsByCategory.Keys) {
                var newTab = new TabPage(cat);
                var table = BuildDataTableForSamples(results, propsByCategory[cat]);

                var control = new ResultsTable(table);
                newTab.Controls.Add(control);
                control.Dock = DockStyle.Fill;

                tabs.TabPages.Add(newTab);
            }
        }

        private Dictionary<string, List<System.Reflection.PropertyInfo>> GetPropertiesByCategory(ICategorisedDataTable<T> results) {
            var propsByCategory = new Dictionary<string, List<System.Reflection.PropertyInfo>>();
            // The type match is exact, so a property declared as a subclass of T, or as object, is
            // left out.
            var properties = results.GetType().GetProperties(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public).Where(x => x.PropertyType.Equals(typeof(T)));

            foreach (var p in properties) {
                var cat = p.GetCustomAttribute<System.ComponentModel.CategoryAttribute>();
                // Properties without a CategoryAttribute appear in no tab.
                if (cat != null) {
                    var category = cat.Category;
                    if (!propsByCategory.ContainsKey(category)) {
                        propsByCategory[category] = new List<System.Reflection.PropertyInfo>();
                    }
                    propsByCategory[category].Add(p);
                }
            }
            return propsByCategory;
        }

        private IDataTable BuildDataTableForSamples(ICategorisedDataTable<T> results, IEnumerable<System.Reflection.PropertyInfo> samples) {
            var allRows = new List<string[]>();
            allRows.Add(results.GetHeaders());

            foreach (var s in samples) {
                // A null property value is passed on to FormatRow as null.
                var sample = s.GetValue(results) as T;
                allRows.Add(results.FormatRow(sample, s));
            }

            return new SimpleDataTable(allRows);
        }

        private void InitializeComponent() {
            title = new Label();
            tabs = new TabControl();
            SuspendLayout();

            title.AutoSize = true;
            title.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            title.Location = new Point(3, 0);
            title.Name = "title";
            title.Size = new Size(36, 19);
            title.TabIndex = 0;
            title.Text = "title";

            tabs.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            tabs.Location = new Point(3, 22);
            tabs.Name = "tabs";
            tabs.SelectedIndex = 0;
            tabs.Size = new Size(515, 309);
            tabs.TabIndex = 1;

            Controls.Add(tabs);
            Controls.Add(title);
            Name = "CategorisedResultsTable";
            Size = new Size(521, 334);
            ResumeLayout(false);
            PerformLayout();
        }

        private class SimpleDataTable : IDataTable {
            private readonly string[,] rows;

            internal SimpleDataTable(List<string[]> rows) {
                this.rows = rows.ToArray().To2DArray();
            }

            /// <summary>
            /// Returns the same array built once in the constructor, not a copy.
            /// </summary>
            public string[,] CreateTable() {
                return rows;
            }
        }
    }
}
