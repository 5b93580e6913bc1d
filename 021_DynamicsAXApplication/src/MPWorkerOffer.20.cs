using Microsoft.Dynamics.Ax.Xpp;
using System;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
    {
        public partial class MPWorkerOfferCoCHelper
        {
            /// <summary>
            /// Each method here runs one step of the extension chain for one MPWorkerOffer
            /// operation. It picks the next registered extension that applies to the instance's
            /// runtime type, or falls through to the base method when none is left. Each operation
            /// has a delegate list and a type list, read in parallel by index. Entry i of the type
            /// list must be the type that delegate i was registered for; adding to one list without
            /// the other shifts every later pairing.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static HcmWorker gye(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                // The top of this stack is the position in GetCreatedWorkerList where the search
                // resumes for the current call chain. If eig gives back null or an empty stack,
                // the base egx runs directly and no extension is tried.
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("GetCreatedWorker");
                System.Collections.Generic.Stack<int> iterators = stack;
                // All three checks must pass before Peek. Peek on an empty stack throws, and the
                // list is null when nothing was registered for this operation.
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.GetCreatedWorkerList != null)) && iterators.Count != 0)
                {
                    int i;
                    // A top at or past Count means every extension has already run or been skipped
                    // in this chain, so only the base is left.
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.GetCreatedWorkerList.Count)
                    {
                        // This loop skips entries registered for a type the instance neither is
                        // nor derives from. For example, with types [A, B, A], an instance of a
                        // class derived from A only, and a top of 1, index 1 is skipped and the
                        // scan stops at 2.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.GetCreatedWorkerTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.GetCreatedWorkerTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.GetCreatedWorkerTypeList[i])); i++)
                        {
                        }
                        // The found index is bounded by the delegate list, the one it is used to
                        // index. When the scan runs off the end, control goes to the base rather
                        // than to an out-of-range entry.
                        if (i < Dynamics.AX.Application.MPWorkerOffer.GetCreatedWorkerList.Count)
                        {
                            // The top is replaced rather than pushed onto, so the stack depth
                            // never grows within one chain. It is moved past i before the call
                            // because, when the extension calls next, it re-enters this method and
                            // must resume after i. Leaving it at i would invoke the same extension
                            // again without end.
                            iterators.Pop();
                            iterators.Push(i + 1);
                            // The extension's result is returned as is, and the base egx runs only
                            // if the extension continues the chain. If the extension throws, the
                            // top stays advanced. With three matching entries, successive
                            // re-entries invoke 0, 1 and 2, then the base; the top ends at 3.
                            return Dynamics.AX.Application.MPWorkerOffer.GetCreatedWorkerList[i].Invoke(instance);
                        }
                        else
                        {
                            // The scan's end is stored so that later re-entries with this top skip
                            // the scan and reach the base at once. With three entries and none
                            // matching, the top becomes 3.
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                // The base runs when no chain is active, when the chain is exhausted, or when no
                // remaining extension matches the instance's type.
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).egx();
            }
            /// <summary>
            /// This is the same dispatch as gye, for getWorker. arg0 is passed unchanged to the
            /// chosen extension, or to the base egy.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static HcmWorker gyf(Dynamics.AX.Application.MPWorkerOffer instance, long arg0)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("getWorker");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.getWorkerList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.getWorkerList.Count)
                    {
                        // This uses the same type filter as gye, over getWorkerTypeList.
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.getWorkerTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.getWorkerTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.getWorkerTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.getWorkerList.Count)
                        {
                            iterators.Pop();
                            // The top is advanced before the call so that the extension's own call
                            // to next resumes at i + 1.
                            iterators.Push(i + 1);
                            return Dynamics.AX.Application.MPWorkerOffer.getWorkerList[i].Invoke(instance, arg0);
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).egy(arg0);
            }
            /// <summary>
            /// This is the same dispatch for getWorkflowWorkItemForCurrentUser; the base is egz.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static WorkflowWorkItemTable gyg(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("getWorkflowWorkItemForCurrentUser");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.getWorkflowWorkItemForCurrentUserList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.getWorkflowWorkItemForCurrentUserList.Count)
                    {
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.getWorkflowWorkItemForCurrentUserTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.getWorkflowWorkItemForCurrentUserTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.getWorkflowWorkItemForCurrentUserTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.getWorkflowWorkItemForCurrentUserList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            return Dynamics.AX.Application.MPWorkerOffer.getWorkflowWorkItemForCurrentUserList[i].Invoke(instance);
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).egz();
            }
            /// <summary>
            /// This is the same dispatch for grossSal; the base is eha. Only one decimal comes
            /// back, either from the first matching extension or from the base.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal gyh(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("grossSal");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.grossSalList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.grossSalList.Count)
                    {
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.grossSalTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.grossSalTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.grossSalTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.grossSalList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            return Dynamics.AX.Application.MPWorkerOffer.grossSalList[i].Invoke(instance);
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).eha();
            }
            /// <summary>
            /// This is the same dispatch for initValue, with no return value.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void gyi(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("initValue");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.initValueList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.initValueList.Count)
                    {
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.initValueTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.initValueTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.initValueTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.initValueList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            // The method returns right after the extension, so the base ehb does
                            // not also run from this frame. It runs only if the extension
                            // continues the chain.
                            Dynamics.AX.Application.MPWorkerOffer.initValueList[i].Invoke(instance);
                            return;
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                ((Dynamics.AX.Application.MPWorkerOffer)instance).ehb();
            }
            /// <summary>
            /// This is the same dispatch for insert; the base is ehc.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void gyj(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("insert");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.insertList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.insertList.Count)
                    {
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.insertTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.insertTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.insertTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.insertList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            // As in gyi, this return keeps ehc from running twice when the
                            // extension itself calls next.
                            Dynamics.AX.Application.MPWorkerOffer.insertList[i].Invoke(instance);
                            return;
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                ((Dynamics.AX.Application.MPWorkerOffer)instance).ehc();
            }
            /// <summary>
            /// This is the same dispatch for isWorkflowUserPermittedToEdit. The bool comes only
            /// from the first matching extension, or from ehd when none is left.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool gyk(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("isWorkflowUserPermittedToEdit");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.isWorkflowUserPermittedToEditList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.isWorkflowUserPermittedToEditList.Count)
                    {
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.isWorkflowUserPermittedToEditTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.isWorkflowUserPermittedToEditTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.isWorkflowUserPermittedToEditTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.isWorkflowUserPermittedToEditList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            return Dynamics.AX.Application.MPWorkerOffer.isWorkflowUserPermittedToEditList[i].Invoke(instance);
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).ehd();
            }
            /// <summary>
            /// This is the same dispatch for getHiringManager; the base is ehe.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static long gyl(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("getHiringManager");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.getHiringManagerList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.getHiringManagerList.Count)
                    {
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.getHiringManagerTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.getHiringManagerTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.getHiringManagerTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.getHiringManagerList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            return Dynamics.AX.Application.MPWorkerOffer.getHiringManagerList[i].Invoke(instance);
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).ehe();
            }
            /// <summary>
            /// This is the same dispatch for initFromParam, with no return value; the base is ehf.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void gym(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("initFromParam");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.initFromParamList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.initFromParamList.Count)
                    {
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.initFromParamTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.initFromParamTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.initFromParamTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.initFromParamList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            // The method returns after the extension so that ehf is reached only
                            // through the chain.
                            Dynamics.AX.Application.MPWorkerOffer.initFromParamList[i].Invoke(instance);
                            return;
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                ((Dynamics.AX.Application.MPWorkerOffer)instance).ehf();
            }
            /// <summary>
            /// This is the same dispatch for getRecruiter; the base is ehg.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static long gyn(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("getRecruiter");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.getRecruiterList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.getRecruiterList.Count)
                    {
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.getRecruiterTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.getRecruiterTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.getRecruiterTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.getRecruiterList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            return Dynamics.AX.Application.MPWorkerOffer.getRecruiterList[i].Invoke(instance);
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).ehg();
            }
            /// <summary>
            /// This is the same dispatch for getAlternateContract; the base is ehh.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static long gyo(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("getAlternateContract");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.getAlternateContractList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.getAlternateContractList.Count)
                    {
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.getAlternateContractTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.getAlternateContractTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.getAlternateContractTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.getAlternateContractList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            return Dynamics.AX.Application.MPWorkerOffer.getAlternateContractList[i].Invoke(instance);
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).ehh();
            }
            /// <summary>
            /// This is the same dispatch for getDepartment; the base is ehi.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static OMOperatingUnit gyp(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("getDepartment");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.getDepartmentList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.getDepartmentList.Count)
                    {
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.getDepartmentTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.getDepartmentTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.getDepartmentTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.getDepartmentList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            return Dynamics.AX.Application.MPWorkerOffer.getDepartmentList[i].Invoke(instance);
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).ehi();
            }
            /// <summary>
            /// This is the same dispatch for sendEmail, with no return value; the base is ehj.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void gyq(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("sendEmail");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.sendEmailList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.sendEmailList.Count)
                    {
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.sendEmailTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.sendEmailTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.sendEmailTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.sendEmailList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            Dynamics.AX.Application.MPWorkerOffer.sendEmailList[i].Invoke(instance);
                            return;
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                ((Dynamics.AX.Application.MPWorkerOffer)instance).ehj();
            }
            /// <summary>
            /// This is the variant for sendEmailForRecruitingStep, whose base ehk is called without
            /// an instance. The stack comes from eiw instead of eig, and instance is never read.
            /// There is no type filter, so the entry at the current index is always invoked. The
            /// flag e reaches only the base, never the extension.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static void gyr(Dynamics.AX.Application.MPWorkerOffer instance, Dynamics.AX.Application.HRMApplication arg0, Dynamics.AX.Application.MeltaVexStep arg1, int arg2, Microsoft.Dynamics.Ax.Xpp.Common arg3, long arg4, bool e)
            {
                // There is no per-instance lookup here, so the position is shared by every call
                // that eiw gives the same stack to.
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.MPWorkerOffer.eiw();
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.sendEmailForRecruitingStepList != null)) && iterators.Count != 0)
                {
                    int i;
                    // There is no else branch. When the index is already past Count, the top is
                    // left as it is and the base runs.
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.sendEmailForRecruitingStepList.Count)
                    {
                        // The entry and its arguments are taken before the top moves, so the
                        // extension sees exactly the values passed in.
                        Dynamics.AX.Application.MPWorkerOffer.xg wrapper = Dynamics.AX.Application.MPWorkerOffer.sendEmailForRecruitingStepList[i];
                        Dynamics.AX.Application.HRMApplication application = arg0;
                        Dynamics.AX.Application.MeltaVexStep recruitmentStep = arg1;
                        int stepValue = arg2;
                        Microsoft.Dynamics.Ax.Xpp.Common record = arg3;
                        long recId = arg4;
                        // The top is advanced before the call so that a call to next from inside
                        // the wrapper resumes at i + 1 and does not loop.
                        iterators.Pop();
                        iterators.Push(i + 1);
                        wrapper.Invoke(application, recruitmentStep, stepValue, record, recId);
                        return;
                    }
                }
                // e is passed only here; the extension's signature has no slot for it.
                Dynamics.AX.Application.MPWorkerOffer.ehk(arg0, arg1, arg2, arg3, arg4, e);
            }
            /// <summary>
            /// This is the static variant for insertEmailQuee, with the same shape as gyr. The
            /// stack comes from eiy, there is no type filter, instance is unused, and e goes only
            /// to the base ehl.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static long gys(Dynamics.AX.Application.MPWorkerOffer instance, string arg0, string arg1, string arg2, Microsoft.Dynamics.Ax.Xpp.Map arg3, Dynamics.AX.Application.SysEmailStatus arg4, string arg5, bool e)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.MPWorkerOffer.eiy();
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.insertEmailQueeList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.insertEmailQueeList.Count)
                    {
                        // The six arguments are copied in order before the index moves, and the
                        // extension gets them unchanged.
                        Dynamics.AX.Application.MPWorkerOffer.xh wrapper = Dynamics.AX.Application.MPWorkerOffer.insertEmailQueeList[i];
                        string first = arg0;
                        string second = arg1;
                        string third = arg2;
                        Microsoft.Dynamics.Ax.Xpp.Map values = arg3;
                        Dynamics.AX.Application.SysEmailStatus status = arg4;
                        string last = arg5;
                        // This is the same order as in gyr: advance first, then invoke, so that
                        // re-entry resumes at i + 1.
                        iterators.Pop();
                        iterators.Push(i + 1);
                        // The long comes only from this extension, so ehl runs only if the
                        // extension continues the chain.
                        return wrapper.Invoke(first, second, third, values, status, last);
                    }
                }
                // The base is reached when no chain is active or every entry has been used.
                return Dynamics.AX.Application.MPWorkerOffer.ehl(arg0, arg1, arg2, arg3, arg4, arg5, e);
            }
            /// <summary>
            /// This is the same dispatch for updateEmailWithBenefits. arg0 goes unchanged to the
            /// chosen extension or to ehm, and the string it returns is the result.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string gyt(Dynamics.AX.Application.MPWorkerOffer instance, string arg0)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("updateEmailWithBenefits");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.updateEmailWithBenefitsList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.updateEmailWithBenefitsList.Count)
                    {
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.updateEmailWithBenefitsTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.updateEmailWithBenefitsTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.updateEmailWithBenefitsTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.updateEmailWithBenefitsList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            return Dynamics.AX.Application.MPWorkerOffer.updateEmailWithBenefitsList[i].Invoke(instance, arg0);
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).ehm(arg0);
            }
            /// <summary>
            /// This is the same dispatch for getElectronicAddress. Both arguments are passed
            /// through in order to the extension or to ehn.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string gyu(Dynamics.AX.Application.MPWorkerOffer instance, long arg0, LogisticsElectronicAddressMethodType arg1)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("getElectronicAddress");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.getElectronicAddressList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.getElectronicAddressList.Count)
                    {
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.getElectronicAddressTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.getElectronicAddressTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.getElectronicAddressTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.getElectronicAddressList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            return Dynamics.AX.Application.MPWorkerOffer.getElectronicAddressList[i].Invoke(instance, arg0, arg1);
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).ehn(arg0, arg1);
            }
            /// <summary>
            /// This is the same dispatch for getEmailPlaceHolderValues; arg0 is passed through to
            /// the extension or to eho.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string gyv(Dynamics.AX.Application.MPWorkerOffer instance, string arg0)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("getEmailPlaceHolderValues");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.getEmailPlaceHolderValuesList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.getEmailPlaceHolderValuesList.Count)
                    {
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.getEmailPlaceHolderValuesTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.getEmailPlaceHolderValuesTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.getEmailPlaceHolderValuesTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.getEmailPlaceHolderValuesList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            return Dynamics.AX.Application.MPWorkerOffer.getEmailPlaceHolderValuesList[i].Invoke(instance, arg0);
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).eho(arg0);
            }
            /// <summary>
            /// This is the same dispatch for getNoOfBalanceDays; the base is ehp.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static decimal gyw(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("getNoOfBalanceDays");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.getNoOfBalanceDaysList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.getNoOfBalanceDaysList.Count)
                    {
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.getNoOfBalanceDaysTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.getNoOfBalanceDaysTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.getNoOfBalanceDaysTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.getNoOfBalanceDaysList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            return Dynamics.AX.Application.MPWorkerOffer.getNoOfBalanceDaysList[i].Invoke(instance);
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).ehp();
            }
            /// <summary>
            /// This is the same dispatch for isApplicantLocal; the base is ehq.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool gyx(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("isApplicantLocal");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.isApplicantLocalList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.isApplicantLocalList.Count)
                    {
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.isApplicantLocalTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.isApplicantLocalTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.isApplicantLocalTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.isApplicantLocalList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            return Dynamics.AX.Application.MPWorkerOffer.isApplicantLocalList[i].Invoke(instance);
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).ehq();
            }
            /// <summary>
            /// This is the same dispatch for validateField. arg0 goes to the extension or to ehr,
            /// and the first matching extension's bool is final unless it calls next.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static bool gyy(Dynamics.AX.Application.MPWorkerOffer instance, int arg0)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("validateField");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.validateFieldList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.validateFieldList.Count)
                    {
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.validateFieldTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.validateFieldTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.validateFieldTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.validateFieldList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            return Dynamics.AX.Application.MPWorkerOffer.validateFieldList[i].Invoke(instance, arg0);
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).ehr(arg0);
            }
            /// <summary>
            /// This is the same dispatch for getPendingOnBoardingTask; the base is ehs.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static int gyz(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("getPendingOnBoardingTask");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.getPendingOnBoardingTaskList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.getPendingOnBoardingTaskList.Count)
                    {
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.getPendingOnBoardingTaskTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.getPendingOnBoardingTaskTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.getPendingOnBoardingTaskTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.getPendingOnBoardingTaskList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            return Dynamics.AX.Application.MPWorkerOffer.getPendingOnBoardingTaskList[i].Invoke(instance);
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).ehs();
            }
            /// <summary>
            /// This is the same dispatch for dispPositionDesc; the base is eht.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            public static string gza(Dynamics.AX.Application.MPWorkerOffer instance)
            {
                System.Collections.Generic.Stack<int> stack = ((Dynamics.AX.Application.MPWorkerOffer)instance).eig("dispPositionDesc");
                System.Collections.Generic.Stack<int> iterators = stack;
                if (((stack != null) && (Dynamics.AX.Application.MPWorkerOffer.dispPositionDescList != null)) && iterators.Count != 0)
                {
                    int i;
                    if ((i = iterators.Peek()) < Dynamics.AX.Application.MPWorkerOffer.dispPositionDescList.Count)
                    {
                        for (; i < Dynamics.AX.Application.MPWorkerOffer.dispPositionDescTypeList.Count && !(((object)instance).GetType().Equals(Dynamics.AX.Application.MPWorkerOffer.dispPositionDescTypeList[i]) || ((object)instance).GetType().IsSubclassOf(Dynamics.AX.Application.MPWorkerOffer.dispPositionDescTypeList[i])); i++)
                        {
                        }
                        if (i < Dynamics.AX.Application.MPWorkerOffer.dispPositionDescList.Count)
                        {
                            iterators.Pop();
                            iterators.Push(i + 1);
                            return Dynamics.AX.Application.MPWorkerOffer.dispPositionDescList[i].Invoke(instance);
                        }
                        else
                        {
                            iterators.Pop();
                            iterators.Push(i);
                        }
                    }
                }
                return ((Dynamics.AX.Application.MPWorkerOffer)instance).eht();
            }
        }
    }
}
