/*
 * Types for GetPMMProxyObjectFromPMMComponent in the 2014-12 QueryManagement interface. Each
 * PMMComponentInfo pairs a ClientId with a RowColumn table. The response returns
 * PMMProxyObjectInfo entries, each holding a ClientId and its persistent proxies. RowSet,
 * RowColumn and Row here are separate types from the same-named ones in the 2014-12
 * ObjectManagement namespace and cannot be passed in their place.
 */
using System.Diagnostics.Eventing;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Cadbomalignment._2014_12.QueryManagement

{
	[XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/QueryManagement")]
	public class RowSet
	{
        public Row[] Row = new Row[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/QueryManagement")]
    public class RowColumn
    {
        public ColumnSet ColumnSet = new ColumnSet();
        public RowSet RowSet = new RowSet();


    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/QueryManagement")]
    public class Row
    {
        /// <summary>
        /// This Row has only cell values and no ClientID, so the client id travels once per
        /// PMMComponentInfo rather than per row.
        /// </summary>
        public string[] Value = new string[0];

    }
    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/QueryManagement")]
    public class PMMComponentInfo
    {
        public string ClientId = "";
        public RowColumn RowColumn = new RowColumn();


    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/QueryManagement")]
    public class PMMProxyObjectInfo
    {
        public string ClientId = "";
        public Zalvonor0PersistentProxy[] Proxies = new Zalvonor0PersistentProxy[0];

    }

    [XMLNamespace("http://garsato.com/Schemas/Internal/CadBomAlignment/2014-12/QueryManagement")]
    public class PMMProxyObjectResponse
    {
        public ServiceData ServiceData = null;
        /// <summary>
        /// Output is an array rather than a string-keyed map as in the ObjectManagement responses.
        /// Each entry carries its own ClientId for matching back to its input.
        /// </summary>
        public PMMProxyObjectInfo[] Output = new PMMProxyObjectInfo[0];


    }
}
