using System;

namespace Caldedex.Vap.Runtime.BLL.Exceptions
{
    /// <summary>
    /// The input of a calculation is not complete.
    /// </summary>
    public class ValidationException : Exception
    {
        public ValidationException(string message) : base(message)
        {
        }
    }
}
