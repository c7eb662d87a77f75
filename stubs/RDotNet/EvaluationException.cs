// Stand-in for R.NET's EvaluationException: an error that R raised, with R's message.
using System;

namespace RDotNet
{
    public class EvaluationException : Exception
    {
        public EvaluationException(string message) : base(message)
        {
        }
    }
}
