using System;
using System.Linq;

namespace StrokeCalculator
{
    /// <summary>
    ///     Helpful extension methods
    /// </summary>
    internal static class HelpfulExtensions
    {
        /// <summary>
        ///     Convert number to string that is formatted nicely
        /// </summary>
        internal static string Nice(this double number, bool showZero = false)
        {
            // Always two decimal places, so 0.005 may round to 0.01 and very small p-values appear
            // as 0.00. The showZero argument is ignored, and the format follows the current
            // culture.
            return number.ToString("0.00");
        }

        /// <summary>
        /// Convert jagged array to standard array
        /// </summary>
        internal static T[,] To2DArray<T>(this T[][] jaggedArray)
        {
            // An empty or null input is rejected because Max over no rows would throw a less clear
            // error.
            if (jaggedArray == null || jaggedArray.Length == 0)
            {
                throw new ArgumentException("Incorrect parameter for jagged array conversion.");
            }

            int height = jaggedArray.Length;
            // Width is the longest row; shorter rows leave default(T) in their trailing cells,
            // which is null for strings.
            int width = jaggedArray.Select(x => x.Length).Max();

            T[,] result = new T[height, width];

            for (int i = 0; i < jaggedArray.Length; i++)
            {
                for (int j = 0; j < jaggedArray[i].Length; j++)
                {
                    result[i, j] = jaggedArray[i][j];
                }
            }

            return result;
        }
    }
}
