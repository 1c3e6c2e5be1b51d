/*
 * Carries message count figures as plain settable properties; nothing here computes them or checks
 * that the fail and success counts add up to the total.
 */
namespace Library
{
    public class tblRecipientCountMsg
    {
        public int Id { get; set; }
        public int msgpurposeid { get; set; }
        public int totalmsgcount { get; set; }
        public int sendfail_msgcount { get; set; }
        public int sendsuccess_msgcount { get; set; }
        public int total_procedures { get; set; }
        public string procedures_name_collection { get; set; }
    }

    public class tblRecipientCountMsg_CM:tblRecipientCountMsg
    {
       
    }
}
