/*
 * Wraps the HcmEmployment data source's active() with chain of command: the next call runs first
 * and its result is returned unchanged. Afterwards, the form control bound to ExcludeInPayCycle is
 * enabled only when the current record is a Contractor employment.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary />
    [ExtensionOf("HcmEmployment")]
    public sealed class MP_HcmEmployment_DataSource_Extension : XppObjectBase
    {
        public override int handle()
        {
            return PredefinedFunctions.ClassName2Id("MP_HcmEmployment_DataSource_Extension");
        }

        public static int active(FormDataSource _this)
        {
            int ret = CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("active", new object[] { _this }));

            Common cursor = _this.cursor();
            HcmEmployment hcmEmployment;
            // A cursor of plain Common type is not an HcmEmployment, so an empty one with a null
            // cursor is used instead, and its EmploymentType then sets the flag.
            if (cursor.GetType() != typeof(Common))
            {
                hcmEmployment = (HcmEmployment)cursor.GetMapTable();
            }
            else
            {
                hcmEmployment = new HcmEmployment();
                hcmEmployment.SetNullCursor();
            }

            _this.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmEmployment"), "ExcludeInPayCycle")).enabled(hcmEmployment.EmploymentType == HcmEmploymentType.Contractor);

            return ret;
        }
    }
}
