using Garsato.Soa.Client.Model;
using System.Collections;

namespace Garsato.Services.Strong.Documentmanagement._2013_12.PrintOrRender
{
    /// <summary>
    /// Numeric options such as copies and scale are carried as strings.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2013-12/PrintOrRender")]
    public class PrintSubmitRequestInfo
    {
        //Client id of submit request
        public string ClientId = "";
        //Print able system objects - can be any object which can launch proper application
        public Soa.Client.Model.ModelObject[] PrintObjs = new Soa.Client.Model.ModelObject[0];
        //Printer configuration name
        public string PrinterConfigurationName = "";
        //Printer name
        public string PrinterName = "";
        //Color Mode
        public string ColorMode = "";
        //Print stamp
        public string UserStamp = "";
        //Paper size
        public string PaperSize = "";
        //Print stamp - eg. $FILE_NAME|$CURRENT_DATE|$CURRENT_TIME|$USER_ID
        public string PrintStamp = "";
        //Page range
        public string PageRange = "";
        //Number of copies
        public string NumberCopies = "";
        //Print to scale
        public string PrintToScale = "";
        //Print Collate option
        public bool Collate;
        //Orientation
        public string Orientation = "";
        //Banner page
        public string BannerPage = "";
        //Any extra information
        [Garsato.Soa.Internal.Client.Parse.ParameterTypes(KeyType=typeof(string),ValueType=typeof(string))]
        public System.Collections.Hashtable ExtraInfo = new System.Collections.Hashtable();
    }
}
