/*
 * Extends SDSGlobal with three static entry points. fkt finds the record that a workflow work item
 * points to, reads the field named in a worker-relation row, and turns its value into a record id.
 * fku runs three count queries over onboarding task assignments and returns them as a
 * three-element container. getTaskCounts and allowEdit send each call through SDSGlobalCoCHelper
 * when that helper's list for the method is not empty, and otherwise call fku or fkv directly.
 * While a call is routed, a per-session Stack<int> held through fow/fox or foy/foz tracks the
 * nesting depth and is dropped once the outermost call returns.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSGlobal : XppObjectBase
    {
        /// <summary>
        /// Operator codes passed as the third argument of newBinNode when the where trees below are
        /// built. And and Or join two subtrees, and the others compare a field with a value or with
        /// another field.
        /// </summary>
        private const int QueryOperatorAnd = 13;
        private const int QueryOperatorOr = 14;
        private const int QueryOperatorLessOrEqual = 17;
        private const int QueryOperatorEqual = 18;
        private const int QueryOperatorGreater = 20;
        /// <summary>
        /// Aggregate codes for FieldList.Add. AggregateCount makes a select return a single row
        /// whose RecId holds the number of matches, and AggregateNone selects the field as it is.
        /// </summary>
        private const int AggregateNone = 0;
        private const int AggregateCount = 121;

        /// <summary>
        /// Returns 0 unless every lookup step succeeds: the referenced table is resolved, the
        /// referenced row is found, the configured field resolves and holds a non-empty value, and
        /// the relation type is Worker or Person.
        /// </summary>
        public static long fkt([In] WorkflowWorkItemTable _workflowWorkItemTable, [In] RALRANORWorkerRelationFieldTable _workerRelationFieldTable)
        {
            // Stays default unless a pre or post handler is set, and it is only used under those
            // same checks.
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            long result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getWFWorkerPendingRecord", 1731U);
                // The flag records whether the scope was entered, so the finally block leaves it
                // only in that case, even when the body throws.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.getWFWorkerPendingRecord", 1, "Brivanor");
                // A pre handler may replace either argument, so both are read back from eventArgs
                // after fhn runs.
                if (fhn != null || fho != null)
                {
                    // pre-case
                    eventArgs = new XppPrePostArgs(null);
                    if (fhn != null)
                    {
                        eventArgs.addArg("_workflowWorkItemTable", _workflowWorkItemTable);
                        eventArgs.addArg("_workerRelationFieldTable", _workerRelationFieldTable);
                        fhn(eventArgs);

                        // Only a concrete table buffer is taken back. A null value, a plain Common
                        // or a non-record value is replaced by a new buffer with a null cursor, so
                        // the code below always has a buffer to read.
                        object workItemArg = CastHelper.ObjectToCommon(eventArgs.getArg("_workflowWorkItemTable"));
                        if (workItemArg != null && workItemArg.GetType() != typeof(Common) && workItemArg is Common)
                        {
                            _workflowWorkItemTable = (WorkflowWorkItemTable)((Common)workItemArg).GetMapTable();
                        }
                        else
                        {
                            _workflowWorkItemTable = new WorkflowWorkItemTable();
                            ((Common)_workflowWorkItemTable).SetNullCursor();
                        }

                        // The relation row follows the same rule: anything other than a concrete
                        // table buffer becomes a new buffer with a null cursor.
                        object relationFieldArg = CastHelper.ObjectToCommon(eventArgs.getArg("_workerRelationFieldTable"));
                        if (relationFieldArg != null && relationFieldArg.GetType() != typeof(Common) && relationFieldArg is Common)
                        {
                            _workerRelationFieldTable = (RALRANORWorkerRelationFieldTable)((Common)relationFieldArg).GetMapTable();
                        }
                        else
                        {
                            _workerRelationFieldTable = new RALRANORWorkerRelationFieldTable();
                            ((Common)_workerRelationFieldTable).SetNullCursor();
                        }
                    }
                }

                // Stays 0 whenever any lookup below fails.
                long workerRecId = 0;
                // Builds table metadata from the work item's RefTableId. The truth test that
                // follows decides whether any lookup happens at all.
                Microsoft.Dynamics.Ax.Xpp.DictTable tb = (Microsoft.Dynamics.Ax.Xpp.DictTable)new Microsoft.Dynamics.Ax.Xpp.DictTable(_workflowWorkItemTable.RefTableId).VerifyKernelClass();
                if (TrueFalseHelper.TrueFalse(tb))
                {
                    // Makerecord gives a buffer of whatever table the work item points to, so one
                    // generic select can fetch the row whatever its type.
                    Common common = tb.Makerecord();
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    // Find and EndFind bracket the select. Where attaches the condition to the
                    // buffer between them.
                    common.Find(common.__tablehandle());
                    // Selects the row whose RecId equals the work item's RefRecId. If no row
                    // matches, the buffer tests false in the next check.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(common, PredefinedFunctions.Fieldname2id(common.__tablehandle(), "RecId")), new valueNode(_workflowWorkItemTable.RefRecId), QueryOperatorEqual), common);
                    common.EndFind();

                    if (TrueFalseHelper.TrueFalse(common))
                    {
                        // The field id is resolved from the FieldName stored in the relation row,
                        // and the truth test below decides whether the field is read.
                        DictField df = (DictField)new DictField(tb.Id(), PredefinedFunctions.Fieldname2id(tb.Id(), _workerRelationFieldTable.FieldName)).VerifyKernelClass();
                        if (TrueFalseHelper.TrueFalse(df))
                        {
                            // Reads the field by id and tests the boxed value, so a zero or empty
                            // value leaves the result at 0.
                            object tmp = common.LoadField(PredefinedFunctions.Fieldname2id(tb.Id(), df.name()));
                            if (TrueFalseHelper.TrueFalse(tmp))
                            {
                                // For the Worker type, the stored value is returned unchanged
                                // after conversion to Int64.
                                if (_workerRelationFieldTable.Type == ExtensibleEnumValues.RALRANORWorkerType_Values.Worker)
                                {
                                    workerRecId = CastHelper.ObjectToInt64(tmp);
                                }
                                else if (_workerRelationFieldTable.Type == ExtensibleEnumValues.RALRANORWorkerType_Values.Person)
                                {
                                    // For the Person type, the stored value is passed to
                                    // HcmWorker.findByPerson. Only when a worker row is found
                                    // (non-zero RecId) is its Person field returned; otherwise the
                                    // result stays 0.
                                    HcmWorker hw = HcmWorker.findByPerson(CastHelper.ObjectToInt64(tmp));
                                    if (TrueFalseHelper.TrueFalse(hw.RecId))
                                    {
                                        workerRecId = hw.Person;
                                    }
                                }
                            }
                        }
                    }
                }

                // The post handler sees the arguments, possibly replaced by the pre handler, along
                // with this value. Whatever it sets as the return value becomes the result.
                result = workerRecId;
                if (fho != null)
                {
                    eventArgs.setArg("_workflowWorkItemTable", _workflowWorkItemTable);
                    eventArgs.setArg("_workerRelationFieldTable", _workerRelationFieldTable);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    fho(eventArgs);
                    result = CastHelper.ObjectToInt64(eventArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit, including exceptions, so each enter trace is paired with an
                // exit trace.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getWFWorkerPendingRecord", 1731U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.getWFWorkerPendingRecord", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Routes through SDSGlobalCoCHelper.lvw when getTaskCountsList has entries, and otherwise
        /// calls fku directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static object[] getTaskCounts()
        {
            if (SDSGlobal.SDSGlobalCoCHelper.getTaskCountsList.Count > 0)
            {
                try
                {
                    // The outermost routed call creates the stack on first use. Each call pushes
                    // one entry, so the stack's count equals the current nesting depth in this
                    // session.
                    if (fow() == null)
                    {
                        fox(new Stack<int>());
                    }
                    fow().Push(0);
                    return SDSGlobal.SDSGlobalCoCHelper.lvw(null);
                }
                finally
                {
                    // The pop sits in finally, so the depth drops even if lvw throws. When the
                    // depth reaches zero the session slot is set to null, and the next call starts
                    // a new stack.
                    fow().Pop();
                    if (fow().Count == 0)
                    {
                        fox(null);
                    }
                }
            }
            else
            {
                return fku();
            }
        }

        /// <summary>
        /// Returns three counts. The first counts open onboarding assignments due today or earlier,
        /// and the second counts those due later, where open means NotStarted or InProgress. The
        /// third counts cancelled onboarding assignments whose employment belongs to the current
        /// legal entity.
        /// </summary>
        public static object[] fku()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            // Buffers are declared outside the try so the finally block can dispose each one that
            // was created. The null-conditional calls skip any that are still null.
            BusinessProcessTaskAssignmentView bp = null;
            BusinessProcessTaskAssignmentView bp1 = null;
            BusinessProcessTaskAssignmentView bp2 = null;
            BusinessProcessTask bt = null;
            BusinessProcessHeader bh = null;
            HcmOnboardProcessHeader ohh = null;
            HcmEmployment he = null;
            bool inPublisherScope = false;
            object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getTaskCounts", 1775U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSGlobal.getTaskCounts", 1, "Brivanor");
                // fhp receives an empty argument list because the method has no parameters.
                // eventArgs is still created when only fhq is set, so the post step has an object
                // to use.
                if (fhp != null || fhq != null)
                {
                    // pre-case
                    eventArgs = new XppPrePostArgs(null);
                    if (fhp != null)
                    {
                        fhp(eventArgs);
                    }
                }

                bp = new BusinessProcessTaskAssignmentView();
                bp1 = new BusinessProcessTaskAssignmentView();
                bp2 = new BusinessProcessTaskAssignmentView();
                bt = new BusinessProcessTask();
                bh = new BusinessProcessHeader();
                ohh = new HcmOnboardProcessHeader();
                he = new HcmEmployment();

                bp.Find(bp.__tablehandle());
                FieldList fl = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(bp.__tablehandle(), "RecId");
                // Counting RecId makes the select return one row whose RecId holds the number of
                // matching assignments.
                fl.Add(recIdFieldId, AggregateCount);
                bp.AggregationList(fl);
                // The condition is (Status = NotStarted OR Status = InProgress) AND DueDate <=
                // today AND ProcessType = Onboarding. For example, a not-started task due
                // yesterday is counted here, while one due tomorrow goes to the second count.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bp, BusinessProcessTaskAssignmentView.__k_Status_ID), new valueNode((int)BusinessProcessTaskStatus.NotStarted), QueryOperatorEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bp, BusinessProcessTaskAssignmentView.__k_Status_ID), new valueNode((int)BusinessProcessTaskStatus.InProgress), QueryOperatorEqual),
                                QueryOperatorOr),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bp, BusinessProcessTaskAssignmentView.__k_DueDate_ID), new valueNode(PredefinedFunctions.Today()), QueryOperatorLessOrEqual),
                            QueryOperatorAnd),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bp, BusinessProcessTaskAssignmentView.__k_ProcessType_ID), new valueNode((int)ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Onboarding), QueryOperatorEqual),
                        QueryOperatorAnd),
                    bp);
                bp.EndFind();
                // Reads the count from RecId and narrows it from Int64 to int.
                int pendingTaskCount = Global.int642int(bp.RecId);

                bp1.Find(bp1.__tablehandle());
                FieldList fl1 = new FieldList();
                int recIdFieldId1 = PredefinedFunctions.Fieldname2id(bp1.__tablehandle(), "RecId");
                fl1.Add(recIdFieldId1, AggregateCount);
                bp1.AggregationList(fl1);
                // Same filter as the first query but with DueDate > today, so an open onboarding
                // assignment is counted in one of the two counts, never both.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bp1, BusinessProcessTaskAssignmentView.__k_Status_ID), new valueNode((int)BusinessProcessTaskStatus.NotStarted), QueryOperatorEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bp1, BusinessProcessTaskAssignmentView.__k_Status_ID), new valueNode((int)BusinessProcessTaskStatus.InProgress), QueryOperatorEqual),
                                QueryOperatorOr),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bp1, BusinessProcessTaskAssignmentView.__k_DueDate_ID), new valueNode(PredefinedFunctions.Today()), QueryOperatorGreater),
                            QueryOperatorAnd),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bp1, BusinessProcessTaskAssignmentView.__k_ProcessType_ID), new valueNode((int)ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Onboarding), QueryOperatorEqual),
                        QueryOperatorAnd),
                    bp1);
                bp1.EndFind();
                int openTaskCount = Global.int642int(bp1.RecId);

                bp2.Find(bp2.__tablehandle());
                FieldList fl2 = new FieldList();
                int recIdFieldId2 = PredefinedFunctions.Fieldname2id(bp2.__tablehandle(), "RecId");
                fl2.Add(recIdFieldId2, AggregateCount);
                bp2.AggregationList(fl2);
                // Third count: cancelled onboarding assignments. A row is kept only when the inner
                // join chain below reaches an employment.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bp2, BusinessProcessTaskAssignmentView.__k_ProcessType_ID), new valueNode((int)ExtensibleEnumValues.BusinessProcessType_WorkerProcesses_Values.Onboarding), QueryOperatorEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bp2, BusinessProcessTaskAssignmentView.__k_Status_ID), new valueNode((int)BusinessProcessTaskStatus.Cancelled), QueryOperatorEqual),
                        QueryOperatorAnd),
                    bp2);
                // Each joined table selects only key fields with AggregateNone, so the joins only
                // narrow which assignment rows are counted.
                bt.Join(0, bp2, bt.__tablehandle());
                FieldList fl3 = new FieldList();
                int taskRecIdFieldId = PredefinedFunctions.Fieldname2id(bt.__tablehandle(), "RecId");
                fl3.Add(taskRecIdFieldId, AggregateNone);
                bt.AggregationList(fl3);
                // The join chain links assignment.ProcessTask to task.RecId, task.ProcessHeader to
                // header.RecId, and onboarding header.ProcessHeader to header.RecId, then
                // employment.RecId to onboarding header.Employment.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bt, PredefinedFunctions.Fieldname2id(bt.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(bp2, BusinessProcessTaskAssignmentView.__k_ProcessTask_ID), QueryOperatorEqual), bt);
                bh.Join(0, bt, bh.__tablehandle());
                FieldList fl4 = new FieldList();
                int headerRecIdFieldId = PredefinedFunctions.Fieldname2id(bh.__tablehandle(), "RecId");
                fl4.Add(headerRecIdFieldId, AggregateNone);
                bh.AggregationList(fl4);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(bh, PredefinedFunctions.Fieldname2id(bh.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(bt, BusinessProcessTask.__k_ProcessHeader_ID), QueryOperatorEqual), bh);
                ohh.Join(0, bh, ohh.__tablehandle());
                FieldList fl5 = new FieldList();
                int processHeaderFieldId = HcmOnboardProcessHeader.__k_ProcessHeader_ID;
                fl5.Add(processHeaderFieldId, AggregateNone);
                ohh.AggregationList(fl5);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ohh, HcmOnboardProcessHeader.__k_ProcessHeader_ID), PredefinedFunctions.newFieldExpr(bh, PredefinedFunctions.Fieldname2id(bh.__tablehandle(), "RecId")), QueryOperatorEqual), ohh);
                he.Join(0, ohh, he.__tablehandle());
                FieldList fl6 = new FieldList();
                int employmentRecIdFieldId = PredefinedFunctions.Fieldname2id(he.__tablehandle(), "RecId");
                fl6.Add(employmentRecIdFieldId, AggregateNone);
                int legalEntityFieldId = HcmEmployment.__k_LegalEntity_ID;
                fl6.Add(legalEntityFieldId, AggregateNone);
                he.AggregationList(fl6);
                // Restricts the employments to the legal entity returned by
                // HcmCompanyInfoHelper.currentLegalEntity. Only the third count is limited to the
                // current company.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(he, PredefinedFunctions.Fieldname2id(he.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(ohh, HcmOnboardProcessHeader.__k_Employment_ID), QueryOperatorEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(he, HcmEmployment.__k_LegalEntity_ID), new valueNode(HcmCompanyInfoHelper.currentLegalEntity()), QueryOperatorEqual),
                        QueryOperatorAnd),
                    he);
                // Ending the find on the outermost buffer runs the whole joined select, and its
                // count lands in bp2.RecId.
                bp2.EndFind();
                int totalEmployeeCount = Global.int642int(bp2.RecId);

                // The first element holds the count of due tasks, the second the count of tasks
                // not yet due, and the third the cancelled count.
                result = new object[3] { pendingTaskCount, openTaskCount, totalEmployeeCount };
                if (fhq != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    fhq(eventArgs);
                    // A post handler can replace the whole container, and its return value is
                    // converted back to a container.
                    result = CastHelper.ObjectToContainer(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::getTaskCounts", 1775U);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSGlobal.getTaskCounts", 1, "Brivanor");
                }
                ((Common)bp)?.dispose();
                ((Common)bp1)?.dispose();
                ((Common)bp2)?.dispose();
                ((Common)bt)?.dispose();
                ((Common)bh)?.dispose();
                ((Common)ohh)?.dispose();
                ((Common)he)?.dispose();
            }
            return result;
        }

        /// <summary>
        /// Same routing as getTaskCounts: the call goes through SDSGlobalCoCHelper.lvx with the
        /// workflow state when allowEditList has entries, and otherwise straight to fkv. Depth is
        /// tracked on a separate session stack through foy/foz.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool allowEdit([In] SDSWorkflowState _workflowState)
        {
            if (SDSGlobal.SDSGlobalCoCHelper.allowEditList.Count > 0)
            {
                try
                {
                    if (foy() == null)
                    {
                        foz(new Stack<int>());
                    }
                    foy().Push(0);
                    return SDSGlobal.SDSGlobalCoCHelper.lvx(null, _workflowState);
                }
                finally
                {
                    foy().Pop();
                    if (foy().Count == 0)
                    {
                        foz(null);
                    }
                }
            }
            else
            {
                return fkv(_workflowState);
            }
        }


       /// <summary>
       /// Reads getTaskCounts' depth stack from session storage. The key combines SDSGlobal's type
       /// handle with slot 922, so each session has its own stack, and the result is null until fox
       /// stores one.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> fow()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 922));
       }

       /// <summary>
       /// Writes the same slot that fow reads. getTaskCounts passes null here once the depth
       /// returns to zero.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void fox(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 922), _value);
       }
        /// <summary>
        /// Counterpart of fow for allowEdit. It uses slot 923, so the two methods track their depth
        /// independently.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> foy()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 923));
        }

        /// <summary>
        /// Writes allowEdit's stack slot. allowEdit stores null here after its outermost call
        /// finishes.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void foz(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 923), _value);
        }
    }
}
