/*
 * Exposes the properties of a CAE0MDOTemplateRevision as typed read-only getters, each fetched by
 * name through the inherited GetProperty on every access. The three table getters use the same row
 * types and property names as CAE0MDOAnalysisRevision, so code that reads input files, input
 * variables or output responses can treat both objects alike.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

//<Generated class="CAE0MDOTemplateRevision">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0MDOTemplateRevision.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAE0CAETemplateRevision
    /// </UL>
    /// <br/>
    /// <br/>
    /// The following properties are available:
    /// <UL>
    /// <LI>Cae0InputFiles
    /// <LI>Cae0InputVariables
    /// <LI>Cae0OutputResponses
    /// <LI>Cae0StudyNames
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0MDOTemplateRevision : CAE0CAETemplateRevision
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0MDOTemplateRevision(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public string[] Cae0StudyNames
        {
            // Unlike the single Cae0StudyName string on the analysis revision, this is a string
            // array read through StringArrayValue.
            get { return GetProperty("cae0StudyNames").StringArrayValue; }
        }

        public CAE0MDOInputFileTableRow[] Cae0InputFiles
        {
            get 
            { 
                IList list = GetProperty("cae0InputFiles").ModelObjectListValue; 
                // Each read copies the list into a fresh array of list.Count elements, and an
                // element of another type makes CopyTo throw.
                CAE0MDOInputFileTableRow[] array = new CAE0MDOInputFileTableRow[list.Count];
                list.CopyTo(array, 0);
                return array;
            }
        }

        public CAE0MDOInputsTableRow[] Cae0InputVariables
        {
            get 
            { 
                IList list = GetProperty("cae0InputVariables").ModelObjectListValue; 
                CAE0MDOInputsTableRow[] array = new CAE0MDOInputsTableRow[list.Count];
                list.CopyTo(array, 0);
                return array;
            }
        }

        public CAE0MDOOutputsTableRow[] Cae0OutputResponses
        {
            get 
            { 
                IList list = GetProperty("cae0OutputResponses").ModelObjectListValue; 
                CAE0MDOOutputsTableRow[] array = new CAE0MDOOutputsTableRow[list.Count];
                list.CopyTo(array, 0);
                return array;
            }
        }
    }
}
//</Generated>
