/*
 * Counts what a client has for each kind (app, module, option, user, data item, data content) and
 * compares two such counts. The Module-based constructor sets a 1 or 0 flag for each kind the
 * module is marked as, but only when both the module and the client module allow activation.
 * GetTotal sums a list column by column. GetDifference subtracts an in-use statistic from the
 * first one. The ColorUI properties map each resulting number to a status style name, with
 * negative numbers meaning "danger".
 */
using System.Collections.Generic;

namespace ObraBex.Management.Models
{
    public class ModuleStatistic
    {
        /// <summary>
        /// Leaves every count at 0. GetTotal and GetDifference use this to start a named result
        /// row.
        /// </summary>
        public ModuleStatistic(string pName, string pLabel, string pDescription)
        {
            Name = pName;
            Label = pLabel;
            Description = pDescription;
        }
        public ModuleStatistic(Module pModule, ClientModule pClientModule)
        {
            Name = pModule.Name;
            Label = pModule.Label;
            Description = pModule.Description;
         
            // Counts stay 0 unless the module can be activated and a client module exists that
            // allows activation. A null pClientModule is therefore accepted and gives an all-zero
            // row; a null pModule throws earlier, when Name is read.
            if (pModule.CanActivate && pClientModule != null && pClientModule.CanActivate)
            {
                // A module marked as several kinds counts in each of them. Example: IsApp and
                // IsOption with Active true give App 1, Option 1 and Module 0.
                if (pModule.IsApp) { App = (pClientModule.Active ? 1 : 0); }
                if (pModule.IsModule) { Module = (pClientModule.Active ? 1 : 0); }
                if (pModule.IsOption) { Option = (pClientModule.Active ? 1 : 0); }                
            }
        }
     
        public string Name { get; set; }
        public string Label { get; set; }
        public string Description { get; set; }
        public int App { get; set; }
        public int Module { get; set; }
        public int Option { get; set; }
        /// <summary>
        /// Neither constructor sets User, DataItem or DataContent; they stay 0 unless a caller
        /// assigns them.
        /// </summary>
        public int User { get; set; }
        public int DataItem { get; set; }
        public int DataContent { get; set; }
        /// <summary>
        /// True when any count is positive. Negative values, as GetDifference produces, do not
        /// count, so a difference row with only shortfalls reports false.
        /// </summary>
        public bool HasValues
        {
            get 
            {
                if (App > 0) { return true; }
                if (Module > 0) { return true; }
                if (Option > 0) { return true; }
                if (User > 0) { return true; }
                if (DataItem > 0) { return true; }
                if (DataContent > 0) { return true; }

                return false; 
            }
        }

        #region Display

        public string ColorUIApp { get { return GetColorUI(App); } }
        public string ColorUIModule { get { return GetColorUI(Module); } }
        public string ColorUIOption { get { return GetColorUI(Option); } }
        public string ColorUIUser { get { return GetColorUI(User); } }
        public string ColorUIDataItem { get { return GetColorUI(DataItem); } }
        public string ColorUIDataContent { get { return GetColorUI(DataContent); } }

        /// <summary>
        /// Example: a difference of -2 gives "danger", while 0 or 3 give "success".
        /// </summary>
        private static string GetColorUI(int pValueDifference)
        {
            if (pValueDifference < 0) { return "danger"; }
            return "success";
        }

        #endregion
    }
}

namespace ObraBex.Management.Extension
{
    public static class ModuleStatistic
    {
        /// <summary>
        /// Starts from a zero row named Total with the given label and adds each column in turn. An
        /// empty list returns all zeros, and a null list throws.
        /// </summary>
        public static ObraBex.Management.Models.ModuleStatistic GetTotal(this List<ObraBex.Management.Models.ModuleStatistic> pListModuleStatistic, string pLabel)
        {
            ObraBex.Management.Models.ModuleStatistic lModuleStatisticSum = new Models.ModuleStatistic("Total", pLabel, "");
            foreach (var lModuleStatistic in pListModuleStatistic)
            {
                lModuleStatisticSum.App += lModuleStatistic.App;
                lModuleStatisticSum.Module += lModuleStatistic.Module;
                lModuleStatisticSum.Option += lModuleStatistic.Option;
                lModuleStatisticSum.User += lModuleStatistic.User;
                lModuleStatisticSum.DataItem += lModuleStatistic.DataItem;
                lModuleStatisticSum.DataContent += lModuleStatistic.DataContent;
            }

            return lModuleStatisticSum;
        }

        /// <summary>
        /// Subtracts each in-use count from the first argument's count. Example: 5 against 7 in use
        /// gives -2, which ColorUIApp shows as "danger"; 7 against 5 gives 2 and "success".
        /// </summary>
        public static ObraBex.Management.Models.ModuleStatistic GetDifference(this ObraBex.Management.Models.ModuleStatistic pModuleStatisticAbo, ObraBex.Management.Models.ModuleStatistic pModuleStatisticInUse)
        {
            ObraBex.Management.Models.ModuleStatistic lModuleStatisticDifference = new Models.ModuleStatistic("Difference", "Difference", "");
            lModuleStatisticDifference.App = GetDifference(pModuleStatisticAbo.App, pModuleStatisticInUse.App);
            lModuleStatisticDifference.Module = GetDifference(pModuleStatisticAbo.Module, pModuleStatisticInUse.Module);
            lModuleStatisticDifference.Option = GetDifference(pModuleStatisticAbo.Option, pModuleStatisticInUse.Option);
            lModuleStatisticDifference.User = GetDifference(pModuleStatisticAbo.User, pModuleStatisticInUse.User);
            lModuleStatisticDifference.DataItem = GetDifference(pModuleStatisticAbo.DataItem, pModuleStatisticInUse.DataItem);
            lModuleStatisticDifference.DataContent = GetDifference(pModuleStatisticAbo.DataContent, pModuleStatisticInUse.DataContent);

            return lModuleStatisticDifference;
        }

        private static int GetDifference(int pValueAbo, int pValueInUse)
        {
            return pValueAbo - pValueInUse;
        }
    }
}
