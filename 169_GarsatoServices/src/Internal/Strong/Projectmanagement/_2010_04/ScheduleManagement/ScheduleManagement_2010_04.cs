namespace Garsato.Services.Internal.Strong.Projectmanagement._2010_04.ScheduleManagement {
    /// <summary>
    /// Adds sub-master relationship data to the 2009-10 metadata. It keeps the 2009-10 model-class
    /// type, so class entries are exchanged unchanged between the two versions.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2010-04/ScheduleManagement")]
    public class TranslationModelMetaData
    {
        public Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.TranslationModelClass[] ModelClass = new Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.TranslationModelClass[]{};
        
        
        public Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.SubMasterMetaData[] SubMasterRelationship = new Garsato.Services.Internal.Strong.Projectmanagement._2008_06.ScheduleManagement.SubMasterMetaData[]{};
        // Sub master relationship is used by schedule translator.
        // This data will be used to create and update SubMasters.
    }

    /// <summary>
    /// Matches the 2009-10 container except for ModelMetaData, which uses the 2010-04 type declared
    /// above. The other three fields reuse the 2009-10 types as they are.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/Internal/ProjectManagement/2010-04/ScheduleManagement")]
    public class TranslationDataContainer
    {
        public Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.TranslationSchedules Schedules = new Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.TranslationSchedules();
        // All Schedules along with task and assignment info
        public TranslationModelMetaData ModelMetaData = new TranslationModelMetaData();
        public Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.TranslationPreferences Preferences = new Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.TranslationPreferences();
        // Preferences controling the data flow between the server & translator
        public Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.TranslationDataRequest RequestData = new Garsato.Services.Internal.Strong.Projectmanagement._2009_10.ScheduleManagement.TranslationDataRequest();
        // Requested data by client to be sent in response
    }
}
