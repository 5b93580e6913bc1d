/*
 * Holds the promotion-line table logic for two operations, each split into a public entry method
 * and a double-underscore body. Each entry method checks a list on RALRANORPromotionLineCoCHelper:
 * if the list holds entries, it records call depth in a per-method Stack<int> from gbp and passes
 * the call to a helper method; if not, it runs the body directly. One body fills three "last
 * change" text fields from approved promotion headers and imported override dates. The other adds
 * a legal-commitment check on the Worker field. Both bodies write enter and exit trace events,
 * open and close a publisher scope, and raise pre and post handlers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    ///  The RALRANORPromotionLine class.
    /// </summary>
    public partial class RALRANORPromotionLine : Microsoft.Dynamics.Ax.Xpp.Common
        {

        /// <summary>
        /// Entry point for updateLastChangeHistory; it only chooses a route, and all the field
        /// updates happen in __updateLastChangeHistory.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public void updateLastChangeHistory()
        {
            // A non-empty updateLastChangeHistoryList sends the call through the helper; an empty
            // list skips the depth bookkeeping and runs the body directly.
            if (RALRANORPromotionLineCoCHelper.updateLastChangeHistoryList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    // gbp returns the same stack for every nested call on this record under this
                    // method name, so nested entries share one depth count.
                    callStack = gbp("updateLastChangeHistory");
                    // Each push here is matched by the pop in finally, so the stack depth equals
                    // the number of active calls for this method on this record.
                    callStack.Push(0);
                    // The helper is given this record, and any result it produces is ignored
                    // because the method returns void.
                    RALRANORPromotionLine.RALRANORPromotionLineCoCHelper.igy(this);
                }
                finally
                {
                    // Runs even when the helper throws, so an aborted call still lowers the depth.
                    callStack.Pop();
                    // Once the outermost call finishes (depth 0), gbq drops the stack, and the
                    // next call begins with a new one.
                    if (callStack.Count <= 0)
                    {
                        gbq("updateLastChangeHistory");
                    }
                }
            }
            else
            {
                // Handles the case where no helper entries are registered, so the body runs with
                // no depth tracking.
                __updateLastChangeHistory();
            }
        }

        /// <summary>
        ///  The updateLastChangeHistory method.
        /// </summary>
        public void __updateLastChangeHistory()
        {

            // Declared before the try so that finally can read the scope flag and dispose both
            // buffers even when an early step throws.
            bool lastServerCall = false;
            XppPrePostArgs localArgs = null;
            MPPromotionLine mPPromotionLine = null;
            RALRANORPromotionHeader ralraNorPromotionHeader = null;
            try
            {
                // Paired with the exit event in finally, so every enter event gets an exit,
                // including on exceptions.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionLine.xpp", "Dynamics.AX.Application.RALRANORPromotionLine::updateLastChangeHistory", 884);
                // The returned flag records whether this call opened the scope; finally closes the
                // scope only in that case.
                lastServerCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionLine.updateLastChangeHistory", 1, "Brivanor");
                // localArgs is built only when a pre or post handler is attached, and the post
                // branch depends on it being set.
                if (gaw != null || gax != null)
                {
                    localArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gaw != null)
                    {
                        // The pre handler runs before any field is changed and sees the record in
                        // its current state.
                        gaw(localArgs);
                    }
                }
                // These two buffers are used again for each of the three lookups below, and each
                // new find resets their selection.
                mPPromotionLine = new MPPromotionLine();
                ralraNorPromotionHeader = new RALRANORPromotionHeader();
                RALRANORPromotionHeader l_header = new RALRANORPromotionHeader();
                // Loads the header this line points to through RefRecId; its TransDate sets the
                // date limit used in all three lookups.
                l_header = RALRANORPromotionHeader.findRecId(RefRecId);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                // If the line's header is missing, none of the three fields is touched and each
                // keeps its stored value.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)l_header))
                {
                    // "X" is the default text shown when neither a matching promotion nor an
                    // override date exists for the grade category.
                    LastGradeChangePromotionHeader = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("X", "Name");
                    // Gets an imported override date for this worker and the Grade category, which
                    // can replace the date found in the tables below.
                    lastDate = RALRANORImportLastPromotionDates.findOverridenDate(Worker, Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPromotionAffect_Values.Grade);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mPPromotionLine).Find(mPPromotionLine.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mPPromotionLine).FirstOnly();
                    // Selects promotion lines that match this line's RefRecId, Worker and the
                    // Grade affect value, combined under the operator codes shown in the node
                    // tree.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPromotionLine, MPPromotionLine.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(RefRecId), 19), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPromotionLine, MPPromotionLine.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPromotionLine, MPPromotionLine.__k_PromotionAffect_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int) Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPromotionAffect_Values.Grade), 18), 13), ((Microsoft.Dynamics.Ax.Xpp.Common)mPPromotionLine));
                    // Joins headers so that the filter and the sort order below can use header
                    // fields.
                    ralraNorPromotionHeader.Join(0, mPPromotionLine, ralraNorPromotionHeader.__tablehandle());
                    // Limits the joined headers to those linked through the line's RefRecId,
                    // compared with the own header's TransDate, and flagged Approved.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorPromotionHeader, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ralraNorPromotionHeader.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPromotionLine, MPPromotionLine.__k_RefRecId_ID), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorPromotionHeader, RALRANORPromotionHeader.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(l_header.TransDate), 16), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorPromotionHeader, RALRANORPromotionHeader.__k_Approved_ID), 13), ((Microsoft.Dynamics.Ax.Xpp.Common)ralraNorPromotionHeader));
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> gradeFieldQs = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    // Sorts on header TransDate; together with FirstOnly, only the first row in
                    // that order is read.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(gradeFieldQs, ralraNorPromotionHeader, ralraNorPromotionHeader.__tablehandle(), RALRANORPromotionHeader.__k_TransDate_ID, 0, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(gradeFieldQs);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mPPromotionLine).EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)mPPromotionLine))
                    {
                        // PromotionEffectiveFrom takes priority, and TransDate is used only when
                        // the effective date is empty. The same rule picks the text on the next
                        // line, so startDate and the shown text always refer to one date.
                        startDate = !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ralraNorPromotionHeader.PromotionEffectiveFrom) ? ralraNorPromotionHeader.TransDate : ralraNorPromotionHeader.PromotionEffectiveFrom;
                        // The date is formatted in the user's date format and then shortened to
                        // fit the Name type.
                        LastGradeChangePromotionHeader = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ralraNorPromotionHeader.PromotionEffectiveFrom) ? Global.date2StrUsr(ralraNorPromotionHeader.TransDate) : Global.date2StrUsr(ralraNorPromotionHeader.PromotionEffectiveFrom), "Name");
                    }
                    // An override is used only when it is set and strictly later than startDate.
                    // For example, if the found header is effective on day D and the override is D
                    // plus 3 days, the override is shown; if the override equals D, the header
                    // date stays.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(lastDate, Global.dateNull()) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(lastDate, startDate))
                    {
                        // The override text is formatted the same way as the table-derived date,
                        // so both sources look the same in the field.
                        LastGradeChangePromotionHeader = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Global.date2StrUsr(lastDate), "Name");
                    }

                    // The second block repeats the Grade steps for GradeImpact and writes to the
                    // quartile field.
                    LastQuartileChangePromotionHeader = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("X", "Name");
                    // The override is looked up with the GradeImpact category here; mixing up
                    // categories would put one category's date into another's field.
                    lastDate = RALRANORImportLastPromotionDates.findOverridenDate(Worker, Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPromotionAffect_Values.GradeImpact);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mPPromotionLine).Find(mPPromotionLine.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mPPromotionLine).FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPromotionLine, MPPromotionLine.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(RefRecId), 19), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPromotionLine, MPPromotionLine.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPromotionLine, MPPromotionLine.__k_PromotionAffect_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int) Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPromotionAffect_Values.GradeImpact), 18), 13), ((Microsoft.Dynamics.Ax.Xpp.Common)mPPromotionLine));
                    ralraNorPromotionHeader.Join(0, mPPromotionLine, ralraNorPromotionHeader.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorPromotionHeader, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ralraNorPromotionHeader.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPromotionLine, MPPromotionLine.__k_RefRecId_ID), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorPromotionHeader, RALRANORPromotionHeader.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(l_header.TransDate), 16), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorPromotionHeader, RALRANORPromotionHeader.__k_Approved_ID), 13), ((Microsoft.Dynamics.Ax.Xpp.Common)ralraNorPromotionHeader));
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> quartileFieldQs = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(quartileFieldQs, ralraNorPromotionHeader, ralraNorPromotionHeader.__tablehandle(), RALRANORPromotionHeader.__k_TransDate_ID, 0, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(quartileFieldQs);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mPPromotionLine).EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)mPPromotionLine))
                    {
                        startDate = !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ralraNorPromotionHeader.PromotionEffectiveFrom) ? ralraNorPromotionHeader.TransDate : ralraNorPromotionHeader.PromotionEffectiveFrom;
                        LastQuartileChangePromotionHeader = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ralraNorPromotionHeader.PromotionEffectiveFrom) ? Global.date2StrUsr(ralraNorPromotionHeader.TransDate) : Global.date2StrUsr(ralraNorPromotionHeader.PromotionEffectiveFrom), "Name");
                    }
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(lastDate, Global.dateNull()) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(lastDate, startDate))
                    {
                        LastQuartileChangePromotionHeader = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Global.date2StrUsr(lastDate), "Name");
                    }

                    // The third block handles SalaryIncrement with the same steps and writes to
                    // the salary-increment field.
                    LastSalaryIncChangePromotionHeader = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("X", "Name");
                    // Override date for the SalaryIncrement category of this worker.
                    lastDate = RALRANORImportLastPromotionDates.findOverridenDate(Worker, Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPromotionAffect_Values.SalaryIncrement);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mPPromotionLine).Find(mPPromotionLine.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mPPromotionLine).FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPromotionLine, MPPromotionLine.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(RefRecId), 19), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPromotionLine, MPPromotionLine.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Worker), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPromotionLine, MPPromotionLine.__k_PromotionAffect_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int) Dynamics.AX.Application.ExtensibleEnumValues.RALRANORPromotionAffect_Values.SalaryIncrement), 18), 13), ((Microsoft.Dynamics.Ax.Xpp.Common)mPPromotionLine));
                    ralraNorPromotionHeader.Join(0, mPPromotionLine, ralraNorPromotionHeader.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorPromotionHeader, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ralraNorPromotionHeader.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPromotionLine, MPPromotionLine.__k_RefRecId_ID), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorPromotionHeader, RALRANORPromotionHeader.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(l_header.TransDate), 16), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorPromotionHeader, RALRANORPromotionHeader.__k_Approved_ID), 13), ((Microsoft.Dynamics.Ax.Xpp.Common)ralraNorPromotionHeader));
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> salaryIncFieldQs = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(salaryIncFieldQs, ralraNorPromotionHeader, ralraNorPromotionHeader.__tablehandle(), RALRANORPromotionHeader.__k_TransDate_ID, 0, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(salaryIncFieldQs);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mPPromotionLine).EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)mPPromotionLine))
                    {
                        startDate = !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ralraNorPromotionHeader.PromotionEffectiveFrom) ? ralraNorPromotionHeader.TransDate : ralraNorPromotionHeader.PromotionEffectiveFrom;
                        LastSalaryIncChangePromotionHeader = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ralraNorPromotionHeader.PromotionEffectiveFrom) ? Global.date2StrUsr(ralraNorPromotionHeader.TransDate) : Global.date2StrUsr(ralraNorPromotionHeader.PromotionEffectiveFrom), "Name");
                    }
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(lastDate, Global.dateNull()) && Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(lastDate, startDate))
                    {
                        LastSalaryIncChangePromotionHeader = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Global.date2StrUsr(lastDate), "Name");
                    }
                }
                if (gax != null)
                {
                    // Marks the args as post-call so the handler can tell it apart from the pre
                    // call.
                    localArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    gax(localArgs);
                }
            }
            finally
            {
                // Runs whether or not the body threw, which keeps trace enter and exit events
                // paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionLine.xpp", "Dynamics.AX.Application.RALRANORPromotionLine::updateLastChangeHistory", 884);
                if (lastServerCall)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionLine.updateLastChangeHistory", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)mPPromotionLine)?.dispose();
                // Both query buffers are released here; the null checks cover an exception thrown
                // before they were created.
                ralraNorPromotionHeader?.dispose();
            }
        }

        /// <summary>
        /// Entry point for validateField, routed the same way as updateLastChangeHistory but
        /// returning the helper's or the body's result.
        /// </summary>
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public override bool validateField([System.Runtime.InteropServices.In] int _fieldIdToCheck)
        {
            // Registered entries in validateFieldList send validation through igz; with none, the
            // body below runs directly.
            if (RALRANORPromotionLineCoCHelper.validateFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    // This stack is kept under the name "validateField", separate from the update
                    // method's stack.
                    callStack = gbp("validateField");
                    callStack.Push(0);
                    // The field id is passed unchanged, and the helper's bool goes back to the
                    // caller.
                    return RALRANORPromotionLine.RALRANORPromotionLineCoCHelper.igz(this, _fieldIdToCheck);
                }
                finally
                {
                    // The pop in finally runs after the return value has been computed, so the
                    // depth is lowered even on a normal return.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        gbq("validateField");
                    }
                }
            }
            else
            {
                // Handles the case where no helper entries are registered.
                return __validateField(_fieldIdToCheck);
            }
        }

        /// <summary>
        ///  The validateField method.
        /// </summary>
        /// <param name="_fieldIdToCheck">
        ///  The _fieldIdToCheck parameter.
        /// </param>
        /// <returns>
        ///  The validation result.
        /// </returns>
        public bool __validateField([System.Runtime.InteropServices.In]int _fieldIdToCheck)
        {
            XppPrePostArgs localArgs = null;
            bool lastServerCall = false;
            bool retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionLine.xpp", "Dynamics.AX.Application.RALRANORPromotionLine::validateField", 913);
                // Same scope handling as in the update body; LeavePublisherScope is called only
                // when this flag is true.
                lastServerCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionLine.validateField", 1, "Brivanor");
                if (gay != null || gaz != null)
                {
                    localArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (gay != null)
                    {
                        // The pre handler gets the field id as a named argument and may change it.
                        localArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        gay(localArgs);
                        // The field id is read back from the args, so later checks use the id the
                        // handler may have changed.
                        _fieldIdToCheck = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(localArgs.getArg("_fieldIdToCheck"));
                    }
                }
                bool ret = false;
                // The standard table validation runs first, and its result is the starting value
                // of retVal.
                ret = base.Validatefield(_fieldIdToCheck);
                retVal = ret;
                // The extra check applies only to the Worker field; all other fields return the
                // base result (or the post handler's result).
                if (_fieldIdToCheck == RALRANORPromotionLine.__k_Worker_ID)
                {
                    // A Worker value of zero skips the lookup, so an empty worker gets no
                    // legal-commitment check.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Worker))
                    {
                        // The line's header supplies the date to test against.
                        RALRANORPromotionHeader header = RALRANORPromotionHeader.findRecId(RefRecId);
                        // The header TransDate is given as both bounds, so a commitment must cover
                        // that one day.
                        MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, header.TransDate, header.TransDate);
                        // A missing commitment turns the result false through checkFailed, which
                        // also posts the formatted error. A base failure stays false even when a
                        // commitment exists.
                        if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)legalCommitment))
                        {
                            object[] list2 = new object[2];
                            string txt2 = "Legal commitment not found for worker ! %1 for date ! %2";
                            // %1 is the worker's personnel number from HcmWorker and %2 is the
                            // header date, filled in by strfmt.
                            list2[0] = HcmWorker.find(Worker).PersonnelNumber;
                            list2[1] = header.TransDate;
                            retVal = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(txt2, list2));
                        }
                    }
                }
                // The post handler may change the outcome, and its return value replaces retVal.
                if (gaz != null)
                {
                    // Sends the field id that was actually checked, including any change made by
                    // the pre handler.
                    localArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    localArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    localArgs.setReturnValue(retVal);
                    gaz(localArgs);
                    // The handler's return value is converted to bool and becomes the final
                    // result.
                    retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(localArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionLine.xpp", "Dynamics.AX.Application.RALRANORPromotionLine::validateField", 913);
                if (lastServerCall)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionLine.validateField", 1, "Brivanor");
                }
            }
            // Returned after finally has run, so trace and scope cleanup are complete before the
            // caller sees the result.
            return retVal;
        }

        /// <summary>
        /// Returns the call-depth stack for a method name, creating it and the dictionary gbc on
        /// first use. Repeated calls with the same name return the same stack object.
        /// </summary>
        private System.Collections.Generic.Stack<int> gbp(string methodName)
        {
            // gbc is created lazily, so a record whose helper path is never used never allocates
            // the dictionary.
            if (gbc == null)
            {
                gbc = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            // A stack already exists when a call for this method is still active on this record,
            // meaning this is a nested call.
            if (gbc.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            // For the outermost call, a new empty stack is stored under the name before it is
            // returned.
            stack = new System.Collections.Generic.Stack<int>();
            gbc.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Removes the stack for a method name once its outermost call has finished.
        /// </summary>
        private void gbq(string methodName)
        {
            // Removing a key that is absent has no effect, but gbc must already exist, which holds
            // whenever gbp ran earlier for the same call.
            gbc.Remove(methodName);
        }
    }
}
