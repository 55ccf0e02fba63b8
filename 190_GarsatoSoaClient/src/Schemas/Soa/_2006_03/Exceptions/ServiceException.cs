using System;

namespace Garsato.Schemas.Soa._2006_03.Exceptions
{
    /// <summary>
    /// A fault the server answered instead of a response. The Sender returns it rather than
    /// throwing it; the stubs rethrow it.
    /// </summary>
    public class ServiceException : Exception
    {
        public ServiceException(string message) : base(message)
        {
        }
    }
}
