/*
 * Client-side proxy that sends each configurator management operation to a remote service through
 * the connection's sender and hands back the typed result. Each override packs its arguments into
 * an object array, calls Invoke2 with a port name, an operation name and an interface type, then
 * casts the returned object to the declared response type. The port and interface pair is chosen
 * by the interface release whose namespace defines the operation's parameter and return types.
 * Every call wraps the send in PushRequestId and PopRequestId, with the pop in a finally block so
 * the two stay balanced when a call throws. Some operations rethrow a returned ServiceException
 * before casting, while the rest cast the result directly.
 */
namespace Cfg0.Services.Internal.Strong.Configurator
{
    /// <summary>
    /// Overrides the operations of ConfiguratorManagementService. It keeps no per-call state of its
    /// own, so every request runs through the shared sender captured by the constructor.
    /// </summary>
    public class ConfiguratorManagementRestBindingStub : ConfiguratorManagementService
    {
        /// <summary>
        /// Each name and type below form a pair, and every method reads both halves of the same
        /// pair. This 2014-06 pair serves fifteen operations, from CreateUpdateVariantRules through
        /// the older ValidateProductConfiguration overload.
        /// </summary>
        private static readonly string CONFIGURATORMANAGEMENT_201406_PORT_NAME = "Internal-Configurator-2014-06-ConfiguratorManagement";
        /// <summary>
        /// Being static readonly, the typeof result is computed once per AppDomain and shared by
        /// every instance of the stub.
        /// </summary>
        private static readonly System.Type CONFIGURATORMANAGEMENT_201406_INTERFACE = typeof(Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.ConfiguratorManagement);
    
        /// <summary>
        /// Used by GetModelAndOptionConditions, GetOverlapStates and UpdateAdmissibility.
        /// </summary>
        private static readonly string CONFIGURATORMANAGEMENT_201412_PORT_NAME = "Internal-Configurator-2014-12-ConfiguratorManagement";
        private static readonly System.Type CONFIGURATORMANAGEMENT_201412_INTERFACE = typeof(Cfg0.Services.Internal.Strong.Configurator._2014_12.ConfiguratorManagement.ConfiguratorManagement);
    
        /// <summary>
        /// Used only by the GetAvailableProductVariability overload whose input comes from the
        /// 2015_03 namespace.
        /// </summary>
        private static readonly string CONFIGURATORMANAGEMENT_201503_PORT_NAME = "Internal-Configurator-2015-03-ConfiguratorManagement";
        private static readonly System.Type CONFIGURATORMANAGEMENT_201503_INTERFACE = typeof(Cfg0.Services.Internal.Strong.Configurator._2015_03.ConfiguratorManagement.ConfiguratorManagement);
    
        /// <summary>
        /// Used by seven operations, including the newer GetProductDefaults and
        /// ValidateProductConfiguration overloads.
        /// </summary>
        private static readonly string CONFIGURATORMANAGEMENT_201510_PORT_NAME = "Internal-Configurator-2015-10-ConfiguratorManagement";
        private static readonly System.Type CONFIGURATORMANAGEMENT_201510_INTERFACE = typeof(Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ConfiguratorManagement);

        /// <summary>
        /// Used only by GetOptionValueAvailability.
        /// </summary>
        private static readonly string CONFIGURATORMANAGEMENT_201609_PORT_NAME = "Internal-Configurator-2016-09-ConfiguratorManagement";
        private static readonly System.Type CONFIGURATORMANAGEMENT_201609_INTERFACE = typeof(Cfg0.Services.Internal.Strong.Configurator._2016_09.ConfiguratorManagement.ConfiguratorManagement);
    
        /// <summary>
        /// Used by GetContextBasedVariantExpressions and SetConfigurationSessionInfo.
        /// </summary>
        private static readonly string CONFIGURATORMANAGEMENT_201711_PORT_NAME = "Internal-Configurator-2017-11-ConfiguratorManagement";
        private static readonly System.Type CONFIGURATORMANAGEMENT_201711_INTERFACE = typeof(Cfg0.Services.Internal.Strong.Configurator._2017_11.ConfiguratorManagement.ConfiguratorManagement);
    
        /// <summary>
        /// Used by GetConfigurationSessionInfo, GetVariability and ValidateProductConditions.
        /// </summary>
        private static readonly string CONFIGURATORMANAGEMENT_201806_PORT_NAME = "Internal-Configurator-2018-06-ConfiguratorManagement";
        private static readonly System.Type CONFIGURATORMANAGEMENT_201806_INTERFACE = typeof(Cfg0.Services.Internal.Strong.Configurator._2018_06.ConfiguratorManagement.ConfiguratorManagement);
    
        /// <summary>
        /// Used only by GetConfigurationRosterCoverage.
        /// </summary>
        private static readonly string CONFIGURATORMANAGEMENT_201811_PORT_NAME = "Internal-Configurator-2018-11-ConfiguratorManagement";
        private static readonly System.Type CONFIGURATORMANAGEMENT_201811_INTERFACE = typeof(Cfg0.Services.Internal.Strong.Configurator._2018_11.ConfiguratorManagement.ConfiguratorManagement);

        /// <summary>
        /// Every method reads this field for the request-id push and pop and for the Invoke2 call.
        /// It is set once in the constructor and never reassigned, so all calls on one stub share
        /// the same sender as the connection.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
        /// <summary>
        /// Holds the connection's ModelManager, narrowed to PopulateModel by the constructor's
        /// cast.
        /// </summary>
        private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
        /// <summary>
        /// Keeps the connection that was passed to the constructor.
        /// </summary>
        private Garsato.Soa.Client.Connection localConnection;
    
        /// <summary>
        /// Fields are assigned in order from the connection. A null connection fails with
        /// NullReferenceException at connection.Sender, after localConnection has already been set
        /// to null.
        /// </summary>
        public ConfiguratorManagementRestBindingStub(Garsato.Soa.Client.Connection connection) : base()
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The explicit cast throws InvalidCastException when the connection's model manager is
            // some other type. In that case construction fails and no stub is produced for that
            // connection.
            modelManager = (Garsato.Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
            // Runs last, so it is never reached if reading the sender or the cast above throws.
            Garsato.Soa.Client.Model.StrongObjectFactory.Init();
        }
        
        /// <summary>
        /// The Obsolete attribute makes the compiler warn at each call site but does not change
        /// what is sent. The request goes to the 2014-06 port with Rules and RevRule as a
        /// two-element array.
        /// </summary>
        [System.Obsolete("As of Garsato 10.1.5, this operation does not support the multi-column grid expressions feature for configurator rules. Use the setVariantExpression operation.")]
        public override Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.CreateUpdateVariantRulesResponse CreateUpdateVariantRules(Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.VariantRuleInput[] Rules, Garsato.Soa.Client.Model.Strong.RevisionRule RevRule) 
        {
            try
            {
                // The push sits inside the try, so the finally block pops even if the push,
                // building the array, Invoke2 or the cast throws.
                restSender.PushRequestId();
                // The array mirrors the method's parameter list. Reordering it would hand Invoke2
                // the arguments in a different order, and the compiler cannot catch that because
                // every element is typed as object.
                object[] _params = new object[]{Rules,RevRule};
                // The operation name is a plain string literal matching the method name, and
                // nothing checks the two against each other at compile time. A method copied from
                // another must have this string changed as well.
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201406_PORT_NAME, "CreateUpdateVariantRules", CONFIGURATORMANAGEMENT_201406_INTERFACE, _params);
                // No ServiceException check precedes this cast. A null result casts to null, and a
                // result of any other type raises InvalidCastException, which still passes through
                // the finally block.
                return (Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.CreateUpdateVariantRulesResponse)objres;
            }
            finally
            {
                // Restores the request-id state that the push at the top of the try changed, on
                // both the normal and the exceptional path.
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// Starts a search from a recipe and options. Its SearchResponse type is the same one that
        /// FetchNextSearchResults returns.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.SearchResponse ExecuteSearch(Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.SearchRecipe SearchRecipe, Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.SearchOptions SearchOptions) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{SearchRecipe,SearchOptions};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201406_PORT_NAME, "ExecuteSearch", CONFIGURATORMANAGEMENT_201406_INTERFACE, _params);
                // Invoke2 may hand back a ServiceException as an ordinary return value. Rethrowing
                // it here gives the caller that exception rather than an InvalidCastException from
                // the cast below.
                if (objres is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)objres;

                 // Reached only when the result is not a ServiceException. A null result fails the
                 // is-test above and casts to null here, so callers can receive null.
                 return (Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.SearchResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// Continues a search identified by a Cfg0SearchCursor. LoadCount is passed unchanged, so
        /// any range limits on it are enforced remotely, not here.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.SearchResponse FetchNextSearchResults(Garsato.Soa.Client.Model.Strong.Cfg0SearchCursor SearchCursor, int LoadCount) 
        {
            try
            {
                restSender.PushRequestId();
                // LoadCount is an int and is boxed when stored in the object array; for example,
                // 25 becomes a boxed Int32 at index 1.
                object[] _params = new object[]{SearchCursor,LoadCount};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201406_PORT_NAME, "FetchNextSearchResults", CONFIGURATORMANAGEMENT_201406_INTERFACE, _params);
                if (objres is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)objres;

                 return (Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.SearchResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// Returns the general ServiceData type instead of an operation-specific response, and the
        /// cast below accepts any object of that type.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData GetDefaultRules(Garsato.Soa.Client.Model.Strong.Cfg0ConfiguratorPerspective Context, Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.FilterCriteria FilterCriteria) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{Context,FilterCriteria};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201406_PORT_NAME, "GetDefaultRules", CONFIGURATORMANAGEMENT_201406_INTERFACE, _params);
                // Same rethrow rule as ExecuteSearch. A ServiceException never reaches the
                // ServiceData cast.
                if (objres is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)objres;

                 return (Garsato.Soa.Client.Model.ServiceData)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// The Severities array is stored as a single element and is not spread out. With two
        /// severity strings, the params array still has exactly three elements, the last being the
        /// string array itself.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData GetExcludeRules(Garsato.Soa.Client.Model.Strong.Cfg0ConfiguratorPerspective Context, Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.FilterCriteria FilterCriteria, string[] Severities) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{Context,FilterCriteria,Severities};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201406_PORT_NAME, "GetExcludeRules", CONFIGURATORMANAGEMENT_201406_INTERFACE, _params);
                if (objres is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)objres;

                 return (Garsato.Soa.Client.Model.ServiceData)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// The only 2014-06 operation that takes just a perspective, so its params array has one
        /// element.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.GetFamilyGroupResponse GetFamilyGroups(Garsato.Soa.Client.Model.Strong.Cfg0ConfiguratorPerspective Context) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{Context};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201406_PORT_NAME, "GetFamilyGroups", CONFIGURATORMANAGEMENT_201406_INTERFACE, _params);
                if (objres is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)objres;

                 return (Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.GetFamilyGroupResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// Shares its parameter list with GetExcludeRules and differs from it only in the
        /// operation-name string, so that string is the only thing that separates the two requests.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData GetIncludeRules(Garsato.Soa.Client.Model.Strong.Cfg0ConfiguratorPerspective Context, Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.FilterCriteria FilterCriteria, string[] Severities) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{Context,FilterCriteria,Severities};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201406_PORT_NAME, "GetIncludeRules", CONFIGURATORMANAGEMENT_201406_INTERFACE, _params);
                if (objres is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)objres;

                 return (Garsato.Soa.Client.Model.ServiceData)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// LeafLevelOnly is boxed as a Boolean at index 1. Both true and false are always sent,
        /// because the argument is not optional.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData GetModelsForProduct(Garsato.Soa.Client.Model.Strong.Cfg0ConfiguratorPerspective Context, bool LeafLevelOnly) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{Context,LeafLevelOnly};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201406_PORT_NAME, "GetModelsForProduct", CONFIGURATORMANAGEMENT_201406_INTERFACE, _params);
                if (objres is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)objres;

                 return (Garsato.Soa.Client.Model.ServiceData)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// OtherFamilies and UnavailableFamilies are both bool at indexes 2 and 3. Swapping them in
        /// the array would still compile and would send the flags reversed.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.GetOptionFamiliesResponse GetOptionFamilies(Garsato.Soa.Client.Model.Strong.Cfg0ConfiguratorPerspective Context, Garsato.Soa.Client.Model.Strong.Cfg0AbsFamilyGroup[] Groups, bool OtherFamilies, bool UnavailableFamilies) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{Context,Groups,OtherFamilies,UnavailableFamilies};
                // Groups is passed as one array element, so an empty or null Groups array still
                // yields a four-element params array.
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201406_PORT_NAME, "GetOptionFamilies", CONFIGURATORMANAGEMENT_201406_INTERFACE, _params);
                if (objres is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)objres;

                 return (Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.GetOptionFamiliesResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// Groups goes before Families at indexes 1 and 2, and the boxed UnavailableValues flag
        /// goes last.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.GetOptionValuesResponse GetOptionValues(Garsato.Soa.Client.Model.Strong.Cfg0ConfiguratorPerspective Context, Garsato.Soa.Client.Model.Strong.Cfg0AbsFamilyGroup[] Groups, Garsato.Soa.Client.Model.Strong.Cfg0AbsOptionFamily[] Families, bool UnavailableValues) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{Context,Groups,Families,UnavailableValues};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201406_PORT_NAME, "GetOptionValues", CONFIGURATORMANAGEMENT_201406_INTERFACE, _params);
                if (objres is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)objres;

                 return (Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.GetOptionValuesResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Overload resolution on the element type of Inputs picks between this version on the
        /// 2014-06 port and the 2015_10 version further down. Passing 2015_10 ProductDefaultsInput
        /// values selects the other port.
        /// </summary>
        [System.Obsolete("As of Garsato 10.1.5, this internal operation is deprecated starting Tc10.1.5 and would be removed in TC12. Use the public service operation 'getProductDefaults' instead.")]
        public override Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.GetProductDefaultsResponse GetProductDefaults(Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.ProductDefaultsInput[] Inputs) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{Inputs};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201406_PORT_NAME, "GetProductDefaults", CONFIGURATORMANAGEMENT_201406_INTERFACE, _params);
                if (objres is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)objres;

                 return (Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.GetProductDefaultsResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// ProductModelUID and ProductItemUID are both strings in adjacent slots. A swapped pair
        /// would compile and be sent as given.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.GetVariantCacheInfoResponse GetVariantCache(Garsato.Soa.Client.Model.Strong.ItemRevision ProductItem, Garsato.Soa.Client.Model.Strong.RevisionRule RevRule, string ProductModelUID, string ProductItemUID) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{ProductItem,RevRule,ProductModelUID,ProductItemUID};
                // Four elements are sent: the item revision, the revision rule, then the two UID
                // strings, in that order.
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201406_PORT_NAME, "GetVariantCache", CONFIGURATORMANAGEMENT_201406_INTERFACE, _params);
                if (objres is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)objres;

                 return (Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.GetVariantCacheInfoResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// Like CreateUpdateVariantRules, this operation casts the result with no prior
        /// ServiceException test.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.GetDisplayStringResponse GetVariantExpressionDisplayStrings(Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.ConfigExpressionDisplayStringInput[] Inputs, Garsato.Soa.Client.Model.Strong.RevisionRule RevRule) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{Inputs,RevRule};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201406_PORT_NAME, "GetVariantExpressionDisplayStrings", CONFIGURATORMANAGEMENT_201406_INTERFACE, _params);
                // A null result comes back as null, and any other non-matching type throws
                // InvalidCastException inside the try.
                return (Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.GetDisplayStringResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// Sends the cursor alone and returns ServiceData, rethrowing a returned ServiceException
        /// first.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData StopSearch(Garsato.Soa.Client.Model.Strong.Cfg0SearchCursor SearchCursor) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{SearchCursor};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201406_PORT_NAME, "StopSearch", CONFIGURATORMANAGEMENT_201406_INTERFACE, _params);
                if (objres is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)objres;

                 return (Garsato.Soa.Client.Model.ServiceData)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Marked Obsolete, so callers get a compiler warning. It is the 2014-06 overload, chosen
        /// when Inputs holds 2014_06 ValidateProductConfigInput elements.
        /// </summary>
        [System.Obsolete("As of Garsato 10.1.5, this internal operation is deprecated starting Tc10.1.5 and would be removed in TC12. Use the public service operation 'validateProductConfiguration' instead")]
        public override Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.ValidateProductConfigurationResponse ValidateProductConfiguration(Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.ValidateProductConfigInput[] Inputs) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{Inputs};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201406_PORT_NAME, "ValidateProductConfiguration", CONFIGURATORMANAGEMENT_201406_INTERFACE, _params);
                if (objres is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)objres;

                 return (Cfg0.Services.Internal.Strong.Configurator._2014_06.ConfiguratorManagement.ValidateProductConfigurationResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// The first operation routed through the 2014-12 pair. The perspective goes first,
        /// followed by the input array.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2014_12.ConfiguratorManagement.GetModelOptionCondResponse GetModelAndOptionConditions(Garsato.Soa.Client.Model.Strong.Cfg0ConfiguratorPerspective OperationConfigPerspective, Cfg0.Services.Internal.Strong.Configurator._2014_12.ConfiguratorManagement.GetModelOptionCondInput[] InputStructs) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{OperationConfigPerspective,InputStructs};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201412_PORT_NAME, "GetModelAndOptionConditions", CONFIGURATORMANAGEMENT_201412_INTERFACE, _params);
                if (objres is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)objres;

                 return (Cfg0.Services.Internal.Strong.Configurator._2014_12.ConfiguratorManagement.GetModelOptionCondResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// Sends a perspective and an array of OverlapStateInput on the 2014-12 port, and rethrows
        /// a returned ServiceException.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2014_12.ConfiguratorManagement.OverlapStateResponse GetOverlapStates(Garsato.Soa.Client.Model.Strong.Cfg0ConfiguratorPerspective Context, Cfg0.Services.Internal.Strong.Configurator._2014_12.ConfiguratorManagement.OverlapStateInput[] OverlapStateInputs) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{Context,OverlapStateInputs};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201412_PORT_NAME, "GetOverlapStates", CONFIGURATORMANAGEMENT_201412_INTERFACE, _params);
                if (objres is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)objres;

                 return (Cfg0.Services.Internal.Strong.Configurator._2014_12.ConfiguratorManagement.OverlapStateResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// The request goes to the internal 2014-12 port, but the cast targets
        /// GetAdmissibilityResponse from the non-internal 2014_12 namespace. Any change to the
        /// return type has to keep matching that namespace.
        /// </summary>
        public override Cfg0.Services.Strong.Configurator._2014_12.ConfiguratorManagement.GetAdmissibilityResponse UpdateAdmissibility(Cfg0.Services.Internal.Strong.Configurator._2014_12.ConfiguratorManagement.UpdateAdmissibilityInputList[] UpdateAdmissibilityInputList) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{UpdateAdmissibilityInputList};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201412_PORT_NAME, "UpdateAdmissibility", CONFIGURATORMANAGEMENT_201412_INTERFACE, _params);
                if (objres is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)objres;

                 return (Cfg0.Services.Strong.Configurator._2014_12.ConfiguratorManagement.GetAdmissibilityResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        
        /// <summary>
        /// Obsolete overload selected by a 2015_03 AvailableProductVariabilityInput. It sends the
        /// same operation name as the 2015_10 overload, and only the port and interface pair
        /// differ.
        /// </summary>
        [System.Obsolete("As of Garsato 11.4, this internal operation is deprecated starting Tc11.4.0 and would be removed in TC13. Use the internal service operation 'getAvailableProductVariability' from _2015_10 instead.")]
        public override Cfg0.Services.Internal.Strong.Configurator._2015_03.ConfiguratorManagement.AvailableProductVariabilityOutput GetAvailableProductVariability(Cfg0.Services.Internal.Strong.Configurator._2015_03.ConfiguratorManagement.AvailableProductVariabilityInput Input) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{Input};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201503_PORT_NAME, "GetAvailableProductVariability", CONFIGURATORMANAGEMENT_201503_INTERFACE, _params);
                // The result is cast directly, with no ServiceException test.
                return (Cfg0.Services.Internal.Strong.Configurator._2015_03.ConfiguratorManagement.AvailableProductVariabilityOutput)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// First 2015-10 operation. It sends the whole input array as one element and casts the
        /// result without a ServiceException test.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ConvertVariantExpressionsResponse ConvertVariantExpressions(Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ConvertVariantExpressionInput[] Inputs) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{Inputs};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201510_PORT_NAME, "ConvertVariantExpressions", CONFIGURATORMANAGEMENT_201510_INTERFACE, _params);
                // A null result returns null to the caller.
                return (Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ConvertVariantExpressionsResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// Takes a single 2015_10 input and sends the name GetAvailableProductVariability on the
        /// 2015-10 port, which is what separates it from the 2015_03 overload.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.AvailableProductVariabilityOutput GetAvailableProductVariability(Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.AvailableProductVariabilityInput Input) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{Input};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201510_PORT_NAME, "GetAvailableProductVariability", CONFIGURATORMANAGEMENT_201510_INTERFACE, _params);
                return (Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.AvailableProductVariabilityOutput)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// The only 2015-10 operation that rethrows a returned ServiceException before casting.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.GetProductDefaultsResponse GetProductDefaults(Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ProductDefaultsInput[] Inputs) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{Inputs};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201510_PORT_NAME, "GetProductDefaults", CONFIGURATORMANAGEMENT_201510_INTERFACE, _params);
                // Same rethrow pattern as the 2014-06 GetProductDefaults, applied to the 2015-10
                // response type.
                if (objres is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException)objres;

                 return (Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.GetProductDefaultsResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// Takes no arguments, yet still goes through the same push, invoke and pop sequence.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.GetRevisionRulesResponse GetRevRulesForConfiguratorContext() 
        {
            try
            {
                restSender.PushRequestId();
                // An empty array of length zero is passed, never null, so Invoke2 always receives
                // an array.
                object[] _params = new object[0];
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201510_PORT_NAME, "GetRevRulesForConfiguratorContext", CONFIGURATORMANAGEMENT_201510_INTERFACE, _params);
                return (Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.GetRevisionRulesResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// Marked Obsolete in favour of GetContextBasedVariantExpressions. It sends the target
        /// objects with a revision rule, while that operation sends a perspective instead.
        /// </summary>
        [System.Obsolete("As of Garsato 11.4, getVariantExpressions is deprecated. This operation does not consider allocation of the Option Families " +
        "and Option Values while finding Variant Expressions. Please use the \'getContextBasedVariantExpressions\' instead.")]
        public override Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.GetVariantExpressionsResponse GetVariantExpressions(Garsato.Soa.Client.Model.ModelObject[] TargetObjects, Garsato.Soa.Client.Model.Strong.RevisionRule RevisionRule) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{TargetObjects,RevisionRule};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201510_PORT_NAME, "GetVariantExpressions", CONFIGURATORMANAGEMENT_201510_INTERFACE, _params);
                // The result is cast directly. A returned object of another type surfaces as
                // InvalidCastException after the pop has run.
                return (Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.GetVariantExpressionsResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// Returns ServiceData directly, with no ServiceException test before the cast.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData SetVariantExpressions(Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.SetVariantExpressionInput[] Inputs, Garsato.Soa.Client.Model.Strong.RevisionRule RevisionRule) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{Inputs,RevisionRule};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201510_PORT_NAME, "SetVariantExpressions", CONFIGURATORMANAGEMENT_201510_INTERFACE, _params);
                return (Garsato.Soa.Client.Model.ServiceData)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// The newer overload, chosen when Inputs holds 2015_10 ValidateProductConfigInput
        /// elements, and routed to the 2015-10 port.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ValidateProductConfigurationResponse ValidateProductConfiguration(Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ValidateProductConfigInput[] Inputs) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{Inputs};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201510_PORT_NAME, "ValidateProductConfiguration", CONFIGURATORMANAGEMENT_201510_INTERFACE, _params);
                return (Cfg0.Services.Internal.Strong.Configurator._2015_10.ConfiguratorManagement.ValidateProductConfigurationResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// The only operation on the 2016-09 pair. It sends a single AvailabilityInput.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2016_09.ConfiguratorManagement.AvailabilityOutput GetOptionValueAvailability(Cfg0.Services.Internal.Strong.Configurator._2016_09.ConfiguratorManagement.AvailabilityInput Input) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{Input};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201609_PORT_NAME, "GetOptionValueAvailability", CONFIGURATORMANAGEMENT_201609_INTERFACE, _params);
                // The result is cast to AvailabilityOutput without a ServiceException test.
                return (Cfg0.Services.Internal.Strong.Configurator._2016_09.ConfiguratorManagement.AvailabilityOutput)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// Takes the same TargetObjects array shape as GetVariantExpressions, but pairs it with a
        /// configurator perspective and uses the 2017-11 port.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2017_11.ConfiguratorManagement.GetContextBasedVariantExprsResponse GetContextBasedVariantExpressions(Garsato.Soa.Client.Model.ModelObject[] TargetObjects, Garsato.Soa.Client.Model.Strong.Cfg0ConfiguratorPerspective Perspective) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{TargetObjects,Perspective};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201711_PORT_NAME, "GetContextBasedVariantExpressions", CONFIGURATORMANAGEMENT_201711_INTERFACE, _params);
                return (Cfg0.Services.Internal.Strong.Configurator._2017_11.ConfiguratorManagement.GetContextBasedVariantExprsResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// Writes session info on the 2017-11 port, while the matching read,
        /// GetConfigurationSessionInfo, uses the 2018-06 pair. The two operations therefore go
        /// through different ports.
        /// </summary>
        public override Garsato.Soa.Client.Model.ServiceData SetConfigurationSessionInfo(Cfg0.Services.Internal.Strong.Configurator._2017_11.ConfiguratorManagement.ConfigurationSessionInfoInput[] Inputs) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{Inputs};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201711_PORT_NAME, "SetConfigurationSessionInfo", CONFIGURATORMANAGEMENT_201711_INTERFACE, _params);
                // The result is cast to ServiceData as it comes back.
                return (Garsato.Soa.Client.Model.ServiceData)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// Sends an array of model objects as a single element on the 2018-06 port.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2018_06.ConfiguratorManagement.GetConfigurationSessionInfoResponse GetConfigurationSessionInfo(Garsato.Soa.Client.Model.ModelObject[] SessionConfigObjs) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{SessionConfigObjs};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201806_PORT_NAME, "GetConfigurationSessionInfo", CONFIGURATORMANAGEMENT_201806_INTERFACE, _params);
                return (Cfg0.Services.Internal.Strong.Configurator._2018_06.ConfiguratorManagement.GetConfigurationSessionInfoResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// The perspectives array is one element of params, so passing three perspectives still
        /// produces a one-element params array.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2018_06.ConfiguratorManagement.GetVariabilityResponse GetVariability(Garsato.Soa.Client.Model.Strong.Cfg0ConfiguratorPerspective[] ConfiguratorPerspectives) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{ConfiguratorPerspectives};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201806_PORT_NAME, "GetVariability", CONFIGURATORMANAGEMENT_201806_INTERFACE, _params);
                return (Cfg0.Services.Internal.Strong.Configurator._2018_06.ConfiguratorManagement.GetVariabilityResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// Sends three elements: the session object, the expression matrix and the subset of matrix
        /// cells, in that order.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2018_06.ConfiguratorManagement.ValidateProductConditionResponse ValidateProductConditions(Garsato.Soa.Client.Model.ModelObject SessionConfigObj, Cfg0.Services.Internal.Strong.Configurator._2018_06.ConfiguratorManagement.ExpressionMatrix ExpressionMatrix, Cfg0.Services.Internal.Strong.Configurator._2018_06.ConfiguratorManagement.MatrixCell[] MatrixSubset) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{SessionConfigObj,ExpressionMatrix,MatrixSubset};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201806_PORT_NAME, "ValidateProductConditions", CONFIGURATORMANAGEMENT_201806_INTERFACE, _params);
                // No ServiceException check is made. The result is cast straight to
                // ValidateProductConditionResponse.
                return (Cfg0.Services.Internal.Strong.Configurator._2018_06.ConfiguratorManagement.ValidateProductConditionResponse)objres;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    
        /// <summary>
        /// The only operation on the 2018-11 pair. Its return type is ConfigurationRosterCoverage
        /// itself rather than a type named as a response.
        /// </summary>
        public override Cfg0.Services.Internal.Strong.Configurator._2018_11.ConfiguratorManagement.ConfigurationRosterCoverage GetConfigurationRosterCoverage(Cfg0.Services.Internal.Strong.Configurator._2018_11.ConfiguratorManagement.ConfigurationRosterInput ConfigurationRoster) 
        {
            try
            {
                restSender.PushRequestId();
                object[] _params = new object[]{ConfigurationRoster};
                object objres = restSender.Invoke2(CONFIGURATORMANAGEMENT_201811_PORT_NAME, "GetConfigurationRosterCoverage", CONFIGURATORMANAGEMENT_201811_INTERFACE, _params);
                return (Cfg0.Services.Internal.Strong.Configurator._2018_11.ConfiguratorManagement.ConfigurationRosterCoverage)objres;
            }
            finally
            {
                // This pop closes the last request bracket in the class, matching the push at the
                // top of the same try.
                restSender.PopRequestId();
            }
        }
    }
}
