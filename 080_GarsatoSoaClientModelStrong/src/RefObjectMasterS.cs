namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Client-side typed view of the server's RefObjectMasterS type; the server supplies its type
    /// and uid.
    /// </summary>
    public class RefObjectMasterS : POM_object
    {
        /// <summary>
        /// Constructor based type and uid
        /// </summary>
        /// <param name="type">SoaType</param>
        /// <param name="uid">uid</param>
        public RefObjectMasterS(Model.SoaType type, string uid)
            : base(type, uid)
        {
        }
    }
}
