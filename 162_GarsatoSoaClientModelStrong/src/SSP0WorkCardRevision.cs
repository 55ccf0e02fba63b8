/*
 * Revision of SSP0WorkCard that exposes strings, two costs, a StructureContext reference and four
 * ModelObject arrays, each read by name through GetProperty when accessed. The three uppercase
 * array names match ImanRelation subclasses that the factory registers, while ssp0Qualifications
 * uses the lowercase style of the scalar properties.
 */
using Garsato.Soa.Client.Model;

namespace Garsato.Soa.Client.Model.Strong
{
    public class SSP0WorkCardRevision : MEOPRevision
    {
        public SSP0WorkCardRevision(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid) {}

		public string Ssp0ActivityExecutionType 
        {
            get
            {
                 return GetProperty("ssp0ActivityExecutionType").StringValue;
            }
        }

		public StructureContext Ssp0UpgradedConfiguration 
        {
            get
            {
                 // This reference cast leaves a null value as null and throws InvalidCastException
                 // when the value is of another type.
                 return (StructureContext) GetProperty("ssp0UpgradedConfiguration").ModelObjectValue;
            }
        }

		public string Ssp0LongDescription 
        {
            get
            {
                 return GetProperty("ssp0LongDescription").StringValue;
            }
        }

		/// <summary>
		/// Labor and material cost are separate doubles, and no total is computed here.
		/// </summary>
		public double Ssp0LaborCost 
        {
            get
            {
                 return GetProperty("ssp0LaborCost").DoubleValue;
            }
        }

		public double Ssp0MaterialCost 
        {
            get
            {
                 return GetProperty("ssp0MaterialCost").DoubleValue;
            }
        }

		public Garsato.Soa.Client.Model.ModelObject[] SSP0CollectsData 
        {
            get
            {
                 return GetProperty("SSP0CollectsData").ModelObjectArrayValue;
            }
        }

		public Garsato.Soa.Client.Model.ModelObject[] SSP0HasWarning 
        {
            get
            {
                 return GetProperty("SSP0HasWarning").ModelObjectArrayValue;
            }
        }

		public Garsato.Soa.Client.Model.ModelObject[] SSP0RequiredResultingInfo 
        {
            get
            {
                 return GetProperty("SSP0RequiredResultingInfo").ModelObjectArrayValue;
            }
        }

		/// <summary>
		/// Its items are returned as generic ModelObject, and this class does not fix their element
		/// type.
		/// </summary>
		public Garsato.Soa.Client.Model.ModelObject[] Ssp0Qualifications 
        {
            get
            {
                 return GetProperty("ssp0Qualifications").ModelObjectArrayValue;
            }
        }
    }
}
