// Stand-in for R.NET's REngine: it keeps the symbols set from C#, and each Evaluate runs Rscript
// with those symbols and then the code, and reads back the numeric matrices and vectors that R
// leaves in its global environment.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace RDotNet
{
    public class REngine
    {
        private static readonly object instanceLock = new object();
        private static REngine instance;
        private static string rscript = "Rscript";

        private readonly Dictionary<string, NumericMatrix> symbols = new Dictionary<string, NumericMatrix>();

        private REngine()
        {
        }

        /// <summary>
        /// Finds Rscript under R_HOME when that is set; otherwise it is taken from the PATH.
        /// </summary>
        public static void SetEnvironmentVariables()
        {
            string home = Environment.GetEnvironmentVariable("R_HOME");
            if (!string.IsNullOrEmpty(home))
            {
                rscript = Path.Combine(home, "bin", "Rscript");
            }
        }

        /// <summary>
        /// The one engine of the process.
        /// </summary>
        public static REngine GetInstance()
        {
            lock (instanceLock)
            {
                return instance ?? (instance = new REngine());
            }
        }

        public void ClearGlobalEnvironment()
        {
            lock (symbols)
            {
                symbols.Clear();
            }
        }

        /// <summary>
        /// Only what AsNumericMatrix yields can be stored here, whereas R.NET's SetSymbol accepts
        /// any expression.
        /// </summary>
        public void SetSymbol(string name, SymbolicExpression expression)
        {
            lock (symbols)
            {
                symbols[name] = expression.AsNumericMatrix();
            }
        }

        /// <summary>
        /// The value R left under that name, or null when there is none.
        /// </summary>
        public SymbolicExpression GetSymbol(string name)
        {
            lock (symbols)
            {
                NumericMatrix value;
                return symbols.TryGetValue(name, out value) ? value : null;
            }
        }

        /// <summary>
        /// Runs the code in a new R session that starts with the symbols set so far. An R error
        /// throws an EvaluationException with R's message.
        /// </summary>
        public void Evaluate(string code)
        {
            // Unlike R.NET's embedded engine, each call starts a fresh Rscript session, so
            // functions, loaded packages and non-numeric objects from an earlier Evaluate are
            // gone, and only numeric values carry over.
            string folder = Path.Combine(Path.GetTempPath(), "RDotNet-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                string script = Path.Combine(folder, "script.R");
                string output = Path.Combine(folder, "symbols.txt");
                File.WriteAllText(script, BuildScript(code, output));

                ProcessStartInfo start = new ProcessStartInfo(rscript, "--vanilla \"" + script + "\"")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                    CreateNoWindow = true
                };
                using (Process process = Process.Start(start))
                {
                    var standardOutput = process.StandardOutput.ReadToEndAsync();
                    string errors = process.StandardError.ReadToEnd();
                    process.WaitForExit();
                    standardOutput.Wait();
                    if (process.ExitCode != 0)
                    {
                        throw new EvaluationException(errors.Replace("Execution halted", string.Empty).Trim());
                    }
                }
                ReadSymbols(output);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        private string BuildScript(string code, string output)
        {
            StringBuilder script = new StringBuilder();
            lock (symbols)
            {
                foreach (KeyValuePair<string, NumericMatrix> symbol in symbols)
                {
                    NumericMatrix m = symbol.Value;
                    IEnumerable<string> values = Enumerable.Range(0, m.ColumnCount)
                        .SelectMany(column => Enumerable.Range(0, m.RowCount).Select(row => ToR(m[row, column])));
                    script.AppendFormat("`{0}` <- matrix(c({1}), nrow = {2}, ncol = {3})\n", symbol.Key, string.Join(", ", values), m.RowCount, m.ColumnCount);
                }
            }
            script.AppendLine(code);
            // Each numeric value of the global environment: its name, its rows and columns, then
            // its values column by column.
            script.AppendLine("local({");
            script.AppendFormat("  out <- file(\"{0}\", \"w\")\n", output.Replace("\\", "/"));
            script.AppendLine("  for (name in ls(globalenv(), all.names = TRUE)) {");
            script.AppendLine("    value <- get(name, envir = globalenv())");
            script.AppendLine("    if (!is.numeric(value)) next");
            script.AppendLine("    size <- if (is.matrix(value)) dim(value) else c(length(value), 1L)");
            script.AppendLine("    writeLines(c(name, paste(size, collapse = \" \"), paste(sprintf(\"%.17g\", as.numeric(value)), collapse = \" \")), out)");
            script.AppendLine("  }");
            script.AppendLine("  close(out)");
            script.AppendLine("})");
            return script.ToString();
        }

        private void ReadSymbols(string output)
        {
            string[] lines = File.ReadAllLines(output);
            lock (symbols)
            {
                for (int line = 0; line + 2 < lines.Length; line += 3)
                {
                    int[] size = lines[line + 1].Split(' ').Select(int.Parse).ToArray();
                    double[] values = lines[line + 2].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(FromR).ToArray();
                    NumericMatrix m = new NumericMatrix(this, size[0], size[1]);
                    for (int i = 0; i < values.Length; i++)
                    {
                        m[i % size[0], i / size[0]] = values[i];
                    }
                    // A vector comes back as a one-column matrix, and integers come back as
                    // doubles. A name that R removed keeps its old value here, because only the
                    // names R still holds are rewritten.
                    symbols[lines[line]] = m;
                }
            }
        }

        private static string ToR(double value)
        {
            if (double.IsNaN(value)) return "NA";
            if (double.IsPositiveInfinity(value)) return "Inf";
            if (double.IsNegativeInfinity(value)) return "-Inf";
            return value.ToString("R", CultureInfo.InvariantCulture);
        }

        private static double FromR(string value)
        {
            switch (value)
            {
                case "NA":
                case "NaN":
                    return double.NaN;
                case "Inf":
                    return double.PositiveInfinity;
                case "-Inf":
                    return double.NegativeInfinity;
                default:
                    return double.Parse(value, CultureInfo.InvariantCulture);
            }
        }
    }
}
