/*
 * Overrides the multidisciplinary data management service methods so that each one forwards its
 * call to a remote operation through the connection's sender. Each method wraps its single input
 * array in a one-element object array and calls Invoke2 with a port name, an operation name and an
 * interface type for its service version, then casts the returned object to its response type.
 * Every call is bracketed by PushRequestId and PopRequestId on the one shared sender, with the pop
 * in a finally block. The constructor reads the sender and model manager from the connection, so
 * no method can run before it has.
 */
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;

namespace Mdo0.Services.Strong.Mdomanagement
{
	/// <summary>
	/// One stub is bound to one connection; all of its methods push, invoke and pop on the same
	/// sender object taken from that connection.
	/// </summary>
	public class MultiDisciplinaryDataMgtRestBindingStub: MultiDisciplinaryDataMgtService
	{
		/// <summary>
		/// Port names and interface types come in pairs, one pair per service version (2014-10,
		/// 2015-07, 2017-05, 2018-06). Every method passes both members of a single pair to
		/// Invoke2, so a new version needs both a port name field and an interface type field.
		/// </summary>
		private static readonly string MULTIDISCIPLINARYDATAMGT_201410_PORT_NAME = "MDOManagement-2014-10-MultiDisciplinaryDataMgt";
		private static readonly System.Type MULTIDISCIPLINARYDATAMGT_201410_INTERFACE = typeof(global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.MultiDisciplinaryDataMgt);
		private static readonly string MULTIDISCIPLINARYDATAMGT_201507_PORT_NAME = "MDOManagement-2015-07-MultiDisciplinaryDataMgt";
		private static readonly System.Type MULTIDISCIPLINARYDATAMGT_201507_INTERFACE = typeof(global::Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.MultiDisciplinaryDataMgt);
		private static readonly string MULTIDISCIPLINARYDATAMGT_201705_PORT_NAME = "MDOManagement-2017-05-MultiDisciplinaryDataMgt";
		private static readonly System.Type MULTIDISCIPLINARYDATAMGT_201705_INTERFACE = typeof(global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.MultiDisciplinaryDataMgt);
		private static readonly string MULTIDISCIPLINARYDATAMGT_201806_PORT_NAME = "MDOManagement-2018-06-MultiDisciplinaryDataMgt";
		private static readonly System.Type MULTIDISCIPLINARYDATAMGT_201806_INTERFACE = typeof(global::Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.MultiDisciplinaryDataMgt);
		/// <summary>
		/// Read from the connection once in the constructor and then used by every method for the
		/// push, the invoke and the pop.
		/// </summary>
		private Garsato.Soa.Internal.Client.Sender restSender;
		/// <summary>
		/// Holds the connection's model manager after the direct cast to PopulateModel in the
		/// constructor.
		/// </summary>
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;
		/// <summary>
		/// Sender and ModelManager are read from the connection only here, so the fields keep the
		/// references present at construction. A null connection throws NullReferenceException on
		/// the Sender read, after localConnection has already been assigned.
		/// </summary>
		public MultiDisciplinaryDataMgtRestBindingStub(Garsato.Soa.Client.Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// This is a direct cast, so a model manager of any other type makes the constructor
			// throw InvalidCastException and no stub is created.
			modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
			// Runs on every construction, after the fields are set; none of the service methods
			// call it.
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}
		/// <summary>
		/// Sends the inputs to the 2014-10 CreateOrUpdateMDO operation and returns the reply as a
		/// 2014-10 CreateOrUpdateMDOResponse. The other methods of this stub follow the same steps
		/// and differ only in the version pair, the operation name and the types.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.CreateOrUpdateMDOResponse CreateOrUpdateMDO(global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.MDOInput[] MdoInputs)
		{
			try
			{
				// The push sits inside the try and the pop in finally, so the pop runs whether
				// Invoke2 returns, throws, or the cast fails, and it runs before any exception
				// leaves the method.
				restSender.PushRequestId();
				// The whole MdoInputs array becomes one element of the argument array, so the
				// operation gets a single argument. A null or empty array is passed on as that
				// element without any check here.
				object[] inputs = new object[]{MdoInputs};
				object retObj;
				// The operation is named by a string literal that matches this method's name;
				// renaming the method leaves the requested operation unchanged.
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201410_PORT_NAME, "CreateOrUpdateMDO", MULTIDISCIPLINARYDATAMGT_201410_INTERFACE, inputs);
				// With a direct cast, a returned object of another type raises
				// InvalidCastException, and the finally block still pops the request id.
				return (global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.CreateOrUpdateMDOResponse)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Sends a DesignInstancesInput array to the 2014-10 LinkDesignInstances operation.
		/// UnlinkDesignInstances takes the same input type, so only the operation name string tells
		/// the two calls apart.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.InstancesToLinkResponse LinkDesignInstances(global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.DesignInstancesInput[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{Inputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201410_PORT_NAME, "LinkDesignInstances", MULTIDISCIPLINARYDATAMGT_201410_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.InstancesToLinkResponse)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Uses the 2014-10 pair and returns SearchMDOResponse, the same response type that
		/// SearchMDO returns, although its input is a SearchForDesignArtifactInput array.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchMDOResponse SearchForArtifactsUsingInstances(global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchForDesignArtifactInput[] SearchInputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{SearchInputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201410_PORT_NAME, "SearchForArtifactsUsingInstances", MULTIDISCIPLINARYDATAMGT_201410_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchMDOResponse)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Calls the 2014-10 SearchForLinkedDesignInstances operation.
		/// SearchForLinkedDesignInstances2 takes this same 2014-10 input type but goes through the
		/// 2017-05 pair.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchForLinkedInstancesResponse SearchForLinkedDesignInstances(global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchForLinkedInstancesInput[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{Inputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201410_PORT_NAME, "SearchForLinkedDesignInstances", MULTIDISCIPLINARYDATAMGT_201410_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchForLinkedInstancesResponse)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Wraps the SearchInput array in one argument, sends it on the 2014-10 port and casts the
		/// reply to SearchMDOResponse.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchMDOResponse SearchMDO(global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchInput[] SearchInputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{SearchInputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201410_PORT_NAME, "SearchMDO", MULTIDISCIPLINARYDATAMGT_201410_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchMDOResponse)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Same input type as LinkDesignInstances but a distinct response type,
		/// InstancesToUnlinkResponse, and a different operation name on the 2014-10 port.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.InstancesToUnlinkResponse UnlinkDesignInstances(global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.DesignInstancesInput[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{Inputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201410_PORT_NAME, "UnlinkDesignInstances", MULTIDISCIPLINARYDATAMGT_201410_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.InstancesToUnlinkResponse)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// The first method on the 2015-07 pair; both the input and the response types come from
		/// the 2015-07 namespace.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.QryNotificationByDesignResponse QryNotificationsByDesignOrProject(global::Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.QryInputByDesignOrProject[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{Inputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201507_PORT_NAME, "QryNotificationsByDesignOrProject", MULTIDISCIPLINARYDATAMGT_201507_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.QryNotificationByDesignResponse)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Takes NotificationQueryInput and returns QueryNotificationResponse, exactly as
		/// QryNotificationsByOriginDesign does; the operation name string is the only difference
		/// between the two.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.QueryNotificationResponse QryNotificationsByImpactedDesign(global::Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.NotificationQueryInput[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{Inputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201507_PORT_NAME, "QryNotificationsByImpactedDesign", MULTIDISCIPLINARYDATAMGT_201507_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.QueryNotificationResponse)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Shares its input and response types with QryNotificationsByImpactedDesign and goes
		/// through the same 2015-07 port name and interface type.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.QueryNotificationResponse QryNotificationsByOriginDesign(global::Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.NotificationQueryInput[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{Inputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201507_PORT_NAME, "QryNotificationsByOriginDesign", MULTIDISCIPLINARYDATAMGT_201507_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.QueryNotificationResponse)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Returns SearchMDO2Response, the same type as SearchMDO2, through the 2015-07 pair.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.SearchMDO2Response SearchForArtifactsUsingInstances2(global::Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.SearchForDesignArtifactInput2[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{Inputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201507_PORT_NAME, "SearchForArtifactsUsingInstances2", MULTIDISCIPLINARYDATAMGT_201507_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.SearchMDO2Response)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// The argument is SearchInputs2, placed whole as the single element of the argument array
		/// for the 2015-07 SearchMDO2 operation.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.SearchMDO2Response SearchMDO2(global::Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.SearchInput2[] SearchInputs2)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{SearchInputs2};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201507_PORT_NAME, "SearchMDO2", MULTIDISCIPLINARYDATAMGT_201507_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.SearchMDO2Response)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Sends MDONotificationUpdateInput entries to the 2015-07 UpdateMDONotification operation
		/// and casts the reply to UpdateMDONotificationResponse.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.UpdateMDONotificationResponse UpdateMDONotification(global::Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.MDONotificationUpdateInput[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{Inputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201507_PORT_NAME, "UpdateMDONotification", MULTIDISCIPLINARYDATAMGT_201507_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2015_07.MultiDisciplinaryDataMgt.UpdateMDONotificationResponse)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Invoked through the 2017-05 pair with a 2017-05 input type, but the reply is cast to the
		/// 2014-10 SearchForLinkedInstancesResponse, so the cast on the return line must name the
		/// 2014-10 type.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchForLinkedInstancesResponse CarryForwardMDInstanceAssociation(global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.MDInstanceLinkCarryFwdInput[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{Inputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201705_PORT_NAME, "CarryForwardMDInstanceAssociation", MULTIDISCIPLINARYDATAMGT_201705_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchForLinkedInstancesResponse)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Like CarryForwardMDInstanceAssociation, this goes through the 2017-05 pair while the
		/// result is cast to the 2014-10 SearchMDOResponse.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchMDOResponse CarryForwardMDThreadAssociation(global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.MDThreadLinkCarryFwdInput[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{Inputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201705_PORT_NAME, "CarryForwardMDThreadAssociation", MULTIDISCIPLINARYDATAMGT_201705_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchMDOResponse)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Uses the 2017-05 pair with DesignInstancesInput2 and InstancesToLinkResponse2, which are
		/// separate types from those of the 2014-10 LinkDesignInstances.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.InstancesToLinkResponse2 LinkDesignInstances2(global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.DesignInstancesInput2[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{Inputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201705_PORT_NAME, "LinkDesignInstances2", MULTIDISCIPLINARYDATAMGT_201705_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.InstancesToLinkResponse2)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// The argument is named QueryInput, but it is still an array wrapped as the one element
		/// sent to the 2017-05 QueryNeedsValidationLink operation.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.NeedsValidationLinkResponse QueryNeedsValidationLink(global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.NeedsValidationLinkInput[] QueryInput)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{QueryInput};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201705_PORT_NAME, "QueryNeedsValidationLink", MULTIDISCIPLINARYDATAMGT_201705_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.NeedsValidationLinkResponse)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Calls the 2017-05 SearchForArtifactsUsingInstances3 operation and returns
		/// SearchMDO3Response, the type SearchMDO3 also returns.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.SearchMDO3Response SearchForArtifactsUsingInstances3(global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.SearchForDesignArtifactInput3[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{Inputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201705_PORT_NAME, "SearchForArtifactsUsingInstances3", MULTIDISCIPLINARYDATAMGT_201705_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.SearchMDO3Response)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// The input type comes from the 2014-10 namespace, while the port name, interface type and
		/// response type all come from 2017-05.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.SearchForLinkedInstances2Response SearchForLinkedDesignInstances2(global::Mdo0.Services.Strong.Mdomanagement._2014_10.MultiDisciplinaryDataMgt.SearchForLinkedInstancesInput[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{Inputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201705_PORT_NAME, "SearchForLinkedDesignInstances2", MULTIDISCIPLINARYDATAMGT_201705_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.SearchForLinkedInstances2Response)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Sends SearchInputs3 to the 2017-05 SearchMDO3 operation and casts the reply to
		/// SearchMDO3Response.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.SearchMDO3Response SearchMDO3(global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.SearchInput3[] SearchInputs3)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{SearchInputs3};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201705_PORT_NAME, "SearchMDO3", MULTIDISCIPLINARYDATAMGT_201705_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.SearchMDO3Response)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Sends DomainRelevancyInput entries to the 2017-05 UpdateDomainRelevancy operation;
		/// GetDomainRelevancyOfAnObject reads through the 2018-06 pair instead.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.UpdateDomainRelevancyResponse UpdateDomainRelevancy(global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.DomainRelevancyInput[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{Inputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201705_PORT_NAME, "UpdateDomainRelevancy", MULTIDISCIPLINARYDATAMGT_201705_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.UpdateDomainRelevancyResponse)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Sends UpdateLinkStatusToValidatedInput entries to the 2017-05 UpdateLinksToValidated
		/// operation and casts the reply to UpdateLinksToValidatedResponse.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.UpdateLinksToValidatedResponse UpdateLinksToValidated(global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.UpdateLinkStatusToValidatedInput[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{Inputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201705_PORT_NAME, "UpdateLinksToValidated", MULTIDISCIPLINARYDATAMGT_201705_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.UpdateLinksToValidatedResponse)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// The last 2017-05 method; it sends MDInstanceToMDThreadInput entries and casts the reply
		/// to UpdateMDInstanceToMDThreadResponse.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.UpdateMDInstanceToMDThreadResponse UpdateMDInstanceToMDThreadLink(global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.MDInstanceToMDThreadInput[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{Inputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201705_PORT_NAME, "UpdateMDInstanceToMDThreadLink", MULTIDISCIPLINARYDATAMGT_201705_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2017_05.MultiDisciplinaryDataMgt.UpdateMDInstanceToMDThreadResponse)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// The first method on the 2018-06 pair. Its response type name ends in Resp rather than
		/// Response, and the cast must match it exactly.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.GetDomainRelevancyOfAnObjectResp GetDomainRelevancyOfAnObject(global::Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.GetDomainRelevancyInput[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{Inputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201806_PORT_NAME, "GetDomainRelevancyOfAnObject", MULTIDISCIPLINARYDATAMGT_201806_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.GetDomainRelevancyOfAnObjectResp)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Sends SplitDesignArtifactInput entries to the 2018-06 SplitDesignArtifactsOfMDThread
		/// operation and casts the reply to SplitDesignArtifactsResponse.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.SplitDesignArtifactsResponse SplitDesignArtifactsOfMDThread(global::Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.SplitDesignArtifactInput[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{Inputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201806_PORT_NAME, "SplitDesignArtifactsOfMDThread", MULTIDISCIPLINARYDATAMGT_201806_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.SplitDesignArtifactsResponse)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// Sends SplitDesignInstanceInput entries to the 2018-06 SplitDesignInstancesOfMDInstance
		/// operation, with the same push, invoke, cast and pop steps as every other method.
		/// </summary>
		public override global::Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.SplitDesignInstancesResponse SplitDesignInstancesOfMDInstance(global::Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.SplitDesignInstanceInput[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputs = new object[]{Inputs};
				object retObj;
				retObj = restSender.Invoke2(MULTIDISCIPLINARYDATAMGT_201806_PORT_NAME, "SplitDesignInstancesOfMDInstance", MULTIDISCIPLINARYDATAMGT_201806_INTERFACE, inputs);
				return (global::Mdo0.Services.Strong.Mdomanagement._2018_06.MultiDisciplinaryDataMgt.SplitDesignInstancesResponse)retObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
