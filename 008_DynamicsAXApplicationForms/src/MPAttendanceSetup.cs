namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class MPAttendanceSetup : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int cel;
        
        public static XppPrePostDelegate cem;
        
        public static XppPrePostDelegate cen;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.MPWorkerAttendanceSetup _MPWorkerAttendanceSetup;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPWorkerAttendanceSetup_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerAttendanceSetup_qr;
        
        public Form form;
        
        public MPAttendanceSetup element;
        
        private xArgs xArgs;
        
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public override int handle()
        {
            return cel;
        }
        
        public override int kernelhandle()
        {
            return cel;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceSetup()
        {
            try
            {
                cel = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPAttendanceSetup");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        [DebuggerHidden()]
        public void enableDisable()
        {
            if (MPAttendanceSetup.MPAttendanceSetupCoCHelper.enableDisableList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("enableDisable");
                    callStack.Push(0);
                    MPAttendanceSetup.MPAttendanceSetupCoCHelper.eqb(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        removeCallStack("enableDisable");
                    }
                }
            }
            else
            {
                this.cep();
            }
        }
        
        public void cep()
        {
            bool isPublisherSessionScoped = false;
            XppPrePostArgs prePostArgs = null;
            global::Dynamics.AX.Application.MPAttendanceGroup mPAttendanceGroup = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSetup::enableDisable", 23);
                isPublisherSessionScoped = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSetup.enableDisable", 1, "Brivanor");
                if ((cem != null) || (cen != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (cem != null)
                    {
                        cem(prePostArgs);
                    }
                }
                mPAttendanceGroup = new global::Dynamics.AX.Application.MPAttendanceGroup();
                bool enabled;
                enabled = true;
                if (!(String.IsNullOrEmpty(this.MPWorkerAttendanceSetup.AttendanceGroup)))
                {
                }
                MPWorkerAttendanceSetup_ds.@object(global::Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_PenaltyGroup_ID).enabled(enabled);
                MPWorkerAttendanceSetup_ds.@object(global::Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_MPAttAprGrp_ID).enabled(enabled);
                if (cen != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    cen(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSetup::enableDisable", 23);
                if (isPublisherSessionScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSetup.enableDisable", 1, "Brivanor");
                }
                mPAttendanceGroup?.dispose();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool isPublisherSessionScoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSetup::__InitMember", 0);
                isPublisherSessionScoped = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSetup.__InitMember", 1, "Brivanor");
                pl workerSetupDataSource;
                workerSetupDataSource = (pl)(this.dataSource("MPWorkerAttendanceSetup"));
                this.MPWorkerAttendanceSetup_ds = workerSetupDataSource;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSetup::__InitMember", 0);
                if (isPublisherSessionScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSetup.__InitMember", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool isPublisherSessionScoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSetup::__InitDataMethods", 0);
                isPublisherSessionScoped = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSetup.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWorkerAttendanceSetup", true);
                if (MPAttendanceSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPAttendanceSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAttendanceSetup");
                }
                MPAttendanceSetup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSetup::__InitDataMethods", 0);
                if (isPublisherSessionScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSetup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        public override void init()
        {
            bool isPublisherSessionScoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSetup::init", 0);
                isPublisherSessionScoped = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSetup.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPAttendanceSetup.__InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSetup::init", 0);
                if (isPublisherSessionScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSetup.init", 1, "Brivanor");
                }
            }
        }
        
        private Stack<int> getCallStack(string methodName)
        {
            Stack<int> callStack;
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new Stack<int>();
            this.callStacks.Add(methodName, callStack);
            return callStack;
        }
        
        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceSetup ), this);
            }
        }
        
        private global::Dynamics.AX.Application.MPWorkerAttendanceSetup MPWorkerAttendanceSetup
        {
            get
            {
                if (this._MPWorkerAttendanceSetup == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPWorkerAttendanceSetup");
                    if (formObjectSet == null)
                    {
                        return new global::Dynamics.AX.Application.MPWorkerAttendanceSetup();
                    }
                    this._MPWorkerAttendanceSetup = formObjectSet.cursor() as global::Dynamics.AX.Application.MPWorkerAttendanceSetup;
                }
                return this._MPWorkerAttendanceSetup;
            }
            set
            {
                this._MPWorkerAttendanceSetup = value;
            }
        }
        
        private Query MPWorkerAttendanceSetup_q
        {
            get
            {
                if (this._MPWorkerAttendanceSetup_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPWorkerAttendanceSetup");
                    this._MPWorkerAttendanceSetup_q = (formObjectSet as FormDataSource).query() as Query;
                }
                return this._MPWorkerAttendanceSetup_q;
            }
            set
            {
                this._MPWorkerAttendanceSetup_q = value;
            }
        }
        
        private QueryRun MPWorkerAttendanceSetup_qr
        {
            get
            {
                if (this._MPWorkerAttendanceSetup_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPWorkerAttendanceSetup");
                    this._MPWorkerAttendanceSetup_qr = (formObjectSet as FormDataSource).queryRun() as QueryRun;
                }
                return this._MPWorkerAttendanceSetup_qr;
            }
            set
            {
                this._MPWorkerAttendanceSetup_qr = value;
            }
        }
        
        private void __SetupArgs(xArgs xArgs)
        {
            this.xArgs = xArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPAttendanceSetup");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.MPAttendanceSetup");
        }
        
        public MPAttendanceSetup()
        {
            this.__InitFields();
            Args args = new Args();
            ((xArgs)args).name("MPAttendanceSetup");
            this.__SetupArgs(args);
        }
        
        private void __InitFields()
        {
        }
        
        public MPAttendanceSetup(xArgs xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(xArgs);
        }
        
        internal static Form __InitializeExtDesign([In()] FormRun formRun)
        {
            bool isPublisherSessionScoped = false;
            Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSetup::__InitializeExtDesign", 53);
                isPublisherSessionScoped = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSetup.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign __currentDesign = null;
                FormBuildDataSource __currentFormDataSource = null;
                __currentDesign = form.design();
                __currentFormDataSource = form.dataSource("MPWorkerAttendanceSetup");
                __currentFormDataSource.RegisterXppDataFieldILImplementation("AttendanceGroup", "Forms.MPAttendanceSetup+FormDataField.MPWorkerAttendanceSetup.AttendanceGroup");
                __currentFormDataSource.RegisterXppDataFieldILImplementation("MPAttAprGrp", "Forms.MPAttendanceSetup+FormDataField.MPWorkerAttendanceSetup.MPAttAprGrp");
                result = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSetup::__InitializeExtDesign", 53);
                if (isPublisherSessionScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSetup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }
        
        private class pl : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSetup _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSetup _element;
            
            private MPAttendanceSetup form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPAttendanceSetup element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public pl(nint pointer, object _form)
                : 
                    base(pointer)
            {
                this.form = (MPAttendanceSetup)_form;
                this.element = form;
            }
            
            public pl()
            {
            }
            
            public pl(nint pointer)
                : 
                    base(pointer)
            {
            }
            
            [DebuggerHidden()]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPWorkerAttendanceSetup", "MPAttendanceSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPWorkerAttendanceSetup", "MPAttendanceSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] {
                                this});
                }
                else
                {
                    this.__n995b7d92b48676e535db934e();
                }
            }
            
            public override void __n995b7d92b48676e535db934e()
            {
                bool isPublisherSessionScoped = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSetup+MPWorkerAttendanceSetup::executeQuery", 45);
                    isPublisherSessionScoped = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSetup.executeQuery", 1, "Brivanor");
                    
                    if (element.args().dataset() == Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_MPWorkerAttendanceSetupId)
                    {
                        QueryBuildRange qbr = SysQuery.findOrCreateRange(this.queryBuildDataSource(), 65534);
                        Common callerRecord = element.args().@record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }
                        qbr.value(Global.queryValue(callerRecord.RecId));
                    }
                    else if (element.args().dataset() == global::Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId)
                    {
                        Common callerRecord = element.args().@record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }
                        global::Dynamics.AX.Application.MPWorkerMonthPenalty penalty;
                        if (callerRecord.GetType() != typeof(Common))
                        {
                            penalty = (global::Dynamics.AX.Application.MPWorkerMonthPenalty)callerRecord.GetMapTable();
                        }
                        else
                        {
                            penalty = new global::Dynamics.AX.Application.MPWorkerMonthPenalty();
                            ((Common)penalty).SetNullCursor();
                        }
                        QueryBuildRange qbr = SysQuery.findOrCreateRange(this.queryBuildDataSource(), Dynamics.AX.Application.MPWorkerAttendanceSetup.__k_Worker_ID);
                        qbr.value(Global.queryValue(penalty.HcmWorkerRecId));
                    }
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSetup+MPWorkerAttendanceSetup::executeQuery", 45);
                    if (isPublisherSessionScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceSetup.executeQuery", 1, "Brivanor");
                    }
                }
            }
            
            [DebuggerHidden()]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPWorkerAttendanceSetup", "MPAttendanceSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPWorkerAttendanceSetup", "MPAttendanceSetup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {
                                this}));
                }
                else
                {
                    return this.__nc17c2e91d92137fa308bd418();
                }
            }
            
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool isPublisherSessionScoped = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSetup+MPWorkerAttendanceSetup::active", 60);
                    isPublisherSessionScoped = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSetup.active", 1, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    element.enableDisable();
                    result = ret;
                    return result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSetup+MPWorkerAttendanceSetup::active", 60);
                    if (isPublisherSessionScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceSetup.active", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class AttendanceGroup : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSetup _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSetup _element;
            
            private MPAttendanceSetup form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPAttendanceSetup element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public AttendanceGroup(nint pointer, object _form)
                : 
                    base(pointer)
            {
                this.form = (MPAttendanceSetup)_form;
                this.element = form;
            }
            
            public AttendanceGroup()
            {
            }
            
            public AttendanceGroup(nint pointer)
                : 
                    base(pointer)
            {
            }
            
            public override void modified()
            {
                bool isPublisherSessionScoped = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSetup+AttendanceGroup::modified", 77);
                    isPublisherSessionScoped = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSetup.modified", 1, "Brivanor");
                    base.modified();
                    
                    if(!String.IsNullOrEmpty(form.MPWorkerAttendanceSetup.AttendanceGroup) && form.MPWorkerAttendanceSetup.requireAttendance() == NoYes.No)
                    {
                        form.MPWorkerAttendanceSetup.PenaltyGroup = "";
                    }
                    
                    element.enableDisable();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSetup+AttendanceGroup::modified", 77);
                    if (isPublisherSessionScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceSetup.modified", 1, "Brivanor");
                    }
                }
            }
        }
        
        private class MPAttAprGrp : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSetup _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPAttendanceSetup _element;
            
            private MPAttendanceSetup form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            
            private MPAttendanceSetup element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            
            public MPAttAprGrp(nint pointer, object _form)
                : 
                    base(pointer)
            {
                this.form = (MPAttendanceSetup)_form;
                this.element = form;
            }
            
            public MPAttAprGrp()
            {
            }
            
            public MPAttAprGrp(nint pointer)
                : 
                    base(pointer)
            {
            }
            
            public override void lookup([In()] FormControl _formControl, [In()] string _filterStr)
            {
                bool isPublisherSessionScoped = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSetup+MPAttAprGrp::lookup", 105);
                    isPublisherSessionScoped = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSetup.lookup", 1, "Brivanor");
                    Query query;
                    QueryBuildDataSource bds;
                    SysTableLookup sysTableLookup;
                    query = (Query)new Query().VerifyKernelClass();
                    sysTableLookup = SysTableLookup.newParameters(global::Dynamics.AX.Application.MPAttendanceApprovalGroups.__k_MPAttendanceApprovalGroupsId, _formControl);
                    ((SysTableLookupBase)sysTableLookup).parmUseLookupValue(false);
                    sysTableLookup.addLookupfield(global::Dynamics.AX.Application.MPAttendanceApprovalGroups.__k_MPAttAprGrp_ID);
                    bds = query.addDataSource(global::Dynamics.AX.Application.MPAttendanceApprovalGroups.__k_MPAttendanceApprovalGroupsId);
                    bds.addGroupByField(global::Dynamics.AX.Application.MPAttendanceApprovalGroups.__k_MPAttAprGrp_ID);
                    ((SysTableLookupBase)sysTableLookup).parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSetup.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSetup+MPAttAprGrp::lookup", 105);
                    if (isPublisherSessionScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPAttendanceSetup.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        
        public class MPAttendanceSetupCoCHelper
        {
            public static List<MPAttendanceSetup.pm> enableDisableList = new List<MPAttendanceSetup.pm>(4);
            
            public static List<Type> enableDisableTypeList = new List<Type>(4);
            
            [DebuggerHidden()]
            public static void eqb(MPAttendanceSetup instance)
            {
                Stack<int> callStack = instance.getCallStack("enableDisable");
                if (callStack != null && MPAttendanceSetup.MPAttendanceSetupCoCHelper.enableDisableList != null 
                            && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < MPAttendanceSetup.MPAttendanceSetupCoCHelper.enableDisableList.Count)
                    {
                        while (index < MPAttendanceSetup.MPAttendanceSetupCoCHelper.enableDisableTypeList.Count
                            && !(instance.GetType().Equals(MPAttendanceSetup.MPAttendanceSetupCoCHelper.enableDisableTypeList[index])
                                || instance.GetType().IsSubclassOf(MPAttendanceSetup.MPAttendanceSetupCoCHelper.enableDisableTypeList[index])))
                        {
                            index++;
                        }
                        if (index < MPAttendanceSetup.MPAttendanceSetupCoCHelper.enableDisableList.Count)
                        {
                            MPAttendanceSetup.pm next = MPAttendanceSetup.MPAttendanceSetupCoCHelper.enableDisableList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance);
                            return;
                        }
                        callStack.Pop();
                        callStack.Push(index);
                    }
                }
                instance.cep();
            }
        }
        
        public delegate void pm(MPAttendanceSetup p0);
    }
}
