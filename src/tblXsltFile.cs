/*
 * Plain settable properties for an XSLT file record; the derived class adds nothing.
 */
namespace Library
{
    public class tblXsltFile
    {
        public int Id { get; set; }

        public int msgpurpose_id { get; set; }

        public string xsltFullPath { get; set; }

        public string description { get; set; }
    }

    public class tblXsltFile_CM : tblXsltFile
    {

    }
}
