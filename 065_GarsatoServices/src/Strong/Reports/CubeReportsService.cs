/*
 * Abstract CubeReports client plus a factory that returns the REST stub when the connection's
 * binding matches the REST constant.
 */
namespace Garsato.Services.Strong.Reports
{
    using System;
    using Garsato.Soa;
    using Garsato.Soa.Client;
    using CubeReports = Garsato.Services.Strong.Reports._2007_06.CubeReports.CubeReports;

    public abstract class CubeReportsService : CubeReports
    {
        /// <summary>
        /// Case-insensitive binding match; any other binding throws ArgumentOutOfRangeException.
        /// </summary>
        public static CubeReportsService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new CubeReportsRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_06.CubeReports.ConstructReportURLResponse ConstructReportURL(_2007_06.CubeReports.TcRAReportsCriteria InputCriteria);
    }
}
