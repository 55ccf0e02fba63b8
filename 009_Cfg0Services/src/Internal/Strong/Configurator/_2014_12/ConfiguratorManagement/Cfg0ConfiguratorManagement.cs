/*
 * Data classes under one XMLNamespace for two request and response shapes and an update input.
 * Their expression fields use ApplicationConfigExpression from the 2015_10 namespace by full name.
 * Those expression arrays have no initializer and start as null, unlike the other arrays here,
 * which start empty. The outputs and overlap entries carry an int Index field, and nothing here
 * ties it to a position in any input array. The update input nests a list of structs, each pairing
 * a context object with admissibility state entries.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa;
using Garsato.Soa.Exceptions;
using Garsato.Soa.FileManagement;
using Garsato.Soa.Internal.Client.Parse;

namespace Cfg0.Services.Internal.Strong.Configurator._2014_12.ConfiguratorManagement
{
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement")]
	public class GetModelOptionCondInput
	{
		public GetModelOptionCondInput ()
		{
		}
		/// <summary>
		/// InputExpressions has no initializer, so it is null until assigned, and code reading it
		/// must check for null; ConfigPerspective also starts as null.
		/// </summary>
		public Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ApplicationConfigExpression[] InputExpressions;
		public Cfg0ConfiguratorPerspective ConfigPerspective = null;	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement")]
	public class GetModelOptionCondOutput
	{
		public GetModelOptionCondOutput ()
		{
		}
		/// <summary>
		/// Index starts at 0, so an output whose Index was never set cannot be told apart from one
		/// meant for index 0.
		/// </summary>
		public int Index;		public ModelOptionCondStruct[] ModelOptionCondList = new ModelOptionCondStruct[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement")]
	public class GetModelOptionCondResponse
	{
		public GetModelOptionCondResponse ()
		{
		}
		public ServiceData ServiceData;		public GetModelOptionCondOutput[] ModelOptionCondOutputList = new GetModelOptionCondOutput[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement")]
	public class ModelOptionCondStruct
	{
		public ModelOptionCondStruct ()
		{
		}
		/// <summary>
		/// Both expression arrays start as null rather than empty, unlike ModelOptionCondList in
		/// the output class.
		/// </summary>
		public Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ApplicationConfigExpression[] ModelExpressions;
		public Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ApplicationConfigExpression[] OptionConditions;	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement")]
	public class OverlapStateInfo
	{
		public OverlapStateInfo ()
		{
		}
		/// <summary>
		/// Same Index rule as the model option output: it defaults to 0, and OverlapStates starts
		/// as an empty string array.
		/// </summary>
		public int Index;		public string[] OverlapStates = new string[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement")]
	public class OverlapStateInput
	{
		public OverlapStateInput ()
		{
		}
		/// <summary>
		/// ReferenceExpression and Expressions both start as null, so an overlap input is empty
		/// until both are assigned.
		/// </summary>
		public Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ApplicationConfigExpression ReferenceExpression = null;
		public Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ApplicationConfigExpression[] Expressions;	}
	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement")]
	public class OverlapStateResponse
	{
		public OverlapStateResponse ()
		{
		}
		public ServiceData ServiceData;		public OverlapStateInfo[] OverlapInfo = new OverlapStateInfo[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement")]
	public class UpdateAdmissibilityData
	{
		public UpdateAdmissibilityData ()
		{
		}
		public Cfg0AbsAdmissibility AdmissibilityObject = null;
		public string AdmissibilityState = "";	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement")]
	public class UpdateAdmissibilityInputList
	{
		public UpdateAdmissibilityInputList ()
		{
		}
		/// <summary>
		/// Three levels of nesting: the list holds structs, each struct holds a context object and
		/// data entries, and each entry pairs an admissibility object with a state string.
		/// </summary>
		public UpdateAdmissibilityInputStruct[] UpdateAdmissibilityInputs = new UpdateAdmissibilityInputStruct[0];	}

	[XMLNamespace("http://cfg0.com/Schemas/Internal/Configurator/2014-12/ConfiguratorManagement")]
	public class UpdateAdmissibilityInputStruct
	{
		public UpdateAdmissibilityInputStruct ()
		{
		}
		public POM_object ContextObject = null;
		public UpdateAdmissibilityData[] UpdateAdmissibilityData = new UpdateAdmissibilityData[0];	}
}
