namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// One error of a partial error or a fault: its code, severity level and message.
    /// </summary>
    public class ErrorValue
    {
        public int Code;
        public int Level;
        public string Message;
    }
}
