using System;

using Garsato.Soa.Client;
using Garsato.Soa.Common;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Services.Strong.Core._2006_03.DataManagement;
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

namespace Garsato.Services.Internal.Strong.Structuremanagement
{
    /// <summary>SOA client service stub implementation for service 
    /// <code>Internal-StructureManagement-2017-05-StructureLiteConversion</code> 
    /// </summary>
    public abstract class StructureLiteConversionService : Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureLiteConversion.StructureLiteConversion
    {
        /// <summary>
        /// Only the REST binding is supported; any other binding raises ArgumentOutOfRangeException
        /// naming the binding.
        /// </summary>
        public static StructureLiteConversionService getService(Garsato.Soa.Client.Connection connection)
        {
            // The comparison ignores case because both sides are upper-cased. A null Binding
            // throws NullReferenceException.
            if( connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                // A new stub is returned on every call; instances are not cached.
                return new StructureLiteConversionRestBindingStub(connection);
            }
            else
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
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
        public abstract Garsato.Services.Internal.Strong.Structuremanagement._2017_05.StructureLiteConversion.ConversionResponse LiteBOMLinesToBOMLines(RuntimeBusinessObject[] LinesToConvert);
    }
}
