/*
 * Describes one related object: the relation type as a string, the relation object and the related
 * object; Snapshot3DInfoOutput holds arrays of these.
 */
using System;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Internal.Strong.Visualization._2008_06.DataManagement;
using Garsato.Services.Internal.Strong.Visualization._2010_04.DataManagement;

namespace Garsato.Services.Internal.Strong.Visualization._2010_09.DataManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Visualization/2010-09/DataManagement")]
    public class Snapshot3DRelObjInfo
    {
        /// <summary>
        /// A string, empty by default, while the two object references start null.
        /// </summary>
        public String RelType = "";
        public ImanRelation Relation = null;
        public ModelObject RelObj = null;
    }
}
