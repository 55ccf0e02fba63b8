namespace Garsato.Soa.Client.Model
{
    /// <summary>
    /// The server type of a model object, by the name the server gives it.
    /// </summary>
    public class SoaType
    {
        public SoaType(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }
    }
}
