using System;
using System.Collections;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

//<Generated class="CAE0ToolInputParameters">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0ToolInputParameters.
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
    /// <LI>Cae0InputParameterList
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0ToolInputParameters : POM_object
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0ToolInputParameters(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public CAE0ToolInputParamDetails[] Cae0InputParameterList
        {
            // Parameter details are copied into a fresh array in server order.
            get 
            { 
                IList list = GetProperty("cae0InputParameterList").ModelObjectListValue; 
                CAE0ToolInputParamDetails[] array = new CAE0ToolInputParamDetails[list.Count];
                // An element that is not a CAE0ToolInputParamDetails makes the copy fail.
                list.CopyTo(array, 0);
                return array;
            }
        }
    }
}
//</Generated>
