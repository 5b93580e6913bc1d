namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;

    #pragma warning disable 162,108,618,162,660,661,1685

    namespace Forms
    {
        [CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form))]
        public class MELRATORRemoveDeptGradeGpAssignmentDialog : FormRun
        {
        public FormDataSource MELRATORAddDeptGradeGpAssignmentDialogTmp_ds;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __init_PrePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __init_Post;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __closeOk_PrePost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __closeOk_Post;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> _offset_stacks;
        private HcmDiscussion discussion;
        private long workerRecId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MELRATORAddDeptGradeGpAssignmentDialogTmp _MELRATORAddDeptGradeGpAssignmentDialogTmp;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MELRATORAddDeptGradeGpAssignmentDialogTmp_q;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORAddDeptGradeGpAssignmentDialogTmp_qr;
        public Form form;
        public Dynamics.AX.Application.Forms.MELRATORRemoveDeptGradeGpAssignmentDialog element;
        private static Action<xFormRun> __xFormExtensionDataMethodsRegisterDelegate;
            public MELRATORRemoveDeptGradeGpAssignmentDialog()
            {
        __InitFields();
                Args ___args = new Args();
                ((xArgs)___args).name(@"MELRATORRemoveDeptGradeGpAssignmentDialog");
                __SetupArgs(___args);
            }
        private void __InitFields()
        {
            discussion = new HcmDiscussion();
        }
        
        /// {{GENERATEDDOC}} 
        ///  
        ///   <para> Returns internal form handle. </para> 
        ///  <returns> The compiler generated method handle. </returns> 
        public override int handle()
        {
            return formRunClassId;
        }
        /// {{GENERATEDDOC}} 
        ///  
        ///   <para> Returns form handle. </para> 
        ///  <returns> The compiler generated method kernelhandle. </returns> 
        public override int kernelhandle()
        {
            return formRunClassId;
        }
            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            static MELRATORRemoveDeptGradeGpAssignmentDialog()
            {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MELRATORRemoveDeptGradeGpAssignmentDialog");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
            }

        /// {{GENERATEDDOC}} 
        ///  
        ///   <para> Method init </para> 
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (MELRATORRemoveDeptGradeGpAssignmentDialogCoCHelper.initList.Count <= 0)
            {
                init_CoCHandler();
                return;
            }
            System.Collections.Generic.Stack<int> handlersStack = null;
            try
            {
                handlersStack = _GetOffsetsStack(@"init");
                handlersStack.Push(0);
                MELRATORRemoveDeptGradeGpAssignmentDialogCoCHelper.init(this);
            }
            finally
            {
                handlersStack.Pop();
                if (handlersStack.Count <= 0)
                {
                    _RemoveOffsetsFromStack(@"init");
                }
            }
        }

        
        public void init_CoCHandler()
        {
            bool ___callEventContractStarted = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___xPrePostArgs = null;
            MELRATORJobAssignmentLink melraTorJobAssignmentLink = null;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveDeptGradeGpAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveDeptGradeGpAssignmentDialog::init", 53u);
                // BP Deviation documented
                ___callEventContractStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORRemoveDeptGradeGpAssignmentDialog.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    // BP Deviation documented
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        Dynamics.AX.Application.Forms.MELRATORRemoveDeptGradeGpAssignmentDialog.__InitializeExtDesign(this);
                    }
                    if (__init_PrePost != null || __init_Post != null)
                    {
                        ___xPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (__init_PrePost != null)
                        {
                            __init_PrePost(___xPrePostArgs);
                        }
                    }
                    // BP Deviation documented
                    base.init();
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args()) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(args().record()))
                    {
                        if ( !(args().dataset() == global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId))
                        {
                            if ( args().dataset() == global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
                            {
                                var _args_record_hcmDiscussionTemplate = args().record() as global::Dynamics.AX.Application.HcmDiscussionTemplate;
                                var selectedTemplate = _args_record_hcmDiscussionTemplate ?? new global::Dynamics.AX.Application.HcmDiscussionTemplate();
                                melraTorJobAssignmentLink = new MELRATORJobAssignmentLink();
                                melraTorJobAssignmentLink.Search(melraTorJobAssignmentLink.__tablehandle());
            
                                while (melraTorJobAssignmentLink.NextRec())
                                {
                                    //find the assignments
                                    if (melraTorJobAssignmentLink.RefRecId == selectedTemplate.RecId && melraTorJobAssignmentLink.RefTableId == global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId && melraTorJobAssignmentLink.AssignmentType == MELRATORDiscusionTemplateAssignmentType.GradeGroup)
                                    {
                                        //Fill in the tmp table for the details
                                        MELRATORAddDeptGradeGpAssignmentDialogTmp.Department = melraTorJobAssignmentLink.DepartmentRecId;
                                        MELRATORAddDeptGradeGpAssignmentDialogTmp.GradeGroup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(melraTorJobAssignmentLink.GradeGroupId, "Num");
                                        MELRATORAddDeptGradeGpAssignmentDialogTmp.Insert();
                                    }
                                }
            
                                MELRATORAddDeptGradeGpAssignmentDialogTmp_ds.executeQuery();
                            }
                        }
                    }
                    else
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS22996")));
                    }
                    if (__init_Post != null)
                    {
                        ___xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        __init_Post(___xPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveDeptGradeGpAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveDeptGradeGpAssignmentDialog::init", 53u);
                if (___callEventContractStarted)
                {
                    // BP Deviation documented
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORRemoveDeptGradeGpAssignmentDialog.init", 1, "Brivanor");
                }
                melraTorJobAssignmentLink?.dispose();
            }
        }

        /// {{GENERATEDDOC}} 
        ///  
        ///   <para> Method closeOk </para> 
        [System.Diagnostics.DebuggerHidden()]
        public override void closeOk()
        {
            if (MELRATORRemoveDeptGradeGpAssignmentDialogCoCHelper.closeOkList.Count <= 0)
            {
                closeOk_CoCHandler();
                return;
            }
            System.Collections.Generic.Stack<int> handlersStack = null;
            try
            {
                handlersStack = _GetOffsetsStack(@"closeOk");
                handlersStack.Push(0);
                MELRATORRemoveDeptGradeGpAssignmentDialogCoCHelper.closeOk(this);
            }
            finally
            {
                handlersStack.Pop();
                if (handlersStack.Count <= 0)
                {
                    _RemoveOffsetsFromStack(@"closeOk");
                }
            }
        }

        
        public void closeOk_CoCHandler()
        {
            bool ___callEventContractStarted = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ___xPrePostArgs = null;
            MELRATORJobAssignmentLink melraTorJobAssignmentLink = null;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveDeptGradeGpAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveDeptGradeGpAssignmentDialog::closeOk", 101u);
                // BP Deviation documented
                ___callEventContractStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORRemoveDeptGradeGpAssignmentDialog.closeOk", 1, "Brivanor");
                if (__closeOk_PrePost != null || __closeOk_Post != null)
                {
                    ___xPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (__closeOk_PrePost != null)
                    {
                        __closeOk_PrePost(___xPrePostArgs);
                    }
                }
                // BP Deviation documented
                base.closeOk();
                melraTorJobAssignmentLink = new MELRATORJobAssignmentLink();
                if ( !(args().dataset() == global::Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId))
                { 
                    if ( args().dataset() == global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId)
                    {
                        var _args_record_hcmDiscussionTemplate = args().record() as global::Dynamics.AX.Application.HcmDiscussionTemplate;
                        var selectedTemplate = _args_record_hcmDiscussionTemplate ?? new global::Dynamics.AX.Application.HcmDiscussionTemplate();
                        MELRATORAddDeptGradeGpAssignmentDialogTmp melraTorAddDeptGradeGpAssignmentDialogTmp_1 = MELRATORAddDeptGradeGpAssignmentDialogTmp_ds.getFirst(1) as MELRATORAddDeptGradeGpAssignmentDialogTmp;
                        var melraTorAddDeptGradeGpAssignmentDialogTmp = melraTorAddDeptGradeGpAssignmentDialogTmp_1 ?? new MELRATORAddDeptGradeGpAssignmentDialogTmp();

                        while(Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(melraTorAddDeptGradeGpAssignmentDialogTmp))
                        {
                            if (MELRATORJobAssignmentLink.exists(melraTorAddDeptGradeGpAssignmentDialogTmp.GradeGroup, global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId, selectedTemplate.RecId, MELRATORDiscusionTemplateAssignmentType.GradeGroup, melraTorAddDeptGradeGpAssignmentDialogTmp.Department))
                            {
                                MELRATORJobAssignmentLink.removeLink(melraTorAddDeptGradeGpAssignmentDialogTmp.GradeGroup, global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId, selectedTemplate.RecId, MELRATORDiscusionTemplateAssignmentType.GradeGroup, melraTorAddDeptGradeGpAssignmentDialogTmp.Department);
                            }
                            MELRATORAddDeptGradeGpAssignmentDialogTmp melraTorAddDeptGradeGpAssignmentDialogTmp_2 = MELRATORAddDeptGradeGpAssignmentDialogTmp_ds.getNext() as MELRATORAddDeptGradeGpAssignmentDialogTmp;
                            melraTorAddDeptGradeGpAssignmentDialogTmp = melraTorAddDeptGradeGpAssignmentDialogTmp_2 ?? new MELRATORAddDeptGradeGpAssignmentDialogTmp();
                        }
                        var refreshableCaller = args().caller() as HcmIGoalRefreshable;
                        refreshableCaller.refreshGoalData();
                    }
                }
                if (__closeOk_Post != null)
                {
                    ___xPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __closeOk_Post(___xPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveDeptGradeGpAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveDeptGradeGpAssignmentDialog::closeOk", 101u);
                if (___callEventContractStarted)
                {
                    // BP Deviation documented
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORRemoveDeptGradeGpAssignmentDialog.closeOk", 1, "Brivanor");
                }
                melraTorJobAssignmentLink?.dispose();
            }
        }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            public override void __InitMember()
            {
                bool ___callEventContractStarted = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveDeptGradeGpAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveDeptGradeGpAssignmentDialog::__InitMember", 0u);
                    // BP Deviation documented
                    ___callEventContractStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORRemoveDeptGradeGpAssignmentDialog.__InitMember", 1, "Brivanor");
                    FormDataSource __MELRATORAddDeptGradeGpAssignmentDialogTmp_ds = base.dataSource(@"MELRATORAddDeptGradeGpAssignmentDialogTmp") as FormDataSource;
                    MELRATORAddDeptGradeGpAssignmentDialogTmp_ds = __MELRATORAddDeptGradeGpAssignmentDialogTmp_ds;
                }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveDeptGradeGpAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveDeptGradeGpAssignmentDialog::__InitMember", 0u);
                if (___callEventContractStarted)
                {
                    // BP Deviation documented
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORRemoveDeptGradeGpAssignmentDialog.__InitMember", 1, "Brivanor");
                }
            }
            }

            [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
            public override void __InitDataMethods()
            {
                bool ___callEventContractStarted = false;
                
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveDeptGradeGpAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveDeptGradeGpAssignmentDialog::__InitDataMethods", 0u);
                    // BP Deviation documented
                    ___callEventContractStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORRemoveDeptGradeGpAssignmentDialog.__InitDataMethods", 1, "Brivanor");
                    this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MELRATORAddDeptGradeGpAssignmentDialogTmp", true);
                    if (__xFormExtensionDataMethodsRegisterDelegate == null)
                    {
                        __xFormExtensionDataMethodsRegisterDelegate = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORRemoveDeptGradeGpAssignmentDialog");
                    }
                    __xFormExtensionDataMethodsRegisterDelegate(this);
                }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveDeptGradeGpAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveDeptGradeGpAssignmentDialog::__InitDataMethods", 0u);
                if (___callEventContractStarted)
                {
                    // BP Deviation documented
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORRemoveDeptGradeGpAssignmentDialog.__InitDataMethods", 1, "Brivanor");
                }
            }
            }
        private System.Collections.Generic.Stack<int> _GetOffsetsStack(string methodName)
        {
            if (_offset_stacks == null) _offset_stacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();

            System.Collections.Generic.Stack<int> stackValue;
            if (_offset_stacks.TryGetValue(methodName, out stackValue)) return stackValue;

            stackValue = new System.Collections.Generic.Stack<int>();
            _offset_stacks.Add(methodName, stackValue);
            return stackValue;
        }
        private void _RemoveOffsetsFromStack(string methodName)
        {
            _offset_stacks.Remove(methodName);
        }

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
            internal object __Extensions
            {
                get
                {
                    return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORRemoveDeptGradeGpAssignmentDialog), this);
                }
            }

            private MELRATORAddDeptGradeGpAssignmentDialogTmp MELRATORAddDeptGradeGpAssignmentDialogTmp
            {
                get
                {
                    if (_MELRATORAddDeptGradeGpAssignmentDialogTmp == null)
                    {
                        FormObjectSet objectSet = this.dataSource(@"MELRATORAddDeptGradeGpAssignmentDialogTmp");

                        if (objectSet == null) return new MELRATORAddDeptGradeGpAssignmentDialogTmp();

                        _MELRATORAddDeptGradeGpAssignmentDialogTmp
                            = objectSet.cursor() as MELRATORAddDeptGradeGpAssignmentDialogTmp;
                    }
                    return _MELRATORAddDeptGradeGpAssignmentDialogTmp;
                }
                set { _MELRATORAddDeptGradeGpAssignmentDialogTmp = value; }
            }
            private Query MELRATORAddDeptGradeGpAssignmentDialogTmp_q
            {
                get
                {
                    if (_MELRATORAddDeptGradeGpAssignmentDialogTmp_q != null)
                        return _MELRATORAddDeptGradeGpAssignmentDialogTmp_q;
                    var _objectSet = this.dataSource(@"MELRATORAddDeptGradeGpAssignmentDialogTmp");

                    _MELRATORAddDeptGradeGpAssignmentDialogTmp_q = (_objectSet as FormDataSource).query() as Query;
                    return _MELRATORAddDeptGradeGpAssignmentDialogTmp_q;
                }
                set { _MELRATORAddDeptGradeGpAssignmentDialogTmp_q = value; }
            }
            private QueryRun MELRATORAddDeptGradeGpAssignmentDialogTmp_qr
            {
                get
                {
                    if (_MELRATORAddDeptGradeGpAssignmentDialogTmp_qr != null)
                        return _MELRATORAddDeptGradeGpAssignmentDialogTmp_qr;
                    var _objectSet = this.dataSource(@"MELRATORAddDeptGradeGpAssignmentDialogTmp");

                    _MELRATORAddDeptGradeGpAssignmentDialogTmp_qr = (_objectSet as FormDataSource).queryRun() as QueryRun;
                    return _MELRATORAddDeptGradeGpAssignmentDialogTmp_qr;
                }
                set { _MELRATORAddDeptGradeGpAssignmentDialogTmp_qr = value; }
            }
                private xArgs xArgs;

            private void __SetupArgs(xArgs _xArgs)
            {
                this.xArgs = _xArgs;
                if (this.xArgs.@object() == null)
                    this.xArgs.name(@"MELRATORRemoveDeptGradeGpAssignmentDialog");

                element = this;
                base.@new(this.xArgs);
                form = base.form();
                base.RegisterXppILImplementation("Forms.MELRATORRemoveDeptGradeGpAssignmentDialog");
            }
                public MELRATORRemoveDeptGradeGpAssignmentDialog(xArgs _xArgs)
                {
                    __InitFields();
                    __SetupArgs(_xArgs);
                }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool ___callEventContractStarted = false;
        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveDeptGradeGpAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveDeptGradeGpAssignmentDialog::__InitializeExtDesign", 29u);
                // BP Deviation documented
                ___callEventContractStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORRemoveDeptGradeGpAssignmentDialog.__InitializeExtDesign", 1, "Brivanor");
                var callerForm = formRun.form();
                FormBuildDesign formBuildDesign = null;
                FormBuildDataSource formBuildDatasource_0 = null;
                formBuildDesign = callerForm.design();
                formBuildDatasource_0 = callerForm.dataSource(@"MELRATORAddDeptGradeGpAssignmentDialogTmp");
                return callerForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MELRATORRemoveDeptGradeGpAssignmentDialog.xpp", "Dynamics.AX.Application.Forms.MELRATORRemoveDeptGradeGpAssignmentDialog::__InitializeExtDesign", 29u);
                if (___callEventContractStarted)
                {
                    // BP Deviation documented
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORRemoveDeptGradeGpAssignmentDialog.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class MELRATORRemoveDeptGradeGpAssignmentDialogCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.MELRATORRemoveDeptGradeGpAssignmentDialog.initDelegate> initList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.MELRATORRemoveDeptGradeGpAssignmentDialog.initDelegate>(4);
            public static System.Collections.Generic.List<Type> initTypeList = new System.Collections.Generic.List<Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void init(MELRATORRemoveDeptGradeGpAssignmentDialog instance)
            {
                var handlersStack = instance._GetOffsetsStack(@"init");
                var offsetsSnapshot = handlersStack;
                if (handlersStack != null && MELRATORRemoveDeptGradeGpAssignmentDialogCoCHelper.initList != null && offsetsSnapshot.Count > 0)
                {
                    var nextOffsetFound = offsetsSnapshot.Peek();
                    if (nextOffsetFound < MELRATORRemoveDeptGradeGpAssignmentDialogCoCHelper.initList.Count)
                    {
                        while (nextOffsetFound < MELRATORRemoveDeptGradeGpAssignmentDialogCoCHelper.initTypeList.Count
                                && !instance.GetType().Equals( MELRATORRemoveDeptGradeGpAssignmentDialogCoCHelper.initTypeList[nextOffsetFound])
                                && !instance.GetType().IsSubclassOf(MELRATORRemoveDeptGradeGpAssignmentDialogCoCHelper.initTypeList[nextOffsetFound]))
                            nextOffsetFound++;
                        if (nextOffsetFound < MELRATORRemoveDeptGradeGpAssignmentDialogCoCHelper.initList.Count)
                        {
                            var dlg = MELRATORRemoveDeptGradeGpAssignmentDialogCoCHelper.initList[nextOffsetFound];
                            var ___instance = instance;
                            var ___stackToPop = offsetsSnapshot;
                            // Adjusting the offset with +1 to ensure the next CoC method is called.
                            ___stackToPop.Pop();
                            ___stackToPop.Push(nextOffsetFound + 1);
                            dlg(___instance);
                            return;
                        }
                        offsetsSnapshot.Pop();
                        offsetsSnapshot.Push(nextOffsetFound);
                    }
                }

                instance.init_CoCHandler();
            }

            public static System.Collections.Generic.List<Dynamics.AX.Application.Forms.MELRATORRemoveDeptGradeGpAssignmentDialog.closeOkDelegate> closeOkList = new System.Collections.Generic.List<Dynamics.AX.Application.Forms.MELRATORRemoveDeptGradeGpAssignmentDialog.closeOkDelegate>(4);
            public static System.Collections.Generic.List<Type> closeOkTypeList = new System.Collections.Generic.List<Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static void closeOk(MELRATORRemoveDeptGradeGpAssignmentDialog instance)
            {
                var handlersStack = instance._GetOffsetsStack(@"closeOk");
                var offsetsSnapshot = handlersStack;
                if (handlersStack != null && MELRATORRemoveDeptGradeGpAssignmentDialogCoCHelper.closeOkList != null && offsetsSnapshot.Count > 0)
                {
                    var nextOffsetFound = offsetsSnapshot.Peek();
                    if (nextOffsetFound < MELRATORRemoveDeptGradeGpAssignmentDialogCoCHelper.closeOkList.Count)
                    {
                        while (nextOffsetFound < MELRATORRemoveDeptGradeGpAssignmentDialogCoCHelper.closeOkTypeList.Count
                                && !instance.GetType().Equals( MELRATORRemoveDeptGradeGpAssignmentDialogCoCHelper.closeOkTypeList[nextOffsetFound])
                                && !instance.GetType().IsSubclassOf(MELRATORRemoveDeptGradeGpAssignmentDialogCoCHelper.closeOkTypeList[nextOffsetFound]))
                            nextOffsetFound++;
                        if (nextOffsetFound < MELRATORRemoveDeptGradeGpAssignmentDialogCoCHelper.closeOkList.Count)
                        {
                            var dlg = MELRATORRemoveDeptGradeGpAssignmentDialogCoCHelper.closeOkList[nextOffsetFound];
                            var ___instance = instance;
                            var ___stackToPop = offsetsSnapshot;
                            // Adjusting the offset with +1 to ensure the next CoC method is called.
                            ___stackToPop.Pop();
                            ___stackToPop.Push(nextOffsetFound + 1);
                            dlg(___instance);
                            return;
                        }
                        offsetsSnapshot.Pop();
                        offsetsSnapshot.Push(nextOffsetFound);
                    }
                }

                instance.closeOk_CoCHandler();
            }
        }
        public delegate void initDelegate(MELRATORRemoveDeptGradeGpAssignmentDialog _instance);
        public delegate void closeOkDelegate(MELRATORRemoveDeptGradeGpAssignmentDialog _instance);
        }
    }
}
