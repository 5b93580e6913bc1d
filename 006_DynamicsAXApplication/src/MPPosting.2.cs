/*
 * Supplies the MPPosting table's logic for deciding whether a pay code is required, reading main
 * account ids from its two ledger dimensions, reacting to field changes, updating, and validating
 * fields and whole records. Each public method without an Internal or Implementation suffix is a
 * dispatcher. When its list on MPPostingCoCHelper is empty, it calls the matching Internal method
 * directly. Otherwise it pushes a depth marker, routes the call through a helper method, and
 * clears the marker stack once the outermost call unwinds. Each Internal method, and
 * isPayCodeRequiredImplementation, traces entry and exit, enters a publisher scope and runs a
 * static pre delegate. It then does its own work and runs a post delegate that can see changed
 * arguments or replace the result. validateWriteInternal finishes by calling the
 * checkBTPostingType dispatcher.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPPosting : Common
    {
        /// <summary>
        /// Has no dispatcher of its own and follows the same pattern as the Internal methods:
        /// trace, publisher scope, pre delegate gjd, body, post delegate gje.
        /// </summary>
        public bool isPayCodeRequiredImplementation()
        {
            // Stays at its default value unless gjd or gje is set, so no argument object is built
            // when neither delegate is set.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool result;
            // Set only after EnterPublisherScope returns, so the finally block leaves the scope
            // only if it was entered, including when tracing throws first.
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp", @"Dynamics.AX.Application.MPPosting::isPayCodeRequired", 0x56);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPosting.isPayCodeRequired", 1, "Brivanor");
                // The argument object is built when either delegate is set, not only the pre one.
                // This is because the post branch reuses the same object to pass and read back the
                // return value.
                if ((gjd != null) || (gje != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gjd != null)
                    {
                        gjd(args);
                    }
                }
                // True only for the Hours and Absence transaction types. For example, a row with
                // MPTransactionTypeAll of Absence gives true, and any other type gives false.
                result = (this.MPTransactionTypeAll == MPTransactionTypeAll.Hours) || (this.MPTransactionTypeAll == MPTransactionTypeAll.Absence);
                if (gje != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    // The post delegate receives the computed value and may overwrite it. The
                    // value read back here is what the caller gets, so a handler can turn a true
                    // into false.
                    gje(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path, including exceptions from a delegate, so trace enter
                // and exit events stay paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp", @"Dynamics.AX.Application.MPPosting::isPayCodeRequired", 0x56);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPosting.isPayCodeRequired", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public string ledgerAccountName()
        {
            // With no entries in ledgerAccountNameList, the call skips the stack bookkeeping
            // entirely and goes straight to the Internal method.
            if (MPPosting.MPPostingCoCHelper.ledgerAccountNameList.Count <= 0)
            {
                return this.ledgerAccountNameInternal();
            }
            // The stack is looked up by method name on this record. Each call pushes one entry, so
            // nested calls through the helper can tell how deep they are.
            Stack<int> baseCallPassthruDepth = this.getServiceStack("ledgerAccountName");
            baseCallPassthruDepth.Push(0);
            try
            {
                return MPPosting.MPPostingCoCHelper.jpm(this);
            }
            finally
            {
                // Popping in finally keeps the depth correct even if the helper throws. For
                // example, with two nested calls the inner pop leaves one entry and keeps the
                // stack, and the outer pop reaches zero and removes it.
                baseCallPassthruDepth.Pop();
                if (baseCallPassthruDepth.Count <= 0)
                {
                    this.removeServiceStack("ledgerAccountName");
                }
            }
        }

        /// <summary>
        /// Returns whatever LedgerDimensionFacade gives as the main account id for the record's
        /// LedgerDimension, after the gjf and gjg delegates have had their chance to act.
        /// </summary>
        public string ledgerAccountNameInternal()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            string accountName;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp", @"Dynamics.AX.Application.MPPosting::ledgerAccountName", 0x5b);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPosting.ledgerAccountName", 1, "Brivanor");
                if ((gjf != null) || (gjg != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gjf != null)
                    {
                        gjf(args);
                    }
                }
                // The value comes from getMainAccountIdFromLedgerDimension, so the result is the
                // main account id of LedgerDimension rather than a separately looked-up
                // description.
                accountName = LedgerDimensionFacade.getMainAccountIdFromLedgerDimension(this.LedgerDimension);
                if (gjg != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(accountName);
                    gjg(args);
                    // The post delegate's return value replaces the computed id, converted back to
                    // a string.
                    accountName = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp", @"Dynamics.AX.Application.MPPosting::ledgerAccountName", 0x5b);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPosting.ledgerAccountName", 1, "Brivanor");
                }
            }
            return accountName;
        }

        [DebuggerHidden]
        public string ledgerOffsetAccountName()
        {
            // Mirrors ledgerAccountName, but is gated by ledgerOffsetAccountNameList and routed
            // through jpn.
            if (MPPosting.MPPostingCoCHelper.ledgerOffsetAccountNameList.Count <= 0)
            {
                return this.ledgerOffsetAccountNameInternal();
            }
            Stack<int> baseCallPassthruDepth = this.getServiceStack("ledgerOffsetAccountName");
            baseCallPassthruDepth.Push(0);
            try
            {
                return MPPosting.MPPostingCoCHelper.jpn(this);
            }
            finally
            {
                baseCallPassthruDepth.Pop();
                if (baseCallPassthruDepth.Count <= 0)
                {
                    this.removeServiceStack("ledgerOffsetAccountName");
                }
            }
        }

        /// <summary>
        /// Same flow as ledgerAccountNameInternal, using the gjh and gji delegates and the
        /// OffsetLedgerDimension field.
        /// </summary>
        public string ledgerOffsetAccountNameInternal()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            string accountName;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp", @"Dynamics.AX.Application.MPPosting::ledgerOffsetAccountName", 0x60);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPosting.ledgerOffsetAccountName", 1, "Brivanor");
                if ((gjh != null) || (gji != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gjh != null)
                    {
                        gjh(args);
                    }
                }
                // Reads the offset side; the only difference from ledgerAccountNameInternal is
                // which dimension field is passed.
                accountName = LedgerDimensionFacade.getMainAccountIdFromLedgerDimension(this.OffsetLedgerDimension);
                if (gji != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(accountName);
                    gji(args);
                    accountName = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp", @"Dynamics.AX.Application.MPPosting::ledgerOffsetAccountName", 0x60);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPosting.ledgerOffsetAccountName", 1, "Brivanor");
                }
            }
            return accountName;
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            // With no registered entries in modifiedFieldList, the field id goes straight to
            // modifiedFieldInternal.
            if (MPPosting.MPPostingCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedFieldInternal(_fieldId);
            }
            else
            {
                Stack<int> baseCallPassthruDepth = this.getServiceStack("modifiedField");
                baseCallPassthruDepth.Push(0);
                try
                {
                    // The field id is forwarded unchanged to jpo together with this record.
                    MPPosting.MPPostingCoCHelper.jpo(this, _fieldId);
                }
                finally
                {
                    baseCallPassthruDepth.Pop();
                    if (baseCallPassthruDepth.Count <= 0)
                    {
                        this.removeServiceStack("modifiedField");
                    }
                }
            }
        }

        /// <summary>
        /// Runs the base field-changed logic first and then keeps dependent fields consistent. A
        /// change to EmployeeCode may clear EmployeeRelation, and a change to AdjustmentPostingType
        /// sets MPPayCode.
        /// </summary>
        public void modifiedFieldInternal([In] int _fieldId)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp", @"Dynamics.AX.Application.MPPosting::modifiedField", 0x97);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPosting.modifiedField", 1, "Brivanor");
                if ((gjj != null) || (gjk != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gjj != null)
                    {
                        // The field id is placed in the argument object so the pre delegate can
                        // change it. The value read back on the next lines is the one used for the
                        // base call and the branches below.
                        args.addArg("_fieldId", _fieldId);
                        gjj(args);
                        _fieldId = CastHelper.ObjectToInt(args.getArg("_fieldId"));
                    }
                }
                // The base handler runs before the dependent-field rules, so those rules see the
                // record after base processing for the field.
                base.Modifiedfield(_fieldId);
                if (_fieldId == __k_EmployeeCode_ID)
                {
                    // In Table mode, EmployeeRelation must name an existing worker by personnel
                    // number. A non-empty value with no matching HcmWorker is cleared, while an
                    // empty value is left alone.
                    if (this.EmployeeCode == TableGroupAll.Table)
                    {
                        if (!string.IsNullOrEmpty(this.EmployeeRelation) && !TrueFalseHelper.TrueFalse(HcmWorker.findByPersonnelNumber(this.EmployeeRelation)))
                        {
                            // Clearing writes an empty string truncated to the
                            // HcmPersonnelNumberId length, the same form used in every branch
                            // here.
                            this.EmployeeRelation = EdtHelper.GetEdtStringTruncated(string.Empty, "HcmPersonnelNumberId");
                        }
                    }
                    else if (this.EmployeeCode == TableGroupAll.GroupId)
                    {
                        // In GroupId mode, the relation must name an existing MPEmployeeGroup.
                        // Otherwise it is cleared, even though the clearing still truncates to the
                        // HcmPersonnelNumberId length.
                        if (!string.IsNullOrEmpty(this.EmployeeRelation) && !TrueFalseHelper.TrueFalse(MPEmployeeGroup.find(this.EmployeeRelation)))
                        {
                            this.EmployeeRelation = EdtHelper.GetEdtStringTruncated(string.Empty, "HcmPersonnelNumberId");
                        }
                    }
                    else if (this.EmployeeCode == TableGroupAll.All)
                    {
                        // In All mode, no specific relation applies, so any non-empty value is
                        // cleared without a lookup.
                        if (!string.IsNullOrEmpty(this.EmployeeRelation))
                        {
                            this.EmployeeRelation = EdtHelper.GetEdtStringTruncated(string.Empty, "HcmPersonnelNumberId");
                        }
                    }
                }
                else if (_fieldId == __k_AdjustmentPostingType_ID)
                {
                    // Each listed adjustment type maps to a fixed pay code. All maps to an empty
                    // code, and any value not listed leaves MPPayCode as it was.
                    if (this.AdjustmentPostingType == ExtensibleEnumValues.MPAdjustmentPostingType_Values.All)
                    {
                        this.MPPayCode = EdtHelper.GetEdtStringTruncated(string.Empty, "MPPayCode");
                    }
                    else if (this.AdjustmentPostingType == ExtensibleEnumValues.MPAdjustmentPostingType_Values.Adjustment)
                    {
                        this.MPPayCode = EdtHelper.GetEdtStringTruncated("Adjustment", "MPPayCode");
                    }
                    else if (this.AdjustmentPostingType == ExtensibleEnumValues.MPAdjustmentPostingType_Values.ContractRepeal)
                    {
                        this.MPPayCode = EdtHelper.GetEdtStringTruncated("Contract repeal", "MPPayCode");
                    }
                    else if (this.AdjustmentPostingType == ExtensibleEnumValues.MPAdjustmentPostingType_Values.EosRepeal)
                    {
                        this.MPPayCode = EdtHelper.GetEdtStringTruncated("EOS repeal", "MPPayCode");
                    }
                    else if (this.AdjustmentPostingType == ExtensibleEnumValues.MPAdjustmentPostingType_Values.TicketAdjustment)
                    {
                        // Text longer than the MPPayCode length is cut to fit. For example,
                        // "Ticket Accrual Adj" is 18 characters and is stored whole only if the
                        // field allows at least 18.
                        this.MPPayCode = EdtHelper.GetEdtStringTruncated("Ticket Accrual Adj", "MPPayCode");
                    }
                }
                if (gjk != null)
                {
                    // The possibly changed field id is written back so the post delegate sees the
                    // id that was actually processed.
                    args.setArg("_fieldId", _fieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gjk(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp", @"Dynamics.AX.Application.MPPosting::modifiedField", 0x97);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPosting.modifiedField", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void Update()
        {
            // With no entries in updateList, the update goes directly to updateInternal; otherwise
            // it goes through jpp under the "update" stack.
            if (MPPosting.MPPostingCoCHelper.updateList.Count <= 0)
            {
                this.updateInternal();
            }
            else
            {
                Stack<int> baseCallPassthruDepth = this.getServiceStack("update");
                baseCallPassthruDepth.Push(0);
                try
                {
                    MPPosting.MPPostingCoCHelper.jpp(this);
                }
                finally
                {
                    baseCallPassthruDepth.Pop();
                    if (baseCallPassthruDepth.Count <= 0)
                    {
                        this.removeServiceStack("update");
                    }
                }
            }
        }

        /// <summary>
        /// Wraps base.Update between the gjl and gjm delegates. There is no return value for the
        /// post delegate to change.
        /// </summary>
        public void updateInternal()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp", @"Dynamics.AX.Application.MPPosting::update", 0x9c);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPosting.update", 1, "Brivanor");
                if ((gjl != null) || (gjm != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gjl != null)
                    {
                        gjl(args);
                    }
                }
                // The pre delegate runs before the base update, so a handler can change fields
                // that will be saved. The post delegate runs only after base.Update returns
                // without throwing.
                base.Update();
                if (gjm != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    gjm(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp", @"Dynamics.AX.Application.MPPosting::update", 0x9c);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPosting.update", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override bool validateField([In] int _id)
        {
            // With no entries in validateFieldList, validation goes straight to
            // validateFieldInternal; otherwise it goes through jpq.
            if (MPPosting.MPPostingCoCHelper.validateFieldList.Count <= 0)
            {
                return this.validateFieldInternal(_id);
            }
            Stack<int> baseCallPassthruDepth = this.getServiceStack("validateField");
            baseCallPassthruDepth.Push(0);
            try
            {
                return MPPosting.MPPostingCoCHelper.jpq(this, _id);
            }
            finally
            {
                baseCallPassthruDepth.Pop();
                if (baseCallPassthruDepth.Count <= 0)
                {
                    this.removeServiceStack("validateField");
                }
            }
        }

        /// <summary>
        /// Starts from the base field validation and adds a transaction-account check for the two
        /// ledger dimension fields. The post delegate may then override the outcome.
        /// </summary>
        public bool validateFieldInternal([In] int _id)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool result;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp", @"Dynamics.AX.Application.MPPosting::validateField", 0xb1);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPosting.validateField", 1, "Brivanor");
                if ((gjn != null) || (gjo != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gjn != null)
                    {
                        // The pre delegate may change the field id, and the changed id decides
                        // which extra check below applies.
                        args.addArg("_id", _id);
                        gjn(args);
                        _id = CastHelper.ObjectToInt(args.getArg("_id"));
                    }
                }
                result = base.Validatefield(_id);
                if (_id == __k_LedgerDimension_ID)
                {
                    // The account check is the left operand, so it runs even when base validation
                    // already failed, and both sets of problems are reported. For example, base
                    // false with check true still gives false.
                    result = MainAccount.checkTransactionAccount(this.LedgerDimension) && result;
                }
                else if (_id == __k_OffsetLedgerDimension_ID)
                {
                    // Same rule as the line above, applied to OffsetLedgerDimension. Ids other
                    // than the two dimension fields keep the base result unchanged.
                    result = MainAccount.checkTransactionAccount(this.OffsetLedgerDimension) && result;
                }
                if (gjo != null)
                {
                    args.setArg("_id", _id);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gjo(args);
                    // The post delegate's return value becomes the final result, so it can accept
                    // or reject the field regardless of the checks above.
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp", @"Dynamics.AX.Application.MPPosting::validateField", 0xb1);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPosting.validateField", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool validateWrite()
        {
            // With no entries in validateWriteList, the record validation goes straight to
            // validateWriteInternal; otherwise it goes through jpr.
            if (MPPosting.MPPostingCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWriteInternal();
            }
            Stack<int> baseCallPassthruDepth = this.getServiceStack("validateWrite");
            baseCallPassthruDepth.Push(0);
            try
            {
                return MPPosting.MPPostingCoCHelper.jpr(this);
            }
            finally
            {
                baseCallPassthruDepth.Pop();
                if (baseCallPassthruDepth.Count <= 0)
                {
                    this.removeServiceStack("validateWrite");
                }
            }
        }

        /// <summary>
        /// Combines base record validation with the BT posting type rule, then lets the gjq post
        /// delegate override the outcome.
        /// </summary>
        public bool validateWriteInternal()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool result;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp", @"Dynamics.AX.Application.MPPosting::validateWrite", 190);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPosting.validateWrite", 1, "Brivanor");
                if ((gjp != null) || (gjq != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gjp != null)
                    {
                        gjp(args);
                    }
                }
                result = base.Validatewrite();
                // Here the base result is the left operand, so checkBTPostingType is skipped once
                // base validation has failed. The call goes through the public dispatcher, not the
                // Internal method, with the record's own field values.
                result = result && this.checkBTPostingType(this.BTPostingType, this.MPTransactionTypeAll);
                if (gjq != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gjq(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp", @"Dynamics.AX.Application.MPPosting::validateWrite", 190);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPosting.validateWrite", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public bool checkBTPostingType([In] MPBTPostingType _btPostingType, [In] MPTransactionTypeAll _transType)
        {
            // With no entries in checkBTPostingTypeList, the check goes straight to
            // checkBTPostingTypeInternal; otherwise both arguments go through jps.
            if (MPPosting.MPPostingCoCHelper.checkBTPostingTypeList.Count <= 0)
            {
                return this.checkBTPostingTypeInternal(_btPostingType, _transType);
            }
            Stack<int> baseCallPassthruDepth = this.getServiceStack("checkBTPostingType");
            baseCallPassthruDepth.Push(0);
            try
            {
                return MPPosting.MPPostingCoCHelper.jps(this, _btPostingType, _transType);
            }
            finally
            {
                baseCallPassthruDepth.Pop();
                if (baseCallPassthruDepth.Count <= 0)
                {
                    this.removeServiceStack("checkBTPostingType");
                }
            }
        }

        /// <summary>
        /// Allows a BT posting type only on BT_AttendanceAccrual transactions and returns false
        /// with a message for any other combination. The gjr and gjs delegates may change the
        /// arguments or the result.
        /// </summary>
        public bool checkBTPostingTypeInternal([In] MPBTPostingType _btPostingType, [In] MPTransactionTypeAll _transType)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool result;
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp", @"Dynamics.AX.Application.MPPosting::checkBTPostingType", 0xce);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPosting.checkBTPostingType", 1, "Brivanor");
                if ((gjr != null) || (gjs != null))
                {
                    args = new XppPrePostArgs(this);
                    if (gjr != null)
                    {
                        args.addArg("_btPostingType", _btPostingType);
                        args.addArg("_transType", _transType);
                        gjr(args);
                        // Both arguments travel through the argument object as integers, so they
                        // are cast back to their enum types after the pre delegate runs.
                        _btPostingType = (MPBTPostingType)CastHelper.ObjectToInt(args.getArg("_btPostingType"));
                        _transType = (MPTransactionTypeAll)CastHelper.ObjectToInt(args.getArg("_transType"));
                    }
                }
                result = true;
                // The check fails only when both conditions hold. For example, BTPostingType None
                // passes with any transaction type, and any posting type passes with
                // BT_AttendanceAccrual. A non-None type with, say, Hours fails.
                if ((ExtensibleEnumValues.MPBTPostingType_Values.None != _btPostingType) && (MPTransactionTypeAll.BT_AttendanceAccrual != _transType))
                {
                    // The message is filled from the record's BTPostingType and
                    // MPTransactionTypeAll fields. validateWriteInternal passes those same fields
                    // as the arguments.
                    result = result && Global.checkFailed(PredefinedFunctions.strfmt(
                        LabelHelper.GetLabel("MPL", "@MPL4838"),
                        new object[] { PredefinedFunctions.Enum2Str(this.BTPostingType), PredefinedFunctions.Enum2Str(this.MPTransactionTypeAll) }));
                }
                if (gjs != null)
                {
                    args.setArg("_btPostingType", _btPostingType);
                    args.setArg("_transType", _transType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    gjs(args);
                    // The post delegate sees the final arguments and result, and its return value
                    // becomes the method's result.
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPosting.xpp", @"Dynamics.AX.Application.MPPosting::checkBTPostingType", 0xce);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPosting.checkBTPostingType", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// A static dispatcher, so there is no record to hold a per-name stack. It keeps its depth
        /// count in a session-level stack slot instead and passes null as the instance to jpt.
        /// </summary>
        [DebuggerHidden]
        public static long accountEmplGroupLedgerDimension([In] string emplGroup, [In] string payCode, [In] MPTransactionTypeAll transType, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate)
        {
            // With no entries in accountEmplGroupLedgerDimensionList, it calls
            // accountEmplGroupLedgerDimensionImpl directly and skips the session slot.
            if (MPPosting.MPPostingCoCHelper.accountEmplGroupLedgerDimensionList.Count <= 0)
            {
                return MPPosting.accountEmplGroupLedgerDimensionImpl(emplGroup, payCode, transType, trDate);
            }
            try
            {
                // The slot stack is created lazily on the outermost call, and nested calls reuse
                // it and push another entry.
                if (MPPosting.getSessionStackSlot1() == null)
                {
                    MPPosting.setSessionStackSlot1(new Stack<int>());
                }
                MPPosting.getSessionStackSlot1().Push(0);
                return MPPosting.MPPostingCoCHelper.jpt(null, emplGroup, payCode, transType, trDate);
            }
            finally
            {
                // Popping in finally keeps the depth right even if jpt throws. The slot is reset
                // to null only when the last entry is gone, so the next outermost call starts with
                // a fresh stack.
                MPPosting.getSessionStackSlot1().Pop();
                if (MPPosting.getSessionStackSlot1().Count <= 0)
                {
                    MPPosting.setSessionStackSlot1(null);
                }
            }
        }





    /// <summary>
    /// Static pre and post delegate pairs shared by every MPPosting instance. In each pair the
    /// first runs before the method body and the second after it, where it can read and replace a
    /// return value. This pair serves isPayCodeRequiredImplementation.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjd;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gje;

    /// <summary>
    /// Pre and post delegates for ledgerAccountNameInternal. The post one can replace the returned
    /// account id.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjf;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjg;

    /// <summary>
    /// Pre and post delegates for ledgerOffsetAccountNameInternal.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjh;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gji;

    /// <summary>
    /// Pre and post delegates for modifiedFieldInternal. The pre one can change the field id that
    /// the method then processes.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjk;
     /// <summary>
     /// Pre and post delegates for updateInternal, run around base.Update.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjl;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjm;
      /// <summary>
      /// Pre and post delegates for validateFieldInternal. Both receive the field id, and the post
      /// one decides the final result.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjn;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjo;
       /// <summary>
       /// Pre and post delegates for validateWriteInternal.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjp;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjq;
        /// <summary>
        /// Pre and post delegates for checkBTPostingTypeInternal. The pre one can change both
        /// arguments before the rule is applied.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gjs;
    }
}
