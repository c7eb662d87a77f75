// Stand-in for R.NET's NumericMatrix: a matrix of doubles, NA being double.NaN.
namespace RDotNet
{
    /// <summary>
    /// Keeps the values in a .NET array and ignores the engine, where R.NET allocates the matrix
    /// inside R.
    /// </summary>
    public class NumericMatrix : SymbolicExpression
    {
        private readonly double[,] values;

        public NumericMatrix(REngine engine, int rowCount, int columnCount)
        {
            values = new double[rowCount, columnCount];
        }

        public int RowCount
        {
            get { return values.GetLength(0); }
        }

        public int ColumnCount
        {
            get { return values.GetLength(1); }
        }

        public double this[int row, int column]
        {
            get { return values[row, column]; }
            set { values[row, column] = value; }
        }

        public override NumericMatrix AsNumericMatrix()
        {
            return this;
        }
    }
}
