/*
 * Copies leave-type settings from MPLeaveTypes into DRABETROLeaveSetup and handles three controls
 * of the DRABETROLeaveSetup form. The PayrollFromSync button asks for confirmation. Then, inside
 * one transaction, it walks every MPLeaveTypes row and looks up the setup row with the same leave
 * type id. It either inserts a new row or overwrites the found one, and fills third-party
 * transaction references from MPTransactionsSetup. It then reports insert and update counts and
 * refreshes the form's data source, while two string controls copy their values into the form's
 * Eligibility buffer when modified.
 */
using System;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROLeaveSetup : FormRun
    {
        private partial class PayrollFromSync : FormCommandButtonControl
        {
            /// <summary>
            /// Operator code passed as the last argument of newBinNode wherever a field is compared
            /// with a value in the query trees below.
            /// </summary>
            private const int EqualOperator = 18;
            /// <summary>
            /// Operator code passed as the last argument of newBinNode to join two comparison nodes
            /// in the MPTransactionsSetup filter.
            /// </summary>
            private const int OrOperator    = 14;

            /// <summary>
            /// Syncs every MPLeaveTypes row into DRABETROLeaveSetup, counting new rows and rows
            /// whose recVersion changed. If the user declines, nothing is read or written, but both
            /// counts are still reported as 0 and the data source is still refreshed.
            /// </summary>
            public override void clicked()
            {
                global::Dynamics.AX.Application.MPLeaveTypes                                        MPLeaveTypes                = new global::Dynamics.AX.Application.MPLeaveTypes();
                global::Dynamics.AX.Application.DRABETROLeaveSetup       drabetroLeaveSetup               = new global::Dynamics.AX.Application.DRABETROLeaveSetup();
                // Counts rows written by Insert in this run; reported after the transaction.
                int                                                 recordInsert                = 0;
                // Counts updated rows, but only those whose recVersion moved, so the figure can be
                // lower than the number of existing rows visited.
                int                                                 recordUpdate                = 0;
                // Holds the recVersion of the found setup row before it is changed, so the value
                // can be compared after Update.
                int                                                 recVersion                  = 0;
                global::Dynamics.AX.Application.MPTransactionsSetup                                 MPTransactionsSetup         = new global::Dynamics.AX.Application.MPTransactionsSetup();
                FieldList                                           fieldList;

                if (Box.yesNo(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4035"), DialogButton.Yes, "Confirmation") == DialogButton.Yes)
                {
                    // One transaction spans the whole loop, so the inserts and updates of a run
                    // are committed together at the ttscommit below.
                    PredefinedFunctions.ttsbegin();

                    // No filter is added to this search, so the loop visits every MPLeaveTypes
                    // row.
                    global::Dynamics.AX.Application.MPLeaveTypes.Search(global::Dynamics.AX.Application.MPLeaveTypes.__tablehandle());
                    while (global::Dynamics.AX.Application.MPLeaveTypes.NextRec())
                    {
                        // Builds a firstonly, forupdate select of the setup row whose LeaveTypeId
                        // equals the current MPLeaveTypeId. The row must be selected for update
                        // because the else branch calls Update on it.
                        drabetroLeaveSetup.Find(drabetroLeaveSetup.__tablehandle());
                        drabetroLeaveSetup.FirstOnly();
                        drabetroLeaveSetup.ForUpdate();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(drabetroLeaveSetup, global::Dynamics.AX.Application.DRABETROLeaveSetup.__k_LeaveTypeId_ID),
                                new valueNode(global::Dynamics.AX.Application.MPLeaveTypes.MPLeaveTypeId),
                                EqualOperator),
                            drabetroLeaveSetup);
                        drabetroLeaveSetup.EndFind();

                        // TrueFalse on the buffer is false when the select found no row, which
                        // sends control to the insert path.
                        if (!TrueFalseHelper.TrueFalse(drabetroLeaveSetup))
                        {
                            // Clear resets the buffer left over from the previous iteration, so
                            // fields not assigned below keep their default values instead of
                            // another leave type's values.
                            drabetroLeaveSetup.Clear();

                            // String values are truncated to the length of the named EDT, so a
                            // longer source id or description is cut to fit the target field
                            // rather than failing.
                            drabetroLeaveSetup.LeaveTypeId               = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPLeaveTypes.MPLeaveTypeId, "DRABETROLeaveTypeId");
                            drabetroLeaveSetup.Description               = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPLeaveTypes.Description, "Description");
                            drabetroLeaveSetup.IsRanges                  = global::Dynamics.AX.Application.MPLeaveTypes.IsRanges;

                            // Only four source categories are mapped. For any other category
                            // LeaveCategory is not assigned, so a new row keeps the default left
                            // by Clear.
                            if (global::Dynamics.AX.Application.MPLeaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.AnnualLeave)
                            {
                                drabetroLeaveSetup.LeaveCategory = DRABETROLeaveCategory.AbsenceAnnual;
                            }
                            else if (global::Dynamics.AX.Application.MPLeaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.ExtensionLeave)
                            {
                                drabetroLeaveSetup.LeaveCategory = DRABETROLeaveCategory.ExtensionLeave;
                            }
                            else if (global::Dynamics.AX.Application.MPLeaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.EmergencyLeave)
                            {
                                drabetroLeaveSetup.LeaveCategory = DRABETROLeaveCategory.EmergencyLeave;
                            }
                            else if(global::Dynamics.AX.Application.MPLeaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.SickLeave)
                            {
                                drabetroLeaveSetup.LeaveCategory = DRABETROLeaveCategory.HospitalSickLeave;
                            }
                            // MPWorkCalendar is converted to an enum and then tested as a boolean:
                            // a true value gives CalendarDays, and false gives WorkingDays.
                            drabetroLeaveSetup.LeaveCalcMethod           = TrueFalseHelper.TrueFalse(PredefinedFunctions.Any2Enum(global::Dynamics.AX.Application.MPLeaveTypes.MPWorkCalendar)) ? DRABETROLeaveCalcMethod.CalendarDays : DRABETROLeaveCalcMethod.WorkingDays;

                            // Only a positive balance is copied, converted from real to int. For
                            // example, 2.0 gives 2, while 0 or a negative value leaves the cleared
                            // default on a new row.
                            if (global::Dynamics.AX.Application.MPLeaveTypes.MaxNegBalance > 0)
                            {
                                drabetroLeaveSetup.MaxLeaveNegBalance    = CastHelper.RealToInt(global::Dynamics.AX.Application.MPLeaveTypes.MaxNegBalance);
                            }
                            // Any source value other than Yes is stored as No.
                            drabetroLeaveSetup.RemovePublicHoliday       = (global::Dynamics.AX.Application.MPLeaveTypes.RemovePublicHolidays == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes) ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                            drabetroLeaveSetup.RemoveWeekendOnReturn     = global::Dynamics.AX.Application.MPLeaveTypes.RemoveWeekendsOnReturn;
                            drabetroLeaveSetup.RemoveFirstWeekend        = global::Dynamics.AX.Application.MPLeaveTypes.RemoveFirstWeekend;


                            // Only BalanceMonthSkip360 selects Parabolic; every other balance
                            // method maps to Arithmetic.
                            drabetroLeaveSetup.LeaveCalcType             = (global::Dynamics.AX.Application.MPLeaveTypes.MPBalanceMethod != MPBalanceMethod.BalanceMonthSkip360) ? DRABETROLeaveCalcType.Arithmetic : DRABETROLeaveCalcType.Parabolic;
                            drabetroLeaveSetup.PeriodStartAfter          = global::Dynamics.AX.Application.MPLeaveTypes.PeriodStartAfter;
                            drabetroLeaveSetup.PeriodStartMethod         = global::Dynamics.AX.Application.MPLeaveTypes.PeriodStartMethod;
                            drabetroLeaveSetup.YealyDaysCalculation      = CastHelper.RealToInt(global::Dynamics.AX.Application.MPLeaveTypes.EveryNumOfDays);
                            drabetroLeaveSetup.BalanceDays               = CastHelper.RealToInt(global::Dynamics.AX.Application.MPLeaveTypes.NumOfBalDays);
                            // ThirdPartyReference holds the source leave type id, truncated to the
                            // setup-reference EDT instead of the leave-type EDT.
                            drabetroLeaveSetup.ThirdPartyReference       = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPLeaveTypes.MPLeaveTypeId, "DRABETROSetupReference");
                            drabetroLeaveSetup.MandatoryRelative         = global::Dynamics.AX.Application.MPLeaveTypes.MandatoryRelative;
                            drabetroLeaveSetup.ExtensionLeave            = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPLeaveTypes.ExtensionLeave, "DRABETROLeaveTypeId");
                            drabetroLeaveSetup.AllowBackDated            = global::Dynamics.AX.Application.MPLeaveTypes.AllowBackDated;
                            drabetroLeaveSetup.LeaveEffectiveFrom        = global::Dynamics.AX.Application.MPLeaveTypes.LeaveEffectiveFrom;
                            drabetroLeaveSetup.AllowedBackDatedDays      = global::Dynamics.AX.Application.MPLeaveTypes.AllowedBackDatedDays;

                            // This query does not depend on the current leave type, so every setup
                            // row receives the same transaction references.
                            global::Dynamics.AX.Application.MPTransactionsSetup.Search(global::Dynamics.AX.Application.MPTransactionsSetup.__tablehandle());
                            fieldList = new FieldList();
                            // Grouping on TransTypeWorker and TransTypeId returns one row per
                            // distinct pair rather than one row per transaction setup record.
                            fieldList.Add(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID, 0);
                            fieldList.Add(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID, 0);
                            global::Dynamics.AX.Application.MPTransactionsSetup.AggregationList(fieldList);
                            // Filters to rows whose TransTypeWorker is LeaveOutBalance,
                            // LeaveOutEncashment, LeaveRq or TicketRq, combining the four
                            // comparisons pairwise.
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.LeaveOutBalance), EqualOperator),
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.LeaveOutEncashment), EqualOperator),
                                            OrOperator),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.LeaveRq), EqualOperator),
                                        OrOperator),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.TicketRq), EqualOperator),
                                    OrOperator),
                                MPTransactionsSetup);

                            // When several TransTypeIds exist for one worker type, each row
                            // overwrites the previous one, so the last row returned wins. A worker
                            // type with no row leaves its reference field untouched.
                            while (global::Dynamics.AX.Application.MPTransactionsSetup.NextRec())
                            {
                                switch (global::Dynamics.AX.Application.MPTransactionsSetup.TransTypeWorker)
                                {
                                    case MPTransactionTypeWorker.LeaveOutBalance :

                                        drabetroLeaveSetup.ThirdPartyLeaveReturnTransRef     = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPTransactionsSetup.TransTypeId, "DRABETROSetupReference");

                                    break;
                                    case MPTransactionTypeWorker.LeaveOutEncashment   :

                                        drabetroLeaveSetup.ThirdPartyLeaveEncTransRef       = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPTransactionsSetup.TransTypeId, "DRABETROSetupReference");

                                    break;
                                    case MPTransactionTypeWorker.LeaveRq              :

                                        drabetroLeaveSetup.ThirdPartyLeaveReqTransReference = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPTransactionsSetup.TransTypeId, "DRABETROSetupReference");

                                    break;
                                    // A TicketRq transaction type fills both ticket references
                                    // with the same id.
                                    case MPTransactionTypeWorker.TicketRq             :

                                        drabetroLeaveSetup.ThirdPartyTicketEncTransRef      = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPTransactionsSetup.TransTypeId, "DRABETROSetupReference");
                                        drabetroLeaveSetup.ThirdPartyTicketReqTransRef      = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPTransactionsSetup.TransTypeId, "DRABETROSetupReference");

                                    break;
                                }
                            }

                            // Insert runs inside the open transaction, so it is not committed
                            // until ttscommit.
                            drabetroLeaveSetup.Insert();
                            recordInsert++;
                        }
                        else
                        {
                            // Captured before any field changes, so the later comparison shows
                            // whether Update actually wrote a new version.
                            recVersion                              = drabetroLeaveSetup.recVersion;

                            // LeaveTypeId is rewritten with the truncated source id, which is the
                            // value that was used to find this row.
                            drabetroLeaveSetup.LeaveTypeId               = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPLeaveTypes.MPLeaveTypeId, "DRABETROLeaveTypeId");
                            drabetroLeaveSetup.IsRanges                  = global::Dynamics.AX.Application.MPLeaveTypes.IsRanges;


                            // Categories outside the four mapped ones leave the existing
                            // LeaveCategory of the row unchanged.
                            if (global::Dynamics.AX.Application.MPLeaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.AnnualLeave)
                            {
                                drabetroLeaveSetup.LeaveCategory = DRABETROLeaveCategory.AbsenceAnnual;
                            }
                            else if (global::Dynamics.AX.Application.MPLeaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.ExtensionLeave)
                            {
                                drabetroLeaveSetup.LeaveCategory = DRABETROLeaveCategory.ExtensionLeave;
                            }
                            else if (global::Dynamics.AX.Application.MPLeaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.EmergencyLeave)
                            {
                                drabetroLeaveSetup.LeaveCategory = DRABETROLeaveCategory.EmergencyLeave;
                            }
                            else if(global::Dynamics.AX.Application.MPLeaveTypes.LeaveGroup().MPLeaveCategories == MPLeaveCategories.SickLeave)
                            {
                                drabetroLeaveSetup.LeaveCategory = DRABETROLeaveCategory.HospitalSickLeave;
                            }

                            drabetroLeaveSetup.LeaveCalcMethod           = TrueFalseHelper.TrueFalse(PredefinedFunctions.Any2Enum(global::Dynamics.AX.Application.MPLeaveTypes.MPWorkCalendar)) ? DRABETROLeaveCalcMethod.CalendarDays : DRABETROLeaveCalcMethod.WorkingDays;
                            drabetroLeaveSetup.Description               = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPLeaveTypes.Description, "Description");
                            drabetroLeaveSetup.BalanceDays               = CastHelper.RealToInt(global::Dynamics.AX.Application.MPLeaveTypes.NumOfBalDays);
                            drabetroLeaveSetup.YealyDaysCalculation      = CastHelper.RealToInt(global::Dynamics.AX.Application.MPLeaveTypes.EveryNumOfDays);

                            // Unlike the insert path, a zero or negative source balance explicitly
                            // resets MaxLeaveNegBalance to 0, overwriting a positive value stored
                            // earlier. For example, a previous value of 3 becomes 0 when the
                            // source holds -1.
                            if (global::Dynamics.AX.Application.MPLeaveTypes.MaxNegBalance > 0)
                            {
                                drabetroLeaveSetup.MaxLeaveNegBalance    = CastHelper.RealToInt(global::Dynamics.AX.Application.MPLeaveTypes.MaxNegBalance);
                            }
                            else
                            {
                                drabetroLeaveSetup.MaxLeaveNegBalance    = 0;
                            }

                            drabetroLeaveSetup.RemovePublicHoliday       = (global::Dynamics.AX.Application.MPLeaveTypes.RemovePublicHolidays == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes) ? Microsoft.Dynamics.Ax.Xpp.NoYes.Yes : Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                            drabetroLeaveSetup.RemoveWeekendOnReturn     = global::Dynamics.AX.Application.MPLeaveTypes.RemoveWeekendsOnReturn;
                            drabetroLeaveSetup.RemoveFirstWeekend        = global::Dynamics.AX.Application.MPLeaveTypes.RemoveFirstWeekend;

                            drabetroLeaveSetup.LeaveCalcType             = (global::Dynamics.AX.Application.MPLeaveTypes.MPBalanceMethod != MPBalanceMethod.BalanceMonthSkip360) ? DRABETROLeaveCalcType.Arithmetic : DRABETROLeaveCalcType.Parabolic;
                            drabetroLeaveSetup.PeriodStartAfter          = global::Dynamics.AX.Application.MPLeaveTypes.PeriodStartAfter;
                            drabetroLeaveSetup.PeriodStartMethod         = global::Dynamics.AX.Application.MPLeaveTypes.PeriodStartMethod;
                            drabetroLeaveSetup.ThirdPartyReference       = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPLeaveTypes.MPLeaveTypeId, "DRABETROSetupReference");
                            drabetroLeaveSetup.MandatoryRelative         = global::Dynamics.AX.Application.MPLeaveTypes.MandatoryRelative;
                            drabetroLeaveSetup.ExtensionLeave            = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPLeaveTypes.ExtensionLeave, "DRABETROLeaveTypeId");
                            drabetroLeaveSetup.AllowBackDated            = global::Dynamics.AX.Application.MPLeaveTypes.AllowBackDated;
                            drabetroLeaveSetup.LeaveEffectiveFrom        = global::Dynamics.AX.Application.MPLeaveTypes.LeaveEffectiveFrom;
                            drabetroLeaveSetup.AllowedBackDatedDays      = global::Dynamics.AX.Application.MPLeaveTypes.AllowedBackDatedDays;

                            // Same grouped and filtered MPTransactionsSetup query as the insert
                            // path, rerun for each existing row.
                            global::Dynamics.AX.Application.MPTransactionsSetup.Search(global::Dynamics.AX.Application.MPTransactionsSetup.__tablehandle());
                            fieldList = new FieldList();
                            fieldList.Add(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID, 0);
                            fieldList.Add(global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID, 0);
                            global::Dynamics.AX.Application.MPTransactionsSetup.AggregationList(fieldList);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.LeaveOutBalance), EqualOperator),
                                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.LeaveOutEncashment), EqualOperator),
                                            OrOperator),
                                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.LeaveRq), EqualOperator),
                                        OrOperator),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode((int)MPTransactionTypeWorker.TicketRq), EqualOperator),
                                    OrOperator),
                                MPTransactionsSetup);

                            // Reference fields whose worker type has no matching row keep the
                            // values already stored on the existing setup row.
                            while (global::Dynamics.AX.Application.MPTransactionsSetup.NextRec())
                            {
                                switch (global::Dynamics.AX.Application.MPTransactionsSetup.TransTypeWorker)
                                {
                                    case MPTransactionTypeWorker.LeaveOutBalance :

                                        drabetroLeaveSetup.ThirdPartyLeaveReturnTransRef     = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPTransactionsSetup.TransTypeId, "DRABETROSetupReference");

                                    break;
                                    case MPTransactionTypeWorker.LeaveOutEncashment   :

                                        drabetroLeaveSetup.ThirdPartyLeaveEncTransRef       = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPTransactionsSetup.TransTypeId, "DRABETROSetupReference");

                                    break;
                                    case MPTransactionTypeWorker.LeaveRq              :

                                        drabetroLeaveSetup.ThirdPartyLeaveReqTransReference = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPTransactionsSetup.TransTypeId, "DRABETROSetupReference");

                                    break;
                                    case MPTransactionTypeWorker.TicketRq             :

                                        drabetroLeaveSetup.ThirdPartyTicketEncTransRef      = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPTransactionsSetup.TransTypeId, "DRABETROSetupReference");
                                        drabetroLeaveSetup.ThirdPartyTicketReqTransRef      = EdtHelper.GetEdtStringTruncated(global::Dynamics.AX.Application.MPTransactionsSetup.TransTypeId, "DRABETROSetupReference");

                                    break;
                                }
                            }

                            // Update writes to the row locked by the forupdate select above.
                            drabetroLeaveSetup.Update();

                            // Counts the row as updated only when its recVersion differs from the
                            // value captured before the changes.
                            if (drabetroLeaveSetup.recVersion != recVersion)
                            {
                                recordUpdate++;
                            }
                        }
                    }

                    PredefinedFunctions.ttscommit();
                }

                // These messages are issued whether or not the user confirmed, so a declined run
                // reports zero inserts and zero updates.
                Global.info(PredefinedFunctions.strfmt("Number of records inserted: %1", new object[] { recordInsert }));
                Global.info(PredefinedFunctions.strfmt("Number of records updated: %1", new object[] { recordUpdate }));

                // Re-runs the data source query so the form shows inserted and updated rows; the
                // true argument asks to keep the current record position.
                form.DRABETROLeaveSetup_ds.research(true);

                base.clicked();
            }

        }

        /// <summary>
        /// String control whose modification is saved straight to the form's Eligibility record.
        /// </summary>
        private class Eligibility_RetrictContinuousLeaveTypeCheck : FormStringControl
        {
            /// <summary>
            /// Points at the owning form; set only by the constructor that receives formRun.
            /// </summary>
            private DRABETROLeaveSetup form
            {
                get;
                set;
            }

            /// <summary>
            /// Same form instance as form, assigned alongside it.
            /// </summary>
            private DRABETROLeaveSetup element
            {
                get;
                set;
            }

            public Eligibility_RetrictContinuousLeaveTypeCheck()
            {
            }

            /// <summary>
            /// Casts formRun to the form type; a formRun of any other type makes the cast throw.
            /// </summary>
            public Eligibility_RetrictContinuousLeaveTypeCheck(IntPtr handle, object formRun) : base(handle)
            {
                form    = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            /// <summary>
            /// Leaves form and element null; modified reads form, so it relies on the constructor
            /// that takes formRun.
            /// </summary>
            public Eligibility_RetrictContinuousLeaveTypeCheck(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Copies the control's text into Eligibility and writes it in its own transaction
            /// after the base call. It returns the base result, and the write happens whatever that
            /// result is.
            /// </summary>
            public override bool modified()
            {
                var ret =  base.modified();

                PredefinedFunctions.ttsbegin();
                // The value is read from the RestrictContinousLeaveTypeId control of the form, not
                // from the text of this control.
                form.Eligibility.RestrictContinousLeaveTypeId = form.RestrictContinousLeaveTypeId.text();
                // Write saves the Eligibility buffer within the surrounding transaction, so the
                // change is committed by the following ttscommit.
                form.Eligibility.Write();
                PredefinedFunctions.ttscommit();

                return ret;
            }

        }


        /// <summary>
        /// String control that stores the multi-select leave nature choices on the Eligibility
        /// buffer.
        /// </summary>
        private class Documentvalidity_AttachmentSupports : FormStringControl
        {
            private DRABETROLeaveSetup form
            {
                get;
                set;
            }

            private DRABETROLeaveSetup element
            {
                get;
                set;
            }

            public Documentvalidity_AttachmentSupports()
            {
            }

            /// <summary>
            /// Sets form and element to the owning form; the cast fails if formRun is not a
            /// DRABETROLeaveSetup.
            /// </summary>
            public Documentvalidity_AttachmentSupports(IntPtr handle, object formRun) : base(handle)
            {
                form    = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            /// <summary>
            /// Leaves form and element null, although modified reads both of them.
            /// </summary>
            public Documentvalidity_AttachmentSupports(IntPtr handle) : base(handle)
            {
            }

            /// <summary>
            /// Rebuilds AttachmentSupports from the current selection each time the control
            /// changes, but does not write the record. The value stays in the buffer until the data
            /// source saves it.
            /// </summary>
            public override bool modified()
            {
                var ret =  base.modified();

                // The selected values are joined into one string with con2Str and truncated to the
                // String255 EDT, so a long selection is cut at that length.
                form.Eligibility.AttachmentSupports = EdtHelper.GetEdtStringTruncated(Global.con2Str(element.parmAllLeaveNaturesMultiSelectCtrl().getSelectedFieldValues()), "String255");

                return ret;
            }

        }


        private partial class DRABETROLeaveSetup_AllowThirdPartyReport : FormCheckBoxControl
        {
            /// <summary>
            /// Owning form; set only by the constructor that takes formRun.
            /// </summary>
            private DRABETROLeaveSetup form
            {
                get;
                set;
            }

            private DRABETROLeaveSetup element
            {
                get;
                set;
            }

            public DRABETROLeaveSetup_AllowThirdPartyReport()
            {
            }

            /// <summary>
            /// Casts formRun to the form type and uses the same instance for both form and element.
            /// </summary>
            public DRABETROLeaveSetup_AllowThirdPartyReport(IntPtr handle, object formRun) : base(handle)
            {
                form    = (DRABETROLeaveSetup)formRun;
                element = form;
            }

        }
    }
}
