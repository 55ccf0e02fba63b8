/*
 * Client stub that sends every effectivity-management operation through the Connection's Sender.
 * The constructor takes the Sender and model manager from the supplied Connection. Each operation
 * then follows the same steps: push a request id, pack its arguments into an object array in
 * parameter order, and call Invoke2 with the port name and interface type of the release it
 * belongs to. It then casts the result to the declared response type and pops the request id in a
 * finally block. The operations span three releases (2011-06, 2013-05 and 2017-05), and each
 * release has its own pair of port-name and interface constants.
 * EffectivityManagementService.getService creates instances of this class for REST connections.
 */
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Model;
using System;

namespace Sollevo.Services.Strong.Configfiltercriteria
{
    /// <summary>
    /// Concrete REST subclass whose only state is the three fields read from one Connection when
    /// the stub is constructed; every operation on an instance goes through that same Sender.
    /// </summary>
    public class EffectivityManagementRestBindingStub : EffectivityManagementService
    {        
        /// <summary>
        /// Port names and interface types come in pairs, one pair per release, and a method must
        /// pass the pair of its own release to Invoke2. The operation-name string passed with them
        /// is, in every method below, the method's own name.
        /// </summary>
        private static readonly string EFFECTIVITYMANAGEMENT_201106_PORT_NAME = "ConfigFilterCriteria-2011-06-EffectivityManagement";
        private static readonly System.Type EFFECTIVITYMANAGEMENT_201106_INTERFACE = typeof( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityManagement );
        /// <summary>
        /// The 2013-05 pair is used only by GetEffectivityDisplayString and
        /// GetEffectivityOverlapStates.
        /// </summary>
        private static readonly string EFFECTIVITYMANAGEMENT_201305_PORT_NAME = "ConfigFilterCriteria-2013-05-EffectivityManagement";
        private static readonly System.Type EFFECTIVITYMANAGEMENT_201305_INTERFACE = typeof( Sollevo.Services.Strong.Configfiltercriteria._2013_05.EffectivityManagement.EffectivityManagement );
        /// <summary>
        /// The 2017-05 pair is used only by GetEffectivitySubsetTables and
        /// SetEffectivityConditionSubsets.
        /// </summary>
        private static readonly string EFFECTIVITYMANAGEMENT_201705_PORT_NAME = "ConfigFilterCriteria-2017-05-EffectivityManagement";
        private static readonly System.Type EFFECTIVITYMANAGEMENT_201705_INTERFACE = typeof( Sollevo.Services.Strong.Configfiltercriteria._2017_05.EffectivityManagement.EffectivityManagement );

        /// <summary>
        /// Sender for every call; its PushRequestId and PopRequestId calls bracket each Invoke2
        /// made by this stub.
        /// </summary>
        private Garsato.Soa.Internal.Client.Sender restSender;
		private Garsato.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;
	    
        /// <summary>
        /// The connection must be non-null: its Sender and ModelManager are read at once, so a null
        /// argument fails here with a NullReferenceException and not on the first operation.
        /// </summary>
        public EffectivityManagementRestBindingStub( Garsato.Soa.Client.Connection connection )
	    {
	      this.localConnection = connection;
	      this.restSender = connection.Sender;
	      // Explicit cast, so construction throws InvalidCastException if the connection's
	      // ModelManager is not a PopulateModel.
	      this.modelManager = ( PopulateModel )connection.ModelManager;
	      // Called on each construction, before any operation on this instance can run.
	      Garsato.Soa.Client.Model.StrongObjectFactory.Init();
	    }

        /// <summary>
        /// Pattern shared by all operations below. The try block opens before PushRequestId, so the
        /// PopRequestId in finally runs on every exit, including an exception from Invoke2 or from
        /// the cast.
        /// </summary>
        public override Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityFormulaeResponse ConvertEffectivityExpressions( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression[ ] Expressions, string ProductName, string ProductNameSpace, string ConfiguratorURL )  
            {      
		try{
		restSender.PushRequestId();
				// Arguments are packed in the method's declaration order. Value-type parameters of
				// other operations (ints and bools) are boxed into this object array.
				object[] valueArray = new object[ ]{Expressions, ProductName, ProductNameSpace, ConfiguratorURL}; 
		object ret= 
		restSender.Invoke2( EFFECTIVITYMANAGEMENT_201106_PORT_NAME, "ConvertEffectivityExpressions", EFFECTIVITYMANAGEMENT_201106_INTERFACE, valueArray	);
		// A returned object of another type makes this cast throw InvalidCastException, and the
		// finally block still pops the request id.
		return ( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityFormulaeResponse )ret;
		  }finally{restSender.PopRequestId();  }
             
		}

	    /// <summary>
	    /// Same shape as ConvertEffectivityExpressions, with an EffectivityTable array in first
	    /// position; both operations return EffectivityFormulaeResponse.
	    /// </summary>
	    public override Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityFormulaeResponse ConvertEffectivityTables( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityTable[ ] EffectivityTables, string ProductName, string ProductNameSpace, string ConfiguratorURL )  
            {      
		try{
		restSender.PushRequestId();
				object[] valueArray = new object[ ]{EffectivityTables, ProductName, ProductNameSpace, ConfiguratorURL}; 
		object ret= 
		restSender.Invoke2( EFFECTIVITYMANAGEMENT_201106_PORT_NAME, "ConvertEffectivityTables", EFFECTIVITYMANAGEMENT_201106_INTERFACE, valueArray	);
		return ( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityFormulaeResponse )ret;
		  }finally{restSender.PopRequestId();  }
             
		}

	    /// <summary>
	    /// Sends eight values. SubstituteDependentVariables and ApplyConstraints are ints, not
	    /// bools, so they are boxed as Int32 in positions four and five.
	    /// </summary>
	    public override Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.AvailableProductEffectivityResponse GetAvailableProductEffectivity( Garsato.Soa.Client.Model.Strong.RevisionRule RevisionRule, Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression[ ] ExprsToTest, Garsato.Soa.Client.Model.Strong.ConfigurationFamily[ ] FamiliesToTest, int SubstituteDependentVariables, int ApplyConstraints, string ProductName, string ProductNameSpace, string ConfiguratorURL )  
            {      
		try{
		restSender.PushRequestId();
				object[] valueArray = new object[ ]{RevisionRule, ExprsToTest, FamiliesToTest, SubstituteDependentVariables, ApplyConstraints, ProductName, ProductNameSpace, ConfiguratorURL}; 
		object ret= 
		restSender.Invoke2( EFFECTIVITYMANAGEMENT_201106_PORT_NAME, "GetAvailableProductEffectivity", EFFECTIVITYMANAGEMENT_201106_INTERFACE, valueArray	);
		return ( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.AvailableProductEffectivityResponse )ret;
		  }finally{restSender.PopRequestId();  }
             
		}

	    /// <summary>
	    /// The only 2011-06 operation with a single argument, so valueArray holds just
	    /// ConfiguratorURL.
	    /// </summary>
	    public override Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigurableProductsResponse GetConfigurableProducts( string ConfiguratorURL )  
            {      
		try{
		restSender.PushRequestId();
				object[] valueArray = new object[ ]{ConfiguratorURL}; 
		object ret= 
		restSender.Invoke2( EFFECTIVITYMANAGEMENT_201106_PORT_NAME, "GetConfigurableProducts", EFFECTIVITYMANAGEMENT_201106_INTERFACE, valueArray	);
		return ( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigurableProductsResponse )ret;
		  }finally{restSender.PopRequestId();  }
             
		}

	    /// <summary>
	    /// Takes no product name or namespace, only the affected objects and the configurator URL,
	    /// packed in that order.
	    /// </summary>
	    public override Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityFormulaeResponse GetEffectivityConditions( Garsato.Soa.Client.Model.Strong.POM_object[ ] AffectedObjects, string ConfiguratorURL )  
            {      
		try{
		restSender.PushRequestId();
				object[] valueArray = new object[ ]{AffectedObjects, ConfiguratorURL}; 
		object ret= 
		restSender.Invoke2( EFFECTIVITYMANAGEMENT_201106_PORT_NAME, "GetEffectivityConditions", EFFECTIVITYMANAGEMENT_201106_INTERFACE, valueArray	);
		return ( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityFormulaeResponse )ret;
		  }finally{restSender.PopRequestId();  }
             
		}

	    public override Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityExpressionsResponse GetEffectivityExpressions( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigFormula[ ] Formulae, string ProductName, string ProductNameSpace, string ConfiguratorURL )  
            {      
		try{
		restSender.PushRequestId();
				object[] valueArray = new object[ ]{Formulae, ProductName, ProductNameSpace, ConfiguratorURL}; 
		object ret= 
		restSender.Invoke2( EFFECTIVITYMANAGEMENT_201106_PORT_NAME, "GetEffectivityExpressions", EFFECTIVITYMANAGEMENT_201106_INTERFACE, valueArray	);
		return ( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityExpressionsResponse )ret;
		  }finally{restSender.PopRequestId();  }
             
		}

	    /// <summary>
	    /// Sends the same four-value array as GetEffectivityExpressions; only the operation name
	    /// and the response type differ.
	    /// </summary>
	    public override Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityTablesResponse GetEffectivityTables( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigFormula[ ] Formulae, string ProductName, string ProductNameSpace, string ConfiguratorURL )  
            {      
		try{
		restSender.PushRequestId();
				object[] valueArray = new object[ ]{Formulae, ProductName, ProductNameSpace, ConfiguratorURL}; 
		object ret= 
		restSender.Invoke2( EFFECTIVITYMANAGEMENT_201106_PORT_NAME, "GetEffectivityTables", EFFECTIVITYMANAGEMENT_201106_INTERFACE, valueArray	);
		return ( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityTablesResponse )ret;
		  }finally{restSender.PopRequestId();  }
             
		}

	    /// <summary>
	    /// Seven values are sent: the rule array, three int codes, then the product name, namespace
	    /// and URL.
	    /// </summary>
	    public override Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.RevRuleEffectivityCriteriaResponse GetRevRuleEffectivityCriteria( Garsato.Soa.Client.Model.Strong.RevisionRule[ ] RevisionRules, int SubstituteDependentVariables, int ApplyConstraints, int ApplyDefaults, string ProductName, string ProductNameSpace, string ConfiguratorURL )  
            {      
		try{
		restSender.PushRequestId();
				object[] valueArray = new object[ ]{RevisionRules, SubstituteDependentVariables, ApplyConstraints, ApplyDefaults, ProductName, ProductNameSpace, ConfiguratorURL}; 
		object ret= 
		restSender.Invoke2( EFFECTIVITYMANAGEMENT_201106_PORT_NAME, "GetRevRuleEffectivityCriteria", EFFECTIVITYMANAGEMENT_201106_INTERFACE, valueArray	);
		return ( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.RevRuleEffectivityCriteriaResponse )ret;
		  }finally{restSender.PopRequestId();  }
             
		}

	    /// <summary>
	    /// Ten values are sent. OpCode and ActionCode sit between Expressions and AffectedObjects,
	    /// and ReplacedObjects follows AffectedObjects.
	    /// </summary>
	    public override Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityConditionResponse SetEffectivityConditions( Garsato.Soa.Client.Model.Strong.POM_object[ ] SampleObjects, Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigFormula[ ] Formulae, Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression[ ] Expressions, int OpCode, int ActionCode, Garsato.Soa.Client.Model.Strong.POM_object[ ] AffectedObjects, Garsato.Soa.Client.Model.Strong.POM_object[ ] ReplacedObjects, string ProductName, string ProductNameSpace, string ConfiguratorURL )  
            {      
		try{
		restSender.PushRequestId();
				object[] valueArray = new object[ ]{SampleObjects, Formulae, Expressions, OpCode, ActionCode, AffectedObjects, ReplacedObjects, ProductName, ProductNameSpace, ConfiguratorURL}; 
		object ret= 
		restSender.Invoke2( EFFECTIVITYMANAGEMENT_201106_PORT_NAME, "SetEffectivityConditions", EFFECTIVITYMANAGEMENT_201106_INTERFACE, valueArray	);
		return ( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityConditionResponse )ret;
		  }finally{restSender.PopRequestId();  }
             
		}

	    /// <summary>
	    /// The longest argument list, with fifteen values: six ints and two bools (SaveNow and
	    /// CreatePrivateCopy) are boxed in between the arrays. It returns the same
	    /// RevRuleEffectivityCriteriaResponse type as GetRevRuleEffectivityCriteria.
	    /// </summary>
	    public override Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.RevRuleEffectivityCriteriaResponse SetRevRuleEffectivityCriteria( Garsato.Soa.Client.Model.Strong.POM_object[ ] SampleObjects, Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigFormula[ ] Formulae, Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression[ ] Expressions, int OpCode, int SubstituteDependentVariables, int ApplyConstraints, int ApplyDefault, int ActionCode, int SolveType, bool SaveNow, bool CreatePrivateCopy, Garsato.Soa.Client.Model.Strong.RevisionRule[ ] AffectedRevRules, string ProductName, string ProductNameSpace, string ConfiguratorURL )  
            {      
		try{
		restSender.PushRequestId();
				object[] valueArray = new object[ ]{SampleObjects, Formulae, Expressions, OpCode, SubstituteDependentVariables, ApplyConstraints, ApplyDefault, ActionCode, SolveType, SaveNow, CreatePrivateCopy, AffectedRevRules, ProductName, ProductNameSpace, ConfiguratorURL}; 
		object ret= 
		restSender.Invoke2( EFFECTIVITYMANAGEMENT_201106_PORT_NAME, "SetRevRuleEffectivityCriteria", EFFECTIVITYMANAGEMENT_201106_INTERFACE, valueArray	);
		return ( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.RevRuleEffectivityCriteriaResponse )ret;
		  }finally{restSender.PopRequestId();  }
             
		}

        /// <summary>
        /// A 2013-05 operation whose input is still the 2011-06 ConfigExpression array; only its
        /// response type comes from the 2013-05 namespace.
        /// </summary>
        public override Sollevo.Services.Strong.Configfiltercriteria._2013_05.EffectivityManagement.EffectivityDisplayStringResponse GetEffectivityDisplayString( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression[ ] Expressions, string ProductName, string ProductNameSpace, string ConfiguratorURL )  
            {      
		try{
		restSender.PushRequestId();
				object[] valueArray = new object[ ]{Expressions, ProductName, ProductNameSpace, ConfiguratorURL}; 
		object ret= 
		restSender.Invoke2( EFFECTIVITYMANAGEMENT_201305_PORT_NAME, "GetEffectivityDisplayString", EFFECTIVITYMANAGEMENT_201305_INTERFACE, valueArray	);
		// A ServiceException returned as a value from Invoke2 is thrown here, so the caller
		// receives it as an exception and does not reach the cast below. The finally block still
		// pops the request id.
		if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;

		return ( Sollevo.Services.Strong.Configfiltercriteria._2013_05.EffectivityManagement.EffectivityDisplayStringResponse )ret;
		  }finally{restSender.PopRequestId();  }
             
		}

	    /// <summary>
	    /// Sends two expression arrays, ReferenceExpressions first and Expressions second, followed
	    /// by the usual product name, namespace and URL.
	    /// </summary>
	    public override Sollevo.Services.Strong.Configfiltercriteria._2013_05.EffectivityManagement.EffectivityOverlapStateResponse GetEffectivityOverlapStates( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression[ ] ReferenceExpressions, Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression[ ] Expressions, string ProductName, string ProductNameSpace, string ConfiguratorURL )  
            {      
		try{
		restSender.PushRequestId();
				object[] valueArray = new object[ ]{ReferenceExpressions, Expressions, ProductName, ProductNameSpace, ConfiguratorURL}; 
		object ret= 
		restSender.Invoke2( EFFECTIVITYMANAGEMENT_201305_PORT_NAME, "GetEffectivityOverlapStates", EFFECTIVITYMANAGEMENT_201305_INTERFACE, valueArray	);
		// Same rethrow of a ServiceException returned as a value, before the cast to the
		// overlap-state response.
		if( ret is Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException ) throw ( Garsato.Schemas.Soa._2006_03.Exceptions.ServiceException )ret;

		return ( Sollevo.Services.Strong.Configfiltercriteria._2013_05.EffectivityManagement.EffectivityOverlapStateResponse )ret;
		  }finally{restSender.PopRequestId();  }
             
		}

        /// <summary>
        /// Routed to the 2017-05 port, yet the result is cast to the 2011-06
        /// EffectivityTablesResponse, the same type GetEffectivityTables returns. ProductName and
        /// ProductNamespace come first here, ahead of the subset criteria.
        /// </summary>
        public override Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityTablesResponse GetEffectivitySubsetTables( string ProductName, string ProductNamespace, Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression SubsetCriteria, Sollevo.Services.Strong.Configfiltercriteria._2017_05.EffectivityManagement.EffectivityConditionSource[ ] EffectivityConditions )  
            {      
		try{
		restSender.PushRequestId();
				object[] valueArray = new object[ ]{ProductName, ProductNamespace, SubsetCriteria, EffectivityConditions}; 
		object ret= 
		restSender.Invoke2( EFFECTIVITYMANAGEMENT_201705_PORT_NAME, "GetEffectivitySubsetTables", EFFECTIVITYMANAGEMENT_201705_INTERFACE, valueArray	);
		return ( Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.EffectivityTablesResponse )ret;
		  }finally{restSender.PopRequestId();  }
             
		}

	    /// <summary>
	    /// Returns a ServiceData directly rather than an operation-specific response type.
	    /// ActionCode is boxed in fourth position, between SubsetCriteria and the condition array.
	    /// </summary>
	    public override Garsato.Soa.Client.Model.ServiceData SetEffectivityConditionSubsets( string ProductName, string ProductNamespace, Sollevo.Services.Strong.Configfiltercriteria._2011_06.EffectivityManagement.ConfigExpression SubsetCriteria, int ActionCode, Sollevo.Services.Strong.Configfiltercriteria._2017_05.EffectivityManagement.EffectivityConditionInfo[ ] EffectivityConditions )  
            {      
		try{
		restSender.PushRequestId();
				object[] valueArray = new object[ ]{ProductName, ProductNamespace, SubsetCriteria, ActionCode, EffectivityConditions}; 
		object ret= 
		restSender.Invoke2( EFFECTIVITYMANAGEMENT_201705_PORT_NAME, "SetEffectivityConditionSubsets", EFFECTIVITYMANAGEMENT_201705_INTERFACE, valueArray	);
		return ( Garsato.Soa.Client.Model.ServiceData )ret;
		  }finally{restSender.PopRequestId();  }
             
		}
             
    }
}
