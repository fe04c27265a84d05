/*
 * Checks an item against the grid setup. For each column marked Required, it reads the same-named
 * property by reflection, and every null value adds a validation entry keyed by the field name
 * with a translated message and the column label.
 */
using ObraBex.Management;
using System.Collections.Generic;
using System.Linq;
using ObraBex;
using LANRELIX;
using ObraBex.Management.Interface;
using ObraBex.Helper;
using ObraBex.Helper.Interface;

namespace CyveTor.Foundation
{
    public class DataGrid
    {
        #region ValidateRequired
        public static ModelState ValidateRequired<DataItemClassValidate>(DataItemClassValidate pItem, List<ObraBex.Management.DataGrid> pDataGridView, Dictionary<string, string> pDictionaryUI)
        {

            ModelState lReturn = new ModelState();
            foreach (ObraBex.Management.DataGrid lField in pDataGridView.Where(p => p.Required == true).ToList())
            {
                // A required column whose DataFieldName has no matching property makes GetProperty
                // return null and throws. Non-nullable value-type properties are never null, so
                // they never fail this check.
                if ((lField.Required == true) && (pItem.GetType().GetProperty(lField.DataFieldName).GetValue(pItem, null) == null))
                {
                    lReturn.Validation.Add(new ValidationItem(lField.DataFieldName, Dictionary.ToTranslate(pDictionaryUI, DictionaryUIGroup.Messages.ToString(), "PleaseSetValue") + lField.ColumnLabel));
                }
            }
            return lReturn;

        }
        #endregion ValidateRequired
    }
}
