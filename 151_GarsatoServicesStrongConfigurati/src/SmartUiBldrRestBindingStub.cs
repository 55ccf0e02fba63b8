/*
 * Implements the seven SmartUiBldr operations over the REST binding of a Garsato SOA connection.
 * The constructor takes the connection's Sender, and every operation uses it in the same way. Each
 * method packs its arguments into an object array and calls Invoke2 once, between PushRequestId
 * and PopRequestId. It passes the fixed port name and interface type along with the operation
 * name, then casts the untyped result back to the declared response type. Apart from that cast, no
 * method checks or transforms anything itself.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Model;
namespace Garsato.Services.Strong.Configuration
{
	using _2010_04.SmartUiBldr;
	/// <summary>
	/// Generated REST binding.
	/// 
	/// </summary>
	public class SmartUiBldrRestBindingStub : SmartUiBldrService
	{
	
		/// <summary>
		/// Shows the pattern all seven methods repeat. The operation name handed to Invoke2 is a
		/// string literal, so renaming the C# method does not change it.
		/// </summary>
		public override Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.GetPropertiesForSelectionsResponse GetPropertiesForSelections (ComponentInfo RootComponent, ForTypePreferences ForTypePref,  System.Collections.Hashtable CurrentSelections,  System.String Container)
		{
			try
			{
				// The push sits inside the try, so the finally pops it on every exit, including a
				// throw from Invoke2 or a failed cast. This keeps pushes and pops paired on
				// restSender.
				restSender.PushRequestId();
				// Invoke2 gets the arguments only as this untyped array, so element order is what
				// ties each value to its parameter. Null arguments go into the array unchanged.
				object[] inputObjects = { RootComponent,ForTypePref,CurrentSelections,Container};
				object resultObj = restSender.Invoke2(SMARTUIBLDR_201004_PORT_NAME,"GetPropertiesForSelections", SMARTUIBLDR_201004_INTERFACE, inputObjects);
				// An explicit cast: a result of another type throws InvalidCastException, and a
				// null result passes through as null.
				return (Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.GetPropertiesForSelectionsResponse)resultObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.GetResultForSelectionsResponse GetResultForSelections (ComponentInfo RootComponent,  System.Collections.Hashtable CurrentSelections,  System.Boolean AlsoGetMappedProperties)
		{
			try
			{
				restSender.PushRequestId();
				// The bool is boxed into the object array like the other arguments.
				object[] inputObjects = { RootComponent,CurrentSelections,AlsoGetMappedProperties};
				object resultObj = restSender.Invoke2(SMARTUIBLDR_201004_PORT_NAME,"GetResultForSelections", SMARTUIBLDR_201004_INTERFACE, inputObjects);
				return (Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.GetResultForSelectionsResponse)resultObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.GetValuesForComponentResponse GetValuesForComponent (ComponentInfo[] Component, ComponentInfo RootComponent,  System.Collections.Hashtable CurrentSelections)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputObjects = { Component,RootComponent,CurrentSelections};
				object resultObj = restSender.Invoke2(SMARTUIBLDR_201004_PORT_NAME,"GetValuesForComponent", SMARTUIBLDR_201004_INTERFACE, inputObjects);
				return (Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.GetValuesForComponentResponse)resultObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ListForerunnersForComponentsResponse ListForerunnersForComponents (ComponentInfo[] Components,  System.Collections.Hashtable CurrentSelections)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputObjects = { Components,CurrentSelections};
				object resultObj = restSender.Invoke2(SMARTUIBLDR_201004_PORT_NAME,"ListForerunnersForComponents", SMARTUIBLDR_201004_INTERFACE, inputObjects);
				return (Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ListForerunnersForComponentsResponse)resultObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ListObjectsForComponentsResponse ListObjectsForComponents (ComponentInfo[] CompInfo, ForTypePreferences TypePref,  System.Collections.Hashtable CurrSelection)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputObjects = { CompInfo,TypePref,CurrSelection};
				object resultObj = restSender.Invoke2(SMARTUIBLDR_201004_PORT_NAME,"ListObjectsForComponents", SMARTUIBLDR_201004_INTERFACE, inputObjects);
				return (Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ListObjectsForComponentsResponse)resultObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ListValuesForComponentsResponse ListValuesForComponents (ComponentInfo[] CompInfo, ForTypePreferences TypePref,  System.Collections.Hashtable CurrSelection)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputObjects = { CompInfo,TypePref,CurrSelection};
				object resultObj = restSender.Invoke2(SMARTUIBLDR_201004_PORT_NAME,"ListValuesForComponents", SMARTUIBLDR_201004_INTERFACE, inputObjects);
				return (Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ListValuesForComponentsResponse)resultObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		/// <summary>
		/// Returns the ServiceData directly instead of a response wrapper, with the same push, pop
		/// and cast handling as the other methods.
		/// </summary>
		public override  Garsato.Soa.Client.Model.ServiceData UngetValuesForComponents (ComponentInfo[] Components, ComponentInfo RootComponent,  System.Collections.Hashtable CurrentSelections)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputObjects = { Components,RootComponent,CurrentSelections};
				object resultObj = restSender.Invoke2(SMARTUIBLDR_201004_PORT_NAME,"UngetValuesForComponents", SMARTUIBLDR_201004_INTERFACE, inputObjects);
				return ( Garsato.Soa.Client.Model.ServiceData)resultObj;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
		/// <summary>
		/// The port name and interface type are shared by every operation; only the operation name
		/// literal differs between methods.
		/// </summary>
		private static readonly string SMARTUIBLDR_201004_PORT_NAME = "Configuration-2010-04-SmartUiBldr";
		private static readonly System.Type SMARTUIBLDR_201004_INTERFACE = typeof(Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.SmartUiBldr);
		private Garsato.Soa.Internal.Client.Sender restSender;
		private PopulateModel modelManager;
		private Garsato.Soa.Client.Connection localConnection;
		/// <summary>
		/// Uses the Sender already held by the connection. ModelManager is read with 'as', so
		/// modelManager stays null when it is not a PopulateModel. StrongObjectFactory.Init runs on
		/// every construction.
		/// </summary>
		public SmartUiBldrRestBindingStub(Garsato.Soa.Client.Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			modelManager = connection.ModelManager as PopulateModel;
			Garsato.Soa.Client.Model.StrongObjectFactory.Init();
		}
	}
}
