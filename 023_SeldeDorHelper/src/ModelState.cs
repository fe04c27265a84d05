/*
 * Copies validation results from an ObraBex.Helper.ModelState into an MVC ModelStateDictionary.
 */
using System.Web.Mvc;

namespace SeldeDor.Helper
{
    /// <summary>
    /// Extension für ModelState und Controller-ModelState
    /// </summary>
    public  static class ModelState
    {
        public static ModelStateDictionary AddModelState(this ModelStateDictionary pModelStateController, ObraBex.Helper.ModelState pModelState)
        {
            // Each item becomes one model error under its Property key; the same dictionary is
            // returned so calls can be chained.
            foreach (ObraBex.Helper.ValidationItem item in pModelState.Validation)
            {
                pModelStateController.AddModelError(item.Property, item.Message);
            }
            return pModelStateController;
        }
    }
}
