/*
 * Partition subtype for documents that adds classification, type, fragment and update-tracking
 * getters, all reading fixed keys through GetProperty; the System import supplies the DateTime
 * return type.
 */
using System;

namespace Garsato.Soa.Client.Model.Strong{
	/**
	 * ********** Strong Business Model classes for Business Object Aed0PtnDocument ***********
	 */
	public class Aed0PtnDocument : Aed0Partition
	{
		public Aed0PtnDocument(Garsato.Soa.Client.Model.SoaType type, string uid) : base(type, uid)
		{
		}

		public string Aed0ClassificationCode
		{
			get
			{
				return GetProperty("aed0ClassificationCode").StringValue;
			}
		}

		public string Aed0DocumentType
		{
			get
			{
				return GetProperty("aed0DocumentType").StringValue;
			}
		}

		public bool Aed0IsFragment
		{
			get
			{
				return GetProperty("aed0IsFragment").BoolValue;
			}
		}

		public bool Aed0IsOutOfDate
		{
			get
			{
				return GetProperty("aed0IsOutOfDate").BoolValue;
			}
		}

		public string Aed0LastPageUpdateUser
		{
			get
			{
				return GetProperty("aed0LastPageUpdateUser").StringValue;
			}
		}

		public DateTime Aed0LastPageUpdateDate
		{
			get
			{
				// DateTime is a value type, so this never returns null; callers receive a copy of
				// the value DateValue holds.
				return GetProperty("aed0LastPageUpdateDate").DateValue;
			}
		}

		public string Aed0FragmentParent
		{
			get
			{
				// The fragment parent comes back as a string, not as a model object.
				return GetProperty("aed0FragmentParent").StringValue;
			}
		}

	}
}
