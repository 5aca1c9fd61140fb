/*
 * Pairs a reference code with its description. The constructor sets both, but the fields stay
 * public and writable.
 */
namespace Renmera.Office.DataTransferObjects
{
    public class ReferenceElement
    {
        public string ReferenceCode;
        public string ReferenceDescription;

        public ReferenceElement(string referenceCode, string referenceDescription)
        {
            ReferenceCode = referenceCode;
            ReferenceDescription = referenceDescription;
        }
    }
}
