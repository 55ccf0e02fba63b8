/*
 * One request entry: a client id, a recipe object and a top line, the last two as plain
 * ModelObject references.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class CreateBOMsFromRecipesInfo
    {
        public String ClientId = "";
        /// <summary>
        /// Both references start null.
        /// </summary>
        public ModelObject RecipeObj = null;
        public ModelObject Topline = null;
    }
}
