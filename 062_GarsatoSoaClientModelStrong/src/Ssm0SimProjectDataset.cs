using System;
using Garsato.Soa.Util;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
/// <summary>
/// This Class encapsulates the Garsato Ssm0SimProjectDataset Type.
/// </summary>
    public  class Ssm0SimProjectDataset : Dataset
    {
#region Constructors
        public Ssm0SimProjectDataset( Garsato.Soa.Client.Model.SoaType type, String uid ) : base( type, uid ) {}
#endregion
#region Property Accessors
#endregion
    }
}
