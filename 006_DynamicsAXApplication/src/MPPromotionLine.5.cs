/*
 * Refreshes three promotion-history text fields on a promotion line and validates its Worker
 * field. Each method body is wrapped in execution tracing, a publisher scope and optional pre and
 * post event delegates. gnu looks up the header named by RefRecId. For grade, grade impact and
 * salary increment in turn, it runs a first-only joined query for the worker's matching line and
 * writes either that header's date as user-formatted text or a later imported override date.
 * validateField goes through MPPromotionLineCoCHelper when it has entries, tracking nesting depth
 * per method name in a dictionary of stacks, and otherwise calls validateFieldCore, which adds a
 * legal-commitment check to the base field validation.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class MPPromotionLine : Common
    {
        /// <summary>
        /// Sets LastGradeChangePromotionHeader, LastQuartileChangePromotionHeader and
        /// LastSalaryIncChangePromotionHeader on this record in memory only; nothing here saves the
        /// record, so the caller must write it for the values to persist. When no header matches
        /// RefRecId, all three fields keep their previous values.
        /// </summary>
        public void  gnu()
        {
            // Becomes true only when EnterPublisherScope returns true, so the finally block leaves
            // a scope only if one was entered.
            bool publisherScopeEntered = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            // Buffers shared by the three queries are declared outside the try so the finally
            // block can dispose them, and are null-checked there because an early exception leaves
            // them unassigned.
            MPPromotionLine promotionLine = null;
            RALRANORPromotionHeader promotionHeader = null;
            try
            {
                // Paired with the exit trace in the finally block, which runs even when a query or
                // delegate throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionLine.xpp", "Dynamics.AX.Application.MPPromotionLine::updateLastChangeHistory", 791);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPPromotionLine.updateLastChangeHistory", (byte)1, @"Brivanor");
                // eventArgs is built whenever either delegate is set, so the post call at the end
                // can use it without another null check even when only gnh is assigned.
                if ( MPPromotionLine.gng != null  ||  MPPromotionLine.gnh != null) 
                {
                    eventArgs = new XppPrePostArgs(this);
                    if ( MPPromotionLine.gng != null)
                    {
                        MPPromotionLine.gng(eventArgs);
                    }
                }
                promotionLine = new MPPromotionLine();
                promotionHeader = new RALRANORPromotionHeader();
                RALRANORPromotionHeader currentHeader = new RALRANORPromotionHeader();
                // currentHeader is the header this line points to through RefRecId; its TransDate
                // bounds all three queries below.
                currentHeader = RALRANORPromotionHeader.findRecId(RefRecId);
                // Starts as the null date; each section replaces it with the imported override for
                // that promotion affect.
                Date overriddenDate = PredefinedFunctions.GetNullDate();
                if (TrueFalseHelper.TrueFalse(currentHeader))
                {
                    // X stays in the field when no matching line is found and no later override
                    // date applies.
                    LastGradeChangePromotionHeader = EdtHelper.GetEdtStringTruncated(@"X", "Name");
                    overriddenDate = RALRANORImportLastPromotionDates.findOverridenDate(Worker,ExtensibleEnumValues.RALRANORPromotionAffect_Values.Grade);
                    // The calls from Find to EndFind build one first-only select: lines with this
                    // RefRecId, Worker and the Grade affect, joined to their header by RecId,
                    // limited by a comparison with currentHeader.TransDate and sorted by header
                    // TransDate. EndFind runs it and fills both promotionLine and promotionHeader.
                    promotionLine.Find(promotionLine.__tablehandle());
                    promotionLine.FirstOnly();
                    binNode lineCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promotionLine,MPPromotionLine.__k_RefRecId_ID),new valueNode(RefRecId),19);
                    lineCondition = PredefinedFunctions.newBinNode(lineCondition,PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promotionLine,MPPromotionLine.__k_Worker_ID),new valueNode(Worker),18),13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lineCondition,PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promotionLine,MPPromotionLine.__k_PromotionAffect_ID),new valueNode((int)ExtensibleEnumValues.RALRANORPromotionAffect_Values.Grade),18),13),promotionLine);
                    promotionHeader.Join(0,promotionLine,promotionHeader.__tablehandle());
                    fieldExpr headerRecId = PredefinedFunctions.newFieldExpr(promotionHeader,PredefinedFunctions.Fieldname2id(promotionHeader.__tablehandle(),@"RecId"));
                    binNode headerCondition = PredefinedFunctions.newBinNode(headerRecId,PredefinedFunctions.newFieldExpr(promotionLine,MPPromotionLine.__k_RefRecId_ID),18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(headerCondition,PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promotionHeader,RALRANORPromotionHeader.__k_TransDate_ID),new valueNode(currentHeader.TransDate),16),13),promotionHeader);
                    Dictionary<Common,FieldList> orderFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderFields,promotionHeader,promotionHeader.__tablehandle(),RALRANORPromotionHeader.__k_TransDate_ID,(byte)0,(byte)0);
                    PredefinedFunctions.OrderQ(orderFields);
                    promotionLine.EndFind();
                    // When a line is found, the joined header supplies the date:
                    // PromotionEffectiveFrom if it is set, otherwise TransDate, formatted by
                    // date2StrUsr and truncated to the Name length.
                    if (TrueFalseHelper.TrueFalse(promotionLine))
                    {
                        LastGradeChangePromotionHeader = EdtHelper.GetEdtStringTruncated(!TrueFalseHelper.TrueFalse(promotionHeader.PromotionEffectiveFrom)?Global.date2StrUsr(promotionHeader.TransDate):Global.date2StrUsr(promotionHeader.PromotionEffectiveFrom),"Name");
                    }
                    // The override replaces the header date only when it is set and strictly later
                    // than both the header's TransDate and its PromotionEffectiveFrom; an override
                    // equal to either date keeps the header value.
                    if (!EqualHelper.Equal(overriddenDate,Global.dateNull()) && GreaterThanHelper.GreaterThan(overriddenDate,promotionHeader.TransDate) && GreaterThanHelper.GreaterThan(overriddenDate,promotionHeader.PromotionEffectiveFrom))
                    {
                        LastGradeChangePromotionHeader = EdtHelper.GetEdtStringTruncated(Global.date2StrUsr(overriddenDate),"Name");
                    }

                    // Repeats the grade steps for the GradeImpact affect, reusing both buffers and
                    // the condition variables, and resetting the query with a new Find.
                    LastQuartileChangePromotionHeader = EdtHelper.GetEdtStringTruncated(@"X", "Name");
                    overriddenDate = RALRANORImportLastPromotionDates.findOverridenDate(Worker,ExtensibleEnumValues.RALRANORPromotionAffect_Values.GradeImpact);
                    promotionLine.Find(promotionLine.__tablehandle());
                    promotionLine.FirstOnly();
                    lineCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promotionLine,MPPromotionLine.__k_RefRecId_ID),new valueNode(RefRecId),19);
                    lineCondition = PredefinedFunctions.newBinNode(lineCondition,PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promotionLine,MPPromotionLine.__k_Worker_ID),new valueNode(Worker),18),13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lineCondition,PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promotionLine,MPPromotionLine.__k_PromotionAffect_ID),new valueNode((int)ExtensibleEnumValues.RALRANORPromotionAffect_Values.GradeImpact),18),13),promotionLine);
                    promotionHeader.Join(0,promotionLine,promotionHeader.__tablehandle());
                    headerRecId = PredefinedFunctions.newFieldExpr(promotionHeader,PredefinedFunctions.Fieldname2id(promotionHeader.__tablehandle(),@"RecId"));
                    headerCondition = PredefinedFunctions.newBinNode(headerRecId,PredefinedFunctions.newFieldExpr(promotionLine,MPPromotionLine.__k_RefRecId_ID),18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(headerCondition,PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promotionHeader,RALRANORPromotionHeader.__k_TransDate_ID),new valueNode(currentHeader.TransDate),16),13),promotionHeader);
                    orderFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderFields,promotionHeader,promotionHeader.__tablehandle(),RALRANORPromotionHeader.__k_TransDate_ID,(byte)0,(byte)0);
                    PredefinedFunctions.OrderQ(orderFields);
                    promotionLine.EndFind();
                    if (TrueFalseHelper.TrueFalse(promotionLine))
                    {
                        LastQuartileChangePromotionHeader = EdtHelper.GetEdtStringTruncated(!TrueFalseHelper.TrueFalse(promotionHeader.PromotionEffectiveFrom)?Global.date2StrUsr(promotionHeader.TransDate):Global.date2StrUsr(promotionHeader.PromotionEffectiveFrom),"Name");
                    }
                    if (!EqualHelper.Equal(overriddenDate,Global.dateNull()) && GreaterThanHelper.GreaterThan(overriddenDate,promotionHeader.TransDate) && GreaterThanHelper.GreaterThan(overriddenDate,promotionHeader.PromotionEffectiveFrom))
                    {
                        LastQuartileChangePromotionHeader = EdtHelper.GetEdtStringTruncated(Global.date2StrUsr(overriddenDate),"Name");
                    }

                    // Repeats the same steps for SalaryIncrement; the override test below checks
                    // the two header dates in the other order, which gives the same outcome
                    // because all three conditions must hold.
                    LastSalaryIncChangePromotionHeader = EdtHelper.GetEdtStringTruncated(@"X", "Name");
                    overriddenDate = RALRANORImportLastPromotionDates.findOverridenDate(Worker,ExtensibleEnumValues.RALRANORPromotionAffect_Values.SalaryIncrement);
                    promotionLine.Find(promotionLine.__tablehandle());
                    promotionLine.FirstOnly();
                    lineCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promotionLine,MPPromotionLine.__k_RefRecId_ID),new valueNode(RefRecId),19);
                    lineCondition = PredefinedFunctions.newBinNode(lineCondition,PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promotionLine,MPPromotionLine.__k_Worker_ID),new valueNode(Worker),18),13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(lineCondition,PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promotionLine,MPPromotionLine.__k_PromotionAffect_ID),new valueNode((int)ExtensibleEnumValues.RALRANORPromotionAffect_Values.SalaryIncrement),18),13),promotionLine);
                    promotionHeader.Join(0,promotionLine,promotionHeader.__tablehandle());
                    headerRecId = PredefinedFunctions.newFieldExpr(promotionHeader,PredefinedFunctions.Fieldname2id(promotionHeader.__tablehandle(),@"RecId"));
                    headerCondition = PredefinedFunctions.newBinNode(headerRecId,PredefinedFunctions.newFieldExpr(promotionLine,MPPromotionLine.__k_RefRecId_ID),18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(headerCondition,PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(promotionHeader,RALRANORPromotionHeader.__k_TransDate_ID),new valueNode(currentHeader.TransDate),16),13),promotionHeader);
                    orderFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderFields,promotionHeader,promotionHeader.__tablehandle(),RALRANORPromotionHeader.__k_TransDate_ID,(byte)0,(byte)0);
                    PredefinedFunctions.OrderQ(orderFields);
                    promotionLine.EndFind();
                    if (TrueFalseHelper.TrueFalse(promotionLine))
                    {
                        LastSalaryIncChangePromotionHeader = EdtHelper.GetEdtStringTruncated(!TrueFalseHelper.TrueFalse(promotionHeader.PromotionEffectiveFrom)?Global.date2StrUsr(promotionHeader.TransDate):Global.date2StrUsr(promotionHeader.PromotionEffectiveFrom),"Name");
                    }
                    if (!EqualHelper.Equal(overriddenDate,Global.dateNull()) && GreaterThanHelper.GreaterThan(overriddenDate,promotionHeader.PromotionEffectiveFrom) && GreaterThanHelper.GreaterThan(overriddenDate,promotionHeader.TransDate))
                    {
                        LastSalaryIncChangePromotionHeader = EdtHelper.GetEdtStringTruncated(Global.date2StrUsr(overriddenDate),"Name");
                    }
                }
                // The post delegate receives the same eventArgs, now marked Post; nothing is read
                // back from it.
                if ( MPPromotionLine.gnh != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPPromotionLine.gnh(eventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionLine.xpp", "Dynamics.AX.Application.MPPromotionLine::updateLastChangeHistory", 791);
                if (publisherScopeEntered) {ManagedSessionState.LeavePublisherScope(@"table:MPPromotionLine.updateLastChangeHistory", (byte)1, @"Brivanor");}
                // Both buffers are disposed on every exit path, including after an exception.
                promotionLine?.dispose();
                promotionHeader?.dispose();
            }
        }

        /// <summary>
        /// When MPPromotionLineCoCHelper.validateFieldList is empty, the core logic runs directly
        /// with no stack bookkeeping. Otherwise the helper handles the call, and a per-name stack
        /// records how deeply validateField is nested on this record.
        /// </summary>
        [DebuggerHiddenAttribute()]
        public override bool  validateField(int _fieldIdToCheck)
        {
            if ( MPPromotionLine.MPPromotionLineCoCHelper.validateFieldList.Count <= 0)
            {
                return validateFieldCore(_fieldIdToCheck);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                // The push happens before the helper call and the pop happens in finally, so the
                // depth count stays correct even when validation throws.
                callStack = getCallStack(@"validateField");
                callStack.Push(0);
                return MPPromotionLine.MPPromotionLineCoCHelper.validateField(this,_fieldIdToCheck);
            }
            finally
            {
                callStack.Pop();
                // Only the outermost call leaves the stack empty and removes the dictionary entry,
                // so a nested call never discards a stack its caller is still using.
                if (callStack.Count <= 0)
                {
                    removeCallStack(@"validateField");
                }
            }
        }

        /// <summary>
        /// The result is the base field validation plus one extra failure: the Worker field is
        /// checked and the worker has no legal commitment on the header's TransDate. Pre and post
        /// delegates can change the field id and the final result.
        /// </summary>
        public bool  validateFieldCore(int _fieldIdToCheck)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = false;
            bool result = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionLine.xpp", "Dynamics.AX.Application.MPPromotionLine::validateField", 820);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"table:MPPromotionLine.validateField", (byte)1, @"Brivanor");
                // The pre delegate may replace the field id; the rest of the method validates the
                // value read back from eventArgs.
                if ( MPPromotionLine.gni != null  ||  MPPromotionLine.gnj != null) 
                {
                    eventArgs = new XppPrePostArgs(this);
                    if ( MPPromotionLine.gni != null)
                    {
                        eventArgs.addArg(@"_fieldIdToCheck",_fieldIdToCheck);
                        MPPromotionLine.gni(eventArgs);
                        _fieldIdToCheck = CastHelper.ObjectToInt(eventArgs.getArg(@"_fieldIdToCheck"));
                    }
                }
                bool isValid = false;
                // Base validation always runs first, and its outcome is kept unless the commitment
                // check below fails.
                isValid = base.Validatefield(_fieldIdToCheck);
                if (_fieldIdToCheck == __k_Worker_ID)
                {
                    // An empty Worker skips the commitment lookup and keeps the base result.
                    if (TrueFalseHelper.TrueFalse(Worker))
                    {
                        RALRANORPromotionHeader promotionHeader = RALRANORPromotionHeader.findRecId(RefRecId);
                        // Both range dates are the header's TransDate, so the commitment must
                        // cover that single day.
                        MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker,promotionHeader.TransDate,promotionHeader.TransDate);
                        if (!TrueFalseHelper.TrueFalse(legalCommitment))
                        {
                            // checkFailed posts the message to the infolog and returns false, so a
                            // missing commitment fails validation even when the base check passed.
                            // The message shows the worker's PersonnelNumber and the header date.
                            result = Global.checkFailed(PredefinedFunctions.strfmt(@"Legal commitment not found for worker ! %1 for date ! %2",HcmWorker.find(Worker).PersonnelNumber,promotionHeader.TransDate));
                        }
                        else
                        {
                            // When a commitment is found, the base result stands, so a base
                            // failure is still returned as false.
                            result = isValid;
                        }
                    }
                    else
                    {
                        result = isValid;
                    }
                }
                else
                {
                    result = isValid;
                }
                // The post delegate sees the final field id and result and may replace the return
                // value, which is read back as a boolean.
                if ( MPPromotionLine.gnj != null)
                {
                    eventArgs.setArg(@"_fieldIdToCheck",_fieldIdToCheck);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    MPPromotionLine.gnj(eventArgs);
                    result = CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionLine.xpp", "Dynamics.AX.Application.MPPromotionLine::validateField", 820);
                if (publisherScopeEntered) {ManagedSessionState.LeavePublisherScope(@"table:MPPromotionLine.validateField", (byte)1, @"Brivanor");}
            }
            return result;
        }

        /// <summary>
        /// Creates the gnk dictionary on first use, keyed by method name. It returns the stack
        /// already stored for that name, or stores and returns a new empty one, so calls for one
        /// name share a single stack.
        /// </summary>
        private Stack<int> getCallStack(string methodName)
        {
            if (gnk == null)
            {
                gnk = new Dictionary<string,Stack<int>>();
            }
            Stack<int> callStack;
            if (gnk.TryGetValue(methodName,out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            gnk.Add(methodName,callStack);
            return callStack;
        }

        /// <summary>
        /// Called here only once the stack for that name is empty, so the next getCallStack for
        /// that name starts a fresh stack.
        /// </summary>
        private void  removeCallStack(string methodName)
        {
            gnk.Remove(methodName);
        }

        /// <summary>
        /// Debugger-only view: RootHidden shows the items returned by GetExtensionsOnObject
        /// directly under this record instead of under an extra node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPromotionLine),this);
            }
        }
    }
}
