namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MELRATORHcmGoalCreate : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int MELRATORHcmGoalCreateClassId;
        
        public static XppPrePostDelegate MELRATORHcmGoalCreateInitPre;
        
        public static XppPrePostDelegate MELRATORHcmGoalCreateInitPost;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extensionClassCallDepthMap;
        
        public HcmTopicGoalReferenceManager goalReferenceManager;
        
        public HcmDiscussion discussion;
        
        public NumberSeq num;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmGoal _HcmGoal;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmGoal_q;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmGoal_qr;
        
        public FormStringControl Identification_Description;
        
        public FormReferenceGroupControl HcmGoal_Worker;
        
        public FormRealControl SDSTeamTopicRating_Weight;
        
        public FormReferenceGroupControl HcmRatingModelCtrl;
        
        public FormStringControl HcmGoal_RALRANORTargetDesc;
        
        public Form form;
        
        public MELRATORHcmGoalCreate element;
        
        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public delegate void InitExtension(MELRATORHcmGoalCreate formRun);

        #region constructor and handle overrides
        public MELRATORHcmGoalCreate()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("MELRATORHcmGoalCreate");
            this.__SetupArgs(args);
        }
        
        private void __InitFields()
        {
            this.discussion = new HcmDiscussion();
        }
        
        public override int handle()
        {
            return MELRATORHcmGoalCreateClassId;
        }
        
        public override int kernelhandle()
        {
            return MELRATORHcmGoalCreateClassId;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORHcmGoalCreate()
        {
            try
            {
                MELRATORHcmGoalCreate.MELRATORHcmGoalCreateClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MELRATORHcmGoalCreate");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private static Common recordOrNullCursor(Common record)
        {
            if (record == null)
            {
                record = new Common();
                record.SetNullCursor();
            }
            return record;
        }

        #endregion
        #region init CoC helper class
		public class MELRATORHcmGoalCreateCoCHelper
        {
		    public static List<InitExtension> initList = new List<InitExtension>(4);
		    public static List<Type> initTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void init(MELRATORHcmGoalCreate instance)
            {
                Stack<int> stackPointer = instance.getCallDepthStack("init");
                if ((stackPointer != null) && (initList != null) && (stackPointer.Count != 0))
				{
				    int i = stackPointer.Peek();
				    if (i < initList.Count)
					{
					    while ((i < initTypeList.Count) && !instance.GetType().Equals(initTypeList[i]) && !instance.GetType().IsSubclassOf(initTypeList[i]))
					    {
					        i++;
					    }
					    if (i >= initList.Count)
						{
						    stackPointer.Pop();
						    stackPointer.Push(i);
						}
						else
						{
						    InitExtension nextInit = initList[i];
						    MELRATORHcmGoalCreate target = instance;
						    Stack<int> callStack = stackPointer;
                            callStack.Pop();
						    callStack.Push(i+1);
						    nextInit.Invoke(target);
						    return;
						}
					}
                }
                instance.MELRATORHcmGoalCreateInitImplementation();
            }
        }
        #endregion
        #region init method
        [DebuggerHidden]
        public override void init()
        {
            if (MELRATORHcmGoalCreateCoCHelper.initList.Count > 0)
            {
            Stack<int> stackPointer = null;
            try
            {
                stackPointer = this.getCallDepthStack("init");
                stackPointer.Push(0);
                MELRATORHcmGoalCreateCoCHelper.init(this);
            }
            finally
            {
                stackPointer.Pop();
                if (stackPointer.Count <= 0)
                {
                    this.removeCallDepthStack("init");
                }
            }
		}
		else
		{
		    MELRATORHcmGoalCreateInitImplementation();
		}
        }
        
        public void MELRATORHcmGoalCreateInitImplementation()
        {
            bool enteredFormRunInit = false;
            XppPrePostArgs formRunEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\" + @"AxForm_MELRATORHcmGoalCreate.xpp", 
                "Dynamics.AX.Application.Forms.MELRATORHcmGoalCreate::init", 19u);
                enteredFormRunInit = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalCreate.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MELRATORHcmGoalCreate.__InitializeExtDesign(this);
                    }
                    if ((MELRATORHcmGoalCreate.MELRATORHcmGoalCreateInitPre != null) || (MELRATORHcmGoalCreate.MELRATORHcmGoalCreateInitPost != null))
                    {
                        formRunEventArgs = new XppPrePostArgs(this);
						if (MELRATORHcmGoalCreate.MELRATORHcmGoalCreateInitPre != null)
                        {
                            MELRATORHcmGoalCreate.MELRATORHcmGoalCreateInitPre(formRunEventArgs);
                        }
                    }
                    base.init();
                    if (TrueFalseHelper.TrueFalse(this.args()) && TrueFalseHelper.TrueFalse(recordOrNullCursor(this.args().record())))
                    {
                        this.goalReferenceManager = HcmTopicGoalReferenceManager.construct();
                        this.goalReferenceManager.setActiveParentTableReference(recordOrNullCursor(this.args().record()));
                        Common discussionRecord = recordOrNullCursor(this.args().record());
                        if (discussionRecord.GetType() == typeof(Common))
                        {
                            this.discussion = new HcmDiscussion();
                            this.discussion.SetNullCursor();
                        }
                        else
                        {
                            this.discussion = (HcmDiscussion)discussionRecord.GetMapTable();
                        }
                    }
                    if (MELRATORHcmGoalCreate.MELRATORHcmGoalCreateInitPost != null)
                    {
                        formRunEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						MELRATORHcmGoalCreate.MELRATORHcmGoalCreateInitPost(formRunEventArgs);
                    }
                    
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\" + @"AxForm_MELRATORHcmGoalCreate.xpp", 
                "Dynamics.AX.Application.Forms.MELRATORHcmGoalCreate::init", 19u);
				if (enteredFormRunInit)
				{
				    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalCreate.init", 1, "Brivanor");
				}
            }
        }
        #endregion
        #region __InitMember
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool enteredFormMemberInit = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\" + @"AxForm_MELRATORHcmGoalCreate.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalCreate::__InitMember", 0u);
                enteredFormMemberInit = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalCreate.__InitMember", 1, "Brivanor");
                this.HcmGoal_ds = (HcmGoalDataSource)this.dataSource("HcmGoal");
                this.Identification_Description = (FormStringControl)this.control(this.controlId("Identification_Description"));
                this.HcmGoal_Worker = (FormReferenceGroupControl)this.control(this.controlId("HcmGoal_Worker"));
                this.SDSTeamTopicRating_Weight = (FormRealControl)this.control(this.controlId("SDSTeamTopicRating_Weight"));
                this.HcmRatingModelCtrl = (FormReferenceGroupControl)this.control(this.controlId("HcmRatingModelCtrl"));
                this.HcmGoal_RALRANORTargetDesc = (FormStringControl)this.control(this.controlId("HcmGoal_RALRANORTargetDesc"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\" + @"AxForm_MELRATORHcmGoalCreate.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalCreate::__InitMember", 0u);
				if (enteredFormMemberInit)
				{
				    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalCreate.__InitMember", 1, "Brivanor");
}
            }
        }
        #endregion
        #region __InitDataMethods
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool enteredFormDataMethodInit = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\" + @"AxForm_MELRATORHcmGoalCreate.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalCreate::__InitDataMethods", 0u);
                enteredFormDataMethodInit = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalCreate.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("DirPartyName"), 0, "HcmGoal", true);
                this.addDisplayMethod("previewPaneTitle", 1, 16, PredefinedFunctions.Typename2id("Caption"), 0, "HcmGoal", true);
                this.addDisplayMethod("HcmGoalMELRATOR_Extension.getDiscussionId", 1, 16, PredefinedFunctions.Typename2id("HcmDiscussionId"), 0, "HcmGoal", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmGoal", true);
                if (MELRATORHcmGoalCreate.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MELRATORHcmGoalCreate.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORHcmGoalCreate");
                }
                MELRATORHcmGoalCreate.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\" + @"AxForm_MELRATORHcmGoalCreate.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalCreate::__InitDataMethods", 0u);
				if (enteredFormDataMethodInit)
				{
				    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalCreate.__InitDataMethods", 1, "Brivanor");
				}
            }
        }
        #endregion
        #region CoC support methods
        private Stack<int> getCallDepthStack(string method)
        {
            if (this.extensionClassCallDepthMap == null)
            {
                this.extensionClassCallDepthMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stackPointer;
            if (this.extensionClassCallDepthMap.TryGetValue(method, out stackPointer))
            {
                return stackPointer;
            }
            stackPointer = new Stack<int>();
            this.extensionClassCallDepthMap.Add(method, stackPointer);
            return stackPointer;
        }
        
        private void removeCallDepthStack(string method)
        {
            this.extensionClassCallDepthMap.Remove(method);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MELRATORHcmGoalCreate), this);
            }
        }
        #endregion
        
        #region Datasource property - HcmGoal
        private global::Dynamics.AX.Application.HcmGoal HcmGoal
        {
            get
            {
                if (_HcmGoal == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmGoal");
                    if (formObjectSet == null)
                    {
                        return new global::Dynamics.AX.Application.HcmGoal();
                    }
                    this._HcmGoal = formObjectSet.cursor() as global::Dynamics.AX.Application.HcmGoal;
                }
                return _HcmGoal;
            }
            set
            {
                _HcmGoal = value;
            }
        }
        
        private Query HcmGoal_q
        {
            get
            {
                if (_HcmGoal_q == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("HcmGoal");
                    this._HcmGoal_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _HcmGoal_q;
            }
            set
            {
                _HcmGoal_q = value;
            }
        }

        private QueryRun HcmGoal_qr
        {
            get
            {
                if (_HcmGoal_qr == null)
                {
                    FormObjectSet formObjectSet = (FormObjectSet)this.dataSource("HcmGoal");
                    _HcmGoal_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _HcmGoal_qr;
            }
            set
            {
                _HcmGoal_qr = value;
            }
        }
        #endregion
        #region setup args method
        void __SetupArgs(xArgs xArgs)
        {
            this.xArgs = xArgs;
            if (this.xArgs.@object()==null)
            {
                this.xArgs.name("MELRATORHcmGoalCreate");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MELRATORHcmGoalCreate");
        }
        #endregion
        #region MELRATORHcmGoalCreate constructor
        public MELRATORHcmGoalCreate(xArgs xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(xArgs);
        }
        #endregion

        #region extension design
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool enteredExtDesignInit = false;
            Form form;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\" + @"AxForm_MELRATORHcmGoalCreate.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalCreate::__InitializeExtDesign", 71u);
                enteredExtDesignInit = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalCreate.__InitializeExtDesign", 1, "Brivanor");
                form = formRun.form();
                form.design();
                FormBuildDataSource goalDataSource = form.dataSource("HcmGoal");
                goalDataSource.RegisterXppDataFieldILImplementation("GoalHeading", "Forms.MELRATORHcmGoalCreate+FormDataField.HcmGoal.GoalHeading");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\" + @"AxForm_MELRATORHcmGoalCreate.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalCreate::__InitializeExtDesign", 71u);
                if (enteredExtDesignInit)
                {
                    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalCreate.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form;
        }
        #endregion
        
        private class HcmGoalDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmGoalCreate _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmGoalCreate _element;
            
            private MELRATORHcmGoalCreate form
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
            
            private MELRATORHcmGoalCreate element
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

            public HcmGoalDataSource(IntPtr handle, object _form) : base(handle)
            {
                this.form = ((MELRATORHcmGoalCreate)_form);
                this.element = form;
            }
            
            public HcmGoalDataSource()
            {
            }
            
            public HcmGoalDataSource(IntPtr _handle) : base(_handle)
            {
            }
            
            [DebuggerHidden]
            public override void init()
            {
			    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init",  "HcmGoal", "MELRATORHcmGoalCreate"))
				{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init",  "HcmGoal", "MELRATORHcmGoalCreate");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
				return;
				}
                initImplementation();
            }

            public virtual void initImplementation()
            {
                bool enteredFormDataSourceInit = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\" + @"AxForm_MELRATORHcmGoalCreate.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalCreate+HcmGoal::init", 32u);
                    enteredFormDataSourceInit = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalCreate.init", 1, "Brivanor");
                    base.init();
                    QueryBuildRange queryBuildRange = SysQuery.findOrCreateRange(this.queryBuildDataSource(), 65534);
                    queryBuildRange.value(Global.queryValue(0));
                    queryBuildRange.status((int)RangeStatus.Hidden);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\" + @"AxForm_MELRATORHcmGoalCreate.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalCreate+HcmGoal::init", 32u);
					if (enteredFormDataSourceInit)
					{
					    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalCreate.init", 1, "Brivanor");
					}
                }
            }
            
            [DebuggerHidden]
            public override void initValue()
            {
			    if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue",  "HcmGoal", "MELRATORHcmGoalCreate"))
				{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue",  "HcmGoal", "MELRATORHcmGoalCreate");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[] { this });
				return;
				}
                initValueImplementation();
            }

            public virtual void initValueImplementation()
            {
                bool enteredFormDataSourceInitValue = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\" + @"AxForm_MELRATORHcmGoalCreate.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalCreate+HcmGoal::initValue", 62u);
                    enteredFormDataSourceInitValue = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalCreate.initValue", 1, "Brivanor");
                    global::Dynamics.AX.Application.MELRATORParameters sdrps = global::Dynamics.AX.Application.MELRATORParameters.find();
                    long sdrrm = 0;
                    base.initValue();
                    form.HcmGoal.Worker = form.discussion.Worker;
                    form.HcmGoal.StartDate = form.discussion.StartDate;
                    form.HcmGoal.EndDate = form.discussion.EndDate;
                    PredefinedFunctions.ttsbegin();
                    form.num = NumberSeq.newGetNum(HcmSharedParameters.numRefGoalId());
                    form.HcmGoal.GoalId = EdtHelper.GetEdtStringTruncated(form.num.num(), "HcmGoalId");
                    PredefinedFunctions.ttscommit();
                    sdrrm = !TrueFalseHelper.TrueFalse(sdrps.DefaultObjectiveRating) ? form.discussion.RatingModel : sdrps.DefaultObjectiveRating;
                    form.HcmRatingModelCtrl.value(sdrrm);
                    if (EqualHelper.Equal(element.args().parm(), "Objective"))
                    {
                        form.HcmGoal.setFieldValue("MELRATORGoalType", ExtensibleEnumValues.MELRATORGoalType_Values.Objectives);
                    }
                    else if (EqualHelper.Equal(element.args().parm(), "Standard"))
                    {
                        form.HcmGoal.setFieldValue("MELRATORGoalType", ExtensibleEnumValues.MELRATORGoalType_Values.Standards);
                    }
                    
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\" + @"AxForm_MELRATORHcmGoalCreate.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalCreate+HcmGoal::initValue", 62u);
					if (enteredFormDataSourceInitValue)
					{
					    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalCreate.initValue", 1, "Brivanor");
					}
                }
            }
        }
        
        private class GoalHeading : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmGoalCreate _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmGoalCreate _element;
            
            private MELRATORHcmGoalCreate form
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
            
            private MELRATORHcmGoalCreate element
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
            
            public GoalHeading(IntPtr handle, object _form) : base(handle)
            {
                this.form = ((MELRATORHcmGoalCreate)_form);
                this.element = form;
            }
            
            public GoalHeading()
            {
            }
            
            public GoalHeading(IntPtr _handle) : base(_handle)
            {
            }
            
            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                bool enteredFormDataFieldLookupReference = false;
                Common ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\" + @"AxForm_MELRATORHcmGoalCreate.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalCreate+GoalHeading::lookupReference", 83u);
                    enteredFormDataFieldLookupReference = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalCreate.lookupReference", 1, "Brivanor");
                    SysReferenceTableLookup sysReferenceTableLookup = SysReferenceTableLookup.newParameters(HcmGoalHeading.__k_HcmGoalHeadingId, _formReferenceControl, true);
                    sysReferenceTableLookup.addLookupfield(HcmGoalHeading.__k_GoalHeadingId_ID);
                    sysReferenceTableLookup.addLookupfield(HcmGoalHeading.__k_Description_ID);
                    Query query = (Query)new Query().VerifyKernelClass();
                    query.addDataSource(HcmGoalHeading.__k_HcmGoalHeadingId).addRange(HcmGoalHeading.__k_Active_ID).value(Global.queryValue(NoYes.Yes));
                    sysReferenceTableLookup.parmQuery(query);
                    ret = sysReferenceTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\" + @"AxForm_MELRATORHcmGoalCreate.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalCreate+GoalHeading::lookupReference", 83u);
					if (enteredFormDataFieldLookupReference)
					{
					    ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalCreate.lookupReference", 1, "Brivanor");
					}
                }
                return ret;
            }
        }
        
        private class OKButton : FormCommandButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmGoalCreate _form;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MELRATORHcmGoalCreate _element;

            private MELRATORHcmGoalCreate form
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
            
            private MELRATORHcmGoalCreate element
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
            
            public OKButton()
            {
            }
            
            public OKButton(IntPtr _handle, object _form) : base(_handle)
            {
                this.form = ((MELRATORHcmGoalCreate)_form);
                this.element = form;
            }
            
            public OKButton(IntPtr _handle) : base(_handle)
            {
            }
            
            public override void clicked()
            {
                bool enteredFormControlClicked = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\" + @"AxForm_MELRATORHcmGoalCreate.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalCreate+OKButton::clicked", 118u);
                    enteredFormControlClicked = ManagedSessionState.EnterPublisherScope("form:MELRATORHcmGoalCreate.clicked", 1, "Brivanor");
                    if (TrueFalseHelper.TrueFalse(element.args()) && TrueFalseHelper.TrueFalse(element.args().caller()))
                    {
                        form.num.used();
                        HcmIGoalRefreshable discQuesPanel = element.args().caller() as HcmIGoalRefreshable;
                        form.goalReferenceManager.insertWithRatings(form.HcmGoal);
                        HcmTopicRating htr = HcmTopicRatingMELRATOR_Extension.findByTopicRef(form.goalReferenceManager.findByTopicReference(form.HcmGoal).RecId);
                        if (TrueFalseHelper.TrueFalse(htr))
                        {
                            PredefinedFunctions.ttsbegin();
                            htr.selectForUpdate(true);
                            htr.setFieldValue("MELRATORRatingModel", form.HcmRatingModelCtrl.value());
                            htr.Weight = form.SDSTeamTopicRating_Weight.realValue();
                            htr.setFieldValue("RALRANORTargetDesc", EdtHelper.GetEdtStringTruncated(form.HcmGoal_RALRANORTargetDesc.valueStr(), "RALRANORString100"));
                            htr.Weight = form.SDSTeamTopicRating_Weight.realValue() * HcmDiscussionMELRATOR_Extension.normalizeTopicWeight(htr);
                            htr.Update();
                            PredefinedFunctions.ttscommit();
                        }
                        base.clicked();
                        discQuesPanel.refreshGoalData();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\" + @"AxForm_MELRATORHcmGoalCreate.xpp", "Dynamics.AX.Application.Forms.MELRATORHcmGoalCreate+OKButton::clicked", 118u);
                    if (enteredFormControlClicked)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MELRATORHcmGoalCreate.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
