/*
 * Writes the grid from an IDataTable's CreateTable to a CSV file, one line per row with cells
 * joined by commas, and passes every cell through EscapeForCsv before writing it.
 */
using System.IO;

namespace StrokeCalculator
{
    /// <summary>
    /// Processes and ouputs results to Csv file
    /// </summary>
    public static class CsvProcessor
    {
        public static void SaveToCsv(string filename, IDataTable data)
        {
            string[,] sections = data.CreateTable();

            // Passing false replaces any existing file rather than appending to it.
            using (StreamWriter stream = new StreamWriter(filename, false))
            {
                for (int row = 0; row < sections.GetLength(0); row++)
                {
                    for (int col = 0; col < sections.GetLength(1); col++)
                    {
                        // Write elements, with prepended comma for formatting into Csv
                        if (col != 0)
                        {
                            stream.Write(',');
                        }
                        stream.Write(EscapeForCsv(sections[row, col]));
                    }
                    stream.WriteLine();
                }
            }
        }

        /// <summary>
        /// Wraps a cell in quotes when it holds a comma or a quote and doubles inner quotes, so a"b
        /// becomes "a""b"; a ² becomes ^2 without forcing quotes.
        /// </summary>
        private static string EscapeForCsv(string input)
        {
            bool escapable = false;

            if (input.Contains(","))
            {
                escapable = true;
            }

            if (input.Contains("\""))
            {
                escapable = true;
                // Doubling must happen before the outer quotes are added, or those would be
                // doubled too.
                input = input.Replace("\"", "\"\"");
            }

            if (input.Contains("²"))
            {
                input = input.Replace("²", "^2");
            }

            if (escapable)
            {
                input = '"' + input + '"';
            }

            return input;
        }
    }
}
