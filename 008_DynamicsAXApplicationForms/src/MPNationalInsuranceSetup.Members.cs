/*
 * Declares the form's static pre and post handler slots for init and saveChangesIfRequired, its
 * data source and company filter fields, and a map from method name to a chain-of-command call
 * stack. __coleasingCountCacheTryAdd builds the map and a method's stack on first request and
 * returns that same stack later. __coleasingCountCacheTryRemove drops a method's entry when it is
 * no longer needed.
 */
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPNationalInsuranceSetup : FormRun
    {
        public static XppPrePostDelegate initPreEventHandler;
        public static XppPrePostDelegate initPostEventHandler;
        public static XppPrePostDelegate saveChangesIfRequiredPreEventHandler;
        public static XppPrePostDelegate saveChangesIfRequiredPostEventHandler;

        /// <summary>
        /// The data sources, set by __InitMember.
        /// </summary>
        private FormDataSource MPNationalInsuranceSetup_ds;
        private FormDataSource MPNationalInsuranceCategories_ds;
        private FormDataSource MPNationalInsuranceCategorySlabsEmployee_ds;
        private FormDataSource MPNationalInsuranceCategorySlabsCompany_ds;
        private FormDataSource MPNationalInsuranceCategorySlabRatesEmployee_ds;
        private FormDataSource MPNationalInsuranceCategorySlabRatesCompany_ds;
        private FormDataSource HRCCompTmpGridEmpRates_ds;
        private FormDataSource HRCCompTmpGridCompanyRates_ds;

        /// <summary>
        /// The company category and slab filters of the company rates, set by __InitMember.
        /// </summary>
        private FormReferenceGroupControl CategoriesCompanyFilter_control;
        private FormReferenceGroupControl CategorySlabsCompanyFilter_control;

        /// <summary>
        /// The chain-of-command call stack of a method, created on first use.
        /// </summary>
        private Stack<int> __coleasingCountCacheTryAdd(string _methodName)
        {
            // The map is built only on first use, so a form that never enters a wrapped method
            // allocates none.
            if (__coleasingCountCache == null)
            {
                __coleasingCountCache = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            // TryGetValue followed by Add keeps one stack per method name; a repeat request for
            // the same name returns the stored stack, so nested calls share it.
            if (!__coleasingCountCache.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                __coleasingCountCache.Add(_methodName, stack);
            }
            return stack;
        }

        private void __coleasingCountCacheTryRemove(string _methodName)
        {
            // Removing the entry discards that stack; a later TryAdd for the same name starts a
            // new empty one.
            __coleasingCountCache.Remove(_methodName);
        }
    }
}
