using System;

namespace Garsato.Schemas.Soa._2006_03.Exceptions
{
    /// <summary>
    /// A fault the server answered instead of a response, thrown by the Sender with the server's
    /// message.
    /// </summary>
    public class ServiceException : Exception
    {
        public ServiceException(string message) : base(message)
        {
        }
    }
}
