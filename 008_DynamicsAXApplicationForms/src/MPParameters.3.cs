namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Runtime;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Utility;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Security.Permissions;
    using System.Diagnostics;
    
    
    public partial class MPParameters : FormRun
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::__InitMember", (uint) 0);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.__InitMember", (byte) 1, "Brivanor");
                Dynamics.AX.Application.Forms.MPParameters.MPParametersDataSource _ds1 = (Dynamics.AX.Application.Forms.MPParameters.MPParametersDataSource) this.dataSource("MPParameters");
                this.MPParameters_ds = _ds1;
                if (null != _ds1)
                {
                    FormDataObject dataObject = (FormDataObject) this.MPParameters_ds.@object(Dynamics.AX.Application.MPParameters.__k_CalcLeaveAccrualForTotalBalance_ID);
                    if (dataObject != null)
                    {
                        dataObject.allowEdit(false);
                        dataObject.enabled(false);
                    }
                }
                Dynamics.AX.Application.Forms.MPParameters.NumberSequenceReferenceDataSource NumberSequenceReference_ds1 = (Dynamics.AX.Application.Forms.MPParameters.NumberSequenceReferenceDataSource) this.dataSource("NumberSequenceReference");
                this.NumberSequenceReference_ds = NumberSequenceReference_ds1;
                this.NumberSequenceTable_ds = (FormDataSource) this.dataSource("NumberSequenceTable");
                Dynamics.AX.Application.Forms.MPParameters.MPSharedParametersDataSource MPSharedParameters_ds1 = (Dynamics.AX.Application.Forms.MPParameters.MPSharedParametersDataSource) this.dataSource("MPSharedParameters");
                this.MPSharedParameters_ds = MPSharedParameters_ds1;
                Dynamics.AX.Application.Forms.MPParameters.MPSocialInsuranceSetupDataSource MPSocialInsuranceSetup_ds1 = (Dynamics.AX.Application.Forms.MPParameters.MPSocialInsuranceSetupDataSource) this.dataSource("MPSocialInsuranceSetup");
                this.MPSocialInsuranceSetup_ds = MPSocialInsuranceSetup_ds1;
                Dynamics.AX.Application.Forms.MPParameters.MPAttendanceLocationParametersDataSource MPAttendanceLocationParameters_ds1 = (Dynamics.AX.Application.Forms.MPParameters.MPAttendanceLocationParametersDataSource) this.dataSource("MPAttendanceLocationParameters");
                this.MPAttendanceLocationParameters_ds = MPAttendanceLocationParameters_ds1;
                Dynamics.AX.Application.Forms.MPParameters.MPWPSFileAmountAdjustmentsOrderDataSource MPWPSFileAmountAdjustmentsOrder_ds1 = (Dynamics.AX.Application.Forms.MPParameters.MPWPSFileAmountAdjustmentsOrderDataSource) this.dataSource("MPWPSFileAmountAdjustmentsOrder");
                this.MPWPSFileAmountAdjustmentsOrder_ds = MPWPSFileAmountAdjustmentsOrder_ds1;
                if (null != MPWPSFileAmountAdjustmentsOrder_ds1)
                {
                    FormDataObject dataObject = (FormDataObject) this.MPWPSFileAmountAdjustmentsOrder_ds.@object(Dynamics.AX.Application.MPWPSFileAmountAdjustmentsOrder.__k_WPSFileAmount_ID);
                    if (dataObject != null)
                    {
                        dataObject.allowEdit(false);
                    }
                }
                this.RALRANORKyribaMOLBankProfile_ds = (FormDataSource) this.dataSource("RALRANORKyribaMOLBankProfile");
                int controlId;
                controlId = this.controlId("SI");
                FormGroupControl SI1 = (FormGroupControl) this.control(controlId);
                this.SI = SI1;
                controlId = this.controlId("SI_MultiSetup");
                FormGroupControl SI_MultiSetup1 = (FormGroupControl) this.control(controlId);
                this.SI_MultiSetup = SI_MultiSetup1;
                controlId = this.controlId("WPSSortOrder");
                FormGridControl WPSSortOrder1 = (FormGridControl) this.control(controlId);
                this.WPSSortOrder = WPSSortOrder1;
                controlId = this.controlId("SpecificMonthBaseCalculationsGrp");
                FormGroupControl SpecificMonthBaseCalculationsGrp1 = (FormGroupControl) this.control(controlId);
                this.SpecificMonthBaseCalculationsGrp = SpecificMonthBaseCalculationsGrp1;
                controlId = this.controlId("PaycycleValidation");
                FormGroupControl PaycycleValidation1 = (FormGroupControl) this.control(controlId);
                this.PaycycleValidation = PaycycleValidation1;
                controlId = this.controlId("Checklists_EmployeeOffBoardingChecklist");
                FormStringControl Checklists_EmployeeOffBoardingChecklist1 = (FormStringControl) this.control(controlId);
                this.Checklists_EmployeeOffBoardingChecklist = Checklists_EmployeeOffBoardingChecklist1;
                controlId = this.controlId("AttStatusColor_PresentColor");
                FormIntControl AttStatusColor_PresentColor1 = (FormIntControl) this.control(controlId);
                this.AttStatusColor_PresentColor = AttStatusColor_PresentColor1;
                controlId = this.controlId("AttStatusColor_AbsentColor");
                FormIntControl AttStatusColor_AbsentColor1 = (FormIntControl) this.control(controlId);
                this.AttStatusColor_AbsentColor = AttStatusColor_AbsentColor1;
                controlId = this.controlId("AttStatusColor_DelayedColor");
                FormIntControl AttStatusColor_DelayedColor1 = (FormIntControl) this.control(controlId);
                this.AttStatusColor_DelayedColor = AttStatusColor_DelayedColor1;
                controlId = this.controlId("AttStatusColor_PunchIssueColor");
                FormIntControl AttStatusColor_PunchIssueColor1 = (FormIntControl) this.control(controlId);
                this.AttStatusColor_PunchIssueColor = AttStatusColor_PunchIssueColor1;
                controlId = this.controlId("AttStatusColor_EarlyLeaveColor");
                FormIntControl AttStatusColor_EarlyLeaveColor1 = (FormIntControl) this.control(controlId);
                this.AttStatusColor_EarlyLeaveColor = AttStatusColor_EarlyLeaveColor1;
                controlId = this.controlId("AttStatusColor_ErrorColor");
                FormIntControl AttStatusColor_ErrorColor1 = (FormIntControl) this.control(controlId);
                this.AttStatusColor_ErrorColor = AttStatusColor_ErrorColor1;
                controlId = this.controlId("AttStatusColor_PublicHolidayColor");
                FormIntControl AttStatusColor_PublicHolidayColor1 = (FormIntControl) this.control(controlId);
                this.AttStatusColor_PublicHolidayColor = AttStatusColor_PublicHolidayColor1;
                controlId = this.controlId("AttStatusColor_WeekEndColor");
                FormIntControl AttStatusColor_WeekEndColor1 = (FormIntControl) this.control(controlId);
                this.AttStatusColor_WeekEndColor = AttStatusColor_WeekEndColor1;
                controlId = this.controlId("AttStatusColor_OnLeaveColor");
                FormIntControl AttStatusColor_OnLeaveColor1 = (FormIntControl) this.control(controlId);
                this.AttStatusColor_OnLeaveColor = AttStatusColor_OnLeaveColor1;
                controlId = this.controlId("AttStatusColor_BusTripColor");
                FormIntControl AttStatusColor_BusTripColor1 = (FormIntControl) this.control(controlId);
                this.AttStatusColor_BusTripColor = AttStatusColor_BusTripColor1;
                controlId = this.controlId("AttStatusColor_DelayEarlyLeaveColor");
                FormIntControl AttStatusColor_DelayEarlyLeaveColor1 = (FormIntControl) this.control(controlId);
                this.AttStatusColor_DelayEarlyLeaveColor = AttStatusColor_DelayEarlyLeaveColor1;
                controlId = this.controlId("AttStatusColor_ApprovedDelay");
                FormIntControl AttStatusColor_ApprovedDelay1 = (FormIntControl) this.control(controlId);
                this.AttStatusColor_ApprovedDelay = AttStatusColor_ApprovedDelay1;
                controlId = this.controlId("AttStatusColor_ApprovedEarlyLeave");
                FormIntControl AttStatusColor_ApprovedEarlyLeave1 = (FormIntControl) this.control(controlId);
                this.AttStatusColor_ApprovedEarlyLeave = AttStatusColor_ApprovedEarlyLeave1;
                controlId = this.controlId("AttStatusColor_ApprovedDelayEarlyLeave");
                FormIntControl AttStatusColor_ApprovedDelayEarlyLeave1 = (FormIntControl) this.control(controlId);
                this.AttStatusColor_ApprovedDelayEarlyLeave = AttStatusColor_ApprovedDelayEarlyLeave1;
                controlId = this.controlId("BioTimeIntegration");
                FormTabPageControl BioTimeIntegration1 = (FormTabPageControl) this.control(controlId);
                this.BioTimeIntegration = BioTimeIntegration1;
                controlId = this.controlId("MPSharedParameters_TerminateEmployeeInBiotime");
                FormCheckBoxControl MPSharedParameters_TerminateEmployeeInBiotime1 = (FormCheckBoxControl) this.control(controlId);
                this.MPSharedParameters_TerminateEmployeeInBiotime = MPSharedParameters_TerminateEmployeeInBiotime1;
                controlId = this.controlId("BonusGrp");
                FormGroupControl BonusGrp1 = (FormGroupControl) this.control(controlId);
                this.BonusGrp = BonusGrp1;
                controlId = this.controlId("MOLBankProfileGroup");
                FormGroupControl MOLBankProfileGroup1 = (FormGroupControl) this.control(controlId);
                this.MOLBankProfileGroup = MOLBankProfileGroup1;
                controlId = this.controlId("NumberSeqGroup_RU");
                FormFunctionButtonControl NumberSeqGroup_RU1 = (FormFunctionButtonControl) this.control(controlId);
                this.NumberSeqGroup_RU = NumberSeqGroup_RU1;
                controlId = this.controlId("AllowSameAs");
                FormCheckBoxControl AllowSameAs1 = (FormCheckBoxControl) this.control(controlId);
                this.AllowSameAs = AllowSameAs1;
                controlId = this.controlId("LabelSameAs");
                FormStringControl LabelSameAs1 = (FormStringControl) this.control(controlId);
                this.LabelSameAs = LabelSameAs1;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::__InitMember", (uint) 0);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.__InitMember", (byte) 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::__InitDataMethods", (uint) 0);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPParameters.__InitDataMethods", (byte) 1, "Brivanor");
                base.addDisplayMethod("editCalcBackMonthSickUnpaidLeave", 2, 1, 0, 0, "MPParameters", true);
                base.addDisplayMethod("editDeductPayforAdvLeaveDaysMoreThan", 2, 1, 0, 0, "MPParameters", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPParameters", true);
                base.addDisplayMethod("referenceHelp", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequenceRefHelp"), 0, "NumberSequenceReference", true);
                base.addDisplayMethod("referenceLabel", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequenceRefLabel"), 0, "NumberSequenceReference", true);
                base.addDisplayMethod("referenceModuleLabel", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequenceRefModule"), 0, "NumberSequenceReference", true);
                base.addDisplayMethod("referenceSameAsLabel", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequenceRefSameAs"), 0, "NumberSequenceReference", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "NumberSequenceReference", true);
                base.addDisplayMethod("effectiveNextRec", 1, 50, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequence64Range"), 0, "NumberSequenceTable", true);
                base.addDisplayMethod("effectiveHighest", 1, 50, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequence64Range"), 0, "NumberSequenceTable", true);
                base.addDisplayMethod("effectiveLowest", 1, 50, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequence64Range"), 0, "NumberSequenceTable", true);
                base.addDisplayMethod("lastNumCache", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Integer"), 0, "NumberSequenceTable", true);
                base.addDisplayMethod("lastNumCacheV2", 1, 50, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequence64Range"), 0, "NumberSequenceTable", true);
                base.addDisplayMethod("nextNumCache", 1, 17, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Integer"), 0, "NumberSequenceTable", true);
                base.addDisplayMethod("nextNumCacheV2", 1, 50, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequence64Range"), 0, "NumberSequenceTable", true);
                base.addDisplayMethod("formatIncludingScaleUnit", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NumberSequenceFormat"), 0, "NumberSequenceTable", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "NumberSequenceTable", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPSharedParameters", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPSocialInsuranceSetup", true);
                base.addDisplayMethod("ServiceUsageCount", 1, 1, 0, 0, "MPAttendanceLocationParameters", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPAttendanceLocationParameters", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPWPSFileAmountAdjustmentsOrder", true);
                base.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORKyribaMOLBankProfile", true);
                if (MPParameters.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    MPParameters.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = (Action<xFormRun>) Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPParameters");
                }
                MPParameters.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPParameters.xpp", "Dynamics.AX.Application.Forms.MPParameters::__InitDataMethods", (uint) 0);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPParameters.__InitDataMethods", (byte) 1, "Brivanor");
                }
            }
        }

        private Stack<int> getStack(string name)
        {
            if (this.bre == null)
            {
                this.bre = new Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            Stack<int> stack;
            if (this.bre.TryGetValue(name, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.bre.Add(name, stack);
            return stack;
        }

        private void removeStack(string name)
        {
            this.bre.Remove(name);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPParameters), this);
            }
        }

        private Dynamics.AX.Application.MPParameters fca
        {
            get
            {
                FormObjectSet fo;
                if (null == this._MPParameters)
                {
                    fo = this.dataSource("MPParameters");
                    if (null == fo)
                    {
                        return new Dynamics.AX.Application.MPParameters();
                    }
                    this._MPParameters = fo.cursor() as Dynamics.AX.Application.MPParameters;
                }
                return this._MPParameters;
            }

            set
            {
                this._MPParameters = value;
            }
        }

        private Query MPParameters_q
        {
            get
            {
                FormObjectSet fo;
                FormDataSource fds;
                if (null == this._MPParameters_q)
                {
                    fo = this.dataSource("MPParameters");
                    fds = (FormDataSource) fo;
                    this._MPParameters_q = fds.query() as Query;
                }
                return this._MPParameters_q;
            }

            set
            {
                this._MPParameters_q = value;
            }
        }

        private QueryRun MPParameters_qr
        {
            get
            {
                FormObjectSet fo;
                FormDataSource fds;
                if (null == this._MPParameters_qr)
                {
                    fo = this.dataSource("MPParameters");
                    fds = (FormDataSource) fo;
                    this._MPParameters_qr = fds.queryRun() as QueryRun;
                }
                return this._MPParameters_qr;
            }

            set
            {
                this._MPParameters_qr = value;
            }
        }

        private NumberSequenceReference NumberSequenceReference
        {
            get
            {
                FormObjectSet fo;
                if (null == this._NumberSequenceReference)
                {
                    fo = this.dataSource("NumberSequenceReference");
                    if (null == fo)
                    {
                        return new NumberSequenceReference();
                    }
                    this._NumberSequenceReference = fo.cursor() as NumberSequenceReference;
                }
                return this._NumberSequenceReference;
            }

            set
            {
                this._NumberSequenceReference = value;
            }
        }

        private Query NumberSequenceReference_q
        {
            get
            {
                FormObjectSet fo;
                FormDataSource fds;
                if (null == this._NumberSequenceReference_q)
                {
                    fo = this.dataSource("NumberSequenceReference");
                    fds = (FormDataSource) fo;
                    this._NumberSequenceReference_q = fds.query() as Query;
                }
                return this._NumberSequenceReference_q;
            }

            set
            {
                this._NumberSequenceReference_q = value;
            }
        }

        private QueryRun NumberSequenceReference_qr
        {
            get
            {
                FormObjectSet fo;
                FormDataSource fds;
                if (null == this._NumberSequenceReference_qr)
                {
                    fo = this.dataSource("NumberSequenceReference");
                    fds = (FormDataSource) fo;
                    this._NumberSequenceReference_qr = fds.queryRun() as QueryRun;
                }
                return this._NumberSequenceReference_qr;
            }

            set
            {
                this._NumberSequenceReference_qr = value;
            }
        }

        private NumberSequenceTable NumberSequenceTable
        {
            get
            {
                FormObjectSet fo;
                if (null == this._NumberSequenceTable)
                {
                    fo = this.dataSource("NumberSequenceTable");
                    if (null == fo)
                    {
                        return new NumberSequenceTable();
                    }
                    this._NumberSequenceTable = fo.cursor() as NumberSequenceTable;
                }
                return this._NumberSequenceTable;
            }

            set
            {
                this._NumberSequenceTable = value;
            }
        }

        private Query NumberSequenceTable_q
        {
            get
            {
                FormObjectSet fo;
                FormDataSource fds;
                if (null == this._NumberSequenceTable_q)
                {
                    fo = this.dataSource("NumberSequenceTable");
                    fds = (FormDataSource) fo;
                    this._NumberSequenceTable_q = fds.query() as Query;
                }
                return this._NumberSequenceTable_q;
            }

            set
            {
                this._NumberSequenceTable_q = value;
            }
        }

        private QueryRun NumberSequenceTable_qr
        {
            get
            {
                FormObjectSet fo;
                FormDataSource fds;
                if (null == this._NumberSequenceTable_qr)
                {
                    fo = this.dataSource("NumberSequenceTable");
                    fds = (FormDataSource) fo;
                    this._NumberSequenceTable_qr = fds.queryRun() as QueryRun;
                }
                return this._NumberSequenceTable_qr;
            }

            set
            {
                this._NumberSequenceTable_qr = value;
            }
        }

        private MPSharedParameters MPSharedParameters
        {
            get
            {
                FormObjectSet fo;
                if (null == this._MPSharedParameters)
                {
                    fo = this.dataSource("MPSharedParameters");
                    if (null == fo)
                    {
                        return new MPSharedParameters();
                    }
                    this._MPSharedParameters = fo.cursor() as MPSharedParameters;
                }
                return this._MPSharedParameters;
            }

            set
            {
                this._MPSharedParameters = value;
            }
        }

        private Query MPSharedParameters_q
        {
            get
            {
                FormObjectSet fo;
                FormDataSource fds;
                if (null == this._MPSharedParameters_q)
                {
                    fo = this.dataSource("MPSharedParameters");
                    fds = (FormDataSource) fo;
                    this._MPSharedParameters_q = fds.query() as Query;
                }
                return this._MPSharedParameters_q;
            }

            set
            {
                this._MPSharedParameters_q = value;
            }
        }

        private QueryRun MPSharedParameters_qr
        {
            get
            {
                FormObjectSet fo;
                FormDataSource fds;
                if (null == this._MPSharedParameters_qr)
                {
                    fo = this.dataSource("MPSharedParameters");
                    fds = (FormDataSource) fo;
                    this._MPSharedParameters_qr = fds.queryRun() as QueryRun;
                }
                return this._MPSharedParameters_qr;
            }

            set
            {
                this._MPSharedParameters_qr = value;
            }
        }

        private MPSocialInsuranceSetup MPSocialInsuranceSetup
        {
            get
            {
                FormObjectSet fo;
                if (null == this._MPSocialInsuranceSetup)
                {
                    fo = this.dataSource("MPSocialInsuranceSetup");
                    if (null == fo)
                    {
                        return new MPSocialInsuranceSetup();
                    }
                    this._MPSocialInsuranceSetup = fo.cursor() as MPSocialInsuranceSetup;
                }
                return this._MPSocialInsuranceSetup;
            }

            set
            {
                this._MPSocialInsuranceSetup = value;
            }
        }

        private Query MPSocialInsuranceSetup_q
        {
            get
            {
                FormObjectSet fo;
                FormDataSource fds;
                if (null == this._MPSocialInsuranceSetup_q)
                {
                    fo = this.dataSource("MPSocialInsuranceSetup");
                    fds = (FormDataSource) fo;
                    this._MPSocialInsuranceSetup_q = fds.query() as Query;
                }
                return this._MPSocialInsuranceSetup_q;
            }

            set
            {
                this._MPSocialInsuranceSetup_q = value;
            }
        }

        private QueryRun MPSocialInsuranceSetup_qr
        {
            get
            {
                FormObjectSet fo;
                FormDataSource fds;
                if (null == this._MPSocialInsuranceSetup_qr)
                {
                    fo = this.dataSource("MPSocialInsuranceSetup");
                    fds = (FormDataSource) fo;
                    this._MPSocialInsuranceSetup_qr = fds.queryRun() as QueryRun;
                }
                return this._MPSocialInsuranceSetup_qr;
            }

            set
            {
                this._MPSocialInsuranceSetup_qr = value;
            }
        }

        private MPAttendanceLocationParameters MPAttendanceLocationParameters
        {
            get
            {
                FormObjectSet fo;
                if (null == this._MPAttendanceLocationParameters)
                {
                    fo = this.dataSource("MPAttendanceLocationParameters");
                    if (null == fo)
                    {
                        return new MPAttendanceLocationParameters();
                    }
                    this._MPAttendanceLocationParameters = fo.cursor() as MPAttendanceLocationParameters;
                }
                return this._MPAttendanceLocationParameters;
            }

            set
            {
                this._MPAttendanceLocationParameters = value;
            }
        }

        private Query MPAttendanceLocationParameters_q
        {
            get
            {
                FormObjectSet fo;
                FormDataSource fds;
                if (null == this._MPAttendanceLocationParameters_q)
                {
                    fo = this.dataSource("MPAttendanceLocationParameters");
                    fds = (FormDataSource) fo;
                    this._MPAttendanceLocationParameters_q = fds.query() as Query;
                }
                return this._MPAttendanceLocationParameters_q;
            }

            set
            {
                this._MPAttendanceLocationParameters_q = value;
            }
        }

        private QueryRun MPAttendanceLocationParameters_qr
        {
            get
            {
                FormObjectSet fo;
                FormDataSource fds;
                if (null == this._MPAttendanceLocationParameters_qr)
                {
                    fo = this.dataSource("MPAttendanceLocationParameters");
                    fds = (FormDataSource) fo;
                    this._MPAttendanceLocationParameters_qr = fds.queryRun() as QueryRun;
                }
                return this._MPAttendanceLocationParameters_qr;
            }

            set
            {
                this._MPAttendanceLocationParameters_qr = value;
            }
        }

        private MPWPSFileAmountAdjustmentsOrder MPWPSFileAmountAdjustmentsOrder
        {
            get
            {
                FormObjectSet fo;
                if (null == this._MPWPSFileAmountAdjustmentsOrder)
                {
                    fo = this.dataSource("MPWPSFileAmountAdjustmentsOrder");
                    if (null == fo)
                    {
                        return new MPWPSFileAmountAdjustmentsOrder();
                    }
                    this._MPWPSFileAmountAdjustmentsOrder = fo.cursor() as MPWPSFileAmountAdjustmentsOrder;
                }
                return this._MPWPSFileAmountAdjustmentsOrder;
            }

            set
            {
                this._MPWPSFileAmountAdjustmentsOrder = value;
            }
        }

        private Query MPWPSFileAmountAdjustmentsOrder_q
        {
            get
            {
                FormObjectSet fo;
                FormDataSource fds;
                if (null == this._MPWPSFileAmountAdjustmentsOrder_q)
                {
                    fo = this.dataSource("MPWPSFileAmountAdjustmentsOrder");
                    fds = (FormDataSource) fo;
                    this._MPWPSFileAmountAdjustmentsOrder_q = fds.query() as Query;
                }
                return this._MPWPSFileAmountAdjustmentsOrder_q;
            }

            set
            {
                this._MPWPSFileAmountAdjustmentsOrder_q = value;
            }
        }

        private QueryRun MPWPSFileAmountAdjustmentsOrder_qr
        {
            get
            {
                FormObjectSet fo;
                FormDataSource fds;
                if (null == this._MPWPSFileAmountAdjustmentsOrder_qr)
                {
                    fo = this.dataSource("MPWPSFileAmountAdjustmentsOrder");
                    fds = (FormDataSource) fo;
                    this._MPWPSFileAmountAdjustmentsOrder_qr = fds.queryRun() as QueryRun;
                }
                return this._MPWPSFileAmountAdjustmentsOrder_qr;
            }

            set
            {
                this._MPWPSFileAmountAdjustmentsOrder_qr = value;
            }
        }

        private RALRANORKyribaMOLBankProfile RALRANORKyribaMOLBankProfile
        {
            get
            {
                FormObjectSet fo;
                if (null == this._RALRANORKyribaMOLBankProfile)
                {
                    fo = this.dataSource("RALRANORKyribaMOLBankProfile");
                    if (null == fo)
                    {
                        return new RALRANORKyribaMOLBankProfile();
                    }
                    this._RALRANORKyribaMOLBankProfile = fo.cursor() as RALRANORKyribaMOLBankProfile;
                }
                return this._RALRANORKyribaMOLBankProfile;
            }

            set
            {
                this._RALRANORKyribaMOLBankProfile = value;
            }
        }

        private Query RALRANORKyribaMOLBankProfile_q
        {
            get
            {
                FormObjectSet fo;
                FormDataSource fds;
                if (null == this._RALRANORKyribaMOLBankProfile_q)
                {
                    fo = this.dataSource("RALRANORKyribaMOLBankProfile");
                    fds = (FormDataSource) fo;
                    this._RALRANORKyribaMOLBankProfile_q = fds.query() as Query;
                }
                return this._RALRANORKyribaMOLBankProfile_q;
            }

            set
            {
                this._RALRANORKyribaMOLBankProfile_q = value;
            }
        }

        private QueryRun RALRANORKyribaMOLBankProfile_qr
        {
            get
            {
                FormObjectSet fo;
                FormDataSource fds;
                if (null == this._RALRANORKyribaMOLBankProfile_qr)
                {
                    fo = this.dataSource("RALRANORKyribaMOLBankProfile");
                    fds = (FormDataSource) fo;
                    this._RALRANORKyribaMOLBankProfile_qr = fds.queryRun() as QueryRun;
                }
                return this._RALRANORKyribaMOLBankProfile_qr;
            }

            set
            {
                this._RALRANORKyribaMOLBankProfile_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (null == this.xArgs.@object())
            {
                this.xArgs.name("MPParameters");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MPParameters");
        }

        public MPParameters(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }
    }
}
