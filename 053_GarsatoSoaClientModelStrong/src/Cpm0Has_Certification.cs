using System;

namespace Garsato.Soa.Client.Model.Strong
{
	/// <summary>
	/// This Class is used to hold an object of Cpm0Has_Certification.
	/// </summary>
	public class Cpm0Has_Certification : Cpm0SpecRelationWithProps
	{
		/// <summary>
		/// The constructor forwards to Cpm0SpecRelationWithProps. The certified flag and the agency
		/// string are read independently.
		/// </summary>
		public Cpm0Has_Certification(SoaType type, String uid) : base(type, uid)
		{
		}

		/// <summary>
		/// Gets this ModelObject's cpm0Certified.
		/// </summary>
		public Boolean Cpm0Certified 
		{
			get 
			{
				return  base.GetProperty("cpm0Certified").BoolValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0CertifyingAgency.
		/// </summary>
		public String Cpm0CertifyingAgency 
		{
			get 
			{
				return  base.GetProperty("cpm0CertifyingAgency").StringValue;
			}
		}

		/// <summary>
		/// Gets this ModelObject's cpm0Comment.
		/// </summary>
		public String Cpm0Comment 
		{
			get 
			{
				return  base.GetProperty("cpm0Comment").StringValue;
			}
		}


	}

}
