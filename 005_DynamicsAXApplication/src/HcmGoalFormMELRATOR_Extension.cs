namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    [CompilerType(CompilerElementType.Class)]
    [ExtensionOf("HcmGoal")]
    public sealed class HcmGoalFormMELRATOR_Extension : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmGoalFormMELRATOR_ExtensionId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmGoal, Dynamics.AX.Application.HcmGoalFormMELRATOR_Extension> __HostToExtensionMap__;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;

        [DebuggerHidden]
        public HcmGoalFormMELRATOR_Extension()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmGoalFormMELRATOR_Extension()
        {
            try
            {
                __HostToExtensionMap__ = new ConditionalWeakTable<Dynamics.AX.Application.Forms.HcmGoal, Dynamics.AX.Application.HcmGoalFormMELRATOR_Extension>();
                ReflectionCallHelper.InitializeXppType("HcmGoalFormMELRATOR_Extension");
                __k_HcmGoalFormMELRATOR_ExtensionId = PredefinedFunctions.ClassName2Id("HcmGoalFormMELRATOR_Extension");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_HcmGoalFormMELRATOR_ExtensionId;
        }

        [DebuggerHidden]
        public static HcmGoalFormMELRATOR_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.HcmGoal __h__)
        {
            return __HostToExtensionMap__.GetOrCreateValue(__h__);
        }

        public static void init([In] Dynamics.AX.Application.Forms.HcmGoal @this)
        {
            bool __acquired_enter_lock_scope_1 = false;
            XppPrePostArgs __xpp_args_1 = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmGoalFormMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmGoalFormMELRATOR_Extension::init", 35U);
                __acquired_enter_lock_scope_1 = ManagedSessionState.EnterPublisherScope("class:HcmGoalFormMELRATOR_Extension.init", 1, "Brivanor");
                if ((initPreHandler != null) || (initPostHandler != null))
                {
                    __xpp_args_1 = new XppPrePostArgs(@this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(__xpp_args_1);
                    }
                }
                Args _args= (Args)(((FormRun)@this).args());


                if (_args.dataset() == EssWorkerView.__k_EssWorkerViewId)
                {
                    _args.@record(HcmWorker.find(HcmWorkerLookup.currentWorker()));
                }
                Dynamics.AX.Application.Forms.HcmGoal.HcmGoalCoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);
                if (_args.dataset() == (Dynamics.AX.Application.HcmGoal.__k_HcmGoalId))
                {
                    Common goalRecord = _args.@record();
                    HcmGoal hcmGoal;
                    if (goalRecord.GetType() != typeof(Common))
                    {
                        hcmGoal = (HcmGoal)goalRecord.GetMapTable();
                    }
                    else
                    {
                        hcmGoal = new HcmGoal();
                        hcmGoal.SetNullCursor();
                    }
                    Common common = _args.lookupRecord(hcmGoal);
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                }
                MELRATORParameters _melraTorParameters = MELRATORParameters.find();
                if (!string.IsNullOrEmpty(_melraTorParameters.GoalLabelName))
                {
                    FormStringControl formStringControl= (FormStringControl)(((FormRun)@this).design().controlName("Identification_Description"));
                    formStringControl.autoDeclaration(true);
                    formStringControl.label(_melraTorParameters.GoalLabelName);
                }
                if (initPostHandler != null)
                {
                    __xpp_args_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPostHandler(__xpp_args_1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmGoalFormMELRATOR_Extension.xpp", "Dynamics.AX.Application.HcmGoalFormMELRATOR_Extension::init", 35U);
                if (__acquired_enter_lock_scope_1)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmGoalFormMELRATOR_Extension.init", 1, "Brivanor");
                }
            }
        }

    }
}
