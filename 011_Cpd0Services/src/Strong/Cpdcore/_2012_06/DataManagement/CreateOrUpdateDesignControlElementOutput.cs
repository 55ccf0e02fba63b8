using System;
using System.Collections;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;
using Garsato.Soa.Internal.Client.Parse;

namespace Cpd0.Services.Strong.Cpdcore._2012_06.DataManagement
{
    /// <summary>
    /// Structure containing the Design Control Element response information
    /// </summary>
    [XMLNamespace("http://cpd0.com/Schemas/CpdCore/2012-06/DataManagement")]
    public class CreateOrUpdateDesignControlElementOutput
    {
        /// <summary>
        /// Contains the created/updated Design Control Element object
        /// </summary>
        public Cpd0DesignControlElement DesignControlElement = null;
        /// <summary>
        /// Holds the new shape design element created containing the new physical data for the shape
        /// </summary>
        public Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.NewShapeDesignData ShapeDesign = new Cpd0.Services.Strong.Cpdcore._2011_06.DataManagement.NewShapeDesignData();
        /// <summary>
        /// Contains the CS identifiers of the shape design object and their corresponding associated TrueShape ID defined in the server
        /// </summary>
        [ParameterTypes(KeyType=typeof(ModelObject), ValueType=typeof(string))]
            public Hashtable CsIdMap = new Hashtable();
    }
}
