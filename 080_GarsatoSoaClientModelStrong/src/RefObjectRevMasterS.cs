namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Typed view of the server's RefObjectRevMasterS type; it adds no properties beyond
    /// POM_object.
    /// </summary>
    public class RefObjectRevMasterS : POM_object
    {
        /// <summary>
        /// Constructor based type and uid
        /// </summary>
        /// <param name="type">SoaType</param>
        /// <param name="uid">uid</param>
        public RefObjectRevMasterS(Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
