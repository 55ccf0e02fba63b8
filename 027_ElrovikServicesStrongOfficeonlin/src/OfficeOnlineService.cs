/*
 * Abstract base that picks a concrete OfficeOnline implementation from a connection's binding
 * name. The REST binding yields a new OfficeOnlineRestBindingStub, and any other binding throws.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Elrovik.Services.Strong.Officeonline
{
	using Elrovik.Services.Strong.Officeonline._2017_11.OfficeOnline;
	using Garsato.Soa.Internal.Client.Model;
	using Garsato.Soa.Client.Model;
    using Garsato.Soa.Client.Model.Strong;
	using Garsato.Soa.Internal.Client.Parse;
    using Garsato.Soa.Exceptions;
	using Garsato.Soa.Internal.Client;
	using Garsato.Soa;
	using Garsato.Soa.Client;

    public abstract class OfficeOnlineService : OfficeOnline
    {
        public static OfficeOnlineService getService(Connection connection)
        {
            // Both sides are upper-cased, so the match ignores letter case. A null Binding throws
            // NullReferenceException here instead of the range exception below.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new OfficeOnlineRestBindingStub(connection);
            }
            else
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract LaunchInfoOutputResponse GetLaunchInfo(LaunchInfoInput[] Inputs);

    }
}
