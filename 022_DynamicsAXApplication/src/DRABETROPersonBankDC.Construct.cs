// The constructors of the data contract DRABETROPersonBankDC that no piece of the class holds, from the twin SDSPersonBankDC (construct, newFromTableEssRecord, newFromTableRecord, with the call-depth stacks they keep), and the chain-of-command runners they call.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROPersonBankDC : XppObjectBase
    {
        [DebuggerHidden()]
        public static DRABETROPersonBankDC construct()
        {
            if (DRABETROPersonBankDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    // The stack is created lazily on the first routed call and cleared to null
                    // when the outermost call finishes. The null check therefore marks an
                    // outermost entry.
                    if (getConstructCallDepth() == null)
                    {
                        setConstructCallDepth(new Stack<int>());
                    }
                    getConstructCallDepth().Push(0);
                    // A null is passed as the instance because construct is static. Extensions
                    // receive no object.
                    return DRABETROPersonBankDCCoCHelper.callConstructExtension(null);
                }
                finally
                {
                    getConstructCallDepth().Pop();
                    if (getConstructCallDepth().Count <= 0)
                    {
                        setConstructCallDepth(null);
                    }
                }
            }
            else
            {
                return constructImpl();
            }
        }

        public static DRABETROPersonBankDC constructImpl()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            var pubCallCount = false;
            DRABETROPersonBankDC retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::construct", 316);
                pubCallCount = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankDC.construct", 1, "Brivanor");
                if ((object)fpf != null || false || (object)fpg != null || false)
                {
                    // The args are built with a null owner, since there is no instance before
                    // construction.
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if ((object)fpf != null)
                    {
                       fpf.Invoke(xppPrePostArgs);
                    }
                }
                // The new object's fields hold their type defaults until the parm methods set
                // them. That means null strings, the zero enum values and a count of 0.
                retVal = new DRABETROPersonBankDC();
                if ((object)fpg != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)retVal);
                    fpg.Invoke(xppPrePostArgs);
                    // The post-handler's return value is cast straight to DRABETROPersonBankDC. A null
                    // return is passed on as null, and an object of another type throws
                    // InvalidCastException.
                    retVal = (DRABETROPersonBankDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankDC::construct", 316);
                if (pubCallCount)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.construct", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden()]
        public static DRABETROPersonBankDC newFromTableEssRecord([In] MPESSWorkerBankAccount _BankAccount)
        {
            if (DRABETROPersonBankDCCoCHelper.newFromTableEssRecordList.Count > 0)
            {
                try
                {
                    // The stack is created lazily and set back to null after the outermost call,
                    // so nested routed calls share one stack.
                    if (getNewFromTableEssRecordCallDepth() == null)
                    {
                        setNewFromTableEssRecordCallDepth(new Stack<int>());
                    }
                    getNewFromTableEssRecordCallDepth().Push(0);
                    // A null instance is passed because this is a static factory. The record is
                    // forwarded to the extension chain unchanged.
                    return DRABETROPersonBankDCCoCHelper.callNewFromTableEssRecordExtension(null, _BankAccount);
                }
                finally
                {
                    // Pop runs in finally, so the depth stays balanced even when the extension
                    // chain throws.
                    getNewFromTableEssRecordCallDepth().Pop();
                    if (getNewFromTableEssRecordCallDepth().Count <= 0)
                    {
                        setNewFromTableEssRecordCallDepth(null);
                    }
                }
            }
            else
            {
                return newFromTableEssRecordImpl(_BankAccount);
            }
        }

        public static DRABETROPersonBankDC newFromTableEssRecordImpl(MPESSWorkerBankAccount _BankAccount)
        {
            XppPrePostArgs args = default;
            bool publisherScope = false;

            DRABETROPersonBankDC ___Return = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp",
                                                                                  @"Dynamics.AX.Application.DRABETROPersonBankDC::newFromTableEssRecord",
                                                                                  360);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonBankDC.newFromTableEssRecord",
                                                                         1,
                                                                         @"Brivanor");

                {
                    // The argument container is only created when a pre or post handler is
                    // registered. Line 131 reuses it, and that is only reached when the post
                    // handler is set, which also makes this block run.
                    if (DRABETROPersonBankDC.fph != null || DRABETROPersonBankDC.fpi != null)
                    {
                        args = new XppPrePostArgs(null);
                        if (DRABETROPersonBankDC.fph !=
                            null)
                        {
                            args.addArg(@"_BankAccount",
                                        _BankAccount);

                            DRABETROPersonBankDC.fph(
                                args);
                            Common bankAccountCommon = CastHelper.ObjectToCommon(
                                args.getArg(
                                    @"_BankAccount")) as
                                Common;
                            // A pre handler may replace or clear the argument. Only a concrete
                            // table type is mapped back. A plain Common or a null becomes an empty
                            // null-cursor buffer, so the field reads below return defaults instead
                            // of throwing.
                            if (bankAccountCommon != null && bankAccountCommon.GetType() != typeof(Common))
                            {
                                _BankAccount = (MPESSWorkerBankAccount)bankAccountCommon.GetMapTable();
                            }
                            else
                            {
                                // An empty buffer with a null cursor still lets MPBank.find and
                                // every field read run. The result is a record object with default
                                // values, not an exception.
                                _BankAccount = new MPESSWorkerBankAccount();
                                _BankAccount.SetNullCursor();
                            }
                        }
                    }
                    DRABETROPersonBankDC personBankDC = DRABETROPersonBankDC.construct();
                    // If no bank matches, the empty MPBank makes the name fields blank.
                    // parmMPBankId takes the id from the bank, not from the request, so an
                    // unmatched id is reported as blank.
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
                    // TableId records which table RecId belongs to, so a consumer has to read both
                    // values together to locate the source row.
                    personBankDC.parmTableId(
                        MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId);
                    personBankDC.parmRecId(
                        _BankAccount.RecId);
                    personBankDC.parmWorker(
                        _BankAccount.Worker);
                    personBankDC.parmAllowEdit(
                    MPWorkerBankAccountHelper.allowWorkflowEdit(_BankAccount.ApprovalStatus) ? NoYes.Yes : NoYes.No);
                    personBankDC.parmAllowDelete(
                    MPWorkerBankAccountHelper.allowWorkflowDelete(_BankAccount.ApprovalStatus) ? NoYes.Yes : NoYes.No);
                    personBankDC.parmAttachmentfile(
                        _BankAccount.getFieldValue(
                            @"AttachmentName") as
                        string);
                    personBankDC.parmAttachmentWeb(
                        (DRABETROAttachmentWeb)_BankAccount.getFieldValue(
                            @"AttachmentWeb"));
                    // The Source field is cast straight to DRABETROSourceRequest before it is mapped to
                    // a request type.
                    personBankDC.parmSourceType(
                        (DRABETROSourceRequest)SDSGlobal.getSourceRequestType(
                            (SDSSourceRequest)_BankAccount.getFieldValue(
                                @"Source")));
                    personBankDC.parmAssignedTo(
                        EssWorkerBankAccountSDS_Extension.getWorkflowPendingName(
                            _BankAccount));
                    // ESS requests are always reported as not completed; the approved-account path
                    // sets Yes, and clients can tell the two sources apart by this flag.
                    personBankDC.parmCompleted(
                        NoYes.No);
                    personBankDC.parmBankLoan(
                        _BankAccount.IsBankLoan);
                    ___Return = personBankDC;
                }

                // Post handlers receive the possibly replaced argument and the built record.
                // Whatever they return becomes the result, so a handler can swap or null it.
                if (DRABETROPersonBankDC.fpi !=
                    null)
                {
                    args.setArg(
                        @"_BankAccount",
                        _BankAccount);
                    args.setCalledWhen(
                        XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(
                        ___Return);
                    DRABETROPersonBankDC.fpi(
                        args);
                    // The cast throws if a post handler sets a return value that is not an
                    // DRABETROPersonBankDC.
                    ___Return = (DRABETROPersonBankDC)(args.getReturnValue());
                }
            }
            finally
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp",
                    @"Dynamics.AX.Application.DRABETROPersonBankDC::newFromTableEssRecord",
                    360);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonBankDC.newFromTableEssRecord",
                                                            1,
                                                            @"Brivanor");
                }
            }

            return ___Return;
        }

        [System.Diagnostics.DebuggerHidden]
        static public DRABETROPersonBankDC newFromTableRecord(HcmWorkerBankAccount _hcmWorkerBankAccount)
        {
            if (DRABETROPersonBankDC.DRABETROPersonBankDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    // The stack is created lazily and cleared once the outermost call unwinds, so
                    // nested calls share one stack and no empty stack is left in the session.
                    if (DRABETROPersonBankDC.newFromTableRecordCallDepth() == null)
                    {
                        DRABETROPersonBankDC.setNewFromTableRecordCallDepth(new Stack<int>());
                    }

                    DRABETROPersonBankDC.newFromTableRecordCallDepth().Push(0);
                    return DRABETROPersonBankDC.DRABETROPersonBankDCCoCHelper.newFromTableRecordNext(null, _hcmWorkerBankAccount);
                }
                finally
                {
                    // The pop sits in the finally block so an exception inside a wrapper still
                    // keeps the depth balanced; otherwise the session would keep a stale stack.
                    DRABETROPersonBankDC.newFromTableRecordCallDepth().Pop();
                    if (DRABETROPersonBankDC.newFromTableRecordCallDepth().Count <= 0)
                    {
                        DRABETROPersonBankDC.setNewFromTableRecordCallDepth(null);
                    }
                }
            }
            else
            {
                return DRABETROPersonBankDC.newFromTableRecordImpl(_hcmWorkerBankAccount);
            }
        }

        public static DRABETROPersonBankDC newFromTableRecordImpl(HcmWorkerBankAccount _hcmWorkerBankAccount)
        {
            XppPrePostArgs args = default;
            MPESSWorkerBankAccount mPESSWorkerBankAccount = default;
            bool publisherScope = false;

            DRABETROPersonBankDC ___Return = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp",
                                                                                  @"Dynamics.AX.Application.DRABETROPersonBankDC::newFromTableRecord",
                                                                                  405);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonBankDC.newFromTableRecord",
                                                                         1,
                                                                         @"Brivanor");

                {
                    // The argument container is only built when either handler exists, which keeps
                    // the common no-handler path free of allocations. The post step at line 346
                    // relies on it having been created here.
                    if (DRABETROPersonBankDC.fpj != null || DRABETROPersonBankDC.fpk != null)
                    {
                        args = new XppPrePostArgs(null);
                        if (DRABETROPersonBankDC.fpj !=
                            null)
                        {
                            args.addArg(@"_hcmWorkerBankAccount",
                                        _hcmWorkerBankAccount);

                            DRABETROPersonBankDC.fpj(
                                args);
                            Common workerBankAccountCommon = CastHelper.ObjectToCommon(
                                args.getArg(
                                    @"_hcmWorkerBankAccount")) as
                                Common;
                            // Same rule as the ESS path: a non-table or null replacement from the
                            // pre handler becomes an empty null-cursor record, never a null
                            // reference.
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
                    DRABETROPersonBankDC personBankDC = DRABETROPersonBankDC.construct();
                    // MPBankId is read through getFieldValue because it is an added field. A
                    // missing bank gives an empty MPBank, whose Description and id then come
                    // through blank.
                    MPBank mpBank = MPBank.find(
                        _hcmWorkerBankAccount.getFieldValue(
                                @"MPBankId") as
                            string);
                    // The ESS buffer exists only to run the pending-request query. It is created
                    // before any parm call so that a failed lookup leaves it set for the dispose
                    // in the finally block.
                    mPESSWorkerBankAccount = new MPESSWorkerBankAccount();
                    mPESSWorkerBankAccount.Find(
                        mPESSWorkerBankAccount.__tablehandle());
                    {
                        // RecId is registered in the aggregation list before the where clause and
                        // EndFind. The pending count at line 337 reads back that same field, so
                        // changing the field here changes what is counted.
                        FieldList fl = new FieldList();
                        int __f = PredefinedFunctions.Fieldname2id(
                            mPESSWorkerBankAccount.__tablehandle(),
                            @"RecId");
                        fl.Add(__f, 121);
                        mPESSWorkerBankAccount.AggregationList(
                            fl);
                    }
                    // The filter ties the ESS buffer to this approved account's RecId and adds a
                    // condition on ApprovalStatus. Both conditions must stay together, or the
                    // count reported at line 337 would cover unrelated requests.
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
                    // The value is cast straight to NoYes, so the stored field has to hold a NoYes
                    // value.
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
                    personBankDC.parmMPBankId(
                        mpBank.MPBankId);
                    // Paired with RecId so the consumer knows this row is an HcmWorkerBankAccount
                    // and not an ESS request.
                    personBankDC.parmTableId(
                        HcmWorkerBankAccount.__k_HcmWorkerBankAccountId);
                    personBankDC.parmRecId(
                        _hcmWorkerBankAccount.RecId);
                    personBankDC.parmAttachmentfile(
                        _hcmWorkerBankAccount.getFieldValue(
                            @"AttachmentName") as
                        string);
                    personBankDC.parmAttachmentWeb(
                        (DRABETROAttachmentWeb)_hcmWorkerBankAccount.getFieldValue(
                            @"AttachmentWeb"));
                    personBankDC.parmHasAttachment(
                        HcmWorkerBankAccountSDS_Extension.hasAttachment(
                            _hcmWorkerBankAccount) ? NoYes.Yes : NoYes.No);
                    personBankDC.parmNoOfAttachment(
                        HcmWorkerBankAccountSDS_Extension.noOfAttachments(
                            _hcmWorkerBankAccount));
                    // Approved records are always completed; only ESS requests carry No.
                    personBankDC.parmCompleted(
                        NoYes.Yes);
                    // Edit rights here use the record version, so a stale recVersion can change
                    // the answer. Delete rights are not set on this path.
                    personBankDC.parmAllowEdit(
                        MPWorkerBankAccountHelper.isEditable(
                            _hcmWorkerBankAccount.RecId,
                            _hcmWorkerBankAccount.recVersion) ? NoYes.Yes : NoYes.No);
                    personBankDC.parmBankLoan(
                        (NoYes)_hcmWorkerBankAccount.getFieldValue(
                            @"IsBankLoan"));
                    personBankDC.parmBankClearance(
                        MPGlobal.allowBankCleareance(
                            _hcmWorkerBankAccount) ? NoYes.Yes : NoYes.No);
                    // Whatever the query above leaves in RecId is reported as the pending-request
                    // count. Global.int642int narrows it from 64 to 32 bits, so the value has to
                    // fit in an int.
                    personBankDC.parmCountESSPending(
                        Global.int642int(
                            mPESSWorkerBankAccount.RecId));
                    ___Return = personBankDC;
                }

                // Post handlers can replace the returned record here, as in the ESS path; the cast
                // fails on any other type.
                if (DRABETROPersonBankDC.fpk !=
                    null)
                {
                    args.setArg(
                        @"_hcmWorkerBankAccount",
                        _hcmWorkerBankAccount);
                    args.setCalledWhen(
                        XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(
                        ___Return);
                    DRABETROPersonBankDC.fpk(
                        args);
                    ___Return = (DRABETROPersonBankDC)(args.getReturnValue());
                }
            }
            finally
            {

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonBankDC.xpp",
                    @"Dynamics.AX.Application.DRABETROPersonBankDC::newFromTableRecord",
                    405);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonBankDC.newFromTableRecord",
                                                            1,
                                                            @"Brivanor");
                }
                // The buffer is released here in the finally block so it is freed even when a
                // handler or lookup above throws; the null check covers a failure before line 239
                // assigns it.
                mPESSWorkerBankAccount?.dispose();
            }

            return ___Return;
        }

       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> getConstructCallDepth()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonBankDC).TypeHandle.Value, 901));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void setConstructCallDepth(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonBankDC).TypeHandle.Value, 901), _value);
       }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getNewFromTableEssRecordCallDepth()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonBankDC).TypeHandle.Value, 902));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewFromTableEssRecordCallDepth(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonBankDC).TypeHandle.Value, 902), _value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> newFromTableRecordCallDepth()
        {
            Stack<int> result = (Stack<int>)(null);
            System.Int64 key = 0;
            object ___tmp = null;
            key = XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPersonBankDC).TypeHandle.Value.ToInt64(),
                3);
            ___tmp = XppSessionStaticVariableHelper.GetObjectInSession(key);
            if (___tmp != null)
            {
                result = (System.Collections.Generic.Stack<int>)___tmp;
            }
            return result;
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewFromTableRecordCallDepth(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPersonBankDC).TypeHandle.Value.ToInt64(),
                    3),
                _value);
        }

        public partial class DRABETROPersonBankDCCoCHelper
        {
            [DebuggerHidden]
            public static DRABETROPersonBankDC callConstructExtension(DRABETROPersonBankDC instance)
            {
                Stack<int> stack = DRABETROPersonBankDC.getConstructCallDepth();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        abj next = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }
                return DRABETROPersonBankDC.constructImpl();
            }

            [DebuggerHidden]
            public static DRABETROPersonBankDC callNewFromTableEssRecordExtension(DRABETROPersonBankDC instance, MPESSWorkerBankAccount _BankAccount)
            {
                Stack<int> stack = DRABETROPersonBankDC.getNewFromTableEssRecordCallDepth();
                if (stack != null && newFromTableEssRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newFromTableEssRecordList.Count)
                    {
                        abk next = newFromTableEssRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_BankAccount);
                    }
                }
                return DRABETROPersonBankDC.newFromTableEssRecordImpl(_BankAccount);
            }

            [DebuggerHidden]
            public static DRABETROPersonBankDC newFromTableRecordNext(DRABETROPersonBankDC instance, HcmWorkerBankAccount _hcmWorkerBankAccount)
            {
                Stack<int> stack = DRABETROPersonBankDC.newFromTableRecordCallDepth();
                if (stack != null && newFromTableRecordList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newFromTableRecordList.Count)
                    {
                        abl next = newFromTableRecordList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_hcmWorkerBankAccount);
                    }
                }
                return DRABETROPersonBankDC.newFromTableRecordImpl(_hcmWorkerBankAccount);
            }
        }
    }
}
