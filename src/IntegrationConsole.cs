/*
 * Holds mutable configuration for an integration run as plain auto-properties, with defaults only
 * for the connection string, the FTP switch and the source type; nothing here reads or checks the
 * values.
 */
using Serilog;
using System.Data.SqlClient;

namespace Library
{
    public class IntegrationConsole
    {
        /// <summary>
        /// The default uses Windows integrated authentication, so the string carries no user name
        /// or password.
        /// </summary>
        public string ConString { get; set; } =        
            "Data Source=sqlhost.example;Initial Catalog=eAdapterOutbound2;Integrated Security=True";
        /// <summary>
        /// Left unset, it is zero.
        /// </summary>
        public int PurposeID { get; set; }
        public bool executeftp { get; set; } = true;
        public string SourceType { get; set; } = "FOLDER";
        public string ProcessFolder { get; set; }
        public string FTPFolder { get; set; }
        public string FTPArchiveFolder { get; set; }
        public string DestinationFolder { get; set; }
        public string ToImportFolder { get; set; }
        public string SuccessFolder { get; set; }
        public string CWResponseFolder { get; set; }
        public string ErrorFolder { get; set; }
        public string ConvertedFolder { get; set; }
        public string AppPath { get; set; }
        public string LogFolder { get; set; }
        public string LogFile { get; set; } 
        public string ErrorLogFile { get; set; } 
        /// <summary>
        /// Left unset, it is zero, and no range is enforced here.
        /// </summary>
        public int RetryPolicyCount { get; set; }
        public bool EnableFileDeletion { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string emails { get; set; }
    }
}
