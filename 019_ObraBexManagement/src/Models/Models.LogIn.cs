/*
 * Login form input. Both fields are required, and Password is marked so it renders as a masked
 * password field.
 */
using System.ComponentModel.DataAnnotations;

namespace ObraBex.Management.Models
{
    public class LogIn
    {
        [Required()]
        public string UserName { get; set; }
        [Required()]
        [DataType(DataType.Password)]
        public string Password { get; set; }
    }
}
