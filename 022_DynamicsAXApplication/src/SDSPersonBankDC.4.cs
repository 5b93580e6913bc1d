/*
 * Builds SDSPersonBankDC data contracts from worker bank account rows and exposes their values
 * under fixed serialization names. newFromTableEssRecordImpl copies an MPESSWorkerBankAccount row.
 * newFromTableRecordImpl copies an HcmWorkerBankAccount row and also runs a query on
 * MPESSWorkerBankAccount. Both look up MPBank for the bank names, and both let the delegates
 * checked at their start replace the input record and, at their end, the result.
 * newFromTableRecord either goes through SDSPersonBankDCCoCHelper.naz or calls the Impl method
 * directly, and tracks nesting on a stack kept in session slot 3. The __k_ properties route every
 * serialized member through its parm accessor.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Collections.Generic;
using System;

namespace Dynamics.AX.Application
{
    // Classes\SDSPersonBankDC

    public partial class SDSPersonBankDC : XppObjectBase
    {
        /// <summary>
        /// Maps one MPESSWorkerBankAccount row onto a new contract in this order: trace enter,
        /// publisher scope, an optional fph call that may swap the input, the field copy, and an
        /// optional fpi call that may swap the result. The finally block then writes the trace exit
        /// and leaves the scope. Unlike newFromTableRecordImpl, it sets ApprovalStatus,
        /// AllowDelete, SourceType and AssignedTo, and marks Completed as No.
        /// </summary>
        public static SDSPersonBankDC newFromTableEssRecordImpl(MPESSWorkerBankAccount _BankAccount)
        {
            XppPrePostArgs args = default;
            bool publisherScope = false;

            SDSPersonBankDC ___Return = default;
            try
            {
                // Written inside the try so that the exit event in finally is emitted even when
                // mapping throws. It uses the same method name and number as that exit call.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp",
                                                                                  @"Dynamics.AX.Application.SDSPersonBankDC::newFromTableEssRecord",
                                                                                  360);
                // The result is kept so that finally leaves the scope only if it was entered. If
                // this call throws, publisherScope stays false and nothing is left.
                publisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonBankDC.newFromTableEssRecord",
                                                                         1,
                                                                         @"Brivanor");

                {
                    // args is created only when at least one delegate is set. The fpi block near
                    // the end relies on this branch having run whenever fpi is non-null.
                    if (SDSPersonBankDC.fph != null || SDSPersonBankDC.fpi != null)
                    {
                        args = new XppPrePostArgs(null);
                        if (SDSPersonBankDC.fph !=
                            null)
                        {
                            // The record is passed by name, so fph can read it and store a
                            // different record under the same name.
                            args.addArg(@"_BankAccount",
                                        _BankAccount);

                            SDSPersonBankDC.fph(
                                args);
                            // Reading the argument back lets a replacement stored by fph take
                            // effect. The as Common cast yields null for anything that is not a
                            // Common buffer.
                            Common bankAccountCommon = CastHelper.ObjectToCommon(
                                args.getArg(
                                    @"_BankAccount")) as
                                Common;
                            // A concrete table buffer is unwrapped with GetMapTable and cast to
                            // MPESSWorkerBankAccount. A null or a bare Common is replaced by a new
                            // buffer with SetNullCursor, so the field reads below never
                            // dereference null.
                            if (bankAccountCommon != null && bankAccountCommon.GetType() != typeof(Common))
                            {
                                _BankAccount = (MPESSWorkerBankAccount)bankAccountCommon.GetMapTable();
                            }
                            else
                            {
                                _BankAccount = new MPESSWorkerBankAccount();
                                _BankAccount.SetNullCursor();
                            }
                        }
                    }
                    // construct supplies the contract, and each parm call below sets one member on
                    // it.
                    SDSPersonBankDC personBankDC = SDSPersonBankDC.construct();
                    // The bank master row is found by the account's MPBankId. It supplies
                    // BankName, BankNameAr and the MPBankId stored on the contract, so that member
                    // comes from the found MPBank row rather than straight from the account.
                    MPBank mpBank = MPBank.find(
                        _BankAccount.MPBankId);
                    personBankDC.parmAccountId(
                        _BankAccount.AccountId);
                    personBankDC.parmBankName(
                        mpBank.Description);
                    personBankDC.parmBankNameAr(
                        mpBank.BankNameAr);
                    personBankDC.parmAccountNum(
                        _BankAccount.AccountNum);
                    personBankDC.parmAccountType(
                        _BankAccount.BankAccountType);
                    personBankDC.parmApprovalStatus(
                        _BankAccount.ApprovalStatus);
                    // The BankCodeType enum is stored as its text through Enum2Str because the
                    // contract member is a string.
                    personBankDC.parmBankCodeType(
                        PredefinedFunctions.Enum2Str(_BankAccount.BankCodeType));
                    personBankDC.parmBankGroupId(
                        _BankAccount.BankGroupId);
                    personBankDC.parmBankIBAN(
                        _BankAccount.BankIBAN);
                    personBankDC.parmBranchName(
                        _BankAccount.BranchName);
                    personBankDC.parmBranchNumber(
                        _BankAccount.BranchNumber);
                    personBankDC.parmAccountHolder(
                        _BankAccount.AccountHolder);
                    personBankDC.parmisPayrollAccount(
                        _BankAccount.isPayrollAcct);
                    personBankDC.parmPaymentCard(
                        _BankAccount.isPaymentCard);
                    personBankDC.parmSWIFTNo(
                        _BankAccount.SWIFTNo);
                    personBankDC.parmMPBankId(
                        mpBank.MPBankId);
                    personBankDC.parmBankRegNum(
                        _BankAccount.RegistrationNum);
                    personBankDC.parmLocationCode(
                        _BankAccount.BankLocationCode);
                    // TableId and RecId together point back to the source row. TableId here is
                    // MPESSWorkerBankAccount's id, while newFromTableRecordImpl stores
                    // HcmWorkerBankAccount's id, which tells the two kinds of contract apart.
                    personBankDC.parmTableId(
                        MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId);
                    personBankDC.parmRecId(
                        _BankAccount.RecId);
                    personBankDC.parmWorker(
                        _BankAccount.Worker);
                    // Edit and delete permissions depend only on ApprovalStatus, checked through
                    // MPWorkerBankAccountHelper and turned into NoYes.
                    personBankDC.parmAllowEdit(
                    MPWorkerBankAccountHelper.allowWorkflowEdit(_BankAccount.ApprovalStatus) ? NoYes.Yes : NoYes.No);
                    personBankDC.parmAllowDelete(
                    MPWorkerBankAccountHelper.allowWorkflowDelete(_BankAccount.ApprovalStatus) ? NoYes.Yes : NoYes.No);
                    // AttachmentName is read by field name. The as string cast gives null instead
                    // of throwing when the value is not a string. The AttachmentWeb and Source
                    // reads below use hard casts, which throw InvalidCastException on a value of
                    // another type.
                    personBankDC.parmAttachmentfile(
                        _BankAccount.getFieldValue(
                            @"AttachmentName") as
                        string);
                    personBankDC.parmAttachmentWeb(
                        (SDSAttachmentWeb)_BankAccount.getFieldValue(
                            @"AttachmentWeb"));
                    // The stored Source value is converted by SDSGlobal.getSourceRequestType
                    // before it goes on the contract.
                    personBankDC.parmSourceType(
                        SDSGlobal.getSourceRequestType(
                            (SDSSourceRequest)_BankAccount.getFieldValue(
                                @"Source")));
                    // AssignedTo receives the pending workflow name that
                    // EssWorkerBankAccountSDS_Extension derives from the record.
                    personBankDC.parmAssignedTo(
                        EssWorkerBankAccountSDS_Extension.getWorkflowPendingName(
                            _BankAccount));
                    // Contracts from ESS rows are marked as not completed, whereas
                    // newFromTableRecordImpl marks HCM rows as completed.
                    personBankDC.parmCompleted(
                        NoYes.No);
                    personBankDC.parmBankLoan(
                        _BankAccount.IsBankLoan);
                    ___Return = personBankDC;
                }

                // fpi runs after the contract is built. args is non-null here because the guard at
                // the top created it whenever fpi is set.
                if (SDSPersonBankDC.fpi !=
                    null)
                {
                    // The argument is refreshed with the record actually used, which may be the
                    // one fph substituted.
                    args.setArg(
                        @"_BankAccount",
                        _BankAccount);
                    args.setCalledWhen(
                        XppEventHandlerCalledWhen.Post);
                    // The built contract goes in as the return value and is read back after fpi,
                    // so fpi can substitute it or set it to null. A value of another type makes
                    // the cast throw InvalidCastException.
                    args.setReturnValue(
                        ___Return);
                    SDSPersonBankDC.fpi(
                        args);
                    ___Return = (SDSPersonBankDC)(args.getReturnValue());
                }
            }
            finally
            {

                // Runs on both normal and exceptional exit, paired with the enter event written at
                // the start of the try.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp",
                    @"Dynamics.AX.Application.SDSPersonBankDC::newFromTableEssRecord",
                    360);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonBankDC.newFromTableEssRecord",
                                                            1,
                                                            @"Brivanor");
                }
            }

            // Returns the built contract, or whatever fpi stored as the return value.
            return ___Return;
        }

        /// <summary>
        /// Entry point for HcmWorkerBankAccount rows. When
        /// SDSPersonBankDC.SDSPersonBankDCCoCHelper.newFromTableRecordList has entries, the call
        /// goes through SDSPersonBankDCCoCHelper.naz with a null first argument. Otherwise it goes
        /// straight to newFromTableRecordImpl and slot 3 is not touched.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        static public SDSPersonBankDC newFromTableRecord(HcmWorkerBankAccount _hcmWorkerBankAccount)
        {
            if (SDSPersonBankDC.SDSPersonBankDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    // The slot 3 stack is created lazily by the outermost call; nested calls on
                    // this path reuse it.
                    if (SDSPersonBankDC.newFromTableRecordCallDepth() == null)
                    {
                        SDSPersonBankDC.setNewFromTableRecordCallDepth(new Stack<int>());
                    }

                    // Pushing here and popping in finally keeps the stack size equal to the number
                    // of active calls on this path. For example, a call that re-enters
                    // newFromTableRecord once reaches size 2, then drops back to 1, then to 0.
                    SDSPersonBankDC.newFromTableRecordCallDepth().Push(0);
                    return SDSPersonBankDC.SDSPersonBankDCCoCHelper.naz(null, _hcmWorkerBankAccount);
                }
                finally
                {
                    SDSPersonBankDC.newFromTableRecordCallDepth().Pop();
                    // Once the outermost call unwinds, the stack is empty and the slot is reset to
                    // null, so the next outermost call starts with a new stack.
                    if (SDSPersonBankDC.newFromTableRecordCallDepth().Count <= 0)
                    {
                        SDSPersonBankDC.setNewFromTableRecordCallDepth(null);
                    }
                }
            }
            else
            {
                return SDSPersonBankDC.newFromTableRecordImpl(_hcmWorkerBankAccount);
            }
        }

        /// <summary>
        /// Maps an HcmWorkerBankAccount row onto a contract, using the same trace, scope and
        /// fpj/fpk hook pattern as the ESS mapper. It also queries MPESSWorkerBankAccount for the
        /// value given to CountESSPending. Several members come from fields read by name through
        /// getFieldValue. Completed is Yes, and HasAttachment, NoOfAttachment and BankClearance are
        /// set, while ApprovalStatus, AllowDelete, SourceType and AssignedTo are not.
        /// </summary>
        public static SDSPersonBankDC newFromTableRecordImpl(HcmWorkerBankAccount _hcmWorkerBankAccount)
        {
            XppPrePostArgs args = default;
            // Declared outside the try so finally can dispose it. It stays null if an exception
            // occurs before it is created, and the null-conditional dispose handles that case.
            MPESSWorkerBankAccount mPESSWorkerBankAccount = default;
            bool publisherScope = false;

            SDSPersonBankDC ___Return = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp",
                                                                                  @"Dynamics.AX.Application.SDSPersonBankDC::newFromTableRecord",
                                                                                  405);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSPersonBankDC.newFromTableRecord",
                                                                         1,
                                                                         @"Brivanor");

                {
                    // args exists whenever fpj or fpk is set, so the fpk block at the end can use
                    // it.
                    if (SDSPersonBankDC.fpj != null || SDSPersonBankDC.fpk != null)
                    {
                        args = new XppPrePostArgs(null);
                        if (SDSPersonBankDC.fpj !=
                            null)
                        {
                            args.addArg(@"_hcmWorkerBankAccount",
                                        _hcmWorkerBankAccount);

                            SDSPersonBankDC.fpj(
                                args);
                            // As in the ESS mapper, a replacement record stored by fpj is read
                            // back, and a null or bare Common becomes an empty buffer with
                            // SetNullCursor.
                            Common workerBankAccountCommon = CastHelper.ObjectToCommon(
                                args.getArg(
                                    @"_hcmWorkerBankAccount")) as
                                Common;
                            if (workerBankAccountCommon != null && workerBankAccountCommon.GetType() != typeof(Common))
                            {
                                _hcmWorkerBankAccount = (HcmWorkerBankAccount)workerBankAccountCommon.GetMapTable();
                            }
                            else
                            {
                                _hcmWorkerBankAccount = new HcmWorkerBankAccount();
                                _hcmWorkerBankAccount.SetNullCursor();
                            }
                        }
                    }
                    SDSPersonBankDC personBankDC = SDSPersonBankDC.construct();
                    // MPBankId is read by field name with as string, so a non-string value becomes
                    // a null key for MPBank.find.
                    MPBank mpBank = MPBank.find(
                        _hcmWorkerBankAccount.getFieldValue(
                                @"MPBankId") as
                            string);
                    // Builds and runs a select on this buffer. Find opens it, AggregationList
                    // registers RecId with code 121, Where attaches the condition tree, and
                    // EndFind completes it. The buffer's RecId afterward feeds
                    // parmCountESSPending.
                    mPESSWorkerBankAccount = new MPESSWorkerBankAccount();
                    mPESSWorkerBankAccount.Find(
                        mPESSWorkerBankAccount.__tablehandle());
                    {
                        FieldList fl = new FieldList();
                        int __f = PredefinedFunctions.Fieldname2id(
                            mPESSWorkerBankAccount.__tablehandle(),
                            @"RecId");
                        fl.Add(__f, 121);
                        mPESSWorkerBankAccount.AggregationList(
                            fl);
                    }
                    // The condition tree pairs HCMWorkerBankAccountRecid with this record's RecId
                    // and ApprovalStatus with the constant 9, and an outer node joins the two.
                    // Operator codes 18, 19 and 13 are passed as they stand.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                                mPESSWorkerBankAccount,
                                MPESSWorkerBankAccount.__k_HCMWorkerBankAccountRecid_ID),
                                new valueNode(
                                _hcmWorkerBankAccount.RecId),
                                18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(
                                mPESSWorkerBankAccount,
                                MPESSWorkerBankAccount.__k_ApprovalStatus_ID),
                                new valueNode(
                                9),
                                19),
                            13),
                        mPESSWorkerBankAccount);
                    mPESSWorkerBankAccount.EndFind();
                    personBankDC.parmBankName(
                        mpBank.Description);
                    personBankDC.parmBankNameAr(
                        mpBank.BankNameAr);
                    personBankDC.parmAccountId(
                        _hcmWorkerBankAccount.AccountId);
                    personBankDC.parmAccountNum(
                        _hcmWorkerBankAccount.AccountNum);
                    personBankDC.parmAccountType(
                        _hcmWorkerBankAccount.BankAccountType);
                    // As in the ESS mapper, the enum becomes text through Enum2Str for the string
                    // member.
                    personBankDC.parmBankCodeType(
                        PredefinedFunctions.Enum2Str(_hcmWorkerBankAccount.BankCodeType));
                    personBankDC.parmBankGroupId(
                        _hcmWorkerBankAccount.getFieldValue(
                            @"BankGroupId") as
                        string);
                    personBankDC.parmBankIBAN(
                        _hcmWorkerBankAccount.BankIBAN);
                    personBankDC.parmWorker(
                        _hcmWorkerBankAccount.Worker);
                    personBankDC.parmBranchName(
                        _hcmWorkerBankAccount.BranchName);
                    personBankDC.parmBranchNumber(
                        _hcmWorkerBankAccount.BranchNumber);
                    // isPayrollAcct is read by name and unboxed to NoYes, which throws if the
                    // stored value has another type. isPaymentCard and IsBankLoan below are read
                    // the same way.
                    personBankDC.parmisPayrollAccount(
                        (NoYes)_hcmWorkerBankAccount.getFieldValue(
                            @"isPayrollAcct"));
                    personBankDC.parmAccountHolder(
                        _hcmWorkerBankAccount.AccountHolder);
                    personBankDC.parmPaymentCard(
                        (NoYes)_hcmWorkerBankAccount.getFieldValue(
                            @"isPaymentCard"));
                    personBankDC.parmSWIFTNo(
                        _hcmWorkerBankAccount.SWIFTNo);
                    personBankDC.parmBankRegNum(
                        _hcmWorkerBankAccount.RegistrationNum);
                    personBankDC.parmLocationCode(
                        _hcmWorkerBankAccount.BankLocationCode);
                    // MPBankId comes from the MPBank row found above, not from the field read by
                    // name.
                    personBankDC.parmMPBankId(
                        mpBank.MPBankId);
                    // HcmWorkerBankAccount's table id, which distinguishes these contracts from
                    // ESS ones that carry MPESSWorkerBankAccount's id.
                    personBankDC.parmTableId(
                        HcmWorkerBankAccount.__k_HcmWorkerBankAccountId);
                    personBankDC.parmRecId(
                        _hcmWorkerBankAccount.RecId);
                    personBankDC.parmAttachmentfile(
                        _hcmWorkerBankAccount.getFieldValue(
                            @"AttachmentName") as
                        string);
                    personBankDC.parmAttachmentWeb(
                        (SDSAttachmentWeb)_hcmWorkerBankAccount.getFieldValue(
                            @"AttachmentWeb"));
                    // Attachment presence and count come from the
                    // HcmWorkerBankAccountSDS_Extension helpers; the ESS mapper sets neither.
                    personBankDC.parmHasAttachment(
                        HcmWorkerBankAccountSDS_Extension.hasAttachment(
                            _hcmWorkerBankAccount) ? NoYes.Yes : NoYes.No);
                    personBankDC.parmNoOfAttachment(
                        HcmWorkerBankAccountSDS_Extension.noOfAttachments(
                            _hcmWorkerBankAccount));
                    personBankDC.parmCompleted(
                        NoYes.Yes);
                    // Edit permission here depends on RecId and recVersion through isEditable, not
                    // on an approval status as in the ESS mapper.
                    personBankDC.parmAllowEdit(
                        MPWorkerBankAccountHelper.isEditable(
                            _hcmWorkerBankAccount.RecId,
                            _hcmWorkerBankAccount.recVersion) ? NoYes.Yes : NoYes.No);
                    personBankDC.parmBankLoan(
                        (NoYes)_hcmWorkerBankAccount.getFieldValue(
                            @"IsBankLoan"));
                    // BankClearance is Yes only when MPGlobal.allowBankCleareance returns true for
                    // the record.
                    personBankDC.parmBankClearance(
                        MPGlobal.allowBankCleareance(
                            _hcmWorkerBankAccount) ? NoYes.Yes : NoYes.No);
                    // int642int narrows the 64-bit RecId field of the queried buffer to the int
                    // that parmCountESSPending takes.
                    personBankDC.parmCountESSPending(
                        Global.int642int(
                            mPESSWorkerBankAccount.RecId));
                    ___Return = personBankDC;
                }

                if (SDSPersonBankDC.fpk !=
                    null)
                {
                    // fpk sees the record actually used, which may be the one fpj substituted, and
                    // its return value replaces the result after the cast.
                    args.setArg(
                        @"_hcmWorkerBankAccount",
                        _hcmWorkerBankAccount);
                    args.setCalledWhen(
                        XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(
                        ___Return);
                    SDSPersonBankDC.fpk(
                        args);
                    ___Return = (SDSPersonBankDC)(args.getReturnValue());
                }
            }
            finally
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_SDSPersonBankDC.xpp",
                    @"Dynamics.AX.Application.SDSPersonBankDC::newFromTableRecord",
                    405);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSPersonBankDC.newFromTableRecord",
                                                            1,
                                                            @"Brivanor");
                }
                // Releases the query buffer on every exit path; the ?. covers an exception thrown
                // before the buffer was created.
                mPESSWorkerBankAccount?.dispose();
            }

            return ___Return;
        }

        /// <summary>
        /// Returns the per-instance stack stored in fpl under key a, creating the dictionary on
        /// first use. An unknown key gets a new empty stack, which is added and returned, so two
        /// calls with the same key share one stack.
        /// </summary>
        private Stack<int> getCallDepthStack(string a) 
            {

                if (this.fpl == null)                  
                    this.fpl = new Dictionary<string, Stack<int>>();
                Stack<int> i;
                if (this.fpl.TryGetValue(a,out i))
                    return i;

                i = new Stack<int>();
                this.fpl.Add(a,i);
                return i;
            }

        /// <summary>
        /// Drops the stack for key a from fpl, so a later getCallDepthStack with the same key
        /// starts a new one.
        /// </summary>
        private void removeCallDepthStack(string a) 
            {
                this.fpl.Remove(a);
            }

        /// <summary>
        /// Reads the value in session slot 1, keyed on this class's type handle and the number 1,
        /// and returns null when nothing is stored. The value lives in session state through
        /// XppSessionStaticVariableHelper, not in a static field.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> callDepthStack1()
        {
            Stack<int> result = (Stack<int>)(null);
            System.Int64 key = 0;
            object ___tmp = null;
            key = XppSessionStaticVariableHelper.GetKey(typeof(SDSPersonBankDC).TypeHandle.Value.ToInt64(),
                1);
            ___tmp = XppSessionStaticVariableHelper.GetObjectInSession(key);
            if (___tmp != null)
            {
                result = (System.Collections.Generic.Stack<int>)___tmp;
            }
            return result;
        }

        /// <summary>
        /// Stores _value under the same key that callDepthStack1 reads. Passing null replaces
        /// whatever was stored.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setCallDepthStack1(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey(typeof(SDSPersonBankDC).TypeHandle.Value.ToInt64(),
                    1),
                _value);
        }

        /// <summary>
        /// Same pattern as callDepthStack1; the keys differ only by slot number, here 2.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> callDepthStack2()
        {
            Stack<int> result = (Stack<int>)(null);
            System.Int64 key = 0;
            object ___tmp = null;
            key = XppSessionStaticVariableHelper.GetKey(typeof(SDSPersonBankDC).TypeHandle.Value.ToInt64(),
                2);
            ___tmp = XppSessionStaticVariableHelper.GetObjectInSession(key);
            if (___tmp != null)
            {
                result = (System.Collections.Generic.Stack<int>)___tmp;
            }
            return result;
        }

        /// <summary>
        /// Writes slot 2 under the key that callDepthStack2 reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setCallDepthStack2(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey(typeof(SDSPersonBankDC).TypeHandle.Value.ToInt64(),
                    2),
                _value);
        }

        /// <summary>
        /// Slot 3 holds the nesting stack used by newFromTableRecord. It returns null outside any
        /// call on that path, because the outermost call resets it.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> newFromTableRecordCallDepth()
        {
            Stack<int> result = (Stack<int>)(null);
            System.Int64 key = 0;
            object ___tmp = null;
            key = XppSessionStaticVariableHelper.GetKey(typeof(SDSPersonBankDC).TypeHandle.Value.ToInt64(),
                3);
            ___tmp = XppSessionStaticVariableHelper.GetObjectInSession(key);
            if (___tmp != null)
            {
                result = (System.Collections.Generic.Stack<int>)___tmp;
            }
            return result;
        }

        /// <summary>
        /// newFromTableRecord calls this with a new stack on entry and with null after the last
        /// pop.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewFromTableRecordCallDepth(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey(typeof(SDSPersonBankDC).TypeHandle.Value.ToInt64(),
                    3),
                _value);
        }

        /// <summary>
        /// Lets a debugger list the extension classes attached to this object. RootHidden shows
        /// them inline rather than under a node.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPersonBankDC), this);

        /// <summary>
        /// Deserialization does not run the constructor, so __InitFields restores field initial
        /// values before any member is assigned.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext a)
        {
            this.__InitFields();
        }

        /// <summary>
        /// Each __k_ property publishes one member under its DataMember name and forwards get and
        /// set to the matching parm method, so the parm storage is the only copy. Changing a Name
        /// changes the serialized contract. DebuggerBrowsable Never hides these wrappers from the
        /// debugger.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"AccountId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAccountId
        {
            get
            {
                return this.parmAccountId();
            }
            set
            {
                this.parmAccountId(value);
            }
        }

        /// <summary>
        /// Wire names can contain spaces, as "Account No" does, and callers must use them exactly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Account No")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAccountNum
        {
            get
            {
                return this.parmAccountNum();
            }
            set
            {
                this.parmAccountNum(value);
            }
        }

        /// <summary>
        /// The account type travels as the BankAccountType enum, while BankCodeType travels as
        /// text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"BankAccountType")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual BankAccountType __k_parmAccountType
        {
            get
            {
                return this.parmAccountType();
            }
            set
            {
                this.parmAccountType(value);
            }
        }

        /// <summary>
        /// Carries the Enum2Str text that both factories put into parmBankCodeType.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Bank Code")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmBankCodeType
        {
            get
            {
                return this.parmBankCodeType();
            }
            set
            {
                this.parmBankCodeType(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"BankIBAN")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmBankIBAN
        {
            get
            {
                return this.parmBankIBAN();
            }
            set
            {
                this.parmBankIBAN(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"SWIFTNo")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmSWIFTNo
        {
            get
            {
                return this.parmSWIFTNo();
            }
            set
            {
                this.parmSWIFTNo(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"BranchNumber")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmBranchNumber
        {
            get
            {
                return this.parmBranchNumber();
            }
            set
            {
                this.parmBranchNumber(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"BranchName")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmBranchName
        {
            get
            {
                return this.parmBranchName();
            }
            set
            {
                this.parmBranchName(value);
            }
        }

        /// <summary>
        /// Only newFromTableEssRecordImpl sets this member; newFromTableRecordImpl does not.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"ApprovalStatus")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual HcmApprovalStatus __k_parmApprovalStatus
        {
            get
            {
                return this.parmApprovalStatus();
            }
            set
            {
                this.parmApprovalStatus(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"BankGroupId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmBankGroupId
        {
            get
            {
                return this.parmBankGroupId();
            }
            set
            {
                this.parmBankGroupId(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"isPayrollAccount")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmisPayrollAccount
        {
            get
            {
                return this.parmisPayrollAccount();
            }
            set
            {
                this.parmisPayrollAccount(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"isPaymentCard")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmPaymentCard
        {
            get
            {
                return this.parmPaymentCard();
            }
            set
            {
                this.parmPaymentCard(value);
            }
        }

        /// <summary>
        /// Holds the MPBankId of the MPBank row that each factory looked up.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"MPBankId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmMPBankId
        {
            get
            {
                return this.parmMPBankId();
            }
            set
            {
                this.parmMPBankId(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Worker")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorker
        {
            get
            {
                return this.parmWorker();
            }
            set
            {
                this.parmWorker(value);
            }
        }

        /// <summary>
        /// Together with RecId, names the source table and row. The two factories store different
        /// table ids here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"TableID")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableId
        {
            get
            {
                return this.parmTableId();
            }
            set
            {
                this.parmTableId(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"RecId")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecId
        {
            get
            {
                return this.parmRecId();
            }
            set
            {
                this.parmRecId(value);
            }
        }

        /// <summary>
        /// Published as "WorkflowItem" and backed by parmWorkItemInstanceId, a Guid that neither
        /// Impl factory sets.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"WorkflowItem")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Guid __k_parmWorkItemInstanceId
        {
            get
            {
                return this.parmWorkItemInstanceId();
            }
            set
            {
                this.parmWorkItemInstanceId(value);
            }
        }

        /// <summary>
        /// Only the ESS factory sets this member, from the account's approval status.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"AllowDelete")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowDelete
        {
            get
            {
                return this.parmAllowDelete();
            }
            set
            {
                this.parmAllowDelete(value);
            }
        }

        /// <summary>
        /// The ESS factory derives this from ApprovalStatus, and the HCM factory derives it from
        /// RecId and recVersion.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"AllowEdit")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmAllowEdit
        {
            get
            {
                return this.parmAllowEdit();
            }
            set
            {
                this.parmAllowEdit(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"AccountHolder")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAccountHolder
        {
            get
            {
                return this.parmAccountHolder();
            }
            set
            {
                this.parmAccountHolder(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"BankRegNum")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmBankRegNum
        {
            get
            {
                return this.parmBankRegNum();
            }
            set
            {
                this.parmBankRegNum(value);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = @"LocationCode")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmLocationCode
        {
            get
            {
                return this.parmLocationCode();
            }
            set
            {
                this.parmLocationCode(value);
            }
        }

        /// <summary>
        /// Filled from the AttachmentName field through as string, so it can be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Attachment file name")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmAttachmentfile
        {
            get
            {
                return this.parmAttachmentfile();
            }
            set
            {
                this.parmAttachmentfile(value);
            }
        }

        /// <summary>
        /// Filled from the AttachmentWeb field with a hard cast in both factories.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"Attachment for Web")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual SDSAttachmentWeb __k_parmAttachmentWeb
        {
            get
            {
                return this.parmAttachmentWeb();
            }
            set
            {
                this.parmAttachmentWeb(value);
            }
        }

        /// <summary>
        /// Set only by newFromTableRecordImpl, from
        /// HcmWorkerBankAccountSDS_Extension.hasAttachment.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"HasAttachment")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmHasAttachment
        {
            get
            {
                return this.parmHasAttachment();
            }
            set
            {
                this.parmHasAttachment(value);
            }
        }

        /// <summary>
        /// Set only by newFromTableRecordImpl, from noOfAttachments.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"NoOfAttachment")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfAttachment
        {
            get
            {
                return this.parmNoOfAttachment();
            }
            set
            {
                this.parmNoOfAttachment(value);
            }
        }
    }
}
