using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Renlenix0RuleSiemensRevMasterSiemens supporting the feature Renlenix0RuleSiemensRevMasterSiemens<br></br>
    /// Renlenix0RuleSiemensRevMaster Extension for Supporting Siemens Custom Features. The list of properties and associations of this class is at <A HREF = "/../../stylesheet/structure.html" target = "structure">class structure</a>.
    /// </summary>
	public class Renlenix0RuleSiemensRevMasterS : Renlenix0rulesetRevMasterS
	{
    
	    /// <summary>
		/// This constructor is used internally by the framework and should not be called by clients.
	    /// </summary>	
		public Renlenix0RuleSiemensRevMasterS( Garsato.Soa.Client.Model.SoaType type, string uid ) : 
			                                base( type, uid)
		{   
		}
	}
}
