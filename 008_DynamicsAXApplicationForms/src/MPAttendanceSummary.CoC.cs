// The chain-of-command delegate types of the form MPAttendanceSummary that its helper lists name, and the
// per-method call stacks its wrappers and runners use, kept in one table per form instance.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceSummary : FormRun
    {
        /// <summary>
        /// Each delegate takes the form instance first, and those returning object[] hand an array
        /// back to the runner that invoked them.
        /// </summary>
        public delegate void DisplayDimensionControlsDelegate(MPAttendanceSummary _instance);
        public delegate void DisplayDimensionNameControlsDelegate(MPAttendanceSummary _instance);
        public delegate void SetShiftIdVisibilityDelegate(MPAttendanceSummary _instance);
        public delegate void InitDelegate(MPAttendanceSummary _instance);
        public delegate object[] GetFilterDateValuesDelegate(MPAttendanceSummary _instance);
        public delegate object[] GetCutoffDatesDelegate(MPAttendanceSummary _instance, Date _postDate);
        public delegate void UpdateQueryValDelegate(MPAttendanceSummary _instance);
        public delegate void SetCurrentListDelegate(MPAttendanceSummary _instance, object[] _array);
        public delegate object[] GetCurrentListDelegate(MPAttendanceSummary _instance);
        public delegate void RefreshDelegate(MPAttendanceSummary _instance);
        public delegate void FormQueryExecuteDelegate(MPAttendanceSummary _instance);
        public delegate void UpdateQueryFilterDelegate(MPAttendanceSummary _instance);
        public delegate object[] PackDelegate(MPAttendanceSummary _instance);
        public delegate bool UnpackDelegate(MPAttendanceSummary _instance, object[] _packedClass);
        public delegate string LastValueDataAreaIdDelegate(MPAttendanceSummary _instance);
        public delegate void InitParmDefaultDelegate(MPAttendanceSummary _instance);
        public delegate void CloseDelegate(MPAttendanceSummary _instance);
        public delegate void MaskDefaultTimeDelegate(MPAttendanceSummary _instance);
        public delegate void RePopulateDimensionTmpTableDelegate(MPAttendanceSummary _instance);

        /// <summary>
        /// Maps a method name to its call-depth stack; it is null until the first request and is
        /// kept per form instance, so two open forms never share depth.
        /// </summary>
        private Dictionary<string, Stack<int>> chainOfCommandStacks;

        /// <summary>
        /// Returns the one stack for the name, creating the dictionary and the stack on first use.
        /// For example, two calls with "refresh" return the same instance, so nested passes push
        /// onto it; after a remove, the next call returns a new empty stack.
        /// </summary>
        public Stack<int> getChainOfCommandStack(string _methodName)
        {
            if (chainOfCommandStacks == null)
            {
                chainOfCommandStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!chainOfCommandStacks.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                chainOfCommandStacks.Add(_methodName, stack);
            }
            return stack;
        }

        public void removeChainOfCommandStack(string _methodName)
        {
            // The null check makes removal before any get a no-op, and removing an absent name is
            // also harmless, since Dictionary.Remove just returns false.
            if (chainOfCommandStacks != null)
            {
                chainOfCommandStacks.Remove(_methodName);
            }
        }

        /// <summary>
        /// This and the aliases below only forward to the two methods above, so each name reaches
        /// the same stack.
        /// </summary>
        public Stack<int> getChainStack(string _methodName)
        {
            return this.getChainOfCommandStack(_methodName);
        }

        public void removeChainStack(string _methodName)
        {
            this.removeChainOfCommandStack(_methodName);
        }

        /// <summary>
        /// Pushes nothing itself; it returns the stack and the caller does the Push.
        /// </summary>
        public Stack<int> pushMethod(string _methodName)
        {
            return this.getChainOfCommandStack(_methodName);
        }

        /// <summary>
        /// Discards the whole stack, not one entry, so call it only once the depth count is zero,
        /// or outer passes lose their entries.
        /// </summary>
        public void popMethod(string _methodName)
        {
            this.removeChainOfCommandStack(_methodName);
        }

        public Stack<int> enterChainOfCommand(string _methodName)
        {
            return this.getChainOfCommandStack(_methodName);
        }

        public void leaveChainOfCommand(string _methodName)
        {
            this.removeChainOfCommandStack(_methodName);
        }

        /// <summary>
        /// Returns the same stack again, under another name.
        /// </summary>
        public Stack<int> getCoCNextIndexStack(string _methodName)
        {
            return this.getChainOfCommandStack(_methodName);
        }
    }
}
