/*
 * Builds an IntegrationConsole with its source type and process folder overridden and prints its
 * settings, then creates one record each of tblSendV1, tblProcedure, tblRecipientCountMsg and
 * tblXsltFile and prints their fields. The records only share msgpurpose id 7 as a value; no
 * object is passed to another.
 */
using System;
using Library;

namespace Example
{
    public class Program
    {
        public static void Main()
        {
            // ConString and executeftp are not set here, so their default values are printed.
            var console = new IntegrationConsole { SourceType = "FTP", ProcessFolder = "/data/process" };
            Console.WriteLine($"ConString: {console.ConString}");
            Console.WriteLine($"executeftp: {console.executeftp}, SourceType: {console.SourceType}, ProcessFolder: {console.ProcessFolder}");

            var send = new tblSendV1 { id = 1, msgpurpose_id = 7, uri = "  ftp://localhost/outbound  ", type = "FTP", contentType = "application/xml" };
            Console.WriteLine($"tblSendV1: id={send.id} msgpurpose_id={send.msgpurpose_id} uri=[{send.uri}] type={send.type} contentType={send.contentType}");

            var procedure = new tblProcedure { Id = 1, procedureName = "ToXml", dllFile = "Converters.dll", className = "Converters.ToXml", outputFolder = "/data/converted" };
            Console.WriteLine($"tblProcedure: {procedure.procedureName} {procedure.className} from {procedure.dllFile} -> {procedure.outputFolder}");

            // The counts agree: 9 successes plus 1 failure give the total of 10.
            var count = new tblRecipientCountMsg { Id = 1, msgpurposeid = 7, totalmsgcount = 10, sendsuccess_msgcount = 9, sendfail_msgcount = 1, total_procedures = 1, procedures_name_collection = "ToXml" };
            Console.WriteLine($"tblRecipientCountMsg: total={count.totalmsgcount} success={count.sendsuccess_msgcount} fail={count.sendfail_msgcount} procedures={count.procedures_name_collection}");

            var xslt = new tblXsltFile { Id = 1, msgpurpose_id = 7, xsltFullPath = "/data/xslt/order.xslt", description = "Order to XML" };
            Console.WriteLine($"tblXsltFile: {xslt.msgpurpose_id} -> {xslt.xsltFullPath} ({xslt.description})");
        }
    }
}
