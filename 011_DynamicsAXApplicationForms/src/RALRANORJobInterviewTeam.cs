namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class RALRANORJobInterviewTeam : FormRun
    {
        private RALRANORJobInterviewTeam.JobInterviewTeamDataSource RALRANORJobInterviewTeam_ds;

        private RALRANORJobInterviewTeam.InterviewTeamMembersDataSource RALRANORInterviewTeamMembers_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formClassId;

        public static XppPrePostDelegate enableDisable_Delegate;

        public static XppPrePostDelegate enableDisable_PostDelegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _enableDisableCallCount;

        public FormGroupControl GridContainer;

        public FormTabPageControl TeamMembers;

        public Form form;

        public RALRANORJobInterviewTeam element;

        private xArgs xArgs;

        private static Action<xFormRun> __registerExtensionMethods;

        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name = "_args">
        /// The arguments.
        /// </param>
        public RALRANORJobInterviewTeam(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        /// <summary>
        /// Class constructor.
        /// </summary>
        public RALRANORJobInterviewTeam()
        {
            __InitFields();
            Args args = new Args();
            args.name("RALRANORJobInterviewTeam");
            __SetupArgs(args);
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORJobInterviewTeam()
        {
            try
            {
                formClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORJobInterviewTeam");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formClassId;
        }

        public override int kernelhandle()
        {
            return formClassId;
        }

        /// <summary>Called from RALRANORInterviewTeamMembers_ds</summary>
        [DebuggerHidden]
        public void enableDisable()
        {
            if (RALRANORJobInterviewTeamCoCHelper.enableDisableList.Count == 0)
            {
                enableDisableAux();
                return;

            }

            Stack<int> depthStack = null;

            try
            {
                depthStack = _getEnableDisableDepthStack("enableDisable");
                depthStack.Push(0);
                RALRANORJobInterviewTeamCoCHelper.enableDisable(this);

            }
            finally
            {
                depthStack.Pop();
                if (depthStack.Count <= 0)
                {
                    _clearEnableDisableDepthStack("enableDisable");
                }

            }

        }

        public void enableDisableAux()
        {
            bool __xppInstrumented = false;
            XppPrePostArgs __xppPrePostArgsLocal = default(XppPrePostArgs);
            try
            {
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam::enableDisable", 14u);
                    // COC instrumentation code start
                    __xppInstrumented = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORJobInterviewTeam.enableDisable", 1, @"Brivanor");
                    // COC instrumentation code end
                    // PrePost instrumentation code start
                    if (enableDisable_Delegate != null || enableDisable_PostDelegate != null)
                    {
                        __xppPrePostArgsLocal = new XppPrePostArgs(this);
                        if (enableDisable_Delegate != null)
                        {
                            enableDisable_Delegate(__xppPrePostArgsLocal);
                        }
                    }
                    // PrePost instrumentation code end
                    RALRANORInterviewTeamMembers_ds.@object(RALRANORJobInterviewTeamMembers.__k_PositionRecId_ID).mandatory(RALRANORInterviewTeamMembers.InterviewAssignmentType == Dynamics.AX.Application.ExtensibleEnumValues.MPInterviewAssignmentType_Values.Position);
                    RALRANORInterviewTeamMembers_ds.@object(RALRANORJobInterviewTeamMembers.__k_PositionRecId_ID).allowEdit(RALRANORInterviewTeamMembers.InterviewAssignmentType == Dynamics.AX.Application.ExtensibleEnumValues.MPInterviewAssignmentType_Values.Position);
                    // PrePost instrumentation code start
                    if (enableDisable_PostDelegate != null)
                    {
                        __xppPrePostArgsLocal.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        enableDisable_PostDelegate(__xppPrePostArgsLocal);
                    }
                    // PrePost instrumentation code end
                }
            }
            finally
            {
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam::enableDisable", 14u);
                    if (__xppInstrumented)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORJobInterviewTeam.enableDisable", 1, @"Brivanor");
                    }

                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __xppInstrumented = false;
            try
            {
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam::__InitMember", 0u);
                    // COC instrumentation code start
                    __xppInstrumented = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORJobInterviewTeam.__InitMember", 1, @"Brivanor");
                    // COC instrumentation code end
                    //<GENERATED>
                    RALRANORJobInterviewTeam.JobInterviewTeamDataSource RALRANORJobInterviewTeam_ds_local = (RALRANORJobInterviewTeam.JobInterviewTeamDataSource)this.dataSource(@"RALRANORJobInterviewTeam");
                    this.RALRANORJobInterviewTeam_ds = RALRANORJobInterviewTeam_ds_local;
                    RALRANORJobInterviewTeam.InterviewTeamMembersDataSource RALRANORInterviewTeamMembers_ds_local = (RALRANORJobInterviewTeam.InterviewTeamMembersDataSource)this.dataSource(@"RALRANORInterviewTeamMembers");
                    this.RALRANORInterviewTeamMembers_ds = RALRANORInterviewTeamMembers_ds_local;
                    int GridContainer_local1 = this.controlId(@"GridContainer");
                    FormGroupControl GridContainer_local = (FormGroupControl)this.control(GridContainer_local1);
                    this.GridContainer = GridContainer_local;
                    int TeamMembers_local1 = this.controlId(@"TeamMembers");
                    FormTabPageControl TeamMembers_local = (FormTabPageControl)this.control(TeamMembers_local1);
                    this.TeamMembers = TeamMembers_local;
                    //</GENERATED>
                }
            }
            finally
            {
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam::__InitMember", 0u);
                    if (__xppInstrumented)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORJobInterviewTeam.__InitMember", 1, @"Brivanor");
                    }

                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __xppInstrumented = false;
            try
            {
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam::__InitDataMethods", 0u);
                    // COC instrumentation code start
                    __xppInstrumented = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORJobInterviewTeam.__InitDataMethods", 1, @"Brivanor");
                    // COC instrumentation code end
                    //<GENERATED>
                    this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORJobInterviewTeam", true);
                    this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORInterviewTeamMembers", true);
                    this.addDisplayMethod(@"dispPersonnelNumberId", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HcmPersonnelNumberId"), RALRANORJobInterviewTeamMembers.__k_RALRANORJobInterviewTeamMembersId, @"RALRANORInterviewTeamMembers", false);
                    this.addDisplayMethod(@"dispWorkerName", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"Name"), RALRANORJobInterviewTeamMembers.__k_RALRANORJobInterviewTeamMembersId, @"RALRANORInterviewTeamMembers", false);
                    this.addDisplayMethod(@"dispPositionDescription", 3, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(@"HrmDescription"), RALRANORJobInterviewTeamMembers.__k_RALRANORJobInterviewTeamMembersId, @"RALRANORInterviewTeamMembers", false);
                    //</GENERATED>
                    if ((__registerExtensionMethods == null))
                    {
                        __registerExtensionMethods = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORJobInterviewTeam");
                    }

                    __registerExtensionMethods(this);
                }
            }
            finally
            {
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam::__InitDataMethods", 0u);
                    if (__xppInstrumented)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORJobInterviewTeam.__InitDataMethods", 1, @"Brivanor");
                    }

                }
            }
        }

        public override void init()
        {
            bool __xppInstrumented = false;
            try
            {
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam::init", 0u);
                    // COC instrumentation code start
                    __xppInstrumented = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORJobInterviewTeam.init", 1, @"Brivanor");
                    // COC instrumentation code end
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                    try
                    {
                        using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        {
                            __InitializeExtDesign(this);
                        }
                        base.init();
                    }
                    finally
                    {
                        Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                    }


                }
            }
            finally
            {
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORJobInterviewTeam.xpp", @"Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam::init", 0u);
                    if (__xppInstrumented)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORJobInterviewTeam.init", 1, @"Brivanor");
                    }

                }
            }
        }

        private Stack<int> _getEnableDisableDepthStack(string defaultValue)
        {
            if (_enableDisableCallCount == null)
            {
                _enableDisableCallCount = new Dictionary<string, Stack<int>>();
            }

            Stack<int> depthStack;
            if (_enableDisableCallCount.TryGetValue(defaultValue, out depthStack))
            {
                return depthStack;
            }

            depthStack = new Stack<int>();
            _enableDisableCallCount.Add(defaultValue, depthStack);
            return depthStack;
        }

        private void _clearEnableDisableDepthStack(string defaultValue)
        {
            _enableDisableCallCount.Remove(defaultValue);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.RALRANORJobInterviewTeam), this);

            }

        }
    }
}
