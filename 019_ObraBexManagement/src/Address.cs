/*
 * Entity mapped to the Address table that holds a client's contact record: names, postal fields,
 * phones, email and a link to a UI language. The two filling constructors write a creation note
 * into Description and set ClientID, Email and LanguageUIID, and the longer one also fills the
 * postal fields and turns Newsletter on. Gender lives in memory as an enum but is stored through
 * its text. Several NotMapped properties build display strings from the stored fields.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ObraBex.Management.Interface;
using ObraBex.Helper;

namespace ObraBex.Management
{
    /// <summary>
    /// see log of ObraBex for details
    /// </summary>
    [Table("Address")]
    public class Address : DataStandard
    {
        public Address() { }
        public Address(
            int pClientID,
            string pEmail,
            int pLanguageUIID)
        {
            // Called first, so Description holds the current time followed by " create Address"
            // and a newline.
            SetDescriptionNew();

            base.ClientID = pClientID;
            this.Email = pEmail;

            this.LanguageUIID = pLanguageUIID;
        }
        public Address(
            int pClientID,
            string pEmail,
            int pLanguageUIID,
            string pCompany,
            string pForename,
            string pSurname,
            string pStreet,
            string pPostcode,
            string pCity,
            string pCountry)
        {
            SetDescriptionNew();

            base.ClientID = pClientID;
            this.Email = pEmail;

            this.LanguageUIID = pLanguageUIID;

            this.Company = pCompany;
            this.Forename = pForename;
            this.Surname = pSurname;

            this.Street = pStreet;
            this.Postcode = pPostcode;
            this.City = pCity;
            this.Country = pCountry;

            // Only this constructor sets Newsletter. The DefaultValue attribute is metadata and
            // assigns nothing, so the shorter constructors leave it false.
            Newsletter = true;
        }
        private void SetDescriptionNew()
        {
            base.Description = DateTime.Now.ToString() + " create " + this.GetType().Name + System.Environment.NewLine;
        }

        [DefaultValue(1)]
        public bool Newsletter { get; set; }
        public string Company { get; set; }
        public string Shortcut { get; set; }
        public string Salutation { get; set; }
        public string Forename { get; set; }
        public string Surname { get; set; }
        public string Title { get; set; }
        public string SalutationLetter { get; set; }
        public DateTime? Birthday { get; set; }

        [DefaultValue("None")]
        [Column("GenderText")]
        public string GenderText
        {
            get { return Gender.ToString(); }
            // An empty string maps to Genders.None, and any other text goes through
            // Enumeration.Parse. The getter returns the enum name, so the GenderText column holds
            // text while Gender stays unmapped.
            set
            {
                if (value == "")
                {
                    Gender = Genders.None;
                    return;
                }
                Gender = Enumeration.Parse<Genders>(value);
            }
        }
        [DefaultValue(Genders.None)]
        [NotMapped]
        public Genders Gender { get; set; }

        //LanguageUI
        [Display(Name = "Language UI ID")]
        [ForeignKey("LanguageUI")]
        public int? LanguageUIID { get; set; }
        public virtual LanguageUI LanguageUI { get; set; }
        /// <summary>
        /// Gives an empty string while the LanguageUI navigation is null, otherwise its Name.
        /// </summary>
        [Display(Name = "Language UI")]
        [NotMapped]
        public string LanguageUIName { get { if (LanguageUI != null) { return LanguageUI.Name.ToString(); } else return ""; } }

        public string Notice { get; set; }
        public string Street { get; set; }
        public string Postcode { get; set; }
        public string City { get; set; }
        public string State { get; set; }
        public string Country { get; set; }
        /// <summary>
        /// Joins the parts without checks, so a null part becomes empty. For example, Street "Main
        /// 1", Postcode "1000" and City "Town" give "Main 1, 1000 Town".
        /// </summary>
        [Display(Name = "Address line")]
        [NotMapped]
        public string AddressLine { get { return this.Street + ", " + this.Postcode + " " + this.City; } }

        /// <summary>
        /// Takes the formatted address when AddressAuto is true, otherwise AddressManual, otherwise
        /// an empty string. No constructor sets AddressAuto, so a newly built Address takes the
        /// manual branch until AddressAuto is set.
        /// </summary>
        [NotMapped]
        public string AddressLetter { get { if (AddressAuto) { return Format.Address(this.Company, this.Salutation, this.Forename, this.Surname, this.Street, this.Postcode, this.City); } else if (AddressManual != null) { return AddressManual; } else { return ""; } } }
        [DefaultValue("")]
        public string AddressManual { get; set; }
        [DefaultValue(true)]
        public bool AddressAuto { get; set; }

        public string PhoneHome { get; set; }
        public string PhoneBusiness { get; set; }
        public string PhoneMobile { get; set; }

        [Required(ErrorMessage="Email required!")]
        public string Email { get; set; }
        /// <summary>
        /// False for a null or zero-length Email and true otherwise, including text made only of
        /// spaces.
        /// </summary>
        [NotMapped]
        public bool ExistEmail { get { if (Email == null) { return false; } if (Email.Length == 0) { return false; } else { return true; } } }

        public string Internet { get; set; }
    }
}
