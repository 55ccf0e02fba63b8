/*
 * Typed wrapper for one recorded characteristic value. It links the definition and the log entry
 * the value was captured in, and gives the numeric or date value, recording time and capture
 * details.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class CharacteristicValue : POM_application_object
	{
      public CharacteristicValue( SoaType type, string uid) : base( type, uid ) {}
      public ModelObject CharacteristicDefinition
      {
         get
         {
            return GetProperty( "characteristicDefinition" ).ModelObjectValue;
         }
      }
      /// <summary>
      /// The trailing underscore is needed because C# does not allow a member to share its
      /// enclosing class's name.
      /// </summary>
      public double CharacteristicValue_
      {
         get
         {
            return GetProperty( "characteristicValue" ).DoubleValue;
         }
      }
      public DateTime RecordingTime
      {
         get
         {
            return GetProperty( "recordingTime" ).DateValue;
         }
      }
      public Strong.LogEntry LogEntryTag
      {
         get
         {
            // The cast throws InvalidCastException if the referenced object was built as another
            // type; a null reference passes through as null.
            return (Strong.LogEntry)GetProperty( "logEntryTag" ).ModelObjectValue;
         }
      }
      public DateTime CharacteristicDateValue
      {
         get
         {
            return GetProperty( "characteristicDateValue" ).DateValue;
         }
      }
      public bool Smr0IsValid
      {
         get
         {
            return GetProperty( "smr0IsValid" ).BoolValue;
         }
      }
      public string Smr0ValueCapturedBy
      {
         get
         {
            return GetProperty( "smr0ValueCapturedBy" ).StringValue;
         }
      }
	}
}
