/*
 * Locks payroll forms for users who hold the "RALRANORPayrollManager_Restricted" role: on four
 * named forms it turns off create, edit and delete on a data source, and on two of them it also
 * disables action buttons. The public entry method runs the work in the Core method straight away
 * when no chain delegates are registered. When delegates are registered, it pushes a per-session
 * index frame, and the helper's callNext walks the delegates in list order before ending in Core.
 * Core surrounds the work with enter/exit trace events, a publisher scope, and optional pre and
 * post handler delegates.
 */
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    public class RALRANORPayrollManager_Restricted : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPayrollManager_RestrictedId;
        
        /// <summary>
        /// Resolves the runtime class id once per type. Any failure is rethrown as an
        /// ApplicationException, so the type cannot be used without an id.
        /// </summary>
        static RALRANORPayrollManager_Restricted()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORPayrollManager_Restricted");
                RALRANORPayrollManager_Restricted.__k_RALRANORPayrollManager_RestrictedId = PredefinedFunctions.ClassName2Id("RALRANORPayrollManager_Restricted");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        [DebuggerHidden]
        public RALRANORPayrollManager_Restricted()
        {
        }

        /// <summary>
        /// Every instance returns the same static id set by the type initializer.
        /// </summary>
        public override int handle()
        {
            return RALRANORPayrollManager_Restricted.__k_RALRANORPayrollManager_RestrictedId;
        }

        [DebuggerHidden]
        public static void restrictPayrollManagerToModifyFormControls([In] FormRun _formRun)
        {
            // An empty delegate list skips the depth stack entirely and calls Core directly.
            if (RALRANORPayrollManager_Restricted.RALRANORPayrollManager_RestrictedCoCHelper.restrictPayrollManagerToModifyFormControlsList.Count > 0)
            {
                try
                {
                    // Each entry pushes its own frame starting at 0, so the first callNext runs
                    // delegate 0. A reentrant call gets a separate frame and restarts the chain.
                    if (RALRANORPayrollManager_Restricted.restrictPayrollManagerToModifyFormControlsDepth == null) RALRANORPayrollManager_Restricted.restrictPayrollManagerToModifyFormControlsDepth =new Stack<int>();
                    RALRANORPayrollManager_Restricted.restrictPayrollManagerToModifyFormControlsDepth.Push(0);
                    // The method is static, so the chain receives a null instance.
                    RALRANORPayrollManager_Restricted.RALRANORPayrollManager_RestrictedCoCHelper.callNext((RALRANORPayrollManager_Restricted)null, _formRun);
                }
                finally
                {
                    // This pops in finally, so the frame is removed even when a delegate throws.
                    // When the last frame goes, the session value is reset to null and the next
                    // call starts fresh.
                    RALRANORPayrollManager_Restricted.restrictPayrollManagerToModifyFormControlsDepth.Pop();
                    if (!(RALRANORPayrollManager_Restricted.restrictPayrollManagerToModifyFormControlsDepth.Count > 0)) RALRANORPayrollManager_Restricted.restrictPayrollManagerToModifyFormControlsDepth = null;
                }
            }
            else
            RALRANORPayrollManager_Restricted.restrictPayrollManagerToModifyFormControlsCore(_formRun);
        }

        public static void restrictPayrollManagerToModifyFormControlsCore([In] FormRun _formRun)
        {
            // These start at default values so that finally can safely test inPublisherScope if an
            // early call throws.
            bool inPublisherScope = default;
            XppPrePostArgs args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORPayrollManager_Restricted.xpp", "Dynamics.AX.Application.RALRANORPayrollManager_Restricted::restrictPayrollManagerToModifyFormControls", 60U);
                // The returned flag records whether a scope was entered. Only then is the scope
                // left in finally.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:RALRANORPayrollManager_Restricted.restrictPayrollManagerToModifyFormControls", 1, "Brivanor");
                // Arguments are built only when at least one handler exists. The pre handler may
                // replace _formRun, and the replacement read back here is what the rest of the
                // method uses.
                if (RALRANORPayrollManager_Restricted.preHandler != null || RALRANORPayrollManager_Restricted.postHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (RALRANORPayrollManager_Restricted.preHandler != null)
                    {
                        args.addArg("_formRun", (object)_formRun);
                        RALRANORPayrollManager_Restricted.preHandler(args);
                        _formRun = (FormRun)args.getArg("_formRun");
                    }
                }
                // Users without the role get no form changes, but the post handler still runs.
                if (xUserInfo.checkUserRole("RALRANORPayrollManager_Restricted"))
                {
                    // Each form name is tested separately, so a form whose name matches none of
                    // the four is left unchanged.
                    if (EqualHelper.Equal(((xFormRun)_formRun).name(), "MPBenefitWorkerAssignment"))
                    {
                        FormDataSource formDataSource_MPBenefitWorkerAssignment = (FormDataSource)((xFormRun)_formRun).dataSource("MPBenefitWorkerAssignment");
                        // These buttons are looked up by their design control name and cast to
                        // drop-dialog buttons before being disabled.
                        FormDropDialogButtonControl formDropDialogButtonControl_WorkerAssignmentEdit = (FormDropDialogButtonControl)((xFormRun)_formRun).design().controlName("WorkerAssignmentEdit");
                        FormDropDialogButtonControl formDropDialogButtonControl_WorkerAssignmentEnd = (FormDropDialogButtonControl)((xFormRun)_formRun).design().controlName("WorkerAssignmentEnd");
                        formDataSource_MPBenefitWorkerAssignment.allowEdit(false);
                        formDataSource_MPBenefitWorkerAssignment.allowDelete(false);
                        formDataSource_MPBenefitWorkerAssignment.allowCreate(false);
                        formDropDialogButtonControl_WorkerAssignmentEdit.enabled(false);
                        formDropDialogButtonControl_WorkerAssignmentEnd.enabled(false);
                    }
                    // This form only has its data source locked; no buttons are touched.
                    if (EqualHelper.Equal(((xFormRun)_formRun).name(), "MPBenefitWorkerDateManager"))
                    {
                        FormDataSource formDataSource_MPBenefitWorkerAssignment1 = (FormDataSource)((xFormRun)_formRun).dataSource("MPBenefitWorkerAssignment");
                        formDataSource_MPBenefitWorkerAssignment1.allowCreate(false);
                        formDataSource_MPBenefitWorkerAssignment1.allowEdit(false);
                        formDataSource_MPBenefitWorkerAssignment1.allowDelete(false);
                    }
                    if (EqualHelper.Equal(((xFormRun)_formRun).name(), "MPLegalCommitment"))
                    {
                        // The data source fetched here is "MPLegalCommitment", whatever the
                        // variable name suggests.
                        FormDataSource formDataSource_MPBenefitWorkerAssignment2 = (FormDataSource)((xFormRun)_formRun).dataSource("MPLegalCommitment");
                        FormFunctionButtonControl formFunctionButtonControl_MPRenewalDialog = (FormFunctionButtonControl)((xFormRun)_formRun).design().controlName("MPRenewalDialog");
                        formDataSource_MPBenefitWorkerAssignment2.allowEdit(false);
                        formDataSource_MPBenefitWorkerAssignment2.allowDelete(false);
                        formDataSource_MPBenefitWorkerAssignment2.allowCreate(false);
                        formFunctionButtonControl_MPRenewalDialog.enabled(false);
                    }
                    if (EqualHelper.Equal(((xFormRun)_formRun).name(), "MPLegalCommitmentVersions"))
                    {
                        // The versions form locks the same "MPLegalCommitment" data source, but it
                        // has no button to disable.
                        FormDataSource formDataSource_MPBenefitWorkerAssignment3 = (FormDataSource)((xFormRun)_formRun).dataSource("MPLegalCommitment");
                        formDataSource_MPBenefitWorkerAssignment3.allowEdit(false);
                        formDataSource_MPBenefitWorkerAssignment3.allowDelete(false);
                        formDataSource_MPBenefitWorkerAssignment3.allowCreate(false);
                    }
                }
                // args is never null here, because it was created whenever postHandler was
                // non-null. The argument is refreshed with the possibly replaced _formRun before
                // the post call.
                if (RALRANORPayrollManager_Restricted.postHandler != null)
                {
                    args.setArg("_formRun", (object)_formRun);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPayrollManager_Restricted.postHandler(args);
                }
            }
            finally
            {
                // The exit trace sits in finally so it always pairs with the enter trace, even on
                // exceptions.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORPayrollManager_Restricted.xpp", "Dynamics.AX.Application.RALRANORPayrollManager_Restricted::restrictPayrollManagerToModifyFormControls", 60U);
                if (inPublisherScope)
                ManagedSessionState.LeavePublisherScope("class:RALRANORPayrollManager_Restricted.restrictPayrollManagerToModifyFormControls", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Creates the dictionary lazily, then returns the stack stored for the key, creating and
        /// storing an empty one on first use. Repeated keys share one stack.
        /// </summary>
        private Stack<int> getNestingDepth(string key)
        {
            if (this.nestingDepths == null)
            {
                this.nestingDepths = new Dictionary<string, Stack<int>>();
            }
            Stack<int> depth;
            if (this.nestingDepths.TryGetValue(key, out depth))
            {
                return depth;
            }
            depth = new Stack<int>();
            this.nestingDepths.Add(key, depth);
            return depth;
        }

        /// <summary>
        /// Dropping the entry means the next getNestingDepth for this key starts with a new empty
        /// stack.
        /// </summary>
        private void removeNestingDepth(string key)
        {
            this.nestingDepths.Remove(key);
        }

        /// <summary>
        /// This is stored in session state keyed by the type handle and slot 1, so each session
        /// keeps its own stack instead of sharing a process-wide static.
        /// </summary>
        public static Stack<int> restrictPayrollManagerToModifyFormControlsDepth
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPayrollManager_Restricted).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORPayrollManager_Restricted).TypeHandle.Value, 1), (object)value);
            }
        }

        /// <summary>
        /// These are plain public static fields, so one pre and one post handler apply to all
        /// callers in the process.
        /// </summary>
        public static XppPrePostDelegate preHandler;
        public static XppPrePostDelegate postHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nestingDepths;
        
        /// <summary>
        /// This exposes extension objects for the debugger view only.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPayrollManager_Restricted), this);
            }
        }

        public class RALRANORPayrollManager_RestrictedCoCHelper
        {
            /// <summary>
            /// Delegates run in list order, and the list starts with a capacity of 4.
            /// </summary>
            public static List<RALRANORPayrollManager_Restricted.RestrictFormControlsDelegate> restrictPayrollManagerToModifyFormControlsList = new List<RALRANORPayrollManager_Restricted.RestrictFormControlsDelegate>(4);

            [DebuggerHidden]
            public static void callNext(RALRANORPayrollManager_Restricted instance, FormRun arg0)
            {
                // Takes the index on top of the session stack, advances it, and calls that
                // delegate. With no stack, an empty stack, or an index past the end, it falls
                // through to Core. With two delegates: the frame is 0, so delegate 0 runs and the
                // top becomes 1. Its callNext runs delegate 1 and the top becomes 2. The next
                // callNext finds 2 not less than 2 and calls Core.
                Stack<int> depth = RALRANORPayrollManager_Restricted.restrictPayrollManagerToModifyFormControlsDepth;
                if (depth != null && restrictPayrollManagerToModifyFormControlsList != null && depth.Count != 0)
                {
                    int index;
                    if ((index = depth.Peek()) < restrictPayrollManagerToModifyFormControlsList.Count)
                    {
                        RALRANORPayrollManager_Restricted.RestrictFormControlsDelegate next = restrictPayrollManagerToModifyFormControlsList[index];
                        // The index is advanced before invoking the delegate, so a callNext made
                        // from inside that delegate moves to the following entry instead of
                        // repeating it.
                        depth.Pop();
                        depth.Push(index + 1);
                        next(arg0);
                        return;
                    }
                }
                RALRANORPayrollManager_Restricted.restrictPayrollManagerToModifyFormControlsCore(arg0);
            }
        }

        /// <summary>
        /// Same single FormRun parameter as the public method, so each chain delegate can stand in
        /// for it.
        /// </summary>
        public delegate void RestrictFormControlsDelegate(FormRun arg0);
    }
}
