/*
 * One request entry pairing a recipe object with a top line and a BOM window, tagged with a client
 * id.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class AreRecipesMergableInfo
    {
        public String ClientId = "";
        /// <summary>
        /// The object references start null; ClientId starts empty.
        /// </summary>
        public ModelObject RecipeObj = null;
        public ModelObject Topline = null;
        public BOMWindow BomWindow = null;
    }
}
