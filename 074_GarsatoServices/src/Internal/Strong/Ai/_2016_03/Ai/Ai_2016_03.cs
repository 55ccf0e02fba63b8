using System;
using System.Collections;
using Garsato.Schemas.Soa._2006_03.Exceptions;
using Garsato.Soa.Client;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Model;
using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Ai._2016_03.Ai
{
	/// <summary>
	/// view of GetAITypesResponse
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Ai/2016-03/Ai")]
	public class AdditionalInfo
	{
		/// <summary>
		/// Stores the form properties of integer type.
		/// Key is typename|propertyname
		/// Value is array of values for the property
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(int[]))]
		public Hashtable IntMap = new Hashtable();
		
		/// <summary>
		/// Stores the form properties of double type.
		/// Key is typename|propertyname
		/// Value is array of values for the property
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(double[]))]
		public Hashtable DblMap = new Hashtable();
		
		/// <summary>
		/// Stores the form properties of string type.
		/// Key is typename|propertyname
		/// Value is array of values for the property
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(string[]))]		
		public Hashtable StrMap = new Hashtable();

		/// <summary>
		/// Stores the form properties of model object type.
		/// Key is typename|propertyname
		/// Value is array of values for the property
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(ModelObject[]))]
		public Hashtable ObjMap = new Hashtable();

		/// <summary>
		/// Stores the form properties of timestamp type.
		/// Key is typename|propertyname
		/// Value is array of values for the property
		/// </summary>
		[ParameterTypes(KeyType=typeof(string), ValueType=typeof(DateTime[]))]
		public Hashtable DateMap = new Hashtable();
	}

	/// <summary>
	/// Result of GetApplicationInterfaceTypes.
	/// </summary>
	[XMLNamespace("http://garsato.com/Schemas/Internal/Ai/2016-03/Ai")]
	public class GetAITypesResponse
	{
		/// <summary>
		/// Holds the partial errors for the request.
		/// </summary>
		public ServiceData ServiceData; //<xs:element maxOccurs="1" minOccurs="1" name="svcData" type="base:ServiceData"/>
		
		/// <summary>
		/// Additional information for the application interface types.
		/// </summary>
		public AdditionalInfo AdditionalInfo = new AdditionalInfo();
    }
}
