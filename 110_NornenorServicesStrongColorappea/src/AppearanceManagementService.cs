using System;
using Garsato.Soa;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Services;
using Garsato.Soa.Client.Model.Strong;
using Nornenor.Services.Strong.Colorappearance._2014_12.AppearanceManagement;
namespace Nornenor.Services.Strong.Colorappearance._2014_12.AppearanceManagement {
    /// <summary>
    /// The XML namespace identifies the 2014-12 schema; it must match the server's for the
    /// structure to be read and written.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://nornenor.com/Schemas/ColorAppearance/2014-12/AppearanceManagement")]
    public class BusinessObjectColorAppearance {

        /// <summary>
        /// A client supplied ID that will be returned in the output data
        /// structure. This allows the client to correlation the output
        /// and input data structures.
        /// </summary>
        public string ClientID = "";

        /// <summary>
        /// This is a optional group name that the business service will used
        /// when updating or creating a IMAN_style reference. It is useful where
        /// we update an IMAN_specification (e.g. material spec) which has many
        /// IMAN_substance relations. To process this input data structure, the business
        /// service first creates a unique relation in the database that is determined by
        /// the TargetObject and the GroupName.
        /// If the GroupName is "", then any existing relations are ignored and new relations
        /// are appened to a uncommitted workspace (so client must do a save).
        /// </summary>
        public string GroupName = "";

        /// <summary>
        /// This should be the object (e.g. document, material spec) that you want to add the
        /// color appearance to. It must be on the group name above if specified.
        /// </summary>
        public POM_object TargetObject = null;

        /// <summary>
        /// Appearance usages
        /// </summary>
        public ColorAppearanceUsage[] AppearanceUsages = new ColorAppearanceUsage[0];
    }
}
namespace Nornenor.Services.Strong.Colorappearance._2014_12.AppearanceManagement {
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://nornenor.com/Schemas/ColorAppearance/2014-12/AppearanceManagement")]
    public class ColorAppearanceUsage {

        /// <summary>
        /// The surface designator that you want to link the color appearance to on the above document.
        /// This defaults to "0" the main surface if it is not specified.
        /// </summary>
        public string SurfaceDesignator = "";

        /// <summary>
        /// This is the color appearance object that you want to add to the target object (e.g. surface 0 on the above document master).
        /// </summary>
        public Clr0Appearance ColorAppearance = null;
    }
}
namespace Nornenor.Services.Strong.Colorappearance._2014_12.AppearanceManagement {
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://nornenor.com/Schemas/ColorAppearance/2014-12/AppearanceManagement")]
    public class GetColorAppearanceResponse {

        /// <summary>
        /// Carries partial errors and the objects the server returned or changed; it is not
        /// initialised here and is filled from the reply.
        /// </summary>
        public ServiceData Servicedata;

        /// <summary>
        /// Linked color appearances for TargetObjects
        /// </summary>
        public BusinessObjectColorAppearance[] BusinessObjectColorAppearances = new BusinessObjectColorAppearance[0];
    }
}
namespace Nornenor.Services.Strong.Colorappearance._2014_12.AppearanceManagement {
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://nornenor.com/Schemas/ColorAppearance/2014-12/AppearanceManagement")]
    public interface AppearanceManagement {

        /// <summary>
        /// This operation gets the color appearance from an input object (e.g. document).
        /// The linked color appearances from the TargetObject(s) are returned as an array of BusinessObjectColorAppearance structures.
        /// </summary>
        GetColorAppearanceResponse GetColorAppearance(POM_object[] TargetObjects);

        /// <summary>
        /// This operation links a color appearance to a business object (e.g. document).
        /// </summary>
        ServiceData SetColorAppearance(BusinessObjectColorAppearance[] CreateInput);

    }
}
namespace Nornenor.Services.Strong.Colorappearance {
    /// <summary>
    /// Callers obtain an instance through getService rather than constructing a stub, so the
    /// binding check is applied once per connection.
    /// </summary>
    public abstract class AppearanceManagementService : Nornenor.Services.Strong.Colorappearance._2014_12.AppearanceManagement.AppearanceManagement {

        public static AppearanceManagementService getService(Connection connection) {
            // The binding name is compared case-insensitively, so "rest" and "REST" both select
            // the REST stub; any other binding throws, and a null Binding throws
            // NullReferenceException before the check.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new AppearanceManagementRestBindingStub(connection);
            }
            else
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
        #region AppearanceManagement Members

        /// <summary>
        /// This operation gets the color appearance from an input object (e.g. document).
        /// The linked color appearances from the TargetObject(s) are returned as an array of BusinessObjectColorAppearance structures.
        /// </summary>
        public abstract GetColorAppearanceResponse GetColorAppearance(POM_object[] TargetObjects);

        /// <summary>
        /// This operation links a color appearance to a business object (e.g. document).
        /// </summary>
        public abstract ServiceData SetColorAppearance(BusinessObjectColorAppearance[] CreateInput);

        #endregion
    }
}
namespace Nornenor.Services.Strong.Colorappearance {
    using Garsato.Soa.Internal.Client;
    using Garsato.Soa.Internal.Client.Model;
    using Garsato.Soa.Client;
    using Garsato.Soa.Client.Model;
    using Garsato.Soa.Common;
    /// <summary>
    /// Each call holds the connection's sender, so calls made through one stub share that sender's
    /// request-id stack.
    /// </summary>
    public class AppearanceManagementRestBindingStub : AppearanceManagementService {
        private Sender restSender;

        private static readonly string APPEARANCEMANAGEMENT_201412_PORT_NAME = "ColorAppearance-2014-12-AppearanceManagement";
        private static readonly System.Type APPEARANCEMANAGEMENT_201412_INTERFACE = typeof(Nornenor.Services.Strong.Colorappearance._2014_12.AppearanceManagement.AppearanceManagement);

        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Garsato.Soa.Client.Connection localConnection;

        /// <summary>
        /// Constructor for ColorAppearance-2014-12_AppearanceManagementRestBindingStub
        /// </summary>
        public AppearanceManagementRestBindingStub(Garsato.Soa.Client.Connection connection) {
            localConnection = connection;
            restSender = connection.Sender;
            // The cast throws InvalidCastException if the connection's model manager is not a
            // PopulateModel.
            modelManager = (PopulateModel) connection.ModelManager;
            // Registers the strong model types so objects returned by the server can be built as
            // their strong classes such as Clr0Appearance.
            StrongObjectFactory.Init();
        }

        #region AppearanceManagement Members
        /*
         * This operation gets the color appearance from an input object (e.g. document).
         * The linked color appearances from the TargetObject(s) are returned as an array of BusinessObjectColorAppearance structures.
         */
        public override GetColorAppearanceResponse GetColorAppearance(POM_object[] TargetObjects) {
            try
            {
                restSender.PushRequestId();


                // Operation arguments go in declaration order; this operation takes a single
                // array, passed through as given, including null or empty.
                object[] parms = new object[1];
                parms[0] = TargetObjects;

                // The port name and interface type together select the 2014-12
                // AppearanceManagement operation on the server; the operation name must match the
                // interface method exactly.
                object ret = restSender.Invoke2(APPEARANCEMANAGEMENT_201412_PORT_NAME, "GetColorAppearance", APPEARANCEMANAGEMENT_201412_INTERFACE, parms);
                // Invoke2 returns object; the cast throws InvalidCastException if the reply is not
                // a GetColorAppearanceResponse, and the finally block still runs.
                return (GetColorAppearanceResponse) ret;
            }
            finally
            {
                // Popped in finally so every PushRequestId is matched even when Invoke2 throws or
                // the cast fails; otherwise the sender's request-id stack would grow with each
                // failed call.
                restSender.PopRequestId();
            }
        }

        /*
         * This operation links a color appearance to a business object (e.g. document).
         */
        public override ServiceData SetColorAppearance(BusinessObjectColorAppearance[] CreateInput) {
            try
            {
                restSender.PushRequestId();

                object[] parms = new object[1];
                parms[0] = CreateInput;

                object ret = restSender.Invoke2(APPEARANCEMANAGEMENT_201412_PORT_NAME, "SetColorAppearance", APPEARANCEMANAGEMENT_201412_INTERFACE, parms);
                // The cast throws InvalidCastException if the reply is not ServiceData; the
                // request id is still popped by the finally block.
                return  (ServiceData) ret;
            }
            finally
            {
                // Popped in finally so the request-id push is undone even when the call or the
                // cast throws, keeping the sender's stack balanced across calls.
                restSender.PopRequestId();
            }
        }

        #endregion
    }
}
