using System;
using Garsato.Soa.Internal.Client.Parse;
using Garsato.Soa.Client.Model;

namespace Sollevo.Services.Strong.Qualification._2014_06.QualificationManagement
{
	/// <summary>
	/// A interface that provides the list of operations supported by the service QualificationManagement. Also provides the input and output data structure.
	/// </summary>
	[XMLNamespace("http://sollevo.com/Schemas/Qualification/2014-06/QualificationManagement")]
	public interface QualificationManagement
	{
		/// <summary>
		/// Appends the qualification level.
		/// </summary>
		Garsato.Soa.Client.Model.ServiceData AppendQualificationLevel(QualificationLevelInfo[] QualificationLevelInfo);
		
		/// <summary>
		/// Assigns the qualification to the users.
		/// </summary>
		Garsato.Soa.Client.Model.ServiceData AssignUserQualification(AssignUserQualificationInfo[] AssignUserQualificationInfo);
		
		/// <summary>
		/// Creates the qualification.
		/// </summary>
		Garsato.Soa.Client.Model.ServiceData CreateQualification(ManageQualificationInfo[] QualificationInfo);
		
		/// <summary>
		/// Removes the qualification level.
		/// </summary>
		Garsato.Soa.Client.Model.ServiceData RemoveQualificationLevel(QualificationLevelInfo[] QualificationLevelInfo);
		
		/// <summary>
		/// Removes the qualification from users.
		/// </summary>
		Garsato.Soa.Client.Model.ServiceData RemoveUserQualification(RemoveUserQualificationInfo[] RemoveUserQualificationInfo);
		
		/// <summary>
		/// Updates the qualification.
		/// </summary>
		Garsato.Soa.Client.Model.ServiceData UpdateQualification(UpdateQualificationInfo[] UpdateQualificationInfo);
		
	}
	
	/// <summary>
	/// The input structure for the "AssignUserQualification" operation. As defined in the QualificationManagement schema file.
	/// </summary>
	/// <p/>
	/// <pre>
	///&lt;xs:complexType name="AssignUserQualificationInfo"&gt;
	///  &lt;xs:complexContent&gt;
	///    &lt;xs:extension base="base:AbstractDataOperationInput"&gt;
	///      &lt;xs:sequence&gt;
	///        &lt;xs:element name="user" type="base:Core2006-03-Session.User"/&gt;
	///        &lt;xs:element name="qualification" type="base:Fnd0Qualification"/&gt;
	///        &lt;xs:element name="levelName" type="xs:string"/&gt;
	///        &lt;xs:element name="effectiveDate" type="xs:dateTime"/&gt;
	///        &lt;xs:element name="expiryDate" type="xs:dateTime"/&gt;
	///      &lt;/xs:sequence&gt;
	///    &lt;/xs:extension&gt;
	///  &lt;/xs:complexContent&gt;
	///&lt;/xs:complexType&gt;
	/// </pre>
	/// <p/>
	[XMLNamespace("http://sollevo.com/Schemas/Qualification/2014-06/QualificationManagement")]
	public class AssignUserQualificationInfo
	{
		/// <summary>
		/// DateTime is a value type, so an unset date is sent as DateTime.MinValue rather than
		/// being left out. Set both dates explicitly.
		/// </summary>
		public System.DateTime EffectiveDate;
		
		public System.DateTime ExpiryDate;
		
		/// <summary>
		/// User and Qualification default to null. Each must be set to an existing model object
		/// before the entry is sent.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.User User = null;
		
		public Garsato.Soa.Client.Model.Strong.Fnd0Qualification Qualification = null;
		
		/// <summary>
		/// Defaults to an empty string, not null, so an unset level is sent as an empty name.
		/// </summary>
		public String LevelName = "";
	}
	/// <summary>
	/// The input structure for the "CreateQualification" operation. As defined in the QualificationManagement schema file.
	/// </summary>
	/// <p/>
	/// <pre>
	///&lt;xs:complexType name="ManageQualificationInfo"&gt;
	///  &lt;xs:sequence&gt;
	///    &lt;xs:element name="qualificationName" type="xs:string"/&gt;
	///    &lt;xs:element maxOccurs="unbounded" minOccurs="0" name="qualificationLevels" type="xs:string"/&gt;
	///    &lt;xs:element name="isExpiryDateRequired" type="xs:boolean"/&gt;
	///    &lt;xs:element name="description" type="xs:string"/&gt;
	///  &lt;/xs:sequence&gt;
	///&lt;/xs:complexType&gt;
	/// </pre>
	/// <p/>
	[XMLNamespace("http://sollevo.com/Schemas/Qualification/2014-06/QualificationManagement")]
	public class ManageQualificationInfo
	{
		/// <summary>
		/// Defaults to false when not set.
		/// </summary>
		public bool IsExpiryDateRequired;
		
		public String QualificationName = "";
		
		public String Description = "";
		
		/// <summary>
		/// Starts as an empty array, matching the schema's minOccurs of zero, so a qualification
		/// with no levels needs no extra handling.
		/// </summary>
		public String[] QualificationLevels = new String[0];
	}
	/// <summary>
	/// The input structure for the "AppendQualificationLevel" operation. As defined in the QualificationManagement schema file.
	/// </summary>
	/// <p/>
	/// <pre>
	///&lt;xs:complexType name="QualificationLevelInfo"&gt;
	///  &lt;xs:sequence&gt;
	///    &lt;xs:element name="qualification" type="base:Fnd0Qualification"/&gt;
	///    &lt;xs:element name="levelName" type="xs:string"/&gt;
	///  &lt;/xs:sequence&gt;
	///&lt;/xs:complexType&gt;
	/// </pre>
	/// <p/>
	[XMLNamespace("http://sollevo.com/Schemas/Qualification/2014-06/QualificationManagement")]
	public class QualificationLevelInfo
	{
		/// <summary>
		/// Identifies the existing qualification whose level is appended or removed. The same type
		/// serves both operations.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Fnd0Qualification Qualification = null;
		
		public String LevelName = "";
	}
	/// <summary>
	/// The input structure for the "RemoveUserQualification" operation. As defined in the QualificationManagement schema file.
	/// </summary>
	/// <p/>
	/// <pre>
	///&lt;xs:complexType name="RemoveUserQualificationInfo"&gt;
	///  &lt;xs:complexContent&gt;
	///    &lt;xs:extension base="base:AbstractDataOperationInput"&gt;
	///      &lt;xs:sequence&gt;
	///        &lt;xs:element name="user" type="base:Core2006-03-Session.User"/&gt;
	///        &lt;xs:element name="qualification" type="base:Fnd0Qualification"/&gt;
	///      &lt;/xs:sequence&gt;
	///    &lt;/xs:extension&gt;
	///  &lt;/xs:complexContent&gt;
	///&lt;/xs:complexType&gt;
	/// </pre>
	/// <p/>
	[XMLNamespace("http://sollevo.com/Schemas/Qualification/2014-06/QualificationManagement")]
	public class RemoveUserQualificationInfo
	{
		/// <summary>
		/// Names which user loses which qualification. No level or dates are carried, so removal
		/// applies to the qualification as a whole.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.User User = null;
		
		public Garsato.Soa.Client.Model.Strong.Fnd0Qualification Qualification = null;
	}
	/// <summary>
	/// The input structure for the "UpdateQualification" operation. As defined in the QualificationManagement schema file.
	/// </summary>
	/// <p/>
	/// <pre>
	///&lt;xs:complexType name="UpdateQualificationInfo"&gt;
	///  &lt;xs:sequence&gt;
	///    &lt;xs:element name="qualification" type="base:Fnd0Qualification"/&gt;
	///    &lt;xs:element name="qualificationInfo" type="tns:ManageQualificationInfo"/&gt;
	///  &lt;/xs:sequence&gt;
	///&lt;/xs:complexType&gt;
	/// </pre>
	/// <p/>
	[XMLNamespace("http://sollevo.com/Schemas/Qualification/2014-06/QualificationManagement")]
	public class UpdateQualificationInfo
	{
		/// <summary>
		/// Identifies the qualification to change.
		/// </summary>
		public Garsato.Soa.Client.Model.Strong.Fnd0Qualification Qualification = null;
		
		/// <summary>
		/// Starts as a fresh ManageQualificationInfo, so the name and description default to empty
		/// strings, the levels to an empty array and IsExpiryDateRequired to false. Set every field
		/// that should be sent rather than only the ones being changed.
		/// </summary>
		public ManageQualificationInfo QualificationInfo = new ManageQualificationInfo();
	}
}
