/*
 * The Perform button runs the chosen action once validate passes. Update, Delete and DirectSQL
 * each ask for a Yes/No confirmation that defaults to No, while DeleteAll calls
 * MPGlobal.deleteTable at once. Table names are turned into table ids before they are handed to
 * MPGlobal. Raw SQL goes through execSQL, and the script and its affected-row count are written to
 * the infolog.
 */
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPSelfUtility
    {
        private class Perform : FormButtonControl
        {
            private MPSelfUtility form { get; set; }
            private MPSelfUtility element { get; set; }

            public Perform()
            {
            }

            public Perform(System.IntPtr handle, object owner) : base(handle)
            {
                form = (MPSelfUtility)owner;
                element = form;
            }

            public Perform(System.IntPtr handle) : base(handle)
            {
            }

            public override void clicked()
            {
                int recs = 0;
                base.clicked();
                if (element.validate())
                {
                    // The four checks are separate ifs, but the combo box holds one selection, so
                    // at most one of them runs.
                    if(form.ActionTypeControl.selection() == (int)ExtensibleEnumValues.MPActionType_Values.Update)
                    {
                        if (Box.yesNo("Are you sure do you want to update ?", DialogButton.No, "Update") == DialogButton.Yes)
                            {
                                // The IsDate check box is passed on as a NoYes value along with
                                // the table id, record id, field name and new value text.
                                MPGlobal.updateValue(Tablename2id(form.TblName.valueStr()), form.RecIdValue.value() , form.FldName.valueStr() ,form.NewValue.valueStr(), form.IsDate.@checked() ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                            }
                    }

                    if(form.ActionTypeControl.selection() == (int)ExtensibleEnumValues.MPActionType_Values.Delete)
                    {
                        if (Box.yesNo("Are you sure do you want to delete ?", DialogButton.No, "Delete") == DialogButton.Yes)
                        {
                            MPGlobal.deleteValue(Tablename2id(form.TblName.valueStr()), form.RecIdValue.value());
                        }
                    }

                    if(form.ActionTypeControl.selection() == (int)ExtensibleEnumValues.MPActionType_Values.DeleteAll)
                    {
                        // Unlike the other actions, no confirmation dialog is shown before the
                        // whole table is cleared.
                        MPGlobal.deleteTable(Tablename2id(form.TblName.valueStr()));
                    }

                    if(form.ActionTypeControl.selection() == (int)ExtensibleEnumValues.MPActionType_Values.DirectSQL)
                    {
                        if (Box.yesNo(strfmt("Are you sure do you want to run this SQL Script %1 ?", new object[] { form.TSQLSTR.valueStr() }), DialogButton.No, "Execute") == DialogButton.Yes)
                        {
                            recs =  element.execSQL(form.TSQLSTR.valueStr());

                            Global.info(strfmt("SCRIPT EXECUTED : %1", new object[] { form.TSQLSTR.valueStr() }));
                            Global.info(strfmt("%1 record(s) afffected", new object[] { recs }));
                        }
                        // The SQL text is cleared whether or not the user confirmed, so a declined
                        // script has to be typed again.
                        form.TSQLSTR.text("");
                    }

                }
                // Runs even when validation fails, so each click leaves RecIdValue at zero and the
                // next record action needs it entered again.
                form.RecIdValue.value(0);
            }
        }
    }
}
