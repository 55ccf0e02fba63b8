/*
 * Groups override records under one override container in two ParmDefRecordInfo arrays,
 * MemOverrides and ConvRuleOverrides. Both arrays start empty, and the container reference starts
 * null.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Parametermanagement._2009_10.Parameter;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.Parameter
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/Parameter")]
    public class MemoryOverrideInfo
    {
        public ModelObject OverrideContainer = null;
        public ParmDefRecordInfo[] MemOverrides = new ParmDefRecordInfo[0] ;
        public ParmDefRecordInfo[] ConvRuleOverrides = new ParmDefRecordInfo[0] ;
    }
}
