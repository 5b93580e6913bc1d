namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORDiscussionGrievanceRequestAddGoalDialog : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int kernelClassId;

        public static XppPrePostDelegate initPreEvent;

        public static XppPrePostDelegate initPostEvent;

        public static XppPrePostDelegate closeOkPreEvent;

        public static XppPrePostDelegate closeOkPostEvent;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __xpp_system_delegate_call_sequencers__;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORDiscussionGrievanceRequestAddGoalDialog()
        {
            try
            {
                kernelClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORDiscussionGrievanceRequestAddGoalDialog");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private Stack<int> getCallSequence(string methodName)
        {
            if (__xpp_system_delegate_call_sequencers__ == null)
            {
                __xpp_system_delegate_call_sequencers__ = new Dictionary<string, Stack<int>>();
            }

            Stack<int> sequencer;
            if (__xpp_system_delegate_call_sequencers__.TryGetValue(methodName, out sequencer))
            {
                return sequencer;
            }

            sequencer = new Stack<int>();
            __xpp_system_delegate_call_sequencers__.Add(methodName, sequencer);
            return sequencer;
        }

        private void removeCallSequence(string methodName)
        {
            __xpp_system_delegate_call_sequencers__.Remove(methodName);
        }
    }
}
