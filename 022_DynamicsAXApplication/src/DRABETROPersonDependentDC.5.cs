/*
 * Routes calls to the parm accessors and factory methods of DRABETROPersonDependentDC through
 * ordered lists of registered delegates before reaching the class's own implementation. Each
 * accessor helper gets an int cursor from a stack that the instance returns for the method's name.
 * It skips delegates whose registered type is neither the instance's type nor a base of it,
 * advances the cursor, and invokes the next match. The call falls through to the instance's own
 * method, with the value and the calledFromChain flag, when the stack is null or empty, the list
 * is null, or the cursor has passed the last delegate. The three factory helpers work the same way
 * with static stacks and no type check.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute(default(Microsoft.Dynamics.Ax.Xpp.CompilerElementType))]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PersonDependent")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("PersonDependent")]
    public partial class DRABETROPersonDependentDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Each accessor delegate takes the object and an incoming value and returns a value of
        /// that same type. This lets an entry in a delegate list take the accessor's place and
        /// receive exactly the argument the helper was given.
        /// </summary>
        public delegate int ParmTableIdDelegate(DRABETROPersonDependentDC param0, int param1);
        public delegate long ParmRecIdDelegate(DRABETROPersonDependentDC param0, long param1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmAllowDeleteDelegate(DRABETROPersonDependentDC param0, Microsoft.Dynamics.Ax.Xpp.NoYes param1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmAllowEditDelegate(DRABETROPersonDependentDC param0, Microsoft.Dynamics.Ax.Xpp.NoYes param1);
        public delegate long ParmWorkerDelegate(DRABETROPersonDependentDC param0, long param1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmMedInsuranceCoverDelegate(DRABETROPersonDependentDC param0, Microsoft.Dynamics.Ax.Xpp.NoYes param1);
        public delegate string ParmAttachmentfileDelegate(DRABETROPersonDependentDC param0, string param1);
        /// <summary>
        /// A reference-typed value such as this attachment object can be null. The helpers below
        /// pass their value argument on unchanged, so any null handling belongs to the delegate or
        /// to the inner method.
        /// </summary>
        public delegate DRABETROAttachmentWeb ParmAttachmentWebDelegate(DRABETROPersonDependentDC param0, DRABETROAttachmentWeb param1);
        public delegate HcmApprovalStatus parmApprovalStatusDelegate(DRABETROPersonDependentDC param0, HcmApprovalStatus param1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes ParmHasAttachmentDelegate(DRABETROPersonDependentDC param0, Microsoft.Dynamics.Ax.Xpp.NoYes param1);
        public delegate int ParmNoOfAttachmentDelegate(DRABETROPersonDependentDC param0, int param1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmTicketCoverDelegate(DRABETROPersonDependentDC param0, Microsoft.Dynamics.Ax.Xpp.NoYes param1);
        public delegate string parmCountryRegionShortNameDelegate(DRABETROPersonDependentDC param0, string param1);
        public delegate string ParmAssignedToDelegate(DRABETROPersonDependentDC param0, string param1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmCompletedDelegate(DRABETROPersonDependentDC param0, Microsoft.Dynamics.Ax.Xpp.NoYes param1);
        public delegate int parmCountESSPendingDelegate(DRABETROPersonDependentDC param0, int param1);
        public delegate DRABETROSourceRequest ParmSourceRequestDelegate(DRABETROPersonDependentDC param0, DRABETROSourceRequest param1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmSpecialNeedsdDelegate(DRABETROPersonDependentDC param0, Microsoft.Dynamics.Ax.Xpp.NoYes param1);
        public delegate string ParmString7Delegate(DRABETROPersonDependentDC param0, string param1);
        public delegate string ParmString5Delegate(DRABETROPersonDependentDC param0, string param1);
        public delegate string ParmString6Delegate(DRABETROPersonDependentDC param0, string param1);
        public delegate MPDependentRelationShip parmRelationShipDelegate(DRABETROPersonDependentDC param0, MPDependentRelationShip param1);
        public delegate System.Guid ParmGuidDelegate(DRABETROPersonDependentDC param0, System.Guid param1);
        public delegate string ParmString1Delegate(DRABETROPersonDependentDC param0, string param1);
        public delegate string ParmString2Delegate(DRABETROPersonDependentDC param0, string param1);
        public delegate string ParmString3Delegate(DRABETROPersonDependentDC param0, string param1);
        public delegate string ParmString4Delegate(DRABETROPersonDependentDC param0, string param1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmDateDelegate(DRABETROPersonDependentDC param0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date param1);
        /// <summary>
        /// Factory delegates take no object: Construct takes no argument, and the two record
        /// variants take only a table buffer. This matches how the factory helpers below invoke
        /// their list entries, with nothing or with just _p0.
        /// </summary>
        public delegate DRABETROPersonDependentDC ConstructDelegate();
        /// <summary>
        /// The MPDependentsEss variant and the MPDependents variant each have their own delegate
        /// list, cursor stack and inner fallback in the helper class.
        /// </summary>
        public delegate DRABETROPersonDependentDC newFromTableEssRecordDelegate(MPDependentsEss param0);
        public delegate DRABETROPersonDependentDC NewFromTableRecordDelegate(MPDependents param0);

        public partial class DRABETROPersonDependentDCCoCHelper
        {
            /// <summary>
            /// Returns the result of the next delegate registered for parmTableId that applies to
            /// this instance, or the result of cje when none is left. The top of the stack is the
            /// position in parmTableIdList where the search for the current call resumes.
            /// DebuggerHidden keeps the debugger from stepping into this routing code.
            /// </summary>
            [DebuggerHidden]
            public static int nextParmTableId(Dynamics.AX.Application.DRABETROPersonDependentDC instance, int _p0, bool calledFromChain)
            {
                // Holds the cursor stack that cjx returns for the name passed to it. Every
                // accessor helper passes its own parm method name as that key.
                Stack<int> stack;
                // Any of three conditions sends the call straight to cje: cjx returned null, the
                // delegate list is null, or the stack is empty so there is no cursor to read. The
                // && chain checks for null before stack.Count is read.
                if ((((stack = instance.cjx("parmTableId")) != null) && (parmTableIdList != null)) && (stack.Count != 0))
                {
                    int num;
                    // Peek reads the cursor without removing it. A cursor already at or past the
                    // list length means every delegate has had its turn, so the scan is skipped
                    // and cje is reached at the end.
                    if ((num = stack.Peek()) < parmTableIdList.Count)
                    {
                        // Scans forward from the cursor for the first delegate whose registered
                        // type fits. Example: the type list is [T0, DRABETROPersonDependentDC],
                        // where T0 is an unrelated class, the instance is a
                        // DRABETROPersonDependentDC, and the cursor is 0. Index 0 is skipped,
                        // index 1 fits, and the loop stops with num at 1.
                        while (num < parmTableIdTypeList.Count)
                        {
                            // A delegate applies when the runtime type is exactly the registered
                            // type or derives from it. A delegate registered for a base class
                            // therefore also runs for objects of its subclasses.
                            if (instance.GetType().Equals(parmTableIdTypeList[num]) || instance.GetType().IsSubclassOf(parmTableIdTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        // The scan ran off the end without a match. The top is set to num, which
                        // is at least the list length, so a later call that reads this top also
                        // goes to cje. The call itself goes to cje now, with calledFromChain
                        // passed on.
                        if (num >= parmTableIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.cje(_p0, calledFromChain);
                        }
                        // Pop followed by Push replaces only the top entry, leaving lower entries
                        // untouched. Continuing the example, the top becomes 2. If delegate 1
                        // calls back into this helper, Peek gives 2, which is not below a list
                        // length of 2, and the call goes to cje.
                        stack.Pop();
                        stack.Push(num + 1);
                        // The delegate receives the instance and the original value. The
                        // calledFromChain flag goes only to the inner method, never to a delegate.
                        return parmTableIdList[num](instance, _p0);
                    }
                }
                // Fallback for a missing stack, a missing list or an empty stack: the value and
                // calledFromChain go to cje exactly as received.
                return instance.cje(_p0, calledFromChain);
            }

            /// <summary>
            /// Uses the same cursor routing as the parmTableId helper, for the long value of
            /// parmRecId. parmRecIdList and parmRecIdTypeList serve as the parallel delegate and
            /// type lists, and cjf ends the chain.
            /// </summary>
            [DebuggerHidden]
            public static long nextParmRecId(Dynamics.AX.Application.DRABETROPersonDependentDC instance, long _p0, bool calledFromChain)
            {
                Stack<int> stack;
                // The name string selects which stack cjx returns. A null stack, a null list or an
                // empty stack sends the value straight to cjf.
                if ((((stack = instance.cjx("parmRecId")) != null) && (parmRecIdList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < parmRecIdList.Count)
                    {
                        // The loop is bounded by the type list's length, while the entry check and
                        // the test below use the delegate list's length. Each delegate index
                        // therefore relies on a type at the same index in parmRecIdTypeList.
                        while (num < parmRecIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmRecIdTypeList[num]) || instance.GetType().IsSubclassOf(parmRecIdTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        // When no applicable delegate remains, the top keeps the scanned position
                        // rather than position plus one, so the chain stays finished for this
                        // call.
                        if (num >= parmRecIdList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.cjf(_p0, calledFromChain);
                        }
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmRecIdList[num](instance, _p0);
                    }
                }
                return instance.cjf(_p0, calledFromChain);
            }

            /// <summary>
            /// Routes the NoYes value of parmAllowDelete through parmAllowDeleteList under the same
            /// cursor rules, ending at cjg.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmAllowDelete(Dynamics.AX.Application.DRABETROPersonDependentDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _p0, bool calledFromChain)
            {
                Stack<int> stack;
                if ((((stack = instance.cjx("parmAllowDelete")) != null) && (parmAllowDeleteList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < parmAllowDeleteList.Count)
                    {
                        while (num < parmAllowDeleteTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAllowDeleteTypeList[num]) || instance.GetType().IsSubclassOf(parmAllowDeleteTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        // Example: one delegate is registered for an unrelated class and the
                        // cursor is 0. The scan moves num to 1, which equals the count, so the top
                        // is set to 1 and cjg is called directly.
                        if (num >= parmAllowDeleteList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.cjg(_p0, calledFromChain);
                        }
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmAllowDeleteList[num](instance, _p0);
                    }
                }
                return instance.cjg(_p0, calledFromChain);
            }

            /// <summary>
            /// Routes the NoYes value of parmAllowEdit through parmAllowEditList and its type list,
            /// ending at cjh once no applicable delegate remains.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmAllowEdit(Dynamics.AX.Application.DRABETROPersonDependentDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _p0, bool calledFromChain)
            {
                Stack<int> stack;
                if ((((stack = instance.cjx("parmAllowEdit")) != null) && (parmAllowEditList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < parmAllowEditList.Count)
                    {
                        while (num < parmAllowEditTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAllowEditTypeList[num]) || instance.GetType().IsSubclassOf(parmAllowEditTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= parmAllowEditList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.cjh(_p0, calledFromChain);
                        }
                        // The cursor moves past the chosen delegate before the delegate runs. When
                        // that delegate calls back here, the search resumes after it instead of
                        // invoking it again.
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmAllowEditList[num](instance, _p0);
                    }
                }
                return instance.cjh(_p0, calledFromChain);
            }

            /// <summary>
            /// Routes the long value of parmWorker through parmWorkerList with the same type filter
            /// and cursor handling, ending at cji.
            /// </summary>
            [DebuggerHidden]
            public static long nextParmWorker(Dynamics.AX.Application.DRABETROPersonDependentDC instance, long _p0, bool calledFromChain)
            {
                Stack<int> stack;
                if ((((stack = instance.cjx("parmWorker")) != null) && (parmWorkerList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < parmWorkerList.Count)
                    {
                        while (num < parmWorkerTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmWorkerTypeList[num]) || instance.GetType().IsSubclassOf(parmWorkerTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= parmWorkerList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.cji(_p0, calledFromChain);
                        }
                        // Advancing before the call is what ends the chain. Each nested return to
                        // this helper starts one position further on, until the cursor reaches the
                        // list length and cji runs.
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmWorkerList[num](instance, _p0);
                    }
                }
                return instance.cji(_p0, calledFromChain);
            }

            /// <summary>
            /// Routes the NoYes value of parmMedInsuranceCover through its delegate list. The
            /// lowercase-initial name string is the key for the stack, and cjj ends the chain.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmMedInsuranceCover(Dynamics.AX.Application.DRABETROPersonDependentDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _p0, bool calledFromChain)
            {
                Stack<int> stack;
                if ((((stack = instance.cjx("parmMedInsuranceCover")) != null) && (parmMedInsuranceCoverList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < parmMedInsuranceCoverList.Count)
                    {
                        while (num < parmMedInsuranceCoverTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmMedInsuranceCoverTypeList[num]) || instance.GetType().IsSubclassOf(parmMedInsuranceCoverTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        // For an object whose type matches no remaining entry, this branch is
                        // taken even when delegates remain, because only matching entries are ever
                        // invoked.
                        if (num >= parmMedInsuranceCoverList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.cjj(_p0, calledFromChain);
                        }
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmMedInsuranceCoverList[num](instance, _p0);
                    }
                }
                return instance.cjj(_p0, calledFromChain);
            }

            /// <summary>
            /// Routes the string value of parmAttachmentfile through parmAttachmentfileList, ending
            /// at cjk. A null or empty string is passed on as is.
            /// </summary>
            [DebuggerHidden]
            public static string nextParmAttachmentfile(Dynamics.AX.Application.DRABETROPersonDependentDC instance, string _p0, bool calledFromChain)
            {
                Stack<int> stack;
                if ((((stack = instance.cjx("parmAttachmentfile")) != null) && (parmAttachmentfileList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < parmAttachmentfileList.Count)
                    {
                        while (num < parmAttachmentfileTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAttachmentfileTypeList[num]) || instance.GetType().IsSubclassOf(parmAttachmentfileTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= parmAttachmentfileList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.cjk(_p0, calledFromChain);
                        }
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmAttachmentfileList[num](instance, _p0);
                    }
                }
                return instance.cjk(_p0, calledFromChain);
            }

            /// <summary>
            /// Routes a DRABETROAttachmentWeb value through parmAttachmentWebList, ending at cjl.
            /// The object reference is handed on without being checked for null.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROAttachmentWeb nextParmAttachmentWeb(Dynamics.AX.Application.DRABETROPersonDependentDC instance, DRABETROAttachmentWeb _p0, bool calledFromChain)
            {
                Stack<int> stack;
                if ((((stack = instance.cjx("parmAttachmentWeb")) != null) && (parmAttachmentWebList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < parmAttachmentWebList.Count)
                    {
                        while (num < parmAttachmentWebTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAttachmentWebTypeList[num]) || instance.GetType().IsSubclassOf(parmAttachmentWebTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= parmAttachmentWebList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.cjl(_p0, calledFromChain);
                        }
                        stack.Pop();
                        stack.Push(num + 1);
                        // The delegate returns a DRABETROAttachmentWeb, and this helper returns
                        // that result directly.
                        return parmAttachmentWebList[num](instance, _p0);
                    }
                }
                return instance.cjl(_p0, calledFromChain);
            }

            /// <summary>
            /// Routes the NoYes value of parmHasAttachment through its delegate list. From this
            /// helper on, the chain ends in the two-argument parmHasAttachment overload that also
            /// takes calledFromChain, not in a short-named method.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmHasAttachment(Dynamics.AX.Application.DRABETROPersonDependentDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _p0, bool calledFromChain)
            {
                Stack<int> stack;
                if ((((stack = instance.cjx("parmHasAttachment")) != null) && (parmHasAttachmentList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < parmHasAttachmentList.Count)
                    {
                        while (num < parmHasAttachmentTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmHasAttachmentTypeList[num]) || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= parmHasAttachmentList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            // The two-argument overload receives the flag unchanged, so it sees
                            // the same calledFromChain value this helper was given.
                            return instance.parmHasAttachment(_p0, calledFromChain);
                        }
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmHasAttachmentList[num](instance, _p0);
                    }
                }
                return instance.parmHasAttachment(_p0, calledFromChain);
            }

            /// <summary>
            /// Routes the int value of parmNoOfAttachment through parmNoOfAttachmentList, ending at
            /// the two-argument parmNoOfAttachment overload.
            /// </summary>
            [DebuggerHidden]
            public static int nextParmNoOfAttachment(Dynamics.AX.Application.DRABETROPersonDependentDC instance, int _p0, bool calledFromChain)
            {
                Stack<int> stack;
                if ((((stack = instance.cjx("parmNoOfAttachment")) != null) && (parmNoOfAttachmentList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < parmNoOfAttachmentList.Count)
                    {
                        while (num < parmNoOfAttachmentTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmNoOfAttachmentTypeList[num]) || instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        // Reached either because no entry from the cursor onward matches the
                        // instance type or because the scan ran off the list.
                        if (num >= parmNoOfAttachmentList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.parmNoOfAttachment(_p0, calledFromChain);
                        }
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmNoOfAttachmentList[num](instance, _p0);
                    }
                }
                return instance.parmNoOfAttachment(_p0, calledFromChain);
            }

            /// <summary>
            /// Routes the NoYes value of parmTicketCover through parmTicketCoverList and its type
            /// list, ending at the two-argument parmTicketCover overload.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmTicketCover(Dynamics.AX.Application.DRABETROPersonDependentDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _p0, bool calledFromChain)
            {
                Stack<int> stack;
                if ((((stack = instance.cjx("parmTicketCover")) != null) && (parmTicketCoverList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < parmTicketCoverList.Count)
                    {
                        while (num < parmTicketCoverTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmTicketCoverTypeList[num]) || instance.GetType().IsSubclassOf(parmTicketCoverTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= parmTicketCoverList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.parmTicketCover(_p0, calledFromChain);
                        }
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmTicketCoverList[num](instance, _p0);
                    }
                }
                return instance.parmTicketCover(_p0, calledFromChain);
            }

            /// <summary>
            /// Routes the string value of parmCountryRegionShortName through its delegate list,
            /// ending at the two-argument parmCountryRegionShortName overload.
            /// </summary>
            [DebuggerHidden]
            public static string nextParmCountryRegionShortName(Dynamics.AX.Application.DRABETROPersonDependentDC instance, string _p0, bool calledFromChain)
            {
                Stack<int> stack;
                if ((((stack = instance.cjx("parmCountryRegionShortName")) != null) && (parmCountryRegionShortNameList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < parmCountryRegionShortNameList.Count)
                    {
                        while (num < parmCountryRegionShortNameTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmCountryRegionShortNameTypeList[num]) || instance.GetType().IsSubclassOf(parmCountryRegionShortNameTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= parmCountryRegionShortNameList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.parmCountryRegionShortName(_p0, calledFromChain);
                        }
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmCountryRegionShortNameList[num](instance, _p0);
                    }
                }
                return instance.parmCountryRegionShortName(_p0, calledFromChain);
            }

            /// <summary>
            /// Routes the string value of parmAssignedTo through parmAssignedToList, ending at the
            /// two-argument parmAssignedTo overload.
            /// </summary>
            [DebuggerHidden]
            public static string nextParmAssignedTo(Dynamics.AX.Application.DRABETROPersonDependentDC instance, string _p0, bool calledFromChain)
            {
                Stack<int> stack;
                if ((((stack = instance.cjx("parmAssignedTo")) != null) && (parmAssignedToList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < parmAssignedToList.Count)
                    {
                        while (num < parmAssignedToTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmAssignedToTypeList[num]) || instance.GetType().IsSubclassOf(parmAssignedToTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= parmAssignedToList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.parmAssignedTo(_p0, calledFromChain);
                        }
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmAssignedToList[num](instance, _p0);
                    }
                }
                return instance.parmAssignedTo(_p0, calledFromChain);
            }

            /// <summary>
            /// Routes the NoYes value of parmCompleted through parmCompletedList, ending at the
            /// two-argument parmCompleted overload.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmCompleted(Dynamics.AX.Application.DRABETROPersonDependentDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _p0, bool calledFromChain)
            {
                Stack<int> stack;
                if ((((stack = instance.cjx("parmCompleted")) != null) && (parmCompletedList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < parmCompletedList.Count)
                    {
                        while (num < parmCompletedTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmCompletedTypeList[num]) || instance.GetType().IsSubclassOf(parmCompletedTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= parmCompletedList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.parmCompleted(_p0, calledFromChain);
                        }
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmCompletedList[num](instance, _p0);
                    }
                }
                return instance.parmCompleted(_p0, calledFromChain);
            }

            /// <summary>
            /// Routes the NoYes value of parmSpecialNeedsd through its list. The key string is
            /// spelled exactly as the method name, parmSpecialNeedsd, and the chain ends at that
            /// method's two-argument overload.
            /// </summary>
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes nextParmSpecialNeedsd(Dynamics.AX.Application.DRABETROPersonDependentDC instance, Microsoft.Dynamics.Ax.Xpp.NoYes _p0, bool calledFromChain)
            {
                Stack<int> stack;
                if ((((stack = instance.cjx("parmSpecialNeedsd")) != null) && (parmSpecialNeedsdList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < parmSpecialNeedsdList.Count)
                    {
                        while (num < parmSpecialNeedsdTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmSpecialNeedsdTypeList[num]) || instance.GetType().IsSubclassOf(parmSpecialNeedsdTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= parmSpecialNeedsdList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.parmSpecialNeedsd(_p0, calledFromChain);
                        }
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmSpecialNeedsdList[num](instance, _p0);
                    }
                }
                return instance.parmSpecialNeedsd(_p0, calledFromChain);
            }

            /// <summary>
            /// Routes the int value of parmCountESSPending through parmCountESSPendingList, ending
            /// at the two-argument parmCountESSPending overload.
            /// </summary>
            [DebuggerHidden]
            public static int nextParmCountESSPending(Dynamics.AX.Application.DRABETROPersonDependentDC instance, int _p0, bool calledFromChain)
            {
                Stack<int> stack;
                if ((((stack = instance.cjx("parmCountESSPending")) != null) && (parmCountESSPendingList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < parmCountESSPendingList.Count)
                    {
                        while (num < parmCountESSPendingTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmCountESSPendingTypeList[num]) || instance.GetType().IsSubclassOf(parmCountESSPendingTypeList[num]))
                            {
                                break;
                            }
                            num++;
                        }
                        if (num >= parmCountESSPendingList.Count)
                        {
                            stack.Pop();
                            stack.Push(num);
                            return instance.parmCountESSPending(_p0, calledFromChain);
                        }
                        stack.Pop();
                        stack.Push(num + 1);
                        return parmCountESSPendingList[num](instance, _p0);
                    }
                }
                return instance.parmCountESSPending(_p0, calledFromChain);
            }

            /// <summary>
            /// Static counterpart of the accessor helpers. The cursor comes from getConstructStack
            /// instead of from an instance, and there is no type list, so the entries of
            /// constructList run strictly in order. Once they are used up, constructInner supplies
            /// the result.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPersonDependentDC nextConstruct(Dynamics.AX.Application.DRABETROPersonDependentDC instance)
            {
                Stack<int> stack;
                if ((((stack = Dynamics.AX.Application.DRABETROPersonDependentDC.getConstructStack()) != null) && (constructList != null)) && (stack.Count != 0))
                {
                    int num;
                    // No type scan happens here: the entry at the cursor is taken as it is.
                    // Example with two entries and cursor 0: the first call runs entry 0 and sets
                    // the top to 1, and a nested call runs entry 1 and sets it to 2. A third
                    // nested call finds 2 not below 2 and uses constructInner.
                    if ((num = stack.Peek()) < constructList.Count)
                    {
                        stack.Pop();
                        stack.Push(num + 1);
                        return constructList[num]();
                    }
                }
                // Reached when the stack is null or empty, constructList is null, or every entry
                // has been used. None of these paths takes an argument.
                return Dynamics.AX.Application.DRABETROPersonDependentDC.constructInner();
            }

            /// <summary>
            /// Walks newFromTableEssRecordList in order, using the static stack from
            /// getNewFromTableEssRecordStack. The MPDependentsEss buffer goes unchanged to each
            /// entry and, at the end, to newFromTableEssRecordInner.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPersonDependentDC nextNewFromTableEssRecord(Dynamics.AX.Application.DRABETROPersonDependentDC instance, MPDependentsEss _p0)
            {
                Stack<int> stack;
                if ((((stack = Dynamics.AX.Application.DRABETROPersonDependentDC.getNewFromTableEssRecordStack()) != null) && (newFromTableEssRecordList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < newFromTableEssRecordList.Count)
                    {
                        // The top is replaced with the next position before the entry runs, so an
                        // entry that calls back here reaches the following entry or the inner
                        // method.
                        stack.Pop();
                        stack.Push(num + 1);
                        return newFromTableEssRecordList[num](_p0);
                    }
                }
                return Dynamics.AX.Application.DRABETROPersonDependentDC.newFromTableEssRecordInner(_p0);
            }

            /// <summary>
            /// Walks newFromTableRecordList in order, using the static stack from
            /// getNewFromTableRecordStack. The MPDependents buffer is passed through unchanged.
            /// </summary>
            [DebuggerHidden]
            public static Dynamics.AX.Application.DRABETROPersonDependentDC nextNewFromTableRecord(Dynamics.AX.Application.DRABETROPersonDependentDC instance, MPDependents _p0)
            {
                Stack<int> stack;
                if ((((stack = Dynamics.AX.Application.DRABETROPersonDependentDC.getNewFromTableRecordStack()) != null) && (newFromTableRecordList != null)) && (stack.Count != 0))
                {
                    int num;
                    if ((num = stack.Peek()) < newFromTableRecordList.Count)
                    {
                        // As in the other factory helpers, the cursor is advanced first and the
                        // entry at the old position is invoked with only the buffer.
                        stack.Pop();
                        stack.Push(num + 1);
                        return newFromTableRecordList[num](_p0);
                    }
                }
                // Fallback when there is no stack, no list, an empty stack, or no entries left:
                // newFromTableRecordInner receives the same buffer.
                return Dynamics.AX.Application.DRABETROPersonDependentDC.newFromTableRecordInner(_p0);
            }
        }
    }
}
