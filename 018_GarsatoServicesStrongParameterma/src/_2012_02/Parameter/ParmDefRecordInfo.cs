/*
 * Pairs a ParmDefRec object with a ParmDefRev object, and both start null. The memory block,
 * content and override types hold arrays of these pairs.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Services.Strong.Parametermanagement._2009_10.Parameter;

namespace Garsato.Services.Strong.Parametermanagement._2012_02.Parameter
{
    [XMLNamespaceAttribute("http://garsato.com/Schemas/ParameterManagement/2012-02/Parameter")]
    public class ParmDefRecordInfo
    {
        public ModelObject ParmDefRec = null;
        public ModelObject ParmDefRev = null;
    }
}
