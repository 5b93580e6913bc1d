/*
 * Saves and restores the chart's filter choices between sessions through xSysLastValue: init loads
 * the saved values before base initialization, and close saves them after base closing. pack
 * writes a version marker followed by chartFilterValue and categoryFilterValue. unpack restores
 * those fields only for version 1. The lastValue methods supply the company, user, element type,
 * form name and menu item name that identify the saved record.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORHiringSummaryRecruitmentReqChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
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
            return this.args().menuItemName();
        }

        public override void initParmDefault()
        {
        }

        public override object[] pack()
        {
            return new object[] { 1, chartFilterValue, categoryFilterValue };
        }

        public override bool unpack([In] object[] _packed)
        {
            if (Runbase.getVersion(_packed) == 1)
            {
                // Positions 2 and 3 follow the version in the order pack writes them.
                chartFilterValue = (MPRecruitReqChartValues)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packed, 2));
                categoryFilterValue = (MPRecruitReqChartFilters)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packed, 3));
            }
            else
            {
                // Any other version leaves both filter fields unchanged and reports failure.
                return false;
            }

            return true;
        }

        public override void close()
        {
            base.close();
            xSysLastValue.saveLast(this);
        }

        public override void init()
        {
            xSysLastValue.getLast(this);

            base.init();

            // The controls are set to fixed starting selections, and then onFilterChanged runs so
            // the chart reflects them.
            CategoryComboBoxControl.selection((int)ExtensibleEnumValues.MPRecruitReqChartFilters_Values.Department);
            ChartValuesControl.selection((int)ExtensibleEnumValues.MPRecruitReqChartValues_Values.RequisitionCount);
            FilterDateControl.selection((int)ExtensibleEnumValues.MPRecruitReqChartFilterDate_Values.RequestDate);

            this.onFilterChanged();
        }
    }
}
