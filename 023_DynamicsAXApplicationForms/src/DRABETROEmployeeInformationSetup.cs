using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.TypeExtensions;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.Pattern;
using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.Diagnostics;
namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class DRABETROEmployeeInformationSetup : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int bpi;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.HcmWorker _HcmWorker;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private class kk : FormDataSource
        {
            #region Class body
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROEmployeeInformationSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROEmployeeInformationSetup _element;

            DRABETROEmployeeInformationSetup form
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

            DRABETROEmployeeInformationSetup element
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

            public kk(IntPtr handle, object _formRun): base(handle)
            {
                form = (DRABETROEmployeeInformationSetup)_formRun;
                element = form as DRABETROEmployeeInformationSetup;
            }

            public kk()
            {
            }

            public kk(IntPtr handle): base(handle)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmWorker", "DRABETROEmployeeInformationSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "HcmWorker", "DRABETROEmployeeInformationSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool __Profiling_bool = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEmployeeInformationSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROEmployeeInformationSetup+HcmWorker::init", 21U);
                    __Profiling_bool = ManagedSessionState.EnterPublisherScope("form:DRABETROEmployeeInformationSetup.init", 1, "Brivanor");
                    base.init();
                    form.@Heading.text(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4457"));
                    form.@ValidFrom.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO7221"), new object[] { DateTimeUtil.date(HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(HcmWorkerLookup.currentWorker()).ValidFrom) }));
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEmployeeInformationSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROEmployeeInformationSetup+HcmWorker::init", 21U);
                    if (__Profiling_bool)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEmployeeInformationSetup.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "HcmWorker", "DRABETROEmployeeInformationSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "HcmWorker", "DRABETROEmployeeInformationSetup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                global::Dynamics.AX.Application.DRABETROGeneralRequestTrans drabetroGegenrealRequestTrans = null;
                bool __Profiling_bool = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEmployeeInformationSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROEmployeeInformationSetup+HcmWorker::active", 53U);
                    __Profiling_bool = ManagedSessionState.EnterPublisherScope("form:DRABETROEmployeeInformationSetup.active", 1, "Brivanor");
                    int ret = 0;
                    ret = base.active();
                    drabetroGegenrealRequestTrans = new global::Dynamics.AX.Application.DRABETROGeneralRequestTrans();
                    Dynamics.AX.Application.HcmWorker hcmWorker = Dynamics.AX.Application.HcmWorker.find(HcmWorkerLookup.currentWorker());
                    HcmEmployment hcmEmployment = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(hcmWorker.RecId);
                    drabetroGegenrealRequestTrans.Find(drabetroGegenrealRequestTrans.__tablehandle());
                    drabetroGegenrealRequestTrans.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabetroGegenrealRequestTrans, global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_EmployementRefRecId_ID), new valueNode(hcmEmployment.RecId), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabetroGegenrealRequestTrans, global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_EmployementRefTableId_ID), new valueNode(HcmEmployment.__k_HcmEmploymentId), 18),
                            13),
                        drabetroGegenrealRequestTrans);
                    drabetroGegenrealRequestTrans.EndFind();

                    if (drabetroGegenrealRequestTrans.WorkflowState == DRABETROWorkflowState.Draft_w_Amendement)
                    {
                        form.@DRABETROEmployeeInformationController.enabled(true);
                    }
                    else
                        form.@DRABETROEmployeeInformationController.enabled(false);
                    return ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEmployeeInformationSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROEmployeeInformationSetup+HcmWorker::active", 53U);
                    if (__Profiling_bool)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEmployeeInformationSetup.active", 1, "Brivanor");
                    }
                    drabetroGegenrealRequestTrans?.dispose();
                }

            }
            #endregion
        }

        private class DRABETROEmployeeInformationDialog : FormFunctionButtonControl
        {
            #region Class body
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROEmployeeInformationSetup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROEmployeeInformationSetup _element;

            private DRABETROEmployeeInformationSetup form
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

            private DRABETROEmployeeInformationSetup element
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

            public DRABETROEmployeeInformationDialog()
            {
            }

            public DRABETROEmployeeInformationDialog(IntPtr _handle, object _formRun)
                : base(_handle)
            {
                form = (DRABETROEmployeeInformationSetup)_formRun;
                element = form as DRABETROEmployeeInformationSetup;

            }

            public DRABETROEmployeeInformationDialog(IntPtr _handle)
                : base(_handle)
            {
            }

            public override void clicked()
            {
                bool __Profiling_bool = false;
                global::Dynamics.AX.Application.DRABETROGeneralRequestTrans drabetroGeneralRequestTrans = null;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEmployeeInformationSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROEmployeeInformationSetup+DRABETROEmployeeInformationDialog::clicked", 77U);
                    __Profiling_bool = ManagedSessionState.EnterPublisherScope("form:DRABETROEmployeeInformationSetup.clicked", 1, "Brivanor");
                    drabetroGeneralRequestTrans = new global::Dynamics.AX.Application.DRABETROGeneralRequestTrans();
                    HcmEmployment hcmEmployment = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(HcmWorkerLookup.currentWorker());
                    drabetroGeneralRequestTrans.Find(drabetroGeneralRequestTrans.__tablehandle());
                    drabetroGeneralRequestTrans.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabetroGeneralRequestTrans, global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_EmployementRefRecId_ID), new valueNode(hcmEmployment.RecId), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(drabetroGeneralRequestTrans, global::Dynamics.AX.Application.DRABETROGeneralRequestTrans.__k_EmployementRefTableId_ID), new valueNode(HcmEmployment.__k_HcmEmploymentId), 18),
                            13),
                        drabetroGeneralRequestTrans);
                    drabetroGeneralRequestTrans.EndFind();
                    
                    if (drabetroGeneralRequestTrans.RecId != 0)
                    {
                        throw XppExceptions.Throw((int)Global.error("Can't submit request, there's already request has been submitted before"));
                    }
                    base.clicked();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEmployeeInformationSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROEmployeeInformationSetup+DRABETROEmployeeInformationDialog::clicked", 77U);
                    if (__Profiling_bool)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEmployeeInformationSetup.clicked", 1, "Brivanor");
                    }
                    drabetroGeneralRequestTrans?.dispose();
                }

            }

            #endregion
        }

        public class DRABETROEmployeeInformationSetupCoCHelper
        {
            #region Class body
            static DRABETROEmployeeInformationSetupCoCHelper()
            {
            }
            #endregion
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.DRABETROEmployeeInformationSetup), this);
            }
        }

        private Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if (this._HcmWorker == null)
                {
                    FormObjectSet s = this.dataSource("HcmWorker") as FormObjectSet;
                    if (s == null)
                    {
                        return new Dynamics.AX.Application.HcmWorker();
                    };
                    _HcmWorker = s.cursor() as Dynamics.AX.Application.HcmWorker;
                };
                return this._HcmWorker;
            }
            set
            {
                this._HcmWorker = value;
            }
        }

        private Query HcmWorker_q
        {
            get
            {
                if (this._HcmWorker_q == null)
                {
                    FormObjectSet s = this.dataSource("HcmWorker") as FormObjectSet;
                    _HcmWorker_q = (s as FormDataSource).query() as Query;
                };
                return this._HcmWorker_q;
            }
            set
            {
                this._HcmWorker_q = value;
            }
        }

        private QueryRun HcmWorker_qr
        {
            get
            {
                if (this._HcmWorker_qr == null)
                {
                    FormObjectSet s = this.dataSource("HcmWorker") as FormObjectSet;
                    _HcmWorker_qr = (s as FormDataSource).queryRun() as QueryRun;
                };
                return this._HcmWorker_qr;
            }
            set
            {
                this._HcmWorker_qr = value;
            }
        }

        public FormStringControl Heading;
        public FormStaticTextControl ValidFrom;
        public FormStaticTextControl CheckOutTime;
        public FormActionPaneControl ActionPane;
        public FormFunctionButtonControl DRABETROEmployeeInformationController;
        public Form form;
        public DRABETROEmployeeInformationSetup element;

        public DRABETROEmployeeInformationSetup()
        {
            __InitFields();
            Args args = new Args();
            args.name("DRABETROEmployeeInformationSetup");
            __SetupArgs(args);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROEmployeeInformationSetup()
        {
            try
            {
                bpi = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.DRABETROEmployeeInformationSetup");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __Profiling_bool = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEmployeeInformationSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROEmployeeInformationSetup::__InitMember", 0U);
                __Profiling_bool = ManagedSessionState.EnterPublisherScope("form:DRABETROEmployeeInformationSetup.__InitMember", 1, "Brivanor");
                kk collectionclass0 = (kk)this.dataSource("HcmWorker");

                this.HcmWorker_ds = collectionclass0;
                int idx1 = this.controlId("Heading");
                FormStringControl ctlar0 = (FormStringControl)this.control(idx1);
                this.Heading = ctlar0;
                int idx2 = this.controlId("ValidFrom");
                FormStaticTextControl ctlar1 = (FormStaticTextControl)this.control(idx2);
                this.ValidFrom = ctlar1;
                int idx = this.controlId("CheckOutTime");
                FormStaticTextControl ctla = (FormStaticTextControl)this.control(idx);
                this.CheckOutTime = ctla;
            int idx3 = this.controlId("ActionPane");
            FormActionPaneControl ctlar2 = (FormActionPaneControl)this.control(idx3);
            this.ActionPane = ctlar2;
            int idx4 = this.controlId("DRABETROEmployeeInformationController");
                FormFunctionButtonControl ctlar3 = (FormFunctionButtonControl)this.control(idx4);
                DRABETROEmployeeInformationController = ctlar3;        }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEmployeeInformationSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROEmployeeInformationSetup::__InitMember", 0U);
                if (__Profiling_bool)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEmployeeInformationSetup.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __Profiling_bool = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEmployeeInformationSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROEmployeeInformationSetup::__InitDataMethods", 0U);
                __Profiling_bool = ManagedSessionState.EnterPublisherScope("form:DRABETROEmployeeInformationSetup.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("email", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
                this.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocation", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
                this.addDisplayMethod("officeLocationAddress", 1, 16, PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
                this.addDisplayMethod("phone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
                this.addDisplayMethod("phoneLocal", 1, 16, PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
                this.addDisplayMethod("searchName", 1, 16, PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
                this.addDisplayMethod("seniorityDate", 1, 22, PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
                this.addDisplayMethod("showPartyMatchIcon", 1, 17, PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
                this.addDisplayMethod("title", 1, 16, PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
                this.addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("workerStatusForReports", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
                this.addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("primaryPositionId", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
                this.addDisplayMethod("primaryDepartmentName", 1, 16, PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.yearsOfServiceByParameter", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
                this.addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.Companies", 1, 16, PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HcmWorker", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "HcmWorker", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("DRABETROEmployeeInformationSetup");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEmployeeInformationSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROEmployeeInformationSetup::__InitDataMethods", 0U);
                if (__Profiling_bool)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEmployeeInformationSetup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override int handle()
        {
            return bpi;
        }

        public override int kernelhandle()
        {
            return bpi;
        }

        private xArgs xArgs;

        private void __InitFields()
        {
        }

        public override void init()
        {
            bool __Profiling_bool = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEmployeeInformationSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROEmployeeInformationSetup::init", 0U);
                __Profiling_bool = ManagedSessionState.EnterPublisherScope("form:DRABETROEmployeeInformationSetup.init", 1, "Brivanor");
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
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEmployeeInformationSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROEmployeeInformationSetup::init", 0U);
                if (__Profiling_bool)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROEmployeeInformationSetup.init", 1, "Brivanor");
                }
            }        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if (xArgs.@object() == null)
            {
                xArgs.name("DRABETROEmployeeInformationSetup");
            }
            element = this;
            base.@new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.DRABETROEmployeeInformationSetup");
        }

        public DRABETROEmployeeInformationSetup(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([In] FormRun _formRun)
        {
            {
                bool __Profiling_bool = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROEmployeeInformationSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROEmployeeInformationSetup::__InitializeExtDesign", 31U);
                    __Profiling_bool = ManagedSessionState.EnterPublisherScope("form:DRABETROEmployeeInformationSetup.__InitializeExtDesign", 1, "Brivanor");
                    Form form = _formRun.form();
                    FormBuildDesign d = null;
                    FormBuildControl bc = null;
                    FormBuildDataSource ds = null;
                    FormBuildGroupControl @group = null;
                    FormBuildStringControl strc = null;
                    FormBuildStaticTextControl statT = null;
                    FormBuildStaticTextControl statSubT = null;
                    FormBuildActionPaneControl actPane = null;
                    FormBuildButtonGroupControl actPDetail = null;
                    FormBuildFunctionButtonControl fBDisplay0 = null;
                    FormBuildFunctionButtonControl functionButton0 = null;
                    d = form.design();
                    ds = form.dataSource("HcmWorker");
                    return form;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROEmployeeInformationSetup.xpp", "Dynamics.AX.Application.Forms.DRABETROEmployeeInformationSetup::__InitializeExtDesign", 31U);
                    if (__Profiling_bool)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROEmployeeInformationSetup.__InitializeExtDesign", 1, "Brivanor");
                    }
                }            }

        }
    }
}
