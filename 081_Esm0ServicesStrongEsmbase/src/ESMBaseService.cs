/*
 * Abstract base for the two report operations, with a factory that picks the implementation from
 * the connection's binding.
 */
using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Esm0.Services.Strong.Esmbase._2011_06.ESMBase;

namespace Esm0.Services.Strong.Esmbase
{
	public abstract class ESMBaseService : Esm0.Services.Strong.Esmbase._2011_06.ESMBase.ESMBase
	{
		public static ESMBaseService getService(Connection connection)
		{
			// Both sides are upper-cased, so the binding matches SoaConstants.REST regardless of
			// letter case; every other binding reaches the throw.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
				return new ESMBaseRestBindingStub(connection);
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		public abstract GenerateReportResponse GenerateHardwareSoftwareReport(GenerateReportInput[] GenerateReportInputs);

		public abstract GenerateReportResponse GenerateSoftwareHardwareReport(GenerateReportInput[] GenerateReportInputs);

	}
}
