/*
 * Contract for the 2014-10 scheduling operations, with the same names and ServiceData results as
 * the 2012-02 contract but taking the 2014-10 input records, so calls are told apart by argument
 * type.
 */
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;

namespace Sss0.Services.Strong.Svcscheduling._2014_10.SvcScheduling
{
	[XMLNamespace("http://sss0.com/Schemas/SvcScheduling/2014-10/SvcScheduling")]
    public interface SvcScheduling
    {
		ServiceData RecordUtilization(Sss0.Services.Strong.Svcscheduling._2014_10.SvcScheduling.RecordUtilizationInputInfo[] Inputs);

		ServiceData UpdateConfiguration(Sss0.Services.Strong.Svcscheduling._2014_10.SvcScheduling.UpdateConfigurationInputInfo[] Inputs);

	}
}
