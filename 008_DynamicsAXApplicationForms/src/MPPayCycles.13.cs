namespace Dynamics.AX.Application.Forms
{

    using Dynamics.AX.MPayroll;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Data;
    using Microsoft.Dynamics.AX.Framework.FormsEngine;
    using Microsoft.Dynamics.AX.Framework.FormsEngine.UserControl;
    using Microsoft.Dynamics.AX.Framework.FormsEngine.WinForm;
    using Microsoft.Dynamics.AX.Framework.Global;
    using Microsoft.Dynamics.AX.Framework.Portal.Pagelets;
    using Microsoft.Dynamics.AX.Framework.User;
    using Microsoft.Dynamics.AX.Framework.Xpp;
    using Microsoft.Dynamics.AX.Framework.Xpp.CLRInterop;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Windows.Forms;
    using Microsoft.Dynamics.AX.Framework.FormsEngine.Execution.Context;

    public partial class MPPayCycles : FormRun
    {
        public delegate void uk(MPPayCycles p0);

            public delegate void uj(MPPayCycles p0, AsyncTaskResult p1);

            public delegate bool ut(MPPayCycles p0);

            public delegate void um(MPPayCycles p0);

            public delegate void ul(MPPayCycles p0);

            public delegate void un(MPPayCycles p0);

            public delegate void uo(MPPayCycles p0);

            public delegate bool us(MPPayCycles p0);

            public delegate NumberSeqFormHandler up(MPPayCycles p0);

            public delegate void uv(MPPayCycles p0, MPTransactionTypeAll p1, string p2);

            public delegate void uq(MPPayCycles p0);

            public delegate void ur(MPPayCycles p0);

            public delegate void uu(MPPayCycles p0);

            private partial class RefTransNum : FormDataObject
            {
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private MPPayCycles _form;
                [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
                private MPPayCycles _element;
            }
        public partial class MPPayCyclesCoCHelper
        {
            [DebuggerHidden]
            public static void ets(MPPayCycles instance)
            {
                // Each hook keeps its own stack of continuation indexes, looked up by hook name,
                // so both hooks can be in progress at once without sharing a position.
                Stack<int> __xppContext = instance.cuq("updateQueryVal");
                
                if (__xppContext != null)
                {
                    if (updateQueryValList != null)
                    {
                        if (__xppContext.Count > 0)
                        {
                            //find last continuation point
                            int j;
                            // The top of the stack is the index of the next extension to try. A
                            // value at or past the end of the list means every extension has run,
                            // and control drops through to the standard behaviour.
                            if ((j = __xppContext.Peek()) < updateQueryValList.Count)
                            {
                                // Extensions are skipped unless their registered type is this
                                // form's type or a base of it. That lets an extension registered
                                // for a base form also run for derived forms.
                                for (; j < updateQueryValTypeList.Count; j++)
                                {
                                    if (instance.GetType().Equals(updateQueryValTypeList[j]) || instance.GetType().IsSubclassOf(updateQueryValTypeList[j]))
                                    {
                                        break;
                                    }
                                }
                                if (j < updateQueryValList.Count) //now we have found right delegate, if any
                                {
                                    // The top index is replaced with j + 1 before the extension is
                                    // called. When the extension calls back into this method, the
                                    // scan then resumes after it and the same extension is not run
                                    // again.
                                    __xppContext.Pop();
                                    __xppContext.Push(j + 1);

                                    // Returning here lets the extension decide whether the chain
                                    // continues. The standard behaviour runs only if it calls back
                                    // in.
                                    updateQueryValList[j](instance);

                                    return;
                                }
                                // When no extension matches, the end-of-scan index is stored, so a
                                // later call at this depth goes straight to the standard
                                // behaviour.
                                __xppContext.Pop();
                                __xppContext.Push(j);
                            }
                        }
                    }
                }
                // This is reached when there is no context, no list, an empty stack, or no
                // extension left. It runs the standard updateQueryVal.
                instance.cuo();
            }
            [DebuggerHidden]
            public static void ett(MPPayCycles instance, MPTransactionTypeAll arg0, string arg1)
            {
                // This mirrors the updateQueryVal dispatch above, but for the reference jump, and
                // passes both arguments through unchanged.
                Stack<int> __xppContext = instance.cuq("refTransNumjumpRef");
                
                if (__xppContext != null)
                {
                    if (refTransNumjumpRefList != null)
                    {
                        if (__xppContext.Count > 0)
                        {
                            //find last continuation point
                            int j;
                            if ((j = __xppContext.Peek()) < refTransNumjumpRefList.Count)
                            {
                                for (; j < refTransNumjumpRefTypeList.Count; j++)
                                {
                                    if (instance.GetType().Equals(refTransNumjumpRefTypeList[j]) || instance.GetType().IsSubclassOf(refTransNumjumpRefTypeList[j]))
                                    {
                                        break;
                                    }
                                }
                                if (j < refTransNumjumpRefList.Count) //now we have found right delegate, if any
                                {
                                    __xppContext.Pop();
                                    __xppContext.Push(j + 1);

                                    refTransNumjumpRefList[j](instance, arg0, arg1);

                                    return;
                                }
                                __xppContext.Pop();
                                __xppContext.Push(j);
                            }
                        }
                    }
                }
                // The standard jump runs once every extension has been tried or when no chain is
                // active.
                instance.cup(arg0, arg1);
            }
        }
    }
}
