/*
 * One element of a 2015_10 test step. Compared with the 2014_12 place-mark element, it has UiValue
 * where that one has TextSegOrPlaceMarkValue and no MultipleObjects flag. It adds a
 * PlaceholderStatus string and a CustomProps table of string arrays.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Internal.Client.Serialization;

namespace Tm0.Services.Internal.Strong.Testmanagement._2015_10.InstanceManagement {
    [XMLNamespace("http://tm0.com/Schemas/Internal/TestManagement/2015-10/InstanceManagement")]
    public class TextSegmentOrPlaceholderInfo {
        public String ElementType = "";
        public String UiValue = "";
        public String AllowedTypes = "";
        public ModelObject[] Bomlines = new ModelObject[0];
        public String PlaceholderStatus = "";
        [ParameterTypes(KeyType=typeof(System.String), ValueType=typeof(System.String[]))]
        public System.Collections.Hashtable CustomProps = new System.Collections.Hashtable();
    }
}
