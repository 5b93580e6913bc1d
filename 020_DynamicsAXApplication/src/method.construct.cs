/*
 * Runs the static construct through a chain of registered delegates: construct pushes 0 onto a
 * session-stored position stack, nextConstruct advances it and calls the delegate at that
 * position, and past the last delegate constructCore builds the instance.
 */
using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class MPAttendanceAllowedLocationTypeListDC
    {
        public partial class MPAttendanceAllowedLocationTypeListDCCoCHelper
        {
            static public List<MPAttendanceAllowedLocationTypeListDC.constructDel> constructList = new List<MPAttendanceAllowedLocationTypeListDC.constructDel>(4);

            [DebuggerHidden()]
            static public MPAttendanceAllowedLocationTypeListDC nextConstruct(MPAttendanceAllowedLocationTypeListDC instance)
            {
                Stack<int> counter;
                if ((counter = MPAttendanceAllowedLocationTypeListDC.getConstructPositionStack()) != null && constructList != null && counter.Count != 0)
                {
                    int pos;
                    // With two delegates, positions 0 and 1 call them and position 2 falls through
                    // to constructCore; no type filter applies here.
                    if ((pos = counter.Peek()) < constructList.Count)
                    {
                        constructDel dlg = constructList[pos];
                        Stack<int> c = counter;
                        c.Pop();
                        // Advancing before the call lets a nested nextConstruct reach the
                        // following delegate.
                        c.Push(pos + 1);
                        return dlg();
                    }
                }

                // Also reached when no position stack exists in the session.
                return MPAttendanceAllowedLocationTypeListDC.constructCore();
            }
        }

        public delegate MPAttendanceAllowedLocationTypeListDC constructDel();
    }
}
