/*
 * Holds the bank details of a person as fields (IBAN, SWIFT number, branch number and name,
 * approval status, bank group, payroll-account and payment-card flags) and exposes each one
 * through a combined getter and setter. A one-argument overload sets the value, while a
 * zero-argument overload passes a = true so the virtual three-argument version swaps in the
 * current field value. When the helper's list for that member is empty, the virtual version calls
 * a worker (fpr, fps, fpt, fpu, fpv, fpw). Otherwise it routes through a helper method, bracketed
 * by a push and pop on the stack that fqx returns for the member name. Each worker traces entry
 * and exit, opens a publisher scope, lets an optional static pre-handler rewrite the argument,
 * stores it, and lets an optional static post-handler replace the returned value.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Diagnostics;
    using System.ComponentModel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;

    public partial class DRABETROPersonBankDC : XppObjectBase
    {
        [DebuggerHidden]
        public string fpq()
        {
            return fpq(default(string), true);
        }

        [DebuggerHidden]
        public string fpq(string _IBAN)
        {
            return fpq(_IBAN, false);
        }

        /// <summary>
        /// Worker for the IBAN value, traced and scoped under the name parmBankIBAN. It stores the
        /// possibly rewritten and truncated argument in the IBAN field. It returns the stored value
        /// unless a post-handler replaces it, and the flag a is not read in its body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string fpq(string _IBAN, bool a = true)
        {
            // Stays false until EnterPublisherScope returns, so the finally block only leaves a
            // scope that was actually entered, even if the enter trace throws first.
            bool flag = false;
            string str;
            XppPrePostArgs args3 = null;
            try
            {
                // The entry trace is paired with the exit trace in the finally block, so an exit
                // event is written whether the body returns normally or throws.
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                      $"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp",
                      $"Dynamics.AX.Application.DRABETROPersonBankDC::parmBankIBAN",
                      82);

                flag = ManagedSessionState
                    .EnterPublisherScope(
                         "class:DRABETROPersonBankDC.parmBankIBAN",
                         1,
                         "Brivanor");

                // The argument bag is built only when at least one handler is registered, so a
                // call with no handlers allocates nothing. Each later handler block checks its own
                // delegate, so args3 is never null where it is used.
                if ((fmw != null) || (fmx != null))
                {
                    args3 = new XppPrePostArgs(this);
                }
                if ((fmw != null))
                {
                    // The pre-handler sees the argument already truncated to the BankIBAN length,
                    // and it may overwrite "_IBAN" in the bag.
                    args3.addArg("_IBAN", EdtHelper.GetEdtStringTruncated(_IBAN, "BankIBAN"));
                    fmw.Invoke(args3);
                    // Reads back whatever the pre-handler left, so a handler can replace the
                    // incoming value before it is stored.
                    _IBAN = CastHelper.ObjectToString(args3.getArg("_IBAN"));
                }

                // Truncates again because the pre-handler may have put in a longer string. For
                // example, a value longer than the BankIBAN type allows is cut to that length
                // before it reaches the field.
                _IBAN = EdtHelper.GetEdtStringTruncated(_IBAN, "BankIBAN");
                this.IBAN = EdtHelper.GetEdtStringTruncated(_IBAN, "BankIBAN");

                // The return value is read back from the field after the store, so without a
                // post-handler the caller gets exactly what was stored.
                str = this.IBAN;
                if ((fmx != null))
                {
                    // The post-handler receives the final argument and the stored value as the
                    // return value, and it is told it runs after the body.
                    args3.setArg("_IBAN", _IBAN);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(str);
                    fmx.Invoke(args3);
                    // A post-handler can change what the caller receives, but not the field: the
                    // IBAN field keeps the truncated value stored above.
                    str = CastHelper.ObjectToString(args3.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         $"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp",
                         $"Dynamics.AX.Application.DRABETROPersonBankDC::parmBankIBAN",
                         82);

                // The scope is left under the same name, level and publisher that were used to
                // enter it, so the enter and leave calls must stay in step.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmBankIBAN", 1, "Brivanor");
                }
            }
            return str;
        }

        /// <summary>
        /// Getter: the placeholder null is discarded because a = true makes the virtual overload
        /// read the current swiftCode field instead.
        /// </summary>
        [DebuggerHidden]
        public string parmSWIFTNo()
        {
            return parmSWIFTNo(default(string), true);
        }

        /// <summary>
        /// Setter: a = false keeps the caller's value, so it is stored after truncation and any
        /// handler changes.
        /// </summary>
        [DebuggerHidden]
        public string parmSWIFTNo(string _swiftCode)
        {
            return parmSWIFTNo(_swiftCode, false);
        }

        /// <summary>
        /// Virtual entry point for the SWIFT number, serialized as data member "SWIFTNo". When a is
        /// true it reads and re-stores the current field, which re-applies the SWIFTNo truncation
        /// and runs both handlers as in a set.
        /// </summary>
        [Attributes.DataMember("SWIFTNo"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), OptionalParameterGeneratedMethod]
        public virtual string parmSWIFTNo(string _swiftCode, bool a = true)
        {
            // Replacing the argument with the field makes a get go through the same store path as
            // a set. For example, a stored "ABCDEF12" is passed on and written back unchanged.
            if (a)
            {
                _swiftCode = this.swiftCode;
            }
            // With nothing in the helper's list for this member, the call skips the stack bracket
            // and goes straight to the worker.
            if (DRABETROPersonBankDCCoCHelper.parmSWIFTNoList.Count <= 0)
            {
                return this.fpr(_swiftCode, a);
            }

            // This holds the per-name stack from fqx. The finally block pops it, so every
            // successful fqx call is matched by exactly one push and one pop.
            Stack<int> flag = default;
            try
            {
                // fqx is asked for the stack kept under "parmSWIFTNo", so the bracket is counted
                // separately for each member name.
                flag = this.fqx("parmSWIFTNo");

                // Pushing marks one more active call for this member. Nested calls through the
                // helper push further entries, and only the outermost pop empties the stack.
                flag.Push(0);

                // The helper receives this object, the value, which is already the field when a
                // was true, and the flag a, and its result is returned unchanged.
                return DRABETROPersonBankDCCoCHelper.mzu(this, _swiftCode, a);
            }
            finally
            {
                flag.Pop();
                // An empty stack means the outermost routed call for this member is finishing.
                // Only then is fqy called with the same name, so nested calls do not trigger it
                // early.
                if (flag.Count <= 0)
                {
                    this.fqy("parmSWIFTNo");
                }
            }
        }
        /// <summary>
        /// One-argument form of the SWIFT worker: it passes a = false and stores the given value.
        /// </summary>
        [DebuggerHidden]
        public string fpr(string _swiftCode)
        {
            return fpr(_swiftCode, false);
        }


        /// <summary>
        /// Worker for the SWIFT number, with the same steps as the IBAN worker, using the SWIFTNo
        /// type length and the fmy and fmz handlers. The virtual overload forwards its own a here,
        /// but this body does not branch on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string fpr(string _swiftCode, bool a = true)
        {
            bool flag = false;
            string str;
            XppPrePostArgs args3 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                      $"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp",
                      $"Dynamics.AX.Application.DRABETROPersonBankDC::parmSWIFTNo",
                      90);

                flag = ManagedSessionState
                    .EnterPublisherScope(
                         "class:DRABETROPersonBankDC.parmSWIFTNo",
                         1,
                         "Brivanor");

                if ((fmy != null) || (fmz != null))
                {
                    args3 = new XppPrePostArgs(this);
                }
                if ((fmy != null))
                {
                    // The pre-handler sees the SWIFT code already cut to the SWIFTNo length.
                    args3.addArg("_swiftCode", EdtHelper.GetEdtStringTruncated(_swiftCode, "SWIFTNo"));
                    fmy.Invoke(args3);
                    _swiftCode = CastHelper.ObjectToString(args3.getArg("_swiftCode"));
                }

                // Truncates again after the pre-handler, because that handler may have put in a
                // longer string.
                _swiftCode = EdtHelper.GetEdtStringTruncated(_swiftCode, "SWIFTNo");
                this.swiftCode = EdtHelper.GetEdtStringTruncated(_swiftCode, "SWIFTNo");

                str = this.swiftCode;
                if ((fmz != null))
                {
                    args3.setArg("_swiftCode", _swiftCode);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(str);
                    // Only the caller's result can be changed by the post-handler; the swiftCode
                    // field keeps the truncated value.
                    fmz.Invoke(args3);
                    str = CastHelper.ObjectToString(args3.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         $"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp",
                         $"Dynamics.AX.Application.DRABETROPersonBankDC::parmSWIFTNo",
                         90);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmSWIFTNo", 1, "Brivanor");
                }
            }
            return str;
        }

        /// <summary>
        /// Getter for the branch number: a = true makes the virtual overload use the current
        /// branchNumber field.
        /// </summary>
        [DebuggerHidden]
        public string parmBranchNumber()
        {
            return parmBranchNumber(default(string), true);
        }

        [DebuggerHidden]
        public string parmBranchNumber(string _branchNumber)
        {
            return parmBranchNumber(_branchNumber, false);
        }

        /// <summary>
        /// Virtual entry for the branch number, serialized as "BranchNumber". It follows the same
        /// route as parmSWIFTNo, using the parmBranchNumberList count, the "parmBranchNumber" stack
        /// and helper mzv.
        /// </summary>
        [Attributes.DataMember("BranchNumber"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), OptionalParameterGeneratedMethod]
        public virtual string parmBranchNumber(string _branchNumber, bool a = true)
        {
            if (a)
            {
                _branchNumber = this.branchNumber;
            }
            if (DRABETROPersonBankDCCoCHelper.parmBranchNumberList.Count <= 0)
            {
                return this.fps(_branchNumber, a);
            }

            Stack<int> flag = default;
            try
            {
                flag = this.fqx("parmBranchNumber");

                flag.Push(0);

                return DRABETROPersonBankDCCoCHelper.mzv(this, _branchNumber, a);
            }
            finally
            {
                // The pop comes before the count test, so the outermost call sees zero entries and
                // calls fqy for "parmBranchNumber".
                flag.Pop();
                if (flag.Count <= 0)
                {
                    this.fqy("parmBranchNumber");
                }
            }
        }
        [DebuggerHidden]
        public string fps()
        {
            return fps(default(string), true);
        }


        /// <summary>
        /// Worker for the branch number. Strings are truncated to the HcmBankBranchNumber length,
        /// and fna and fnb are the pre- and post-handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string fps(string _branchNumber, bool a = true)
        {
            bool flag = false;
            string str;
            XppPrePostArgs args3 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                      $"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp",
                      $"Dynamics.AX.Application.DRABETROPersonBankDC::parmBranchNumber",
                      98);

                flag = ManagedSessionState
                    .EnterPublisherScope(
                         "class:DRABETROPersonBankDC.parmBranchNumber",
                         1,
                         "Brivanor");

                if ((fna != null) || (fnb != null))
                {
                    args3 = new XppPrePostArgs(this);
                }
                if ((fna != null))
                {
                    args3.addArg("_branchNumber", EdtHelper.GetEdtStringTruncated(_branchNumber, "HcmBankBranchNumber"));
                    fna.Invoke(args3);
                    // A pre-handler can replace the branch number here, and the truncation on the
                    // next statement still applies to its result.
                    _branchNumber = CastHelper.ObjectToString(args3.getArg("_branchNumber"));
                }

                _branchNumber = EdtHelper.GetEdtStringTruncated(_branchNumber, "HcmBankBranchNumber");
                this.branchNumber = EdtHelper.GetEdtStringTruncated(_branchNumber, "HcmBankBranchNumber");

                str = this.branchNumber;
                if ((fnb != null))
                {
                    args3.setArg("_branchNumber", _branchNumber);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(str);
                    fnb.Invoke(args3);
                    str = CastHelper.ObjectToString(args3.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         $"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp",
                         $"Dynamics.AX.Application.DRABETROPersonBankDC::parmBranchNumber",
                         98);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmBranchNumber", 1, "Brivanor");
                }
            }
            return str;
        }

        /// <summary>
        /// Getter for the branch name: a = true makes the virtual overload read the current
        /// branchName field.
        /// </summary>
        [DebuggerHidden]
        public string parmBranchName()
        {
            return parmBranchName(default(string), true);
        }

        [DebuggerHidden]
        public string parmBranchName(string _branchName)
        {
            return parmBranchName(_branchName, false);
        }

        /// <summary>
        /// Virtual entry for the branch name, serialized as "BranchName". It goes to the worker fpt
        /// directly when parmBranchNameList is empty, and otherwise through helper mzw inside the
        /// "parmBranchName" stack bracket.
        /// </summary>
        [Attributes.DataMember("BranchName"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), OptionalParameterGeneratedMethod]
        public virtual string parmBranchName(string _branchName, bool a = true)
        {
            if (a)
            {
                _branchName = this.branchName;
            }
            if (DRABETROPersonBankDCCoCHelper.parmBranchNameList.Count <= 0)
            {
                return this.fpt(_branchName, a);
            }

            Stack<int> flag = default;
            try
            {
                flag = this.fqx("parmBranchName");

                flag.Push(0);

                return DRABETROPersonBankDCCoCHelper.mzw(this, _branchName, a);
            }
            finally
            {
                flag.Pop();
                if (flag.Count <= 0)
                {
                    this.fqy("parmBranchName");
                }
            }
        }
        /// <summary>
        /// One-argument form of the branch-name worker: it passes a = false and stores the given
        /// name.
        /// </summary>
        [DebuggerHidden]
        public string fpt(string _branchName)
        {
            return fpt(_branchName, false);
        }


        /// <summary>
        /// Worker for the branch name. Strings are truncated to the HcmBankBranchName length, and
        /// fnc and fnd are the pre- and post-handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string fpt(string _branchName, bool a = true)
        {
            bool flag = false;
            string str;
            XppPrePostArgs args3 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                      $"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp",
                      $"Dynamics.AX.Application.DRABETROPersonBankDC::parmBranchName",
                      106);

                flag = ManagedSessionState
                    .EnterPublisherScope(
                         "class:DRABETROPersonBankDC.parmBranchName",
                         1,
                         "Brivanor");

                if ((fnc != null) || (fnd != null))
                {
                    args3 = new XppPrePostArgs(this);
                }
                if ((fnc != null))
                {
                    args3.addArg("_branchName", EdtHelper.GetEdtStringTruncated(_branchName, "HcmBankBranchName"));
                    fnc.Invoke(args3);
                    _branchName = CastHelper.ObjectToString(args3.getArg("_branchName"));
                }

                // Truncating after the pre-handler keeps the stored name within the
                // HcmBankBranchName length, whatever the handler wrote.
                _branchName = EdtHelper.GetEdtStringTruncated(_branchName, "HcmBankBranchName");
                this.branchName = EdtHelper.GetEdtStringTruncated(_branchName, "HcmBankBranchName");

                str = this.branchName;
                if ((fnd != null))
                {
                    args3.setArg("_branchName", _branchName);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(str);
                    fnd.Invoke(args3);
                    str = CastHelper.ObjectToString(args3.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         $"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp",
                         $"Dynamics.AX.Application.DRABETROPersonBankDC::parmBranchName",
                         106);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmBranchName", 1, "Brivanor");
                }
            }
            return str;
        }

        /// <summary>
        /// Getter for the approval status: the default enum value passed here is replaced by the
        /// current approvalStatus field.
        /// </summary>
        [DebuggerHidden]
        public HcmApprovalStatus parmApprovalStatus()
        {
            return parmApprovalStatus(default(HcmApprovalStatus), true);
        }

        [DebuggerHidden]
        public HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus)
        {
            return parmApprovalStatus(_approvalStatus, false);
        }

        /// <summary>
        /// Virtual entry for the approval status, serialized as "ApprovalStatus". It uses
        /// parmApprovalStatusList, helper mzx and the "parmApprovalStatus" stack bracket, like the
        /// string members.
        /// </summary>
        [Attributes.DataMember("ApprovalStatus"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), OptionalParameterGeneratedMethod]
        public virtual HcmApprovalStatus parmApprovalStatus(HcmApprovalStatus _approvalStatus, bool a = true)
        {
            if (a)
            {
                _approvalStatus = this.approvalStatus;
            }
            if (DRABETROPersonBankDCCoCHelper.parmApprovalStatusList.Count <= 0)
            {
                return this.fpu(_approvalStatus, a);
            }

            Stack<int> flag = default;
            try
            {
                flag = this.fqx("parmApprovalStatus");

                flag.Push(0);

                return DRABETROPersonBankDCCoCHelper.mzx(this, _approvalStatus, a);
            }
            finally
            {
                flag.Pop();
                if (flag.Count <= 0)
                {
                    this.fqy("parmApprovalStatus");
                }
            }
        }
        [DebuggerHidden]
        public HcmApprovalStatus fpu()
        {
            return fpu(default(HcmApprovalStatus), true);
        }


        /// <summary>
        /// Worker for the approval status. There is no truncation because the value is an enum; fne
        /// and fnf are the pre- and post-handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public HcmApprovalStatus fpu(HcmApprovalStatus _approvalStatus, bool a = true)
        {
            bool flag = false;
            HcmApprovalStatus status;
            XppPrePostArgs args3 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                      $"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp",
                      $"Dynamics.AX.Application.DRABETROPersonBankDC::parmApprovalStatus",
                      114);

                flag = ManagedSessionState
                    .EnterPublisherScope(
                         "class:DRABETROPersonBankDC.parmApprovalStatus",
                         1,
                         "Brivanor");

                if ((fne != null) || (fnf != null))
                {
                    args3 = new XppPrePostArgs(this);
                }
                if ((fne != null))
                {
                    // The enum goes into the bag as it is, so a handler reads and writes an
                    // enum-valued argument.
                    args3.addArg("_approvalStatus", _approvalStatus);
                    fne.Invoke(args3);
                    // The handler's result is read as an int and cast back to HcmApprovalStatus.
                    // For example, if a handler stores 2, the field gets the enum member whose
                    // value is 2.
                    _approvalStatus = (HcmApprovalStatus)CastHelper.ObjectToInt(args3.getArg("_approvalStatus"));
                }

                // The field is written directly, with no length rule, after any pre-handler
                // change.
                this.approvalStatus = _approvalStatus;

                status = this.approvalStatus;
                if ((fnf != null))
                {
                    args3.setArg("_approvalStatus", _approvalStatus);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(status);
                    fnf.Invoke(args3);
                    // The post-handler's return value is converted through int in the same way,
                    // and the field keeps the value stored above.
                    status = (HcmApprovalStatus)CastHelper.ObjectToInt(args3.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         $"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp",
                         $"Dynamics.AX.Application.DRABETROPersonBankDC::parmApprovalStatus",
                         114);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmApprovalStatus", 1, "Brivanor");
                }
            }
            return status;
        }

        /// <summary>
        /// Getter for the bank group: a = true makes the virtual overload use the current bankGroup
        /// field.
        /// </summary>
        [DebuggerHidden]
        public string parmBankGroupId()
        {
            return parmBankGroupId(default(string), true);
        }

        [DebuggerHidden]
        public string parmBankGroupId(string _bankGroup)
        {
            return parmBankGroupId(_bankGroup, false);
        }

        /// <summary>
        /// Virtual entry for the bank group, serialized as "BankGroupId". It goes to fpv when
        /// parmBankGroupIdList is empty, and otherwise through helper mzy inside the
        /// "parmBankGroupId" stack bracket.
        /// </summary>
        [Attributes.DataMember("BankGroupId"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), OptionalParameterGeneratedMethod]
        public virtual string parmBankGroupId(string _bankGroup, bool a = true)
        {
            if (a)
            {
                _bankGroup = this.bankGroup;
            }
            if (DRABETROPersonBankDCCoCHelper.parmBankGroupIdList.Count <= 0)
            {
                return this.fpv(_bankGroup, a);
            }

            Stack<int> flag = default;
            try
            {
                flag = this.fqx("parmBankGroupId");

                flag.Push(0);

                return DRABETROPersonBankDCCoCHelper.mzy(this, _bankGroup, a);
            }
            finally
            {
                flag.Pop();
                if (flag.Count <= 0)
                {
                    this.fqy("parmBankGroupId");
                }
            }
        }
        [DebuggerHidden]
        public string fpv(string _bankGroup)
        {
            return fpv(_bankGroup, false);
        }


        /// <summary>
        /// Worker for the bank group. Strings are truncated to the BankGroupId length, and fng and
        /// fnh are the pre- and post-handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string fpv(string _bankGroup, bool a = true)
        {
            bool flag = false;
            string str;
            XppPrePostArgs args3 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                      $"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp",
                      $"Dynamics.AX.Application.DRABETROPersonBankDC::parmBankGroupId",
                      122);

                flag = ManagedSessionState
                    .EnterPublisherScope(
                         "class:DRABETROPersonBankDC.parmBankGroupId",
                         1,
                         "Brivanor");

                if ((fng != null) || (fnh != null))
                {
                    args3 = new XppPrePostArgs(this);
                }
                if ((fng != null))
                {
                    args3.addArg("_bankGroup", EdtHelper.GetEdtStringTruncated(_bankGroup, "BankGroupId"));
                    fng.Invoke(args3);
                    _bankGroup = CastHelper.ObjectToString(args3.getArg("_bankGroup"));
                }

                // A second truncation after the pre-handler keeps the stored group id within the
                // BankGroupId length.
                _bankGroup = EdtHelper.GetEdtStringTruncated(_bankGroup, "BankGroupId");
                this.bankGroup = EdtHelper.GetEdtStringTruncated(_bankGroup, "BankGroupId");

                str = this.bankGroup;
                if ((fnh != null))
                {
                    args3.setArg("_bankGroup", _bankGroup);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(str);
                    fnh.Invoke(args3);
                    str = CastHelper.ObjectToString(args3.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         $"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp",
                         $"Dynamics.AX.Application.DRABETROPersonBankDC::parmBankGroupId",
                         122);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmBankGroupId", 1, "Brivanor");
                }
            }
            return str;
        }

        /// <summary>
        /// Getter for the payroll-account flag: the default NoYes passed here is replaced by the
        /// current isPayrollAccount field.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmisPayrollAccount()
        {
            return parmisPayrollAccount(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmisPayrollAccount(NoYes _isPayrollAccount)
        {
            return parmisPayrollAccount(_isPayrollAccount, false);
        }

        /// <summary>
        /// Virtual entry for the payroll flag, serialized as "isPayrollAccount". It goes to fpw or,
        /// when parmisPayrollAccountList has entries, through helper mzz inside the
        /// "parmisPayrollAccount" stack bracket.
        /// </summary>
        [Attributes.DataMember("isPayrollAccount"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), OptionalParameterGeneratedMethod]
        public virtual NoYes parmisPayrollAccount(NoYes _isPayrollAccount, bool a = true)
        {
            if (a)
            {
                _isPayrollAccount = this.isPayrollAccount;
            }
            if (DRABETROPersonBankDCCoCHelper.parmisPayrollAccountList.Count <= 0)
            {
                return this.fpw(_isPayrollAccount, a);
            }

            Stack<int> flag = default;
            try
            {
                flag = this.fqx("parmisPayrollAccount");

                flag.Push(0);

                return DRABETROPersonBankDCCoCHelper.mzz(this, _isPayrollAccount, a);
            }
            finally
            {
                flag.Pop();
                if (flag.Count <= 0)
                {
                    this.fqy("parmisPayrollAccount");
                }
            }
        }
        [DebuggerHidden]
        public NoYes fpw()
        {
            return fpw(default(NoYes), true);
        }


        /// <summary>
        /// Worker for the payroll flag. It follows the enum pattern of the approval-status worker,
        /// with fni and fnj as the pre- and post-handlers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes fpw(NoYes _isPayrollAccount, bool a = true)
        {
            bool flag = false;
            NoYes yes;
            XppPrePostArgs args3 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodEnter(
                      $"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp",
                      $"Dynamics.AX.Application.DRABETROPersonBankDC::parmisPayrollAccount",
                      130);

                flag = ManagedSessionState
                    .EnterPublisherScope(
                         "class:DRABETROPersonBankDC.parmisPayrollAccount",
                         1,
                         "Brivanor");

                if ((fni != null) || (fnj != null))
                {
                    args3 = new XppPrePostArgs(this);
                }
                if ((fni != null))
                {
                    args3.addArg("_isPayrollAccount", _isPayrollAccount);
                    fni.Invoke(args3);
                    // A handler's int result is cast to NoYes, so whatever integer it stores
                    // becomes the flag value.
                    _isPayrollAccount = (NoYes)CastHelper.ObjectToInt(args3.getArg("_isPayrollAccount"));
                }

                this.isPayrollAccount = _isPayrollAccount;

                yes = this.isPayrollAccount;
                if ((fnj != null))
                {
                    args3.setArg("_isPayrollAccount", _isPayrollAccount);
                    args3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args3.setReturnValue(yes);
                    fnj.Invoke(args3);
                    yes = (NoYes)CastHelper.ObjectToInt(args3.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces
                    .WriteEventXppMethodExit(
                         $"xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankDC.xpp",
                         $"Dynamics.AX.Application.DRABETROPersonBankDC::parmisPayrollAccount",
                         130);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankDC.parmisPayrollAccount", 1, "Brivanor");
                }
            }
            return yes;
        }

        /// <summary>
        /// Getter for the payment-card flag: a = true makes the virtual overload read the current
        /// isPaymentCard field.
        /// </summary>
        [DebuggerHidden]
        public NoYes parmPaymentCard()
        {
            return parmPaymentCard(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmPaymentCard(NoYes _isPaymentCard)
        {
            return parmPaymentCard(_isPaymentCard, false);
        }

        /// <summary>
        /// Virtual entry for the payment-card flag, serialized as "isPaymentCard" while the method
        /// is named parmPaymentCard. When parmPaymentCardList is empty it returns the result of
        /// fpx.
        /// </summary>
        [Attributes.DataMember("isPaymentCard"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden(), OptionalParameterGeneratedMethod]
        public virtual NoYes parmPaymentCard(NoYes _isPaymentCard, bool a = true)
        {
            if (a)
            {
                _isPaymentCard = this.isPaymentCard;
            }
            if (DRABETROPersonBankDCCoCHelper.parmPaymentCardList.Count <= 0)
            {
                return this.fpx(_isPaymentCard, a);
            }

            Stack<int> flag = default;
            try
            {
                flag = this.fqx("parmPaymentCard");

                flag.Push(0);

                // When the list has entries, the call goes through helper naa inside the
                // "parmPaymentCard" stack bracket, and fqy runs when the outermost call pops the
                // stack to empty.
                return DRABETROPersonBankDCCoCHelper.naa(this, _isPaymentCard, a);
            }
            finally
            {
                flag.Pop();
                if (flag.Count <= 0)
                {
                    this.fqy("parmPaymentCard");
                }
            }
        }





    /// <summary>
    /// Static handler pairs, one pre-handler and one post-handler per worker: fmw and fmx serve the
    /// IBAN worker. Being static, a handler set here applies to every instance of this class.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fmw;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fmx;

    /// <summary>
    /// fmy runs before and fmz after the SWIFT number worker.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fmy;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fmz;

    /// <summary>
    /// fna and fnb serve the branch number, and fnc and fnd the branch name.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fna;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnb;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnc;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnd;
      /// <summary>
      /// fne and fnf serve the approval status, and fng and fnh the bank group.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fne;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnf;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fng;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnh;
        /// <summary>
        /// fni runs before and fnj after the payroll-account flag worker. Their results are read
        /// back as integers and cast to NoYes.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fni;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fnj;
    }
}
