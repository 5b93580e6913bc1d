using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.ApplicationPlatform.Environment;
using System.Runtime;
using System.Collections.Generic;

#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    [SrsReportParameterAttribute(@"RALRANOREmployeeNDUContract")]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class RALRANOREmployeeNDUDP : SrsReportDataProviderBase
    {
        public RALRANOREmployeeNDUTmp employeeNDATmp;

        public static XppPrePostDelegate getRALRANOREmployeeNDUTmpPreHandler;
        public static XppPrePostDelegate getRALRANOREmployeeNDUTmpPostHandler;
        public static XppPrePostDelegate processReportPreHandler;
        public static XppPrePostDelegate processReportPostHandler;
        public static XppPrePostDelegate date2Hijri_DayPreHandler;
        public static XppPrePostDelegate date2Hijri_DayPostHandler;
        public static XppPrePostDelegate date2Hijri_MonthPreHandler;
        public static XppPrePostDelegate date2Hijri_MonthPostHandler;
        public static XppPrePostDelegate date2Hijri_YearPreHandler;
        public static XppPrePostDelegate date2Hijri_YearPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmployeeNDUDP), this); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANOREmployeeNDUDPId;

        [DebuggerHidden]
        public RALRANOREmployeeNDUDP()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANOREmployeeNDUDP)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANOREmployeeNDUDP()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"RALRANOREmployeeNDUDP");
                __k_RALRANOREmployeeNDUDPId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"RALRANOREmployeeNDUDP");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        private void __InitFields()
        {
            employeeNDATmp = new RALRANOREmployeeNDUTmp();
        }

        public override int handle()
        {
            return __k_RALRANOREmployeeNDUDPId;
        }
        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(RALRANOREmployeeNDUDP);
        }

        [DebuggerHidden]
        [SrsReportDataSetAttribute(@"RALRANOREmployeeNDUTmp")]
        public virtual RALRANOREmployeeNDUTmp getRALRANOREmployeeNDUTmp()
        {
            if (RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.getRALRANOREmployeeNDUTmpList.Count > 0)
            {
                Stack<int> call_indices = default(Stack<int>);
                try
                {
                    call_indices = __tls_original_call_indices("getRALRANOREmployeeNDUTmp");
                    call_indices.Push(0);
                    return RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.invokeGetRALRANOREmployeeNDUTmp(this);
                }
                finally
                {
                    call_indices.Pop();
                    if (call_indices.Count <= 0)
                    {
                        __tls_remove_call_indices_map("getRALRANOREmployeeNDUTmp");
                    }
                }
            }
            else
            {
                return this.getRALRANOREmployeeNDUTmpCore();
            }
        }

        public RALRANOREmployeeNDUTmp getRALRANOREmployeeNDUTmpCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool hasEnteredScope = false;
            RALRANOREmployeeNDUTmp returnOfFirst;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeNDUDP.xpp", @"Dynamics.AX.Application.RALRANOREmployeeNDUDP::getRALRANOREmployeeNDUTmp", 13);
                hasEnteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeNDUDP.getRALRANOREmployeeNDUTmp", 1, "Brivanor");
                XppPrePostDelegate preHandler = RALRANOREmployeeNDUDP.getRALRANOREmployeeNDUTmpPreHandler;
                XppPrePostDelegate postHandler = RALRANOREmployeeNDUDP.getRALRANOREmployeeNDUTmpPostHandler;
                if (preHandler != null || postHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        preHandler(xppPrePostArgs);
                    }
                }
                this.employeeNDATmp.Find(this.employeeNDATmp.__tablehandle());
                this.employeeNDATmp.EndFind();

                returnOfFirst = this.employeeNDATmp;

                if (postHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnOfFirst);
                    postHandler(xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnedBuffer = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedBuffer != null && returnedBuffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnOfFirst = (RALRANOREmployeeNDUTmp)returnedBuffer.GetMapTable();
                    }
                    else
                    {
                        returnOfFirst = new RALRANOREmployeeNDUTmp();
                        returnOfFirst.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeNDUDP.xpp", @"Dynamics.AX.Application.RALRANOREmployeeNDUDP::getRALRANOREmployeeNDUTmp", 13);
                if (hasEnteredScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeNDUDP.getRALRANOREmployeeNDUTmp", 1, "Brivanor");
                }
            }
            return returnOfFirst;
        }

        [DebuggerHidden]
        public override void processReport()
        {
            if (RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.processReportList.Count > 0)
            {
                Stack<int> call_indices = default(Stack<int>);
                try
                {
                    call_indices = __tls_original_call_indices("processReport");
                    call_indices.Push(0);
                    RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.invokeProcessReport(this);
                }
                finally
                {
                    call_indices.Pop();
                    if (call_indices.Count <= 0)
                    {
                        __tls_remove_call_indices_map("processReport");
                    }
                }
            }
            else
            {
                this.processReportCore();
            }
        }

        public void processReportCore()
        {
            bool hasEnteredScope = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeNDUDP.xpp", @"Dynamics.AX.Application.RALRANOREmployeeNDUDP::processReport", 24);
                hasEnteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeNDUDP.processReport", 1, "Brivanor");
                XppPrePostDelegate preHandler = RALRANOREmployeeNDUDP.processReportPreHandler;
                XppPrePostDelegate postHandler = RALRANOREmployeeNDUDP.processReportPostHandler;
                if (preHandler != null || postHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        preHandler(xppPrePostArgs);
                    }
                }
                RALRANOREmployeeNDUContract contract = null;
                long WorkerRecid = 0;

                contract = this.parmDataContract() as RALRANOREmployeeNDUContract;
                WorkerRecid = contract.parmWorkerRecid();

                insertTempTable(WorkerRecid);
                if (postHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeNDUDP.xpp", @"Dynamics.AX.Application.RALRANOREmployeeNDUDP::processReport", 24);
                if (hasEnteredScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeNDUDP.processReport", 1, "Brivanor");
                }
            }
        }

        private void insertTempTable([In] long _workerRecid)
        {
            string fieldName;
            HcmWorker worker;
            HcmPosition position;
            LogisticsAddressCountryRegion _logisticsAddressCountryRegion;
            HcmPersonIdentificationNumber hcmPersonIdentificationNumber = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeNDUDP.xpp", @"Dynamics.AX.Application.RALRANOREmployeeNDUDP::insertTempTable", 68);
                fieldName = @"SignatureImage";

                worker = HcmWorker.find(_workerRecid);
                position = HcmPosition.findByPosition(worker.primaryPositionId());
                _logisticsAddressCountryRegion = LogisticsAddressCountryRegion.findByISOCode(SysCountryRegionCode.countryInfo(PredefinedFunctions.curext()));

                hcmPersonIdentificationNumber = new HcmPersonIdentificationNumber();
                employeeNDATmp.Clear();
                employeeNDATmp.Name                             = EdtHelper.GetEdtStringTruncated(worker.name(), "Name");
                employeeNDATmp.TransDate                        = PredefinedFunctions.Today();

                hcmPersonIdentificationNumber.Find(hcmPersonIdentificationNumber.__tablehandle());
                hcmPersonIdentificationNumber.FirstOnly();
                binNode personMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(worker.Person), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personMatches, PredefinedFunctions.newFieldExpr(hcmPersonIdentificationNumber, HcmPersonIdentificationNumber.__k_IsPrimary_ID), 13), hcmPersonIdentificationNumber);
                hcmPersonIdentificationNumber.EndFind();
                if (TrueFalseHelper.TrueFalse(hcmPersonIdentificationNumber.RecId))
                {
                    employeeNDATmp.IdentificationNo              = EdtHelper.GetEdtStringTruncated(hcmPersonIdentificationNumber.IdentificationNumber, "Name");
                }
                employeeNDATmp.Days                             = PredefinedFunctions.Dayofmth(PredefinedFunctions.Today());
                employeeNDATmp.Months                           = PredefinedFunctions.Mthofyr(PredefinedFunctions.Today());
                employeeNDATmp.Year                             = PredefinedFunctions.Year(PredefinedFunctions.Today());
                employeeNDATmp.DaysHijiri                       = EdtHelper.GetEdtStringTruncated(date2Hijri_Day(PredefinedFunctions.Today()), "String15");
                employeeNDATmp.MonthsHijiri                     = EdtHelper.GetEdtStringTruncated(date2Hijri_Month(PredefinedFunctions.Today()), "String15");
                employeeNDATmp.YearHijiri                       = EdtHelper.GetEdtStringTruncated(date2Hijri_Year(PredefinedFunctions.Today()), "String15");
                employeeNDATmp.DayStr                           = Global.strRFix(PredefinedFunctions.int2str(PredefinedFunctions.Dayofmth(PredefinedFunctions.Today())), 2, "0");
                employeeNDATmp.MonthStr                         = Global.strRFix(PredefinedFunctions.int2str(PredefinedFunctions.Mthofyr(PredefinedFunctions.Today())), 2, "0");
                employeeNDATmp.HijiriDayStr                     = Global.strRFix(date2Hijri_Day(PredefinedFunctions.Today()), 2, "0");
                employeeNDATmp.HijiriMonthStr                   = Global.strRFix(date2Hijri_Month(PredefinedFunctions.Today()), 2, "0");
                employeeNDATmp.EmployeeSignature                = CastHelper.ObjectToContainer(HcmPersonImage.findByPerson(worker.Person).LoadField(PredefinedFunctions.Fieldname2id(HcmPersonImage.__k_HcmPersonImageId, fieldName)));
                employeeNDATmp.CompanyLogo                      = FormLetter.companyLogo();
                employeeNDATmp.CompanyName                      = EdtHelper.GetEdtStringTruncated(((CompanyInfo)CompanyInfo.findDataArea(PredefinedFunctions.curext()).GetConcreteTable()).name(), "CompanyName");
                employeeNDATmp.CompanyCountryRegion             = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(_logisticsAddressCountryRegion.CountryRegionId).LongName, "Description");
                employeeNDATmp.PositionName_En                  = EdtHelper.GetEdtStringTruncated(position.description(), "Name");
                employeeNDATmp.PositionName_Ar                  = EdtHelper.GetEdtStringTruncated(HcmPositionMP_Extension.descriptionAr(position), "Name");
                employeeNDATmp.DepartmentEn                     = EdtHelper.GetEdtStringTruncated(((DirPartyTable)HcmWorkerHelper.getDepartments(worker.RecId)).Name, "Name");
                employeeNDATmp.DepartmentAr                     = EdtHelper.GetEdtStringTruncated((string)HcmWorkerHelper.getDepartments(worker.RecId).getFieldValue("NameAr"), "Name");
                employeeNDATmp.CompanyCountryRegionAR           = EdtHelper.GetEdtStringTruncated(LogisticsAddressCountryRegionTranslation.find(_logisticsAddressCountryRegion.CountryRegionId, "ar").LongName, "Description");

                employeeNDATmp.Insert();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeNDUDP.xpp", @"Dynamics.AX.Application.RALRANOREmployeeNDUDP::insertTempTable", 68);
                hcmPersonIdentificationNumber?.dispose();
            }
        }

        [DebuggerHidden]
        public virtual string date2Hijri_Day([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            if (RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_DayList.Count > 0)
            {
                Stack<int> call_indices = default(Stack<int>);
                try
                {
                    call_indices = __tls_original_call_indices("date2Hijri_Day");
                    call_indices.Push(0);
                    return RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.invokeDate2Hijri_Day(this, _transDate);
                }
                finally
                {
                    call_indices.Pop();
                    if (call_indices.Count <= 0)
                    {
                        __tls_remove_call_indices_map("date2Hijri_Day");
                    }
                }
            }
            else
            {
                return this.date2Hijri_DayCore(_transDate);
            }
        }

        public string date2Hijri_DayCore([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate = _transDate;
            XppPrePostArgs xppPrePostArgs = null;
            bool hasEnteredScope = false;
            string returnOfFirst;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeNDUDP.xpp", @"Dynamics.AX.Application.RALRANOREmployeeNDUDP::date2Hijri_Day", 87);
                hasEnteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeNDUDP.date2Hijri_Day", 1, "Brivanor");
                XppPrePostDelegate preHandler = RALRANOREmployeeNDUDP.date2Hijri_DayPreHandler;
                XppPrePostDelegate postHandler = RALRANOREmployeeNDUDP.date2Hijri_DayPostHandler;
                if (preHandler != null || postHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        preHandler(xppPrePostArgs);
                        transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
                    }
                }
                CalendarConverter converter = null;
                string returnValue = PredefinedFunctions.GetNullString();
                int day = 0;

                if (!EqualHelper.Equal(transDate, Global.dateNull()))
                {
                    converter = new CalendarConverter(PreferredCalendar.Hijri);
                    day = converter.dayofmth(transDate);
                    returnValue = PredefinedFunctions.strfmt("%1", new object[] { day });
                }

                returnOfFirst = returnValue;
                if (postHandler != null)
                {
                    xppPrePostArgs.setArg("_transDate", transDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnOfFirst);
                    postHandler(xppPrePostArgs);
                    returnOfFirst = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeNDUDP.xpp", @"Dynamics.AX.Application.RALRANOREmployeeNDUDP::date2Hijri_Day", 87);
                if (hasEnteredScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeNDUDP.date2Hijri_Day", 1, "Brivanor");
                }
            }
            return returnOfFirst;
        }

        [DebuggerHidden]
        public virtual string date2Hijri_Month([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            if (RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_MonthList.Count > 0)
            {
                Stack<int> call_indices = default(Stack<int>);
                try
                {
                    call_indices = __tls_original_call_indices("date2Hijri_Month");
                    call_indices.Push(0);
                    return RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.invokeDate2Hijri_Month(this, _transDate);
                }
                finally
                {
                    call_indices.Pop();
                    if (call_indices.Count <= 0)
                    {
                        __tls_remove_call_indices_map("date2Hijri_Month");
                    }
                }
            }
            else
            {
                return this.date2Hijri_MonthCore(_transDate);
            }
        }


        public string date2Hijri_MonthCore([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate = _transDate;
            XppPrePostArgs xppPrePostArgs = null;
            bool hasEnteredScope = false;
            string returnOfFirst;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeNDUDP.xpp", @"Dynamics.AX.Application.RALRANOREmployeeNDUDP::date2Hijri_Month", 106);
                hasEnteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeNDUDP.date2Hijri_Month", 1, "Brivanor");
                XppPrePostDelegate preHandler = RALRANOREmployeeNDUDP.date2Hijri_MonthPreHandler;
                XppPrePostDelegate postHandler = RALRANOREmployeeNDUDP.date2Hijri_MonthPostHandler;
                if (preHandler != null || postHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        preHandler(xppPrePostArgs);
                        transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
                    }
                }
                CalendarConverter converter = null;
                string returnValue = PredefinedFunctions.GetNullString();
                int month = 0;

                if (!EqualHelper.Equal(transDate, Global.dateNull()))
                {
                    converter = new CalendarConverter(PreferredCalendar.Hijri);
                    month = converter.mthofyr(transDate);
                    returnValue = PredefinedFunctions.strfmt("%1", new object[] { month });
                }

                returnOfFirst = returnValue;
                if (postHandler != null)
                {
                    xppPrePostArgs.setArg("_transDate", transDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnOfFirst);
                    postHandler(xppPrePostArgs);
                    returnOfFirst = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeNDUDP.xpp", @"Dynamics.AX.Application.RALRANOREmployeeNDUDP::date2Hijri_Month", 106);
                if (hasEnteredScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeNDUDP.date2Hijri_Month", 1, "Brivanor");
                }
            }
            return returnOfFirst;
        }


        [DebuggerHidden]
        public virtual string date2Hijri_Year([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            if (RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_YearList.Count > 0)
            {
                Stack<int> call_indices = default(Stack<int>);
                try
                {
                    call_indices = __tls_original_call_indices("date2Hijri_Year");
                    call_indices.Push(0);
                    return RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.invokeDate2Hijri_Year(this, _transDate);
                }
                finally
                {
                    call_indices.Pop();
                    if (call_indices.Count <= 0)
                    {
                        __tls_remove_call_indices_map("date2Hijri_Year");
                    }
                }
            }
            else
            {
                return this.date2Hijri_YearCore(_transDate);
            }
        }

        public string date2Hijri_YearCore([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate = _transDate;
            XppPrePostArgs xppPrePostArgs = null;
            bool hasEnteredScope = false;
            string returnOfFirst;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeNDUDP.xpp", @"Dynamics.AX.Application.RALRANOREmployeeNDUDP::date2Hijri_Year", 125);
                hasEnteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANOREmployeeNDUDP.date2Hijri_Year", 1, "Brivanor");
                XppPrePostDelegate preHandler = RALRANOREmployeeNDUDP.date2Hijri_YearPreHandler;
                XppPrePostDelegate postHandler = RALRANOREmployeeNDUDP.date2Hijri_YearPostHandler;
                if (preHandler != null || postHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        preHandler(xppPrePostArgs);
                        transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
                    }
                }
                CalendarConverter converter = null;
                string returnValue = PredefinedFunctions.GetNullString();
                string year = PredefinedFunctions.GetNullString();

                if (!EqualHelper.Equal(transDate, Global.dateNull()))
                {
                    converter = new CalendarConverter(PreferredCalendar.Hijri);
                    year = converter.yearStr(transDate);
                    returnValue = PredefinedFunctions.strfmt("%1", new object[] { year });
                }

                returnOfFirst = returnValue;
                if (postHandler != null)
                {
                    xppPrePostArgs.setArg("_transDate", transDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnOfFirst);
                    postHandler(xppPrePostArgs);
                    returnOfFirst = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANOREmployeeNDUDP.xpp", @"Dynamics.AX.Application.RALRANOREmployeeNDUDP::date2Hijri_Year", 125);
                if (hasEnteredScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANOREmployeeNDUDP.date2Hijri_Year", 1, "Brivanor");
                }
            }

            return returnOfFirst;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __tls_call_indices_maps_store_0;

        private Stack<int> __tls_original_call_indices(string name)
        {
            if (__tls_call_indices_maps_store_0 == null)
            {
                __tls_call_indices_maps_store_0 = new Dictionary<string, Stack<int>>();
            }
            Stack<int> item;
            if (__tls_call_indices_maps_store_0.TryGetValue(name, out item))
            {
                return item;
            }
            item = new Stack<int>();
            __tls_call_indices_maps_store_0.Add(name, item);
            return item;
        }

        private void __tls_remove_call_indices_map(string name)
        {
            __tls_call_indices_maps_store_0.Remove(name);
        }

        public class RALRANOREmployeeNDUDPCoCHelper
        {
            public static List<GetRALRANOREmployeeNDUTmpDelegate> getRALRANOREmployeeNDUTmpList = new List<GetRALRANOREmployeeNDUTmpDelegate>(4);

            public static List<Type> getRALRANOREmployeeNDUTmpTypeList = new List<Type>(4);

            public static List<ProcessReportDelegate> processReportList = new List<ProcessReportDelegate>(4);

            public static List<Type> processReportTypeList = new List<Type>(4);

            public static List<Date2HijriDayDelegate> date2Hijri_DayList = new List<Date2HijriDayDelegate>(4);

            public static List<Type> date2Hijri_DayTypeList = new List<Type>(4);

            public static List<Date2HijriMonthDelegate> date2Hijri_MonthList = new List<Date2HijriMonthDelegate>(4);

            public static List<Type> date2Hijri_MonthTypeList = new List<Type>(4);

            public static List<Date2HijriYearDelegate> date2Hijri_YearList = new List<Date2HijriYearDelegate>(4);

            public static List<Type> date2Hijri_YearTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static RALRANOREmployeeNDUTmp invokeGetRALRANOREmployeeNDUTmp(RALRANOREmployeeNDUDP instance)
            {
                var call_indices = instance.__tls_original_call_indices("getRALRANOREmployeeNDUTmp");
                var stack = call_indices;
                if (call_indices != null && RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.getRALRANOREmployeeNDUTmpList != null && stack.Count != 0)
                {
                    int call_index;
                    if ((call_index = stack.Peek()) < RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.getRALRANOREmployeeNDUTmpList.Count)
                    {
                        while (call_index < RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.getRALRANOREmployeeNDUTmpTypeList.Count && !(instance.GetType().Equals(RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.getRALRANOREmployeeNDUTmpTypeList[call_index]) || instance.GetType().IsSubclassOf(RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.getRALRANOREmployeeNDUTmpTypeList[call_index]))) { call_index++; }
                        if (call_index < RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.getRALRANOREmployeeNDUTmpList.Count)
                        {
                            GetRALRANOREmployeeNDUTmpDelegate invokeSignature = RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.getRALRANOREmployeeNDUTmpList[call_index];
                            RALRANOREmployeeNDUDP invokeParam0 = instance;
                            var stack2 = stack;
                            stack2.Pop();
                            stack2.Push(call_index + 1);
                            return invokeSignature(invokeParam0);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(call_index);
                        };
                    }
                }
                return instance.getRALRANOREmployeeNDUTmpCore();
            }

            [DebuggerHidden]
            public static void invokeProcessReport(RALRANOREmployeeNDUDP instance)
            {
                var call_indices = instance.__tls_original_call_indices("processReport");
                var stack = call_indices;
                if (call_indices != null && RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.processReportList != null && stack.Count != 0)
                {
                    int call_index;
                    if ((call_index = stack.Peek()) < RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.processReportList.Count)
                    {
                        while (call_index < RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.processReportTypeList.Count && !(instance.GetType().Equals(RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.processReportTypeList[call_index]) || instance.GetType().IsSubclassOf(RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.processReportTypeList[call_index]))) { call_index++; }
                        if (call_index < RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.processReportList.Count)
                        {
                            ProcessReportDelegate invokeSignature = RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.processReportList[call_index];
                            RALRANOREmployeeNDUDP invokeParam0 = instance;
                            var stack2 = stack;
                            stack2.Pop();
                            stack2.Push(call_index + 1);
                            invokeSignature(invokeParam0);
                            return;
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(call_index);
                        };
                    }
                }
                instance.processReportCore();
                return;
            }

            [DebuggerHidden]
            public static string invokeDate2Hijri_Day(RALRANOREmployeeNDUDP instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0)
            {
                var call_indices = instance.__tls_original_call_indices("date2Hijri_Day");
                var stack = call_indices;
                if (call_indices != null && RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_DayList != null && stack.Count != 0)
                {
                    int call_index;
                    if ((call_index = stack.Peek()) < RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_DayList.Count)
                    {
                        while (call_index < RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_DayTypeList.Count && !(instance.GetType().Equals(RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_DayTypeList[call_index]) || instance.GetType().IsSubclassOf(RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_DayTypeList[call_index]))) { call_index++; }
                        if (call_index < RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_DayList.Count)
                        {
                            Date2HijriDayDelegate invokeSignature = RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_DayList[call_index];
                            RALRANOREmployeeNDUDP invokeParam0 = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date invokeParam1 = arg0;
                            var stack2 = stack;
                            stack2.Pop();
                            stack2.Push(call_index + 1);
                            return invokeSignature(invokeParam0, invokeParam1);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(call_index);
                        };
                    }
                }
                return instance.date2Hijri_DayCore(arg0);
            }
            [DebuggerHidden]
            public static string invokeDate2Hijri_Month(RALRANOREmployeeNDUDP instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0)
            {
                var call_indices = instance.__tls_original_call_indices("date2Hijri_Month");
                var stack = call_indices;
                if (call_indices != null && RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_MonthList != null && stack.Count != 0)
                {
                    int call_index;
                    if ((call_index = stack.Peek()) < RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_MonthList.Count)
                    {
                        while (call_index < RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_MonthTypeList.Count && !(instance.GetType().Equals(RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_MonthTypeList[call_index]) || instance.GetType().IsSubclassOf(RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_MonthTypeList[call_index]))) { call_index++; }
                        if (call_index < RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_MonthList.Count)
                        {
                            Date2HijriMonthDelegate invokeSignature = RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_MonthList[call_index];
                            RALRANOREmployeeNDUDP invokeParam0 = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date invokeParam1 = arg0;
                            var stack2 = stack;
                            stack2.Pop();
                            stack2.Push(call_index + 1);
                            return invokeSignature(invokeParam0, invokeParam1);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(call_index);
                        };
                    }
                }
                return instance.date2Hijri_MonthCore(arg0);
            }

            [DebuggerHidden]
            public static string invokeDate2Hijri_Year(RALRANOREmployeeNDUDP instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0)
            {
                var call_indices = instance.__tls_original_call_indices("date2Hijri_Year");
                var stack = call_indices;
                if (call_indices != null && RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_YearList != null && stack.Count != 0)
                {
                    int call_index;
                    if ((call_index = stack.Peek()) < RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_YearList.Count)
                    {
                        while (call_index < RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_YearTypeList.Count && !(instance.GetType().Equals(RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_YearTypeList[call_index]) || instance.GetType().IsSubclassOf(RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_YearTypeList[call_index]))) { call_index++; }
                        if (call_index < RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_YearList.Count)
                        {
                            Date2HijriYearDelegate invokeSignature = RALRANOREmployeeNDUDP.RALRANOREmployeeNDUDPCoCHelper.date2Hijri_YearList[call_index];
                            RALRANOREmployeeNDUDP invokeParam0 = instance;
                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date invokeParam1 = arg0;
                            var stack2 = stack;
                            stack2.Pop();
                            stack2.Push(call_index + 1);
                            return invokeSignature(invokeParam0, invokeParam1);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(call_index);
                        };
                    }
                }
                return instance.date2Hijri_YearCore(arg0);
            }

        }

        public delegate string Date2HijriDayDelegate(RALRANOREmployeeNDUDP instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate);
        public delegate string Date2HijriMonthDelegate(RALRANOREmployeeNDUDP instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate);
        public delegate string Date2HijriYearDelegate(RALRANOREmployeeNDUDP instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate);
        public delegate RALRANOREmployeeNDUTmp GetRALRANOREmployeeNDUTmpDelegate(RALRANOREmployeeNDUDP instance);
        public delegate void ProcessReportDelegate(RALRANOREmployeeNDUDP instance);
    }
}
#pragma warning restore 1591
