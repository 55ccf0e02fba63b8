/*
 * Describes one object for value assignment: a client id, an object reference, a type name, and
 * property tables keyed by property name. The tables follow the same per-type layout as
 * SaveAsInput, with two additions. CompoundInputData nests further InputData arrays, and
 * ModifiableAssignedValues maps names to bool flags. Every table starts empty.
 */
using System;
using Garsato.Soa.Internal.Client.Parse;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2011_06.IdManagement;
namespace Mdl0.Services.Strong.Modelcore._2011_06.IdManagement
{
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/IdManagement" )]
public class InputData
{
public string ClientID = "";
/// <summary>
/// Bo starts null, while the string fields next to it start empty.
/// </summary>
public Garsato.Soa.Client.Model.ModelObject Bo = null;
public string BoType = "";
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(string) )]
public Hashtable StringProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(string[]) )]
public Hashtable StringArrayProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(double) )]
public Hashtable DoubleProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(double[]) )]
public Hashtable DoubleArrayProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(float) )]
public Hashtable FloatProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(float[]) )]
public Hashtable FloatArrayProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(int) )]
public Hashtable IntProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(int[]) )]
public Hashtable IntArrayProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(bool) )]
public Hashtable BoolProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(bool[]) )]
public Hashtable BoolArrayProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(DateTime) )]
public Hashtable DateProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(DateTime[]) )]
public Hashtable DateArrayProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(Garsato.Soa.Client.Model.ModelObject) )]
public Hashtable TagProps = new Hashtable();
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(Garsato.Soa.Client.Model.ModelObject[]) )]
public Hashtable TagArrayProps = new Hashtable();
/// <summary>
/// Each value is an InputData array, so records nest recursively: a property name maps to records
/// that carry their own tables, which can nest again.
/// </summary>
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(InputData[]) )]
public Hashtable CompoundInputData = new Hashtable();
/// <summary>
/// The keys here are kept separately from BoolProps, and nothing in this class links the two
/// tables.
/// </summary>
[ParameterTypes( KeyType=typeof(string), ValueType=typeof(bool) )]
public Hashtable ModifiableAssignedValues = new Hashtable();
/// <summary>
/// The constructor sets nothing; the field initializers create every table.
/// </summary>
public InputData()
{
}
} // end class InputData
} // end namespace
