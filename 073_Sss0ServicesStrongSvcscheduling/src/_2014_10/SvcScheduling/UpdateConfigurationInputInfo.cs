/*
 * Input record for one 2014-10 configuration update; it differs from the 2012-02 record only in
 * taking the job activity as a WorkspaceObject, and its fields start as an empty string, null and
 * DateTime.MinValue.
 */
using System;
using System.Xml.Serialization;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Exceptions;

namespace Sss0.Services.Strong.Svcscheduling._2014_10.SvcScheduling
{
	[XMLNamespace("http://sss0.com/Schemas/SvcScheduling/2014-10/SvcScheduling")]
    public class UpdateConfigurationInputInfo
    {
		public System.String ClientId = "";

		public Garsato.Soa.Client.Model.Strong.WorkspaceObject JobActivity = null;

		public System.DateTime ConfigUpdateDate;

		public UpdateConfigurationInputInfo()
		{
		}
    }
}
