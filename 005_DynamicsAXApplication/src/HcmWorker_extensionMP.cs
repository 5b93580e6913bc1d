/*
 * Adds two handlers to the worker form. The first makes the HcmWorker data source sort by
 * personnel number. The second recomputes an employee's probation end date when the
 * country-specific profile control changes. The month count comes from the chosen profile when
 * profile setup is enabled and an ID is entered, otherwise from the HRM parameters, with six as
 * the fallback, and the form is refreshed afterwards.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class HcmWorker_extensionMP
    {
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandler("HcmWorker", FormDataSourceEventType.Initialized)]
        public static void HcmWorker_OnInitialized(FormDataSource sender, FormDataSourceEventArgs e)
        {
            // Clearing existing sort fields first makes personnel number ascending the only sort
            // order of the query.
            sender.queryBuildDataSource().sortClear();
            sender.queryBuildDataSource().addSortField(HcmWorker.__k_PersonnelNumber_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
        }

        [Dynamics.AX.Application.Attributes.FormControlEventHandler("HcmEmployment_MPCoutnrySpecificProfileId", FormControlEventType.Modified)]
        public static void HcmEmployment_MPCoutnrySpecificProfileId_OnModified(FormControl sender, FormControlEventArgs e)
        {
            MPCountrySpecificProfileSetup countrySpecificProfileSetup = new MPCountrySpecificProfileSetup();
            MPParameters parameters = MPParameters.find();
            FormDateTimeControl dateTimeControl                 = sender.formRun().design().controlName("HcmEmploymentEmployee_ProbationEndDate") as FormDateTimeControl;
            HcmEmploymentEmployee employee                      = new HcmEmploymentEmployee();
            Common employmentCursor                             = sender.formRun().dataSource("HcmEmployment").cursor();
            HcmEmployment     employment;
            if (employmentCursor.GetType() == typeof(Common))
            {
                employment = new HcmEmployment();
                employment.SetNullCursor();
            }
            else
            {
                employment = (HcmEmployment)employmentCursor.GetMapTable();
            }
            FormStringControl countrySpecificProfileIdControl   = sender as FormStringControl;
            int                    monthsToAdd                  = 0;
            // The two branches differ only in where the month count comes from; an empty control
            // text falls to the parameter branch even when profile setup is enabled.
            if(parameters.EnableCountrySpecificProfileSetup == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes && !string.IsNullOrEmpty(countrySpecificProfileIdControl.text()))
            {
                countrySpecificProfileSetup                     = MPCountrySpecificProfileSetup.find(countrySpecificProfileIdControl.text());
                monthsToAdd                                     = Global.enum2int(countrySpecificProfileSetup.ProbationPeriod);
                // The enum's integer value is used as the month count and zero becomes six: a
                // value of 3 adds three months, a value of 0 adds six.
                monthsToAdd                                     = monthsToAdd != 0 ? monthsToAdd : 6;
                employee                                        = HcmEmploymentEmployee.findByEmployment(employment.RecId);
                // A RecId of zero means no employee row exists for this employment, so nothing is
                // written.
                if(employee.RecId != 0)
                {
                    PredefinedFunctions.ttsbegin();
                    employee.Reread();
                    employee.selectForUpdate(true);
                    employee.validTimeStateUpdateMode((int)ValidTimeStateUpdate.EffectiveBased);
                    // The end date is the employment's ValidFrom plus the month count; it is set
                    // on the probation end date control and the returned value is stored on the
                    // employee.
                    employee.ProbationEndDate                   = dateTimeControl.dateTimeValue(DateTimeUtil.addMonths(employment.ValidFrom, monthsToAdd));
                    employee.Update();
                    PredefinedFunctions.ttscommit();
                }
            }
            else
            {
                // The parameter field is read by name and cast to the probation period enum, then
                // handled the same way as the profile value.
                monthsToAdd = Global.enum2int((MPProbationPeriod)HRMParameters.find().getFieldValue("MPJobOfferProbationPeriod"));
                monthsToAdd = monthsToAdd != 0 ? monthsToAdd : 6;
                employee = HcmEmploymentEmployee.findByEmployment(employment.RecId);
                if(employee.RecId != 0)
                {
                    PredefinedFunctions.ttsbegin();
                    employee.Reread();
                    employee.selectForUpdate(true);
                    employee.validTimeStateUpdateMode((int)ValidTimeStateUpdate.EffectiveBased);
                    employee.ProbationEndDate = dateTimeControl.dateTimeValue(DateTimeUtil.addMonths(employment.ValidFrom, monthsToAdd));
                    employee.Update();
                    PredefinedFunctions.ttscommit();
                }
            }
            // Research with true re-runs the query of the data source holding the employment while
            // keeping the current position, so the form shows the new date.
            FormDataUtil.getFormDataSource(employment).research(true);
        }
    }
}
