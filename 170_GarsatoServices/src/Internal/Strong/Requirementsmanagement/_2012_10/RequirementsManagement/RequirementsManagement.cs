/*
 * Declares the 2012-10 contract, which adds line matching and a filtered traceability-matrix
 * request. GetMatchingLines takes revisions, each with the top lines that bound the search, and
 * returns MatchedLineOutput records that pair a revision with its matched lines and their top
 * lines. GetTraceabilityMatrix takes TraceabilityMatrixInfo1 records and reuses the 2012-02
 * response type.
 */
using System.Xml.Serialization;

using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Common;

using Garsato.Soa.Exceptions;

using Garsato.Schemas.Soa._2006_03.Base;
using Garsato.Schemas.Soa._2006_03.Exceptions;

using ModelObject = Garsato.Soa.Client.Model.ModelObject;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client;

using TraceabilityMatrixInfo________201202 =
Garsato.Services.Internal.Strong.Requirementsmanagement._2012_02.RequirementsManagement.TraceabilityMatrixInfo;
using TraceabilityMatrixOutput________201202 =
Garsato.Services.Internal.Strong.Requirementsmanagement._2012_02.RequirementsManagement.TraceabilityMatrixOutput;
using TraceabilityMatrixResponse________201202 =
Garsato.Services.Internal.Strong.Requirementsmanagement._2012_02.RequirementsManagement.TraceabilityMatrixResponse;
using TraceabilityMatrixStructure________201202 =
Garsato.Services.Internal.Strong.Requirementsmanagement._2012_02.RequirementsManagement.TraceabilityMatrixStructure;

namespace Garsato.Services.Internal.Strong.Requirementsmanagement._2012_10.RequirementsManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Internal/Requirementsmanagement/2012-10/RequirementsManagement")]
	public interface RequirementsManagement
	{
	 MatchedLineResponse GetMatchingLines(MatchLineInputData[] Inputs);
	 /// <summary>
	 /// Returns the 2012-02 response type, so callers of either traceability overload read the same
	 /// output structure.
	 /// </summary>
	 Garsato.Services.Internal.Strong.Requirementsmanagement._2012_02.RequirementsManagement.TraceabilityMatrixResponse GetTraceabilityMatrix(TraceabilityMatrixInfo1[] Inputs);
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/Requirementsmanagement/2012-10/RequirementsManagement")]
	public class MatchedLineData
	{
	/// <summary>
	/// Typed as plain ModelObject rather than BOMLine, unlike the 2012-02 traceability types, so
	/// callers cast to a concrete type when they need one.
	/// </summary>
	public ModelObject MatchedLine = null;
	public ModelObject TopLine= null;
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/Requirementsmanagement/2012-10/RequirementsManagement")]
	public class MatchedLineOutput
	{
	public ModelObject RevObject=null;
	public MatchedLineData[] MatchedLineData= new MatchedLineData[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/Requirementsmanagement/2012-10/RequirementsManagement")]
	public class MatchedLineResponse
	{
 		public ServiceData ServiceData;
		public MatchedLineOutput[] MatchedOutput = new MatchedLineOutput[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/Requirementsmanagement/2012-10/RequirementsManagement")]
	public class MatchLineInputData
	{
	public ModelObject RevObject = null;
	/// <summary>
	/// Starts as an empty array, so an input built without scope lines sends an empty list rather
	/// than null.
	/// </summary>
	public ModelObject[] ScopeTopLines = new ModelObject[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/Requirementsmanagement/2012-10/RequirementsManagement")]
	public class TraceabilityMatrixInfo1
	{
	/// <summary>
	/// Repeats the three fields of the 2012-02 TraceabilityMatrixInfo instead of inheriting them,
	/// then adds a filter format and filter type names.
	/// </summary>
	public string ClientId = "";
	public BOMLine SourceLine = null;
	public BOMLine TargetLine = null;
	public string FilterFormat = "";
	public string[] FilterTypes = new string[0];
	}
 

} 
