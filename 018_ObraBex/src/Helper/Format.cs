using System;
using System.Linq;

namespace ObraBex.Helper
{
    public static class Format
    {
        // letter address: company, salutation with name, street, postcode and city; empty lines are left out
        public static string Address(string pCompany, string pSalutation, string pForename, string pSurname, string pStreet, string pPostcode, string pCity)
        {
            string[] lLines = { pCompany, Join(pSalutation, pForename, pSurname), pStreet, Join(pPostcode, pCity) };
            return string.Join(Environment.NewLine, lLines.Where(p => !string.IsNullOrWhiteSpace(p)));
        }

        private static string Join(params string[] pParts)
        {
            return string.Join(" ", pParts.Where(p => !string.IsNullOrWhiteSpace(p)));
        }
    }
}
