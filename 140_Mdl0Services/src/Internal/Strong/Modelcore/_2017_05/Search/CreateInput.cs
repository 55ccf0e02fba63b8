using System;
using Garsato.Soa.Internal.Client.Parse;
using System.Collections;
using Garsato.Soa.Client.Model;
using Mdl0.Services.Internal.Strong.Modelcore._2017_05.Search;

namespace Mdl0.Services.Internal.Strong.Modelcore._2017_05.Search
{
/// <summary>
/// An input structure which helps in creating an object of given type and also setting its properties at the same time.
///
/// @since Garsato 13.3
/// </summary>
	[XMLNamespace( "http://mdl0.com/Schemas/Internal/ModelCore/2017-05/Search" )]
	public class CreateInput
	{
		/// <summary>
		/// The business object name for this input
		/// </summary>
		public string BoName = "";
/// <summary>
/// Data structures containing Properties that need to be set on the newly created business object.
/// </summary>
		[ParameterTypes( KeyType=typeof(string), ValueType=typeof(string) )]
		public Hashtable StringProps = new Hashtable();
		/// <summary>
		/// Maps a property name to an array of string values. The same name-to-type pattern applies
		/// to every map below.
		/// </summary>
		[ParameterTypes( KeyType=typeof(string), ValueType=typeof(string[]) )]
		public Hashtable StringArrayProps = new Hashtable();
		/// <summary>
		/// Maps a property name to a double value.
		/// </summary>
		[ParameterTypes( KeyType=typeof(string), ValueType=typeof(double) )]
		public Hashtable DoubleProps = new Hashtable();
		/// <summary>
		/// Maps a property name to an array of double values.
		/// </summary>
		[ParameterTypes( KeyType=typeof(string), ValueType=typeof(double[]) )]
		public Hashtable DoubleArrayProps = new Hashtable();
		/// <summary>
		/// Maps a property name to a float value.
		/// </summary>
		[ParameterTypes( KeyType=typeof(string), ValueType=typeof(float) )]
		public Hashtable FloatProps = new Hashtable();
		/// <summary>
		/// Maps a property name to an array of float values.
		/// </summary>
		[ParameterTypes( KeyType=typeof(string), ValueType=typeof(float[]) )]
		public Hashtable FloatArrayProps = new Hashtable();
		/// <summary>
		/// Maps a property name to an int value.
		/// </summary>
		[ParameterTypes( KeyType=typeof(string), ValueType=typeof(int) )]
		public Hashtable IntProps = new Hashtable();
		/// <summary>
		/// Maps a property name to an array of int values.
		/// </summary>
		[ParameterTypes( KeyType=typeof(string), ValueType=typeof(int[]) )]
		public Hashtable IntArrayProps = new Hashtable();
		/// <summary>
		/// Maps a property name to a bool value.
		/// </summary>
		[ParameterTypes( KeyType=typeof(string), ValueType=typeof(bool) )]
		public Hashtable BoolProps = new Hashtable();
		/// <summary>
		/// Maps a property name to an array of bool values.
		/// </summary>
		[ParameterTypes( KeyType=typeof(string), ValueType=typeof(bool[]) )]
		public Hashtable BoolArrayProps = new Hashtable();
		/// <summary>
		/// Maps a property name to a DateTime value.
		/// </summary>
		[ParameterTypes( KeyType=typeof(string), ValueType=typeof(DateTime) )]
		public Hashtable DateProps = new Hashtable();
		/// <summary>
		/// Maps a property name to an array of DateTime values.
		/// </summary>
		[ParameterTypes( KeyType=typeof(string), ValueType=typeof(DateTime[]) )]
		public Hashtable DateArrayProps = new Hashtable();
		/// <summary>
		/// Maps a property name to a model object reference.
		/// </summary>
		[ParameterTypes( KeyType=typeof(string), ValueType=typeof(Garsato.Soa.Client.Model.ModelObject) )]
		public Hashtable ObjectProps = new Hashtable();
		/// <summary>
		/// Maps a property name to an array of model object references.
		/// </summary>
		[ParameterTypes( KeyType=typeof(string), ValueType=typeof(Garsato.Soa.Client.Model.ModelObject[]) )]
		public Hashtable ObjectArrayProps = new Hashtable();
/// <summary>
/// Data structure containing Properties that need to be set on a compound property being newly created. A compound property usually comes with a set of properties called as nested properties.
/// </summary>
		[ParameterTypes( KeyType=typeof(string), ValueType=typeof(CreateInput[]) )]
		public Hashtable CompoundCreateInput = new Hashtable();

		/// <summary>
		/// All maps start empty and BoName is the empty string.
		/// </summary>
		public CreateInput()
		{
		}
	}
}
