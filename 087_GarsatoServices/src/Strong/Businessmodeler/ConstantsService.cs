/*
 * Abstract base that implements both the 2007-06 and 2011-06 Constants contracts. One stub
 * therefore serves all four constant operations. getService returns a new REST stub when the
 * connection's binding matches REST in any letter case, and throws ArgumentOutOfRangeException for
 * any other binding.
 */
using System;
using Garsato.Soa.Client;
using M2007 = global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants;
using M2011 = global::Garsato.Services.Strong.Businessmodeler._2011_06.Constants;

namespace Garsato.Services.Strong.Businessmodeler
{
    public abstract class ConstantsService : M2007.Constants, M2011.Constants
    {
        public static ConstantsService getService(Garsato.Soa.Client.Connection connection)
        {
                // Upper-casing both values makes the test case-insensitive. A null Binding throws
                // NullReferenceException.
                if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
                {
                return new Garsato.Services.Strong.Businessmodeler.ConstantsRestBindingStub(connection);
                }

            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// The Obsolete attribute also appears on the override, so callers through either type get
        /// the warning.
        /// </summary>
        [Obsolete("As of Garsato 9, use the getGlobalConstantValues2 operation.")]
        public abstract global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants.GlobalConstantValueResponse GetGlobalConstantValues(string[] Keys);
        public abstract global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants.PropertyConstantValueResponse GetPropertyConstantValues(global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants.PropertyConstantKey[] Keys);
        public abstract global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants.TypeConstantValueResponse GetTypeConstantValues(global::Garsato.Services.Strong.Businessmodeler._2007_06.Constants.TypeConstantKey[] Keys);
        /// <summary>
        /// Declared here to satisfy the 2011-06 contract. It sits beside the three 2007-06 members.
        /// </summary>
        public abstract global::Garsato.Services.Strong.Businessmodeler._2011_06.Constants.GlobalConstantValueResponse2 GetGlobalConstantValues2(string[] Keys);
    }
}
