// Stand-in for R.NET's SymbolicExpression: a value held for R. Only numeric values are kept.
namespace RDotNet
{
    public abstract class SymbolicExpression
    {
        public abstract NumericMatrix AsNumericMatrix();
    }
}
