/*
 * Holds an import request: a file reference, a target module name and a ModelState, which the
 * constructor leaves null.
 */
using ObraBex.Helper;
using System.ComponentModel.DataAnnotations;

namespace ObraBex.Management.Models
{
    public class Import
    {
        public Import()
        {
        }

        public string File { get; set; }
        public string Module { get; set; }
        public ObraBex.Helper.ModelState ModelState { get; set; }
    }
}
