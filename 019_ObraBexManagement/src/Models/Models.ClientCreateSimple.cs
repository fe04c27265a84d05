/*
 * Reduced form of the client-creation input: only client name, user name, e-mail and language,
 * with no address fields. As in the full form, each constructor calls SetModel last, so EmailSend
 * starts true and a new ModelState is present.
 */
using ObraBex.Helper;
using System.ComponentModel.DataAnnotations;

namespace ObraBex.Management.Models
{
    public class ClientCreateSimple
    {
        public ClientCreateSimple()
        {
            SetModel();
        }
        public ClientCreateSimple(int pLanguageUIID)
        {
            this.LanguageUIID = pLanguageUIID;

            SetModel();
        }
        public ClientCreateSimple(string pClientName, string pUserName, string pEmailAddress, int pLanguageUIID)
        {
            this.ClientName = pClientName;
            this.UserName = pUserName;
            this.Email = pEmailAddress;
            this.LanguageUIID = pLanguageUIID;

            SetModel();
        }

        /// <summary>
        /// Sets EmailSend to true and replaces ModelState. Because it runs after the assignments,
        /// nothing a constructor sets earlier is affected.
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

        #region Permission

        /// <summary>
        /// Not taken by any constructor, so it is true until a caller changes it.
        /// </summary>
        public bool EmailSend { get; set; }

        #endregion

        #region Model

        public ObraBex.Helper.ModelState ModelState { get; set; }

        #endregion
    }
}
