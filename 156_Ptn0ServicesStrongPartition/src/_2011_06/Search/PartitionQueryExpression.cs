using System;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;

namespace Ptn0.Services.Strong.Partition._2011_06.Search
{
    /// <summary>Query Expression for a partition editor node. </summary>
    [XMLNamespace("http://ptn0.com/Schemas/Partition/2011-06/Search")]
    public class PartitionQueryExpression
    {
       /// <summary>An Mdl0SearchDef Object created from the Mdl0QueryExpression object
       /// which represents the query criteria information defined for this editor node
       /// to select objects.
       /// Please see createAWObjectQueryExpression() method on Mdl0QueryExpression class.
       /// </summary>
       public Mdl0SearchDef PartitionObjectExpression = null;
       /// <summary>An Mdl0SearchDef Object created from the Mdl0ItemRevisionQueryExpression
       /// object which  represents the query criteria information defined for this
       /// editor node to select item revisions to be considered for qualified item
       /// search.
       /// Please see the createItemRevQueryExpression() method on
       /// Mdl0ItemRevisionQueryExpression class. Optional: Only for qualified search.
       /// </summary>
       public Mdl0SearchDef PartitionItemRevExpression = null;
       /// <summary>Client supplied Id. Echoed back in the response object. Useful to
       /// correlate errors/inputs
       /// </summary>
       public string Clientid = "";
    }
}
