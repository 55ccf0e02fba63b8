using Garsato.Services.Internal.Strong.Reports._2007_06.BOMRollup;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa;
using System;

namespace Garsato.Services.Internal.Strong.Reports
{
	/// <summary>
	/// Service interface for the BOMRollup service.
	/// </summary>
	/// <exclude/>
	public abstract class BOMRollupService : BOMRollup
	{
		
		/// <summary>
		/// Returns the service stub using the default binding for the connection.
		/// </summary>
		/// <param name="connection">
		/// The connection to the currently active Garsato Server.
		/// </param>
		/// <returns>
		/// the instance of the service stub
		/// </returns>
		public static BOMRollupService getService(Connection connection)
		{
			// The binding name is compared without regard to case, so "rest" and "REST" both
			// select the REST stub.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new BOMRollupRestBindingStub(connection);
			}
			// Any other binding raises ArgumentOutOfRangeException naming the binding; no fallback
			// stub is returned.
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}
		
		/// <summary>
		/// Each abstract operation takes an array so many requests go in one server round trip.
		/// </summary>
		public abstract RollupTemplateResponse CloneRollupTemplates(RollupTemplateInput[] Input);
		
		public abstract CreateRollupCalculationTemplateResponse CreateRollupCalculationTemplates(CreateRollupCalculationTemplateInput[] Input);
		
		public abstract RollupTemplateResponse CreateRollupTemplates(CreateRollupTemplateInput[] Input);
		
		public abstract RollupReportResponse GenerateRollupReports(CreateRollupReportInput[] Input);
		
		public abstract RollupTemplateCalculationResponse GetRollupTemplateCalculations(RollupTemplateInput[] Input);
		
		public abstract RollupTemplateResponse GetRollupTemplates(GetRollupTemplateInput[] Input);
		
		public abstract RollupReportResponse ReviseRollupReports(ReviseRollupReportInput[] Input);
	}
}
