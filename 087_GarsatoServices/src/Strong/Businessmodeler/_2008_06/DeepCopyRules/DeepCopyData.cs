/*
 * One deep-copy rule entry. It holds an action code, flags for primary target, required and
 * copy-relations, and a relation type name. It also holds the other side's object and a new name.
 */
using System;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using M = global::Garsato.Services.Strong.Businessmodeler._2008_06.DeepCopyRules;

 namespace Garsato.Services.Strong.Businessmodeler._2008_06.DeepCopyRules
{
    [XMLNamespace("http://garsato.com/Schemas/BusinessModeler/2008-06/DeepCopyRules")]
    public class DeepCopyData
    {
        /// <summary>
        /// The three bool fields start false, and Action starts 0.
        /// </summary>
        public int Action;
        public Boolean IsTargetPrimary;
        public Boolean IsRequired;
        public String RelationTypeName = "";
        /// <summary>
        /// OtherSideObjectTag starts null, while both strings start empty.
        /// </summary>
        public ModelObject OtherSideObjectTag = null;
        public String NewName = "";
        public Boolean CopyRelations;

        public DeepCopyData() 
        {
        }
    }
}
