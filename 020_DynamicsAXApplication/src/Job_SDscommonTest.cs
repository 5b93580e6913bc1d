/*
 * Looks up one HcmWorker row by a fixed RecId through a generic Common buffer, reads the field
 * named by keyFieldName from it as a record id, and shows the name() of the HcmWorker found by
 * that id in the infolog. The table is resolved at run time through DictTable, so both the select
 * and the field read work on ids rather than on typed fields.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary />
    public class Job_SDscommonTest : XppObjectBase
    {
        public override int handle()
        {
            return PredefinedFunctions.ClassName2Id("Job_SDscommonTest");
        }

        public static void main(Args _args)
        {
            Common DrabeTroCommon;
            DictTable keyFieldDictTable;
            string dataAreaIdValue = PredefinedFunctions.GetNullString();
            int dataAreaFieldId = 0;
            int tableId = PredefinedFunctions.Tablename2id("HcmWorker");
            long recIdValue = 5637145326L;
            string keyFieldName = "worke";

            keyFieldDictTable = new DictTable(tableId);
            DrabeTroCommon = keyFieldDictTable.Makerecord();
            // When Makerecord gives null, an empty Common with a null cursor is used, so the
            // select below still has a buffer.
            if (DrabeTroCommon == null)
            {
                DrabeTroCommon = new Common();
                DrabeTroCommon.SetNullCursor();
            }

            DrabeTroCommon.Find(DrabeTroCommon.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(DrabeTroCommon, PredefinedFunctions.Fieldname2id(DrabeTroCommon.__tablehandle(), "RecId")),
                    new valueNode(recIdValue),
                    18),
                DrabeTroCommon);
            DrabeTroCommon.EndFind();

            if (!string.IsNullOrEmpty(keyFieldName))
            {
                dataAreaFieldId = PredefinedFunctions.Fieldname2id(tableId, keyFieldName);
            }
            // Fieldname2id returns 0 for an unknown field name, and then the lookup is skipped and
            // info shows the initial null string.
            if (dataAreaFieldId != 0)
            {
                dataAreaIdValue = HcmWorker.find(CastHelper.ObjectToInt64(DrabeTroCommon.LoadField(dataAreaFieldId))).name();
            }
            Global.info(dataAreaIdValue);
        }
    }
}
