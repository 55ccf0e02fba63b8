/*
 * Gives callers one object for three versions of the internal requirements-management service.
 * getService picks an implementation from the connection's binding, and the REST stub forwards
 * each call to the connection's Sender. Every stub method follows the same order: push a request
 * id, hand the arguments to Invoke2 with a port name and an interface type, cast the returned
 * object to the expected response type, and pop the request id in a finally block. The abstract
 * base supplies throwing defaults for all four operations, so the factory can return the base
 * type.
 */
using System;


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

using RelativeStructureChildInfo_200910 =
Garsato.Services.Internal.Strong.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureChildInfo;
using RelativeStructureParentInfo_200910 =
Garsato.Services.Internal.Strong.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureParentInfo;
using RequirementsManagement_200910 =
Garsato.Services.Internal.Strong.Requirementsmanagement._2009_10.RequirementsManagement.RequirementsManagement;

using RequirementsManagement_201202 =
Garsato.Services.Internal.Strong.Requirementsmanagement._2012_02.RequirementsManagement.RequirementsManagement;

using RequirementsManagement_201210 =
Garsato.Services.Internal.Strong.Requirementsmanagement._2012_10.RequirementsManagement.RequirementsManagement;

namespace Garsato.Services.Internal.Strong.Requirementsmanagement

{
	/// <summary>
	/// Overrides all four operations of the base class and routes each to the port of the version
	/// that declares it.
	/// </summary>
	public class RequirementsManagementRestBindingStub: RequirementsManagementService
	{

	/// <summary>
	/// Each port name is paired with the interface type of the same version, and both go to Invoke2
	/// together, so a new version needs both constants kept in step.
	/// </summary>
	private static readonly string
	REQUIREMENTSMANAGEMENT_200910_PORT_NAME = "Internal-Requirementsmanagement-2009-10-RequirementsManagement";

	private static readonly Type
	REQUIREMENTSMANAGEMENT_200910_INTERFACE = typeof(RequirementsManagement_200910);

	private static readonly string
	REQUIREMENTSMANAGEMENT_201202_PORT_NAME = "Internal-Requirementsmanagement-2012-02-RequirementsManagement";

	private static readonly Type
	REQUIREMENTSMANAGEMENT_201202_INTERFACE = typeof(RequirementsManagement_201202);

	private static readonly string
	REQUIREMENTSMANAGEMENT_201210_PORT_NAME = "Internal-Requirementsmanagement-2012-10-RequirementsManagement";

	private static readonly Type
	REQUIREMENTSMANAGEMENT_201210_INTERFACE = typeof(RequirementsManagement_201210);

	/// <summary>
	/// Taken from the connection at construction and shared by all four calls; a request id is
	/// pushed and popped on it around each call.
	/// </summary>
	private Sender restSender;
	private PopulateModel modelManager;
	private Connection localConnection;

	/// <summary>
	/// Reads Sender and ModelManager from the connection; the cast to PopulateModel throws
	/// InvalidCastException if the connection's model manager is of another type.
	/// </summary>
	public RequirementsManagementRestBindingStub(Connection connection)
	{
	localConnection = connection;
	restSender = connection.Sender;
	modelManager = (PopulateModel)connection.ModelManager;

	// Runs on each stub construction, before any service call can be made through this stub.
	StrongObjectFactory.Init();

	}

	/// <summary>
	/// Sends the parent structures and the import options as a two-element argument array, in the
	/// order the 2009-10 interface declares them.
	/// </summary>
	public override Garsato.Services.Internal.Strong.Requirementsmanagement._2009_10.RequirementsManagement.ImportUnmanagedDataResponse ImportUnmanagedData(Garsato.Services.Internal.Strong.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureParentInfo[] RelativeStructParent, String[] ImportOptions)
	{
	try
	{
	// The push sits inside try, so the matching pop in finally runs even when Invoke2 or the cast
	// throws.
	restSender.PushRequestId();
	object [] args = new object[]{RelativeStructParent, ImportOptions };
	object response = restSender.Invoke2(
				REQUIREMENTSMANAGEMENT_200910_PORT_NAME,
				"ImportUnmanagedData",
				REQUIREMENTSMANAGEMENT_200910_INTERFACE,
				args);
	// A ServiceException that comes back as the response object, rather than being thrown, is
	// rethrown here, so callers see an exception instead of a failed cast.
	if (response is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
	throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)response;
	return (Garsato.Services.Internal.Strong.Requirementsmanagement._2009_10.RequirementsManagement.ImportUnmanagedDataResponse)response;
	}
	finally
	{
	restSender.PopRequestId();
	}

	}

	/// <summary>
	/// Chosen by overload resolution when the argument is a 2012-02 TraceabilityMatrixInfo array;
	/// the call goes to the 2012-02 port.
	/// </summary>
	public override Garsato.Services.Internal.Strong.Requirementsmanagement._2012_02.RequirementsManagement.TraceabilityMatrixResponse GetTraceabilityMatrix(Garsato.Services.Internal.Strong.Requirementsmanagement._2012_02.RequirementsManagement.TraceabilityMatrixInfo[] Inputs)
	{
	try
	{
	restSender.PushRequestId();
	object [] args = new object[]{Inputs };
	object response = restSender.Invoke2(
				REQUIREMENTSMANAGEMENT_201202_PORT_NAME,
				"GetTraceabilityMatrix",
				REQUIREMENTSMANAGEMENT_201202_INTERFACE,
				args);
	return (Garsato.Services.Internal.Strong.Requirementsmanagement._2012_02.RequirementsManagement.TraceabilityMatrixResponse)response;
	}
	finally
	{
	restSender.PopRequestId();
	}

	}

	/// <summary>
	/// Sends the match inputs to the 2012-10 port and casts the reply to MatchedLineResponse.
	/// </summary>
	public override Garsato.Services.Internal.Strong.Requirementsmanagement._2012_10.RequirementsManagement.MatchedLineResponse GetMatchingLines(Garsato.Services.Internal.Strong.Requirementsmanagement._2012_10.RequirementsManagement.MatchLineInputData[] Inputs)
	{
	try
	{
	restSender.PushRequestId();
	object [] args = new object[]{Inputs };
	object response = restSender.Invoke2(
				REQUIREMENTSMANAGEMENT_201210_PORT_NAME,
				"GetMatchingLines",
				REQUIREMENTSMANAGEMENT_201210_INTERFACE,
				args);
	return (Garsato.Services.Internal.Strong.Requirementsmanagement._2012_10.RequirementsManagement.MatchedLineResponse)response;
	}
	finally
	{
	restSender.PopRequestId();
	}

	}

	/// <summary>
	/// Takes the 2012-10 TraceabilityMatrixInfo1 array and calls the 2012-10 port, yet casts the
	/// reply to the 2012-02 response type, because the 2012-10 interface declares that return type.
	/// </summary>
	public override Garsato.Services.Internal.Strong.Requirementsmanagement._2012_02.RequirementsManagement.TraceabilityMatrixResponse GetTraceabilityMatrix(Garsato.Services.Internal.Strong.Requirementsmanagement._2012_10.RequirementsManagement.TraceabilityMatrixInfo1[] Inputs)
	{
	try
	{
	restSender.PushRequestId();
	object [] args = new object[]{Inputs };
	object response = restSender.Invoke2(
				REQUIREMENTSMANAGEMENT_201210_PORT_NAME,
				"GetTraceabilityMatrix",
				REQUIREMENTSMANAGEMENT_201210_INTERFACE,
				args);
	return (Garsato.Services.Internal.Strong.Requirementsmanagement._2012_02.RequirementsManagement.TraceabilityMatrixResponse)response;
	}
	finally
	{
	restSender.PopRequestId();
	}

	}

	}

	/// <summary>
	/// Implements all three versioned interfaces, so one instance serves every operation; each
	/// virtual method throws NotImplementedException unless a subclass overrides it.
	/// </summary>
	public abstract class RequirementsManagementService: RequirementsManagement_200910, RequirementsManagement_201202, RequirementsManagement_201210
	{
	public static RequirementsManagementService getService(Connection connection)
	{

	// Both sides are upper-cased before comparing, so the binding matches regardless of letter
	// case.
	if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
	{
	return new RequirementsManagementRestBindingStub(connection);
	}

	// Any other binding gets an ArgumentOutOfRangeException that names the connection parameter
	// and the rejected binding.
	throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");

	}

	/// <summary>
	/// Reached only through a subclass that does not override this method.
	/// </summary>
	public virtual Garsato.Services.Internal.Strong.Requirementsmanagement._2009_10.RequirementsManagement.ImportUnmanagedDataResponse ImportUnmanagedData(Garsato.Services.Internal.Strong.Requirementsmanagement._2009_10.RequirementsManagement.RelativeStructureParentInfo[] RelativeStructParent, String[] ImportOptions)
	{
	throw new NotImplementedException();
	}

	public virtual Garsato.Services.Internal.Strong.Requirementsmanagement._2012_02.RequirementsManagement.TraceabilityMatrixResponse GetTraceabilityMatrix(Garsato.Services.Internal.Strong.Requirementsmanagement._2012_02.RequirementsManagement.TraceabilityMatrixInfo[] Inputs)
	{
	throw new NotImplementedException();
	}

	public virtual Garsato.Services.Internal.Strong.Requirementsmanagement._2012_10.RequirementsManagement.MatchedLineResponse GetMatchingLines(Garsato.Services.Internal.Strong.Requirementsmanagement._2012_10.RequirementsManagement.MatchLineInputData[] Inputs)
	{
	throw new NotImplementedException();
	}

	public virtual Garsato.Services.Internal.Strong.Requirementsmanagement._2012_02.RequirementsManagement.TraceabilityMatrixResponse GetTraceabilityMatrix(Garsato.Services.Internal.Strong.Requirementsmanagement._2012_10.RequirementsManagement.TraceabilityMatrixInfo1[] Inputs)
	{
	throw new NotImplementedException();
	}

	}
} 
