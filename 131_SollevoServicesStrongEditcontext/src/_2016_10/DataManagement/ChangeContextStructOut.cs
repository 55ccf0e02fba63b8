using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Sollevo.Services.Strong.Editcontext._2016_10.DataManagement
{
    /// <summary>
    /// Structure definition for:<code>ChangeContextStructOut</code>
    /// </summary>
    [XMLNamespace("http://sollevo.com/Schemas/EditContext/2016-10/DataManagement")]
	public class ChangeContextStructOut
    {
        /// <summary>
        /// Change context.
        /// </summary>
		public Fnd0ChangeContext ChangeContext = null; 
        /// <summary>
        /// Configured objects for which change context is applied.
        /// </summary>
		public POM_object[] ConfiguredObjs = new POM_object[]{}; 
    }
}
