namespace Garsato.Services.Strong.Documentmanagement._2013_12.PrintOrRender
{
    /// <summary>
    /// Fields default to empty strings and arrays rather than null.
    /// </summary>
    [Garsato.Soa.Internal.Client.Parse.XMLNamespace("http://garsato.com/Schemas/DocumentManagement/2013-12/PrintOrRender")]
    public class PrinterDefinitionOutput
    {
        //Printer configurration NAME LOV
        public string PrinterConfigurationName = "";
        //List of printers for the above printer configuration. This LOV is in form of
        //PRINTER_NAME | PRINTER_TYPE | PRINTER_LOCATION eg., "MyColor|LP|Building1"
        public string PrinterName = "";
        //List of Paper sizes supported for the above printer.
        public string[] PaperSizes = new string[0];
        //Supported stamp data which can be used as a user stamp. eg.,"$CURRENT_DATE|$CURRENT_TIME|$FILE_NAME|$USER_ID"
        public bool SupportStamp;
        //Comma-separate value of print3dable dataset types.
        public string[] PrintableDatasetTypeNames = new string[0];
    }
}
