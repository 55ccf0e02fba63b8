/*
 * One element of a 2014_12 test step, with its kind held as the ElementType string. It carries the
 * value string, allowed types, a MultipleObjects flag that defaults to false, and linked BOMLines
 * that start empty.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2014_12.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2014-12/InstanceManagement")]
    public class TextSegmentOrPlaceMarkInfo {
        public bool MultipleObjects = false;
        public String ElementType = "";
        public String TextSegOrPlaceMarkValue = "";
        public String AllowedTypes = "";
        public ModelObject[] Bomlines = new ModelObject[0];
    }
}
