/*
 * Declares the 2012-02 traceability-matrix contract. Each TraceabilityMatrixInfo carries a client
 * id with a source and a target BOMLine. The response holds TraceabilityMatrixOutput records that
 * map BOMLine keys to arrays of TraceabilityMatrixStructure, each structure being a line together
 * with its relations.
 */
using System;
using System.Collections;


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

namespace Garsato.Services.Internal.Strong.Requirementsmanagement._2012_02.RequirementsManagement
{
	[XMLNamespace("http://garsato.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsManagement")]
	public interface RequirementsManagement
	{
	 TraceabilityMatrixResponse GetTraceabilityMatrix(TraceabilityMatrixInfo[] Inputs);
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsManagement")]
	public class TraceabilityMatrixInfo
	{
	public string ClientId = "";
	/// <summary>
	/// Both lines default to null, unlike ClientId, which defaults to an empty string.
	/// </summary>
	public BOMLine SourceLine = null;
	public BOMLine TargetLine = null;
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsManagement")]
	public class TraceabilityMatrixOutput
	{
	public String ClientId= "";

	/// <summary>
	/// The Hashtable is untyped, so ParameterTypes declares BOMLine keys and
	/// TraceabilityMatrixStructure array values, and readers cast each entry to those types.
	/// </summary>
	[ParameterTypes(KeyType = typeof(BOMLine), ValueType = typeof(TraceabilityMatrixStructure[]))]
	public Hashtable TraceabilityMap = new Hashtable();
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsManagement")]
	public class TraceabilityMatrixResponse
	{
 		public ServiceData ServiceData;
		public TraceabilityMatrixOutput[] Output = new TraceabilityMatrixOutput[0];
	}

	[XMLNamespace("http://garsato.com/Schemas/Internal/Requirementsmanagement/2012-02/RequirementsManagement")]
	public class TraceabilityMatrixStructure
	{
	public BOMLine BomLine = null;
	public ImanRelation[] Relations = new ImanRelation[0];

	}
 

} 
