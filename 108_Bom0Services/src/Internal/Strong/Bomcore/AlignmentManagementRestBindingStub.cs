/*
 * Implements every internal alignment operation as a remote call through the connection's REST
 * sender. The constructor takes the sender from the connection. Each of the eight operation
 * methods then runs the same sequence: push a request id, pack its arguments into an object array
 * in parameter order, call Invoke2 with a port name, the operation name and an interface type,
 * cast the result, and pop the request id in a finally block. GetAlignedDesignElements uses the
 * 2016-10 port and interface, and the other seven use the 2017-05 pair declared at the end of the
 * class.
 */
using System;
using System.Collections;
using System.Transactions;
namespace Bom0.Services.Internal.Strong.Bomcore
{
	public class AlignmentManagementRestBindingStub : AlignmentManagementService
	{
		/// <summary>
		/// Taken from the connection once, in the constructor. Every operation pushes and pops
		/// request ids on it and sends through it.
		/// </summary>
		private Garsato.Soa.Internal.Client.Sender restSender;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;

		/// <summary>
		/// Created by AlignmentManagementService.getService when the connection's binding equals
		/// REST, ignoring case. If the connection's ModelManager is of another type than
		/// PopulateModel, the cast below throws InvalidCastException.
		/// </summary>
		public AlignmentManagementRestBindingStub( Garsato.Soa.Client.Connection connection )
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;

			// Runs on every construction, so it has run before any operation is called through
			// this stub.
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}
		/// <summary>
		/// The only operation here on the 2016-10 port. Both arguments go into the input array in
		/// the same order as the parameters.
		/// </summary>
		public override Bom0.Services.Internal.Strong.Bomcore._2016_10.AlignmentManagement.GetAlignedDesignElementsResponse GetAlignedDesignElements( Garsato.Soa.Client.Model.Strong.ConfigurationContext ConfigurationContext, Garsato.Soa.Client.Model.Strong.Bom0AbstractPartUsage[] PartUsages )
		{
			try
			{
				// The push sits inside the try, so the finally block pops the id whether Invoke2
				// returns, throws, or the cast fails.
				restSender.PushRequestId();
				object[] inputs = new object[] {
					ConfigurationContext, PartUsages
				};
				// The operation name is a string literal kept apart from the method name, so
				// renaming this method does not change the name that is sent.
				object o = restSender.Invoke2(ALIGNMENTMANAGEMENT_201610_PORT_NAME, "GetAlignedDesignElements",
						ALIGNMENTMANAGEMENT_201610_INTERFACE, inputs);
				// A result of any other type throws InvalidCastException, and a null result is
				// returned as null.
				return (Bom0.Services.Internal.Strong.Bomcore._2016_10.AlignmentManagement.GetAlignedDesignElementsResponse) o;
			}
			finally
			{
				// Runs on every exit path, so each call's push is matched by a pop.
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Uses the 2017-05 port and interface, as do the six methods after it. The ServiceData
		/// result is returned directly, with no wrapper response.
		/// </summary>
		public override Garsato.Soa.Client.Model.ServiceData AlignPartAndDesigns( Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.PartDesignAlignmentInput[] PartAlgnmtInput )
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[] {
					PartAlgnmtInput
				};
				object o = restSender.Invoke2(ALIGNMENTMANAGEMENT_201705_PORT_NAME, "AlignPartAndDesigns",
						ALIGNMENTMANAGEMENT_201705_INTERFACE, inputs);
				return (Garsato.Soa.Client.Model.ServiceData) o;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// The whole array goes in as a single element of the inputs array. The reply wraps
		/// ServiceData together with the per-line results.
		/// </summary>
		public override Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.AlignPartOccurrenceResponse AlignPartOccurrences( Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.PartOccurrenceAlignmentInput[] PartOccAlgnmtInput )
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[] {
					PartOccAlgnmtInput
				};
				object o = restSender.Invoke2(ALIGNMENTMANAGEMENT_201705_PORT_NAME, "AlignPartOccurrences",
						ALIGNMENTMANAGEMENT_201705_INTERFACE, inputs);
				return (Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.AlignPartOccurrenceResponse) o;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.GetAlignedPartOccurrenceResponse GetAlignedPartOccurrences( Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.GetAlignedPartOccInputStructure[] DesignLineInfoInput )
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[] {
					DesignLineInfoInput
				};
				object o = restSender.Invoke2(ALIGNMENTMANAGEMENT_201705_PORT_NAME, "GetAlignedPartOccurrences",
						ALIGNMENTMANAGEMENT_201705_INTERFACE, inputs);
				return (Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.GetAlignedPartOccurrenceResponse) o;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// The Hashtable is sent as it is. The types of its keys and values are not checked on the
		/// client before sending.
		/// </summary>
		public override Garsato.Soa.Client.Model.ServiceData MarkPrimaryDesignOnPart( Hashtable MarkPrimaryDesignInput )
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[] {
					MarkPrimaryDesignInput
				};
				object o = restSender.Invoke2(ALIGNMENTMANAGEMENT_201705_PORT_NAME, "MarkPrimaryDesignOnPart",
						ALIGNMENTMANAGEMENT_201705_INTERFACE, inputs);
				return (Garsato.Soa.Client.Model.ServiceData) o;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Soa.Client.Model.ServiceData UnAlignPartAndDesigns( Hashtable PartUnAlgnmtInput )
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[] {
					PartUnAlgnmtInput
				};
				object o = restSender.Invoke2(ALIGNMENTMANAGEMENT_201705_PORT_NAME, "UnAlignPartAndDesigns",
						ALIGNMENTMANAGEMENT_201705_INTERFACE, inputs);
				return (Garsato.Soa.Client.Model.ServiceData) o;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Same push, invoke, cast and pop sequence as the other 2017-05 operations, with the array
		/// passed as the single input.
		/// </summary>
		public override Garsato.Soa.Client.Model.ServiceData UnAlignPartOccurrences( Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.PartOccurrenceUnAlignmentInput[] PartOccUnAlgnmtInput )
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[] {
					PartOccUnAlgnmtInput
				};
				object o = restSender.Invoke2(ALIGNMENTMANAGEMENT_201705_PORT_NAME, "UnAlignPartOccurrences",
						ALIGNMENTMANAGEMENT_201705_INTERFACE, inputs);
				return (Garsato.Soa.Client.Model.ServiceData) o;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Soa.Client.Model.ServiceData UnAlignPartUsageAndDesignElements( Hashtable PartUsageUnAlgnmtInputs )
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[] {
					PartUsageUnAlgnmtInputs
				};
				object o = restSender.Invoke2(ALIGNMENTMANAGEMENT_201705_PORT_NAME, "UnAlignPartUsageAndDesignElements",
						ALIGNMENTMANAGEMENT_201705_INTERFACE, inputs);
				return (Garsato.Soa.Client.Model.ServiceData) o;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Port names and interface types are paired by version, and each Invoke2 call passes the
		/// port name and the interface type of the same version.
		/// </summary>
		private static readonly string ALIGNMENTMANAGEMENT_201610_PORT_NAME = "Internal-BomCore-2016-10-AlignmentManagement";

		private static readonly Type ALIGNMENTMANAGEMENT_201610_INTERFACE =
			typeof(Bom0.Services.Internal.Strong.Bomcore._2016_10.AlignmentManagement.AlignmentManagement);

		/// <summary>
		/// Used together with ALIGNMENTMANAGEMENT_201705_INTERFACE by seven of the eight operations
		/// above.
		/// </summary>
		private static readonly string ALIGNMENTMANAGEMENT_201705_PORT_NAME = "Internal-BomCore-2017-05-AlignmentManagement";

		private static readonly Type ALIGNMENTMANAGEMENT_201705_INTERFACE =
			typeof(Bom0.Services.Internal.Strong.Bomcore._2017_05.AlignmentManagement.AlignmentManagement);
	}
}
