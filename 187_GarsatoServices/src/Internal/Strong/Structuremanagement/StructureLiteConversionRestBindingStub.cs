using System;

using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Core._2006_03.DataManagement;
using Garsato.Services.Strong.Core;
using Garsato.Soa;
using SchemaService = Garsato.Schemas.Services;
using tchar = System.Char;
using tint = System.Int32;
using tdouble = System.Double;
using tlong = System.Int64;
using tfloat = System.Single;
using tshort = System.Int16;
using tsize_t = System.Int32;
using tstring = System.String;
using tboolean = System.Boolean;
using talreadyLoadedPropertyMap = System.Collections.Generic.Dictionary<string, Garsato.Soa.Client.Model.ModelObject>;

namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>SOA REST client binding stub implementation for service 
    /// <code>Internal-StructureManagement-2017-05-StructureLiteConversion</code> 
    /// </summary>
    public class StructureLiteConversionRestBindingStub : StructureLiteConversionService
    {
        /// <summary>
        /// This is the only sender for this stub; requests are bracketed with request-id push and
        /// pop.
        /// </summary>
        private Sender restSender;
        /// <summary>
        /// Cast from the connection's model manager; no operation in this class reads it.
        /// </summary>
        private PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>Constructor</summary>
        /// <param name="connection">The client connection object.</param>
        public StructureLiteConversionRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            // The connection is kept, but only Sender and ModelManager are taken from it.
            localConnection = connection;
            restSender = connection.Sender;
            // This hard cast throws InvalidCastException if the model manager is not a
            // PopulateModel.
            modelManager = (PopulateModel)connection.ModelManager;
            // Runs before any conversion response, which holds strong-model objects, can come
            // back.
            StrongObjectFactory.Init();
        }
        
        ///<summary>
        ///Converts multiple Fnd0BOMLineLite lines to BOMLines.
        ///</summary>
        ///
        ///<param name="LinesToConvert">
        ///The list of top Fnd0BOMLineLite lines to be converted along with all child lines of this line.
        ///</param>
        ///<returns>Populated LiteBOMLinesToBOMLines response object containing plain objects, loaded BOMLines, and conversion error information.</returns>
        /// 
        ///<exception cref="Garsato.Soa.SoaRuntimeException">
        ///Thrown when there was a problem running the service operation.
        ///</exception>
        public override Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureLiteConversion.ConversionResponse LiteBOMLinesToBOMLines(RuntimeBusinessObject[] LinesToConvert)
        {
            // The finally block pops the id pushed in this try, so it is also popped on failure.
            try
            {
                // Paired with the pop in finally; the push must stay inside the try.
                restSender.PushRequestId();
                // The array is wrapped so that it travels as the single LinesToConvert argument.
                object[] inputArgs = new object[]{LinesToConvert};
                // Sent to the 2017-05 conversion port, which is the only port this stub has.
                object rs = restSender.Invoke2(STRUCTURELITECONVERSION_201705_PORT_NAME, "LiteBOMLinesToBOMLines", STRUCTURELITECONVERSION_201705_INTERFACE, inputArgs);
                // A direct cast, so an unexpected result type raises InvalidCastException.
                return (Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureLiteConversion.ConversionResponse)rs;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Default port name. [Value = Internal-StructureManagement-2017-05-StructureLiteConversion]
        /// </summary>
        private static readonly string STRUCTURELITECONVERSION_201705_PORT_NAME = "Internal-StructureManagement-2017-05-StructureLiteConversion";
        /// <summary>
        /// Port WSDL interface name.
        /// </summary>
        private static readonly Type STRUCTURELITECONVERSION_201705_INTERFACE = typeof(Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureLiteConversion.StructureLiteConversion);
    }
}
