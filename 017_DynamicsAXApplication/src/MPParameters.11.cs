/*
 * Validates single MPParameters fields and routes record-write validation. fgf runs the base field
 * validation, then adds its own checks for three field ids: one joins leave payment lines, worker
 * transaction headers, leave types and leave groups and refuses the change if any row matches, and
 * two confirm that the stored email template ids exist in SysEmailMessageTable. Around these
 * checks, the field id and the result pass through the optional handlers fej and fek, which may
 * rewrite the field id or replace the result. validateWrite either hands off to
 * MPParametersCoCHelper.iny while tracking call nesting on a named stack, or returns fgg directly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Framework.Reports.RdlReportRuntime;
using Microsoft.Dynamics.Ax;
using Microsoft.Dynamics.Ax.Xpp.Meta;
using Dynamics.AX.Application;
using System.Linq.AxLinqExtensions;
using System.Collections;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace Dynamics.AX.Application
{
    public partial class MPParameters : global::Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns true when the field passes. The result starts from base.Validatefield, and only
        /// the field-specific checks below can turn it to false; if fek is set, the value it leaves
        /// on the args decides the final result.
        /// </summary>
        public bool fgf(int _fieldIdToCheck)
        {
            XppPrePostArgs _event_ = default(XppPrePostArgs);
            // Buffers start as null so the finally block disposes only those actually created if
            // an exception stops the method earlier.
            MPWorkerTransHeader _mpeMPWorkerTransHeader = null;
            MPWorkerTransLeavePaymLines _mpeMPWorkerTransLeavePaymLines = null;
            MPTransactionsSetup _mpeMPTransactionsSetup = null;
            MPLeaveTypes _mpLeaveTypes = null;
            MPLeaveGroups _mpLeaveGroups = null;
            SysEmailMessageTable _sysEmailMessageTable = null;
            SysEmailMessageTable _sysEmailMessageTable2 = null;
            bool __xpp_variable_ret_rename_ = false;
            bool __publish_enabled = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/MP" +
                    "RL\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::validateField", 556);
                // The returned flag records whether a publisher scope was entered, so the finally
                // block leaves the scope only in that case and enter and leave stay paired.
                __publish_enabled = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPParameters.validateField", 1, @"Brivanor");

                // The args object is built when either handler is present, so fek always gets an
                // args object at the end even when fej is null.
                if (object.ReferenceEquals(fej, null) == false || object.ReferenceEquals(fek, null) == false)
                {
                    _event_ = new XppPrePostArgs(this);

                    if (object.ReferenceEquals(fej, null) == false)
                    {
                        _event_.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        fej(_event_);
                        // fej may rewrite the field id, and everything after this validates the
                        // value read back, not the one originally passed in.
                        _fieldIdToCheck = CastHelper.ObjectToInt(_event_.getArg("_fieldIdToCheck"));
                    }
                }

                bool ret = false;

                _mpeMPWorkerTransHeader = new MPWorkerTransHeader();
                _mpeMPWorkerTransLeavePaymLines = new MPWorkerTransLeavePaymLines();
                _mpeMPTransactionsSetup = new MPTransactionsSetup();
                _mpLeaveTypes = new MPLeaveTypes();
                _mpLeaveGroups = new MPLeaveGroups();
                _sysEmailMessageTable = new SysEmailMessageTable();
                _sysEmailMessageTable2 = new SysEmailMessageTable();

                // Base validation runs first. Every later check uses ret ? checkFailed(...) :
                // false, so checkFailed is called only while ret is still true, and a field that
                // has already failed gets no second message.
                ret = base.Validatefield(_fieldIdToCheck);

                // Builds one firstonly select over leave payment lines joined to their headers,
                // leave types and leave groups. If any row matches, changing this field is
                // refused.
                if (_fieldIdToCheck == __k_CalcUnPaidLeaveAsDeduction_ID)
                {
                    ((Common)_mpeMPWorkerTransLeavePaymLines).Find(_mpeMPWorkerTransLeavePaymLines.__tablehandle());
                    ((Common)_mpeMPWorkerTransLeavePaymLines).FirstOnly();

                    // The line conditions compare ToDate with today's date and AmountCur with
                    // zero, and require Paid to be false. They are chained into a single range on
                    // the lines buffer.
                    exprNode leaveLineRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_mpeMPWorkerTransLeavePaymLines, MPWorkerTransLeavePaymLines.__k_ToDate_ID),
                        new valueNode(PredefinedFunctions.Today()), 17);
                    leaveLineRange = PredefinedFunctions.newBinNode(leaveLineRange,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_mpeMPWorkerTransLeavePaymLines, MPWorkerTransLeavePaymLines.__k_AmountCur_ID),
                            new valueNode(0), 19), 13);
                    leaveLineRange = PredefinedFunctions.newBinNode(leaveLineRange,
                        PredefinedFunctions.newNotNode(
                            PredefinedFunctions.newFieldExpr(_mpeMPWorkerTransLeavePaymLines, MPWorkerTransLeavePaymLines.__k_Paid_ID)), 13);
                    PredefinedFunctions.Where(leaveLineRange, _mpeMPWorkerTransLeavePaymLines);

                    ((Common)_mpeMPWorkerTransHeader).Join(2, _mpeMPWorkerTransLeavePaymLines, _mpeMPWorkerTransHeader.__tablehandle());

                    // Links each line to a header through the line's RefRecId and the header's
                    // RecId. It then adds header conditions on Payment against 1, AmountCur
                    // against zero, Posted set, and Paid and ReferenceGroupTrans not set.
                    exprNode headerRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_mpeMPWorkerTransLeavePaymLines, MPWorkerTransLeavePaymLines.__k_RefRecId_ID),
                        PredefinedFunctions.newFieldExpr(_mpeMPWorkerTransHeader, PredefinedFunctions.Fieldname2id(_mpeMPWorkerTransHeader.__tablehandle(), "RecId")), 18);
                    headerRange = PredefinedFunctions.newBinNode(headerRange,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_mpeMPWorkerTransHeader, MPWorkerTransHeader.__k_Payment_ID),
                            new valueNode(1), 18), 13);
                    headerRange = PredefinedFunctions.newBinNode(headerRange,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_mpeMPWorkerTransHeader, MPWorkerTransHeader.__k_AmountCur_ID),
                            new valueNode(0), 19), 13);
                    headerRange = PredefinedFunctions.newBinNode(headerRange,
                        PredefinedFunctions.newFieldExpr(_mpeMPWorkerTransHeader, MPWorkerTransHeader.__k_Posted_ID), 13);
                    headerRange = PredefinedFunctions.newBinNode(headerRange,
                        PredefinedFunctions.newNotNode(
                            PredefinedFunctions.newFieldExpr(_mpeMPWorkerTransHeader, MPWorkerTransHeader.__k_Paid_ID)), 13);
                    headerRange = PredefinedFunctions.newBinNode(headerRange,
                        PredefinedFunctions.newNotNode(
                            PredefinedFunctions.newFieldExpr(_mpeMPWorkerTransHeader, MPWorkerTransHeader.__k_ReferenceGroupTrans_ID)), 13);
                    PredefinedFunctions.Where(headerRange, _mpeMPWorkerTransHeader);

                    // Each join chains onto the previous buffer, so a line counts only if a
                    // header, a leave type and a leave group all match together.
                    _mpLeaveTypes.Join(2, _mpeMPWorkerTransHeader, _mpLeaveTypes.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_mpLeaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID),
                            PredefinedFunctions.newFieldExpr(_mpeMPWorkerTransHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID), 18),
                        _mpLeaveTypes);

                    _mpLeaveGroups.Join(2, _mpLeaveTypes, _mpLeaveGroups.__tablehandle());
                    // groupLink ties the group to the leave type's MPLeaveGroup, and it is
                    // combined with the two category conditions on MPLeaveCategories (values 3 and
                    // 1).
                    exprNode groupLink = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_mpLeaveGroups, MPLeaveGroups.__k_MPLeaveGroup_ID),
                        PredefinedFunctions.newFieldExpr(_mpLeaveTypes, MPLeaveTypes.__k_MPLeaveGroup_ID), 18);
                    exprNode unpaidCategory = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_mpLeaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID),
                        new valueNode(3), 18);
                    exprNode sickCategory = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(_mpLeaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID),
                        new valueNode(1), 18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(groupLink, PredefinedFunctions.newBinNode(unpaidCategory, sickCategory, 14), 13),
                        _mpLeaveGroups);

                    ((Common)_mpeMPWorkerTransLeavePaymLines).EndFind();

                    // The select runs at EndFind and fills the lines buffer. A nonzero RecId means
                    // at least one matching record exists.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_mpeMPWorkerTransLeavePaymLines.RecId))
                    {
                        // checkFailed reports the message and returns false, which becomes the
                        // field's result.
                        ret = ret ? Global.checkFailed("Can't update this features while there are unpaid and sick leave transactions are not fully paid.") : false;
                    }
                }
                else if (_fieldIdToCheck == __k_PaycycleMailTemplate_ID)
                {
                    ((Common)_sysEmailMessageTable).Find(_sysEmailMessageTable.__tablehandle());
                    ((Common)_sysEmailMessageTable).FirstOnly();
                    // Looks up the template whose EmailId matches the value currently held in this
                    // record's PaycycleMailTemplate field.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_sysEmailMessageTable, SysEmailMessageTable.__k_EmailId_ID),
                            new valueNode(PaycycleMailTemplate), 18),
                        _sysEmailMessageTable);
                    ((Common)_sysEmailMessageTable).EndFind();

                    // A RecId of 0 means no template was found. The missing id is reported through
                    // label @MPL4428, formatted with that id.
                    if (_sysEmailMessageTable.RecId == 0)
                    {
                        ret = ret ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4428"), new object[] { PaycycleMailTemplate })) : false;
                    }
                }
                else if (_fieldIdToCheck == __k_TransMailTemplate_ID)
                {
                    ((Common)_sysEmailMessageTable2).Find(_sysEmailMessageTable2.__tablehandle());
                    ((Common)_sysEmailMessageTable2).FirstOnly();
                    // Same existence check for TransMailTemplate. It uses its own buffer, so this
                    // lookup shares no state with the PaycycleMailTemplate lookup.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(_sysEmailMessageTable2, SysEmailMessageTable.__k_EmailId_ID),
                            new valueNode(TransMailTemplate), 18),
                        _sysEmailMessageTable2);
                    ((Common)_sysEmailMessageTable2).EndFind();

                    if (_sysEmailMessageTable2.RecId == 0)
                    {
                        ret = ret ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4428"), new object[] { TransMailTemplate })) : false;
                    }
                }

                // Copied into the outer variable so fek can replace it and the value is still
                // available for the return after the try block.
                __xpp_variable_ret_rename_ = ret;

                if (object.ReferenceEquals(fek, null) == false)
                {
                    // fek receives the possibly rewritten field id and the current result marked
                    // as a post call. The return value it leaves on the args overrides what the
                    // checks computed.
                    _event_.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    _event_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _event_.setReturnValue(__xpp_variable_ret_rename_);
                    fek(_event_);
                    __xpp_variable_ret_rename_ = CastHelper.ToBoolean(_event_.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit, including exceptions, so the exit trace always matches the
                // enter trace written at the start.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::validateField", 556);
                if (__publish_enabled)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPParameters.validateField", 1, @"Brivanor");
                }
                // Each buffer is disposed only if it was created, because an early exception can
                // leave some of them null.
                if (_mpeMPWorkerTransHeader != null)
                    _mpeMPWorkerTransHeader.dispose();
                if (_mpeMPWorkerTransLeavePaymLines != null)
                    _mpeMPWorkerTransLeavePaymLines.dispose();
                if (_mpeMPTransactionsSetup != null)
                    _mpeMPTransactionsSetup.dispose();
                if (_mpLeaveTypes != null)
                    _mpLeaveTypes.dispose();
                if (_mpLeaveGroups != null)
                    _mpLeaveGroups.dispose();
                if (_sysEmailMessageTable != null)
                    _sysEmailMessageTable.dispose();
                if (_sysEmailMessageTable2 != null)
                    _sysEmailMessageTable2.dispose();
            }
            return __xpp_variable_ret_rename_;
        }

        /// <summary>
        /// Returns whether the record may be written. When MPParametersCoCHelper.validateWriteList
        /// has entries, the decision goes to MPParametersCoCHelper.iny; otherwise fgg computes it
        /// directly.
        /// </summary>
        [DebuggerHidden]
        public override bool validateWrite()
        {
            if (MPParametersCoCHelper.validateWriteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> validateWrite = default(global::System.Collections.Generic.Stack<int>);
                try
                {
                    // fgl supplies the stack kept under the name validateWrite. Pushing before the
                    // call and popping in finally keeps its count equal to the number of
                    // validateWrite calls currently running on this path.
                    validateWrite = fgl("validateWrite");
                    validateWrite.Push(0);
                    return MPParametersCoCHelper.iny(this);
                }
                finally
                {
                    validateWrite.Pop();
                    // fgm runs only when the outermost call unwinds. For example, two nested calls
                    // push the count to 2, and only the second pop, which reaches 0, triggers it.
                    if (validateWrite.Count <= 0) { fgm("validateWrite"); }
                }
            }
            else
            {
                // With no entries in validateWriteList, the helper is skipped and no stack is
                // touched.
                return fgg();
            }
        }
    }
}
