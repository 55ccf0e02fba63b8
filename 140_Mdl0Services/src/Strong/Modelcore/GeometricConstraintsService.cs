using System;

using Mdl0.Services.Strong;
using Mdl0.Services.Strong.Modelcore;

namespace Mdl0.Services.Strong.Modelcore
{
    public abstract partial class GeometricConstraintsService : Mdl0.Services.Strong.Modelcore._2014_10.GeometricConstraints.GeometricConstraints, Mdl0.Services.Strong.Modelcore._2015_07.GeometricConstraints.GeometricConstraints, Mdl0.Services.Strong.Modelcore._2016_10.GeometricConstraints.GeometricConstraints
    {
        /// <summary>
        /// Only the REST binding is supported, and the name is compared ignoring case. Any other
        /// binding throws ArgumentOutOfRangeException.
        /// </summary>
        public static GeometricConstraintsService getService(Garsato.Soa.Client.Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
            {
                return new GeometricConstraintsRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
    }
}
