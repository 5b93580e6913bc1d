using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    ///Head count Real Value Card
    /// </summary>
    public partial class MPHeadCountWorkspaceRealValueCard : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        private const int ExprAnd = 13;
        private const int ExprOr = 14;
        private const int ExprLessOrEqual = 17;
        private const int ExprEqual = 18;
        private const int ExprNotEqual = 19;
        private const int ExprGreaterOrEqual = 21;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int kernelClassId;
        public static XppPrePostDelegate onFilterChanged_Delegate;
        public static XppPrePostDelegate onFilterChangedPost_Delegate;
        public static XppPrePostDelegate registerDatasourceOnQueryingEvent_Delegate;
        public static XppPrePostDelegate registerDatasourceOnQueryingEventPost_Delegate;
        public static XppPrePostDelegate init_Delegate;
        public static XppPrePostDelegate initPost_Delegate;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<int>> __callPublisherOffsetsDictionary;
        public FormWindowControl StatusImage;
        public Form form;
        public MPHeadCountWorkspaceRealValueCard element;
        private xArgs xArgs;

        /// <summary>
        ///Class constructor.
        /// </summary>
        public MPHeadCountWorkspaceRealValueCard()
        {
            __InitFields();
            Args args;
            args = new Args();
            args.name("MPHeadCountWorkspaceRealValueCard");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return kernelClassId;
        }

        public override int kernelhandle()
        {
            return kernelClassId;
        }

        /// <summary>
        /// Generated to initialize class-based-metadata summary
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPHeadCountWorkspaceRealValueCard()
        {
            try
            {
                kernelClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPHeadCountWorkspaceRealValueCard");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override void onFilterChanged()
        {
            if (MPHeadCountWorkspaceRealValueCardCoCHelper.onFilterChangedList.Count > 0)
            {
                Stack<int> funcOffsetsStack = null;
                try
                {
                    funcOffsetsStack = __callPublisherOffsetsStack("onFilterChanged");
                    funcOffsetsStack.Push(0);
                    MPHeadCountWorkspaceRealValueCardCoCHelper.onFilterChanged_partition0(this);
                }
                finally
                {
                    funcOffsetsStack.Pop();
                    if (funcOffsetsStack.Count <= 0)
                    {
                        __removePublisherOffsetsStack("onFilterChanged");
                    }
                }
            }
            else
                this.onFilterChanged_original_shadow3();
        }

        public void onFilterChanged_original_shadow3()
        {
            bool __profilerScopeStarted = false;
            XppPrePostArgs preEventArgs = null;
            utcdatetime qFromDate;
            utcdatetime qToDate;
            MPIHeadCountWorkspace callerForm;
            MPFilterIdTemp qCompanies;
            global::Dynamics.AX.Application.HcmWorker hcmWorker = null;
            HcmEmployment hcmEmployment = null;
            CompanyInfo companyInfo = null;
            DirPerson dirPerson = null;
            HcmPersonPrivateDetails hcmPersonPrivateDetail = null;
            utcdatetime defaultDateFrom;
            utcdatetime defaultDateTill;
            MPWorkerTmp workerTmp = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPHeadCountWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceRealValueCard::onFilterChanged", 265);
                __profilerScopeStarted = ManagedSessionState.EnterPublisherScope("form:MPHeadCountWorkspaceRealValueCard.onFilterChanged", 1, "Brivanor");
                if (onFilterChanged_Delegate != null || onFilterChangedPost_Delegate != null)
                {
                    preEventArgs = new XppPrePostArgs(this);
                    if (onFilterChanged_Delegate != null)
                    {
                        onFilterChanged_Delegate(preEventArgs);
                    }
                }
                qFromDate = CastHelper.ObjectToDateTime(SysFilterValueHelper.getFirstValueRecordFromFilterForType(element.parmSourceFilter(), SysFilterValueTypeEnum.Date, Typename2id(@"FromDateTime")));
                qToDate = CastHelper.ObjectToDateTime(SysFilterValueHelper.getFirstValueRecordFromFilterForType(element.parmSourceFilter(), SysFilterValueTypeEnum.Date, Typename2id(@"ToDateTime")));
                callerForm = element.args().caller() as MPIHeadCountWorkspace;
                qCompanies = callerForm.getCompanyFilter();
                hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                hcmEmployment = new HcmEmployment();
                companyInfo = new CompanyInfo();
                dirPerson = new DirPerson();
                hcmPersonPrivateDetail = new HcmPersonPrivateDetails();
                defaultDateFrom = DateTimeUtil.minValue();
                defaultDateTill = DateTimeUtil.maxValue();
                workerTmp = new MPWorkerTmp();
                if (EqualHelper.Equal(element.args().parm(), @"TotalWorkers"))
                {
                    Common.ValidTimeState(defaultDateFrom, defaultDateTill, 2);
                    hcmWorker.Find(hcmWorker.__tablehandle());
                    FieldList aggList = new FieldList();
                    int aggId = Fieldname2id(hcmWorker.__tablehandle(), @"RecId");
                    aggList.Add(aggId, 121);
                    hcmWorker.AggregationList(aggList);
                    hcmEmployment.Join(2, hcmWorker, hcmEmployment.__tablehandle());
                    binNode workerMatch = newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), newFieldExpr(hcmWorker, Fieldname2id(hcmWorker.__tablehandle(), @"RecId")), ExprEqual);
                    binNode activeAtFrom = newBinNode(newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(qFromDate), ExprLessOrEqual), newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(qFromDate), ExprGreaterOrEqual), ExprAnd);
                    binNode activeAtTo = newBinNode(newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(qToDate), ExprLessOrEqual), newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(qToDate), ExprGreaterOrEqual), ExprAnd);
                    Where(newBinNode(workerMatch, newBinNode(activeAtFrom, activeAtTo, ExprOr), ExprAnd), hcmEmployment);
                    companyInfo.Join(0, hcmEmployment, companyInfo.__tablehandle());
                    Where(newBinNode(newFieldExpr(companyInfo, Fieldname2id(companyInfo.__tablehandle(), @"RecId")), newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), ExprEqual), companyInfo);
                    qCompanies.Join(0, companyInfo, qCompanies.__tablehandle());
                    Where(newBinNode(newFieldExpr(qCompanies, MPFilterIdTemp.__k_FilterId_ID), newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID), ExprEqual), qCompanies);
                    hcmWorker.EndFind();
                    deductionsValueControl.formatMST(0);
                    deductionsValueControl.noOfDecimals(0);
                    deductionsValueControl.realValue(hcmWorker.RecId);
                }
                else if (EqualHelper.Equal(element.args().parm(), @"Joiners"))
                {
                    Common.ValidTimeState(defaultDateFrom, defaultDateTill, 2);
                    hcmWorker.Find(hcmWorker.__tablehandle());
                    FieldList aggList = new FieldList();
                    int aggId = Fieldname2id(hcmWorker.__tablehandle(), @"RecId");
                    aggList.Add(aggId, 121);
                    hcmWorker.AggregationList(aggList);
                    hcmEmployment.Join(2, hcmWorker, hcmEmployment.__tablehandle());
                    binNode workerMatch = newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), newFieldExpr(hcmWorker, Fieldname2id(hcmWorker.__tablehandle(), @"RecId")), ExprEqual);
                    binNode startedAfterFrom = newBinNode(new valueNode(qFromDate), newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), ExprLessOrEqual);
                    binNode startedBeforeTo = newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(qToDate), ExprLessOrEqual);
                    Where(newBinNode(workerMatch, newBinNode(startedAfterFrom, startedBeforeTo, ExprAnd), ExprAnd), hcmEmployment);
                    companyInfo.Join(0, hcmEmployment, companyInfo.__tablehandle());
                    Where(newBinNode(newFieldExpr(companyInfo, Fieldname2id(companyInfo.__tablehandle(), @"RecId")), newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), ExprEqual), companyInfo);
                    qCompanies.Join(0, companyInfo, qCompanies.__tablehandle());
                    Where(newBinNode(newFieldExpr(qCompanies, MPFilterIdTemp.__k_FilterId_ID), newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID), ExprEqual), qCompanies);
                    hcmWorker.EndFind();
                    deductionsValueControl.formatMST(0);
                    deductionsValueControl.noOfDecimals(0);
                    deductionsValueControl.realValue(hcmWorker.RecId);
                }
                else if (EqualHelper.Equal(element.args().parm(), @"Contractors"))
                {
                    Common.ValidTimeState(defaultDateFrom, defaultDateTill, 2);
                    hcmWorker.Find(hcmWorker.__tablehandle());
                    FieldList aggList = new FieldList();
                    int aggId = Fieldname2id(hcmWorker.__tablehandle(), @"RecId");
                    aggList.Add(aggId, 121);
                    hcmWorker.AggregationList(aggList);
                    hcmEmployment.Join(2, hcmWorker, hcmEmployment.__tablehandle());
                    binNode workerMatch = newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), newFieldExpr(hcmWorker, Fieldname2id(hcmWorker.__tablehandle(), @"RecId")), ExprEqual);
                    binNode typeMatch = newBinNode(workerMatch, newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_EmploymentType_ID), new valueNode((int)HcmEmploymentType.Contractor), ExprEqual), ExprAnd);
                    binNode activeAtFrom = newBinNode(newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(qFromDate), ExprLessOrEqual), newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(qFromDate), ExprGreaterOrEqual), ExprAnd);
                    binNode activeAtTo = newBinNode(newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(qToDate), ExprLessOrEqual), newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(qToDate), ExprGreaterOrEqual), ExprAnd);
                    Where(newBinNode(typeMatch, newBinNode(activeAtFrom, activeAtTo, ExprOr), ExprAnd), hcmEmployment);
                    companyInfo.Join(0, hcmEmployment, companyInfo.__tablehandle());
                    Where(newBinNode(newFieldExpr(companyInfo, Fieldname2id(companyInfo.__tablehandle(), @"RecId")), newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), ExprEqual), companyInfo);
                    qCompanies.Join(0, companyInfo, qCompanies.__tablehandle());
                    Where(newBinNode(newFieldExpr(qCompanies, MPFilterIdTemp.__k_FilterId_ID), newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID), ExprEqual), qCompanies);
                    hcmWorker.EndFind();
                    deductionsValueControl.formatMST(0);
                    deductionsValueControl.noOfDecimals(0);
                    deductionsValueControl.realValue(hcmWorker.RecId);
                }
                else if (EqualHelper.Equal(element.args().parm(), @"Employees"))
                {
                    Common.ValidTimeState(defaultDateFrom, defaultDateTill, 2);
                    hcmWorker.Find(hcmWorker.__tablehandle());
                    FieldList aggList = new FieldList();
                    int aggId = Fieldname2id(hcmWorker.__tablehandle(), @"RecId");
                    aggList.Add(aggId, 121);
                    hcmWorker.AggregationList(aggList);
                    hcmEmployment.Join(2, hcmWorker, hcmEmployment.__tablehandle());
                    binNode workerMatch = newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), newFieldExpr(hcmWorker, Fieldname2id(hcmWorker.__tablehandle(), @"RecId")), ExprEqual);
                    binNode typeMatch = newBinNode(workerMatch, newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_EmploymentType_ID), new valueNode((int)HcmEmploymentType.Employee), ExprEqual), ExprAnd);
                    binNode activeAtFrom = newBinNode(newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(qFromDate), ExprLessOrEqual), newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(qFromDate), ExprGreaterOrEqual), ExprAnd);
                    binNode activeAtTo = newBinNode(newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(qToDate), ExprLessOrEqual), newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(qToDate), ExprGreaterOrEqual), ExprAnd);
                    Where(newBinNode(typeMatch, newBinNode(activeAtFrom, activeAtTo, ExprOr), ExprAnd), hcmEmployment);
                    companyInfo.Join(0, hcmEmployment, companyInfo.__tablehandle());
                    Where(newBinNode(newFieldExpr(companyInfo, Fieldname2id(companyInfo.__tablehandle(), @"RecId")), newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), ExprEqual), companyInfo);
                    qCompanies.Join(0, companyInfo, qCompanies.__tablehandle());
                    Where(newBinNode(newFieldExpr(qCompanies, MPFilterIdTemp.__k_FilterId_ID), newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID), ExprEqual), qCompanies);
                    hcmWorker.EndFind();
                    deductionsValueControl.formatMST(0);
                    deductionsValueControl.noOfDecimals(0);
                    deductionsValueControl.realValue(hcmWorker.RecId);
                }
                else if (EqualHelper.Equal(element.args().parm(), @"Citizen"))
                {
                    Common.ValidTimeState(defaultDateFrom, defaultDateTill, 2);
                    hcmWorker.Find(hcmWorker.__tablehandle());
                    FieldList aggList = new FieldList();
                    int aggId = Fieldname2id(hcmWorker.__tablehandle(), @"RecId");
                    aggList.Add(aggId, 121);
                    hcmWorker.AggregationList(aggList);
                    hcmPersonPrivateDetail.Join(0, hcmWorker, hcmPersonPrivateDetail.__tablehandle());
                    binNode personMatch = newBinNode(newFieldExpr(hcmPersonPrivateDetail, HcmPersonPrivateDetails.__k_Person_ID), newFieldExpr(hcmWorker, global::Dynamics.AX.Application.HcmWorker.__k_Person_ID), ExprEqual);
                    Where(newBinNode(personMatch, newBinNode(newFieldExpr(hcmPersonPrivateDetail, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(MPQueryRangeFunctions.localCitizenship()), ExprEqual), ExprAnd), hcmPersonPrivateDetail);
                    hcmEmployment.Join(2, hcmPersonPrivateDetail, hcmEmployment.__tablehandle());
                    binNode workerMatch = newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), newFieldExpr(hcmWorker, Fieldname2id(hcmWorker.__tablehandle(), @"RecId")), ExprEqual);
                    binNode activeAtFrom = newBinNode(newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(qFromDate), ExprLessOrEqual), newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(qFromDate), ExprGreaterOrEqual), ExprAnd);
                    binNode activeAtTo = newBinNode(newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(qToDate), ExprLessOrEqual), newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(qToDate), ExprGreaterOrEqual), ExprAnd);
                    Where(newBinNode(workerMatch, newBinNode(activeAtFrom, activeAtTo, ExprOr), ExprAnd), hcmEmployment);
                    companyInfo.Join(0, hcmEmployment, companyInfo.__tablehandle());
                    Where(newBinNode(newFieldExpr(companyInfo, Fieldname2id(companyInfo.__tablehandle(), @"RecId")), newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), ExprEqual), companyInfo);
                    qCompanies.Join(0, companyInfo, qCompanies.__tablehandle());
                    Where(newBinNode(newFieldExpr(qCompanies, MPFilterIdTemp.__k_FilterId_ID), newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID), ExprEqual), qCompanies);
                    hcmWorker.EndFind();
                    deductionsValueControl.formatMST(0);
                    deductionsValueControl.noOfDecimals(0);
                    deductionsValueControl.realValue(hcmWorker.RecId);
                }
                else if (EqualHelper.Equal(element.args().parm(), @"Expat"))
                {
                    Common.ValidTimeState(defaultDateFrom, defaultDateTill, 2);
                    hcmWorker.Find(hcmWorker.__tablehandle());
                    FieldList aggList = new FieldList();
                    int aggId = Fieldname2id(hcmWorker.__tablehandle(), @"RecId");
                    aggList.Add(aggId, 121);
                    hcmWorker.AggregationList(aggList);
                    hcmPersonPrivateDetail.Join(0, hcmWorker, hcmPersonPrivateDetail.__tablehandle());
                    binNode personMatch = newBinNode(newFieldExpr(hcmPersonPrivateDetail, HcmPersonPrivateDetails.__k_Person_ID), newFieldExpr(hcmWorker, global::Dynamics.AX.Application.HcmWorker.__k_Person_ID), ExprEqual);
                    Where(newBinNode(personMatch, newBinNode(newFieldExpr(hcmPersonPrivateDetail, HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID), new valueNode(MPQueryRangeFunctions.localCitizenship()), ExprNotEqual), ExprAnd), hcmPersonPrivateDetail);
                    hcmEmployment.Join(2, hcmPersonPrivateDetail, hcmEmployment.__tablehandle());
                    binNode workerMatch = newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), newFieldExpr(hcmWorker, Fieldname2id(hcmWorker.__tablehandle(), @"RecId")), ExprEqual);
                    binNode activeAtFrom = newBinNode(newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(qFromDate), ExprLessOrEqual), newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(qFromDate), ExprGreaterOrEqual), ExprAnd);
                    binNode activeAtTo = newBinNode(newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(qToDate), ExprLessOrEqual), newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(qToDate), ExprGreaterOrEqual), ExprAnd);
                    Where(newBinNode(workerMatch, newBinNode(activeAtFrom, activeAtTo, ExprOr), ExprAnd), hcmEmployment);
                    companyInfo.Join(0, hcmEmployment, companyInfo.__tablehandle());
                    Where(newBinNode(newFieldExpr(companyInfo, Fieldname2id(companyInfo.__tablehandle(), @"RecId")), newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), ExprEqual), companyInfo);
                    qCompanies.Join(0, companyInfo, qCompanies.__tablehandle());
                    Where(newBinNode(newFieldExpr(qCompanies, MPFilterIdTemp.__k_FilterId_ID), newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID), ExprEqual), qCompanies);
                    hcmWorker.EndFind();
                    deductionsValueControl.formatMST(0);
                    deductionsValueControl.noOfDecimals(0);
                    deductionsValueControl.realValue(hcmWorker.RecId);
                }
                else if (EqualHelper.Equal(element.args().parm(), @"Male"))
                {
                    Common.ValidTimeState(defaultDateFrom, defaultDateTill, 2);
                    hcmWorker.Find(hcmWorker.__tablehandle());
                    FieldList aggList = new FieldList();
                    int aggId = Fieldname2id(hcmWorker.__tablehandle(), @"RecId");
                    aggList.Add(aggId, 121);
                    hcmWorker.AggregationList(aggList);
                    hcmPersonPrivateDetail.Join(0, hcmWorker, hcmPersonPrivateDetail.__tablehandle());
                    binNode personMatch = newBinNode(newFieldExpr(hcmPersonPrivateDetail, HcmPersonPrivateDetails.__k_Person_ID), newFieldExpr(hcmWorker, global::Dynamics.AX.Application.HcmWorker.__k_Person_ID), ExprEqual);
                    Where(newBinNode(personMatch, newBinNode(newFieldExpr(hcmPersonPrivateDetail, HcmPersonPrivateDetails.__k_Gender_ID), new valueNode((int)HcmPersonGender_Values.Male), ExprEqual), ExprAnd), hcmPersonPrivateDetail);
                    hcmEmployment.Join(2, hcmPersonPrivateDetail, hcmEmployment.__tablehandle());
                    binNode workerMatch = newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), newFieldExpr(hcmWorker, Fieldname2id(hcmWorker.__tablehandle(), @"RecId")), ExprEqual);
                    binNode activeAtFrom = newBinNode(newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(qFromDate), ExprLessOrEqual), newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(qFromDate), ExprGreaterOrEqual), ExprAnd);
                    binNode activeAtTo = newBinNode(newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(qToDate), ExprLessOrEqual), newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(qToDate), ExprGreaterOrEqual), ExprAnd);
                    Where(newBinNode(workerMatch, newBinNode(activeAtFrom, activeAtTo, ExprOr), ExprAnd), hcmEmployment);
                    companyInfo.Join(0, hcmEmployment, companyInfo.__tablehandle());
                    Where(newBinNode(newFieldExpr(companyInfo, Fieldname2id(companyInfo.__tablehandle(), @"RecId")), newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), ExprEqual), companyInfo);
                    qCompanies.Join(0, companyInfo, qCompanies.__tablehandle());
                    Where(newBinNode(newFieldExpr(qCompanies, MPFilterIdTemp.__k_FilterId_ID), newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID), ExprEqual), qCompanies);
                    hcmWorker.EndFind();
                    deductionsValueControl.formatMST(0);
                    deductionsValueControl.noOfDecimals(0);
                    deductionsValueControl.realValue(hcmWorker.RecId);
                }
                else if (EqualHelper.Equal(element.args().parm(), @"Female"))
                {
                    Common.ValidTimeState(defaultDateFrom, defaultDateTill, 2);
                    hcmWorker.Find(hcmWorker.__tablehandle());
                    FieldList aggList = new FieldList();
                    int aggId = Fieldname2id(hcmWorker.__tablehandle(), @"RecId");
                    aggList.Add(aggId, 121);
                    hcmWorker.AggregationList(aggList);
                    hcmPersonPrivateDetail.Join(0, hcmWorker, hcmPersonPrivateDetail.__tablehandle());
                    binNode personMatch = newBinNode(newFieldExpr(hcmPersonPrivateDetail, HcmPersonPrivateDetails.__k_Person_ID), newFieldExpr(hcmWorker, global::Dynamics.AX.Application.HcmWorker.__k_Person_ID), ExprEqual);
                    Where(newBinNode(personMatch, newBinNode(newFieldExpr(hcmPersonPrivateDetail, HcmPersonPrivateDetails.__k_Gender_ID), new valueNode((int)HcmPersonGender_Values.Female), ExprEqual), ExprAnd), hcmPersonPrivateDetail);
                    hcmEmployment.Join(2, hcmPersonPrivateDetail, hcmEmployment.__tablehandle());
                    binNode workerMatch = newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), newFieldExpr(hcmWorker, Fieldname2id(hcmWorker.__tablehandle(), @"RecId")), ExprEqual);
                    binNode activeAtFrom = newBinNode(newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(qFromDate), ExprLessOrEqual), newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(qFromDate), ExprGreaterOrEqual), ExprAnd);
                    binNode activeAtTo = newBinNode(newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidFrom_ID), new valueNode(qToDate), ExprLessOrEqual), newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(qToDate), ExprGreaterOrEqual), ExprAnd);
                    Where(newBinNode(workerMatch, newBinNode(activeAtFrom, activeAtTo, ExprOr), ExprAnd), hcmEmployment);
                    companyInfo.Join(0, hcmEmployment, companyInfo.__tablehandle());
                    Where(newBinNode(newFieldExpr(companyInfo, Fieldname2id(companyInfo.__tablehandle(), @"RecId")), newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), ExprEqual), companyInfo);
                    qCompanies.Join(0, companyInfo, qCompanies.__tablehandle());
                    Where(newBinNode(newFieldExpr(qCompanies, MPFilterIdTemp.__k_FilterId_ID), newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID), ExprEqual), qCompanies);
                    hcmWorker.EndFind();
                    deductionsValueControl.formatMST(0);
                    deductionsValueControl.noOfDecimals(0);
                    deductionsValueControl.realValue(hcmWorker.RecId);
                }
                else if (EqualHelper.Equal(element.args().parm(), @"PastEmployee"))
                {
                    Common.ValidTimeState(defaultDateFrom, defaultDateTill, 2);
                    hcmWorker.Find(hcmWorker.__tablehandle());
                    FieldList aggList = new FieldList();
                    int aggId = Fieldname2id(hcmWorker.__tablehandle(), @"RecId");
                    aggList.Add(aggId, 121);
                    hcmWorker.AggregationList(aggList);
                    hcmEmployment.Join(2, hcmWorker, hcmEmployment.__tablehandle());
                    binNode workerMatch = newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID), newFieldExpr(hcmWorker, Fieldname2id(hcmWorker.__tablehandle(), @"RecId")), ExprEqual);
                    binNode endedAfterFrom = newBinNode(new valueNode(qFromDate), newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), ExprLessOrEqual);
                    binNode endedBeforeTo = newBinNode(newFieldExpr(hcmEmployment, HcmEmployment.__k_ValidTo_ID), new valueNode(qToDate), ExprLessOrEqual);
                    Where(newBinNode(workerMatch, newBinNode(endedAfterFrom, endedBeforeTo, ExprAnd), ExprAnd), hcmEmployment);
                    companyInfo.Join(0, hcmEmployment, companyInfo.__tablehandle());
                    Where(newBinNode(newFieldExpr(companyInfo, Fieldname2id(companyInfo.__tablehandle(), @"RecId")), newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID), ExprEqual), companyInfo);
                    qCompanies.Join(0, companyInfo, qCompanies.__tablehandle());
                    Where(newBinNode(newFieldExpr(qCompanies, MPFilterIdTemp.__k_FilterId_ID), newFieldExpr(companyInfo, CompanyInfo.__k_DataArea_ID), ExprEqual), qCompanies);
                    hcmWorker.EndFind();
                    deductionsValueControl.formatMST(0);
                    deductionsValueControl.noOfDecimals(0);
                    deductionsValueControl.realValue(hcmWorker.RecId);
                }
                if (onFilterChangedPost_Delegate != null)
                {
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onFilterChangedPost_Delegate(preEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPHeadCountWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceRealValueCard::onFilterChanged", 265);
                if (__profilerScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPHeadCountWorkspaceRealValueCard.onFilterChanged", 1, "Brivanor");
                }
                hcmWorker?.dispose();
                hcmEmployment?.dispose();
                companyInfo?.dispose();
                dirPerson?.dispose();
                hcmPersonPrivateDetail?.dispose();
                workerTmp?.dispose();
            }
        }

        [DebuggerHidden]
        public override void registerDatasourceOnQueryingEvent()
        {
            if (MPHeadCountWorkspaceRealValueCardCoCHelper.registerDatasourceOnQueryingEventList.Count > 0)
            {
                Stack<int> funcOffsetsStack = null;
                try
                {
                    funcOffsetsStack = __callPublisherOffsetsStack("registerDatasourceOnQueryingEvent");
                    funcOffsetsStack.Push(0);
                    MPHeadCountWorkspaceRealValueCardCoCHelper.registerDatasourceOnQueryingEvent_partition1(this);
                }
                finally
                {
                    funcOffsetsStack.Pop();
                    if (funcOffsetsStack.Count <= 0)
                    {
                        __removePublisherOffsetsStack("registerDatasourceOnQueryingEvent");
                    }
                }
            }
            else
                this.registerDatasourceOnQueryingEvent_original_shadow4();
        }

        public void registerDatasourceOnQueryingEvent_original_shadow4()
        {
            bool __profilerScopeStarted = false;
            XppPrePostArgs preEventArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPHeadCountWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceRealValueCard::registerDatasourceOnQueryingEvent", 271);
                __profilerScopeStarted = ManagedSessionState.EnterPublisherScope("form:MPHeadCountWorkspaceRealValueCard.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                if (registerDatasourceOnQueryingEvent_Delegate != null || registerDatasourceOnQueryingEventPost_Delegate != null)
                {
                    preEventArgs = new XppPrePostArgs(this);
                    if (registerDatasourceOnQueryingEvent_Delegate != null)
                    {
                        registerDatasourceOnQueryingEvent_Delegate(preEventArgs);
                    }
                }
                if (registerDatasourceOnQueryingEventPost_Delegate != null)
                {
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    registerDatasourceOnQueryingEventPost_Delegate(preEventArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPHeadCountWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceRealValueCard::registerDatasourceOnQueryingEvent", 271);
                if (__profilerScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPHeadCountWorkspaceRealValueCard.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPHeadCountWorkspaceRealValueCardCoCHelper.initList.Count > 0)
            {
                Stack<int> funcOffsetsStack = null;
                try
                {
                    funcOffsetsStack = __callPublisherOffsetsStack("init");
                    funcOffsetsStack.Push(0);
                    MPHeadCountWorkspaceRealValueCardCoCHelper.init_partition2(this);
                }
                finally
                {
                    funcOffsetsStack.Pop();
                    if (funcOffsetsStack.Count <= 0)
                    {
                        __removePublisherOffsetsStack("init");
                    }
                }
            }
            else
                this.init_original_shadow1();
        }

        public void init_original_shadow1()
        {
            bool __profilerScopeStarted = false;
            XppPrePostArgs preEventArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPHeadCountWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceRealValueCard::init", 329);
                __profilerScopeStarted = ManagedSessionState.EnterPublisherScope("form:MPHeadCountWorkspaceRealValueCard.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted(@"`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        MPHeadCountWorkspaceRealValueCard.__InitializeExtDesign(this);
                    }
                    if (init_Delegate != null || initPost_Delegate != null)
                    {
                        preEventArgs = new XppPrePostArgs(this);
                        if (init_Delegate != null)
                        {
                            init_Delegate(preEventArgs);
                        }
                    }
                    base.init();
                    element.design().backgroundColor(234);
                    if (EqualHelper.Equal(element.args().parm(), @"Joiners"))
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.AddPerson);
                        headingControl.text(@"Joiners");
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"Contractors"))
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.Transport);
                        headingControl.text(@"Contractors");
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"PastEmployee"))
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.Absence);
                        headingControl.text(@"Past employee");
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"Employees"))
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.ManagerSelfService);
                        headingControl.text(@"Employees");
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"Citizen"))
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.Onboarding);
                        headingControl.text(@"Citizen");
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"Expat"))
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.AirFare);
                        headingControl.text(@"Expat");
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"Male"))
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.Person);
                        headingControl.text(@"Male");
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"Female"))
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.Person);
                        headingControl.text(@"Female");
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"TotalWorkers"))
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.People);
                        deductionsValueControl.formatMST(0);
                        deductionsValueControl.noOfDecimals(0);
                        headingControl.text(LabelHelper.GetLabel(@"MPL", "@MPL1260"));
                    }
                    else
                    {
                        StatusImage.normalImage(ImageReferenceSymbol.Back);
                    }
                    element.onFilterChanged();
                    if (initPost_Delegate != null)
                    {
                        preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPost_Delegate(preEventArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded(@"`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPHeadCountWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceRealValueCard::init", 329);
                if (__profilerScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPHeadCountWorkspaceRealValueCard.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool __profilerScopeStarted = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPHeadCountWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceRealValueCard::__InitMember", 0);
                __profilerScopeStarted = ManagedSessionState.EnterPublisherScope("form:MPHeadCountWorkspaceRealValueCard.__InitMember", 1, "Brivanor");
                int StatusImageIdx = this.controlId(@"StatusImage");
                FormWindowControl _StatusImage = (FormWindowControl)this.control(StatusImageIdx);
                StatusImage = _StatusImage;
                int deductionsValueIdx = this.controlId(@"deductionsValue");
                deductionsValue _deductionsValue = (deductionsValue)this.control(deductionsValueIdx);
                deductionsValueControl = _deductionsValue;
                int HeadingIdx = this.controlId(@"Heading");
                Heading _Heading = (Heading)this.control(HeadingIdx);
                headingControl = _Heading;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPHeadCountWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceRealValueCard::__InitMember", 0);
                if (__profilerScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPHeadCountWorkspaceRealValueCard.__InitMember", 1, "Brivanor");
                }
            }
        }

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool __profilerScopeStarted = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPHeadCountWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceRealValueCard::__InitDataMethods", 0);
                __profilerScopeStarted = ManagedSessionState.EnterPublisherScope("form:MPHeadCountWorkspaceRealValueCard.__InitDataMethods", 1, "Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPHeadCountWorkspaceRealValueCard");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPHeadCountWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceRealValueCard::__InitDataMethods", 0);
                if (__profilerScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPHeadCountWorkspaceRealValueCard.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public class MPHeadCountWorkspaceRealValueCardCoCHelper
        {
            public static List<onFilterChangedHandler> onFilterChangedList = new List<onFilterChangedHandler>(4);
            public static List<Type> onFilterChangedTypeList = new List<Type>(4);
            public static List<registerDatasourceOnQueryingEventHandler> registerDatasourceOnQueryingEventList = new List<registerDatasourceOnQueryingEventHandler>(4);
            public static List<Type> registerDatasourceOnQueryingEventTypeList = new List<Type>(4);
            public static List<initHandler> initList = new List<initHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void onFilterChanged_partition0(MPHeadCountWorkspaceRealValueCard instance)
            {
                Stack<int> funcOffsetsStack = instance.__callPublisherOffsetsStack("onFilterChanged");
                Stack<int> stack = funcOffsetsStack;
                if (funcOffsetsStack != null && onFilterChangedList != null && stack.Count != 0)
                {
                    int offset;
                    if ((offset = stack.Peek()) < onFilterChangedList.Count)
                    {
                        while (offset < onFilterChangedTypeList.Count && !(instance.GetType().Equals(onFilterChangedTypeList[offset]) || instance.GetType().IsSubclassOf(onFilterChangedTypeList[offset])))
                            offset++;
                        if (offset >= onFilterChangedList.Count)
                        {
                            stack.Pop();
                            stack.Push(offset);
                        }
                        else
                        {
                            onFilterChangedHandler proxy = onFilterChangedList[offset];
                            MPHeadCountWorkspaceRealValueCard instanceCpy = instance;
                            funcOffsetsStack.Pop();
                            funcOffsetsStack.Push(offset + 1);
                            proxy(instanceCpy);
                            return;
                        }
                    }
                }
                instance.onFilterChanged_original_shadow3();
            }

            [DebuggerHidden]
            public static void registerDatasourceOnQueryingEvent_partition1(MPHeadCountWorkspaceRealValueCard instance)
            {
                Stack<int> funcOffsetsStack = instance.__callPublisherOffsetsStack("registerDatasourceOnQueryingEvent");
                Stack<int> stack = funcOffsetsStack;
                if (funcOffsetsStack != null && registerDatasourceOnQueryingEventList != null && stack.Count != 0)
                {
                    int offset;
                    if ((offset = stack.Peek()) < registerDatasourceOnQueryingEventList.Count)
                    {
                        while (offset < registerDatasourceOnQueryingEventTypeList.Count && !(instance.GetType().Equals(registerDatasourceOnQueryingEventTypeList[offset]) || instance.GetType().IsSubclassOf(registerDatasourceOnQueryingEventTypeList[offset])))
                            offset++;
                        if (offset >= registerDatasourceOnQueryingEventList.Count)
                        {
                            stack.Pop();
                            stack.Push(offset);
                        }
                        else
                        {
                            registerDatasourceOnQueryingEventHandler proxy = registerDatasourceOnQueryingEventList[offset];
                            MPHeadCountWorkspaceRealValueCard instanceCpy = instance;
                            funcOffsetsStack.Pop();
                            funcOffsetsStack.Push(offset + 1);
                            proxy(instanceCpy);
                            return;
                        }
                    }
                }
                instance.registerDatasourceOnQueryingEvent_original_shadow4();
            }

            [DebuggerHidden]
            public static void init_partition2(MPHeadCountWorkspaceRealValueCard instance)
            {
                Stack<int> funcOffsetsStack = instance.__callPublisherOffsetsStack("init");
                Stack<int> stack = funcOffsetsStack;
                if (funcOffsetsStack != null && initList != null && stack.Count != 0)
                {
                    int offset;
                    if ((offset = stack.Peek()) < initList.Count)
                    {
                        while (offset < initTypeList.Count && !(instance.GetType().Equals(initTypeList[offset]) || instance.GetType().IsSubclassOf(initTypeList[offset])))
                            offset++;
                        if (offset >= initList.Count)
                        {
                            stack.Pop();
                            stack.Push(offset);
                        }
                        else
                        {
                            initHandler proxy = initList[offset];
                            MPHeadCountWorkspaceRealValueCard instanceCpy = instance;
                            funcOffsetsStack.Pop();
                            funcOffsetsStack.Push(offset + 1);
                            proxy(instanceCpy);
                            return;
                        }
                    }
                }
                instance.init_original_shadow1();
            }
        }

        #region CoC Pluming

        private Stack<int> __callPublisherOffsetsStack(string methodName)
        {
            if (__callPublisherOffsetsDictionary == null)
            {
                __callPublisherOffsetsDictionary = new Dictionary<string, Stack<int>>();
            }
            Stack<int> value;
            if (__callPublisherOffsetsDictionary.TryGetValue(methodName, out value))
            {
                return value;
            }
            else
            {
                value = new Stack<int>();
                __callPublisherOffsetsDictionary.Add(methodName, value);
                return value;
            }
        }

        private void __removePublisherOffsetsStack(string methodName)
        {
            __callPublisherOffsetsDictionary.Remove(methodName);
        }

        public delegate void initHandler(
            MPHeadCountWorkspaceRealValueCard instance);

        public delegate void onFilterChangedHandler(
            MPHeadCountWorkspaceRealValueCard instance);

        public delegate void registerDatasourceOnQueryingEventHandler(
            MPHeadCountWorkspaceRealValueCard instance);

        #endregion

        /// <summary>
        ///Class Declaration
        /// </summary>
        private class deductionsValue : FormRealControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPHeadCountWorkspaceRealValueCard _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPHeadCountWorkspaceRealValueCard _element;

            private MPHeadCountWorkspaceRealValueCard form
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

            private MPHeadCountWorkspaceRealValueCard element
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

            /// <summary>
            ///Class constructor
            /// </summary>
            public deductionsValue()
            {
            }

            public deductionsValue(
                nint _nativeObject,
                Object _sharedObject
            ) : base(_nativeObject)
            {
                form = (MPHeadCountWorkspaceRealValueCard)_sharedObject;
                element = form;
            }

            public deductionsValue(
                nint _nativeObject
            ) : base(_nativeObject)
            {
            }

            public override void jumpRef()
            {
                bool __profilerScopeStarted = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPHeadCountWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceRealValueCard+deductionsValue::jumpRef", 383);
                    __profilerScopeStarted = ManagedSessionState.EnterPublisherScope("form:MPHeadCountWorkspaceRealValueCard.jumpRef", 1, "Brivanor");
                    Args args = (Args)new Args().VerifyKernelClass();
                    args.caller(element.args().caller());
                    args.parm(element.args().parm());
                    if (EqualHelper.Equal(element.args().parm(), @"TotalWorkers"))
                    {
                        ((MenuFunction)new MenuFunction(@"MPHeadCountWorkersTile", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    if (EqualHelper.Equal(element.args().parm(), @"Joiners"))
                    {
                        ((MenuFunction)new MenuFunction(@"MPHeadCountJoinersTile", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"Contractors"))
                    {
                        ((MenuFunction)new MenuFunction(@"MPHeadCountContractorsTile", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"PastEmployee"))
                    {
                        ((MenuFunction)new MenuFunction(@"MPHeadCountPastTile", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"Employees"))
                    {
                        ((MenuFunction)new MenuFunction(@"MPHeadCountMaleEmployeesTile", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"Citizen"))
                    {
                        ((MenuFunction)new MenuFunction(@"MPHeadCountCitizenEmployeesTile", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"Expat"))
                    {
                        ((MenuFunction)new MenuFunction(@"MPHeadCountExpatEmployeesTile", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"Male"))
                    {
                        ((MenuFunction)new MenuFunction(@"MPHeadCountMaleEmployeesTile", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"Female"))
                    {
                        ((MenuFunction)new MenuFunction(@"MPHeadCountFemaleEmployeesTile", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPHeadCountWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceRealValueCard+deductionsValue::jumpRef", 383);
                    if (__profilerScopeStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPHeadCountWorkspaceRealValueCard.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        /// <summary>
        ///Class Declaration
        /// </summary>
        private class Heading : FormStringControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPHeadCountWorkspaceRealValueCard _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private MPHeadCountWorkspaceRealValueCard _element;

            private MPHeadCountWorkspaceRealValueCard form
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

            private MPHeadCountWorkspaceRealValueCard element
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

            /// <summary>
            ///Class constructor
            /// </summary>
            public Heading()
            {
            }

            public Heading(
                nint _nativeObject,
                Object _sharedObject
            ) : base(_nativeObject)
            {
                form = (MPHeadCountWorkspaceRealValueCard)_sharedObject;
                element = form;
            }

            public Heading(
                nint _nativeObject
            ) : base(_nativeObject)
            {
            }

            public override void jumpRef()
            {
                bool __profilerScopeStarted = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPHeadCountWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceRealValueCard+Heading::jumpRef", 439);
                    __profilerScopeStarted = ManagedSessionState.EnterPublisherScope("form:MPHeadCountWorkspaceRealValueCard.jumpRef", 1, "Brivanor");
                    Args args = (Args)new Args().VerifyKernelClass();
                    args.caller(element.args().caller());
                    args.parm(element.args().parm());
                    if (EqualHelper.Equal(element.args().parm(), @"TotalWorkers"))
                    {
                        ((MenuFunction)new MenuFunction(@"MPHeadCountWorkersTile", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    if (EqualHelper.Equal(element.args().parm(), @"Joiners"))
                    {
                        ((MenuFunction)new MenuFunction(@"MPHeadCountJoinersTile", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"Contractors"))
                    {
                        ((MenuFunction)new MenuFunction(@"MPHeadCountContractorsTile", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"PastEmployee"))
                    {
                        ((MenuFunction)new MenuFunction(@"MPHeadCountPastTile", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"Employees"))
                    {
                        ((MenuFunction)new MenuFunction(@"MPHeadCountMaleEmployeesTile", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"Citizen"))
                    {
                        ((MenuFunction)new MenuFunction(@"MPHeadCountCitizenEmployeesTile", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"Expat"))
                    {
                        ((MenuFunction)new MenuFunction(@"MPHeadCountExpatEmployeesTile", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"Male"))
                    {
                        ((MenuFunction)new MenuFunction(@"MPHeadCountMaleEmployeesTile", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                    else if (EqualHelper.Equal(element.args().parm(), @"Female"))
                    {
                        ((MenuFunction)new MenuFunction(@"MPHeadCountFemaleEmployeesTile", MenuItemType.Display).VerifyKernelClass()).run(args);
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPHeadCountWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceRealValueCard+Heading::jumpRef", 439);
                    if (__profilerScopeStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPHeadCountWorkspaceRealValueCard.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        internal static Form __InitializeExtDesign(
            [In] FormRun _formRun
        )
        {
            bool __profilerScopeStarted = false;
            Form result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPHeadCountWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceRealValueCard::__InitializeExtDesign", 19);
                __profilerScopeStarted = ManagedSessionState.EnterPublisherScope("form:MPHeadCountWorkspaceRealValueCard.__InitializeExtDesign", 1, "Brivanor");
                Form form = _formRun.form();
                FormBuildDesign tmpFormBuildDesign = null;

                tmpFormBuildDesign = form.design();
                result = form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPHeadCountWorkspaceRealValueCard.xpp", "Dynamics.AX.Application.Forms.MPHeadCountWorkspaceRealValueCard::__InitializeExtDesign", 19);
                if (__profilerScopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPHeadCountWorkspaceRealValueCard.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPHeadCountWorkspaceRealValueCard), this);
            }
        }

        private void __SetupArgs(
            xArgs args)
        {
            xArgs = args;
            if (xArgs.@object() == null)
            {
                xArgs.name(@"MPHeadCountWorkspaceRealValueCard");
            }
            element = this;
            base.@new(xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPHeadCountWorkspaceRealValueCard");
        }

        /// <summary>
        ///Class constructor.
        /// </summary>
        public MPHeadCountWorkspaceRealValueCard(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }
    }
}
