/*
 * Abstract entry point that joins the 2012-02 and 2014-10 scheduling interfaces into one type. Its
 * getService method hands out a concrete stub for a connection and accepts only the REST binding.
 */
using System;
using Sss0.Services.Strong.Svcscheduling._2012_02.SvcScheduling;
using Sss0.Services.Strong.Svcscheduling._2014_10.SvcScheduling;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Sss0.Services.Strong.Svcscheduling
{
	public abstract class SvcSchedulingService : Sss0.Services.Strong.Svcscheduling._2012_02.SvcScheduling.SvcScheduling, Sss0.Services.Strong.Svcscheduling._2014_10.SvcScheduling.SvcScheduling
	{

        public static SvcSchedulingService getService(Connection connection)
        {
            string binding = connection.Binding;
            string text = binding;
            // Both sides are upper-cased, so a binding that differs from REST only in letter case
            // still matches; a null Binding makes ToUpper throw NullReferenceException before the
            // comparison.
            bool flag = text.ToUpper().Equals(SoaConstants.REST.ToUpper());
            SvcSchedulingService result;
            if (flag)
            {
                result = new SvcSchedulingRestBindingStub(connection);
            }
            else
            {
                // Any binding other than REST ends here, and the exception names the connection
                // parameter and quotes the rejected binding.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
            return result;
        }

        public abstract ServiceData RecordUtilization(Sss0.Services.Strong.Svcscheduling._2012_02.SvcScheduling.RecordUtilizationInputInfo[] Inputs);

        public abstract ServiceData UpdateConfiguration(Sss0.Services.Strong.Svcscheduling._2012_02.SvcScheduling.UpdateConfigurationInputInfo[] Inputs);

        public abstract ServiceData RecordUtilization(Sss0.Services.Strong.Svcscheduling._2014_10.SvcScheduling.RecordUtilizationInputInfo[] Inputs);

        public abstract ServiceData UpdateConfiguration(Sss0.Services.Strong.Svcscheduling._2014_10.SvcScheduling.UpdateConfigurationInputInfo[] Inputs);

        /// <summary>
        /// The constructor is protected, so instances come only from subclasses such as the one
        /// getService creates.
        /// </summary>
        protected SvcSchedulingService()
        {
        }

	}
}
