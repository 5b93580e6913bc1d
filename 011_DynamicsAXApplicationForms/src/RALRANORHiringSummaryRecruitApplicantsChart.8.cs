/*
 * Keeps the chart's two filter choices for each user, company, form and menu item through the
 * xSysLastValue framework. The lastValue methods form the storage key. pack and unpack turn the
 * filters into a versioned container. close saves them, and init restores them before setting the
 * controls and refreshing the chart.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORHiringSummaryRecruitApplicantsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        public override string lastValueDataAreaId()
        {
            return PredefinedFunctions.curext();
        }

        public override string lastValueUserId()
        {
            return PredefinedFunctions.curusrid();
        }

        public override UtilElementType lastValueType()
        {
            return UtilElementType.Form;
        }

        public override string lastValueElementName()
        {
            return this.name();
        }

        public override string lastValueDesignName()
        {
            // The menu item name serves as the design name, so each menu item that opens this form
            // keeps its own saved values.
            return args().menuItemName();
        }

        public override void initParmDefault()
        {
        }

        public override object[] pack()
        {
            // Slot 0 holds the version so unpack can reject containers saved in another layout.
            int currentVersion = 1;
            object[] packed = new object[3];
            PredefinedFunctions.AddToContainer(currentVersion, 0, packed);
            PredefinedFunctions.AddToContainer(chartFilterValue, 1, packed);
            PredefinedFunctions.AddToContainer(categoryFilterValue, 2, packed);
            return packed;
        }

        public override bool unpack(object[] _packed)
        {
            int currentVersion = 1;
            // On a version mismatch, unpack returns false and both filter fields keep their
            // current values.
            int version = Runbase.getVersion(_packed);
            if (version == currentVersion)
            {
                chartFilterValue = (MPRecruitApplicantsChartValues)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packed, 2));
                categoryFilterValue = (MPRecruitApplicationsChartFilters)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packed, 3));
                return true;
            }
            return false;
        }

        public override void close()
        {
            base.close();
            // Saving after base.close stores whatever filter values the form ended with.
            xSysLastValue.saveLast(this);
        }

        public override void init()
        {
            // Restoring before base.init gives the filter fields their saved values before the
            // form and its controls initialise.
            xSysLastValue.getLast(this);
            base.init();
            categoryComboBoxControl.selection(10);
            chartValuesControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicantsChartValues_Values.ApplicantCount);
            filterDateControl.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationFilterDate_Values.DateOfReception);
            // Applies the selections just set, so the chart matches them when the form opens.
            onFilterChanged();
        }
    }
}
