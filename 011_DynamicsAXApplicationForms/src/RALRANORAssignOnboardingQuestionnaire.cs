using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// Represents the RALRANORAssignOnboardingQuestionnaire form.
    /// </summary>
    public class RALRANORAssignOnboardingQuestionnaire : FormRun
    {
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate preGetFixedLenghText;
        public static XppPrePostDelegate postGetFixedLenghText;
        public static XppPrePostDelegate preCloseOk;
        public static XppPrePostDelegate postCloseOk;
        public static XppPrePostDelegate preInit;
        public static XppPrePostDelegate postInit;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> indexDict;

        public QueryBuildRange filterRange;

        public Microsoft.Dynamics.Ax.Xpp.List applicantInterviewRecIds;
        public global::Dynamics.AX.Application.HRMApplication application;

        public FormCommandButtonControl Cancel;
        public Form form;
        public RALRANORAssignOnboardingQuestionnaire element;

        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private RecruitmentStepFld recruitmentStepCtrl;
        private Questionnaire collectionIdCtrl;
        private OKButton okCtrl;

        public RALRANORAssignOnboardingQuestionnaire()
        {
            this.__InitFields();

            Args xppXArgs = new Args();
            xppXArgs.name("RALRANORAssignOnboardingQuestionnaire");
            this.__SetupArgs(xppXArgs);
        }

        private void __InitFields()
        {
            application = new global::Dynamics.AX.Application.HRMApplication();
        }

        public override int handle()
        {
            return classId;
        }

        public override int kernelhandle()
        {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORAssignOnboardingQuestionnaire()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.RALRANORAssignOnboardingQuestionnaire");
            }
            catch (System.Exception xppCompilerNoIDException)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", xppCompilerNoIDException);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public string getFixedLenghText(string refValue, int len)
        {
            if (RALRANORAssignOnboardingQuestionnaireCoCHelper.getFixedLenghTextList.Count <= 0)
            {
                return this.getFixedLenghTextImpl(refValue, len);
            }

            Stack<int> currentIndex = null;
            try
            {
                currentIndex = this.queryIndexDict("getFixedLenghText");
                currentIndex.Push(0);
                return RALRANORAssignOnboardingQuestionnaireCoCHelper.callNextGetFixedLenghText(this, refValue, len);
            }
            finally
            {
                currentIndex.Pop();
                if (currentIndex.Count <= 0)
                {
                    this.removeIndexFromDictioary("getFixedLenghText");
                }
            }
        }

        public string getFixedLenghTextImpl(string refValue, int len)
        {
            XppPrePostArgs prePostArgs = null;
            string ret;

            if (preGetFixedLenghText != null || postGetFixedLenghText != null)
            {
                prePostArgs = new XppPrePostArgs(this);
                if (preGetFixedLenghText != null)
                {
                    prePostArgs.addArg("refValue", refValue);
                    prePostArgs.addArg("len", len);
                    preGetFixedLenghText.Invoke(prePostArgs);
                    refValue = CastHelper.ObjectToString(prePostArgs.getArg("refValue"));
                    len = CastHelper.ObjectToInt(prePostArgs.getArg("len"));
                }
            }

            if (PredefinedFunctions.Strlen(refValue) > len)
            {
                ret = PredefinedFunctions.Substr(refValue, 1, len);
            }
            else
            {
                ret = refValue;
            }

            if (postGetFixedLenghText != null)
            {
                prePostArgs.setArg("refValue", refValue);
                prePostArgs.setArg("len", len);
                prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                prePostArgs.setReturnValue(ret);
                postGetFixedLenghText.Invoke(prePostArgs);
                ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
            }

            return ret;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void closeOk()
        {
            if (RALRANORAssignOnboardingQuestionnaireCoCHelper.closeOkList.Count <= 0)
            {
                this.closeOkImpl();
                return;
            }

            Stack<int> currentIndex = null;
            try
            {
                currentIndex = this.queryIndexDict("closeOk");
                currentIndex.Push(0);
                RALRANORAssignOnboardingQuestionnaireCoCHelper.callNextCloseOk(this);
            }
            finally
            {
                currentIndex.Pop();
                if (currentIndex.Count <= 0)
                {
                    this.removeIndexFromDictioary("closeOk");
                }
            }
        }

        public void closeOkImpl()
        {
            XppPrePostArgs prePostArgs = null;
            FormDataSource ds;
            global::Dynamics.AX.Application.HRMApplicantInterview interview = null;
            MultiSelectionHelper multiSelectionHelper;
            FormDataSource fds;
            Dynamics.AX.Application.HcmApplicant applicant = null;
            Dynamics.AX.Application.HcmWorker worker = null;

            try
            {
                if (preCloseOk != null || postCloseOk != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preCloseOk != null)
                    {
                        preCloseOk.Invoke(prePostArgs);
                    }
                }

                ds = null;
                interview = new global::Dynamics.AX.Application.HRMApplicantInterview();

                base.closeOk();

                if (!TrueFalseHelper.TrueFalse(collectionIdCtrl.text()))
                {
                    throw XppExceptions.Throw((int)Global.error("Questionnaire not defined."));
                }

                multiSelectionHelper = MultiSelectionHelper.construct();
                fds = (FormDataSource)FormDataUtil.getFormDataSource(application);
                multiSelectionHelper.parmDatasource(fds);

                application = toApplication(multiSelectionHelper.getFirst());

                applicant = new Dynamics.AX.Application.HcmApplicant();
                worker = new Dynamics.AX.Application.HcmWorker();

                while (application.RecId != 0)
                {
                    worker.Find(worker.__tablehandle());
                    worker.FirstOnly();
                    applicant.Join(0, worker, applicant.__tablehandle());

                    binNode personMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(worker, Dynamics.AX.Application.HcmWorker.__k_Person_ID),
                        PredefinedFunctions.newFieldExpr(applicant, Dynamics.AX.Application.HcmApplicant.__k_Person_ID),
                        EqualOperator);
                    binNode applicantMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(applicant, PredefinedFunctions.Fieldname2id(applicant.__tablehandle(), "RecId")),
                        new valueNode(application.Applicant),
                        EqualOperator);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personMatch, applicantMatch, AndOperator), applicant);
                    worker.EndFind();

                    if (TrueFalseHelper.TrueFalse(worker))
                    {
                        MeltaVexNotificationEventsHydrator.assignQuestionnaire(collectionIdCtrl.text(), Dynamics.AX.Application.HcmApplicant.find(application.Applicant).Person, application.hrmApplicationId, (MeltaVexStep)recruitmentStepCtrl.selection(), true);
                    }
                    else
                    {
                        Global.warning(PredefinedFunctions.strfmt("Worker not exists from application : %1", new object[] { application.hrmApplicationId }));
                    }

                    application = toApplication(multiSelectionHelper.getNext());
                }

                if (postCloseOk != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postCloseOk.Invoke(prePostArgs);
                }
            }
            finally
            {
                interview?.dispose();
                applicant?.dispose();
                worker?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (RALRANORAssignOnboardingQuestionnaireCoCHelper.initList.Count <= 0)
            {
                this.initImpl();
                return;
            }

            Stack<int> currentIndex = null;
            try
            {
                currentIndex = this.queryIndexDict("init");
                currentIndex.Push(0);
                RALRANORAssignOnboardingQuestionnaireCoCHelper.callNextInit(this);
            }
            finally
            {
                currentIndex.Pop();
                if (currentIndex.Count <= 0)
                {
                    this.removeIndexFromDictioary("init");
                }
            }
        }

        public void initImpl()
        {
            XppPrePostArgs prePostArgs = null;

            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }

                if (preInit != null || postInit != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (preInit != null)
                    {
                        preInit.Invoke(prePostArgs);
                    }
                }

                base.init();

                string rangeStr = PredefinedFunctions.GetNullString();

                applicantInterviewRecIds = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Int64);

                if (args().dataset() == global::Dynamics.AX.Application.HRMApplication.__k_HRMApplicationId)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common record = args().@record();
                    if (record == null)
                    {
                        record = new Microsoft.Dynamics.Ax.Xpp.Common();
                        record.SetNullCursor();
                    }
                    application = toApplication(record);
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error("Form incorrectly called"));
                }

                if (args().parmEnumType() == Global.enumName2Id("MeltaVexStep"))
                {
                    recruitmentStepCtrl.selection(CastHelper.ObjectToInt(args().parmEnum()));

                    if (recruitmentStepCtrl.selection() == (int)MeltaVexStep.OnBoardingReview)
                    {
                        rangeStr = EdtHelper.GetEdtStringTruncated(MPJobAttribute.findJobAttribute(ExtensibleEnumValues.MPJobAttributeType_Values.OnBoardingReview, application.Job).AttributeID, "KMCollectionId");
                        collectionIdCtrl.text(rangeStr);
                    }
                    else if (recruitmentStepCtrl.selection() == (int)MeltaVexStep.OnBoardingSurvey)
                    {
                        rangeStr = EdtHelper.GetEdtStringTruncated(MPJobAttribute.findJobAttribute(ExtensibleEnumValues.MPJobAttributeType_Values.OnBoardingSurvey, application.Job).AttributeID, "KMCollectionId");
                        collectionIdCtrl.text(rangeStr);
                    }
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error("Form incorrectly called with no enum parameter"));
                }

                if (postInit != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInit.Invoke(prePostArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }

        private static global::Dynamics.AX.Application.HRMApplication toApplication(Microsoft.Dynamics.Ax.Xpp.Common record)
        {
            if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return (global::Dynamics.AX.Application.HRMApplication)record.GetMapTable();
            }

            global::Dynamics.AX.Application.HRMApplication emptyApplication = new global::Dynamics.AX.Application.HRMApplication();
            emptyApplication.SetNullCursor();
            return emptyApplication;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            int recruitmentStepId = this.controlId("RecruitmentStepFld");
            recruitmentStepCtrl = (RecruitmentStepFld)base.control(recruitmentStepId);
            int questionnaireId = this.controlId("Questionnaire");
            collectionIdCtrl = (Questionnaire)base.control(questionnaireId);
            int okButtonId = this.controlId("OKButton");
            okCtrl = (OKButton)base.control(okButtonId);
            int cancelId = this.controlId("Cancel");
            Cancel = (FormCommandButtonControl)base.control(cancelId);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORAssignOnboardingQuestionnaire");
            }

            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }

        private Stack<int> queryIndexDict(String key)
        {
            if (indexDict == null)
            {
                indexDict = new Dictionary<string, Stack<int>>();
            }

            Stack<int> ret;

            if (indexDict.TryGetValue(key, out ret))
            {
                return ret;
            }

            ret = new Stack<int>();
            indexDict.Add(key, ret);

            return ret;
        }

        private void removeIndexFromDictioary(String key)
        {
            _ = indexDict.Remove(key);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAssignOnboardingQuestionnaire), this);
            }
        }

        private void __SetupArgs(xArgs setupArgs)
        {
            this.xArgs = setupArgs;
            if ((object)this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORAssignOnboardingQuestionnaire");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();

            base.RegisterXppILImplementation("Forms.RALRANORAssignOnboardingQuestionnaire");
        }

        public RALRANORAssignOnboardingQuestionnaire(xArgs setupArgs)
        {
            this.__InitFields();
            this.__SetupArgs(setupArgs);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form extDesignForm = formRun.form();
            FormBuildDesign formBuildDesign = extDesignForm.design();

            return extDesignForm;
        }

        private class RecruitmentStepFld : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORAssignOnboardingQuestionnaire _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORAssignOnboardingQuestionnaire _element;

            private RALRANORAssignOnboardingQuestionnaire form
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

            private RALRANORAssignOnboardingQuestionnaire element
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

            public RecruitmentStepFld()
            {
                form = null;
            }

            public RecruitmentStepFld(IntPtr handle, object formInstance) : base(handle)
            {
                form = (RALRANORAssignOnboardingQuestionnaire)formInstance;
                element = form;
            }

            public RecruitmentStepFld(IntPtr handle) : base(handle)
            {
                form = null;
            }

            public override void enter()
            {
                base.enter();

                delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPJobAttributeType_Values.Age));
                delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPJobAttributeType_Values.ApplicantOnBoardingChecklist));
                delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPJobAttributeType_Values.EmployeeOffBoardingChecklist));
                delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPJobAttributeType_Values.EmployeeOnBoardingChecklist));
                delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPJobAttributeType_Values.ExperienceYears));
                delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPJobAttributeType_Values.Gender));
                delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPJobAttributeType_Values.InterviewTeam));
                delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPJobAttributeType_Values.InterviewTemplate));
                delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPJobAttributeType_Values.JobAd));
                delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPJobAttributeType_Values.MaritalStatus));
                delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPJobAttributeType_Values.MonthlySalary));
                delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPJobAttributeType_Values.Nationality));
                delete(PredefinedFunctions.Enum2Str(ExtensibleEnumValues.MPJobAttributeType_Values.OffBoardingQuestionnaire));
            }

            public override bool modified()
            {
                bool ret;

                ret = base.modified();
                return ret;
            }
        }

        private class Questionnaire : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORAssignOnboardingQuestionnaire _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORAssignOnboardingQuestionnaire _element;

            private RALRANORAssignOnboardingQuestionnaire form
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

            private RALRANORAssignOnboardingQuestionnaire element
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

            public Questionnaire()
            {
                form = null;
            }

            public Questionnaire(IntPtr handle, object formInstance) : base(handle)
            {
                form = (RALRANORAssignOnboardingQuestionnaire)formInstance;
                element = form;
            }

            public Questionnaire(IntPtr handle) : base(handle)
            {
                form = null;
            }

            public override void lookup()
            {
                Query query = new Query();
                QueryBuildDataSource query_ds_KMCollection;
                SysTableLookup lookup;

                lookup = SysTableLookup.newParameters(KMCollection.__k_KMCollectionId, this);
                lookup.addLookupfield(KMCollection.__k_kmCollectionId_ID, true);
                lookup.addLookupfield(KMCollection.__k_description_ID);

                query_ds_KMCollection = query.addDataSource(KMCollection.__k_KMCollectionId);
                query_ds_KMCollection.addSortField(KMCollection.__k_kmCollectionId_ID);

                lookup.parmQuery(query);
                lookup.performFormLookup();
            }
        }

        private class OKButton : FormCommandButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORAssignOnboardingQuestionnaire _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORAssignOnboardingQuestionnaire _element;

            private RALRANORAssignOnboardingQuestionnaire form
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

            private RALRANORAssignOnboardingQuestionnaire element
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
                form = null;
            }

            public OKButton(IntPtr handle, object formInstance) : base(handle)
            {
                form = (RALRANORAssignOnboardingQuestionnaire)formInstance;
                element = form;
            }

            public OKButton(IntPtr handle) : base(handle)
            {
                form = null;
            }

            public override void clicked()
            {
                if (!TrueFalseHelper.TrueFalse(form.collectionIdCtrl.text()))
                {
                    Global.error("Questionnaire is mandatory.");
                }
                else
                {
                    base.clicked();
                }
            }
        }

        public class RALRANORAssignOnboardingQuestionnaireCoCHelper
        {
            public static List<RALRANORAssignOnboardingQuestionnaire.getFixedLenghText_Delegate> getFixedLenghTextList = new List<RALRANORAssignOnboardingQuestionnaire.getFixedLenghText_Delegate>(4);
            public static List<global::System.Type> getFixedLenghTextTypeList = new List<global::System.Type>(4);

            public static List<RALRANORAssignOnboardingQuestionnaire.closeOk_Delegate> closeOkList = new List<RALRANORAssignOnboardingQuestionnaire.closeOk_Delegate>(4);
            public static List<global::System.Type> closeOkTypeList = new List<global::System.Type>(4);

            public static List<RALRANORAssignOnboardingQuestionnaire.init_Delegate> initList = new List<RALRANORAssignOnboardingQuestionnaire.init_Delegate>(4);
            public static List<global::System.Type> initTypeList = new List<global::System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static string callNextGetFixedLenghText(RALRANORAssignOnboardingQuestionnaire instance, string refValue, int len)
            {
                Stack<int> currentIndex = instance.queryIndexDict("getFixedLenghText");
                if (currentIndex != null && getFixedLenghTextList != null && currentIndex.Count != 0)
                {
                    int firstIndex = currentIndex.Peek();
                    if (firstIndex < getFixedLenghTextList.Count)
                    {
                        while (firstIndex < getFixedLenghTextTypeList.Count && !instance.GetType().Equals(getFixedLenghTextTypeList[firstIndex]) && !instance.GetType().IsSubclassOf(getFixedLenghTextTypeList[firstIndex]))
                        {
                            firstIndex++;
                        }
                        if (firstIndex < getFixedLenghTextList.Count)
                        {
                            RALRANORAssignOnboardingQuestionnaire.getFixedLenghText_Delegate next = getFixedLenghTextList[firstIndex];
                            currentIndex.Pop();
                            currentIndex.Push(firstIndex + 1);
                            return next(instance, refValue, len);
                        }
                        currentIndex.Pop();
                        currentIndex.Push(firstIndex);
                    }
                }

                return instance.getFixedLenghTextImpl(refValue, len);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNextCloseOk(RALRANORAssignOnboardingQuestionnaire instance)
            {
                Stack<int> currentIndex = instance.queryIndexDict("closeOk");
                if (currentIndex != null && closeOkList != null && currentIndex.Count != 0)
                {
                    int firstIndex = currentIndex.Peek();
                    if (firstIndex < closeOkList.Count)
                    {
                        while (firstIndex < closeOkTypeList.Count && !instance.GetType().Equals(closeOkTypeList[firstIndex]) && !instance.GetType().IsSubclassOf(closeOkTypeList[firstIndex]))
                        {
                            firstIndex++;
                        }
                        if (firstIndex < closeOkList.Count)
                        {
                            RALRANORAssignOnboardingQuestionnaire.closeOk_Delegate next = closeOkList[firstIndex];
                            currentIndex.Pop();
                            currentIndex.Push(firstIndex + 1);
                            next(instance);
                            return;
                        }
                        currentIndex.Pop();
                        currentIndex.Push(firstIndex);
                    }
                }

                instance.closeOkImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNextInit(RALRANORAssignOnboardingQuestionnaire instance)
            {
                Stack<int> currentIndex = instance.queryIndexDict("init");
                if (currentIndex != null && initList != null && currentIndex.Count != 0)
                {
                    int firstIndex = currentIndex.Peek();
                    if (firstIndex < initList.Count)
                    {
                        while (firstIndex < initTypeList.Count && !instance.GetType().Equals(initTypeList[firstIndex]) && !instance.GetType().IsSubclassOf(initTypeList[firstIndex]))
                        {
                            firstIndex++;
                        }
                        if (firstIndex < initList.Count)
                        {
                            RALRANORAssignOnboardingQuestionnaire.init_Delegate next = initList[firstIndex];
                            currentIndex.Pop();
                            currentIndex.Push(firstIndex + 1);
                            next(instance);
                            return;
                        }
                        currentIndex.Pop();
                        currentIndex.Push(firstIndex);
                    }
                }

                instance.initImpl();
            }
        }

        public delegate void closeOk_Delegate(RALRANORAssignOnboardingQuestionnaire instance);

        public delegate string getFixedLenghText_Delegate(RALRANORAssignOnboardingQuestionnaire instance, string refValue, int len);

        public delegate void init_Delegate(RALRANORAssignOnboardingQuestionnaire instance);
    }
}
