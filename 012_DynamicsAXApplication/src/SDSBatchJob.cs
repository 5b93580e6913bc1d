/*
 * Holds the state and shared plumbing for SDSBatchJob, a RunBaseBatch subclass whose public
 * methods are spread across the partial class files. Instance fields carry the chosen batch
 * process type, the query run and the dialog field. Static pre and post delegate fields, one pair
 * per extensible method, are read by the _Wrapper methods. The cocStacks dictionary and the
 * session-held construct, description and main stacks record how far each call in progress has
 * advanced through its chain-of-command delegates. Private helpers pass the work for each batch
 * process type to SDSStagingIntegration, and process selects among them by batchProcess.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;

using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    public partial class SDSBatchJob : RunBaseBatch
    {
        /// <summary>
        /// The chosen processing type. getFromDialog and parmBatchProcess write it; dialog uses it
        /// as the field's starting value, and process uses it to pick a staging call.
        /// </summary>
        public SDSBatchJobTypes batchProcess;
        /// <summary>
        /// Set by initQuery and returned by queryrun; null until initQuery has run.
        /// </summary>
        public SysQueryRun sysQueryRun;
        /// <summary>
        /// Created by dialog and read by getFromDialog; null before dialog runs.
        /// </summary>
        public DialogField dlgBatchJobTypes;

        /// <summary>
        /// A wrapper such as canGoBatch_Wrapper calls the Pre delegate before its body and the Post
        /// delegate after it, and the Post delegate may replace the return value. A null field
        /// means no handler, and when both fields of a pair are null no argument object is built.
        /// </summary>
        public static XppPrePostDelegate canGoBatchPre;
        public static XppPrePostDelegate canGoBatchPost;
        public static XppPrePostDelegate dialogPre;
        public static XppPrePostDelegate dialogPost;
        public static XppPrePostDelegate dialogPostRunPre;
        public static XppPrePostDelegate dialogPostRunPost;
        public static XppPrePostDelegate getFromDialogPre;
        public static XppPrePostDelegate getFromDialogPost;
        public static XppPrePostDelegate initParmDefaultPre;
        public static XppPrePostDelegate initParmDefaultPost;
        public static XppPrePostDelegate initQueryPre;
        public static XppPrePostDelegate initQueryPost;
        public static XppPrePostDelegate parmBatchProcessPre;
        public static XppPrePostDelegate parmBatchProcessPost;
        public static XppPrePostDelegate queryrunPre;
        public static XppPrePostDelegate queryrunPost;
        public static XppPrePostDelegate runPre;
        public static XppPrePostDelegate runPost;
        public static XppPrePostDelegate runsImpersonatedPre;
        public static XppPrePostDelegate runsImpersonatedPost;
        public static XppPrePostDelegate showQueryValuesPre;
        public static XppPrePostDelegate showQueryValuesPost;
        public static XppPrePostDelegate validatePre;
        public static XppPrePostDelegate validatePost;
        /// <summary>
        /// The construct, description and main pairs belong to static methods, so their handlers
        /// receive arguments with a null owner.
        /// </summary>
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;
        public static XppPrePostDelegate descriptionPre;
        public static XppPrePostDelegate descriptionPost;
        public static XppPrePostDelegate mainPre;
        public static XppPrePostDelegate mainPost;

        /// <summary>
        /// Per-instance chain positions keyed by method name, created lazily by getCoCStack. An
        /// entry is removed when its stack empties, so the dictionary holds only methods that have
        /// a call in progress.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        protected SDSBatchJob()
        {
            // @new runs only when __shouldCallNew approves the type passed here.
            if (this.__shouldCallNew(typeof(SDSBatchJob)))
            {
                this.@new();
            }
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            // Returns true only for SDSBatchJob itself; any other type passed in gets false.
            return type == typeof(SDSBatchJob);
        }

        private void bankInfo()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::bankInfo", 18);
                // Only the trace events surround the call; there is no publisher scope or handler
                // here.
                SDSStagingIntegration.bankInfo();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::bankInfo", 18);
            }
        }

        private void benefitsAndAllowances()
        {
            SDSBenefitsInfo benefitsInfo = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::benefitsAndAllowances", 24);
                // The object is disposed in finally whether or not anything else happens. If its
                // constructor throws, benefitsInfo stays null and dispose is skipped.
                benefitsInfo = new SDSBenefitsInfo();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::benefitsAndAllowances", 24);
                if (benefitsInfo != null)
                {
                    benefitsInfo.dispose();
                }
            }
        }

        private void identificationInfo()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::identificationInfo", 79);
                SDSStagingIntegration.identification();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::identificationInfo", 79);
            }
        }

        private void personalInfo()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::personalInfo", 128);
                SDSStagingIntegration.personalInfo();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::personalInfo", 128);
            }
        }

        private void process()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::process", 146);
                // The three checks are independent ifs. Because batchProcess holds a single value,
                // at most one staging call runs, and any other value runs none.
                if (this.batchProcess == SDSBatchJobTypes.PersonalInfo)
                {
                    this.personalInfo();
                }
                if (this.batchProcess == SDSBatchJobTypes.BankInfo)
                {
                    this.bankInfo();
                }
                if (this.batchProcess == SDSBatchJobTypes.Identification)
                {
                    this.identificationInfo();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSBatchJob.xpp", "Dynamics.AX.Application.SDSBatchJob::process", 146);
            }
        }

        private Stack<int> getCoCStack(string methodName)
        {
            // The dictionary is created on first use, so an instance that never enters an extended
            // method carries none.
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            // For a nested call of the same method, the existing stack is returned, and the outer
            // call's frames stay beneath the new one.
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            // The new stack is registered before it is returned, so the matching Next method finds
            // the same object when it looks it up.
            this.cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCoCStack(string methodName)
        {
            // This is called only after getCoCStack in the dispatchers, so the dictionary already
            // exists.
            this.cocStacks.Remove(methodName);
        }

        public static Stack<int> getConstructStack()
        {
            // The key is built from this type's handle with slot 1 for construct; description uses
            // slot 2 and main uses slot 3, so the three static chains never share a stack. A null
            // result is treated by the dispatcher as no call in progress.
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSBatchJob).TypeHandle.Value.ToInt64(), 1));
        }

        public static void setConstructStack(Stack<int> stack)
        {
            // Storing null clears the slot when the outermost static call finishes.
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSBatchJob).TypeHandle.Value.ToInt64(), 1), stack);
        }

        public static Stack<int> getDescriptionStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSBatchJob).TypeHandle.Value.ToInt64(), 2));
        }

        public static void setDescriptionStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSBatchJob).TypeHandle.Value.ToInt64(), 2), stack);
        }

        public static Stack<int> getMainStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSBatchJob).TypeHandle.Value.ToInt64(), 3));
        }

        public static void setMainStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSBatchJob).TypeHandle.Value.ToInt64(), 3), stack);
        }
    }
}
