using System;
using System.Collections;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

//<Generated class="CAE0ToolAttributeConfig">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ToolAttributeConfig.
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
    /// <LI>Cae0FileName
    /// <LI>Cae0RuleList
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0ToolAttributeConfig : POM_object
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ToolAttributeConfig(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public string Cae0FileName
        {
            // A plain string read, unrelated to the rule objects below.
            get { return GetProperty("cae0FileName").StringValue; }
        }

        /// <summary>
        /// Rules are copied into a fresh array of CAE0ToolRule; a wrong element type makes the copy
        /// fail.
        /// </summary>
        public CAE0ToolRule[] Cae0RuleList
        {
            get 
            { 
                IList list = GetProperty("cae0RuleList").ModelObjectListValue; 
                CAE0ToolRule[] array = new CAE0ToolRule[list.Count];
                // The array is sized to list.Count, so an empty list yields an empty array.
                list.CopyTo(array, 0);
                return array;
            }
        }
    }
}
//</Generated>
