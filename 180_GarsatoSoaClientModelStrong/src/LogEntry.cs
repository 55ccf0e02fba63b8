/*
 * Typed wrapper for a log entry, giving its recording time, who captured it, and the log book it
 * belongs to.
 */
using System;
using Garsato.Soa.Client.Model;
using Garsato.Soa.Exceptions;

namespace Garsato.Soa.Client.Model.Strong
{
	public class LogEntry : WorkspaceObject
	{
      public LogEntry( SoaType type, string uid) : base( type, uid ) {}
      public DateTime RecordingTime
      {
         get
         {
            return GetProperty( "recordingTime" ).DateValue;
         }
      }
      public string CapturedBy
      {
         get
         {
            return GetProperty( "capturedBy" ).StringValue;
         }
      }
      public Strong.LogBook LogBookTag
      {
         get
         {
            // The cast to LogBook throws if the referenced object is of another type; null passes
            // through unchanged.
            return (Strong.LogBook)GetProperty( "logBookTag" ).ModelObjectValue;
         }
      }
	}
}
