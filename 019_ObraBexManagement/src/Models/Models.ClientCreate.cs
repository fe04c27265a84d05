/*
 * Input model for creating a client together with its first user, language and postal address.
 * Each constructor fills in the values it receives and then calls SetModel. SetModel turns e-mail
 * sending on and attaches a new ModelState, so every instance has one. The Required and DataType
 * attributes are read by data-annotation validation; the class itself checks nothing.
 */
using ObraBex.Helper;
using System.ComponentModel.DataAnnotations;

namespace ObraBex.Management.Models
{
    public class ClientCreate
    {
        /// <summary>
        /// Leaves all text fields null and LanguageUIID 0; only EmailSend and ModelState get
        /// values.
        /// </summary>
        public ClientCreate()
        {
            SetModel();
        }
        public ClientCreate(int pLanguageUIID)
        {
            this.LanguageUIID = pLanguageUIID;

            SetModel();
        }
        /// <summary>
        /// Sets the account fields but leaves the address null, so Forename through Country fail
        /// Required validation until they are set.
        /// </summary>
        public ClientCreate(string pClientName, string pUserName, string pEmailAddress, int pLanguageUIID)
        {
            this.ClientName = pClientName;
            this.UserName = pUserName;
            this.Email = pEmailAddress;
            this.LanguageUIID = pLanguageUIID;

            SetModel();
        }
        /// <summary>
        /// The only constructor that also fills the address, so every Required field can be met at
        /// construction.
        /// </summary>
        public ClientCreate(string pClientName, string pUserName, string pEmailAddress, int pLanguageUIID, string pCompany, string pForename, string pSurname, string pStreet, string pPostcode, string pCity, string pCountry)
        {
            this.ClientName = pClientName;
            this.UserName = pUserName;
            this.Email = pEmailAddress;
            this.LanguageUIID = pLanguageUIID;
            this.Company = pCompany;
            this.Forename = pForename;
            this.Surname = pSurname;
            this.Street = pStreet;
            this.Postcode = pPostcode;
            this.City = pCity;
            this.Country = pCountry;
            
            SetModel();
        }

        /// <summary>
        /// Runs last in each constructor, so EmailSend is true even though no constructor takes it
        /// as an argument. Callers change it afterwards through the setter.
        /// </summary>
        private void SetModel()
        {
            this.EmailSend = true;            
            this.ModelState = new ObraBex.Helper.ModelState();
        }

        #region Client

        [Required()]
        public string ClientName { get; set; }

        #endregion

        #region User

        [Required()]
        [DataType(DataType.EmailAddress)]
        public string Email { get; set; }
        [Required()]
        public string UserName { get; set; }

        #endregion

        #region Language

        [Required()]
        public int LanguageUIID { get; set; }

        #endregion

        #region Address

        /// <summary>
        /// Company is the only address field without Required, so it may stay empty.
        /// </summary>
        public string Company { get; set; }
        [Required()]
        public string Forename { get; set; }
        [Required()]
        public string Surname { get; set; }
        [Required()]
        public string Street { get; set; }
        [Required()]
        public string Postcode { get; set; }
        [Required()]
        public string City { get; set; }
        [Required()]
        public string Country { get; set; }

        #endregion

        #region Permission

        public bool EmailSend { get; set; }

        #endregion

        #region Model

        /// <summary>
        /// Created by SetModel, so it is never null right after construction. Replacing it discards
        /// any model errors already collected.
        /// </summary>
        public ObraBex.Helper.ModelState ModelState { get; set; }

        #endregion
    }    
}
