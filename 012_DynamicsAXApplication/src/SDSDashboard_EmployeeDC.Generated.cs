// Declarations and generated members of SDSDashboard_EmployeeDC that its other pieces call and none holds: the per-method call-stack dictionary, the pre- and post-event delegates of getEmployeeDashBoard, construct and parmMyTasks, __InitFields, construct with its body (cii), the body of parmMyTasks (chv), and the chain-of-command runners lgg to lgn of the parm wrappers in its second piece.
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSDashboard_EmployeeDC
    {
        private Dictionary<string, Stack<int>> cgl;

        /// <summary>
        /// Static pre and post handlers read by chv and shared by every instance. A null field
        /// means there is no handler for that stage, and chv builds its args object only when at
        /// least one of the two is set.
        /// </summary>
        public static XppPrePostDelegate cfh;
        public static XppPrePostDelegate cfi;
        /// <summary>
        /// Static pre and post handlers read by cii. cgh runs before the new instance exists, and
        /// cgi runs after it exists, receiving that instance as a return value it may replace.
        /// </summary>
        public static XppPrePostDelegate cgh;
        public static XppPrePostDelegate cgi;
        public static XppPrePostDelegate cgj;
        public static XppPrePostDelegate cgk;

        /// <summary>
        /// Gives both payslip date fields the null date from GetNullDate. After this has run,
        /// parmPayslip() on an instance that nothing has written returns that null date.
        /// </summary>
        private void __InitFields()
        {
            this.payslip = PredefinedFunctions.GetNullDate();
            this.payslipPrev = PredefinedFunctions.GetNullDate();
        }

        /// <summary>
        /// Factory entry point. It creates the instance directly when the handler list is empty,
        /// and otherwise goes through nextConstruct.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.SDSDashboard_EmployeeDC construct()
        {
            // The handler-list count is checked on every call. The direct path through cii is
            // taken only while constructList is empty; once the list holds entries, calls go
            // through the depth stack and nextConstruct.
            if (global::Dynamics.AX.Application.SDSDashboard_EmployeeDC.SDSDashboard_EmployeeDCCoCHelper
                .constructList.Count <= 0)
            {
                return global::Dynamics.AX.Application.SDSDashboard_EmployeeDC.cii();
            }

            try
            {
                // The depth stack for construct is created lazily through setSessionStack1 on the first routed
                // call. It is set back to null once the outermost call ends.
                if (getSessionStack1() == null)
                {
                    setSessionStack1(new global::System.Collections.Generic.Stack<int>());
                }

                // Every push here is matched by the pop in finally, including when nextConstruct throws.
                getSessionStack1().Push(0);
                // nextConstruct receives null because construct is static and has no instance to pass.
                return global::Dynamics.AX.Application.SDSDashboard_EmployeeDC.SDSDashboard_EmployeeDCCoCHelper.nextConstruct(
                    null);
            }
            finally
            {
                // The pop comes before the count check, so the check can tell whether this was the
                // outermost call.
                getSessionStack1().Pop();
                // Clears the stack only when it is empty. Nested constructs reuse the existing
                // stack until the outermost one finishes.
                if (getSessionStack1().Count <= 0)
                {
                    setSessionStack1(null);
                }
            }
        }
        
        /// <summary>
        /// Creates the instance with optional pre and post handlers around it.
        /// </summary>
        public static Dynamics.AX.Application.SDSDashboard_EmployeeDC cii()
        {
            // Stays null unless cgh or cgi is set. The post-handler block reads it only when cgi
            // is set, and in that case the first branch has already created it.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool sessionScopePublisherLeave = false;
            Dynamics.AX.Application.SDSDashboard_EmployeeDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboard_EmployeeDC.xpp", "Dynamics.AX.Application.SDSDashboard_EmployeeDC::construct", 450);
                // The returned flag records whether a publisher scope was entered. The finally
                // block leaves the scope only in that case, even when a handler throws.
                sessionScopePublisherLeave = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSDashboard_EmployeeDC.construct", 1, @"Brivanor");
                if ((SDSDashboard_EmployeeDC.cgh != null) || (SDSDashboard_EmployeeDC.cgi != null))
                {
                    // The args object holds no instance, since none exists yet when the pre
                    // handler runs.
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (SDSDashboard_EmployeeDC.cgh != null)
                    {
                        SDSDashboard_EmployeeDC.cgh(args);
                    }
                }
                // A fresh instance is created on every call. Nothing is cached or shared between
                // calls.
                result = new Dynamics.AX.Application.SDSDashboard_EmployeeDC();
                // A non-null cgi here means the first condition was true, so args already exists
                // and has already been passed to cgh if that handler was set. The post handler
                // reuses the same object.
                if (SDSDashboard_EmployeeDC.cgi != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSDashboard_EmployeeDC.cgi(args);
                    // The post handler may replace the new instance. Whatever it returns is cast
                    // back to this type, so a handler that returns another type fails here.
                    result = ((Dynamics.AX.Application.SDSDashboard_EmployeeDC)(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDashboard_EmployeeDC.xpp", "Dynamics.AX.Application.SDSDashboard_EmployeeDC::construct", 450);
                if (sessionScopePublisherLeave)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSDashboard_EmployeeDC.construct", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Body of parmMyTasks: pre handler (cfh), field write, post handler (cfi), inside the
        /// trace and publisher scope.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int chv(int _myTasks, bool e = true)
        {
            // Created only when a handler is set. The pre and post calls then share it, so the
            // post handler receives the same object the pre handler worked on.
            XppPrePostArgs xppPrePostArgs = null;
            bool traceEntered = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EmployeeDC.xpp", "Dynamics.AX.Application.SDSDashboard_EmployeeDC::parmMyTasks", 345u);
                traceEntered = ManagedSessionState.EnterPublisherScope("class:SDSDashboard_EmployeeDC.parmMyTasks", 1, "Brivanor");
                if (cfh != null || cfi != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (cfh != null)
                    {
                        // The argument is placed in args under its parameter name and read back
                        // after cfh, so the pre handler can change the value that gets stored.
                        // Example: for a call with 5, a handler that sets _myTasks to 8 makes the
                        // field 8.
                        xppPrePostArgs.addArg("_myTasks", _myTasks);
                        cfh(xppPrePostArgs);
                        _myTasks = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_myTasks"));
                    }
                }
                // The field takes the value as it stands after any pre-handler change, and result
                // starts as that stored value.
                myTasks = _myTasks;
                result = myTasks;
                if (cfi != null)
                {
                    // args exists here because the outer condition also tested cfi. The post
                    // handler receives the final argument and the stored value and can replace
                    // only the returned value. With the field at 8, a handler that returns 10
                    // makes chv return 10 while myTasks stays 8.
                    xppPrePostArgs.setArg("_myTasks", _myTasks);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    cfi(xppPrePostArgs);
                    result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSDashboard_EmployeeDC.xpp", "Dynamics.AX.Application.SDSDashboard_EmployeeDC::parmMyTasks", 345u);
                if (traceEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSDashboard_EmployeeDC.parmMyTasks", 1, "Brivanor");
                }
            }
            return result;
        }

        public partial class SDSDashboard_EmployeeDCCoCHelper
        {
            /// <summary>
            /// Runs the next chain handler for parmPayslipPrev on this instance, or the body
            /// parmPayslipPrevCore when no handler is left. The position is the top of the int
            /// stack that Deserialize_Dependents returns for the method name. parmPayslipPrevList
            /// holds the handlers, and parmPayslipPrevTypeList holds, at the same index, the type
            /// each handler applies to.
            /// </summary>
            [DebuggerHidden]
            public static Date lgg(SDSDashboard_EmployeeDC instance, Date arg0, bool e)
            {
                // A null or empty stack, or a missing handler list, sends the call straight to the
                // body together with its flag e.
                Stack<int> chain = instance.Deserialize_Dependents("parmPayslipPrev");
                if (chain != null && parmPayslipPrevList != null && chain.Count != 0)
                {
                    int index;
                    // The top entry is the index of the next handler to try. An index at or past
                    // the end of the list means the chain is finished, and the stack is left as it
                    // is.
                    if ((index = chain.Peek()) < parmPayslipPrevList.Count)
                    {
                        // Skips entries whose type is neither the instance's exact type nor one of
                        // its base types. Example: with types [A, B, A], a top of 1 and an
                        // instance of a subclass of A, index 1 is skipped and the scan stops at 2.
                        for (; index < parmPayslipPrevTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(parmPayslipPrevTypeList[index]) || instance.GetType().IsSubclassOf(parmPayslipPrevTypeList[index]))
                            {
                                break;
                            }
                        }
                        // No matching entry remains, so the top is set to the position where the
                        // scan ended and the body runs below. Later calls that see the same top
                        // also go straight to the body.
                        if (index >= parmPayslipPrevList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            // Popping and then pushing replaces the top entry with the index after
                            // the chosen handler, so the stack depth stays the same and that
                            // handler's own next call resumes there. In the example the top
                            // becomes 3, which equals the list count, so the next step reaches the
                            // body.
                            SDSDashboard_EmployeeDC.dj inner = parmPayslipPrevList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            // The handler receives only the instance and the argument. The flag e
                            // reaches the body only on the fallback path below.
                            return inner(instance, arg0);
                        }
                    }
                }
                // Also reached after a scan that found nothing, with the top left at the end
                // position.
                return instance.parmPayslipPrevCore(arg0, e);
            }

            /// <summary>
            /// Same chain walk as lgg, for parmSkills, with parmSkillsCore as the body. Example:
            /// with two handlers whose types both match and a top of 0, the first call runs handler
            /// 0 and sets the top to 1. The next call runs handler 1 and sets it to 2, and the one
            /// after that reaches parmSkillsCore.
            /// </summary>
            [DebuggerHidden]
            public static int lgh(SDSDashboard_EmployeeDC instance, int arg0, bool e)
            {
                Stack<int> chain = instance.Deserialize_Dependents("parmSkills");
                if (chain != null && parmSkillsList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmSkillsList.Count)
                    {
                        for (; index < parmSkillsTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(parmSkillsTypeList[index]) || instance.GetType().IsSubclassOf(parmSkillsTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmSkillsList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            SDSDashboard_EmployeeDC.dk inner = parmSkillsList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return inner(instance, arg0);
                        }
                    }
                }
                return instance.parmSkillsCore(arg0, e);
            }

            /// <summary>
            /// Same walk, for parmTicketEncashment. A top that already equals
            /// parmTicketEncashmentList.Count skips the scan entirely and leaves the stack
            /// unchanged before parmTicketEncashmentCore runs.
            /// </summary>
            [DebuggerHidden]
            public static int lgi(SDSDashboard_EmployeeDC instance, int arg0, bool e)
            {
                Stack<int> chain = instance.Deserialize_Dependents("parmTicketEncashment");
                if (chain != null && parmTicketEncashmentList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmTicketEncashmentList.Count)
                    {
                        for (; index < parmTicketEncashmentTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(parmTicketEncashmentTypeList[index]) || instance.GetType().IsSubclassOf(parmTicketEncashmentTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmTicketEncashmentList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            SDSDashboard_EmployeeDC.dl inner = parmTicketEncashmentList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return inner(instance, arg0);
                        }
                    }
                }
                return instance.parmTicketEncashmentCore(arg0, e);
            }

            /// <summary>
            /// Same walk, for parmTicketRequest, ending in parmTicketRequestCore. The type test
            /// uses the instance's runtime type, so a handler listed for a base class also runs for
            /// instances of its subclasses.
            /// </summary>
            [DebuggerHidden]
            public static int lgj(SDSDashboard_EmployeeDC instance, int arg0, bool e)
            {
                Stack<int> chain = instance.Deserialize_Dependents("parmTicketRequest");
                if (chain != null && parmTicketRequestList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmTicketRequestList.Count)
                    {
                        for (; index < parmTicketRequestTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(parmTicketRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmTicketRequestTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmTicketRequestList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            SDSDashboard_EmployeeDC.dm inner = parmTicketRequestList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return inner(instance, arg0);
                        }
                    }
                }
                return instance.parmTicketRequestCore(arg0, e);
            }

            /// <summary>
            /// Same walk, for parmTrainingRequest. If no entry from the top onward matches, the top
            /// becomes the index where the scan ended, and parmTrainingRequestCore runs with the
            /// original argument and flag.
            /// </summary>
            [DebuggerHidden]
            public static int lgk(SDSDashboard_EmployeeDC instance, int arg0, bool e)
            {
                Stack<int> chain = instance.Deserialize_Dependents("parmTrainingRequest");
                if (chain != null && parmTrainingRequestList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmTrainingRequestList.Count)
                    {
                        for (; index < parmTrainingRequestTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(parmTrainingRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmTrainingRequestTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmTrainingRequestList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            SDSDashboard_EmployeeDC.dn inner = parmTrainingRequestList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return inner(instance, arg0);
                        }
                    }
                }
                return instance.parmTrainingRequestCore(arg0, e);
            }

            /// <summary>
            /// Same walk, for parmPeriodicRequest, ending in parmPeriodicRequestCore. A chosen
            /// handler's return value goes back to the caller unchanged.
            /// </summary>
            [DebuggerHidden]
            public static int lgl(SDSDashboard_EmployeeDC instance, int arg0, bool e)
            {
                Stack<int> chain = instance.Deserialize_Dependents("parmPeriodicRequest");
                if (chain != null && parmPeriodicRequestList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmPeriodicRequestList.Count)
                    {
                        for (; index < parmPeriodicRequestTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(parmPeriodicRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmPeriodicRequestTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmPeriodicRequestList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            SDSDashboard_EmployeeDC.dp inner = parmPeriodicRequestList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return inner(instance, arg0);
                        }
                    }
                }
                return instance.parmPeriodicRequestCore(arg0, e);
            }

            /// <summary>
            /// Same walk, for parmPeriodicPaymentRequest. Only the top entry of the stack is read
            /// or replaced; the entries beneath it are never touched.
            /// </summary>
            [DebuggerHidden]
            public static int lgm(SDSDashboard_EmployeeDC instance, int arg0, bool e)
            {
                Stack<int> chain = instance.Deserialize_Dependents("parmPeriodicPaymentRequest");
                if (chain != null && parmPeriodicPaymentRequestList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmPeriodicPaymentRequestList.Count)
                    {
                        for (; index < parmPeriodicPaymentRequestTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(parmPeriodicPaymentRequestTypeList[index]) || instance.GetType().IsSubclassOf(parmPeriodicPaymentRequestTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmPeriodicPaymentRequestList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            SDSDashboard_EmployeeDC.dq inner = parmPeriodicPaymentRequestList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return inner(instance, arg0);
                        }
                    }
                }
                return instance.parmPeriodicPaymentRequestCore(arg0, e);
            }

            /// <summary>
            /// Same walk, for parmMyTasks, except that the fallback is chv, which runs the cfh and
            /// cfi event handlers around the field write. When the chain is in use, those event
            /// handlers therefore run once the walk reaches its end.
            /// </summary>
            [DebuggerHidden]
            public static int lgn(SDSDashboard_EmployeeDC instance, int arg0, bool e)
            {
                Stack<int> chain = instance.Deserialize_Dependents("parmMyTasks");
                if (chain != null && parmMyTasksList != null && chain.Count != 0)
                {
                    int index;
                    if ((index = chain.Peek()) < parmMyTasksList.Count)
                    {
                        for (; index < parmMyTasksTypeList.Count; index++)
                        {
                            if (instance.GetType().Equals(parmMyTasksTypeList[index]) || instance.GetType().IsSubclassOf(parmMyTasksTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index >= parmMyTasksList.Count)
                        {
                            chain.Pop();
                            chain.Push(index);
                        }
                        else
                        {
                            SDSDashboard_EmployeeDC.dr inner = parmMyTasksList[index];
                            chain.Pop();
                            chain.Push(index + 1);
                            return inner(instance, arg0);
                        }
                    }
                }
                // chv receives the flag e, which the chain handlers do not.
                return instance.chv(arg0, e);
            }
        }
    }
}
