#pragma warning disable 1591
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class MELRATORDiscussionGrievanceRequestAddTopicDialog : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int kernelclassid;
        
        public static XppPrePostDelegate sMELRATORDiscussionGrievanceRequestAddTopicDialog_OnInitializing_PreHandlerDelegate, sMELRATORDiscussionGrievanceRequestAddTopicDialog_OnInitializing_PostHandlerDelegate, sMELRATORDiscussionGrievanceRequestAddTopicDialog_OnClosing_PreHandlerDelegate, sMELRATORDiscussionGrievanceRequestAddTopicDialog_OnClosing_PostHandlerDelegate;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCHelperCallingStates;

        private Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest   grievance;
        public HcmDiscussion            review;
        private long                    workerRecId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmTopic _HcmTopic;
        public FormDataSource           HcmTopic_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query                   _HcmTopic_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun                _HcmTopic_qr;
        public Form                         form;

        public MELRATORDiscussionGrievanceRequestAddTopicDialog                   element;
        private xArgs                      xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MELRATORDiscussionGrievanceRequestAddTopicDialog()
        {
            __InitFields();
            var args = new Args();
            args.name(@"MELRATORDiscussionGrievanceRequestAddTopicDialog");
            __SetupArgs(args);
        }

        
        private void __InitFields()
        {
            grievance = new Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest();
            review = new HcmDiscussion();
        }
        
        public override int          handle()
        {
            return kernelclassid;
        }
        
        public override int          kernelhandle()
        {
            return kernelclassid;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORDiscussionGrievanceRequestAddTopicDialog()
        {
            try
            {
                kernelclassid = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.MELRATORDiscussionGrievanceRequestAddTopicDialog");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void                            init()
        {
            if (MELRATORDiscussionGrievanceRequestAddTopicDialogCoCHelper.initList.Count > 0)
            {
                Stack<int> coCHelperCallingState = null;
                try
                {
                    coCHelperCallingState = CoCGetCallingState(@"init");
                    coCHelperCallingState.Push(0);
                    MELRATORDiscussionGrievanceRequestAddTopicDialogCoCHelper.callChainEmbedder0(this);
                }
                finally
                {
                    coCHelperCallingState.Pop();
                    if (coCHelperCallingState.Count <= 0)
                    {
                        CoCClearCallingState(@"init");
                    }
                }
                return;
            }
            this.init_Original();

        }

        public void init_Original()
            {
            bool interactionLevelEntered = false;
            XppPrePostArgs XppPrePostArgsInstance = null;
            try
            {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddTopicDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicDialog::init", 41U);
                          interactionLevelEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicDialog.init", 1, @"Brivanor");
                    ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                    try
                    {
                        using (var extDesignETWEventDisposer = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // initialize ExtensionDesign
                        __InitializeExtDesign(this);
                    }

                if ((sMELRATORDiscussionGrievanceRequestAddTopicDialog_OnInitializing_PreHandlerDelegate != null) || (sMELRATORDiscussionGrievanceRequestAddTopicDialog_OnInitializing_PostHandlerDelegate != null))
                {
                    XppPrePostArgsInstance = new XppPrePostArgs(this);
                    if (sMELRATORDiscussionGrievanceRequestAddTopicDialog_OnInitializing_PreHandlerDelegate != null)
                    {
                        sMELRATORDiscussionGrievanceRequestAddTopicDialog_OnInitializing_PreHandlerDelegate(XppPrePostArgsInstance);
                    }
                }
                
                        base.init();
                        bool hasRecord;
                        if (!TrueFalseHelper.TrueFalse(element.args()))
                {
                            hasRecord = false;
                }
                        else
                {
                            Common callerRecord = element.args().record();
                            if (callerRecord == null)
                            {
                                callerRecord = new Common();
                                callerRecord.SetNullCursor();
                            }
                            hasRecord = TrueFalseHelper.TrueFalse(callerRecord);
                }
                        if (hasRecord)
                {
                    Common record = element.args().record();
                    if (record == null)
                    {
                        record = new Common();
                        record.SetNullCursor();
                    }
                    if (record.GetType() != typeof(Common))
                    {
                        grievance = (Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest)record.GetMapTable();
                    }
                    else
                    {
                        grievance = new Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest();
                        grievance.SetNullCursor();
                    }
                    review = HcmDiscussion.find(grievance.RefDiscussion);
                    workerRecId = grievance.InitiatedBy;
                    QueryBuildDataSource    qbds = HcmTopic_ds.queryBuildDataSource();
                    qbds.clearDynalinks();
                    QueryBuildDataSource   qbds1 = qbds.addDataSource(HcmTopicRef.__k_HcmTopicRefId);
                    qbds1.addLink(65534, HcmTopicRef.__k_TopicRefRecId_ID);
                    qbds1.joinMode((int)JoinMode.InnerJoin);
                    qbds1.addRange(HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(review.RecId));
                    qbds1.addRange(HcmTopicRef.__k_ParentTableId_ID).value(Global.queryValue(HcmDiscussion.__k_HcmDiscussionId));
                    qbds1 = qbds.addDataSource(HcmTopicRef.__k_HcmTopicRefId);
                    qbds1.addLink(65534, HcmTopicRef.__k_TopicRefRecId_ID);
                    qbds1.joinMode((int)JoinMode.NoExistsJoin);
                    qbds1.addRange(HcmTopicRef.__k_ParentRecId_ID).value(Global.queryValue(grievance.RecId));
                    qbds1.addRange(HcmTopicRef.__k_ParentTableId_ID).value(Global.queryValue(Dynamics.AX.Application.MELRATORDiscussionGrievanceRequest.__k_MELRATORDiscussionGrievanceRequestId));
                }
                            else
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS22996")));
                }
                
                if (sMELRATORDiscussionGrievanceRequestAddTopicDialog_OnInitializing_PostHandlerDelegate != null)
                {
                    XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    sMELRATORDiscussionGrievanceRequestAddTopicDialog_OnInitializing_PostHandlerDelegate(XppPrePostArgsInstance);
                }
                    }
                    finally
                    {
                        ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                    }
            }
            finally
            {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddTopicDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicDialog::init", 41U);
                          if (interactionLevelEntered)
                        {
                            ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicDialog.init", 1, @"Brivanor");
                        }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void                             closeOk()
        {
            if (MELRATORDiscussionGrievanceRequestAddTopicDialogCoCHelper.closeOkList.Count > 0)
            {
                Stack<int> coCHelperCallingState = null;
                try
                {
                    coCHelperCallingState = CoCGetCallingState(@"closeOk");
                    coCHelperCallingState.Push(0);
                    MELRATORDiscussionGrievanceRequestAddTopicDialogCoCHelper.callChainEmbedder1(this);
                }
                finally
                {
                    coCHelperCallingState.Pop();
                    if (coCHelperCallingState.Count <= 0)
                    {
                        CoCClearCallingState(@"closeOk");
                    }
                }
                return;
            }
            this.closeOk_Original();

        }

        public void closeOk_Original()
            {
            bool interactionLevelEntered = false;
            XppPrePostArgs XppPrePostArgsInstance = null;
            try
            {
                          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddTopicDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicDialog::closeOk", 62U);
                interactionLevelEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicDialog.closeOk", 1, @"Brivanor");
                if ((sMELRATORDiscussionGrievanceRequestAddTopicDialog_OnClosing_PreHandlerDelegate != null) || (sMELRATORDiscussionGrievanceRequestAddTopicDialog_OnClosing_PostHandlerDelegate != null))
                {
                    XppPrePostArgsInstance = new XppPrePostArgs(this);
                    if (sMELRATORDiscussionGrievanceRequestAddTopicDialog_OnClosing_PreHandlerDelegate != null)
                    {
                        sMELRATORDiscussionGrievanceRequestAddTopicDialog_OnClosing_PreHandlerDelegate(XppPrePostArgsInstance);
                    }
                }
                
                    base.closeOk();
                    HcmTopicReferenceManager manager = HcmTopicReferenceManager.construct();
                    manager.setActiveParentTableReference(grievance);
                    Common firstRecord = HcmTopic_ds.getFirst(1);
                    HcmTopic topic;
                    if (firstRecord.GetType() != typeof(Common))
                    {
                        topic = (HcmTopic)firstRecord.GetMapTable();
                    }
                    else
                    {
                        topic = new HcmTopic();
                        topic.SetNullCursor();
                    }
            while (TrueFalseHelper.TrueFalse(topic))
                    {
                        manager.insertWithRatings(topic);
                        Common nextRecord = HcmTopic_ds.getNext();
                        if (nextRecord.GetType() != typeof(Common))
                        {
                            topic = (HcmTopic)nextRecord.GetMapTable();
                        }
                        else
                        {
                            topic = new HcmTopic();
                            topic.SetNullCursor();
                        }
                    }
                    HcmIGoalRefreshable dialogCaller = element.args().caller() as HcmIGoalRefreshable;
                    dialogCaller.refreshGoalData();
                
                if (sMELRATORDiscussionGrievanceRequestAddTopicDialog_OnClosing_PostHandlerDelegate != null)
                {
                    XppPrePostArgsInstance.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    sMELRATORDiscussionGrievanceRequestAddTopicDialog_OnClosing_PostHandlerDelegate(XppPrePostArgsInstance);
                }
            }
            finally
            {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddTopicDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicDialog::closeOk", 62U);
                      if (interactionLevelEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicDialog.closeOk", 1, @"Brivanor");
                    }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool interactionLevelEntered = false;
            try
            {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddTopicDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicDialog::__InitMember", 0U);
                          interactionLevelEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicDialog.__InitMember", 1, @"Brivanor");
                FormDataSource          formdatasource1 = (FormDataSource)this.dataSource(@"HcmTopic");
                
                HcmTopic_ds = formdatasource1;
                
            }
            finally
            {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddTopicDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicDialog::__InitMember", 0U);
                      if (interactionLevelEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicDialog.__InitMember", 1, @"Brivanor");
                    }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool interactionLevelEntered = false;
            try
            {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddTopicDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicDialog::__InitDataMethods", 0U);
                          interactionLevelEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicDialog.__InitDataMethods", 1, @"Brivanor");
                addDisplayMethod(
                    @"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 
                    (int)1, 
                    (int)0 | (int)0, 
                    0, 
                    ((int)0 | (int)0), 
                    @"HcmTopic", 
                    (1 != 0));
                

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORDiscussionGrievanceRequestAddTopicDialog");
                }
                
                // method invocation for inlined extensions
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
                
            }
            finally
            {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddTopicDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicDialog::__InitDataMethods", 0U);
                      if (interactionLevelEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicDialog.__InitDataMethods", 1, @"Brivanor");
                    }
            }
        }

        private Stack<int> CoCGetCallingState(string callee)
        {
            if (coCHelperCallingStates == null)
            {
                coCHelperCallingStates = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callingState;
            if (!coCHelperCallingStates.TryGetValue(callee, out callingState))
            {
                callingState = new Stack<int>();
                coCHelperCallingStates.Add(callee, callingState);
            }
            return callingState;
        }

        private void CoCClearCallingState(string callee)
        {
            coCHelperCallingStates.Remove(callee); // easier to clean up everything. Entry will be created when necessary
        }

        [DebuggerBrowsable (DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get 
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicDialog), this);
            }
        }
          
        private HcmTopic HcmTopic
        {
            get
            {
                if (_HcmTopic == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"HcmTopic");
                    if (objectSet == null)
                    {
                        return new HcmTopic();
                    }

                    _HcmTopic = objectSet.cursor() as HcmTopic;
                }

                return _HcmTopic;
            }
            set
            {
                _HcmTopic = value;
            }
        }

        private Query HcmTopic_q
        {
            get
            {
                if (_HcmTopic_q == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"HcmTopic");
                    _HcmTopic_q = ((FormDataSource)objectSet).query() as Query;
                }

                return _HcmTopic_q;
            }
            set
            {
                _HcmTopic_q = value;
            }
        }

        private QueryRun HcmTopic_qr
        {
            get
            {
                if (_HcmTopic_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource(@"HcmTopic");
                    _HcmTopic_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }

                return _HcmTopic_qr;
            }
            set
            {
                _HcmTopic_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                this.xArgs.name(@"MELRATORDiscussionGrievanceRequestAddTopicDialog");
            }

            element = this;

            base.@new(this.xArgs);
            
            form = base.form();

            base.RegisterXppILImplementation("Forms.MELRATORDiscussionGrievanceRequestAddTopicDialog");
        }
        
        public MELRATORDiscussionGrievanceRequestAddTopicDialog(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }
        
        static internal Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool interactionLevelEntered = false;
            Form form;
            try
            {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddTopicDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicDialog::__InitializeExtDesign", 31U);
                          interactionLevelEntered = ManagedSessionState.EnterPublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicDialog.__InitializeExtDesign", 1, @"Brivanor");
                Form            form_1 = ((xFormRun)formRun).form();
                FormBuildDesign formdesign1 = null;
                FormBuildControl formbuildcontrol1 = null;
                FormBuildDataSource formbuilddatasource1 = null;
                FormBuildGroupControl formbuildgroupcontrol1 = null;
                FormBuildGridControl formbuildgridcontrol1 = null;
                FormBuildStringControl formbuildstringcontrol1 = null;
                FormBuildStringControl formbuildstringcontrol2 = null;
                FormBuildComboBoxControl formbuildcomboboxcontrol1 = null;
                FormBuildButtonGroupControl formbuildbuttongroupcontrol1 = null;
                FormBuildCommandButtonControl formbuildcommandbuttoncontrol1 = null;
                FormBuildCommandButtonControl formbuildcommandbuttoncontrol2 = null;
                formdesign1 = form_1.design();
                formbuilddatasource1 = form_1.dataSource(@"HcmTopic");
                
                form = form_1;
            }
            finally
            {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORDiscussionGrievanceRequestAddTopicDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORDiscussionGrievanceRequestAddTopicDialog::__InitializeExtDesign", 31U);
                      if (interactionLevelEntered)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORDiscussionGrievanceRequestAddTopicDialog.__InitializeExtDesign", 1, @"Brivanor");
                    }
            }
            
            return form;
        }

        public delegate void dFSDRDiscussionGrievanceRequestAddTopicDialogCoCHelperinit(MELRATORDiscussionGrievanceRequestAddTopicDialog _this);
        public delegate void dFSDRDiscussionGrievanceRequestAddTopicDialogCoCHelpercloseOk(MELRATORDiscussionGrievanceRequestAddTopicDialog _this);

        public class MELRATORDiscussionGrievanceRequestAddTopicDialogCoCHelper
        {
            public static List<dFSDRDiscussionGrievanceRequestAddTopicDialogCoCHelperinit>  initList = new List<dFSDRDiscussionGrievanceRequestAddTopicDialogCoCHelperinit>(4);
            public static List<Type>                initTypeList = new List<Type>(4);
            
            // call chain for abstract/overridden methods
            [System.Diagnostics.DebuggerHidden]
            public static void callChainEmbedder0(MELRATORDiscussionGrievanceRequestAddTopicDialog  _this)
            {
                Stack<int> callingState = _this.CoCGetCallingState(@"init");
                if (callingState != null && initList != null && callingState.Count != 0)
                {
                    int i = callingState.Peek();
                    if (i < initList.Count)
                    {
                        // find the next "highest" method in the list
                        for ( ; i < initTypeList.Count; i++)
                    {
                            if (_this.GetType().Equals(initTypeList[i]) || _this.GetType().IsSubclassOf(initTypeList[i]))
                            {
                                break;
                            }
                        }

                        // call it
                        if (i < initList.Count)
                        {
                            dFSDRDiscussionGrievanceRequestAddTopicDialogCoCHelperinit   method = initList[i];

                            // increase the method index and store it to the state stack
                            int methodToBeCalledIndex = i + 1;
                            callingState.Pop();
                            callingState.Push(methodToBeCalledIndex);

                            // call the method
                            method(_this);

                            return;
                        }

                        callingState.Pop();
                        callingState.Push(i);
                    }
                }

                _this.init_Original();
            }

            public static List<dFSDRDiscussionGrievanceRequestAddTopicDialogCoCHelpercloseOk>  closeOkList = new List<dFSDRDiscussionGrievanceRequestAddTopicDialogCoCHelpercloseOk>(4);
            public static List<Type>                closeOkTypeList = new List<Type>(4);
            
            // call chain for abstract/overridden methods
            [System.Diagnostics.DebuggerHidden]
            public static void callChainEmbedder1(MELRATORDiscussionGrievanceRequestAddTopicDialog  _this)
            {
                Stack<int> callingState = _this.CoCGetCallingState(@"closeOk");
                if (callingState != null && closeOkList != null && callingState.Count != 0)
                {
                    int i = callingState.Peek();
                    if (i < closeOkList.Count)
                    {
                        // find the next "highest" method in the list
                        for ( ; i < closeOkTypeList.Count; i++)
                    {
                            if (_this.GetType().Equals(closeOkTypeList[i]) || _this.GetType().IsSubclassOf(closeOkTypeList[i]))
                            {
                                break;
                            }
                        }

                        // call it
                        if (i < closeOkList.Count)
                        {
                            dFSDRDiscussionGrievanceRequestAddTopicDialogCoCHelpercloseOk   method = closeOkList[i];

                            // increase the method index and store it to the state stack
                            int methodToBeCalledIndex = i + 1;
                            callingState.Pop();
                            callingState.Push(methodToBeCalledIndex);

                            // call the method
                            method(_this);

                            return;
                        }

                        callingState.Pop();
                        callingState.Push(i);
                    }
                }

                _this.closeOk_Original();
            }
        }
        }
}
#pragma warning restore 1591
