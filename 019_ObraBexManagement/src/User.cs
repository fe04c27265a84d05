/*
 * Entity for a login user, mapped to the User table and linked to an Address through AddressID.
 * The password lives in an unmapped Helper.Password object. The mapped Password property reads and
 * writes that object's Value. SetPassword instead hands plain text to the helper's own
 * SetPassword. The constructors and the property accessors create the helper when it is missing.
 */
using ObraBex.Helper;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace ObraBex.Management
{
    [Table("User")]
    public class User : DataStandard
    {
        public User() : base()
        {
            if (this._Password == null) { this._Password = new Helper.Password(); }
        }
        /// <summary>
        /// Calls the base parameterless constructor implicitly. It first writes a line into
        /// Description: the current time followed by a fixed note.
        /// </summary>
        public User(string pName, int pClientID, int pAddressID, string pPassword)
        {
            Description = DateTime.Now.ToString() + " create User" + System.Environment.NewLine;

            if (this._Password == null) { this._Password = new Helper.Password(); }

            Name = pName;
            ClientID = pClientID;
            AddressID = pAddressID;
            // Uses the helper's SetPassword rather than the Password setter, so the argument is
            // passed to that method instead of being assigned as Value.
            _Password.SetPassword(pPassword);
        }

        #region Address

        [Display(Name = "Address ID")]
        public int AddressID { get; set; }
        /// <summary>
        /// The navigation is virtual, so Entity Framework can load it through AddressID.
        /// AddressName depends on it being loaded.
        /// </summary>
        [ForeignKey("AddressID")]
        public virtual Address Address { get; set; }

        #endregion

        #region Display

        [Display(Name = "Address from")]
        [NotMapped]
        public string AddressName
        {            
            get
            {
                // Joins forename and surname with a space. A missing forename gives only the
                // surname; a missing surname leaves a trailing space, as in "F ". With no Address
                // loaded, the result is "".
                if (Address != null) { return (Address.Forename == null ? "" : Address.Forename + " ") + (Address.Surname == null ? "" : Address.Surname); }                
                return ""; 
            }
        }

        #endregion

        #region Password

        [NotMapped]
        private Password _Password { get; set; }

        [Display(Name = "Password")]
        [MaxLength(255)]
        [DataType(DataType.Password)]
        public string Password 
        {
            get
            {
                if (_Password == null) { _Password = new Helper.Password(); }
                return _Password.Value; 
            }
            set
            {
                if (_Password == null) { _Password = new Helper.Password(); }
                _Password.Value = value;
            }
        }

        public void SetPassword(string pPassword)
        {
            // Unlike the Password property, this does not create the helper; it relies on a
            // constructor or an earlier property access having done so.
            _Password.SetPassword(pPassword);
        }
        
        #endregion
    }
}
