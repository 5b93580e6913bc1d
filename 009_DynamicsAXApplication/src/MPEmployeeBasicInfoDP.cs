using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [SrsReportParameterAttribute("MPEmployeeBasicInfoContract")]
    public class MPEmployeeBasicInfoDP : SrsReportDataProviderBase
    {
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmployeeBasicInfoDPId;

        public MPEmployeeBasicInfoTmp empBasicInfo;

        public static XppPrePostDelegate getEmployeeBasicInfoPreHandler;
        public static XppPrePostDelegate getEmployeeBasicInfoPostHandler;
        public static XppPrePostDelegate processReportPreHandler;
        public static XppPrePostDelegate processReportPostHandler;
        public static XppPrePostDelegate date2HijriPreHandler;
        public static XppPrePostDelegate date2HijriPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        public delegate string Date2HijriDelegate(MPEmployeeBasicInfoDP p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate MPEmployeeBasicInfoTmp GetEmployeeBasicInfoDelegate(MPEmployeeBasicInfoDP p0);
        public delegate void ProcessReportDelegate(MPEmployeeBasicInfoDP p0);

        public class MPEmployeeBasicInfoDPCoCHelper
        {
            public static List<GetEmployeeBasicInfoDelegate> getEmployeeBasicInfoList = new List<GetEmployeeBasicInfoDelegate>(4);
            public static List<Type> getEmployeeBasicInfoTypeList = new List<Type>(4);
            public static List<ProcessReportDelegate> processReportList = new List<ProcessReportDelegate>(4);
            public static List<Type> processReportTypeList = new List<Type>(4);
            public static List<Date2HijriDelegate> date2HijriList = new List<Date2HijriDelegate>(4);
            public static List<Type> date2HijriTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MPEmployeeBasicInfoTmp nextGetEmployeeBasicInfo(MPEmployeeBasicInfoDP instance)
            {
                Stack<int> count = instance.getChainStack("getEmployeeBasicInfo");
                int i;

                if (count != null && getEmployeeBasicInfoList != null && count.Count != 0)
                {
                    i = count.Peek();
                    if (i < getEmployeeBasicInfoList.Count)
                    {
                        while (i < getEmployeeBasicInfoTypeList.Count
                               && !(instance.GetType().Equals(getEmployeeBasicInfoTypeList[i])
                                    || instance.GetType().IsSubclassOf(getEmployeeBasicInfoTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getEmployeeBasicInfoList.Count)
                        {
                            GetEmployeeBasicInfoDelegate next = getEmployeeBasicInfoList[i];
                            count.Pop();
                            count.Push(i + 1);
                            return next.Invoke(instance);
                        }
                        count.Pop();
                        count.Push(i);
                    }
                }
                return instance.getEmployeeBasicInfoCore();
            }

            [DebuggerHidden]
            public static void nextProcessReport(MPEmployeeBasicInfoDP instance)
            {
                Stack<int> count = instance.getChainStack("processReport");
                int i;

                if (count != null && processReportList != null && count.Count != 0)
                {
                    i = count.Peek();
                    if (i < processReportList.Count)
                    {
                        while (i < processReportTypeList.Count
                               && !(instance.GetType().Equals(processReportTypeList[i])
                                    || instance.GetType().IsSubclassOf(processReportTypeList[i])))
                        {
                            i++;
                        }
                        if (i < processReportList.Count)
                        {
                            ProcessReportDelegate next = processReportList[i];
                            count.Pop();
                            count.Push(i + 1);
                            next.Invoke(instance);
                            return;
                        }
                        count.Pop();
                        count.Push(i);
                    }
                }
                instance.processReportCore();
            }

            [DebuggerHidden]
            public static string nextDate2Hijri(MPEmployeeBasicInfoDP instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0)
            {
                Stack<int> count = instance.getChainStack("date2Hijri");
                int i;

                if (count != null && date2HijriList != null && count.Count != 0)
                {
                    i = count.Peek();
                    if (i < date2HijriList.Count)
                    {
                        while (i < date2HijriTypeList.Count
                               && !(instance.GetType().Equals(date2HijriTypeList[i])
                                    || instance.GetType().IsSubclassOf(date2HijriTypeList[i])))
                        {
                            i++;
                        }
                        if (i < date2HijriList.Count)
                        {
                            Date2HijriDelegate next = date2HijriList[i];
                            count.Pop();
                            count.Push(i + 1);
                            return next.Invoke(instance, arg0);
                        }
                        count.Pop();
                        count.Push(i);
                    }
                }
                return instance.date2HijriCore(arg0);
            }
        }

        [DebuggerHidden]
        public MPEmployeeBasicInfoDP()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPEmployeeBasicInfoDP)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPEmployeeBasicInfoDP()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPEmployeeBasicInfoDP");
                __k_MPEmployeeBasicInfoDPId = PredefinedFunctions.ClassName2Id("MPEmployeeBasicInfoDP");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            empBasicInfo = new MPEmployeeBasicInfoTmp();
        }

        public override int handle()
        {
            return __k_MPEmployeeBasicInfoDPId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(MPEmployeeBasicInfoDP);
        }

        private string DimensionVlaueName(string _value, long _dimensionDefault)
        {
            DimensionAttributeValueSet dimensionAttributeValueSet;
            DimensionAttributeValueSetItem dimensionAttributeValueSetItem = null;
            string returnValue;

            try
            {
                dimensionAttributeValueSet      = new DimensionAttributeValueSet();
                dimensionAttributeValueSetItem  = new DimensionAttributeValueSetItem();

                DimensionAttributeValue dimensionAttributeValue;
                string currentValue  = "";
                string stringMatched = "";

                _value = EdtHelper.GetEdtStringTruncated(_value, "Description255");

                dimensionAttributeValueSet = DimensionAttributeValueSet.find(_dimensionDefault);

                dimensionAttributeValueSetItem.Search(dimensionAttributeValueSetItem.__tablehandle());
                FieldList selectedFields = new FieldList();
                selectedFields.Add(DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID, 0);
                dimensionAttributeValueSetItem.AggregationList(selectedFields);

                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(dimensionAttributeValueSetItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID),
                        new valueNode(dimensionAttributeValueSet.RecId),
                        EqualOperator),
                    dimensionAttributeValueSetItem);

                while (dimensionAttributeValueSetItem.NextRec())
                {
                    currentValue       = EdtHelper.GetEdtStringTruncated(DimensionAttribute.find(DimensionAttributeValue.find(dimensionAttributeValueSetItem.DimensionAttributeValue).DimensionAttribute).Name, "Description255");
                    dimensionAttributeValue = DimensionAttributeValue.find(dimensionAttributeValueSetItem.DimensionAttributeValue);

                    if (EqualHelper.Equal(currentValue, _value))
                    {
                        stringMatched = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("%1", new object[] { dimensionAttributeValue.getName() }), "Description255");
                    }
                }
                returnValue = stringMatched;
            }
            finally
            {
                if (dimensionAttributeValueSetItem != null)
                {
                    dimensionAttributeValueSetItem.dispose();
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        [SrsReportDataSetAttribute("MPEmployeeBasicInfoTmp")]
        public virtual MPEmployeeBasicInfoTmp getEmployeeBasicInfo()
        {
            if (MPEmployeeBasicInfoDPCoCHelper.getEmployeeBasicInfoList.Count <= 0)
            {
                return this.getEmployeeBasicInfoCore();
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("getEmployeeBasicInfo");
                chainStack.Push(0);
                return MPEmployeeBasicInfoDPCoCHelper.nextGetEmployeeBasicInfo(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("getEmployeeBasicInfo");
                }
            }
        }

        public MPEmployeeBasicInfoTmp getEmployeeBasicInfoCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool isPublisherScopeEntered = false;
            MPEmployeeBasicInfoTmp returnValue;

            try
            {
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPEmployeeBasicInfoDP.getEmployeeBasicInfo", 1, "Brivanor");
                if (getEmployeeBasicInfoPreHandler != null || getEmployeeBasicInfoPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (getEmployeeBasicInfoPreHandler != null)
                    {
                        getEmployeeBasicInfoPreHandler.Invoke(xppPrePostArgs);
                    }
                }

                empBasicInfo.Find(empBasicInfo.__tablehandle());
                empBasicInfo.EndFind();
                returnValue = empBasicInfo;

                if (getEmployeeBasicInfoPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    getEmployeeBasicInfoPostHandler.Invoke(xppPrePostArgs);

                    Microsoft.Dynamics.Ax.Xpp.Common handlerResult = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (handlerResult != null && handlerResult.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnValue = (MPEmployeeBasicInfoTmp)handlerResult.GetMapTable();
                    }
                    else
                    {
                        returnValue = new MPEmployeeBasicInfoTmp();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEmployeeBasicInfoDP.getEmployeeBasicInfo", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private WorkCalendarEmployment getemployeeCalendar(long _workerRecId)
        {
            WorkCalendarEmployment empCalender;
            WorkCalendarEmployment returnWorkCalendarEmployment;
            HcmEmployment  HE = null;
            HcmWorker      HW = null;

            try
            {
                empCalender     = new WorkCalendarEmployment();
                HW              = new HcmWorker();
                HE              = new HcmEmployment();

                empCalender.Find(empCalender.__tablehandle());
                empCalender.FirstOnly();

                HE.Join(0, empCalender, HE.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(HE, PredefinedFunctions.Fieldname2id(HE.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(empCalender, WorkCalendarEmployment.__k_Employment_ID),
                        EqualOperator),
                    HE);

                HW.Join(0, HE, HW.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(HW, PredefinedFunctions.Fieldname2id(HW.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(HE, HcmEmployment.__k_Worker_ID),
                            EqualOperator),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(HW, PredefinedFunctions.Fieldname2id(HW.__tablehandle(), "RecId")),
                            new valueNode(_workerRecId),
                            EqualOperator),
                        AndOperator),
                    HW);

                empCalender.EndFind();
                returnWorkCalendarEmployment = empCalender;
            }
            finally
            {
                if (HW != null)
                {
                    HW.dispose();
                }
                if (HE != null)
                {
                    HE.dispose();
                }
            }
            return returnWorkCalendarEmployment;
        }

        private HcmPersonDetails getPersondetails(long _personId)
        {
            HcmPersonDetails returnHcmPersonDetails;

            HcmPersonDetails personDetails = new HcmPersonDetails();
            personDetails = HcmPersonDetails.findByPerson(_personId);

            returnHcmPersonDetails = personDetails;

            return returnHcmPersonDetails;
        }

        private string getReportsToEmpName(long _workerRecId)
        {
            string workerALName;

            HcmPosition             posRp                     = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_workerRecId));
            HcmPosition             position                  = HcmPosition.find(HcmPosition.getReportsToPosition(posRp.RecId));
            HcmPositionWorkerAssignment  HPWA                 = HcmPositionWorkerAssignment.findByPosition(position.RecId);

            if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar"))
            {
                workerALName = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.nameArabic(HcmWorker.find(HPWA.Worker)), "Name");
            }
            else
            {
                workerALName    = EdtHelper.GetEdtStringTruncated(HcmWorker.find(HPWA.Worker).name(), "Name");
            }

            return workerALName;
        }

        [DebuggerHidden]
        public override void processReport()
        {
            if (MPEmployeeBasicInfoDPCoCHelper.processReportList.Count <= 0)
            {
                this.processReportCore();
                return;
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("processReport");
                chainStack.Push(0);
                MPEmployeeBasicInfoDPCoCHelper.nextProcessReport(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("processReport");
                }
            }
        }

        public void processReportCore()
        {
            bool isPublisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;

            // Variable Declaration
            HcmWorker worker;
            MPEmployeeBasicInfoContract contract;
            long workerRecId;
            HcmPersonPrivateDetails HPPD;
            MPLegalCommitment workerLegalCommitment;
            HcmPosition position;
            HcmPositionDetail positionDetail;
            OMOperatingUnit OU;
            LogisticsAddressCountryRegion LACR;
            LogisticsAddressCountryRegionTranslation LACRT;
            RALRANORWorkerLegalStatus GOSIDetails;
            HcmPersonIdentificationNumber iqamaNo = null;
            HcmPersonEducation HPE = null;

            try
            {
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPEmployeeBasicInfoDP.processReport", 1, "Brivanor");
                if (processReportPreHandler != null || processReportPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (processReportPreHandler != null)
                    {
                        processReportPreHandler.Invoke(xppPrePostArgs);
                    }
                }

                // Object Initilization
                worker                  = new HcmWorker();
                HPPD                    = new HcmPersonPrivateDetails();
                workerLegalCommitment   = new MPLegalCommitment();
                position                = new HcmPosition();
                positionDetail          = new HcmPositionDetail();
                OU                      = new OMOperatingUnit();
                LACR                    = new LogisticsAddressCountryRegion();
                LACRT                   = new LogisticsAddressCountryRegionTranslation();
                GOSIDetails             = new RALRANORWorkerLegalStatus();
                iqamaNo                 = new HcmPersonIdentificationNumber();
                HPE                     = new HcmPersonEducation();
                contract                = (MPEmployeeBasicInfoContract)this.parmDataContract();
                workerRecId             = contract.parmWorkerRecId();

                // Main Logic
                worker.Find(worker.__tablehandle());
                worker.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                        new valueNode(workerRecId),
                        EqualOperator),
                    worker);
                worker.EndFind();

                if (worker.RecId != 0)
                {
                    position            = HcmPosition.findByPosition(worker.primaryPositionId());
                    positionDetail      = HcmPositionDetail.findByPosition(position.RecId);
                    OU                  = OMOperatingUnit.find((long)positionDetail.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);
                    HPPD                = HcmPersonPrivateDetails.findByPerson(worker.Person);
                    LACR                = LogisticsAddressCountryRegion.find(HPPD.NationalityCountryRegion);
                    LACRT               = LogisticsAddressCountryRegionTranslation.find(LACR.CountryRegionId, "Ar");
                    workerLegalCommitment   = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker.RecId, HcmDateTimeUtil.currentDate(), HcmDateTimeUtil.currentDate());
                    GOSIDetails         = RALRANORWorkerLegalStatus.find(worker.RecId);

                    empBasicInfo.Clear();
                    empBasicInfo.PersonnelNumber        = EdtHelper.GetEdtStringTruncated(worker.PersonnelNumber, "HcmPersonnelNumberId");

                    if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar"))
                    {
                        empBasicInfo.Name = EdtHelper.GetEdtStringTruncated(EqualHelper.Equal(MPWorker_Extension.nameArabic(worker), "") ? worker.name() : MPWorker_Extension.nameArabic(worker), "Name");
                    }
                    else
                    {
                        empBasicInfo.Name = EdtHelper.GetEdtStringTruncated(worker.name(), "Name");
                    }

                    empBasicInfo.BirthDate              = HPPD.BirthDate;

                    empBasicInfo.Gender                 = HPPD.Gender;

                    empBasicInfo.CountryName            = EdtHelper.GetEdtStringTruncated(!EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar") ? LACR.displayName() : LACRT.ShortName, "LogisticsAddressCountryRegionName");

                    empBasicInfo.MaritalStatus          = this.getPersondetails(worker.Person).MaritalStatus;

                    //employee Education Details
                    HPE.Find(HPE.__tablehandle());
                    HPE.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(HPE, HcmPersonEducation.__k_Person_ID),
                            new valueNode(worker.Person),
                            EqualOperator),
                        HPE);
                    FieldList educationOrder = new FieldList();
                    educationOrder.Add(PredefinedFunctions.Fieldname2id(HPE.__tablehandle(), "RecId"), 0);
                    HPE.Order(educationOrder);
                    HPE.EndFind();
                    empBasicInfo.EducationYear         = (int)HPE.getFieldValue("Yr");
                    empBasicInfo.EducationDescription  = EdtHelper.GetEdtStringTruncated(HPE.Description, "Description");

                    empBasicInfo.Phone                  = EdtHelper.GetEdtStringTruncated(worker.phone(), "Phone");

                    empBasicInfo.Email                  = EdtHelper.GetEdtStringTruncated(worker.email(), "Email");

                    empBasicInfo.Address                = EdtHelper.GetEdtStringTruncated(worker.primaryAddress(), "LogisticsAddressing");

                    empBasicInfo.ContractType           = EdtHelper.GetEdtStringTruncated(workerLegalCommitment.ContractType, "MPContractId");

                    empBasicInfo.GradeId                = EdtHelper.GetEdtStringTruncated(workerLegalCommitment.GradeId, "MPGradeId");

                    empBasicInfo.PayGroup               = EdtHelper.GetEdtStringTruncated(workerLegalCommitment.PayGroup, "MPPayGroup");

                    if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar"))
                    {
                        empBasicInfo.PositionName         = EdtHelper.GetEdtStringTruncated(!EqualHelper.Equal((string)positionDetail.getFieldValue("Description_AR"), "") ? (string)positionDetail.getFieldValue("Description_AR") : positionDetail.Description, "Name");
                    }
                    else
                    {
                        empBasicInfo.PositionName         = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.PositionName(worker), "Name");
                    }

                    if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar"))
                    {
                        empBasicInfo.Department     = EdtHelper.GetEdtStringTruncated(!EqualHelper.Equal((string)OU.getFieldValue("NameAr"), "") ? (string)OU.getFieldValue("NameAr") : OU.Name, "OMDepartmentName");
                    }
                    else
                    {
                        empBasicInfo.Department  = EdtHelper.GetEdtStringTruncated(worker.primaryDepartmentName(), "OMDepartmentName");
                    }

                    empBasicInfo.StartDate              = MPWorker_Extension.employmentStartDate(worker);
                    empBasicInfo.SponsorName            = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.SponsorName(worker), "Name");
                    empBasicInfo.Branch                 = EdtHelper.GetEdtStringTruncated(this.DimensionVlaueName(MPSharedParameters.find().Branch, HcmWorker_PersonnelManagement_Extension.getDefaultDimension(worker)), "Description255");
                    empBasicInfo.CalendarId             = EdtHelper.GetEdtStringTruncated(this.getemployeeCalendar(worker.RecId).CalendarId, "CalendarId");
                    empBasicInfo.MPEoSSetup             = EdtHelper.GetEdtStringTruncated(workerLegalCommitment.MPEoSSetup, "MPEoSSetup");
                    empBasicInfo.MPPaymentMethod        = workerLegalCommitment.PaymentMethod;
                    empBasicInfo.ReportsToName          = EdtHelper.GetEdtStringTruncated(this.getReportsToEmpName(worker.RecId), "Name");

                    //get Employee ID Number
                    iqamaNo.Find(iqamaNo.__tablehandle());
                    iqamaNo.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(iqamaNo, HcmPersonIdentificationNumber.__k_Person_ID),
                                new valueNode(worker.Person),
                                EqualOperator),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(iqamaNo, HcmPersonIdentificationNumber.__k_IsPrimary_ID),
                                new valueNode(1),
                                EqualOperator),
                            AndOperator),
                        iqamaNo);
                    iqamaNo.EndFind();

                    empBasicInfo.IdentificationTypeId   = EdtHelper.GetEdtStringTruncated(HcmIdentificationType.find(iqamaNo.IdentificationType).IdentificationTypeId, "HcmIdentificationTypeId");
                    empBasicInfo.IdentificationNumber   = EdtHelper.GetEdtStringTruncated(iqamaNo.IdentificationNumber, "HcmIdentificationNumber");
                    empBasicInfo.IdExpirationDate       = iqamaNo.ExpirationDate;

                    empBasicInfo.HijriEndDate           = EdtHelper.GetEdtStringTruncated(this.date2Hijri(iqamaNo.ExpirationDate), "Name");

                    //Get Bank Name
                    if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar"))
                    {
                        empBasicInfo.BankName          = EdtHelper.GetEdtStringTruncated(MPBank.find((string)MPWorkerBankAccount_Extension.findPayrollBankAccount(worker.RecId).getFieldValue("MPBankId")).BankNameAr, "Name");
                    }
                    else
                    {
                        empBasicInfo.BankName          = EdtHelper.GetEdtStringTruncated(MPWorkerBankAccount_Extension.findPayrollBankAccount(worker.RecId).Name, "Name");
                    }

                    empBasicInfo.BankIBAN               = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.payrollBankIBAN(worker), "BankIBAN");
                    empBasicInfo.GosiNo                 = EdtHelper.GetEdtStringTruncated(GOSIDetails.GosiNo, "MPGosiNo");
                    empBasicInfo.GosiJoiningDate        = GOSIDetails.GosiJoiningDate;
                    empBasicInfo.CompanyLogo            = FormLetter.companyLogo();

                    empBasicInfo.Insert();
                }

                if (processReportPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processReportPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEmployeeBasicInfoDP.processReport", 1, "Brivanor");
                }
                if (iqamaNo != null)
                {
                    iqamaNo.dispose();
                }
                if (HPE != null)
                {
                    HPE.dispose();
                }
            }
        }

        [DebuggerHidden]
        public virtual string date2Hijri(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            if (MPEmployeeBasicInfoDPCoCHelper.date2HijriList.Count <= 0)
            {
                return this.date2HijriCore(_transDate);
            }

            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("date2Hijri");
                chainStack.Push(0);
                return MPEmployeeBasicInfoDPCoCHelper.nextDate2Hijri(this, _transDate);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("date2Hijri");
                }
            }
        }

        public string date2HijriCore(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool isPublisherScopeEntered = false;
            string result;

            try
            {
                isPublisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPEmployeeBasicInfoDP.date2Hijri", 1, "Brivanor");
                if (date2HijriPreHandler != null || date2HijriPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (date2HijriPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        date2HijriPreHandler.Invoke(xppPrePostArgs);
                        _transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
                    }
                }

                CalendarConverter convert;
                string returnValue = "";
                int actualDay;
                int actualMonth;
                string actualYear;

                if (!EqualHelper.Equal(_transDate, Global.dateNull()))
                {
                    convert = new CalendarConverter(PreferredCalendar.UmAlQura);

                    actualDay = convert.dayofmth(_transDate);
                    actualMonth = convert.mthofyr(_transDate);
                    actualYear = convert.yearStr(_transDate);

                    if (EqualHelper.Equal(((Info)XppObjectBase.GetInfologVar()).language(), "Ar"))
                    {
                        returnValue = PredefinedFunctions.strfmt("%1/%2/%3", new object[] { actualYear, actualMonth, actualDay });
                    }
                    else
                    {
                        returnValue = PredefinedFunctions.strfmt("%1/%2/%3", new object[] { actualDay, actualMonth, actualYear });
                    }
                }
                result = returnValue;

                if (date2HijriPostHandler != null)
                {
                    xppPrePostArgs.setArg("_transDate", _transDate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    date2HijriPostHandler.Invoke(xppPrePostArgs);
                    result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (isPublisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPEmployeeBasicInfoDP.date2Hijri", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getChainStack(string methodName)
        {
            Stack<int> values;

            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            if (this.chainStacks.TryGetValue(methodName, out values))
            {
                return values;
            }
            values = new Stack<int>();
            this.chainStacks.Add(methodName, values);
            return values;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }
    }
}
