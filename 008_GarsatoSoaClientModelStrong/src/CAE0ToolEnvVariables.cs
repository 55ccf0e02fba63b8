using System;
using System.Collections;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

//<Generated class="CAE0ToolEnvVariables">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ToolEnvVariables.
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
    /// <LI>Cae0VariableList
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0ToolEnvVariables : POM_object
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ToolEnvVariables(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public CAE0ToolEnvVariableDetails[] Cae0VariableList
        {
            // Returns a new array of variable details on each read, in server order.
            get 
            { 
                IList list = GetProperty("cae0VariableList").ModelObjectListValue; 
                CAE0ToolEnvVariableDetails[] array = new CAE0ToolEnvVariableDetails[list.Count];
                // Fails if any element is not a CAE0ToolEnvVariableDetails.
                list.CopyTo(array, 0);
                return array;
            }
        }
    }
}
//</Generated>
