/*
 * Holds send settings as settable properties; only the uri setter does any work, and the V1
 * subclass adds a content type.
 */
using System;

namespace Library
{
    public class tblSend
    {
        private string _uri;
        public int id { get; set; }
        public int msgpurpose_id { get; set; }
        /// <summary>
        /// The null-conditional passes null through unchanged and trims anything else, so "  abc "
        /// is stored as "abc".
        /// </summary>
        public string uri { get => _uri; set => _uri = value?.Trim(); }
        public string username { get; set; }
        public string password { get; set; }
        public string type { get; set; }
        public string enterprise_id { get; set; }
        public string company_code { get; set; }
        public string server_id { get; set; }
    }

    public class tblSend_CM : tblSend
    {

    }
    public class tblSendV1 : tblSend
    {
        public string contentType { get; set; }
    }
}
