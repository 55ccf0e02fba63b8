/*
 * Abstract base for the SmartUiBldr client. It restates the seven interface operations as abstract
 * members and adds a static factory that chooses an implementation from the connection's binding
 * name. Callers get instances through getService, which returns the REST stub for a REST binding
 * and rejects every other binding.
 */
using System;
using Garsato.Soa.Client;
using Garsato.Soa.Exceptions;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Parse.Xml;
using Garsato.Soa.Internal.Client.Model;
namespace Garsato.Services.Strong.Configuration
{
	using Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr;

	/// <summary>
	/// Garsato.Services.Strong.Configuration.SmartUiBldr
	/// </summary>
	public abstract class SmartUiBldrService : Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.SmartUiBldr
	{
		/// <summary>
		/// Compares the two names case-insensitively by upper-casing both sides, so any letter case
		/// of SoaConstants.REST is accepted. A null connection or a null Binding throws
		/// NullReferenceException here.
		/// </summary>
		public static SmartUiBldrService getService(Garsato.Soa.Client.Connection connection)
		{
			if (connection.Binding.ToUpper().Equals(Garsato.Soa.SoaConstants.REST.ToUpper()))
			{
				// Each call builds a new stub on the given connection.
				return new SmartUiBldrRestBindingStub(connection);
			}
			else
			{
				// Any other binding name fails at once, and the message names the rejected
				// binding.
				throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
			}
		}
		/// <summary>
		/// Declaring the interface members abstract here lets callers hold the REST stub as a
		/// SmartUiBldrService.
		/// </summary>
		public abstract Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.GetPropertiesForSelectionsResponse GetPropertiesForSelections (ComponentInfo RootComponent, ForTypePreferences ForTypePref,  System.Collections.Hashtable CurrentSelections,  System.String Container);
		public abstract Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.GetResultForSelectionsResponse GetResultForSelections (ComponentInfo RootComponent,  System.Collections.Hashtable CurrentSelections,  System.Boolean AlsoGetMappedProperties);
		public abstract Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.GetValuesForComponentResponse GetValuesForComponent (ComponentInfo[] Component, ComponentInfo RootComponent,  System.Collections.Hashtable CurrentSelections);
		public abstract Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ListForerunnersForComponentsResponse ListForerunnersForComponents (ComponentInfo[] Components,  System.Collections.Hashtable CurrentSelections);
		public abstract Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ListObjectsForComponentsResponse ListObjectsForComponents (ComponentInfo[] CompInfo, ForTypePreferences TypePref,  System.Collections.Hashtable CurrSelection);
		public abstract Garsato.Services.Strong.Configuration._2010_04.SmartUiBldr.ListValuesForComponentsResponse ListValuesForComponents (ComponentInfo[] CompInfo, ForTypePreferences TypePref,  System.Collections.Hashtable CurrSelection);
		public abstract  Garsato.Soa.Client.Model.ServiceData UngetValuesForComponents (ComponentInfo[] Components, ComponentInfo RootComponent,  System.Collections.Hashtable CurrentSelections);
	}
}
