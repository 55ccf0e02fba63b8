using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Client.Model.Strong;


namespace Garsato.Soa.Client.Model.Strong
{
    /// <summary>
    /// Holds the settings shared by measurable attributes that point here through att0AttrDefRev.
    /// </summary>
    public class Att0AttributeDefRevision : Apb0BaseDefRevision
    {     
        public Att0AttributeDefRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
        {
        }


        /// <summary>
        /// This gets the 'att0OverridableDefault' property
        /// </summary>
		public bool Att0OverridableDefault
        {
            get  {return GetProperty("att0OverridableDefault").BoolValue; }
        }

        /// <summary>
        /// This gets the 'att0AttrType' property
        /// </summary>
		public string Att0AttrType
        {
            get  {return GetProperty("att0AttrType").StringValue; }
        }

        /// <summary>
        /// This gets the 'att0ListOfValues' property
        /// </summary>
		public System.String[] Att0ListOfValues
        {
            // List of values for the attribute; the exhaustive flag below is stored separately and
            // this getter does not check it.
            get { return GetProperty("att0ListOfValues").StringArrayValue; }
        }

        /// <summary>
        /// This gets the 'att0IsLOVExhaustive' property
        /// </summary>
		public bool Att0IsLOVExhaustive
        {
            get  {return GetProperty("att0IsLOVExhaustive").BoolValue; }
        }

        /// <summary>
        /// This gets the 'att0IsDistributionAllowed' property
        /// </summary>
		public bool Att0IsDistributionAllowed
        {
            get  {return GetProperty("att0IsDistributionAllowed").BoolValue; }
        }

        /// <summary>
        /// This gets the 'att0IsCascadingAllowed' property
        /// </summary>
		public bool Att0IsCascadingAllowed
        {
            get  {return GetProperty("att0IsCascadingAllowed").BoolValue; }
        }

        /// <summary>
        /// This gets the 'att0AttributeTable' property
        /// </summary>
		public global::Garsato.Soa.Client.Model.Strong.Att0AttributeTable Att0AttributeTable
        {
            // Same property name and type as Att0MeasurableAttribute.Att0AttributeTable.
            get  {return (global::Garsato.Soa.Client.Model.Strong.Att0AttributeTable)GetProperty("att0AttributeTable").ModelObjectValue; }
        }

        /// <summary>
        /// This gets the 'att0ProjectedModelingTool' property
        /// </summary>
		public string Att0ProjectedModelingTool
        {
            get  {return GetProperty("att0ProjectedModelingTool").StringValue; }
        }

        /// <summary>
        /// This gets the 'Att0HasGoalFile' property
        /// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Att0HasGoalFile
        {
            // The property name is capitalised here, unlike the others, and must be passed to
            // GetProperty exactly as written.
            get { return GetProperty("Att0HasGoalFile").ModelObjectArrayValue; }
        }

        /// <summary>
        /// This gets the 'Att0HasMeasurementFile' property
        /// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Att0HasMeasurementFile
        {
            get { return GetProperty("Att0HasMeasurementFile").ModelObjectArrayValue; }
        }

        /// <summary>
        /// This gets the 'att0Uom' property
        /// </summary>
		public global::Garsato.Soa.Client.Model.Strong.UnitOfMeasure Att0Uom
        {
            // Typed as a UnitOfMeasure object, while the measurable attribute classes read att0Uom
            // as a string.
            get  {return (global::Garsato.Soa.Client.Model.Strong.UnitOfMeasure)GetProperty("att0Uom").ModelObjectValue; }
        }
    }
}
