using System;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// This Class encapsulates the Garsato Ssm0SimTemplateDataset Type.
/// </summary>
    public  class Ssm0SimTemplateDataset : Dataset
    {
#region Constructors
        /// <summary>
        /// The factory finds this constructor by its signature. It declares no properties of its
        /// own beyond those of Dataset.
        /// </summary>
        public Ssm0SimTemplateDataset( Garsato.Soa.Client.Model.SoaType type, String uid ) : base( type, uid ) {}
#endregion
#region Property Accessors
#endregion
    }
}
