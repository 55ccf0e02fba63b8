using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Cfg0.Services.Strong.Configurator._2014_12.ConfiguratorManagement;

namespace Cfg0.Services.Strong.Configurator._2014_12.ConfiguratorManagement
{
	/// <summary>
	/// Admissibility Data.
	/// 
	/// AdmissibilityList:		
	///		An array of Admissibility Business Objects. (based on input - AdmissibilityItems)
	///		Properties - 
	///		a) JavaBO, CPPBO, C Sharp BO.
	///		
	/// ContextObject:	Optional.
	///		Context object. (Item Revision)
	/// </summary>
	[XMLNamespace("http://cfg0.com/Schemas/Configurator/2014-12/ConfiguratorManagement")]
	public class AdmissibilityData
	{
	    /// <summary>
	    /// Starts as an empty array rather than null, so a result with no admissibilities can be
	    /// iterated without a null check.
	    /// </summary>
	    public Cfg0AbsAdmissibility[] AdmissibilityList = new Cfg0AbsAdmissibility[0];
	    /// <summary>
	    /// Stays null when no context object comes back, because the field is optional.
	    /// </summary>
	    public POM_object ContextObject = null;
	}
	
	/// <summary>
	/// GetAdmissibility Output.
	/// </summary>
	[XMLNamespace("http://cfg0.com/Schemas/Configurator/2014-12/ConfiguratorManagement")]
	public class AdmissibilityOutput
	{
	    /// <summary>
	    /// Position of the matching entry in the request's AdmissibilityInputs, which is how an
	    /// output is tied back to its input.
	    /// </summary>
	    public int Index;
	    /// <summary>
	    /// Empty by default, so an output with no data still iterates safely.
	    /// </summary>
	    public AdmissibilityData[] AdmissibilityDataList = new AdmissibilityData[0];
	}
	
	/// <summary>
	/// GetAdmissibility Input Structure.
	/// </summary>
	[XMLNamespace("http://cfg0.com/Schemas/Configurator/2014-12/ConfiguratorManagement")]
	public class GetAdmissibilityInputStruct
	{
		/// <summary>
		/// Optional per-input perspective; it stays null unless it is set.
		/// </summary>
		public Cfg0ConfiguratorPerspective ConfigPerspective = null;
		/// <summary>
		/// Defaults to an empty array, which means an input with no context objects unless callers
		/// fill it.
		/// </summary>
		public POM_object[] ContextObjects = new POM_object[0];
	}
}
