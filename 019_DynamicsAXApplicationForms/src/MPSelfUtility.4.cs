/*
 * Checks the form's inputs before the Perform button acts. The code typed in AuthenCode must match
 * a fixed value, and an action must be chosen. DirectSQL needs only non-empty SQL text. Every
 * other action needs a table starting with MP or HCM that resolves to a table id, plus a record id
 * unless the action is DeleteAll. Update also needs a field that exists on that table and is not
 * RecId.
 */
using Microsoft.Dynamics.Ax.Xpp;
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPSelfUtility
    {
        private bool validate()
        {
            bool passed = true;
            bool returnValue;

            if (!EqualHelper.Equal(AuthenCode.valueStr(), "<authentication-code>"))
            {
                // Because passed is tested first, a failed check short-circuits the later
                // checkFailed calls, so only the first problem is reported in the infolog.
                passed = passed && Global.checkFailed("Incorrect Code");
            }

            // With None chosen, control also enters the table branch below, but those messages are
            // suppressed because passed is already false.
            if (ActionTypeControl.selection() == (int)ExtensibleEnumValues.MPActionType_Values.None)
            {
                passed = passed && Global.checkFailed("Action not selected");
            }

            if (ActionTypeControl.selection() != (int)ExtensibleEnumValues.MPActionType_Values.DirectSQL)
            {
                if (!TrueFalseHelper.TrueFalse(TblName.valueStr()))
                {
                    passed = passed && Global.checkFailed("Table name is empty");
                }

                // Compares the first two characters with MP and the first three with HCM, so
                // MPSalary passes and CustTable is rejected.
                if (!EqualHelper.Equal(Substr(TblName.valueStr(), 1, 2), "MP") && !EqualHelper.Equal(Substr(TblName.valueStr(), 1, 3), "HCM"))
                    passed = passed && Global.checkFailed("Unapproved table");

                // check if table exists or not
                if (Tablename2id(TblName.valueStr()) == 0)
                {
                    passed = passed && Global.checkFailed("Invalid table name");
                }

                // Field name checks apply only to Update; Delete and DeleteAll work on whole
                // records or tables.
                if ( ! TrueFalseHelper.TrueFalse(FldName.valueStr()) && ActionTypeControl.selection() == (int)ExtensibleEnumValues.MPActionType_Values.Update)
                {
                    passed = passed && Global.checkFailed("Field name is empty");
                }

                if (( EqualHelper.Equal(FldName.valueStr(), "Recid") || EqualHelper.Equal(FldName.valueStr(), "RecId")) && ActionTypeControl.selection() == (int)ExtensibleEnumValues.MPActionType_Values.Update)
                {
                    // Only the two spellings tested above are rejected.
                    passed = passed && Global.checkFailed("Recid field is not allowed");
                }

                // check if field name exists or not
                if (Fieldname2id(Tablename2id(TblName.valueStr()), FldName.valueStr()) == 0 && ActionTypeControl.selection() == (int)ExtensibleEnumValues.MPActionType_Values.Update)
                {
                    // Uses the table id from Tablename2id, so with an invalid table this also
                    // resolves to zero for Update.
                    passed = passed && Global.checkFailed("Invalid field name");
                }

                // DeleteAll clears the whole table, so it is the one table action allowed with a
                // record id of zero.
                if (RecIdValue.value() == 0 && !  (ActionTypeControl.selection() == (int)ExtensibleEnumValues.MPActionType_Values.DeleteAll))
                {
                    passed = passed && Global.checkFailed("RecId value is missing");
                }
            }
            else
            {
                // Only an empty string fails here; the SQL text itself is not checked.
                if (EqualHelper.Equal(TSQLSTR.valueStr(), ""))
                    passed = passed && Global.checkFailed("SQL text is not defined");
            }

            returnValue = passed;

            return returnValue;
        }
    }
}
