using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class RALRANORAttendanceNotificationService : SysOperationServiceBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAttendanceNotificationServiceId;

        public static XppPrePostDelegate processPreHandler;

        public static XppPrePostDelegate processPostHandler;

        public static XppPrePostDelegate buildManagerAttendanceEmailTmplPreHandler;

        public static XppPrePostDelegate buildManagerAttendanceEmailTmplPostHandler;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStacks;

        [DebuggerHidden()]
        public RALRANORAttendanceNotificationService()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAttendanceNotificationService()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORAttendanceNotificationService");
                __k_RALRANORAttendanceNotificationServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORAttendanceNotificationService");
            }
            catch (Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }

        }

        public override int handle()
        {
            return __k_RALRANORAttendanceNotificationServiceId;
        }

        [DebuggerHidden()]
        public void process(RALRANORAttendanceNotificationContract _dataContract)
        {
            if (RALRANORAttendanceNotificationService.RALRANORAttendanceNotificationServiceCoCHelper.processList.Count <= 0)
            {
                this.RALRANOR_AttendanceAlertNotificationService_process(_dataContract);
                return ;
            }

            Stack<int> processStack = null;
            try
            {
                processStack = getMethodStack("process");
                processStack.Push(0);
                RALRANORAttendanceNotificationService.RALRANORAttendanceNotificationServiceCoCHelper.nextProcess(this, _dataContract);
            }
            finally
            {
                processStack.Pop();
                if (processStack.Count <= 0)
                {
                    removeMethodStack("process");
                }

            }

        }

        public void RALRANOR_AttendanceAlertNotificationService_process(RALRANORAttendanceNotificationContract _dataContract)
        {
            XppPrePostArgs xppEventArgs = null;
            bool scopeStarted = false;
            HcmManagerLineReportingWorkersView managerVw;
            HcmWorker worker = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceNotificationService.xpp", "Dynamics.AX.Application.RALRANORAttendanceNotificationService::process", 32u);
                scopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceNotificationService.process", 1, "Brivanor");
                if (processPreHandler != null || processPostHandler != null)
                {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (processPreHandler != null)
                    {
                        xppEventArgs.addArg("_dataContract", _dataContract);
                        processPreHandler(xppEventArgs);
                        _dataContract = (RALRANORAttendanceNotificationContract)xppEventArgs.getArg("_dataContract");
                    }

                }

                managerVw = new HcmManagerLineReportingWorkersView();
                worker = new HcmWorker();
                long worker_ = _dataContract.parmWorker();
                string email = PredefinedFunctions.GetNullString();
                managerVw.Search(managerVw.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList managerVwAggregationList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int field_2 = HcmManagerLineReportingWorkersView.__k_Manager_ID;
                managerVwAggregationList.Add(field_2, 0);
                managerVw.AggregationList(managerVwAggregationList);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(managerVw, HcmManagerLineReportingWorkersView.__k_IsEffective_ID), managerVw);
                worker.Join(0, managerVw, worker.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(managerVw, HcmManagerLineReportingWorkersView.__k_Manager_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(new valueNode(worker_), new valueNode(0), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(new valueNode(worker_), new valueNode(0), 19), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(managerVw, HcmManagerLineReportingWorkersView.__k_Manager_ID), new valueNode(worker_), 18), 13), 14), 13), worker);
                Microsoft.Dynamics.Ax.Xpp.FieldList qry_group_dataGroupFieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                qry_group_dataGroupFieldList.Add(HcmManagerLineReportingWorkersView.__k_Manager_ID, 1);
                managerVw.Group(qry_group_dataGroupFieldList);
                while (managerVw.NextRec())
                {
                    email = EdtHelper.GetEdtStringTruncated(HcmWorker.find(managerVw.Manager).email(), "Email");
                    if (EqualHelper.Equal(HcmWorker.find(managerVw.Manager).email(), Global.strMin()))
                    {
                        continue;
                    }

                    RALRANORNotificationGroup emailAlertNotificationGroup = new RALRANORNotificationGroup();
                    emailAlertNotificationGroup.SetNullCursor();
                    MeltaVexNotificationLines emailAlertNotificationLines = new MeltaVexNotificationLines();
                    emailAlertNotificationLines.SetNullCursor();
                    Microsoft.Dynamics.Ax.Xpp.Map emailBodyReplacements = null;
                    RALRANORAdminNotificationHelper.sendEmailWithCC(emailAlertNotificationGroup, emailAlertNotificationLines, emailBodyReplacements, SysEmailParameters.find().SMTPUserName, email, "en-us", HcmWorker.find(managerVw.Manager), worker, true);
                }

                if (processPostHandler != null)
                {
                    xppEventArgs.setArg("_dataContract", _dataContract);
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    processPostHandler(xppEventArgs);
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceNotificationService.xpp", "Dynamics.AX.Application.RALRANORAttendanceNotificationService::process", 32u);
                if (scopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceNotificationService.process", 1, "Brivanor");
                }

                ((Microsoft.Dynamics.Ax.Xpp.Common)worker)?.dispose();
            }
        }

        [DebuggerHidden()]
        public static string buildManagerAttendanceEmailTmpl(long _manager, string regardsText)
        {
            if (RALRANORAttendanceNotificationService.RALRANORAttendanceNotificationServiceCoCHelper.buildManagerAttendanceEmailTmplList.Count <= 0)
            {
                return RALRANOR_AttendanceAlertNotificationService_buildManagerAttendanceEmailTmpl(_manager, regardsText);
            }

            try
            {
                if (getStaticMethodStack() == null)
                {
                    setStaticMethodStack(new Stack<int>());
                }

                getStaticMethodStack().Push(0);
                return RALRANORAttendanceNotificationService.RALRANORAttendanceNotificationServiceCoCHelper.nextBuildManagerAttendanceEmailTmpl(null, _manager, regardsText);
            }
            finally
            {
                getStaticMethodStack().Pop();
                if (getStaticMethodStack().Count <= 0)
                {
                    setStaticMethodStack(null);
                }

            }

        }

        public static string RALRANOR_AttendanceAlertNotificationService_buildManagerAttendanceEmailTmpl(long _manager, string regardsText)
        {
            XppPrePostArgs xppEventArgs = null;
            bool scopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceNotificationService.xpp", "Dynamics.AX.Application.RALRANORAttendanceNotificationService::buildManagerAttendanceEmailTmpl", 254u);
                scopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceNotificationService.buildManagerAttendanceEmailTmpl", 1, "Brivanor");
                string __xpp__result;
                long manager = _manager;
                string regards = regardsText;
                if (buildManagerAttendanceEmailTmplPreHandler != null || buildManagerAttendanceEmailTmplPostHandler != null)
                {
                    xppEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (buildManagerAttendanceEmailTmplPreHandler != null)
                    {
                        xppEventArgs.addArg("_manager", _manager);
                        xppEventArgs.addArg("regardsText", regardsText);
                        buildManagerAttendanceEmailTmplPreHandler(xppEventArgs);
                        _manager = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppEventArgs.getArg("_manager"))));
                        regardsText = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getArg("regardsText"))));
                    }

                }

                HcmManagerLineReportingWorkersView managerVw = new HcmManagerLineReportingWorkersView();
                HcmWorker worker = new HcmWorker();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = PredefinedFunctions.GetNullDate();
                CompanyInfo companyInfo = CompanyInfo.find();
                frDate = Global.dateStartMth(PredefinedFunctions.PreviousMonth(PredefinedFunctions.Today()));
                toDate = PredefinedFunctions.EndMonth(frDate);
                string logo = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("<p><img src=\"data:image/png;base64,", RALRANORAttendanceNotificationService.base64str()), "\"alt=\"Base64 Image\" width=\"150\" height=\"50\"></p>");
                string html = PredefinedFunctions.strfmt("\r\n        <html>\r\n    <head>\r\n    <style>\r\n        table {\r\n            border-collapse: collapse;\r\n            width: 100%;\r\n            font-family: Arial, sans-serif;\r\n            font-size: 14px;\r\n        }\r\n        th {\r\n            background-color: #4472C4;\r\n            color: white;\r\n            padding: 12px;\r\n            border: 1px solid #ddd;\r\n            text-align: left;\r\n        }\r\n        td {\r\n            padding: 10px;\r\n            border: 1px solid #ddd;\r\n            text-align: left;\r\n        }\r\n        tr:nth-child(even) {\r\n            background-color: #f2f2f2;\r\n        }\r\n        tr:hover {\r\n            background-color: #ddd;\r\n        }\r\n        h2 {\r\n            color: #333;\r\n            font-family: Arial, sans-serif;\r\n        }\r\n        .footer {\r\n            margin-top: 20px;\r\n            font-family: Arial, sans-serif;\r\n            color: #666;\r\n            font-size: 12px;\r\n            font-style: italic;\r\n        }\r\n    </style>\r\n    </head>\r\n    <body>\r\n    <div>\r\n    <p>Dear <strong>%1</strong>,</p>\r\n    <p>Kindly find the following for the employee's attendance report between <strong>%2</strong> and <strong>%3</strong>,</p>\r\n    <table>\r\n        <thead>\r\n            <tr>\r\n            <th colspan = '2'></th>\r\n            <th colspan = '5' style='text-align: center;'>Hours</th>\r\n            <th colspan = '4' style='text-align: center;'>Planned Time Away</th>\r\n            <th colspan = '6' style='text-align: center;'>Attendance Issues</th>\r\n            </tr>\r\n            <tr>\r\n                <th>Personal number</th>\r\n                <th>Worker</th>\r\n                <th style='text-align: center;'>Required days</th>\r\n                <th style='text-align: center;'>Required hours</th>\r\n                <th style='text-align: center;'>Actual hours</th>\r\n                <th style='text-align: center;'>Off-day hours</th>\r\n                <th style='text-align: center;'>Variance</th>\r\n                <th style='text-align: center;'>Weekend & public holiday cases</th>\r\n                <th style='text-align: center;'>Leave cases</th>\r\n                <th style='text-align: center;'>Business trip cases</th>\r\n                <th style='text-align: center;'>Remote work cases</th>\r\n                <th style='text-align: center;'>Absence cases</th>\r\n                <th style='text-align: center;'>Missing punch cases</th>\r\n                <th style='text-align: center;'>Lateness cases</th>\r\n                <th style='text-align: center;'>Lateness hours</th>\r\n                <th style='text-align: center;'>Early leave cases</th>\r\n                <th style='text-align: center;'>Early leave hours</th>\r\n            </tr>\r\n        </thead>\r\n        <tbody>\r\n            ", HcmWorker.find(manager).name(), frDate, toDate);
                int absentCnt = 0;
                int mpCnt = 0;
                int LateCnt = 0;
                int ELCnt = 0;
                int leave = 0;
                int business = 0;
                int remote = 0;
                int wkDaysCases = 0;
                int reqHrsCnt = 0;
                int LateHrs = 0;
                int ELHrs = 0;
                int reqHrs = 0;
                int actualHrs = 0;
                int workingHrs = 0;
                int offDayHrs = 0;
                int varianceHrs = 0;
                int sumAbsentCnt = 0;
                int sumMpCnt = 0;
                int sumLateCnt = 0;
                int sumELCnt = 0;
                int sumLeave = 0;
                int sumBusiness = 0;
                int sumRemote = 0;
                int sumWkDaysCases = 0;
                int sumReqHrsCnt = 0;
                int sumLateHrs = 0;
                int sumELHrs = 0;
                int sumReqHrs = 0;
                int sumActualHrs = 0;
                int sumoffDayHrs = 0;
                int sumVarianceHrs = 0;
                string varianceHrsStr = PredefinedFunctions.GetNullString();
                MPAttendanceGroup attGroup = new MPAttendanceGroup();
                managerVw.Search(managerVw.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(managerVw, HcmManagerLineReportingWorkersView.__k_Manager_ID), new valueNode(manager), 18), PredefinedFunctions.newFieldExpr(managerVw, HcmManagerLineReportingWorkersView.__k_IsEffective_ID), 13), managerVw);
                worker.Join(0, managerVw, worker.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(managerVw, HcmManagerLineReportingWorkersView.__k_Worker_ID), 18), worker);
                while (managerVw.NextRec())
                {
                    attGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(worker.RecId).AttendanceGroup);
                    workingHrs = CastHelper.RealToInt(attGroup.MPWorkingHours);
                    workingHrs = workingHrs <= 0 ? 8 : workingHrs;
                    absentCnt = MPAttendanceSummary.getAbsentCasesForPeriod(worker.RecId, frDate, toDate);
                    mpCnt = MPAttendanceSummary.getMissingCasesForPeriod(worker.RecId, frDate, toDate);
                    LateCnt = MPAttendanceSummary.getLatenessCasesForPeriod(worker.RecId, frDate, toDate);
                    ELCnt = MPAttendanceSummary.getEarlyLeaveCasesForPeriod(worker.RecId, frDate, toDate);
                    LateHrs = MPAttendanceSummary.getLatenessHoursForPeriod(worker.RecId, frDate, toDate);
                    ELHrs = MPAttendanceSummary.getEarlyLeaveHoursForPeriod(worker.RecId, frDate, toDate);
                    leave = MPAttendanceSummary.getLeaveCasesForPeriod(worker.RecId, frDate, toDate);
                    business = MPAttendanceSummary.getBTCasesForPeriod(worker.RecId, frDate, toDate);
                    remote = MPAttendanceSummary.getRemoteWorkCasesForPeriod(worker.RecId, frDate, toDate);
                    reqHrs = MPAttendanceSummary.getRequiredHoursForPeriod(worker.RecId, frDate, toDate);
                    actualHrs = MPAttendanceSummary.getWorkedHoursForPeriod(worker.RecId, frDate, toDate);
                    offDayHrs = MPAttendanceSummary.getOffDayHoursForPeriod(worker.RecId, frDate, toDate);
                    wkDaysCases = MPAttendanceSummary.getWkDaysCasesForPeriod(worker.RecId, frDate, toDate);
                    reqHrs = (reqHrs - leave * workingHrs) - business * workingHrs - remote * workingHrs;
                    reqHrsCnt = CastHelper.RealToInt((decimal)reqHrs / workingHrs);
                    varianceHrs = actualHrs - reqHrs;
                    varianceHrsStr = PredefinedFunctions.strfmt("+ %1", varianceHrs);
                    if (varianceHrs < 0)
                    {
                        varianceHrsStr = PredefinedFunctions.strfmt(" %1", varianceHrs);
                    }

                    html = html + PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus("<tr><td>%1</td><td>%2</td><td style='text-align: right;'>%3</td><td style='text-align: right;'>%4</td><td style='text-align: right;'>%5</td><td style='text-align: right;'>%6</td>", "<td style='text-align: right;'>%7</td><td style='text-align: right;'>%8</td><td style='text-align: right;'>%9</td><td style='text-align: right;'>%10</td>"), "<td style='text-align: right;'>%11</td><td style='text-align: right;'>%12</td><td style='text-align: right;'>%13</td><td style='text-align: right;'>%14</td>"), "<td style='text-align: right;'>%15</td><td style='text-align: right;'>%16</td><td style='text-align: right;'>%17</td></tr>"), worker.PersonnelNumber, worker.name(), reqHrsCnt, reqHrs, actualHrs, offDayHrs, varianceHrsStr, wkDaysCases, leave, business, remote, absentCnt, mpCnt, LateCnt, Global.time2StrHMLeadingZero(LateHrs), ELCnt, Global.time2StrHMLeadingZero(ELHrs));
                    sumAbsentCnt = sumAbsentCnt + absentCnt;
                    sumMpCnt = sumMpCnt + mpCnt;
                    sumLateCnt = sumLateCnt + LateCnt;
                    sumELCnt = sumELCnt + ELCnt;
                    sumLateHrs = sumLateHrs + LateHrs;
                    sumELHrs = sumELHrs + ELHrs;
                    sumLeave = sumLeave + leave;
                    sumBusiness = sumBusiness + business;
                    sumRemote = sumRemote + remote;
                    sumReqHrs = sumReqHrs + reqHrs;
                    sumActualHrs = sumActualHrs + actualHrs;
                    sumoffDayHrs = sumoffDayHrs + offDayHrs;
                    sumWkDaysCases = sumWkDaysCases + wkDaysCases;
                    sumReqHrsCnt = sumReqHrsCnt + reqHrsCnt;
                    sumVarianceHrs = sumVarianceHrs + varianceHrs;
                }

                html = html + PredefinedFunctions.strfmt("\r\n                    <thead>\r\n                    <tr>\r\n                    <th></th>\r\n                    <th style='text-align: right;'>Total</th>\r\n                    <th style='text-align: right;'>%3</th>\r\n                    <th style='text-align: right;'>%4</th>\r\n                    <th style='text-align: right;'>%5</th>\r\n                    <th style='text-align: right;'>%6</th>\r\n                    <th style='text-align: right;'>%7</th>\r\n                    <th style='text-align: right;'>%8</th>\r\n                    <th style='text-align: right;'>%9</th>\r\n                    <th style='text-align: right;'>%10</th>\r\n                    <th style='text-align: right;'>%11</th>\r\n                    <th style='text-align: right;'>%12</th>\r\n                    <th style='text-align: right;'>%13</th>\r\n                    <th style='text-align: right;'>%14</th>\r\n                    <th style='text-align: right;'>%15</th>\r\n                    <th style='text-align: right;'>%16</th>\r\n                    <th style='text-align: right;'>%17</th>\r\n            </tr>\r\n        </thead>\r\n                    </tbody>\r\n    </table>\r\n                    <p style='margin-top: 30px;'>Regards,</p>\r\n                    <p style='margin-top: 30px;'>%1</p>\r\n                    %2\r\n                </div>\r\n            </body>\r\n        </html>", regards, logo, sumReqHrsCnt, sumReqHrs, sumActualHrs, sumoffDayHrs, sumVarianceHrs, sumWkDaysCases, sumLeave, sumBusiness, sumRemote, sumAbsentCnt, sumMpCnt, sumLateCnt, Global.time2StrHMLeadingZero(sumLateHrs), sumELCnt, Global.time2StrHMLeadingZero(sumELHrs));
                __xpp__result = html;
                if (buildManagerAttendanceEmailTmplPostHandler != null)
                {
                    xppEventArgs.setArg("_manager", _manager);
                    xppEventArgs.setArg("regardsText", regardsText);
                    xppEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue(__xpp__result);
                    buildManagerAttendanceEmailTmplPostHandler(xppEventArgs);
                    __xpp__result = ((Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppEventArgs.getReturnValue())));
                }

                return __xpp__result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceNotificationService.xpp", "Dynamics.AX.Application.RALRANORAttendanceNotificationService::buildManagerAttendanceEmailTmpl", 254u);
                if (scopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceNotificationService.buildManagerAttendanceEmailTmpl", 1, "Brivanor");
                }

            }
        }

        private static string base64str()
        {
            string imageData = PredefinedFunctions.GetNullString();
            BinData binData = (BinData)new BinData().VerifyKernelClass();
            binData.setData(FormLetter.companyLogo());
            imageData = EdtHelper.GetEdtStringTruncated(binData.base64Encode(), "ImageDataString");
            return imageData;
        }

        private Stack<int> getMethodStack(string name)
        {
            if (methodStacks == null)
            {
                methodStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> methodStack;
            if (methodStacks.TryGetValue(name, out methodStack))
            {
                return methodStack;
            }
            else
            {
                methodStack = new Stack<int>();
                methodStacks.Add(name, methodStack);
                return methodStack;
            }

        }

        private void removeMethodStack(string name)
        {
            methodStacks.Remove(name);
        }

        [SpecialName]
        public static Stack<int> getStaticMethodStack()
        {
            return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceNotificationService).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setStaticMethodStack(Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceNotificationService).TypeHandle.Value, 1), _stack);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAttendanceNotificationService), this);
            }

        }

        public class RALRANORAttendanceNotificationServiceCoCHelper
        {
            public static List<RALRANORAttendanceNotificationService.processDelegate> processList = new List<RALRANORAttendanceNotificationService.processDelegate>(4);

            public static List<System.Type> processTypeList = new List<System.Type>(4);

            public static List<RALRANORAttendanceNotificationService.buildManagerAttendanceEmailTmplDelegate> buildManagerAttendanceEmailTmplList = new List<RALRANORAttendanceNotificationService.buildManagerAttendanceEmailTmplDelegate>(4);

            [DebuggerHidden()]
            public static void nextProcess(RALRANORAttendanceNotificationService instance, RALRANORAttendanceNotificationContract arg0)
            {
                Stack<int> processStack = instance.getMethodStack("process");
                if (processStack != null && processList != null && processStack.Count != 0)
                {
                    int processMethodIndex = processStack.Peek();
                    if (processMethodIndex < processList.Count)
                    {
                        while (processMethodIndex < processTypeList.Count && !(instance.GetType().Equals(processTypeList[processMethodIndex]) || instance.GetType().IsSubclassOf(processTypeList[processMethodIndex])))
                        {
                            processMethodIndex = processMethodIndex + 1;
                        }

                        if (processMethodIndex < processList.Count)
                        {
                            RALRANORAttendanceNotificationService.processDelegate processMethod = processList[processMethodIndex];
                            processStack.Pop();
                            processStack.Push(processMethodIndex + 1);
                            processMethod(instance, arg0);
                            return ;
                        }

                        processStack.Pop();
                        processStack.Push(processMethodIndex);
                    }

                }

                instance.RALRANOR_AttendanceAlertNotificationService_process(arg0);
            }

            [DebuggerHidden()]
            public static string nextBuildManagerAttendanceEmailTmpl(RALRANORAttendanceNotificationService instance, long arg0, string arg1)
            {
                Stack<int> buildManagerAttendanceEmailTmplStack = RALRANORAttendanceNotificationService.getStaticMethodStack();
                if (buildManagerAttendanceEmailTmplStack != null && buildManagerAttendanceEmailTmplList != null && buildManagerAttendanceEmailTmplStack.Count != 0)
                {
                    int buildManagerAttendanceEmailTmplMethodIndex = buildManagerAttendanceEmailTmplStack.Peek();
                    if (buildManagerAttendanceEmailTmplMethodIndex < buildManagerAttendanceEmailTmplList.Count)
                    {
                        RALRANORAttendanceNotificationService.buildManagerAttendanceEmailTmplDelegate buildManagerAttendanceEmailTmplMethod = buildManagerAttendanceEmailTmplList[buildManagerAttendanceEmailTmplMethodIndex];
                        buildManagerAttendanceEmailTmplStack.Pop();
                        buildManagerAttendanceEmailTmplStack.Push(buildManagerAttendanceEmailTmplMethodIndex + 1);
                        return buildManagerAttendanceEmailTmplMethod(arg0, arg1);
                    }

                }

                return RALRANORAttendanceNotificationService.RALRANOR_AttendanceAlertNotificationService_buildManagerAttendanceEmailTmpl(arg0, arg1);
            }
        }

        public delegate string buildManagerAttendanceEmailTmplDelegate(long _manager, string regardsText);

        public delegate void processDelegate(RALRANORAttendanceNotificationService _instance, RALRANORAttendanceNotificationContract _dataContract);
    }
}
