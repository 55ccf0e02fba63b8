namespace Garsato.Soa.Client
{
    /// <summary>
    /// A connection over the REST binding: JSON posted to {hostPath}/{port}/{operation}.
    /// </summary>
    public class RestConnection : Connection
    {
        public RestConnection(string hostPath) : base(hostPath, SoaConstants.REST)
        {
        }
    }
}
