/*
 * REST client for the 2014-06 structure filter-with-expand service, with one operation that sends
 * BOM lines and search conditions through the connection's sender. It pushes a request id, invokes
 * the port with the packed arguments, casts the reply, and pops the id in a finally block, so the
 * pop runs even when the invocation or the cast throws.
 */
using System;

namespace Garsato.Services.Strong.Structuremanagement
{
    public class StructureFilterWithExpandRestBindingStub : StructureFilterWithExpandService
    {
        private static readonly string STRUCTUREFILTERWITHEXPAND_201406_PORT_NAME = "StructureManagement-2014-06-StructureFilterWithExpand";
        private static readonly Type STRUCTUREFILTERWITHEXPAND_201406_INTERFACE = typeof(Garsato.Services.Strong.Structuremanagement._2014_06.StructureFilterWithExpand.StructureFilterWithExpand);
        private Garsato.Soa.Internal.Client.Sender restSender;
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;
        public StructureFilterWithExpandRestBindingStub(Garsato.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // Casting to PopulateModel throws an InvalidCastException if the connection holds a
            // model manager of another type.
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }

        public override Garsato.Services.Strong.Structuremanagement._2014_06.StructureFilterWithExpand.ExpandAndSearchResponse ExpandAndSearch(Garsato.Soa.Client.Model.Strong.BOMLine[] Lines, Garsato.Services.Strong.Structuremanagement._2014_06.StructureFilterWithExpand.SearchCondition[] SearchConditions)
        {
            try
            {
                restSender.PushRequestId();
                // Lines come before SearchConditions in the array, matching the parameter order; a
                // null argument is packed as a null element.
                object[] objArray = new object[] { Lines, SearchConditions };
                object ret = restSender.Invoke2(STRUCTUREFILTERWITHEXPAND_201406_PORT_NAME, "ExpandAndSearch", STRUCTUREFILTERWITHEXPAND_201406_INTERFACE, objArray);
                // A result of another type throws an InvalidCastException here, and finally then
                // pops the request id.
                return (Garsato.Services.Strong.Structuremanagement._2014_06.StructureFilterWithExpand.ExpandAndSearchResponse)ret;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
