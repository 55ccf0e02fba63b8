/*
 * Client-side REST binding for the rollup service operations, obtained through the service factory
 * when the connection's binding is REST. The constructor takes the sender and model manager from
 * the connection and initializes the strong object factory. Each of the seven operations follows
 * the same steps. It pushes a request id, wraps its input array as the single argument, invokes
 * the sender with the port name, the operation name and the interface type, and casts the returned
 * object to its response type. The request id is popped in a finally block, so the push and pop
 * stay paired even when the invoke throws.
 */
using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Services.Internal.Strong.Reports._2007_06.BOMRollup;

namespace Garsato.Services.Internal.Strong.Reports
{
	/// <exclude/>
	public class BOMRollupRestBindingStub : BOMRollupService
	{
		/// <summary>
		/// Port name passed as the first argument of every Invoke2 call in this class.
		/// </summary>
		private static readonly string BOMROLLUP_200706_PORT_NAME = "Internal-Reports-2007-06-BOMRollup";
		/// <summary>
		/// Interface type handed to Invoke2 alongside the operation name on every call.
		/// </summary>
		private static readonly Type BOMROLLUP_200706_INTERFACE = typeof(BOMRollup);

		private Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;
		
		public BOMRollupRestBindingStub(Connection connection)
		{
			this.localConnection = connection;
			this.restSender = connection.Sender;
			// This cast throws InvalidCastException if the connection's ModelManager is not a
			// PopulateModel, so construction fails before any operation can be called.
			this.modelManager = (PopulateModel)connection.ModelManager;
			// Runs the static factory initialization on each construction, before any response is
			// received.
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}
		
		/// <summary>
		/// The result is the RollupTemplateResponse produced by the sender for the operation named
		/// here.
		/// </summary>
		public override RollupTemplateResponse CloneRollupTemplates(RollupTemplateInput[] Input)
		{
			try
			{
				// The push must come before the invoke so the call runs under its own request id.
				this.restSender.PushRequestId();
				// The whole input array becomes one argument and is not spread. For example, three
				// inputs give object[1] holding an array of length 3.
				object[] soaInput = new object[1]{ Input };
				// The operation name string is what selects the remote operation, so it must match
				// the method being implemented.
				object restOutput = this.restSender.Invoke2(BOMROLLUP_200706_PORT_NAME, "CloneRollupTemplates", BOMROLLUP_200706_INTERFACE, soaInput);
				// If the sender returns an object of another type, this cast throws
				// InvalidCastException; the finally block still pops the id.
				return (RollupTemplateResponse)restOutput;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		/// <summary>
		/// Uses the same steps as CloneRollupTemplates, under the operation name
		/// CreateRollupCalculationTemplates.
		/// </summary>
		public override CreateRollupCalculationTemplateResponse CreateRollupCalculationTemplates(CreateRollupCalculationTemplateInput[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				object[] soaInput = new object[1]{ Input };
				object restOutput = this.restSender.Invoke2(BOMROLLUP_200706_PORT_NAME, "CreateRollupCalculationTemplates", BOMROLLUP_200706_INTERFACE, soaInput);
				return (CreateRollupCalculationTemplateResponse)restOutput;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		/// <summary>
		/// Shares RollupTemplateResponse with the clone and get operations and differs only in its
		/// input type and operation name.
		/// </summary>
		public override RollupTemplateResponse CreateRollupTemplates(CreateRollupTemplateInput[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				object[] soaInput = new object[1]{ Input };
				object restOutput = this.restSender.Invoke2(BOMROLLUP_200706_PORT_NAME, "CreateRollupTemplates", BOMROLLUP_200706_INTERFACE, soaInput);
				return (RollupTemplateResponse)restOutput;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		/// <summary>
		/// Returns a RollupReportResponse, the same response type that ReviseRollupReports returns.
		/// </summary>
		public override RollupReportResponse GenerateRollupReports(CreateRollupReportInput[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				object[] soaInput = new object[1]{ Input };
				object restOutput = this.restSender.Invoke2(BOMROLLUP_200706_PORT_NAME, "GenerateRollupReports", BOMROLLUP_200706_INTERFACE, soaInput);
				return (RollupReportResponse)restOutput;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		public override RollupTemplateCalculationResponse GetRollupTemplateCalculations(RollupTemplateInput[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				object[] soaInput = new object[1]{ Input };
				object restOutput = this.restSender.Invoke2(BOMROLLUP_200706_PORT_NAME, "GetRollupTemplateCalculations", BOMROLLUP_200706_INTERFACE, soaInput);
				return (RollupTemplateCalculationResponse)restOutput;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		public override RollupTemplateResponse GetRollupTemplates(GetRollupTemplateInput[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				object[] soaInput = new object[1]{ Input };
				object restOutput = this.restSender.Invoke2(BOMROLLUP_200706_PORT_NAME, "GetRollupTemplates", BOMROLLUP_200706_INTERFACE, soaInput);
				return (RollupTemplateResponse)restOutput;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		/// <summary>
		/// Follows the same push, invoke, cast and pop steps as the other operations.
		/// </summary>
		public override RollupReportResponse ReviseRollupReports(ReviseRollupReportInput[] Input)
		{
			try
			{
				this.restSender.PushRequestId();
				object[] soaInput = new object[1]{ Input };
				object restOutput = this.restSender.Invoke2(BOMROLLUP_200706_PORT_NAME, "ReviseRollupReports", BOMROLLUP_200706_INTERFACE, soaInput);
				return (RollupReportResponse)restOutput;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
	}
}
