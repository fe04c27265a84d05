/*
 * Input model for adding a user to an existing client. ClientID and CreateUser come from the
 * DataStandard base class. Each constructor sets its arguments and then calls SetModel, which
 * supplies EmailSend and a new ModelState.
 */
using ObraBex.Helper;
using System.ComponentModel.DataAnnotations;

namespace ObraBex.Management.Models
{
    public class UserCreateSimple : DataStandard
    {
        public UserCreateSimple() : base()
        {
            SetModel();
        }
        /// <summary>
        /// Leaves UserName and Email null and RoleGroupID 0, for a form to fill in before Required
        /// validation passes.
        /// </summary>
        public UserCreateSimple(int pClientID, int pLanguageUIID, string pCreateUser) : base()
        {
            ClientID = pClientID;
            LanguageUIID = pLanguageUIID;
            CreateUser = pCreateUser;

            SetModel();
        }
        public UserCreateSimple(int pClientID, string pUserName, string pEmailAddress, bool pEmailSend, int pLanguageUIID, int pRoleGroupID, string pCreateUser) : base()
        {
            ClientID = pClientID;
            UserName = pUserName;
            this.Email = pEmailAddress;
            this.EmailSend = pEmailSend;
            this.LanguageUIID = pLanguageUIID;
            this.RoleGroupID = pRoleGroupID;
            CreateUser = pCreateUser;

            SetModel();
            // Reapplies pEmailSend, because SetModel has just overwritten it with true. Without
            // this line, a caller passing false would still get true.
            this.EmailSend = pEmailSend;
        }

        /// <summary>
        /// Every constructor calls this, so EmailSend defaults to true. The full constructor then
        /// applies its pEmailSend argument.
        /// </summary>
        private void SetModel()
        {
            this.EmailSend = true;
            this.ModelState = new ObraBex.Helper.ModelState();
        }

        #region User ID

        [Required()]
        [DataType(DataType.EmailAddress)]
        public string Email { get; set; }
        [Required()]
        public string UserName { get; set; }

        #endregion

        #region Password

        public bool EmailSend { get; set; }

        #endregion

        #region Permission

        /// <summary>
        /// Neither field is Required, so a language or role group ID of 0 passes validation.
        /// </summary>
        public int LanguageUIID { get; set; }
        public int RoleGroupID { get; set; }

        #endregion

        #region Model

        public ObraBex.Helper.ModelState ModelState { get; set; }

        #endregion
    }
}
