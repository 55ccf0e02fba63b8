/*
 * Client stub that sends each scheduling operation through the connection's Sender as a named
 * remote invocation and casts the reply to ServiceData. The constructor keeps the connection's
 * Sender and model manager and runs StrongObjectFactory.Init before any call can be made. Each of
 * the four operations wraps its call in PushRequestId and PopRequestId. Each passes a port name
 * and an interface type that pick the 2012-02 or 2014-10 service version. C# overload resolution
 * on the input array type decides which method runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Sss0.Services.Strong.Svcscheduling._2012_02.SvcScheduling;
using Sss0.Services.Strong.Svcscheduling._2014_10.SvcScheduling;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Sss0.Services.Strong.Svcscheduling
{
	public class SvcSchedulingRestBindingStub : SvcSchedulingService
	{
		public SvcSchedulingRestBindingStub(Connection connection)
		{
			this.localConnection = connection;
			this.restSender = connection.Sender;
			// The cast throws InvalidCastException during construction if the connection's
			// ModelManager is not a PopulateModel.
			this.modelManager = (PopulateModel)connection.ModelManager;
			StrongObjectFactory.Init();
		}

		public override ServiceData RecordUtilization(Sss0.Services.Strong.Svcscheduling._2012_02.SvcScheduling.RecordUtilizationInputInfo[] Inputs)
		{
			ServiceData result;
			try
			{
				// The id is pushed before the invocation and popped in the finally block, so push
				// and pop stay paired even when Invoke2 or the cast throws.
				this.restSender.PushRequestId();
				object[] args = new object[]
				{
					Inputs
				};
				// The Inputs array is wrapped as the only argument, and the operation name plus
				// the 2012-02 port and interface pick the remote target.
				object obj = this.restSender.Invoke2(SvcSchedulingRestBindingStub.SVCSCHEDULING_201202_PORT_NAME, "RecordUtilization", SvcSchedulingRestBindingStub.SVCSCHEDULING_201202_INTERFACE, args);
				// A null reply casts to null; a reply of another type throws InvalidCastException,
				// and the finally block still pops the request id.
				result = (ServiceData)obj;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
			return result;
		}

		public override ServiceData UpdateConfiguration(Sss0.Services.Strong.Svcscheduling._2012_02.SvcScheduling.UpdateConfigurationInputInfo[] Inputs)
		{
			ServiceData result;
			try
			{
				this.restSender.PushRequestId();
				object[] args = new object[]
				{
					Inputs
				};
				object obj = this.restSender.Invoke2(SvcSchedulingRestBindingStub.SVCSCHEDULING_201202_PORT_NAME, "UpdateConfiguration", SvcSchedulingRestBindingStub.SVCSCHEDULING_201202_INTERFACE, args);
				result = (ServiceData)obj;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
			return result;
		}

		public override ServiceData RecordUtilization(Sss0.Services.Strong.Svcscheduling._2014_10.SvcScheduling.RecordUtilizationInputInfo[] Inputs)
		{
			ServiceData result;
			try
			{
				this.restSender.PushRequestId();
				object[] args = new object[]
				{
					Inputs
				};
				// This has the same shape as the 2012-02 overload, but the 2014-10 port name and
				// interface route the call to the newer service version.
				object obj = this.restSender.Invoke2(SvcSchedulingRestBindingStub.SVCSCHEDULING_201410_PORT_NAME, "RecordUtilization", SvcSchedulingRestBindingStub.SVCSCHEDULING_201410_INTERFACE, args);
				result = (ServiceData)obj;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
			return result;
		}

		public override ServiceData UpdateConfiguration(Sss0.Services.Strong.Svcscheduling._2014_10.SvcScheduling.UpdateConfigurationInputInfo[] Inputs)
		{
			ServiceData result;
			try
			{
				this.restSender.PushRequestId();
				object[] args = new object[]
				{
					Inputs
				};
				object obj = this.restSender.Invoke2(SvcSchedulingRestBindingStub.SVCSCHEDULING_201410_PORT_NAME, "UpdateConfiguration", SvcSchedulingRestBindingStub.SVCSCHEDULING_201410_INTERFACE, args);
				result = (ServiceData)obj;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
			return result;
		}

		private Sender restSender;

		private PopulateModel modelManager;

		private Connection localConnection;

		private static readonly string SVCSCHEDULING_201202_PORT_NAME = "SvcScheduling-2012-02-SvcScheduling";

		private static readonly Type SVCSCHEDULING_201202_INTERFACE = typeof(Sss0.Services.Strong.Svcscheduling._2012_02.SvcScheduling.SvcScheduling);

		private static readonly string SVCSCHEDULING_201410_PORT_NAME = "SvcScheduling-2014-10-SvcScheduling";

		private static readonly Type SVCSCHEDULING_201410_INTERFACE = typeof(Sss0.Services.Strong.Svcscheduling._2014_10.SvcScheduling.SvcScheduling);
	}
}
