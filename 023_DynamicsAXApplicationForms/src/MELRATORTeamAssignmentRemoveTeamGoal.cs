using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Microsoft.Dynamics.AX.Xpp;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The <c>MELRATORTeamAssignmentRemoveTeamGoal</c> form class.
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MELRATORTeamAssignmentRemoveTeamGoal : FormRun
    {
        private global::Dynamics.AX.Application.MELRATORTeamAssignment teamAssignment;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmGoalTemplate _HcmGoalTemplate;

        public FormDataSource HcmGoalTemplate_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmGoalTemplate_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmGoalTemplate_qr;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]

        public static readonly int ahz;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks = null;

        public Form form;
        public MELRATORTeamAssignmentRemoveTeamGoal element;
    
        private xArgs xArgs
;

        public override int handle()
        {
            return MELRATORTeamAssignmentRemoveTeamGoal.ahz; 
        }

        public override int kernelhandle()
        {
            return MELRATORTeamAssignmentRemoveTeamGoal.ahz; 
        }

        ///<summary>
        /// The default constructor.
        ///</summary>
        public MELRATORTeamAssignmentRemoveTeamGoal()
        {
            __InitFields();
            Args formArgs = new Args();
            formArgs.name("MELRATORTeamAssignmentRemoveTeamGoal");
            this.__SetupArgs(formArgs);
        }

        ///<summary>
        /// The constructor.
        ///</summary>
        ///<param name="_args">
        /// A set of arguments passed into the form.
        ///</param>
        public MELRATORTeamAssignmentRemoveTeamGoal(xArgs _args
)
        {
            __InitFields();
            this.__SetupArgs(_args);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORTeamAssignmentRemoveTeamGoal()
        {
            try
            {
                MELRATORTeamAssignmentRemoveTeamGoal.ahz = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORTeamAssignmentRemoveTeamGoal");
            }
            catch (global::System.Exception __ex)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }

        [DebuggerHidden()]
        public override void init()
        {
            if (MELRATORTeamAssignmentRemoveTeamGoalCoCHelper.initList.Count <= 0)
            {
            aif();
                return;
            }
            Stack<int> rootList = default(Stack<int>);
            try
            {
            rootList = getCallStack("init");
            rootList.Push(0);
            MELRATORTeamAssignmentRemoveTeamGoalCoCHelper.eko(this);
            }
            finally
            {
                rootList.Pop();
                if (rootList.Count <= 0)
                    removeCallStack("init");
            }
        }

        public void aif()
        {
            bool XppEmitBoolVar = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentRemoveTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentRemoveTeamGoal::init", 28u);
                XppEmitBoolVar = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentRemoveTeamGoal.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
    
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        __InitializeExtDesign(this);
    
                    if (MELRATORTeamAssignmentRemoveTeamGoal.aia != null || MELRATORTeamAssignmentRemoveTeamGoal.aib != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs((object)this);
                        if (MELRATORTeamAssignmentRemoveTeamGoal.aia != null)
                            MELRATORTeamAssignmentRemoveTeamGoal.aia(xppPrePostArgs);
                    }
    
                    base.init();
                    bool HasRecord;
                    if (!TrueFalseHelper.TrueFalse((XppObjectBase)this.args()))
                    {
                        HasRecord = false;
                    }
                    else
                    {
                        Common _record = this.args().record();
                        if (_record == null)
                        {
                            _record = new Common();
                            _record.SetNullCursor();
                        }

                        HasRecord = TrueFalseHelper.TrueFalse(_record);
                    }

                    if (HasRecord)
                    {
                        MELRATORTeamAssignmentRemoveTeamGoal removeTeamGoalForm = this;
                        Common _record = this.args().record();
                        if (_record == null)
                        {
                            _record = new Common();
                            _record.SetNullCursor();
                        }

                        global::Dynamics.AX.Application.MELRATORTeamAssignment _teamAssignment;
                        if (!((_record).GetType() == typeof(Common)))
                        {
                            _teamAssignment = (global::Dynamics.AX.Application.MELRATORTeamAssignment)_record.GetMapTable();
                        }
                        else
                        {
                            _teamAssignment = new global::Dynamics.AX.Application.MELRATORTeamAssignment();
                            ((Common)_teamAssignment).SetNullCursor();
                        }

                        removeTeamGoalForm.teamAssignment = _teamAssignment;                        
                        this.HcmGoalTemplate_ds.queryBuildDataSource().clearDynalinks();
                        QueryBuildDataSource dstopic = this.HcmGoalTemplate_ds.queryBuildDataSource().addDataSource(HcmTopicRef.__k_HcmTopicRefId);
                        dstopic.addLink(65534, HcmTopicRef.__k_TopicRefRecId_ID);
                        dstopic.addRange(HcmTopicRef.__k_TopicRefTableId_ID).value(Global.queryValue((object)global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId));
                        dstopic.joinMode(2);
                        dstopic.addRange(HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue((object)this.teamAssignment.RecId));
                        dstopic.addRange(HcmTopicRef.__k_ParentTableId_ID).value(Global.queryValue((object)global::Dynamics.AX.Application.MELRATORTeamAssignment.__k_MELRATORTeamAssignmentId));
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS22996")));
                    }
    
                    if (MELRATORTeamAssignmentRemoveTeamGoal.aib != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        MELRATORTeamAssignmentRemoveTeamGoal.aib(xppPrePostArgs);
                    }

                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentRemoveTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentRemoveTeamGoal::init", 28u);
                if (XppEmitBoolVar)
                    ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentRemoveTeamGoal.init", 1, "Brivanor");
            }
        }

        [DebuggerHidden()]
        public override void closeOk()
        {
            if (MELRATORTeamAssignmentRemoveTeamGoalCoCHelper.closeOkList.Count <= 0)
            {
            aig();
                return;
            }
            Stack<int> rootList = default(Stack<int>);
            try
            {
            rootList = getCallStack("closeOk");
            rootList.Push(0);
            MELRATORTeamAssignmentRemoveTeamGoalCoCHelper.ekp(this);
            }
            finally
            {
                rootList.Pop();
                if (rootList.Count <= 0)
                    removeCallStack("closeOk");
            }
        }

        public void aig()
        {
            bool XppEmitBoolVar = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentRemoveTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentRemoveTeamGoal::closeOk", 47u);
                XppEmitBoolVar = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentRemoveTeamGoal.closeOk", 1, "Brivanor");
    
                if (MELRATORTeamAssignmentRemoveTeamGoal.aic != null || MELRATORTeamAssignmentRemoveTeamGoal.aid != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (MELRATORTeamAssignmentRemoveTeamGoal.aic != null)
                        MELRATORTeamAssignmentRemoveTeamGoal.aic(xppPrePostArgs);
                }
    
                base.closeOk();
                HcmTopicGoalTemplateReferenceManager goaltopicreferencemgr = HcmTopicGoalTemplateReferenceManager.construct();
                goaltopicreferencemgr.setActiveParentTableReference((Common)this.teamAssignment);
                Common _HcmGoalTemplate_ds = this.HcmGoalTemplate_ds.getFirst(1);
                global::Dynamics.AX.Application.HcmGoalTemplate _HcmGoalTemplate;
                if (!((_HcmGoalTemplate_ds).GetType() == typeof(Common)))
                {
                    _HcmGoalTemplate = (global::Dynamics.AX.Application.HcmGoalTemplate)_HcmGoalTemplate_ds.GetMapTable();
                }
                else
                {
                    _HcmGoalTemplate = new global::Dynamics.AX.Application.HcmGoalTemplate();
                    ((Common)_HcmGoalTemplate).SetNullCursor();
                }

                global::Dynamics.AX.Application.HcmGoalTemplate goaltemplate = _HcmGoalTemplate;
                while (TrueFalseHelper.TrueFalse((Common)goaltemplate))
                {
                    goaltopicreferencemgr.delete((Common)goaltemplate);
                    Common _HcmGoalTemplate_ds2 = this.HcmGoalTemplate_ds.getNext();
                    global::Dynamics.AX.Application.HcmGoalTemplate _HcmGoalTemplate2;
                    if (!((_HcmGoalTemplate_ds2).GetType() == typeof(Common)))
                    {
                        _HcmGoalTemplate2 = (global::Dynamics.AX.Application.HcmGoalTemplate)_HcmGoalTemplate_ds2.GetMapTable();
                    }
                    else
                    {
                        _HcmGoalTemplate2 = new global::Dynamics.AX.Application.HcmGoalTemplate();
                        ((Common)_HcmGoalTemplate2).SetNullCursor();
                    }

                    goaltemplate = _HcmGoalTemplate2;
                }
    
                if (MELRATORTeamAssignmentRemoveTeamGoal.aid != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORTeamAssignmentRemoveTeamGoal.aid(xppPrePostArgs);
                }

            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentRemoveTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentRemoveTeamGoal::closeOk", 47u);
                if (XppEmitBoolVar)
                    ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentRemoveTeamGoal.closeOk", 1, "Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool XppEmitBoolVar = false;
            
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentRemoveTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentRemoveTeamGoal::__InitMember", 0u);
                XppEmitBoolVar = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentRemoveTeamGoal.__InitMember", 1, "Brivanor");
                
                
                FormDataSource HcmGoalTemplate_ds = (FormDataSource)this.dataSource((object)"HcmGoalTemplate");
                this.HcmGoalTemplate_ds = HcmGoalTemplate_ds;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentRemoveTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentRemoveTeamGoal::__InitMember", 0u);
                if (XppEmitBoolVar)
                    ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentRemoveTeamGoal.__InitMember", 1, "Brivanor");
            }
        }

        static private Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public static XppPrePostDelegate aia;
        public static XppPrePostDelegate aib;
        public static XppPrePostDelegate aic;
        public static XppPrePostDelegate aid;
        
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool XppEmitBoolVar = false;
            
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentRemoveTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentRemoveTeamGoal::__InitDataMethods", 0u);
                XppEmitBoolVar = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentRemoveTeamGoal.__InitDataMethods", 1, "Brivanor");
                
                
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", (byte)1, (byte)0, (byte)0, (byte)0, "HcmGoalTemplate", true);
                if (MELRATORTeamAssignmentRemoveTeamGoal.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                    MELRATORTeamAssignmentRemoveTeamGoal.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORTeamAssignmentRemoveTeamGoal");
                MELRATORTeamAssignmentRemoveTeamGoal.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentRemoveTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentRemoveTeamGoal::__InitDataMethods", 0u);
                if (XppEmitBoolVar)
                    ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentRemoveTeamGoal.__InitDataMethods", 1, "Brivanor");
            }
        }

        private Stack<int> getCallStack(string _methodName)
        {
            if (this.callStacks == null)
                this.callStacks = new Dictionary<string, Stack<int>>();

            Stack<int> rootList;
            if (this.callStacks.TryGetValue(_methodName, out rootList))
                return rootList;
            rootList = new Stack<int>();
            callStacks.Add(_methodName, rootList);
            return rootList;
        }

        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORTeamAssignmentRemoveTeamGoal), (object)this);
            }
        }

        private global::Dynamics.AX.Application.HcmGoalTemplate HcmGoalTemplate
        {
            get
            {
                if ((_HcmGoalTemplate) == null)
                {
                    FormObjectSet ds = this.dataSource("HcmGoalTemplate");
                    if (ds == null)
                    {
                        return new global::Dynamics.AX.Application.HcmGoalTemplate();
                    }
                    else
                    {
                        _HcmGoalTemplate = ds.cursor() as global::Dynamics.AX.Application.HcmGoalTemplate;
                    }
                }
                return _HcmGoalTemplate;
            }
            set
            {
                _HcmGoalTemplate = value;
            }
        }

        private Query HcmGoalTemplate_q
        {
            get
            {
                if ((_HcmGoalTemplate_q) == null)
                {
                    FormObjectSet HcmGoalTemplate_ds = this.dataSource("HcmGoalTemplate");
                    _HcmGoalTemplate_q = ((FormDataSource)HcmGoalTemplate_ds).query() as Query;
                }

                return _HcmGoalTemplate_q;
            }
            set
            {
                _HcmGoalTemplate_q = value;
            }
        }

        private QueryRun HcmGoalTemplate_qr
        {
            get
            {
                if ((_HcmGoalTemplate_qr) == null)
                {
                    FormObjectSet HcmGoalTemplate_ds = this.dataSource("HcmGoalTemplate");
                    _HcmGoalTemplate_qr = ((FormDataSource)HcmGoalTemplate_ds).queryRun() as QueryRun;
                }

                return _HcmGoalTemplate_qr;
            }
            set
            {
                _HcmGoalTemplate_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args
)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
                this.xArgs.name("MELRATORTeamAssignmentRemoveTeamGoal");

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORTeamAssignmentRemoveTeamGoal");
        }

        private void __InitFields()
        {
            this.teamAssignment = new global::Dynamics.AX.Application.MELRATORTeamAssignment();
        }

        new static internal Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool XppEmitBoolVar = false;
            Form __result;

            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentRemoveTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentRemoveTeamGoal::__InitializeExtDesign", 33u);
                XppEmitBoolVar = ManagedSessionState.EnterPublisherScope("form:MELRATORTeamAssignmentRemoveTeamGoal.__InitializeExtDesign", 1, "Brivanor");
                
                
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildDataSource datasource = null;
                design = form.design();
                datasource = form.dataSource("HcmGoalTemplate");
                __result = form;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORTeamAssignmentRemoveTeamGoal.xpp", "Dynamics.AX.Application.Forms.MELRATORTeamAssignmentRemoveTeamGoal::__InitializeExtDesign", 33u);
                if (XppEmitBoolVar)
                    ManagedSessionState.LeavePublisherScope("form:MELRATORTeamAssignmentRemoveTeamGoal.__InitializeExtDesign", 1, "Brivanor");
            }

            return __result;
        }

        public class MELRATORTeamAssignmentRemoveTeamGoalCoCHelper
        {
            public static List<MELRATORTeamAssignmentRemoveTeamGoal .k>  initList = new List<MELRATORTeamAssignmentRemoveTeamGoal.k>(4);
            public static List<System.Type> initTypeList = new List<System.Type>(4);
            public static List<MELRATORTeamAssignmentRemoveTeamGoal.l>  closeOkList = new List<MELRATORTeamAssignmentRemoveTeamGoal.l>(4);
            public static List<System.Type> closeOkTypeList = new List<System.Type>(4);
            
            [DebuggerHidden()]
            public static void eko(MELRATORTeamAssignmentRemoveTeamGoal instance)
            {
                Stack<int> rootList = instance.getCallStack("init");
                Stack<int> rootList2 = rootList;
                if (rootList != null && MELRATORTeamAssignmentRemoveTeamGoal.MELRATORTeamAssignmentRemoveTeamGoalCoCHelper.initList != null && rootList2.Count != 0)
                {
                    int calleeIdx;
                    if ((calleeIdx = rootList2.Peek()) < MELRATORTeamAssignmentRemoveTeamGoal.MELRATORTeamAssignmentRemoveTeamGoalCoCHelper.initList.Count)
                    {
                        while (calleeIdx < MELRATORTeamAssignmentRemoveTeamGoal.MELRATORTeamAssignmentRemoveTeamGoalCoCHelper.initTypeList.Count && !instance.GetType().Equals(MELRATORTeamAssignmentRemoveTeamGoal.MELRATORTeamAssignmentRemoveTeamGoalCoCHelper.initTypeList[calleeIdx]) && !instance.GetType().IsSubclassOf(MELRATORTeamAssignmentRemoveTeamGoal.MELRATORTeamAssignmentRemoveTeamGoalCoCHelper.initTypeList[calleeIdx]))
                        {
                            ++calleeIdx;
                        }
                        if (calleeIdx < MELRATORTeamAssignmentRemoveTeamGoal.MELRATORTeamAssignmentRemoveTeamGoalCoCHelper.initList.Count)
                        {
                            MELRATORTeamAssignmentRemoveTeamGoal.k k = MELRATORTeamAssignmentRemoveTeamGoal.MELRATORTeamAssignmentRemoveTeamGoalCoCHelper.initList[calleeIdx];
                            MELRATORTeamAssignmentRemoveTeamGoal _instance = instance;
                            Stack<int> stack = rootList2;
                            stack.Pop();
                            stack.Push(calleeIdx + 1);
                            k(_instance);
                            return;
                        }
                        rootList2.Pop();
                        rootList2.Push(calleeIdx);
                    }
                }

                instance.aif();
            }
            
            [DebuggerHidden()]
            public static void ekp(MELRATORTeamAssignmentRemoveTeamGoal instance)
            {
                Stack<int> rootList = instance.getCallStack("closeOk");
                Stack<int> rootList2 = rootList;
                if (rootList != null && MELRATORTeamAssignmentRemoveTeamGoal.MELRATORTeamAssignmentRemoveTeamGoalCoCHelper.closeOkList != null && rootList2.Count != 0)
                {
                    int calleeIdx;
                    if ((calleeIdx = rootList2.Peek()) < MELRATORTeamAssignmentRemoveTeamGoal.MELRATORTeamAssignmentRemoveTeamGoalCoCHelper.closeOkList.Count)
                    {
                        while (calleeIdx < MELRATORTeamAssignmentRemoveTeamGoal.MELRATORTeamAssignmentRemoveTeamGoalCoCHelper.closeOkTypeList.Count && !instance.GetType().Equals(MELRATORTeamAssignmentRemoveTeamGoal.MELRATORTeamAssignmentRemoveTeamGoalCoCHelper.closeOkTypeList[calleeIdx]) && !instance.GetType().IsSubclassOf(MELRATORTeamAssignmentRemoveTeamGoal.MELRATORTeamAssignmentRemoveTeamGoalCoCHelper.closeOkTypeList[calleeIdx]))
                        {
                            ++calleeIdx;
                        }
                        if (calleeIdx < MELRATORTeamAssignmentRemoveTeamGoal.MELRATORTeamAssignmentRemoveTeamGoalCoCHelper.closeOkList.Count)
                        {
                            MELRATORTeamAssignmentRemoveTeamGoal.l l = MELRATORTeamAssignmentRemoveTeamGoal.MELRATORTeamAssignmentRemoveTeamGoalCoCHelper.closeOkList[calleeIdx];
                            MELRATORTeamAssignmentRemoveTeamGoal _instance = instance;
                            Stack<int> stack = rootList2;
                            stack.Pop();
                            stack.Push(calleeIdx + 1);
                            l(_instance);
                            return;
                        }
                        rootList2.Pop();
                        rootList2.Push(calleeIdx);
                    }
                }

                instance.aig();
            }
        }
        
        public delegate void k(MELRATORTeamAssignmentRemoveTeamGoal p0);
        
        public delegate void l(MELRATORTeamAssignmentRemoveTeamGoal p0);
    }
}
