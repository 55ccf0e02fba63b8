namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// One partial error: the input it belongs to (the object's uid, or the client id the caller
    /// gave) and the errors the server raised for it.
    /// </summary>
    public class ErrorStack
    {
        public string Uid;
        public string ClientId;
        public ErrorValue[] ErrorValues;
    }
}
