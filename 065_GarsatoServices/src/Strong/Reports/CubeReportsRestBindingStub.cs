/*
 * Implements the single CubeReports operation by forwarding it through the connection's Sender to
 * the 2007-06 CubeReports port. It follows the same push, Invoke2, cast and finally-pop order as
 * the CrfReports stub. It also rethrows a ServiceException when Invoke2 returns one as its result,
 * so that case surfaces as an exception instead of reaching the cast.
 */
namespace Garsato.Services.Strong.Reports
{
    using System;
    using Garsato.Schemas.Soa._2006_03.Exceptions;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using CubeReports = Garsato.Services.Strong.Reports._2007_06.CubeReports.CubeReports;

    public class CubeReportsRestBindingStub : CubeReportsService
    {
        private static readonly string _2007_CUBEREPORTS_PORT_NAME = "Reports-2007-06-CubeReports";
        private static readonly Type _2007_CUBEREPORTS_INTERFACE = typeof(CubeReports);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public CubeReportsRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel) connection.ModelManager;
            StrongObjectFactory.Init();
        }

        public override _2007_06.CubeReports.ConstructReportURLResponse ConstructReportURL(_2007_06.CubeReports.TcRAReportsCriteria InputCriteria)
        {
            _2007_06.CubeReports.ConstructReportURLResponse response;
            try
            {
                this.restSender.PushRequestId();
                object[] parameters = new object[] { InputCriteria };
                object objectOut = this.restSender.Invoke2(_2007_CUBEREPORTS_PORT_NAME, "ConstructReportURL", _2007_CUBEREPORTS_INTERFACE, parameters);
                // When Invoke2 returns a ServiceException instead of a response, it is thrown here
                // so the caller sees that exception rather than an InvalidCastException from the
                // cast below. The finally block still pops the request id.
                if (objectOut is ServiceException)
                {
                    throw (ServiceException)  objectOut;
                }
                response = (_2007_06.CubeReports.ConstructReportURLResponse) objectOut;
            }
            finally
            {
                this.restSender.PopRequestId();
            }
            return response;
        }
    }
}
