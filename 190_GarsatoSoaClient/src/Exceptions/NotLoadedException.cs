using System;

namespace Garsato.Soa.Exceptions
{
    /// <summary>
    /// Thrown by a getter of a model object when the server did not send that property.
    /// </summary>
    public class NotLoadedException : Exception
    {
        public NotLoadedException(string message) : base(message)
        {
        }
    }
}
