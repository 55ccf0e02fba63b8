using Garsato.Soa.Internal.Client.Parse;

namespace Garsato.Services.Internal.Strong.Projectmanagement._2011_06.ScheduleManagement
{
    /// <summary>
    /// This is the query container to be used to query 3D connections..
    /// 
    /// Field indicates the field to be filtered. (e.g work_id). 
    /// Condition describes the condition on which the filter is to be applied. Logical operators are also allowed. (represented as int enum) 
    /// Value describes the value which is to be filtered. (e.g 10.100)
    /// </summary>
    [XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2011-06/ScheduleManagement")]
    public class LoadProgramViewFilter
    {
        /// <summary>
        /// Condition is an int-coded comparison or logical operator, and it applies to Field
        /// against Value.
        /// </summary>
        public int Condition;
        public string Field = "";
        public string Value = "";
    }
}
