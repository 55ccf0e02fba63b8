using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse.Serialize;
using Mdl0.Services.Strong.Modelcore._2011_06.DataManagement;
namespace Mdl0.Services.Strong.Modelcore._2011_06.DataManagement
{
/// <summary>
/// Describes one property: its type, constraints, display details and list of values. The int codes
/// are passed through as they are, with no meaning given to them in this code.
/// </summary>
[XMLNamespace( "http://mdl0.com/Schemas/ModelCore/2011-06/DataManagement" )]
public class PropDesc
{
/// <summary>
/// Attribute's value type
/// </summary>
public int PropValueType;
/// <summary>
/// PropertyType.
/// </summary>
public int PropType;
/// <summary>
/// Whether this property is displayable.
/// </summary>
public bool IsDisplayable;
/// <summary>
/// True if this is an array property.
/// </summary>
public bool IsArray;
/// <summary>
/// Maximum number of element in this property.
/// </summary>
public int MaxNumElems;
/// <summary>
/// Whether a value must be supplied for the property.
/// </summary>
public bool IsRequired;
/// <summary>
/// Whether the property is enabled.
/// </summary>
public bool IsEnabled;
/// <summary>
/// Whether attribute is Readonly or Modifiable
/// </summary>
public bool IsModifiable;
/// <summary>
/// ModelOjbect, LOV, interface, enum, etc...
/// </summary>
public int AttachedSpecifier;
/// <summary>
/// Maximum length of this attribute.
/// </summary>
public int MaxLength;
/// <summary>
/// PropertyName.
/// </summary>
public string PropName = "";
/// <summary>
/// Display name for this property.
/// </summary>
public string DisplayName = "";
/// <summary>
/// Default value for this property
/// </summary>
public string DefaultValue = "";
/// <summary>
/// Pointer to LOV.
///
/// Note: If this property is associated with LOVs, this field will be NON_NULL.
/// </summary>
public Garsato.Soa.Client.Model.Strong.ListOfValues Lov = null;
/// <summary>
/// If this property is interdependent whith thhis attribute by string list.
/// </summary>
public string[] InterdependentProps = new string[0];
/// <summary>
/// If this attribuire has property naming patterns using by string list
/// </summary>
public string[] NamingPatterns = new string[0];
/// <summary>
/// String members default to the empty string, Lov to null and the arrays to empty. A null Lov
/// means no list of values is attached.
/// </summary>
public PropDesc()
{
}
} // end class PropDesc
} // end namespace
