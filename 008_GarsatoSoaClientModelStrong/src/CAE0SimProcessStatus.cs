/*
 * Presents the fourteen properties of a CAE0SimProcessStatus object as typed read-only getters
 * over the inherited GetProperty, which is called with the quoted server name on every access.
 * Strings, string arrays and a flag are returned as read, three getters return DateTime stamps,
 * and two list properties are copied into new typed arrays. Primary and secondary objects come
 * back as strings, not as model objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Garsato.Soa.Client.Model;

//<Generated class="CAE0SimProcessStatus">
namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// This class represents the TC runtime business object CAE0SimProcessStatus.
    /// <br/>
    /// <br/>
    /// Parent types:
    /// <UL>
    /// <LI>POM_application_object
    /// </UL>
    /// <br/>
    /// <br/>
    /// The following properties are available:
    /// <UL>
    /// <LI>Cae0FinishTime
    /// <LI>Cae0JobId
    /// <LI>Cae0LastLoadedDate
    /// <LI>Cae0LaunchType
    /// <LI>Cae0PedigreeConfiguration
    /// <LI>Cae0PrimaryObjects
    /// <LI>Cae0SecondaryObjects
    /// <LI>Cae0ShowDisconnected
    /// <LI>Cae0StartTime
    /// <LI>Cae0Status
    /// <LI>Cae0ToolJobDetails
    /// <LI>Cae0ToolName
    /// <LI>Cae0UserId
    /// <LI>Cae0WorkDir
    /// </UL>
    /// <br/>
    /// </summary>
    public class CAE0SimProcessStatus : POM_application_object
    {       
        /// @cond DOXYGEN_EXCLUDE

        public CAE0SimProcessStatus(SoaType type, string uid) : base(type, uid)
        {
        }

        /// @endcond

        public string Cae0JobId
        {
            get { return GetProperty("cae0JobId").StringValue; }
        }

        public string Cae0WorkDir
        {
            get { return GetProperty("cae0WorkDir").StringValue; }
        }

        public DateTime Cae0LastLoadedDate
        {
            // DateTime is a value type, so these three getters can never return null; whatever
            // DateValue yields for an unset date is passed through unchanged.
            get { return GetProperty("cae0LastLoadedDate").DateValue; }
        }

        public DateTime Cae0StartTime
        {
            get { return GetProperty("cae0StartTime").DateValue; }
        }

        public DateTime Cae0FinishTime
        {
            get { return GetProperty("cae0FinishTime").DateValue; }
        }

        public string Cae0UserId
        {
            get { return GetProperty("cae0UserId").StringValue; }
        }

        public string Cae0Status
        {
            get { return GetProperty("cae0Status").StringValue; }
        }

        public string Cae0LaunchType
        {
            get { return GetProperty("cae0LaunchType").StringValue; }
        }

        public string[] Cae0PrimaryObjects
        {
            // This is a string array, not model objects, unlike Cae0PedigreeConfiguration and
            // Cae0ToolJobDetails, which return typed objects.
            get { return GetProperty("cae0PrimaryObjects").StringArrayValue; }
        }

        public string Cae0ToolName
        {
            get { return GetProperty("cae0ToolName").StringValue; }
        }

        public StructureContext[] Cae0PedigreeConfiguration
        {
            get 
            { 
                IList list = GetProperty("cae0PedigreeConfiguration").ModelObjectListValue; 
                // The array length equals list.Count, so an empty property gives an empty array
                // rather than null.
                StructureContext[] array = new StructureContext[list.Count];
                list.CopyTo(array, 0);
                return array;
            }
        }

        public string[] Cae0SecondaryObjects
        {
            get { return GetProperty("cae0SecondaryObjects").StringArrayValue; }
        }

        public bool Cae0ShowDisconnected
        {
            get { return GetProperty("cae0ShowDisconnected").BoolValue; }
        }

        public CAE0SimProcessJobDetails[] Cae0ToolJobDetails
        {
            get 
            { 
                IList list = GetProperty("cae0ToolJobDetails").ModelObjectListValue; 
                // A new array is allocated on each read, so callers can sort or edit it freely,
                // but its CAE0SimProcessJobDetails elements are the same object references the
                // list holds.
                CAE0SimProcessJobDetails[] array = new CAE0SimProcessJobDetails[list.Count];
                list.CopyTo(array, 0);
                return array;
            }
        }

    }
}
//</Generated>
