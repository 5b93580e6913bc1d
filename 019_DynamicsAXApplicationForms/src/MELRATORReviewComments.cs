using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms 
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MELRATORReviewComments : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int bsc;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmTopicRef _HcmTopicRef;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmTopicRef_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmTopicRef_qr;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmTopicRating _HcmTopicRating;
        
        public FormDataSource HcmTopicRating_ds;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmTopicRating_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmTopicRating_qr;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MELRATORReviewComments _MELRATORReviewComments;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MELRATORReviewComments_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORReviewComments_qr;

        public Form form;
        public MELRATORReviewComments element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public MELRATORReviewComments()
        {
            __InitFields();
            Args _args = new Args();
            _args.name(@"MELRATORReviewComments");
            __SetupArgs(_args);
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle() => 
            bsc;
        
        public override int kernelhandle() => 
            bsc;
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORReviewComments()
        {
            {
                try
                {
                    bsc = PredefinedFunctions.ClassName2Id("FormRun");
                    ReflectionCallHelper.InitializeXppType(@"Form.MELRATORReviewComments");
                }
                catch (Exception _ex)
                {
                    throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", _ex);
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _leaveScopes_15 = false;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments::__InitMember", 0);
            try
            {
                _leaveScopes_15 = ManagedSessionState.EnterPublisherScope(@"form:MELRATORReviewComments.__InitMember", 1, @"Brivanor");
                {
                    {
                        HcmTopicRef_DS _topicRefDs = (HcmTopicRef_DS)dataSource(@"HcmTopicRef");
                        HcmTopicRef_ds = _topicRefDs;
                    }
                    FormDataSource _ds = (FormDataSource)dataSource(@"HcmTopicRating");
                    HcmTopicRating_ds = _ds;
                    {
                        MELRATORReviewComments_DS _commentsDs = (MELRATORReviewComments_DS)dataSource(@"MELRATORReviewComments");
                        MELRATORReviewComments_ds = _commentsDs;
                    }
                }
            }
            finally
            {
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments::__InitMember", 0);
                    if (_leaveScopes_15)
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORReviewComments.__InitMember", 1, @"Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _leaveScopes_16 = false;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments::__InitDataMethods", 0);
            try
            {
                _leaveScopes_16 = ManagedSessionState.EnterPublisherScope(@"form:MELRATORReviewComments.__InitDataMethods", 1, @"Brivanor");
                {
                    {
                        addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmTopicRef", true);
                        addDisplayMethod(@"displayTopicDescription", 3, 16, PredefinedFunctions.Typename2id(@"HrmDescription"), HcmTopicRef.__k_HcmTopicRefId, @"HcmTopicRef", false);
                        addDisplayMethod(@"getCommentsCount", 3, 1, 0, HcmTopicRef.__k_HcmTopicRefId, @"HcmTopicRef", false);
                        addDisplayMethod(@"getRefTableName", 3, 16, PredefinedFunctions.Typename2id(@"TableName"), HcmTopicRef.__k_HcmTopicRefId, @"HcmTopicRef", false);
                        addDisplayMethod(@"HcmTopicRatingMELRATOR_Extension.displayTopicDescription", 1, 16, PredefinedFunctions.Typename2id(@"hrmDescription"), 0, @"HcmTopicRating", true);
                        addDisplayMethod(@"HcmTopicRatingMELRATOR_Extension::MELRATOREmployeeRatingx", 4, 16, PredefinedFunctions.Typename2id(@"HrmDescription"), HcmTopicRating.__k_HcmTopicRatingId, @"HcmTopicRating", true);
                        addDisplayMethod(@"HcmTopicRatingMELRATOR_Extension.displaySkillNote", 1, 16, PredefinedFunctions.Typename2id(@"HrmShortNote"), 0, @"HcmTopicRating", true);
                        addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"HcmTopicRating", true);
                        addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"MELRATORReviewComments", true);
                        addDisplayMethod(@"displayImage", 3, 7, 0, Dynamics.AX.Application.MELRATORReviewComments.__k_MELRATORReviewCommentsId, @"MELRATORReviewComments", false);
                        if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MELRATORReviewComments");
                        CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                    }
                }
            }
            finally
            {
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments::__InitDataMethods", 0);
                    if (_leaveScopes_16)
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORReviewComments.__InitDataMethods", 1, @"Brivanor");
                }
            }
        }

        public override void init()
        {
            bool _leaveScopes_18 = false;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments::init", 0);
            try
            {
                _leaveScopes_18 = ManagedSessionState.EnterPublisherScope(@"form:MELRATORReviewComments.init", 1, @"Brivanor");
                {
                    ReflectionCallHelper.TrackFormInitializationMethodStarted(@"init", this);
                    try
                    {
                        {
                            using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                            {
                                __InitializeExtDesign(this);
                            }
                            base.init();
                        }
                    }
                    finally
                    {
                        ReflectionCallHelper.TrackFormInitializationMethodEnded(@"init", this);
                    }
                }
            }
            finally
            {
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments::init", 0);
                    if (_leaveScopes_18)
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORReviewComments.init", 1, @"Brivanor");
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORReviewComments), this);

        private HcmTopicRef HcmTopicRef
        {
            get
            {
                if (_HcmTopicRef == null)
                {
                    FormObjectSet _fds = dataSource(@"HcmTopicRef");
                    if (_fds == null)
                        return new HcmTopicRef();
                    _HcmTopicRef = _fds.cursor() as HcmTopicRef;
                }
                return _HcmTopicRef;
            }
            set => 
                _HcmTopicRef = value;
        }

        private Query HcmTopicRef_q
        {
            get
            {
                if (_HcmTopicRef_q == null)
                {
                    FormObjectSet _fds = dataSource(@"HcmTopicRef");
                    _HcmTopicRef_q = ((FormDataSource)_fds).query() as Query;
                }
                return _HcmTopicRef_q;
            }
            set => 
                _HcmTopicRef_q = value;
        }

        private QueryRun HcmTopicRef_qr
        {
            get
            {
                if (_HcmTopicRef_qr == null)
                {
                    FormObjectSet _fds = dataSource(@"HcmTopicRef");
                    _HcmTopicRef_qr = ((FormDataSource)_fds).queryRun() as QueryRun;
                }
                return _HcmTopicRef_qr;
            }
            set => 
                _HcmTopicRef_qr = value;
        }

        private HcmTopicRating HcmTopicRating
        {
            get
            {
                if (_HcmTopicRating == null)
                {
                    FormObjectSet _fds = dataSource(@"HcmTopicRating");
                    if (_fds == null)
                        return new HcmTopicRating();
                    _HcmTopicRating = _fds.cursor() as HcmTopicRating;
                }
                return _HcmTopicRating;
            }
            set => 
                _HcmTopicRating = value;
        }

        private Query HcmTopicRating_q
        {
            get
            {
                if (_HcmTopicRating_q == null)
                {
                    FormObjectSet _fds = dataSource(@"HcmTopicRating");
                    _HcmTopicRating_q = ((FormDataSource)_fds).query() as Query;
                }
                return _HcmTopicRating_q;
            }
            set => 
                _HcmTopicRating_q = value;
        }

        private QueryRun HcmTopicRating_qr
        {
            get
            {
                if (_HcmTopicRating_qr == null)
                {
                    FormObjectSet _fds = dataSource(@"HcmTopicRating");
                    _HcmTopicRating_qr = ((FormDataSource)_fds).queryRun() as QueryRun;
                }
                return _HcmTopicRating_qr;
            }
            set => 
                _HcmTopicRating_qr = value;
        }

        private Dynamics.AX.Application.MELRATORReviewComments MELRATORReviewCommentsTable
        {
            get
            {
                if (_MELRATORReviewComments == null)
                {
                    FormObjectSet _fds = dataSource(@"MELRATORReviewComments");
                    if (_fds == null)
                        return new Dynamics.AX.Application.MELRATORReviewComments();
                    _MELRATORReviewComments = _fds.cursor() as Dynamics.AX.Application.MELRATORReviewComments;
                }
                return _MELRATORReviewComments;
            }
            set => 
                _MELRATORReviewComments = value;
        }

        private Query MELRATORReviewComments_q
        {
            get
            {
                if (_MELRATORReviewComments_q == null)
                {
                    FormObjectSet _fds = dataSource(@"MELRATORReviewComments");
                    _MELRATORReviewComments_q = ((FormDataSource)_fds).query() as Query;
                }
                return _MELRATORReviewComments_q;
            }
            set => 
                _MELRATORReviewComments_q = value;
        }

        private QueryRun MELRATORReviewComments_qr
        {
            get
            {
                if (_MELRATORReviewComments_qr == null)
                {
                    FormObjectSet _fds = dataSource(@"MELRATORReviewComments");
                    _MELRATORReviewComments_qr = ((FormDataSource)_fds).queryRun() as QueryRun;
                }
                return _MELRATORReviewComments_qr;
            }
            set => 
                _MELRATORReviewComments_qr = value;
        }

        private void __SetupArgs(xArgs _xArgs)
        {
            xArgs = _xArgs;
            if (xArgs.@object() == null)
                xArgs.name(@"MELRATORReviewComments");
            element = this;
            {
                @new(xArgs);
                form = base.form();
                RegisterXppILImplementation(@"Forms.MELRATORReviewComments");
            }
        }
        
        public MELRATORReviewComments(xArgs _xArgs)
        {
            __InitFields();
            __SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool _leaveScopes_20 = false;
            Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments::__InitializeExtDesign", 69);
            try
            {
                _leaveScopes_20 = ManagedSessionState.EnterPublisherScope(@"form:MELRATORReviewComments.__InitializeExtDesign", 1, @"Brivanor");
                {
                    Form @this = formRun.form();
                    FormBuildDesign design = null;
                    FormBuildControl _parm;
                    FormBuildDataSource HcmTopicRef_ds = null;
                    FormBuildDataSource HcmTopicRating_ds = null;
                    FormBuildDataSource MELRATORReviewComments_ds = null;
                    FormBuildActionPaneControl actionPane = null;
                    FormBuildGroupControl FormGroupControl1 = null;
                    QuickFilterControlBuild QuickFilterControl1 = null;
                    FormBuildTabControl TabControl = null;
                    FormBuildTabPageControl TabDocument = null;
                    FormBuildGridControl HcmTopicRef_Name = null;
                    FormBuildStringControl HcmTopicRef_OverallComments = null;
                    FormBuildStringControl HcmTopicRef_Skill = null;
                    FormBuildRealControl HcmTopicRef_Weightage = null;
                    FormBuildIntControl Rating = null;
                    FormBuildGroupControl FormGroupControl3 = null;
                    FormBuildTabControl TabControl_1 = null;
                    FormBuildTabPageControl Suggested = null;
                    FormBuildGridControl MELRATORReviewComments_Commenter = null;
                    FormBuildWindowControl WindowControl = null;
                    FormBuildReferenceGroupControl HcmTopicRef_TopicRefTableId_1 = null;
                    FormBuildComboBoxControl MELRATORReviewComments_ApplicableStage = null;
                    FormBuildStringControl MELRATORReviewComments_CommentText = null;
                    FormBuildStringControl MELRATORReviewComments_Name = null;
                    FormBuildDateTimeControl MELRATORReviewComments_CommentDateTime = null;
                    {
                        design = @this.design();
                        HcmTopicRef_ds = @this.dataSource(@"HcmTopicRef");
                        HcmTopicRating_ds = @this.dataSource(@"HcmTopicRating");
                        MELRATORReviewComments_ds = @this.dataSource(@"MELRATORReviewComments");
                        {
                            _parm = design.control(@"FormGroupControl1") as FormBuildControl;
                            QuickFilterControl1 = (QuickFilterControlBuild)(object)_parm.addControlEx(@"QuickFilterControl", @"QuickFilterControl1", null, true);
                            QuickFilterControl1.name(@"QuickFilterControl1");
                        }
                        return @this;
                    }
                }
            }
            finally
            {
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments::__InitializeExtDesign", 69);
                    if (_leaveScopes_20)
                        ManagedSessionState.LeavePublisherScope(@"form:MELRATORReviewComments.__InitializeExtDesign", 1, @"Brivanor");
                }
            }
        }

        private class HcmTopicRef_DS : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewComments _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewComments _element;
            private MELRATORReviewComments form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private MELRATORReviewComments element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public HcmTopicRef_DS(IntPtr _ptr, object _form) : base(_ptr)
            {
                form = (MELRATORReviewComments)_form;
                element = form;
            }

            public HcmTopicRef_DS() { }
            public HcmTopicRef_DS(IntPtr _ptr) : base(_ptr) { }
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"HcmTopicRef", @"MELRATORReviewComments"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"HcmTopicRef", @"MELRATORReviewComments");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[]{this});
                }
                else
                    __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool _leaveScopes_2 = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments+HcmTopicRef::init", 19);
                try
                {
                    _leaveScopes_2 = ManagedSessionState.EnterPublisherScope(@"form:MELRATORReviewComments.init", 1, @"Brivanor");
                    {
                        base.init();
                        if (element.args().dataset() == HcmDiscussion.__k_HcmDiscussionId)
                        {
                            Global.info(@"review range set in comments form");
                            QueryBuildRange _qbr = queryBuildDataSource().addRange(HcmTopicRef.__k_ParentRecId_ID);
                            Common _caller = element.args().@record();
                            if (_caller == null)
                            {
                                _caller = new Common();
                                _caller.SetNullCursor();
                            }
                            _qbr.value(Global.queryValue(_caller.RecId));
                        }
                    }
                }
                finally
                {
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments+HcmTopicRef::init", 19);
                        if (_leaveScopes_2)
                            ManagedSessionState.LeavePublisherScope(@"form:MELRATORReviewComments.init", 1, @"Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public string displayTopicDescription(HcmTopicRef _line)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"displayTopicDescription", @"HcmTopicRef", @"MELRATORReviewComments"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"displayTopicDescription", @"HcmTopicRef", @"MELRATORReviewComments");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"displayTopicDescription", new object[]{this, _line}));
                }
                else
                    return __nb5f6bdb4f66aec52d1a1da0f(_line);
            }

            public string __nb5f6bdb4f66aec52d1a1da0f(HcmTopicRef _line)
            {
                bool _leaveScopes_3 = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments+HcmTopicRef::displayTopicDescription", 27);
                try
                {
                    _leaveScopes_3 = ManagedSessionState.EnterPublisherScope(@"form:MELRATORReviewComments.displayTopicDescription", 1, @"Brivanor");
                    {
                        return HcmTopicRef.findTopicDescription(_line.RecId);
                    }
                }
                finally
                {
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments+HcmTopicRef::displayTopicDescription", 27);
                        if (_leaveScopes_3)
                            ManagedSessionState.LeavePublisherScope(@"form:MELRATORReviewComments.displayTopicDescription", 1, @"Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public int getCommentsCount(HcmTopicRef _line)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"getCommentsCount", @"HcmTopicRef", @"MELRATORReviewComments"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"getCommentsCount", @"HcmTopicRef", @"MELRATORReviewComments");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"getCommentsCount", new object[]{this, _line}));
                }
                else
                    return __n56f04103500838a08f260c98(_line);
            }

            public int __n56f04103500838a08f260c98(HcmTopicRef _line)
            {
                bool _leaveScopes_4 = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments+HcmTopicRef::getCommentsCount", 32);
                try
                {
                    _leaveScopes_4 = ManagedSessionState.EnterPublisherScope(@"form:MELRATORReviewComments.getCommentsCount", 1, @"Brivanor");
                    {
                        return Dynamics.AX.Application.MELRATORReviewComments.getTotalCommentsForTopicRating(HcmTopicRatingMELRATOR_Extension.findByTopicRef(_line.RecId).RecId);
                    }
                }
                finally
                {
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments+HcmTopicRef::getCommentsCount", 32);
                        if (_leaveScopes_4)
                            ManagedSessionState.LeavePublisherScope(@"form:MELRATORReviewComments.getCommentsCount", 1, @"Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public string getRefTableName(HcmTopicRef _line)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"getRefTableName", @"HcmTopicRef", @"MELRATORReviewComments"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"getRefTableName", @"HcmTopicRef", @"MELRATORReviewComments");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"getRefTableName", new object[]{this, _line}));
                }
                else
                    return __n70e1764887ae4c45d27bb025(_line);
            }

            public string __n70e1764887ae4c45d27bb025(HcmTopicRef _line)
            {
                bool _leaveScopes_5 = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments+HcmTopicRef::getRefTableName", 37);
                try
                {
                    _leaveScopes_5 = ManagedSessionState.EnterPublisherScope(@"form:MELRATORReviewComments.getRefTableName", 1, @"Brivanor");
                    {
                        return PredefinedFunctions.Tableid2name(_line.TopicRefTableId);
                    }
                }
                finally
                {
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments+HcmTopicRef::getRefTableName", 37);
                        if (_leaveScopes_5)
                            ManagedSessionState.LeavePublisherScope(@"form:MELRATORReviewComments.getRefTableName", 1, @"Brivanor");
                    }
                }
            }
        }

        private class MELRATORReviewComments_DS : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewComments _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORReviewComments _element;
            private MELRATORReviewComments form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }
            private MELRATORReviewComments element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }
            public MELRATORReviewComments_DS(IntPtr _ptr, object _form) : base(_ptr)
            {
                form = (MELRATORReviewComments)_form;
                element = form;
            }

            public MELRATORReviewComments_DS() { }
            public MELRATORReviewComments_DS(IntPtr _ptr) : base(_ptr) { }
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"MELRATORReviewComments", @"MELRATORReviewComments"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"MELRATORReviewComments", @"MELRATORReviewComments");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[]{this});
                }
                else
                    __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool _leaveScopes_6 = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments+MELRATORReviewComments::init", 72);
                try
                {
                    _leaveScopes_6 = ManagedSessionState.EnterPublisherScope(@"form:MELRATORReviewComments.init", 1, @"Brivanor");
                    {
                        base.init();
                        queryBuildDataSource().addSortField(Dynamics.AX.Application.MELRATORReviewComments.__k_CommentDateTime_ID);
                    }
                }
                finally
                {
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments+MELRATORReviewComments::init", 72);
                        if (_leaveScopes_6)
                            ManagedSessionState.LeavePublisherScope(@"form:MELRATORReviewComments.init", 1, @"Brivanor");
                    }
                }
            }
            
            [DebuggerHidden]
            public object[] displayImage(Dynamics.AX.Application.MELRATORReviewComments _line)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"displayImage", @"MELRATORReviewComments", @"MELRATORReviewComments"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"displayImage", @"MELRATORReviewComments", @"MELRATORReviewComments");
                    return CastHelper.ObjectToContainer(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"displayImage", new object[]{this, _line}));
                }
                else
                    return __n4f903b6da5d522234d9382a5(_line);
            }

            public object[] __n4f903b6da5d522234d9382a5(Dynamics.AX.Application.MELRATORReviewComments _line)
            {
                bool _leaveScopes_7 = false;
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments+MELRATORReviewComments::displayImage", 93);
                try
                {
                    _leaveScopes_7 = ManagedSessionState.EnterPublisherScope(@"form:MELRATORReviewComments.displayImage", 1, @"Brivanor");
                    {
                        object[] image = ContainerHelper.connull;
                        HcmPersonImage personImg = HcmPersonImage.findByPerson(_line.Commenter);
                        if (TrueFalseHelper.TrueFalse(personImg) && TrueFalseHelper.TrueFalse(personImg.Image))
                            image = personImg.Image;
                        else
                        {
                            ImageReference imageRef = ImageReference.constructForSymbol(ImageReferenceSymbol.Person);
                            image = imageRef.pack();
                        }
                        return image;
                    }
                }
                finally
                {
                    {
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORReviewComments.xpp", @"Dynamics.AX.Application.Forms.MELRATORReviewComments+MELRATORReviewComments::displayImage", 93);
                        if (_leaveScopes_7)
                            ManagedSessionState.LeavePublisherScope(@"form:MELRATORReviewComments.displayImage", 1, @"Brivanor");
                    }
                }
            }
        }

        public class MELRATORReviewCommentsCoCHelper
        {
            static MELRATORReviewCommentsCoCHelper()
            {
            }
        }
    }
}
