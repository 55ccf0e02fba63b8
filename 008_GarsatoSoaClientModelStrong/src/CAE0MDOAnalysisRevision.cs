/*
 * Gives typed, read-only access to the properties of a CAE0MDOAnalysisRevision model object,
 * adding seven getters to what CAEAnalysisRevision already provides. Each getter calls the
 * inherited GetProperty with the quoted server property name on every access and converts the
 * result, so nothing is cached here and the quoted names must match the server's exactly. Scalar
 * getters return the value directly, while the three table getters copy a model object list into a
 * new typed array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

//<Generated class="CAE0MDOAnalysisRevision">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0MDOAnalysisRevision.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>CAEAnalysisRevision
    /// </UL>
    /// <br/>
    /// <br/>
    /// The following properties are available:
    /// <UL>
    /// <LI>Cae0InputFiles
    /// <LI>Cae0InputVariables
    /// <LI>Cae0NumberOfEvaluations
    /// <LI>Cae0OutputResponses
    /// <LI>Cae0ProcessName
    /// <LI>Cae0StudyName
    /// <LI>Cae0StudyType
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0MDOAnalysisRevision : CAEAnalysisRevision
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0MDOAnalysisRevision(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public int Cae0NumberOfEvaluations
        {
            // Read through IntValue, so the count arrives as a C# int rather than as a string.
            get { return GetProperty("cae0NumberOfEvaluations").IntValue; }
        }

        public string Cae0ProcessName
        {
            get { return GetProperty("cae0ProcessName").StringValue; }
        }

        public string Cae0StudyName
        {
            get { return GetProperty("cae0StudyName").StringValue; }
        }

        public string Cae0StudyType
        {
            get { return GetProperty("cae0StudyType").StringValue; }
        }

        public CAE0MDOInputFileTableRow[] Cae0InputFiles
        {
            get 
            { 
                // The list is untyped, so each element must already be a CAE0MDOInputFileTableRow;
                // an element of any other type makes CopyTo throw instead of being skipped.
                IList list = GetProperty("cae0InputFiles").ModelObjectListValue; 
                // Sized from Count, so an empty list yields a zero-length array rather than null;
                // a new array is built on every read, so callers may change it without touching
                // the property's list.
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
