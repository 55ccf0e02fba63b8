/*
 * Returns service data together with a list of XML configuration strings, which starts as an empty
 * array rather than null.
 */
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cae0.Services.Internal.Strong.Simproc._2016_10.SimProcessConfigurationManagement
{
[XMLNamespace("http://cae0.com/Schemas/Internal/SimProc/2016-10/SimProcessConfigurationManagement")]
public class CAEConfigDetailResponse 
{
   public ServiceData ServiceData;
   public string[] XmlConfigList = new string[0];

}
}
