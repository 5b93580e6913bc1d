namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class MPWorkerDimensionFormPart : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int acr;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate acs;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate act;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate acu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate acv;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Dynamics.AX.Application.HcmWorker _HcmWorker;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MPWorkerDimensionListTmp _MPWorkerDimensionListTmp;

        public FormDataSource MPWorkerDimensionListTmp_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPWorkerDimensionListTmp_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPWorkerDimensionListTmp_qr;

        public FormStaticTextControl DimensionText;
        public Form form;
        public MPWorkerDimensionFormPart element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPWorkerDimensionFormPart()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("MPWorkerDimensionFormPart");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return acr;
        }

        public override int kernelhandle()
        {
            return acr;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerDimensionFormPart()
        {
            try
            {
                acr =
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(
                        "FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(
                    "Form.MPWorkerDimensionFormPart");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(
                    "InvalidObjectIDAssignment: No ID could be assigned by runtime",
                    ex);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void getWorkerDimensionList()
        {
            if (MPWorkerDimensionFormPart.MPWorkerDimensionFormPartCoCHelper.getWorkerDimensionListList.Count <= 0)
            {
                acx();
                return;
            }

            System.Collections.Generic.Stack<int> callStack = default;

            try
            {
                callStack = GetCallStack("getWorkerDimensionList");
                callStack.Push(0);
                MPWorkerDimensionFormPart.MPWorkerDimensionFormPartCoCHelper.del(
                    this);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    RemoveCallStack("getWorkerDimensionList");
                }
            }
        }

        public void acx()
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;
            MPWorkerDimensionListTmp tmpBuffer = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MPWorkerDimensionFormPart.xpp",
                    "Dynamics.AX.Application.Forms.MPWorkerDimensionFormPart::getWorkerDimensionList",
                    29u);
                scopeEntered =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "form:MPWorkerDimensionFormPart.getWorkerDimensionList",
                        1, "Brivanor");

                if ((object)acs != null || (object)act != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if ((object)acs != null)
                    {
                        acs(prePostArgs);
                    }
                }

                tmpBuffer = new MPWorkerDimensionListTmp();
                DimensionAttributeValueSetStorage dimensionStorage = null;
                int index = 0;
                this.MPWorkerDimensionListTmp.Find(
                    this.MPWorkerDimensionListTmp.__tablehandle());
                this.MPWorkerDimensionListTmp.DeleteAll();

                global::Dynamics.AX.Application.HcmWorker worker = this.HcmWorker;
                if ((object)worker == null)
                {
                    throw new System.NullReferenceException();
                }

                dimensionStorage =
                    DimensionAttributeValueSetStorage.find(
                        HcmWorker_PersonnelManagement_Extension.getDefaultDimension(
                            worker));

                index = 1;

                while (true)
                {
                    if (index > dimensionStorage.elements())
                    {
                        break;
                    }

                    MPWorkerDimensionListTmp_ds.create();
                    this.MPWorkerDimensionListTmp.DimensionName =
                        Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                            DimensionAttribute.find(dimensionStorage.getAttributeByIndex(index))
                                .Name, "Name");
                    this.MPWorkerDimensionListTmp.DimensionValue =
                        Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                            dimensionStorage.getDisplayValueByIndex(index),
                            "DimensionValue");
                    this.MPWorkerDimensionListTmp.DimensionDescription =
                        Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                            DimensionAttributeValue.find(
                                dimensionStorage.getValueByIndex(index)).getName(),
                            "Description");
                    this.MPWorkerDimensionListTmp.Write();
                    index++;
                }

                if ((object)act != null)
                {
                    prePostArgs.setCalledWhen(
                        Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    act(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_MPWorkerDimensionFormPart.xpp",
                    "Dynamics.AX.Application.Forms.MPWorkerDimensionFormPart::getWorkerDimensionList",
                    29u);

                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:MPWorkerDimensionFormPart.getWorkerDimensionList",
                        1, "Brivanor");
                }

                tmpBuffer?.dispose();
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void setStaticsText()
        {
            if (MPWorkerDimensionFormPart.MPWorkerDimensionFormPartCoCHelper.setStaticsTextList.Count <= 0)
            {
                acy();
                return;
            }

            System.Collections.Generic.Stack<int> callStack = default;

            try
            {
                callStack = GetCallStack("setStaticsText");
                callStack.Push(0);
                MPWorkerDimensionFormPart.MPWorkerDimensionFormPartCoCHelper.dem(
                    this);
            }
            finally
            {
                callStack.Pop();

                if (callStack.Count <= 0)
                {
                    RemoveCallStack("setStaticsText");
                }
            }
        }

        public void acy()
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MPWorkerDimensionFormPart.xpp",
                    "Dynamics.AX.Application.Forms.MPWorkerDimensionFormPart::setStaticsText",
                    45u);
                scopeEntered =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "form:MPWorkerDimensionFormPart.setStaticsText", 1,
                        "Brivanor");

                if ((object)acu != null || (object)acv != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if ((object)acu != null)
                    {
                        acu(prePostArgs);
                    }
                }

                DimensionAttributeValueSetStorage dimensionStorage = null;
                int index = 0;

                string text = Microsoft.Dynamics.Ax.Xpp.EdtHelper
                    .GetEdtStringTruncated("",
                        "Description1000");

                global::Dynamics.AX.Application.HcmWorker worker = this.HcmWorker;
                if ((object)worker == null)
                {
                    throw new System.NullReferenceException();
                }

                dimensionStorage =
                    DimensionAttributeValueSetStorage.find(
                        HcmWorker_PersonnelManagement_Extension.getDefaultDimension(
                            worker));

                index = 1;

                while (true)
                {
                    if (index > dimensionStorage.elements())
                    {
                        break;
                    }

                    text =
                        Microsoft.Dynamics.Ax.Xpp.EdtHelper
                        .GetEdtStringTruncated(
                            Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
                                Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
                                    Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(
                                        Microsoft.Dynamics.Ax.Xpp.PlusHelper
                                        .Plus(
                                            Microsoft.Dynamics.Ax.Xpp
                                            .PlusHelper.Plus(
                                                Microsoft.Dynamics.Ax.Xpp
                                                .PlusHelper.Plus(text,
                                                    DimensionAttribute.find(
                                                            dimensionStorage
                                                            .getAttributeByIndex(
                                                                index))
                                                        .Name), " - "),
                                        dimensionStorage.getDisplayValueByIndex(index)), " - "),
                                DimensionAttributeValue.find(
                                    dimensionStorage.getValueByIndex(index)).getName()), "\n\n"),
                            "Description1000");
                    index++;
                }

                DimensionText.text(text);

                if ((object)acv != null)
                {
                    prePostArgs.setCalledWhen(
                        Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    acv(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_MPWorkerDimensionFormPart.xpp",
                    "Dynamics.AX.Application.Forms.MPWorkerDimensionFormPart::setStaticsText",
                    45u);

                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:MPWorkerDimensionFormPart.setStaticsText", 1,
                        "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool scopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MPWorkerDimensionFormPart.xpp",
                    "Dynamics.AX.Application.Forms.MPWorkerDimensionFormPart::__InitMember",
                    0u);
                scopeEntered =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "form:MPWorkerDimensionFormPart.__InitMember", 1,
                        "Brivanor");
                MPWorkerDimensionFormPart.ae workerDataSource =
                    (MPWorkerDimensionFormPart.ae)base.dataSource("HcmWorker");
                this.HcmWorker_ds = workerDataSource;
                FormDataSource dimensionListDataSource =
                    (FormDataSource)base.dataSource("MPWorkerDimensionListTmp");
                this.MPWorkerDimensionListTmp_ds = dimensionListDataSource;
                int controlId = this.controlId("DimensionText");
                FormStaticTextControl dimensionTextControl =
                    (FormStaticTextControl)base.control(controlId);
                this.DimensionText = dimensionTextControl;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_MPWorkerDimensionFormPart.xpp",
                    "Dynamics.AX.Application.Forms.MPWorkerDimensionFormPart::__InitMember",
                    0u);

                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:MPWorkerDimensionFormPart.__InitMember", 1,
                        "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MPWorkerDimensionFormPart.xpp",
                    "Dynamics.AX.Application.Forms.MPWorkerDimensionFormPart::__InitDataMethods",
                    0u);
                scopeEntered =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "form:MPWorkerDimensionFormPart.__InitDataMethods", 1,
                        "Brivanor");

                this.addDisplayMethod("email", 1,
                    16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "Email"), 0, "HcmWorker", true);

                this.addDisplayMethod("name", 1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmWorkerName"), 0, "HcmWorker", true);

                this.addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker",
                    true);

                this.addDisplayMethod("officeLocation", 1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmWorkerOfficeLocation"), 0, "HcmWorker", true);

                this.addDisplayMethod("officeLocationAddress", 1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmOfficeLocationAddress"), 0, "HcmWorker", true);

                this.addDisplayMethod("phone", 1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "Phone"), 0, "HcmWorker", true);

                this.addDisplayMethod("phoneLocal", 1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "PhoneLocal"), 0, "HcmWorker", true);

                this.addDisplayMethod("primaryAddress", 1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "LogisticsAddressing"), 0, "HcmWorker", true);

                this.addDisplayMethod("searchName", 1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "NameAlias"), 0, "HcmWorker", true);

                this.addDisplayMethod("seniorityDate", 1, 22,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);

                this.addDisplayMethod("showPartyMatchIcon", 1, 17,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "DirPartyMatchIcon"), 0, "HcmWorker", true);

                this.addDisplayMethod("title", 1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmTitleId"), 0, "HcmWorker", true);

                this.addDisplayMethod("workerRelationType", 1, 4, 0, 0,
                    "HcmWorker", true);

                this.addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker",
                    true);

                this.addDisplayMethod("workerStatusForReports", 1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "LabelString"), 0, "HcmWorker", true);

                this.addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker",
                    true);

                this.addDisplayMethod("primaryPositionId", 1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmPositionId"), 0, "HcmWorker", true);

                this.addDisplayMethod("primaryDepartmentName", 1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "OMDepartmentName"), 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_PersonnelManagement_Extension.completedCourses", 1,
                    17,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmCompletedCourseCount"), 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter",
                    1, 2, 0, 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_PersonnelManagement_Extension.personCertificates",
                    1, 17,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmTotalCertificateCount"), 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_PersonnelManagement_Extension.personCourses", 1,
                    17,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmTotalCourseCount"), 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_PersonnelManagement_Extension.personEducation", 1,
                    17,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmTotalEducationCount"), 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmTotalSkillsCount"), 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_PersonnelManagement_Extension.personTrustedPositions",
                    1, 17,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_PersonnelManagement_Extension.previousPositionsCount",
                    1, 1, 0, 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmJobId"), 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_PersonnelManagement_Extension.registeredCourses", 1,
                    17,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmRegisteredCourseCount"), 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_PersonnelManagement_Extension.workerBenefits", 1,
                    17,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmTotalBenefitCount"), 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1,
                    17,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmTotalDiscussionCount"), 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals",
                    1, 17,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_PersonnelManagement_Extension.primaryPositionTitle",
                    1, 0, 0, 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1,
                    19,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmPersonBirthDate"), 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst",
                    1, 18,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus",
                    1, 4, 0, 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount",
                    1, 0, 0, 0, "HcmWorker", true);

                this.addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmWorkerName"),
                    Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId,
                    "HcmWorker", true);

                this.addDisplayMethod(
                    "HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating",
                    1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HRMCompPerfRatingId"), 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.GetActiveGrade",
                    1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "MPGradeId"), 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.Allowances", 1, 18,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "MPAmtAllowances"), 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "MPAmtBasic"), 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.Companies", 1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "CompanyName"), 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.employmentStartDate",
                    1, 19,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "StartDate"), 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.getDefaultCurrency",
                    1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "currencyCode"), 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "MPGrossAmt"), 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "MPMOLNum"), 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmWorkerName"), 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.netSalary", 1, 18,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "MPNetSalaryCur"), 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "MPWorker_Extension.getNetSalary_ContractOnly", 1, 18,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "MPNetSalaryCur"), 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "MPNetSalaryCur"), 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "MPNetSalaryCur"), 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1,
                    1, 0, 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.payrollBankAcctNum",
                    1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "BankAccount"), 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1,
                    16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "BANKIBAN"), 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "MPAmtAllowances"), 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.PositionName", 1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "Name"), 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.PositionNameAR", 1,
                    16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "Name"), 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0,
                    0, 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "RALRANORSponsorId"), 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "Name"), 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.getPrimaryDocument",
                    1, 16,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "HcmIdentificationNumber"), 0, "HcmWorker", true);

                this.addDisplayMethod("MPWorker_Extension.annualGrossSalary",
                    1, 18,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id(
                        "MPGrossAmt"), 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0,
                    "HcmWorker", true);

                this.addDisplayMethod(
                    "MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0,
                    "HcmWorker", true);

                this.addDisplayMethod(
                    "MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0,
                    "HcmWorker", true);

                this.addDisplayMethod(
                    "MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0, "HcmWorker", true);

                this.addDisplayMethod(
                    "MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",
                    1, 0, 0, 0, "MPWorkerDimensionListTmp", true);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
                        Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver
                        .CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
                            "MPWorkerDimensionFormPart");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
                    this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_MPWorkerDimensionFormPart.xpp",
                    "Dynamics.AX.Application.Forms.MPWorkerDimensionFormPart::__InitDataMethods",
                    0u);

                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:MPWorkerDimensionFormPart.__InitDataMethods", 1,
                        "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool scopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MPWorkerDimensionFormPart.xpp",
                    "Dynamics.AX.Application.Forms.MPWorkerDimensionFormPart::init",
                    0u);
                scopeEntered =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "form:MPWorkerDimensionFormPart.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper
                    .TrackFormInitializationMethodStarted("init", this);

                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper
                           .DisposableInitExtDesignETWEvent())
                    {
                        MPWorkerDimensionFormPart.__InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper
                        .TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_MPWorkerDimensionFormPart.xpp",
                    "Dynamics.AX.Application.Forms.MPWorkerDimensionFormPart::init",
                    0u);

                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:MPWorkerDimensionFormPart.init", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> GetCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks =
                    new System.Collections.Generic.Dictionary<string,
                        System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> callStack;

            if (this.callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }

            callStack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(methodName, callStack);
            return callStack;
        }

        private void RemoveCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(
            System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport
                    .GetExtensionsOnObject(typeof(MPWorkerDimensionFormPart),
                        this);
            }
        }

        private global::Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if ((object)this._HcmWorker == null)
                {
                    FormObjectSet dataSet = this.dataSource("HcmWorker");

                    if ((object)dataSet == null)
                    {
                        return new global::Dynamics.AX.Application.HcmWorker();
                    }

                    _HcmWorker = dataSet.cursor() as global::Dynamics.AX.Application.HcmWorker;
                }

                return this._HcmWorker;
            }

            set { this._HcmWorker = value; }
        }

        private Query HcmWorker_q
        {
            get
            {
                if ((object)this._HcmWorker_q == null)
                {
                    FormObjectSet dataSet = this.dataSource("HcmWorker");
                    _HcmWorker_q =
                        ((FormDataSource)dataSet).query() as Query;
                }

                return this._HcmWorker_q;
            }

            set { this._HcmWorker_q = value; }
        }

        private QueryRun HcmWorker_qr
        {
            get
            {
                if ((object)this._HcmWorker_qr == null)
                {
                    FormObjectSet dataSet = this.dataSource("HcmWorker");
                    _HcmWorker_qr =
                        ((FormDataSource)dataSet).queryRun() as QueryRun;
                }

                return this._HcmWorker_qr;
            }

            set { this._HcmWorker_qr = value; }
        }

        private MPWorkerDimensionListTmp MPWorkerDimensionListTmp
        {
            get
            {
                if ((object)this._MPWorkerDimensionListTmp == null)
                {
                    FormObjectSet dataSet =
                        this.dataSource("MPWorkerDimensionListTmp");

                    if ((object)dataSet == null)
                    {
                        return new MPWorkerDimensionListTmp();
                    }

                    _MPWorkerDimensionListTmp =
                        dataSet.cursor() as MPWorkerDimensionListTmp;
                }

                return this._MPWorkerDimensionListTmp;
            }

            set { this._MPWorkerDimensionListTmp = value; }
        }

        private Query MPWorkerDimensionListTmp_q
        {
            get
            {
                if ((object)this._MPWorkerDimensionListTmp_q == null)
                {
                    FormObjectSet dataSet =
                        this.dataSource("MPWorkerDimensionListTmp");
                    _MPWorkerDimensionListTmp_q =
                        ((FormDataSource)dataSet).query() as Query;
                }

                return this._MPWorkerDimensionListTmp_q;
            }

            set { this._MPWorkerDimensionListTmp_q = value; }
        }

        private QueryRun MPWorkerDimensionListTmp_qr
        {
            get
            {
                if ((object)this._MPWorkerDimensionListTmp_qr == null)
                {
                    FormObjectSet dataSet =
                        this.dataSource("MPWorkerDimensionListTmp");
                    _MPWorkerDimensionListTmp_qr =
                        ((FormDataSource)dataSet).queryRun() as QueryRun;
                }

                return this._MPWorkerDimensionListTmp_qr;
            }

            set { this._MPWorkerDimensionListTmp_qr = value; }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;

            if ((object)this.xArgs.@object() == null)
            {
                this.xArgs.name("MPWorkerDimensionFormPart");
            }

            element = this;
            base.@new(this.xArgs);
            form = base.form();
            this.RegisterXppILImplementation("Forms.MPWorkerDimensionFormPart");
        }

        public MPWorkerDimensionFormPart(xArgs c)
        {
            __InitFields();
            __SetupArgs(c);
        }

        internal static Form __InitializeExtDesign(
            [System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool scopeEntered = false;
            Form result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxForm_MPWorkerDimensionFormPart.xpp",
                    "Dynamics.AX.Application.Forms.MPWorkerDimensionFormPart::__InitializeExtDesign",
                    21u);
                scopeEntered =
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                        "form:MPWorkerDimensionFormPart.__InitializeExtDesign",
                        1, "Brivanor");

                Form builtForm = formRun.form();
                FormBuildDesign design = null;
                FormBuildDataSource workerDataSource = null;
                FormBuildDataSource dimensionListDataSource = null;
                design = builtForm.design();
                workerDataSource = builtForm.dataSource("HcmWorker");
                dimensionListDataSource = builtForm.dataSource("MPWorkerDimensionListTmp");

                result = builtForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxForm_MPWorkerDimensionFormPart.xpp",
                    "Dynamics.AX.Application.Forms.MPWorkerDimensionFormPart::__InitializeExtDesign",
                    21u);

                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "form:MPWorkerDimensionFormPart.__InitializeExtDesign", 1,
                        "Brivanor");
                }
            }

            return result;
        }

        private class ae : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(
                System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerDimensionFormPart _form;

            [System.Diagnostics.DebuggerBrowsable(
                System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPWorkerDimensionFormPart _element;

            private MPWorkerDimensionFormPart form
            {
                get { return this._form; }
                set { this._form = value; }
            }

            private MPWorkerDimensionFormPart element
            {
                get { return this._element; }
                set { this._element = value; }
            }

            public ae(nint handle, object formRunObject) : base(handle)
            {
                form = (MPWorkerDimensionFormPart)formRunObject;
                element = form;
            }

            public ae()
            {
            }

            public ae(nint handle) : base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void linkActive()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                    .HasExtensionMethod("linkActive", "HcmWorker",
                        "MPWorkerDimensionFormPart"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                        .InitializeCoCState(this, "linkActive", "HcmWorker",
                            "MPWorkerDimensionFormPart");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager
                        .MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                    return;
                }

                this.__ne9ed593313e624c6591ffeba();
            }

            public override void __ne9ed593313e624c6591ffeba()
            {
                bool scopeEntered = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPWorkerDimensionFormPart.xpp",
                        "Dynamics.AX.Application.Forms.MPWorkerDimensionFormPart+HcmWorker::linkActive",
                        57u);
                    scopeEntered =
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                            "form:MPWorkerDimensionFormPart.linkActive", 1,
                            "Brivanor");

                    base.linkActive();
                    element.setStaticsText();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPWorkerDimensionFormPart.xpp",
                        "Dynamics.AX.Application.Forms.MPWorkerDimensionFormPart+HcmWorker::linkActive",
                        57u);

                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                            "form:MPWorkerDimensionFormPart.linkActive", 1,
                            "Brivanor");
                    }
                }
            }
        }

        public class MPWorkerDimensionFormPartCoCHelper
        {
            public static
                System.Collections.Generic.List<MPWorkerDimensionFormPart.af>
                getWorkerDimensionListList =
                    new System.Collections.Generic.List<MPWorkerDimensionFormPart
                        .af>(4);

            public static System.Collections.Generic.List<System.Type>
                getWorkerDimensionListTypeList =
                    new System.Collections.Generic.List<System.Type>(4);

            public static
                System.Collections.Generic.List<MPWorkerDimensionFormPart.ag>
                setStaticsTextList =
                    new System.Collections.Generic.List<MPWorkerDimensionFormPart
                        .ag>(4);

            public static System.Collections.Generic.List<System.Type>
                setStaticsTextTypeList =
                    new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void del(MPWorkerDimensionFormPart instance)
            {
                System.Collections.Generic.Stack<int> callStack =
                    instance.GetCallStack("getWorkerDimensionList");

                if ((object)callStack != null &&
                    (object)getWorkerDimensionListList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getWorkerDimensionListList.Count)
                    {
                        while (index < getWorkerDimensionListTypeList.Count)
                        {
                            System.Type extensionType = getWorkerDimensionListTypeList[index];
                            if (instance.GetType().Equals(extensionType) ||
                                instance.GetType().IsSubclassOf(extensionType))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < getWorkerDimensionListList.Count)
                        {
                            MPWorkerDimensionFormPart.af next =
                                getWorkerDimensionListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                instance.acx();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void dem(MPWorkerDimensionFormPart instance)
            {
                System.Collections.Generic.Stack<int> callStack =
                    instance.GetCallStack("setStaticsText");

                if ((object)callStack != null &&
                    (object)setStaticsTextList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < setStaticsTextList.Count)
                    {
                        while (index < setStaticsTextTypeList.Count)
                        {
                            System.Type extensionType = setStaticsTextTypeList[index];
                            if (instance.GetType().Equals(extensionType) ||
                                instance.GetType().IsSubclassOf(extensionType))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < setStaticsTextList.Count)
                        {
                            MPWorkerDimensionFormPart.ag next =
                                setStaticsTextList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            next(instance);
                            return;
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                instance.acy();
            }
        }

        public delegate void af(MPWorkerDimensionFormPart p0);

        public delegate void ag(MPWorkerDimensionFormPart p0);
    }
}
