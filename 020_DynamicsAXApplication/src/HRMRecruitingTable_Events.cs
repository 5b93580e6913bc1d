/*
 * Keeps a recruiting record's nationality field in step with a multi-select country lookup and a
 * nationality type. The lookup handler builds a multi-select control and stores it on the form run
 * by calling parmNationalityMultiselCtrl by name. The modified handler calls that method again
 * with no arguments to get the control back, so it relies on the lookup having run first. The type
 * handler clears or prefills the field and shows or hides it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Event handlers for the recruitment form.
    /// </summary>
    public class HRMRecruitingTable_Events : XppObjectBase
    {
        /// <summary>
        /// On lookup method
        /// </summary>
        /// <param name = "sender">
        /// Form Control
        /// </param>
        /// <param name = "e">
        /// eventargs
        /// </param>
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("HRMRecruitingTable_RALRANORNationality", FormControlEventType.Lookup)]
        public static void HRMRecruitingTable_RALRANORNationality_OnLookup(FormControl sender, FormControlEventArgs e)
        {
            FormRun                  formRun         = (FormRun)sender.formRun();
            FormStringControl        control         = sender as FormStringControl;
            SysLookupMultiSelectCtrl multiSelectCtrl;
            Query                    query;
            QueryBuildDataSource     qbds;
            int                      tableId         = PredefinedFunctions.Tablename2id("LogisticsAddressCountryRegion");
            int                      fieldId         = PredefinedFunctions.Fieldname2id(tableId, "CountryRegionId");

            query = new Query();
            qbds  = query.addDataSource(tableId);
            qbds.addSelectionField(fieldId);

            // The control receives the form run, the string control and a named query. The table
            // and field ids resolved above are passed as extra arguments.
            multiSelectCtrl = SysLookupMultiSelectCtrl.construct(formRun, control, "RALRANORLogisticsAddressCountryRegionQry", false, new object[] { tableId, fieldId });

            // The method is called through reflection, so its name must match the form's method
            // exactly. Passing the control as the one argument stores it for the modified handler.
            XppObjectBase.MakeReflectionCallOnObjectType(formRun, "parmNationalityMultiselCtrl", new object[] { multiSelectCtrl });
        }

        /// <summary>
        /// On modified method
        /// </summary>
        /// <param name = "sender">
        /// form object
        /// </param>
        /// <param name = "e">
        /// eventargs
        /// </param>
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("RALRANORNationality", FormDataFieldEventType.Modified)]
        public static void RALRANORNationality_OnModified(FormDataObject sender, FormDataFieldEventArgs e)
        {
            FormRun                  formRun;
            Common                   recruitingTable;
            SysLookupMultiSelectCtrl multiselectControl;

            formRun = (FormRun)((FormObjectSet)sender.datasource()).formRun();

            // An empty argument array makes the same parm method act as a getter and return the
            // stored control.
            multiselectControl = (SysLookupMultiSelectCtrl)XppObjectBase.MakeReflectionCallOnObjectType(formRun, "parmNationalityMultiselCtrl", new object[0]);
            // The cursor is the record currently selected in the HRMRecruitingTable data source,
            // so the new value goes to that record.
            recruitingTable    = ((xFormRun)formRun).dataSource("HRMRecruitingTable").cursor();
            // Selected values are joined with commas, so picking NO and SE gives "NO,SE". The
            // joined text is then cut to the length of the Name EDT before it is written.
            recruitingTable.setFieldValue("RALRANORNationality", EdtHelper.GetEdtStringTruncated(Global.con2Str(multiselectControl.getSelectedFieldValues(), ","), "Name"));
        }

        /// <summary>
        /// On nationality modified method
        /// </summary>
        /// <param name = "sender">
        /// form object
        /// </param>
        /// <param name = "e">
        /// eventargs
        /// </param>
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("RALRANORNationalityType", FormDataFieldEventType.Modified)]
        public static void RALRANORNationalityType_OnModified(FormDataObject sender, FormDataFieldEventArgs e)
        {
            Common             recruitingTable;
            FormDataSource     dataSource;
            RALRANORNationalityType nationalityType;
            int                nationalityFieldId;

            recruitingTable = sender.datasource().cursor();
            dataSource      = sender.datasource();
            nationalityType = (RALRANORNationalityType)recruitingTable.getFieldValue("RALRANORNationalityType");

            // Nationality and Both clear the field. Citizenship fills it with the country code of
            // the local citizenship in the parameters. Any other type leaves the stored value as
            // it is.
            if (nationalityType == RALRANORNationalityType.Nationality || nationalityType == RALRANORNationalityType.Both)
            {
                recruitingTable.setFieldValue("RALRANORNationality", EdtHelper.GetEdtStringTruncated("", "Name"));
            }
            else if (nationalityType == RALRANORNationalityType.Citizenship)
            {
                recruitingTable.setFieldValue("RALRANORNationality", EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegion.find(MPParameters.find().LocalCitizenship).CountryRegionId, "Name"));
            }

            // The field id is looked up by table and field name, so the data source's form object
            // for the field can be found.
            nationalityFieldId = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HRMRecruitingTable"), "RALRANORNationality");

            // Both clears the field above and also hides it here. Nationality and Citizenship keep
            // it visible.
            if (nationalityType == RALRANORNationalityType.Nationality || nationalityType == RALRANORNationalityType.Citizenship)
            {
                dataSource.@object(nationalityFieldId).visible(true);
            }
            else
            {
                dataSource.@object(nationalityFieldId).visible(false);
            }
        }
    }
}
