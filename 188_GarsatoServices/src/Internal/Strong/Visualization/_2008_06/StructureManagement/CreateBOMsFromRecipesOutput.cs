/*
 * One result entry pairing a client id with a BOM window.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class CreateBOMsFromRecipesOutput
    {
        public String ClientId = "";
        /// <summary>
        /// Starts null and stays so unless a window is assigned.
        /// </summary>
        public BOMWindow BomWindow = null;
    }
}
