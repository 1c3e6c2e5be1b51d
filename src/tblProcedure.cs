/*
 * Holds a procedure record as plain settable properties with no logic; the derived class adds no
 * members.
 */
namespace Library
{
    public class tblProcedure
    {
        public int Id { get; set; }

        public string procedureName { get; set;}
        public string dllFile { get; set;}

        public string className { get; set;}

        public string outputFolder { get; set;}
        
        
    }

    public class tblProcedure_CM:tblProcedure
    {

    }
}
