/*
 * Plain user record whose string fields all start as empty strings, so reading one never yields
 * null unless it has been reassigned.
 */
namespace Renmera.Office.DataTransferObjects
{
    public class User
    {
        public string UserID = "";
        public string UserName = "";
        public string GivenName = "";
        public string FamilyName = "";
        public string DoctorCode = "";
        public string HpiI = "";
    }
}
