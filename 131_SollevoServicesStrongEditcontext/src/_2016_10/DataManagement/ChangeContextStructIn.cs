using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Sollevo.Services.Strong.Editcontext._2016_10.DataManagement
{
    /// <summary>
    /// Structure definition for:<code>ChangeContextStructIn</code>
    /// </summary>
    [XMLNamespace("http://sollevo.com/Schemas/EditContext/2016-10/DataManagement")]
	public class ChangeContextStructIn
    {
        /// <summary>
        /// Change configuration mode.
        /// </summary>
		public string ChangeConfigurationMode = ""; 
        /// <summary>
        /// Input objects for which change context is applied.
        /// </summary>
		public POM_object[] InputObjects = new POM_object[]{}; 
    }
}
