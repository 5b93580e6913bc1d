// Accessors of the data contract DRABETROPersonBankDC that no piece of the class holds, from the twin SDSPersonBankDC: AccountId, AccountNum, AccountType, BankCodeType, BankIBAN, MPBankId, Worker, TableId, RecId, WorkItemInstanceId, AllowDelete, AllowEdit and AccountHolder, each ending in its chain-of-command runner or its class body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonBankDC : XppObjectBase
    {
        /// <summary>
        /// The parameterless form reads the value: it passes default(string) with true, so the
        /// three-argument overload swaps that placeholder for the accountId field before anything
        /// else sees it.
        /// </summary>
        [DebuggerHidden]
        public string parmAccountId()
        {
            return parmAccountId(default(string), true);
        }

        /// <summary>
        /// The one-argument form passes false, so the caller's value, null included, is kept and
        /// handed on unchanged instead of being replaced by the accountId field.
        /// </summary>
        [DebuggerHidden]
        public string parmAccountId(string _accountId)
        {
            return parmAccountId(_accountId, false);
        }

        /// <summary>
        /// This overload is hidden from editor completion. Callers normally reach it through the
        /// two short forms. The DataMember name "AccountId" labels this member of the contract, and
        /// renaming the method leaves that label as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"AccountId")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmAccountId([In] string _accountId, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _defaultValueUsed)
        {
            // Worked example: parmAccountId("A1") arrives here with _defaultValueUsed false and
            // keeps "A1". parmAccountId() arrives with null and true, and null is replaced by the
            // field, so the rest of the method never sees the placeholder.
            if (_defaultValueUsed)
            {
                _accountId = this.accountId;
            }
            // With an empty parmAccountIdList, no guard stack is touched and fpm gets the resolved
            // value and the flag directly. Only a non-empty list routes the call through the
            // helper's mzp.
            if (DRABETROPersonBankDCCoCHelper.parmAccountIdList.Count <= 0)
            {
                return this.fpm(_accountId, _defaultValueUsed);
            }
            Stack<int> CoC_MethodCallGuardStack = default(Stack<int>);
            try
            {
                // fqx is handed the method name and returns the Stack<int> used as the depth
                // counter for this call. The push after it must be matched by exactly one pop in
                // finally.
                CoC_MethodCallGuardStack = this.fqx("parmAccountId");
                CoC_MethodCallGuardStack.Push(0);
                // mzp gets this instance, the already-resolved value and the original flag, so the
                // handlers see the same inputs fpm would have seen.
                return DRABETROPersonBankDCCoCHelper.mzp(this, _accountId, _defaultValueUsed);
            }
            finally
            {
                // The pop runs on both the normal and the exceptional exit from mzp, undoing this
                // call's push so an outer call still sees its own depth.
                CoC_MethodCallGuardStack.Pop();
                // A count of zero means this was the outermost parmAccountId call on the stack.
                // Only then is fqy called with the name; an inner re-entrant call returning leaves
                // the count above zero and skips it.
                if (CoC_MethodCallGuardStack.Count <= 0)
                {
                    this.fqy("parmAccountId");
                }
            }
        }

        /// <summary>
        /// Getter form: the default string placeholder plus true makes the main overload read the
        /// accountNum field.
        /// </summary>
        [DebuggerHidden]
        public string parmAccountNum()
        {
            return parmAccountNum(default(string), true);
        }

        /// <summary>
        /// Setter form: false keeps _accountNum as given.
        /// </summary>
        [DebuggerHidden]
        public string parmAccountNum(string _accountNum)
        {
            return parmAccountNum(_accountNum, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Account No")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmAccountNum([In] string _accountNum, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _defaultValueUsed)
        {
            if (_defaultValueUsed)
            {
                // The substitution happens before the extension check, so fpn and mzq both receive
                // the field value on the getter path.
                _accountNum = this.accountNum;
            }
            // The empty-list branch goes to fpn. A non-empty list goes through the guarded mzq
            // call below, which is laid out the same as in parmAccountId.
            if (DRABETROPersonBankDCCoCHelper.parmAccountNumList.Count <= 0)
            {
                return this.fpn(_accountNum, _defaultValueUsed);
            }
            Stack<int> CoC_MethodCallGuardStack = default(Stack<int>);
            try
            {
                CoC_MethodCallGuardStack = this.fqx("parmAccountNum");
                CoC_MethodCallGuardStack.Push(0);
                return DRABETROPersonBankDCCoCHelper.mzq(this, _accountNum, _defaultValueUsed);
            }
            finally
            {
                // The pop and the zero-depth fqy call mirror parmAccountId, keyed by the string
                // "parmAccountNum".
                CoC_MethodCallGuardStack.Pop();
                if (CoC_MethodCallGuardStack.Count <= 0)
                {
                    this.fqy("parmAccountNum");
                }
            }
        }

        /// <summary>
        /// default(BankAccountType) is the enum's zero value. It is only a placeholder, because
        /// true makes the main overload take the accountType field instead.
        /// </summary>
        [DebuggerHidden]
        public BankAccountType parmAccountType()
        {
            return parmAccountType(default(BankAccountType), true);
        }

        /// <summary>
        /// A caller-supplied BankAccountType is kept because false skips the field substitution.
        /// </summary>
        [DebuggerHidden]
        public BankAccountType parmAccountType(BankAccountType _accountType)
        {
            return parmAccountType(_accountType, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"BankAccountType")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual BankAccountType parmAccountType([In] BankAccountType _accountType, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _defaultValueUsed)
        {
            if (_defaultValueUsed)
            {
                _accountType = this.accountType;
            }
            // Empty list: fpo gets the value. Otherwise mzr runs under the depth guard.
            if (DRABETROPersonBankDCCoCHelper.parmAccountTypeList.Count <= 0)
            {
                return this.fpo(_accountType, _defaultValueUsed);
            }
            Stack<int> CoC_MethodCallGuardStack = default(Stack<int>);
            try
            {
                CoC_MethodCallGuardStack = this.fqx("parmAccountType");
                CoC_MethodCallGuardStack.Push(0);
                return DRABETROPersonBankDCCoCHelper.mzr(this, _accountType, _defaultValueUsed);
            }
            finally
            {
                CoC_MethodCallGuardStack.Pop();
                if (CoC_MethodCallGuardStack.Count <= 0)
                {
                    this.fqy("parmAccountType");
                }
            }
        }

        /// <summary>
        /// The getter form resolves to the bankCode field, even though the method is named
        /// BankCodeType and returns a string.
        /// </summary>
        [DebuggerHidden]
        public string parmBankCodeType()
        {
            return parmBankCodeType(default(string), true);
        }

        [DebuggerHidden]
        public string parmBankCodeType(string _bankCode)
        {
            return parmBankCodeType(_bankCode, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Bank Code")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmBankCodeType([In] string _bankCode, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _defaultValueUsed)
        {
            if (_defaultValueUsed)
            {
                // On the getter path the value comes from the bankCode field; on the setter path
                // _bankCode stays as passed.
                _bankCode = this.bankCode;
            }
            // With no registered handlers, fpp takes the call; otherwise mzs runs inside the
            // push/pop guard.
            if (DRABETROPersonBankDCCoCHelper.parmBankCodeTypeList.Count <= 0)
            {
                return this.fpp(_bankCode, _defaultValueUsed);
            }
            Stack<int> CoC_MethodCallGuardStack = default(Stack<int>);
            try
            {
                CoC_MethodCallGuardStack = this.fqx("parmBankCodeType");
                CoC_MethodCallGuardStack.Push(0);
                return DRABETROPersonBankDCCoCHelper.mzs(this, _bankCode, _defaultValueUsed);
            }
            finally
            {
                CoC_MethodCallGuardStack.Pop();
                if (CoC_MethodCallGuardStack.Count <= 0)
                {
                    this.fqy("parmBankCodeType");
                }
            }
        }

        /// <summary>
        /// The getter form resolves to the IBAN field through the true flag.
        /// </summary>
        [DebuggerHidden]
        public string parmBankIBAN()
        {
            return parmBankIBAN(default(string), true);
        }

        [DebuggerHidden]
        public string parmBankIBAN(string _IBAN)
        {
            return parmBankIBAN(_IBAN, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"BankIBAN")]
        [System.Diagnostics.DebuggerHidden()]
        public virtual string parmBankIBAN([In] string _IBAN, [In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _defaultValueUsed)
        {
            // The field read here is named IBAN, while the parameter is _IBAN and the contract
            // label is "BankIBAN".
            if (_defaultValueUsed)
            {
                _IBAN = this.IBAN;
            }
            // Empty parmBankIBANList goes straight to fpq; a non-empty list goes through mzt under
            // the guard.
            if (DRABETROPersonBankDCCoCHelper.parmBankIBANList.Count <= 0)
            {
                return this.fpq(_IBAN, _defaultValueUsed);
            }
            Stack<int> CoC_MethodCallGuardStack = default(Stack<int>);
            try
            {
                CoC_MethodCallGuardStack = this.fqx("parmBankIBAN");
                CoC_MethodCallGuardStack.Push(0);
                return DRABETROPersonBankDCCoCHelper.mzt(this, _IBAN, _defaultValueUsed);
            }
            finally
            {
                CoC_MethodCallGuardStack.Pop();
                if (CoC_MethodCallGuardStack.Count <= 0)
                {
                    this.fqy("parmBankIBAN");
                }
            }
        }


        /// <summary>
        /// From here on the accessors use a second layout: no DebuggerHidden attributes and a C#
        /// optional parameter instead of DefaultParameterValueAttribute. They route calls the same
        /// way as the ones above.
        /// </summary>
        public string parmMPBankId()
        {
            return parmMPBankId(default(string), true);
        }


        /// <summary>
        /// A call with a single string argument binds to this overload and not to the
        /// optional-parameter one, because C# prefers the candidate that needs no omitted defaults.
        /// As a result, false is passed and _bankID is kept.
        /// </summary>
        public string parmMPBankId(string _bankID)
        {
            return parmMPBankId(_bankID, false);
        }

        /// <summary>
        /// useFieldValue = true is the C# default only for callers that name the three-argument
        /// overload with two positions filled. Through the short forms the flag is always explicit.
        /// </summary>
        [Attributes.DataMemberAttribute("MPBankId")]
        public virtual string parmMPBankId(string _bankID, bool useFieldValue = true)
        {
            if (useFieldValue)
            {
                // On the getter path the bankID field replaces the placeholder here, before either
                // branch below runs.
                _bankID = bankID;
            }
            // Registered extensions get the call only while their list is non-empty. With no
            // extensions, this goes straight to the Impl method.
            if (DRABETROPersonBankDCCoCHelper.parmMPBankIdList.Count > 0)
            {
                // The stack is keyed by method name. It is pushed on entry and popped in finally,
                // so nested or re-entrant calls keep their depth balanced even when an extension
                // throws.
                System.Collections.Generic.Stack<int> callStack = fqx("parmMPBankId");
                try
                {
                    callStack.Push(0);
                    return DRABETROPersonBankDCCoCHelper.nab(this, (_bankID), (useFieldValue));
                }
                finally
                {
                    callStack.Pop();
                    // fqy runs only when the outermost call for this method unwinds, when the
                    // depth is back to zero, and not on inner returns.
                    if (callStack.Count <= 0)
                    {
                        fqy("parmMPBankId");
                    }
                }
            }
            // This line runs only when parmMPBankIdList is empty, because the guarded branch
            // always returns from inside its try.
            return fpy((_bankID), (useFieldValue));
        }


        /// <summary>
        /// default(long) is 0. It is only a placeholder here, because true makes the main overload
        /// read the worker field.
        /// </summary>
        public long parmWorker()
        {
            return parmWorker(default(long), true);
        }


        public long parmWorker(long _worker)
        {
            return parmWorker(_worker, false);
        }

        [Attributes.DataMemberAttribute("Worker")]
        public virtual long parmWorker(long _worker, bool useFieldValue = true)
        {
            if (useFieldValue)
            {
                // The value sent to nac or fpz is the worker field on the getter path and the
                // caller's long on the setter path.
                _worker = worker;
            }
            // The guard layout matches parmMPBankId: fqx is fetched before try, pushed inside it,
            // and popped in finally.
            if (DRABETROPersonBankDCCoCHelper.parmWorkerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = fqx("parmWorker");
                try
                {
                    callStack.Push(0);
                    return DRABETROPersonBankDCCoCHelper.nac(this, (_worker), (useFieldValue));
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        fqy("parmWorker");
                    }
                }
            }
            // fpz is reached only when parmWorkerList is empty.
            return fpz((_worker), (useFieldValue));
        }


        /// <summary>
        /// The getter form reads the tableId field through the true flag.
        /// </summary>
        public int parmTableId()
        {
            return parmTableId(default(int), true);
        }


        public int parmTableId(int _tableId)
        {
            return parmTableId(_tableId, false);
        }

        /// <summary>
        /// The contract label "TableID" uses a capital D, unlike the method name.
        /// </summary>
        [Attributes.DataMemberAttribute("TableID")]
        public virtual int parmTableId(int _tableId, bool useFieldValue = true)
        {
            if (useFieldValue)
            {
                _tableId = tableId;
            }
            // An empty parmTableIdList sends the value to fqa. Otherwise nad runs, and fqy fires
            // only when the outermost parmTableId call unwinds.
            if (DRABETROPersonBankDCCoCHelper.parmTableIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = fqx("parmTableId");
                try
                {
                    callStack.Push(0);
                    return DRABETROPersonBankDCCoCHelper.nad(this, (_tableId), (useFieldValue));
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        fqy("parmTableId");
                    }
                }
            }
            return fqa((_tableId), (useFieldValue));
        }


        /// <summary>
        /// The getter form resolves to the lowercase recid field.
        /// </summary>
        public long parmRecId()
        {
            return parmRecId(default(long), true);
        }


        public long parmRecId(long _recId)
        {
            return parmRecId(_recId, false);
        }

        [Attributes.DataMemberAttribute("RecId")]
        public virtual long parmRecId(long _recId, bool useFieldValue = true)
        {
            if (useFieldValue)
            {
                // The field read is named recid, in lowercase, while the contract label is
                // "RecId".
                _recId = recid;
            }
            // An empty list goes to fqb; a non-empty list goes to nae under the depth guard.
            if (DRABETROPersonBankDCCoCHelper.parmRecIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = fqx("parmRecId");
                try
                {
                    callStack.Push(0);
                    return DRABETROPersonBankDCCoCHelper.nae(this, (_recId), (useFieldValue));
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        fqy("parmRecId");
                    }
                }
            }
            return fqb((_recId), (useFieldValue));
        }


        /// <summary>
        /// default(Guid) is Guid.Empty, used here only as a placeholder that the main overload
        /// replaces with the workItemInstanceId field.
        /// </summary>
        public Guid parmWorkItemInstanceId()
        {
            return parmWorkItemInstanceId(default(Guid), true);
        }


        public Guid parmWorkItemInstanceId(Guid _workItemInstanceId)
        {
            return parmWorkItemInstanceId(_workItemInstanceId, false);
        }

        /// <summary>
        /// The contract label is "WorkflowItem", which does not match the method name
        /// parmWorkItemInstanceId.
        /// </summary>
        [Attributes.DataMemberAttribute("WorkflowItem")]
        public virtual Guid parmWorkItemInstanceId(Guid _workItemInstanceId, bool useFieldValue = true)
        {
            if (useFieldValue)
            {
                _workItemInstanceId = workItemInstanceId;
            }
            // An empty list means fqc receives the value; otherwise naf is called inside the
            // push/pop guard keyed by "parmWorkItemInstanceId".
            if (DRABETROPersonBankDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = fqx("parmWorkItemInstanceId");
                try
                {
                    callStack.Push(0);
                    return DRABETROPersonBankDCCoCHelper.naf(this, (_workItemInstanceId), (useFieldValue));
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        fqy("parmWorkItemInstanceId");
                    }
                }
            }
            return fqc((_workItemInstanceId), (useFieldValue));
        }


        /// <summary>
        /// default(NoYes) is the enum's zero value. It is only a placeholder, because true makes
        /// the main overload read the allowDelete field.
        /// </summary>
        public NoYes parmAllowDelete()
        {
            return parmAllowDelete(default(NoYes), true);
        }


        public NoYes parmAllowDelete(NoYes _allowDelete)
        {
            return parmAllowDelete(_allowDelete, false);
        }

        [Attributes.DataMemberAttribute("AllowDelete")]
        public virtual NoYes parmAllowDelete(NoYes _allowDelete, bool useFieldValue = true)
        {
            if (useFieldValue)
            {
                _allowDelete = allowDelete;
            }
            // With no handlers registered the call goes to fqd; otherwise nag runs, and fqy
            // follows once the depth returns to zero.
            if (DRABETROPersonBankDCCoCHelper.parmAllowDeleteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = fqx("parmAllowDelete");
                try
                {
                    callStack.Push(0);
                    return DRABETROPersonBankDCCoCHelper.nag(this, (_allowDelete), (useFieldValue));
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        fqy("parmAllowDelete");
                    }
                }
            }
            return fqd((_allowDelete), (useFieldValue));
        }


        /// <summary>
        /// The getter form takes the allowEdit field through the true flag.
        /// </summary>
        public NoYes parmAllowEdit()
        {
            return parmAllowEdit(default(NoYes), true);
        }


        public NoYes parmAllowEdit(NoYes _allowEdit)
        {
            return parmAllowEdit(_allowEdit, false);
        }

        [Attributes.DataMemberAttribute("AllowEdit")]
        public virtual NoYes parmAllowEdit(NoYes _allowEdit, bool useFieldValue = true)
        {
            if (useFieldValue)
            {
                _allowEdit = allowEdit;
            }
            // An empty parmAllowEditList goes to fqe; otherwise nah runs under the guard keyed by
            // "parmAllowEdit".
            if (DRABETROPersonBankDCCoCHelper.parmAllowEditList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = fqx("parmAllowEdit");
                try
                {
                    callStack.Push(0);
                    return DRABETROPersonBankDCCoCHelper.nah(this, (_allowEdit), (useFieldValue));
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        fqy("parmAllowEdit");
                    }
                }
            }
            return fqe((_allowEdit), (useFieldValue));
        }


        /// <summary>
        /// The getter form resolves to the accountHolder field.
        /// </summary>
        public string parmAccountHolder()
        {
            return parmAccountHolder(default(string), true);
        }


        /// <summary>
        /// A single string argument binds to this overload, so false is passed and the given holder
        /// name is kept.
        /// </summary>
        public string parmAccountHolder(string _accountHolder)
        {
            return parmAccountHolder(_accountHolder, false);
        }

        [Attributes.DataMemberAttribute("AccountHolder")]
        public virtual string parmAccountHolder(string _accountHolder, bool useFieldValue = true)
        {
            if (useFieldValue)
            {
                _accountHolder = accountHolder;
            }
            // Extensions take the call only while the holder list is non-empty. Otherwise the
            // value goes to fqf.
            if (DRABETROPersonBankDCCoCHelper.parmAccountHolderList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = fqx("parmAccountHolder");
                try
                {
                    callStack.Push(0);
                    // nai gets this instance, the resolved holder value and the flag. Its result
                    // is returned after finally has popped the stack and, at depth zero, called
                    // fqy.
                    return DRABETROPersonBankDCCoCHelper.nai(this, (_accountHolder), (useFieldValue));
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        fqy("parmAccountHolder");
                    }
                }
            }
            // fqf is reached only when no extension handled the call. It receives the value
            // already resolved by the useFieldValue check.
            return parmAccountHolder_class((_accountHolder), (useFieldValue));
        }
    }
}
