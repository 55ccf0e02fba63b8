using System;
using System.Xml.Serialization;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;

namespace Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement
{
	/// <summary>
	/// This structure holds attribute based inputs to create the specified business object type
	/// </summary>
	[XMLNamespace("http://cpd0.com/Schemas/Internal/CpdCore/2017-11/DataManagement")]
	public class CreateInput
	{
		/// <summary>
		/// name of the business object that needs to be created.
		/// </summary>
		public string BoName="";

		/// <summary>
		/// polymorphic map of strings property values.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
		public Hashtable/*<String,String>*/ StringProps = new Hashtable();

		/// <summary>
		/// polymorphic map of arrays of String property values.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(string[]))]
		public Hashtable/*<String,String[]>*/ StringArrayProps = new Hashtable();

		/// <summary>
		/// polymorphic map of double property values.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(double))]
		public Hashtable/*<String,double>*/ DoubleProps = new Hashtable();

		/// <summary>
		/// polymorphic map of arrays of double property values.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(double[]))]
		public Hashtable/*<String,double[]>*/ DoubleArrayProps = new Hashtable();

		/// <summary>
		/// polymorphic map of float property values.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(float))]
		public Hashtable/*<String,float>*/ FloatProps = new Hashtable();

		/// <summary>
		/// polymorphic map of arrays of float property values.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(float[]))]
		public Hashtable/*<String,float[]>*/ FloatArrayProps = new Hashtable();

		/// <summary>
		/// polymorphic map of int property values.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(int))]
		public Hashtable/*<String,int>*/ IntProps = new Hashtable();

		/// <summary>
		/// polymorphic map of arrays of int property values.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(int[]))]
		public Hashtable/*<String,int[]>*/ IntArrayProps = new Hashtable();

		/// <summary>
		/// polymorphic map of bool property values.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(bool))]
		public Hashtable/*<String,bool>*/ BoolProps = new Hashtable();

		/// <summary>
		/// polymorphic map of bool array property values.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(bool[]))]
		public Hashtable/*<String,bool[]>*/ BoolArrayProps = new Hashtable();

		/// <summary>
		/// polymorphic map of Date property values.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(DateTime))]
		public Hashtable/*<String,DateTime>*/ DateProps = new Hashtable();

		/// <summary>
		/// polymorphic map of Date array property values.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(DateTime[]))]
		public Hashtable/*<String,DateTime[]>*/ DateArrayProps = new Hashtable();

		/// <summary>
		/// polymorphic map of model object property values
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(ModelObject))]
		public Hashtable/*<String,Garsato.Soa.Client.Model.ModelObject>*/ ObjectProps = new Hashtable();

		/// <summary>
		/// polymorphic map of arrays of model object property values
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(ModelObject[]))]
		public Hashtable/*<String,Garsato.Soa.Client.Model.ModelObject[]>*/ ObjectArrayProps = new Hashtable();

		/// <summary>
		/// Nested create inputs are keyed by string, and each key holds an array of CreateInput.
		/// The structure is recursive, so a compound object can carry any depth of child inputs
		/// under each key. Like the other maps, it starts empty rather than null, so callers can
		/// add entries without allocating it first.
		/// </summary>
		[ParameterTypes(KeyType = typeof(string), ValueType = typeof(Cpd0.Services.Internal.Strong.Cpdcore._2017_11.DataManagement.CreateInput[]))]
		public Hashtable CompoundCreateInput = new Hashtable();
	}

}
