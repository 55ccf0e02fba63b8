/*
 * Filter entry: a relation name, related type and named-reference pairs, and a handler name
 * string.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Visualization._2008_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2008-06/StructureManagement")]
    public class RelationAndTypesFilter
    {
        public String RelationName = "";
        /// <summary>
        /// Empty array by default.
        /// </summary>
        public RelatedObjectTypeAndNamedRefs[] RelatedObjAndNamedRefs = new RelatedObjectTypeAndNamedRefs[0];
        /// <summary>
        /// Plain string, empty by default.
        /// </summary>
        public String NamedRefHandler = "";
    }
}
