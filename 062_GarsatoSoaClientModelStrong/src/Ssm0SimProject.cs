/*
 * Exposes an Ssm0SimProject's studies, apps and three relation lists as untyped ModelObject
 * arrays, each read by name through GetProperty on every access. It derives from
 * Ssm0AbstractSynthesis for the shared attachment, rendering and thread-id getters.
 */
using System;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// This Class encapsulates the Garsato Ssm0SimProject Type.
/// </summary>
    public  class Ssm0SimProject : Ssm0AbstractSynthesis
    {
#region Constructors
        public Ssm0SimProject( Garsato.Soa.Client.Model.SoaType type, String uid ) : base( type, uid ) {}
#endregion
#region Property Accessors
        public Garsato.Soa.Client.Model.ModelObject[] Ssm0Studies { get{ return GetProperty("ssm0Studies").ModelObjectArrayValue; } }
        /// <summary>
        /// These three keys start with a capital S and match the relation class names registered in
        /// the factory, unlike ssm0Studies and ssm0Apps.
        /// </summary>
        public Garsato.Soa.Client.Model.ModelObject[] Ssm0TmplContRelation { get{ return GetProperty("Ssm0TmplContRelation").ModelObjectArrayValue; } }
        public Garsato.Soa.Client.Model.ModelObject[] Ssm0ModelContRelation { get{ return GetProperty("Ssm0ModelContRelation").ModelObjectArrayValue; } }
        public Garsato.Soa.Client.Model.ModelObject[] Ssm0BaseArchRelation { get{ return GetProperty("Ssm0BaseArchRelation").ModelObjectArrayValue; } }
        public Garsato.Soa.Client.Model.ModelObject[] Ssm0Apps { get{ return GetProperty("ssm0Apps").ModelObjectArrayValue; } }
#endregion
    }
}
