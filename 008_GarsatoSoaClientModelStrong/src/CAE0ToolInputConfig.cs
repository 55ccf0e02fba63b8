/*
 * Reads the eight properties of a CAE0ToolInputConfig object through the inherited GetProperty,
 * looking each one up by name on every access. Strings and string arrays are returned as they
 * come, and the three list properties are copied into fresh typed arrays, two of CAE0ToolRule and
 * one of CAE0ToolOptionalInputDetail.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

//<Generated class="CAE0ToolInputConfig">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ToolInputConfig.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>POM_object
    /// </UL>
    /// <br/>
    /// <br/>
    /// The following properties are available:
    /// <UL>
    /// <LI>Cae0AdditionalInputList
    /// <LI>Cae0LaunchStyle
    /// <LI>Cae0MaximumInput
    /// <LI>Cae0MinimumInput
    /// <LI>Cae0OptionalInputList
    /// <LI>Cae0PrimaryInputClass
    /// <LI>Cae0PrimaryInputList
    /// <LI>Cae0PrimaryInputTypes
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0ToolInputConfig : POM_object
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ToolInputConfig(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public string Cae0PrimaryInputClass
        {
            get { return GetProperty("cae0PrimaryInputClass").StringValue; }
        }

        public string Cae0LaunchStyle
        {
            get { return GetProperty("cae0LaunchStyle").StringValue; }
        }

        /// <summary>
        /// Read as plain strings, unlike Cae0PrimaryInputList, which returns CAE0ToolRule objects.
        /// </summary>
        public string[] Cae0PrimaryInputTypes
        {
            get { return GetProperty("cae0PrimaryInputTypes").StringArrayValue; }
        }

        public CAE0ToolRule[] Cae0PrimaryInputList
        {
            get 
            { 
                IList list = GetProperty("cae0PrimaryInputList").ModelObjectListValue; 
                // Primary and additional inputs share the CAE0ToolRule element type, and an
                // element of any other type makes CopyTo throw.
                CAE0ToolRule[] array = new CAE0ToolRule[list.Count];
                list.CopyTo(array, 0);
                return array;
            }
        }

        public CAE0ToolRule[] Cae0AdditionalInputList
        {
            get 
            { 
                IList list = GetProperty("cae0AdditionalInputList").ModelObjectListValue; 
                CAE0ToolRule[] array = new CAE0ToolRule[list.Count];
                list.CopyTo(array, 0);
                return array;
            }
        }

        /// <summary>
        /// Both input bounds are strings, so callers must parse them before comparing, and nothing
        /// here checks that the minimum does not exceed the maximum.
        /// </summary>
        public string Cae0MaximumInput
        {
            get { return GetProperty("cae0MaximumInput").StringValue; }
        }

        public string Cae0MinimumInput
        {
            get { return GetProperty("cae0MinimumInput").StringValue; }
        }

        public CAE0ToolOptionalInputDetail[] Cae0OptionalInputList
        {
            get 
            { 
                IList list = GetProperty("cae0OptionalInputList").ModelObjectListValue; 
                // Sized by Count, so an empty list gives a zero-length array, and each read
                // allocates a new one.
                CAE0ToolOptionalInputDetail[] array = new CAE0ToolOptionalInputDetail[list.Count];
                list.CopyTo(array, 0);
                return array;
            }
        }
    }
}
//</Generated>
