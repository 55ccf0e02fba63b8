using Garsato.Soa.Client.Model;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// RuleSet<br></br>
    /// Ruleset Online Dataset. The list of properties and associations of this class is at <A HREF = "/../../stylesheet/structure.html" target = "structure">class structure</a>.
    /// </summary>
	public class Renlenix0RuleSetDataset : Dataset
	{
	
		/// <summary>
		/// Get the 'dr_Renlenix0propsync' property.<br></br>
		/// True if the Plm server has to be sync'ed with this ON-OFF Property.<br></br>
		/// </summary>		
		public ModelObject[] Dr_Renlenix0propsync
		{
			// Returns the related objects as an array of model objects, not as a true or false
			// flag.
			get
			{
				// Reads the value already loaded on the client; the property has to be fetched
				// from the server before this getter is used.
				return GetProperty("dr_Renlenix0propsync").ModelObjectArrayValue;
			}
		}

	    /// <summary>
		/// This constructor is used internally by the framework and should not be called by clients.
	    /// </summary>	
		public Renlenix0RuleSetDataset( Garsato.Soa.Client.Model.SoaType type, string uid ) : 
			                                base( type, uid)
		{   
		}
	}
}
