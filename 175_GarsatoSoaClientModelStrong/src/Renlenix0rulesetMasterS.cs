using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Renlenix0rulesetMasterSiemens supporting the feature Renlenix0rulesetMasterSiemens<br></br>
    /// Renlenix0ruleset Extension for Supporting Siemens Custom Features. The list of properties and associations of this class is at <A HREF = "/../../stylesheet/structure.html" target = "structure">class structure</a>.
    /// </summary>
	public class Renlenix0rulesetMasterS : ItemMaster
	{
    
	    /// <summary>
		/// This constructor is used internally by the framework and should not be called by clients.
	    /// </summary>	
		public Renlenix0rulesetMasterS( Garsato.Soa.Client.Model.SoaType type, string uid ) : 
			                                base( type, uid)
		{   
		}
	}
}
