/*
 * Expansion contract whose ExpandModelStructure2 takes ModelExpandControls2 input but returns
 * ModelStructureExpandResponse from the earlier ModelStructureExpand namespace.
 */
using Garsato.Soa;
using Garsato.Soa.Common;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Model;

namespace Rlz0.Services.Strong.Realization._2016_05.ModelStructureExpand
{
    [XMLNamespace(@"http://rlz0.com/Schemas/Realization/2016-05/ModelStructureExpand")]
    public interface ModelStructureExpand
    {
        Realization._2015_07.ModelStructureExpand.ModelStructureExpandResponse ExpandModelStructure2(ModelExpandControls2[] Input);
    }
}
