namespace Garsato.Soa.Client
{
    /// <summary>
    /// The declared type of a connection's model manager; the stubs cast it to
    /// Garsato.Soa.Internal.Client.Model.PopulateModel, the one implementation.
    /// </summary>
    public abstract class ModelManager
    {
    }
}
