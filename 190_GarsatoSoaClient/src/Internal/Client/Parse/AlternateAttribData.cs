namespace Garsato.Soa.Internal.Client.Parse
{
    /// <summary>
    /// The attribute values found on an owning group, as a reply returns them.
    /// </summary>
    public class AlternateAttribData
    {
        public string[] Values = new string[0];
    }
}
