using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceSummary : FormRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            int meId;
            FormFunctionButtonControl MPAttendanceEmailLog;
            int exId;
            FormFunctionButtonControl MPAttendanceExcusesLog;
            int vsId;
            FormDropDialogButtonControl ViewSections;
            int attnRef;
            FormReferenceGroupControl _MPAttendanceSummary_AttendanceShiftsRecIdCopy1;
            int lTime;
            FormTimeControl _MPAttendanceSummary_LoginCopy1;
            int delCpy1;
            FormStringControl _ListPageGrid_M_delayCopy1;
            int earlLateLvCpy1;
            FormStringControl _ListPageGrid_M_earlyLLeaveCopy1;
            int appTimeCpy1;
            FormStringControl _ListPageGrid_M_approvedExcuseHoursCopy1;
            int workCpy1;
            FormStringControl _ListPageGrid_M_workingCopy1;
            int netWhrsCpy1;
            FormStringControl _ListPageGrid_M_NetWorkingHrsCopy1;
            int otCpy1;
            FormStringControl _ListPageGrid_M_overtimeCopy1;
            int nOtCpy1;
            FormStringControl _ListPageGrid_M_NetovertimeCopy1;
            int aTotCpy1;
            FormStringControl _ListPageGrid_M_totalhrCopy1;
            int attStaCpy1;
            FormComboBoxControl _MPAttendanceSummary_MPAttStatusCopy1;
            int tabFnDim;
            FormTabPageControl TabFinancialDimensions;
            bool inPublisherScope = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::__InitMember", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.__InitMember", 1, "Brivanor");
                this.MPAttendanceSummary_ds = (MPAttendanceSummary.MPAttendanceSummaryDataSource) this.dataSource(@"MPAttendanceSummary");
                this.MPFinDimensionDisplayTmp_ds = (MPAttendanceSummary.MPFinDimensionDisplayTmpDataSource) this.dataSource(@"MPFinDimensionDisplayTmp");
                this.MPAttendanceLog_ds = (MPAttendanceSummary.MPAttendanceLogDataSource) this.dataSource(@"MPAttendanceLog");
                this.MPAttWorkerSummaryReasonCode_ds = (MPAttendanceSummary.MPAttWorkerSummaryReasonCodeDataSource) this.dataSource(
                @"MPAttWorkerSummaryReasonCode");
                meId = this.controlId(@"MPAttendanceEmailLog");
                MPAttendanceEmailLog = (FormFunctionButtonControl) this.control(meId);
                this.MPAttendanceEmailLog = MPAttendanceEmailLog;
                exId = this.controlId(@"MPAttendanceExcusesLog");
                MPAttendanceExcusesLog = (FormFunctionButtonControl) this.control(exId);
                this.MPAttendanceExcusesLog = MPAttendanceExcusesLog;
                vsId = this.controlId(@"ViewSections");
                ViewSections = (FormDropDialogButtonControl) this.control(vsId);
                this.ViewSections = ViewSections;
                attnRef = this.controlId(@"MPAttendanceSummary_AttendanceShiftsRecIdCopy1");
                _MPAttendanceSummary_AttendanceShiftsRecIdCopy1 = (FormReferenceGroupControl) this.control(attnRef);
                this.MPAttendanceSummary_AttendanceShiftsRecIdCopy1 = _MPAttendanceSummary_AttendanceShiftsRecIdCopy1;
                lTime = this.controlId(@"MPAttendanceSummary_LoginCopy1");
                _MPAttendanceSummary_LoginCopy1 = (FormTimeControl) this.control(lTime);
                this.MPAttendanceSummary_LoginCopy1 = _MPAttendanceSummary_LoginCopy1;
                delCpy1 = this.controlId(@"ListPageGrid_M_delayCopy1");
                _ListPageGrid_M_delayCopy1 = (FormStringControl) this.control(delCpy1);
                this.ListPageGrid_M_delayCopy1 = _ListPageGrid_M_delayCopy1;
                earlLateLvCpy1 = this.controlId(@"ListPageGrid_M_earlyLLeaveCopy1");
                _ListPageGrid_M_earlyLLeaveCopy1 = (FormStringControl) this.control(earlLateLvCpy1);
                this.ListPageGrid_M_earlyLLeaveCopy1 = _ListPageGrid_M_earlyLLeaveCopy1;
                appTimeCpy1 = this.controlId(@"ListPageGrid_M_approvedExcuseHoursCopy1");
                _ListPageGrid_M_approvedExcuseHoursCopy1 = (FormStringControl) this.control(appTimeCpy1);
                this.ListPageGrid_M_approvedExcuseHoursCopy1 = _ListPageGrid_M_approvedExcuseHoursCopy1;
                workCpy1 = this.controlId(@"ListPageGrid_M_workingCopy1");
                _ListPageGrid_M_workingCopy1 = (FormStringControl) this.control(workCpy1);
                this.ListPageGrid_M_workingCopy1 = _ListPageGrid_M_workingCopy1;
                netWhrsCpy1 = this.controlId(@"ListPageGrid_M_NetWorkingHrsCopy1");
                _ListPageGrid_M_NetWorkingHrsCopy1 = (FormStringControl) this.control(netWhrsCpy1);
                this.ListPageGrid_M_NetWorkingHrsCopy1 = _ListPageGrid_M_NetWorkingHrsCopy1;
                otCpy1 = this.controlId(@"ListPageGrid_M_overtimeCopy1");
                _ListPageGrid_M_overtimeCopy1 = (FormStringControl) this.control(otCpy1);
                this.ListPageGrid_M_overtimeCopy1 = _ListPageGrid_M_overtimeCopy1;
                nOtCpy1 = this.controlId(@"ListPageGrid_M_NetovertimeCopy1");
                _ListPageGrid_M_NetovertimeCopy1 = (FormStringControl) this.control(nOtCpy1);
                this.ListPageGrid_M_NetovertimeCopy1 = _ListPageGrid_M_NetovertimeCopy1;
                aTotCpy1 = this.controlId(@"ListPageGrid_M_totalhrCopy1");
                _ListPageGrid_M_totalhrCopy1 = (FormStringControl) this.control(aTotCpy1);
                this.ListPageGrid_M_totalhrCopy1 = _ListPageGrid_M_totalhrCopy1;
                attStaCpy1 = this.controlId(@"MPAttendanceSummary_MPAttStatusCopy1");
                _MPAttendanceSummary_MPAttStatusCopy1 = (FormComboBoxControl) this.control(attStaCpy1);
                this.MPAttendanceSummary_MPAttStatusCopy1 = _MPAttendanceSummary_MPAttStatusCopy1;
                tabFnDim = this.controlId(@"TabFinancialDimensions");
                TabFinancialDimensions = (FormTabPageControl) this.control(tabFnDim);
                this.TabFinancialDimensions = TabFinancialDimensions;
                int rdistringId = this.controlId(@"ReferenceDateFilter");
                MPAttendanceSummary.ReferenceDateFilter _ReferenceDateFilter = (MPAttendanceSummary.ReferenceDateFilter) this.control(rdistringId);
                this.ReferenceDateFilterControl = _ReferenceDateFilter;
                int cofdstringId = this.controlId(@"CutOffFromDate1");
                MPAttendanceSummary.CutOffFromDate1 _CutOffFromDate1 = (MPAttendanceSummary.CutOffFromDate1) this.control(cofdstringId);
                this.CutOffFromDate1Control = _CutOffFromDate1;
                int cotdstringId = this.controlId(@"CutOffToDate1");
                MPAttendanceSummary.CutOffToDate1 _CutOffToDate1 = (MPAttendanceSummary.CutOffToDate1) this.control(cotdstringId);
                this.CutOffToDate1Control = _CutOffToDate1;
                int cifstringId = this.controlId(@"CompanyInfoFilter");
                MPAttendanceSummary.CompanyInfoFilter _CompanyInfoFilter = (MPAttendanceSummary.CompanyInfoFilter) this.control(cifstringId);
                this.CompanyInfoFilterControl = _CompanyInfoFilter;
                int sdstringId = this.controlId(@"ShowDimension");
                MPAttendanceSummary.ShowDimension _ShowDimension = (MPAttendanceSummary.ShowDimension) this.control(sdstringId);
                this.ShowDimensionControl = _ShowDimension;
                int sdistringId = this.controlId(@"ShowDimensionName");
                MPAttendanceSummary.ShowDimensionName _ShowDimensionName = (MPAttendanceSummary.ShowDimensionName) this.control(sdistringId);
                this.ShowDimensionNameControl = _ShowDimensionName;
                this.MPAttendanceSummary_AttendanceShiftsRecId = ((FormReferenceGroupControl) this.control(this.controlId(
                @"MPAttendanceSummary_AttendanceShiftsRecId")));
                this.MPAttendanceSummary_ActualLogin = ((FormTimeControl) this.control(this.controlId(@"MPAttendanceSummary_ActualLogin")));
                this.ActualLogin_Str = ((FormStringControl) this.control(this.controlId(@"ActualLogin_Str")));
                this.MPAttendanceSummary_Login = ((FormTimeControl) this.control(this.controlId(@"MPAttendanceSummary_Login")));
                this.Login_Str = ((FormStringControl) this.control(this.controlId(@"Login_Str")));
                this.MPAttendanceSummary_Logout = ((FormTimeControl) this.control(this.controlId(@"MPAttendanceSummary_Logout")));
                this.Logout_Str = ((FormStringControl) this.control(this.controlId(@"Logout_Str")));
                this.ListPageGrid_M_delay = ((FormStringControl) this.control(this.controlId(@"ListPageGrid_M_delay")));
                this.ListPageGrid_M_earlyLLeave = ((FormStringControl) this.control(this.controlId(@"ListPageGrid_M_earlyLLeave")));
                this.ListPageGrid_M_approvedExcuseHours = ((FormStringControl) this.control(this.controlId(
                @"ListPageGrid_M_approvedExcuseHours")));
                this.ListPageGrid_M_working = ((FormStringControl) this.control(this.controlId(@"ListPageGrid_M_working")));
                this.ListPageGrid_M_NetWorkingHrs = ((FormStringControl) this.control(this.controlId(@"ListPageGrid_M_NetWorkingHrs")));
                this.ListPageGrid_M_overtime = ((FormStringControl) this.control(this.controlId(@"ListPageGrid_M_overtime")));
                this.ListPageGrid_M_Netovertime = ((FormStringControl) this.control(this.controlId(@"ListPageGrid_M_Netovertime")));
                this.ListPageGrid_M_totalhr = ((FormStringControl) this.control(this.controlId(@"ListPageGrid_M_totalhr")));
                this.MPAttendanceSummary_MPAttStatus = ((FormComboBoxControl) this.control(this.controlId(@"MPAttendanceSummary_MPAttStatus")));
                this.dispLeaveType = ((FormStringControl) this.control(this.controlId(@"dispLeaveType")));
                this.dispTotalShortTime = ((FormStringControl) this.control(this.controlId(@"dispTotalShortTime")));
                this.dispLoginLocation = ((FormStringControl) this.control(this.controlId(@"dispLoginLocation")));
                this.dispLogoutLocation = ((FormStringControl) this.control(this.controlId(@"dispLogoutLocation")));
                this.dispLoginLocationID = ((FormStringControl) this.control(this.controlId(@"dispLoginLocationID")));
                this.dispLogoutLocationID = ((FormStringControl) this.control(this.controlId(@"dispLogoutLocationID")));
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::__InitMember", 0u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::__InitDataMethods", 0u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"delay", 1, 16, PredefinedFunctions.Typename2id(@"MPDelayHoursStr"), 0, "MPAttendanceSummary", true);
                this.addDisplayMethod(@"earlyLLeave", 1, 16, PredefinedFunctions.Typename2id(@"MPEarlyLeaveStr"), 0, "MPAttendanceSummary", true);
                this.addDisplayMethod(@"overtime", 1, 16, PredefinedFunctions.Typename2id(@"MPOvertimeStr"), 0, "MPAttendanceSummary", true);
                this.addDisplayMethod(@"netOverTime", 1, 16, PredefinedFunctions.Typename2id(@"MPOvertimeStr"), 0, 
                "MPAttendanceSummary", true);
                this.addDisplayMethod(@"approvedExcuseHours", 1, 16, PredefinedFunctions.Typename2id(@"MPTotalHoursStr"), 0, 
                "MPAttendanceSummary", true);
                this.addDisplayMethod(@"totalhr", 1, 16, PredefinedFunctions.Typename2id(@"MPTotalHoursStr"), 0, 
                "MPAttendanceSummary", true);
                this.addDisplayMethod(@"working", 1, 16, PredefinedFunctions.Typename2id(@"MPWorkingHoursStr"), 0, 
                "MPAttendanceSummary", true);
                this.addDisplayMethod(@"dayName", 1, 0, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod(@"dispAttendanceShiftId", 1, 0, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod(@"netWorkingHrs", 1, 16, PredefinedFunctions.Typename2id(@"MPTotalHoursStr"), 0, 
                "MPAttendanceSummary", true);
                this.addDisplayMethod(@"displayLogin", 1, 0, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod(@"displayLogOut", 1, 0, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod(@"dispShiftWorkingHrs", 1, 2, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod(@"dispLeaveType", 1, 0, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod(@"dispTotalShortTime", 1, 0, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod(@"dispLoginLocation", 1, 0, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod(@"dispLogoutLocation", 1, 0, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod(@"dispLoginLocationID", 1, 0, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod(@"dispLogoutLocationID", 1, 0, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, 
                "MPAttendanceSummary", true);
                this.addDisplayMethod(@"displayLogin", 3, 0, 0, 
                Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId, "MPAttendanceSummary", false);
                this.addDisplayMethod(@"displayLogOut", 3, 0, 0, 
                Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId, "MPAttendanceSummary", false);
                this.addDisplayMethod(@"displayActualLogin", 3, 0, 0, 
                Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId, "MPAttendanceSummary", false);
                this.addDisplayMethod(@"dispDimensionValue1", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod(@"dispDimensionValue2", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod(@"dispDimensionValue3", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod(@"dispDimensionValue4", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod(@"dispDimensionValue5", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod(@"dispDimensionValue6", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod(@"dispDimensionValue7", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod(@"dispDimensionValue8", 1, 0, 0, 0, "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, 
                "MPFinDimensionDisplayTmp", true);
                this.addDisplayMethod(@"time", 1, 17, PredefinedFunctions.Typename2id(@"timeOfDay"), 0, "MPAttendanceLog", true);
                this.addDisplayMethod(@"displayImage", 1, 7, 0, 0, "MPAttendanceLog", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, 
                "MPAttendanceLog", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, 
                "MPAttWorkerSummaryReasonCode", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPAttendanceSummary");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);
            } finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::__InitDataMethods", 0u);
                if (inPublisherScope) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> findDataMethodInfo(string name)
        {
            if (cit == null) {
                cit = new Dictionary<string, Stack<int>>();
            }
            Stack<int> info;
            if (cit.TryGetValue(name, out info)) {
                return info;
            }
            info = new Stack<int>();
            cit.Add(name, info);
            return info;
        }

        private void releaseDataMethodInfo(string name)
        {
            cit.Remove(name);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceSummary), this);
            }
        }

        private Dynamics.AX.Application.MPAttendanceSummary MPAttendanceSummaryTable
        {
            get {
                if (this._MPAttendanceSummary == null) {
                    FormObjectSet dsCursor = this.dataSource(@"MPAttendanceSummary");
                    if (dsCursor == null) {
                        return new Dynamics.AX.Application.MPAttendanceSummary();
                    }
                    this._MPAttendanceSummary = dsCursor.cursor() as Dynamics.AX.Application.MPAttendanceSummary;
                }
                return this._MPAttendanceSummary;
            }
            set {
                this._MPAttendanceSummary = value;
            }
        }

        private Query MPAttendanceSummary_q
        {
            get {
                if (this._MPAttendanceSummary_q == null) {
                    FormObjectSet dsRec = this.dataSource(@"MPAttendanceSummary");
                    this._MPAttendanceSummary_q = ((FormDataSource)dsRec).query() as Query;
                }
                return this._MPAttendanceSummary_q;
            }
            set {
                this._MPAttendanceSummary_q = value;
            }
        }

        private QueryRun MPAttendanceSummary_qr
        {
            get {
                if (this._MPAttendanceSummary_qr == null) {
                    FormObjectSet dsRec = this.dataSource(@"MPAttendanceSummary");
                    this._MPAttendanceSummary_qr = ((FormDataSource)dsRec).queryRun() as QueryRun;
                }
                return this._MPAttendanceSummary_qr;
            }
            set {
                this._MPAttendanceSummary_qr = value;
            }
        }

        private MPFinDimensionDisplayTmp MPFinDimensionDisplayTmp
        {
            get {
                if (this._MPFinDimensionDisplayTmp == null) {
                    FormObjectSet dsCursor = this.dataSource(@"MPFinDimensionDisplayTmp");
                    if (dsCursor == null) {
                        return new MPFinDimensionDisplayTmp();
                    }
                    this._MPFinDimensionDisplayTmp = dsCursor.cursor() as MPFinDimensionDisplayTmp;
                }
                return this._MPFinDimensionDisplayTmp;
            }
            set {
                this._MPFinDimensionDisplayTmp = value;
            }
        }

        private Query MPFinDimensionDisplayTmp_q
        {
            get {
                if (this._MPFinDimensionDisplayTmp_q == null) {
                    FormObjectSet dsRec = this.dataSource(@"MPFinDimensionDisplayTmp");
                    this._MPFinDimensionDisplayTmp_q = ((FormDataSource)dsRec).query() as Query;
                }
                return this._MPFinDimensionDisplayTmp_q;
            }
            set {
                this._MPFinDimensionDisplayTmp_q = value;
            }
        }

        private QueryRun MPFinDimensionDisplayTmp_qr
        {
            get {
                if (this._MPFinDimensionDisplayTmp_qr == null) {
                    FormObjectSet dsRec = this.dataSource(@"MPFinDimensionDisplayTmp");
                    this._MPFinDimensionDisplayTmp_qr = ((FormDataSource)dsRec).queryRun() as QueryRun;
                }
                return this._MPFinDimensionDisplayTmp_qr;
            }
            set {
                this._MPFinDimensionDisplayTmp_qr = value;
            }
        }

        private Dynamics.AX.Application.MPAttendanceLog MPAttendanceLog
        {
            get {
                if (this._MPAttendanceLog == null) {
                    FormObjectSet dsCursor = this.dataSource(@"MPAttendanceLog");
                    if (dsCursor == null) {
                        return new Dynamics.AX.Application.MPAttendanceLog();
                    }
                    this._MPAttendanceLog = dsCursor.cursor() as Dynamics.AX.Application.MPAttendanceLog;
                }
                return this._MPAttendanceLog;
            }
            set {
                this._MPAttendanceLog = value;
            }
        }

        private Query MPAttendanceLog_q
        {
            get {
                if (this._MPAttendanceLog_q == null) {
                    FormObjectSet dsRec = this.dataSource(@"MPAttendanceLog");
                    this._MPAttendanceLog_q = ((FormDataSource)dsRec).query() as Query;
                }
                return this._MPAttendanceLog_q;
            }
            set {
                this._MPAttendanceLog_q = value;
            }
        }

        private QueryRun MPAttendanceLog_qr
        {
            get {
                if (this._MPAttendanceLog_qr == null) {
                    FormObjectSet dsRec = this.dataSource(@"MPAttendanceLog");
                    this._MPAttendanceLog_qr = ((FormDataSource)dsRec).queryRun() as QueryRun;
                }
                return this._MPAttendanceLog_qr;
            }
            set {
                this._MPAttendanceLog_qr = value;
            }
        }

        private MPAttWorkerSummaryReasonCode MPAttWorkerSummaryReasonCode
        {
            get {
                if (this._MPAttWorkerSummaryReasonCode == null) {
                    FormObjectSet dsCursor = this.dataSource(@"MPAttWorkerSummaryReasonCode");
                    if (dsCursor == null) {
                        return new MPAttWorkerSummaryReasonCode();
                    }
                    this._MPAttWorkerSummaryReasonCode = dsCursor.cursor() as MPAttWorkerSummaryReasonCode;
                }
                return this._MPAttWorkerSummaryReasonCode;
            }
            set {
                this._MPAttWorkerSummaryReasonCode = value;
            }
        }

        private Query MPAttWorkerSummaryReasonCode_q
        {
            get {
                if (this._MPAttWorkerSummaryReasonCode_q == null) {
                    FormObjectSet dsRec = this.dataSource(@"MPAttWorkerSummaryReasonCode");
                    this._MPAttWorkerSummaryReasonCode_q = ((FormDataSource)dsRec).query() as Query;
                }
                return this._MPAttWorkerSummaryReasonCode_q;
            }
            set {
                this._MPAttWorkerSummaryReasonCode_q = value;
            }
        }

        private QueryRun MPAttWorkerSummaryReasonCode_qr
        {
            get {
                if (this._MPAttWorkerSummaryReasonCode_qr == null) {
                    FormObjectSet dsRec = this.dataSource(@"MPAttWorkerSummaryReasonCode");
                    this._MPAttWorkerSummaryReasonCode_qr = ((FormDataSource)dsRec).queryRun() as QueryRun;
                }
                return this._MPAttWorkerSummaryReasonCode_qr;
            }
            set {
                this._MPAttWorkerSummaryReasonCode_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null) {
                this.xArgs.name(@"MPAttendanceSummary");
            }
            this.element = this;
            ((FormRun)this).@new(this.xArgs);
            this.form = ((FormRun)this).form();
            RegisterXppILImplementation(@"Forms.MPAttendanceSummary");
        }

        public MPAttendanceSummary(xArgs _args)
            : base()
        {
            __InitFields();
            __SetupArgs(_args);
        }
    }
}
