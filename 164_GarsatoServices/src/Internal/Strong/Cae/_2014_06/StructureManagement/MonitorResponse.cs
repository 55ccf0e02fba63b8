/*
 * Result of the 2014-06 monitor operations: column headings, progress headings, and per-revision
 * column values.
 */
using System;
using System.Collections;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Services.Internal.Strong.Cae._2014_06.StructureManagement
{
    [XMLNamespace("http://garsato.com/Schemas/Internal/Cae/2014-06/StructureManagement")]
    public class MonitorResponse
    {
                 public Garsato.Soa.Client.Model.ServiceData ServiceData;
                 public String[] ColumnHeadings = new String[] { };
        
        /// <summary>
        /// Hashtable is untyped, so this attribute records keys as ItemRevision and values as
        /// MonitoredColumn arrays, and readers must cast each entry.
        /// </summary>
        [ParameterTypes(KeyType = typeof(Garsato.Soa.Client.Model.Strong.ItemRevision), ValueType = typeof(MonitoredColumn[]))]
                 public Hashtable MonitoredComponentMap = new Hashtable();
                 /// <summary>
                 /// Starts as an empty array.
                 /// </summary>
                 public FileStatus[] ProgressHeadings = new FileStatus[] { };
        
    }
}
