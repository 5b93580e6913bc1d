/*
 * Saves and restores a head-count chart form's category and chart selections through the
 * last-value store, keyed by company, user, form name and menu item. On open, init loads the
 * stored values, applies them to two combo boxes, shows the dimension control only for the
 * employee-dimension category, and then calls onFilterChanged. On close, the selections are
 * written back through pack.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPHeadCountWorkspaceChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Stored at the front of the container so that unpack can reject containers written with
        /// another layout.
        /// </summary>
        private const int CurrentVersion = 1;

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
            return args().menuItemName();
        }

        public override void initParmDefault()
        {
        }

        public override object[] pack()
        {
            object[] packed = new object[3];
            // The container holds the version, then the category, then the chart value.
            PredefinedFunctions.AddToContainer(CurrentVersion, 0, packed);
            PredefinedFunctions.AddToContainer(categoryFilterValue, 1, packed);
            PredefinedFunctions.AddToContainer(chartFilterValue, 2, packed);
            return packed;
        }

        public override bool unpack(object[] _packed)
        {
            int version = Runbase.getVersion(_packed);

            switch (version)
            {
                case CurrentVersion:
                    // Positions 2 and 3 read the category and chart values that pack writes after
                    // the version.
                    categoryFilterValue = (MPHeadCountWorkspaceChartFilters)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packed, 2));
                    chartFilterValue = (MPHeadCountChartValues)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packed, 3));
                    return true;

                default:
                    // Any other version leaves both fields unchanged.
                    return false;
            }
        }

        public override void close()
        {
            base.close();
            xSysLastValue.saveLast(this);
        }

        public override void init()
        {
            // Restores the fields before the combo boxes are set from them below.
            xSysLastValue.getLast(this);
            base.init();

            categoryComboBoxControl.selection((int)categoryFilterValue);
            buk.selection((int)chartFilterValue);

            if (categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.EmployeeDimension)
            {
                dimensionAttributeRecIdControl.visible(true);
            }
            else
            {
                dimensionAttributeRecIdControl.visible(false);
            }

            // Runs once after the restored selections are applied.
            onFilterChanged();
        }
    }
}
