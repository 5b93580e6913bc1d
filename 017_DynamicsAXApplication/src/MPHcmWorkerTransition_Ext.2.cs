/*
 * Closes out a worker's employment on the HR side and creates the records that go with it.
 * endAllLegalCommitmentsBody cuts the end date of the worker's legal commitments and benefit
 * assignments back to the last worked date. generateEOSTransactionBody writes an end-of-service
 * transaction header and links it back to a matching terminate action. createHcmEmploymentBody
 * inserts a new employment inside a retrying transaction, and builds that employment through
 * initNewHcmEmployment. Every public entry point hands control to the chain-of-command helper when
 * extensions are registered, and otherwise runs its Body directly. All of them read worker, legal
 * entity, validity and last-worked values held as fields on the instance.
 */
namespace Dynamics.AX.Application
{
    #region Using declarations
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Dynamics.AX.Application.Attributes;
    #endregion

    public partial class MPHcmWorkerTransition_Ext : XppObjectBase
    {
        /// <summary>
        /// Operator codes passed to newBinNode when building query conditions: logical AND, equal
        /// and not equal.
        /// </summary>
        private const int OpCodeAnd = 13;
        private const int OpCodeEqual = 18;
        private const int OpCodeNotEqual = 19;
        /// <summary>
        /// Value passed to XppExceptions.Throw to raise the error exception that the catch blocks
        /// below handle.
        /// </summary>
        private const int ExceptionError = 3;
        /// <summary>
        /// Mode passed to validTimeStateUpdateMode before the ValidTo edits, so a row's validity
        /// period can be changed on that same row.
        /// </summary>
        private const int ValidTimeStateUpdateCorrection = 2;

        /// <summary>
        /// Returns false when the worker has no legal commitment, or when an ErrorException is
        /// caught at the outermost transaction level; otherwise it returns true. A post handler, if
        /// present, can replace the returned value.
        /// </summary>
        public bool endAllLegalCommitmentsBody()
        {
            XppPrePostArgs prePostArgs = null;
            int levelCount = 0;
            bool inPublisherScope = false;
            bool result;
            try
            {
                // The method enter and exit trace events are paired through the outer finally, so
                // the exit event is written even when the body throws. The publisher scope is left
                // only when entering it succeeded.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", @"Dynamics.AX.Application.MPHcmWorkerTransition_Ext::endAllLegalCommitments", 179u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPHcmWorkerTransition_Ext.endAllLegalCommitments", 1, @"Brivanor");
                // prePostArgs is created only when a pre or post delegate is set. The post block
                // below depends on this, because it runs only when dsw is non-null, and in that
                // case prePostArgs was created here.
                if (dsv != null || dsw != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dsv != null)
                    {
                        dsv(prePostArgs);
                    }
                }

                MPLegalCommitment MPLegalCommitment;
                Date today;
                Date lastDate;
                Date endDate;
                Timezone timezone;
                utcdatetime lcEmploymentLastWorkedDateTime;
                Date endLCDate;
                bool isSuccess;
                MPBenefitWorkerAssignment mPBenefitWorkerAssignment;

                MPLegalCommitment = new MPLegalCommitment();
                today = DateTimeUtil.date(DateTimeUtil.utcNow());
                lastDate = DateTimeUtil.date(DateTimeUtil.minValue());
                endDate = DateTimeUtil.date(DateTimeUtil.maxValue());
                timezone = DateTimeUtil.getUserPreferredTimeZone();
                // The last worked moment is shifted into the user's preferred time zone before its
                // date is taken. For example, 22:00 UTC on day D with a +3 hour zone becomes 01:00
                // local, so endLCDate is D+1.
                lcEmploymentLastWorkedDateTime = DateTimeUtil.applyTimeZoneOffset(this.hcmEmploymentLastWorkedDateTime, timezone);
                endLCDate = DateTimeUtil.date(lcEmploymentLastWorkedDateTime);
                isSuccess = true;
                mPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
                // The validity range runs from the minimum date to the maximum date, so the select
                // sees every version of a commitment and not only the one current today.
                Common.ValidTimeState(lastDate, endDate, 2);
                MPLegalCommitment.Find(MPLegalCommitment.__tablehandle());
                MPLegalCommitment where = MPLegalCommitment;
                // The filter keeps only commitments whose Worker field equals hcmWorkerRecId.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(where, MPLegalCommitment.__k_Worker_ID), new valueNode(hcmWorkerRecId), OpCodeEqual), MPLegalCommitment);
                MPLegalCommitment.EndFind();
                int retryCount, stackCount;
                nint tryPrefix;
                retryCount = PredefinedFunctions.SwapOutRetryCount();
                stackCount = PredefinedFunctions.TryStart(out tryPrefix);
                try
                {
                    levelCount = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        // A RecId of zero after the select means no commitment matched, and the
                        // method then reports failure without touching any benefit assignment.
                        if (TrueFalseHelper.TrueFalse(MPLegalCommitment.RecId))
                        {

                            // Walks every matching commitment. Next advances the buffer, and the
                            // loop ends when the buffer no longer holds a record.
                            while (TrueFalseHelper.TrueFalse(MPLegalCommitment))
                            {

                                MPLegalCommitment.selectForUpdate(true);
                                // Select-for-update and correction mode are set again on each
                                // pass, before the row is edited within its own ttsbegin/ttscommit
                                // pair.
                                MPLegalCommitment.validTimeStateUpdateMode(ValidTimeStateUpdateCorrection);

                                PredefinedFunctions.ttsbegin();
                                // Only rows that end after endLCDate are shortened, and rows
                                // already ending on or before it stay as they are. For example,
                                // ValidTo at the maximum date with endLCDate D becomes D, while
                                // ValidTo D-5 is left unchanged.
                                if (GreaterThanHelper.GreaterThan(MPLegalCommitment.ValidTo, endLCDate))
                                {
                                    MPLegalCommitment.ValidTo = endLCDate;
                                    MPLegalCommitment.Update();
                                }

                                PredefinedFunctions.ttscommit();
                                MPLegalCommitment.Next();
                            }

                            isSuccess = true;

                            // Benefit assignments are read as of endLCDate alone, so only
                            // assignments in effect on that date are considered, unlike the
                            // full-range commitment select.
                            Common.ValidTimeState(endLCDate, 1);
                            mPBenefitWorkerAssignment.Search(mPBenefitWorkerAssignment.__tablehandle());
                            mPBenefitWorkerAssignment.ForUpdate();

                            MPBenefitWorkerAssignment mPBenefitWorkerAssignment_where = mPBenefitWorkerAssignment;
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment_where, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(hcmWorkerRecId), OpCodeEqual), mPBenefitWorkerAssignment);

                            // NextRec fetches each matching assignment in turn, and each one is
                            // updated within its own transaction.
                            while (mPBenefitWorkerAssignment.NextRec())
                            {
                                mPBenefitWorkerAssignment.validTimeStateUpdateMode(ValidTimeStateUpdateCorrection);
                                PredefinedFunctions.ttsbegin();

                                if (GreaterThanHelper.GreaterThan(mPBenefitWorkerAssignment.ValidTo, endLCDate))
                                {
                                    mPBenefitWorkerAssignment.ValidTo = endLCDate;
                                    // doUpdate writes the row without running the table's own
                                    // update method, unlike the Update call used for commitments.
                                    mPBenefitWorkerAssignment.doUpdate();
                                }

                                PredefinedFunctions.ttscommit();
                            }
                        }
                        else
                        {
                            isSuccess = false;
                        }
                    }
                    catch (ErrorException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(levelCount);
                        PredefinedFunctions.ttsabort();
                        if (stackCount != 0) { throw; }
                        isSuccess = false;
                        PredefinedFunctions.ttsabort();
                    }
                }
                finally
                {
                    // Restores the try prefix, the try-level count and the retry count captured
                    // before the block, so that the enclosing error handling continues from the
                    // same state.
                    PredefinedFunctions.delprefix(tryPrefix);
                    PredefinedFunctions.SetTryBlockLevelCount(levelCount);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }

                result = isSuccess;

                // The post handler sees the computed result and may change it, and the value it
                // leaves is the one returned.
                if (dsw != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    dsw(prePostArgs);
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", @"Dynamics.AX.Application.MPHcmWorkerTransition_Ext::endAllLegalCommitments", 179u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPHcmWorkerTransition_Ext.endAllLegalCommitments", 1, @"Brivanor");
                }
            }

            return result;
        }

        #region delegateActionBody
        /// <summary>
        /// The parameterless form passes useDefaults as true, so the dimension becomes 0 and no
        /// default dimension is applied to the header.
        /// </summary>
        public void generateEOSTransaction() { this.generateEOSTransaction(default(long), true); }
        [DebuggerHidden]
        public void generateEOSTransaction(long _defaultDimension)
        {
            // Passing false keeps the caller's dimension value instead of resetting it.
            generateEOSTransaction(_defaultDimension, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual void generateEOSTransaction(long _defaultDimension, bool useDefaults = true)
        {
            // With useDefaults true, any dimension passed in is discarded and replaced by 0.
            if (useDefaults)
            {
                _defaultDimension = 0L;
            }

            // When chain-of-command extensions are registered, the helper runs them instead of the
            // body here. The stack fetched by name gets an entry for this call, and it is popped
            // in finally even if the chain throws. dxb is called once that stack is empty.
            if (MPHcmWorkerTransition_ExtCoCHelper.generateEOSTransactionList.Count > 0)
            {
                Stack<int> nextIndexStack = null;
                try
                {
                    nextIndexStack = dxa(@"generateEOSTransaction");
                    nextIndexStack.Push(0);
                    MPHcmWorkerTransition_ExtCoCHelper.generateEOSTransaction(this, _defaultDimension, useDefaults);
                }
                finally
                {
                    nextIndexStack.Pop();
                    if (nextIndexStack.Count <= 0)
                    {
                        dxb(@"generateEOSTransaction");
                    }
                }

                return;
            }

            // With no extensions registered, the body runs directly with the same arguments.
            generateEOSTransactionBody(_defaultDimension, useDefaults);
        }

        /// <summary>
        /// Builds and inserts one end-of-service transaction header for the worker. When an
        /// approved terminate action exists, the header is linked to it and the action is stamped
        /// with the new transaction. If the end-of-service transaction type parameter is empty,
        /// only an error is logged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public void generateEOSTransactionBody(long _defaultDimension, bool useDefaults = true)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            MPWorkerTransHeader header;
            HcmWorkerAction action;
            HcmActionState actionState = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", @"Dynamics.AX.Application.MPHcmWorkerTransition_Ext::generateEOSTransaction", 230u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPHcmWorkerTransition_Ext.generateEOSTransaction", 1, @"Brivanor");
                if (dsx != null || dsy != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dsx != null)
                    {
                        prePostArgs.addArg(@"_defaultDimension", _defaultDimension);
                        dsx(prePostArgs);
                        // The pre handler can replace the dimension, and its value is read back
                        // and used for the rest of the method.
                        _defaultDimension = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_defaultDimension"));
                    }
                }

                header = new MPWorkerTransHeader();
                action = new HcmWorkerAction();
                actionState = new HcmActionState();

                // With no default end-of-service type in the parameters, the method logs the error
                // and inserts nothing, but the post handler below still runs.
                if (EqualHelper.Equal(MPParameters.find().DefEOSTrans, @""))
                {
                    Global.error(@"Default end of service transaction not defined in parameters");
                }
                else
                {
                    action.Find(action.__tablehandle());
                    action.FirstOnly();
                    HcmWorkerAction where = action;
                    binNode where2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(where, HcmWorkerAction.__k_EffectiveOn_ID), new valueNode(hcmEmploymentLastWorkedDateTime), OpCodeEqual);
                    HcmWorkerAction where3 = action;
                    binNode where4 = PredefinedFunctions.newBinNode(where2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(where3, HcmWorkerAction.__k_WorkerReference_ID), new valueNode(hcmWorkerRecId), OpCodeEqual), OpCodeAnd);
                    HcmWorkerAction where5 = action;
                    // Selects the first action whose EffectiveOn exactly equals the last worked
                    // date-time, whose WorkerReference is this worker, and whose origination point
                    // is WorkerTerminate.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(where4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(where5, HcmWorkerAction.__k_PersonnelActionOriginationPoint_ID), new valueNode((int)ExtensibleEnumValues.HcmPersonnelActionOriginationPoint_Values.WorkerTerminate), OpCodeEqual), OpCodeAnd), action);

                    actionState.Join(2, action, actionState.__tablehandle());
                    fieldExpr actionStateRecId = PredefinedFunctions.newFieldExpr(actionState, PredefinedFunctions.Fieldname2id(actionState.__tablehandle(), @"RecId"));
                    binNode joinNode = PredefinedFunctions.newBinNode(actionStateRecId, PredefinedFunctions.newFieldExpr(action, HcmWorkerAction.__k_ActionState_ID), OpCodeEqual);
                    // The joined action state must match the action's ActionState by RecId and
                    // have an ApprovalStatus other than 0. Without such a state, the action is not
                    // found.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(actionState, HcmActionState.__k_ApprovalStatus_ID), new valueNode(0), OpCodeNotEqual), OpCodeAnd), actionState);

                    action.EndFind();

                    // Only a found action gives the header its action state, the converted flag
                    // and the EssRequestId, which is truncated to the TransactionID length.
                    // Without one, the header is still created, only unlinked.
                    if (TrueFalseHelper.TrueFalse(action))
                    {
                        header.ActionState = action.ActionState;
                        header.ConvertedThruPersonalAction = NoYes.Yes;
                        header.ThirdPartyTransRef = EdtHelper.GetEdtStringTruncated((string)action.getFieldValue(@"EssRequestId"), @"TransactionID");
                    }
                    header.Worker = hcmWorkerRecId;
                    // Worker must be set before initFromWorker, which fills the header from that
                    // worker.
                    header.initFromWorker();

                    // A non-zero dimension is applied after initFromWorker, so it overrides
                    // whatever dimension that call set. A zero dimension keeps the worker-derived
                    // one.
                    if (TrueFalseHelper.TrueFalse(_defaultDimension))
                    {
                        header.DimensionDefault = _defaultDimension;
                    }
                    Timezone timezone = DateTimeUtil.getUserPreferredTimeZone();
                    utcdatetime lcEmploymentLastWorkedDateTime = DateTimeUtil.applyTimeZoneOffset(this.hcmEmploymentLastWorkedDateTime, timezone);
                    // The last working date uses the same time-zone shift as the legal commitment
                    // cut-off, so both agree on the local date.
                    header.LastWorkingDate = DateTimeUtil.date(lcEmploymentLastWorkedDateTime);
                    header.TransDate = PredefinedFunctions.Today();
                    // The type must be set before initFromTransType and CalculateAmounts, which
                    // depend on it. The header is inserted only after both have run.
                    header.TransTypeId = EdtHelper.GetEdtStringTruncated(MPParameters.find().DefEOSTrans, @"MPTransTypeId");
                    header.initFromTransType();
                    header.CalculateAmounts();
                    header.insert();
                    // The info message shows the header's WorkerTransID and carries a link to the
                    // inserted header record.
                    Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel(@"MPL", @"@MPL360"), new object[] { header.WorkerTransID }), @"", SysInfoAction_TableField.newBuffer(header));

                    // The action is updated in its own transaction after the header insert,
                    // recording the conversion date and the truncated transaction id.
                    if (TrueFalseHelper.TrueFalse(action))
                    {
                        PredefinedFunctions.ttsbegin();
                        action.selectForUpdate(true);
                        action.setFieldValue(@"ConvertedDate", header.TransDate);
                        action.setFieldValue(@"WorkerTransID", EdtHelper.GetEdtStringTruncated(header.WorkerTransID, @"MPWorkerTransID"));
                        action.Update();
                        PredefinedFunctions.ttscommit();
                    }

                }

                if (dsy != null)
                {
                    // The post handler receives the dimension as it stood after the pre handler.
                    prePostArgs.setArg(@"_defaultDimension", _defaultDimension);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dsy(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", @"Dynamics.AX.Application.MPHcmWorkerTransition_Ext::generateEOSTransaction", 230u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPHcmWorkerTransition_Ext.generateEOSTransaction", 1, @"Brivanor");
                }
                // The joined action state buffer is disposed whether or not the body completed.
                actionState?.dispose();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        protected virtual long createHcmEmployment(EmployeeIdIProvider_RU _employeeIdProvider, bool useDefaults = true)
        {
            // With useDefaults true, the provider is dropped and no employee id is assigned to the
            // new employment.
            if (useDefaults)
            {
                _employeeIdProvider = null;
            }

            // Same dispatch as generateEOSTransaction, except that the chain's return value is
            // passed back to the caller.
            if (MPHcmWorkerTransition_ExtCoCHelper.createHcmEmploymentList.Count > 0)
            {
                Stack<int> nextIndexStack = null;
                try
                {
                    nextIndexStack = dxa(@"createHcmEmployment");
                    nextIndexStack.Push(0);
                    return MPHcmWorkerTransition_ExtCoCHelper.createHcmEmployment(this, _employeeIdProvider, useDefaults);
                }
                finally
                {
                    nextIndexStack.Pop();
                    if (nextIndexStack.Count <= 0)
                    {
                        dxb(@"createHcmEmployment");
                    }
                }
            }

            return createHcmEmploymentBody(_employeeIdProvider, useDefaults);

        }

        /// <summary>
        /// Returns the RecId of the new employment, or 0 when creation failed at the outermost
        /// level. Before trying, it refuses with an error when an employment already exists for
        /// this worker and legal entity in the validFrom to validTo period.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        protected long createHcmEmploymentBody(EmployeeIdIProvider_RU _employeeIdProvider, bool useDefaults = true)
        {
            int levelCount = 0;
            bool inPublisherScope = false;
            long result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", @"Dynamics.AX.Application.MPHcmWorkerTransition_Ext::createHcmEmployment", 307u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPHcmWorkerTransition_Ext.createHcmEmployment", 1, @"Brivanor");
                HcmEmployment hcmEmployment = new HcmEmployment();
                int iTry = 0;

                if (!EqualHelper.Equal(HcmEmployment.findByWorkerLegalEntity(this.hcmWorkerRecId, this.legalEntityRecId, this.validFromDateTime, this.validToDateTime).RecId, 0))
                {
                    Global.checkFailed(LabelHelper.GetLabel(@"SYS", @"@SYS323711"));
                    throw XppExceptions.Throw(ExceptionError);
                }

                // The stored RecId is reset to 0 first, so a failed attempt that is absorbed below
                // does not return an earlier employment's id.
                this.parmHcmEmploymentRecId(0);

                nint tryPrefix;
                int retryCount;
                int topStackCount;
                retryCount = PredefinedFunctions.SwapOutRetryCount();
                topStackCount = PredefinedFunctions.TryStart(out tryPrefix);
                try
                {
                    // Each pass is one attempt inside its own transaction. A successful commit
                    // breaks out of the loop, and each catch path also ends at the trailing break
                    // unless it retries.
                    while (true)
                    {
                        levelCount = PredefinedFunctions.TryBlockLevelCount();

                        try
                        {
                            PredefinedFunctions.EnterTryBlock();

                            iTry = iTry + 1;

                            PredefinedFunctions.ttsbegin();

                            // The new record is built through the wrappable initNewHcmEmployment,
                            // so extensions on it shape the inserted employment.
                            hcmEmployment = this.initNewHcmEmployment();

                            // When validation fails, the row is not inserted and its RecId stays
                            // 0, which leads to the error thrown below.
                            if (hcmEmployment.Validatewrite())
                            {
                                hcmEmployment.insert();
                            }

                            // The provider, if any, is given the legal entity and the employment
                            // RecId before that RecId is checked.
                            if (TrueFalseHelper.TrueFalse((XppObjectBase)(object)_employeeIdProvider))
                            {
                                _employeeIdProvider.setEmployment(this.legalEntityRecId, hcmEmployment.RecId);
                            }

                            if (!EqualHelper.Equal(hcmEmployment.RecId, 0))
                            {
                                this.parmHcmEmploymentRecId(hcmEmployment.RecId);
                                this.parmHcmEmployment(hcmEmployment);
                                // The RecId and buffer are stored on the instance before
                                // updateHcmEmploymentDetail runs, inside the same transaction as
                                // the insert.
                                this.updateHcmEmploymentDetail();
                            }
                            else
                            {
                                throw XppExceptions.Throw(ExceptionError);
                            }

                            PredefinedFunctions.ttscommit();

                            break;
                        }
                        catch (DeadlockException deadlock)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(levelCount);
                            PredefinedFunctions.ttsabort();
                            // Nested inside an outer transaction, the deadlock is passed up so the
                            // outer level can retry.
                            if (topStackCount != 0) { throw; }
                            // Attempts 1 and 2 are retried after clearing the infolog and counting
                            // a retry. On attempt 3 there is no further retry, and the loop ends
                            // at the trailing break.
                            if (iTry < 3)
                            {
                                PredefinedFunctions.ThrowIfMaximumRetryCountExceeded(deadlock);
                                PredefinedFunctions.truncate_infolog();
                                PredefinedFunctions.IncrementRetryCount();
                                continue;
                            }
                        }
                        catch (DuplicateKeyException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(levelCount);
                            // A duplicate-key failure is handed to catchUCDK with the try-stack
                            // count, and then a failure message is logged.
                            PredefinedFunctions.catchUCDK(topStackCount);
                            Global.checkFailed(LabelHelper.GetLabel(@"SYS", @"@SYS78886"));
                        }
                        catch (ErrorException)
                        {
                            PredefinedFunctions.SetTryBlockLevelCount(levelCount);
                            PredefinedFunctions.ttsabort();
                            // Nested callers receive the error. At the top level it is logged, and
                            // the method returns the stored RecId.
                            if (topStackCount != 0) { throw; }
                            Global.checkFailed(LabelHelper.GetLabel(@"SYS", @"@SYS78886"));
                        }

                        break;
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(tryPrefix);
                    PredefinedFunctions.SetTryBlockLevelCount(levelCount);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }

                // The result is the stored RecId, set only by a successful attempt after the reset
                // to 0.
                result = this.parmHcmEmploymentRecId();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", @"Dynamics.AX.Application.MPHcmWorkerTransition_Ext::createHcmEmployment", 307u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPHcmWorkerTransition_Ext.createHcmEmployment", 1, @"Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Extensions can wrap this method. createHcmEmploymentBody reaches it through this
        /// dispatcher, so wrapped versions apply there too.
        /// </summary>
        [DebuggerHidden, WrappableAttribute(true)]
        protected virtual HcmEmployment initNewHcmEmployment()
        {
            if (MPHcmWorkerTransition_ExtCoCHelper.initNewHcmEmploymentList.Count > 0)
            {
                Stack<int> nextIndexStack = null;
                try
                {
                    nextIndexStack = dxa(@"initNewHcmEmployment");
                    nextIndexStack.Push(0);
                    return MPHcmWorkerTransition_ExtCoCHelper.initNewHcmEmployment(this);
                }
                finally
                {
                    nextIndexStack.Pop();
                    if (nextIndexStack.Count <= 0)
                    {
                        dxb(@"initNewHcmEmployment");
                    }
                }
            }

            return initNewHcmEmploymentBody();

        }

        /// <summary>
        /// Returns an unsaved employment buffer filled from the instance's legal entity, worker,
        /// employment type and validity period. Inserting it is left to the caller.
        /// </summary>
        protected HcmEmployment initNewHcmEmploymentBody()
        {
            bool inPublisherScope = false;
            HcmEmployment result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", @"Dynamics.AX.Application.MPHcmWorkerTransition_Ext::initNewHcmEmployment", 327u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPHcmWorkerTransition_Ext.initNewHcmEmployment", 1, @"Brivanor");
                HcmEmployment hcmEmployment = new HcmEmployment();
                hcmEmployment.LegalEntity = this.legalEntityRecId;
                hcmEmployment.Worker = this.hcmWorkerRecId;
                hcmEmployment.EmploymentType = this.hcmEmploymentType;
                hcmEmployment.ValidFrom = this.validFromDateTime;
                hcmEmployment.ValidTo = this.validToDateTime;
                result = hcmEmployment;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPHcmWorkerTransition_Ext.xpp", @"Dynamics.AX.Application.MPHcmWorkerTransition_Ext::initNewHcmEmployment", 327u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPHcmWorkerTransition_Ext.initNewHcmEmployment", 1, @"Brivanor");
                }
            }

            return result;
        }
        #endregion
    }
}
