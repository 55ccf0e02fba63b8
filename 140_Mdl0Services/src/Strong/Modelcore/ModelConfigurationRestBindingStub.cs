/*
 * REST client stub implementing the 2011-06 and 2014-10 ModelConfiguration interfaces. The
 * constructor keeps the connection's sender and model manager. Each operation pushes a request id,
 * packs its arguments into an object array, and calls Invoke2 with its version's port name and
 * interface type. It then casts the result to the declared response type and pops the request id
 * in a finally block, so push and pop stay paired when an exception is thrown.
 */
using System;
using System.Xml.Serialization;
using Garsato.Schema.Xml;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;
using Garsato.Schema.Xml.Bmf;
using Garsato.Soa.Internal.Stream;
using Garsato.Soa.Internal.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Loose;
using Garsato.Soa.Internal.Client.Parse.Strict;
using Mdl0.Services.Strong.Modelcore._2011_06.ModelConfiguration;
using Mdl0.Services.Strong.Modelcore._2014_10.ModelConfiguration;

namespace Mdl0.Services.Strong.Modelcore
{
	public class ModelConfigurationRestBindingStub : ModelConfigurationService
	{
		/// <summary>
		/// Port names and interface types come in matching pairs per version:
		/// FindRevisionRulesForModel uses the 2011-06 pair and ChangeMinorConfiguration uses the
		/// 2014-10 pair.
		/// </summary>
		private static readonly string MODELCONFIGURATION_201106_PORT_NAME = "ModelCore-2011-06-ModelConfiguration";
		private static readonly Type MODELCONFIGURATION_201106_INTERFACE = typeof( Mdl0.Services.Strong.Modelcore._2011_06.ModelConfiguration.ModelConfiguration );
		private static readonly string MODELCONFIGURATION_201410_PORT_NAME = "ModelCore-2014-10-ModelConfiguration";
		private static readonly Type MODELCONFIGURATION_201410_INTERFACE = typeof( Mdl0.Services.Strong.Modelcore._2014_10.ModelConfiguration.ModelConfiguration );
		/// <summary>
		/// rest connection
		/// </summary>
		private Garsato.Soa.Internal.Client.Sender restSender;
		private PopulateModel modelManager;
		private Connection localConnection;
		/// <summary>
		/// Constructor <see cref="ModelConfigurationRestBindingStub" />
		/// </summary>
		public ModelConfigurationRestBindingStub( Garsato.Soa.Client.Connection connection ) : base ()
		{
			localConnection = connection;
			restSender = connection.Sender;
			// Throws InvalidCastException if the connection's model manager is not a
			// PopulateModel.
			modelManager = (PopulateModel)connection.ModelManager;
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}
		public override FindRevisionRulesForModelResponse FindRevisionRulesForModel()
		{
			try
			{
				restSender.PushRequestId();
				// The operation takes no arguments, so an empty array is passed rather than null.
				object[] paramObjects = new object[] {};
				object responseObject = restSender.Invoke2( MODELCONFIGURATION_201106_PORT_NAME, "FindRevisionRulesForModel", MODELCONFIGURATION_201106_INTERFACE, paramObjects );
				return (FindRevisionRulesForModelResponse)responseObject;
			} // End Try Block
			finally
			{
				restSender.PopRequestId();
			}
		} // End of operation FindRevisionRulesForModel
		public override ChangeMinorConfigurationResponse ChangeMinorConfiguration( Garsato.Soa.Client.Model.ModelObject TargetSample, Garsato.Soa.Client.Model.ModelObject[] SourceObjects )
		{
			try
			{
				restSender.PushRequestId();
				// paramObjects has two elements in the method's parameter order: TargetSample
				// first, then the whole SourceObjects array as a single second element, not spread
				// out.
				object[] paramObjects = new object[] {TargetSample, SourceObjects};
				object responseObject = restSender.Invoke2( MODELCONFIGURATION_201410_PORT_NAME, "ChangeMinorConfiguration", MODELCONFIGURATION_201410_INTERFACE, paramObjects );
				return (ChangeMinorConfigurationResponse)responseObject;
			} // End Try Block
			finally
			{
				restSender.PopRequestId();
			}
		} // End of operation ChangeMinorConfiguration
	}
}
