namespace Dynamics.AX.Application.Forms
{
using Dynamics.AX.Application;

public partial class MPPenaltyTable : FormRun
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool isEnteringVMonitoringPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::__InitMember", 0);
                isEnteringVMonitoringPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.__InitMember", 1, "Brivanor");
                MPPenaltyTable.MPPenaltyTable_DataSourceType MPPenaltyTable_ds = (MPPenaltyTable.MPPenaltyTable_DataSourceType)this.dataSource("MPPenaltyTable");
                this.MPPenaltyTable_ds = MPPenaltyTable_ds;
                MPPenaltyTable.MPWorkerMonthPenalty_DataSourceType MPWorkerMonthPenalty_ds = (MPPenaltyTable.MPWorkerMonthPenalty_DataSourceType)this.dataSource("MPWorkerMonthPenalty");
                this.MPWorkerMonthPenalty_ds = MPWorkerMonthPenalty_ds;
                MPPenaltyTable.MPWorkerPenaltyLines_DataSourceType MPWorkerPenaltyLines_ds = (MPPenaltyTable.MPWorkerPenaltyLines_DataSourceType)this.dataSource("MPWorkerPenaltyLines");
                this.MPWorkerPenaltyLines_ds = MPWorkerPenaltyLines_ds;
                MPPenaltyTable.MPWorkerPenaltyLinesAbsence_DataSourceType MPWorkerPenaltyLinesAbsence_ds = (MPPenaltyTable.MPWorkerPenaltyLinesAbsence_DataSourceType)this.dataSource("MPWorkerPenaltyLinesAbsence");
                this.MPWorkerPenaltyLinesAbsence_ds = MPWorkerPenaltyLinesAbsence_ds;
                MPPenaltyTable.MPPenAttendanceAbsenceLines_DataSourceType MPPenAttendanceAbsenceLines_ds = (MPPenaltyTable.MPPenAttendanceAbsenceLines_DataSourceType)this.dataSource("MPPenAttendanceAbsenceLines");
                this.MPPenAttendanceAbsenceLines_ds = MPPenAttendanceAbsenceLines_ds;
                MPPenaltyTable.MPPenAttendanceLatenessLines_DataSourceType MPPenAttendanceLatenessLines_ds = (MPPenaltyTable.MPPenAttendanceLatenessLines_DataSourceType)this.dataSource("MPPenAttendanceLatenessLines");
                this.MPPenAttendanceLatenessLines_ds = MPPenAttendanceLatenessLines_ds;
                MPPenaltyTable.MPPenAttendanceEarlyLeaveLines_DataSourceType MPPenAttendanceEarlyLeaveLines_ds = (MPPenaltyTable.MPPenAttendanceEarlyLeaveLines_DataSourceType)this.dataSource("MPPenAttendanceEarlyLeaveLines");
                this.MPPenAttendanceEarlyLeaveLines_ds = MPPenAttendanceEarlyLeaveLines_ds;
                MPPenaltyTable.MPPenAttendanceMissingPunchLines_DataSourceType MPPenAttendanceMissingPunchLines_ds = (MPPenaltyTable.MPPenAttendanceMissingPunchLines_DataSourceType)this.dataSource("MPPenAttendanceMissingPunchLines");
                this.MPPenAttendanceMissingPunchLines_ds = MPPenAttendanceMissingPunchLines_ds;
                MPPenaltyTable.MPWorkerDisciplinaryTransaction_DataSourceType MPWorkerDisciplinaryTransaction_ds = (MPPenaltyTable.MPWorkerDisciplinaryTransaction_DataSourceType)this.dataSource("MPWorkerDisciplinaryTransaction");
                this.MPWorkerDisciplinaryTransaction_ds = MPWorkerDisciplinaryTransaction_ds;
                int tmpId_1 = this.controlId(@"ApproveWorkflow");

                MPPenaltyTable.ApproveWorkflow tmpVar_2 = (MPPenaltyTable.ApproveWorkflow)this.control(tmpId_1);

                this.approveWorkflowControl = tmpVar_2;
                int tmpId_3 = this.controlId(@"RejectWorkflow");

                MPPenaltyTable.RejectWorkflow tmpVar_4 = (MPPenaltyTable.RejectWorkflow)this.control(tmpId_3);

                this.rejectWorkflowControl = tmpVar_4;
                int tmpId_5 = this.controlId(@"ResetWorkflow");

                MPPenaltyTable.ResetWorkflow tmpVar_6 = (MPPenaltyTable.ResetWorkflow)this.control(tmpId_5);

                this.resetWorkflowControl = tmpVar_6;
                int tmpId_7 = this.controlId(@"TabPageDetails");

                FormTabPageControl tmpVar_8 = (FormTabPageControl)this.control(tmpId_7);

                this.TabPageDetails = tmpVar_8;
                int tmpId_9 = this.controlId(@"HeaderTitle");

                FormStringControl tmpVar_10 = (FormStringControl)this.control(tmpId_9);

                this.HeaderTitle = tmpVar_10;
                int tmpId_11 = this.controlId(@"LineViewHeader");

                FormTabPageControl tmpVar_12 = (FormTabPageControl)this.control(tmpId_11);

                this.LineViewHeader = tmpVar_12;
                int tmpId_13 = this.controlId(@"LineViewLines");

                FormTabPageControl tmpVar_14 = (FormTabPageControl)this.control(tmpId_13);

                this.LineViewLines = tmpVar_14;
                int tmpId_15 = this.controlId(@"LinesActionPaneStrip");

                FormActionPaneControl tmpVar_16 = (FormActionPaneControl)this.control(tmpId_15);

                this.LinesActionPaneStrip = tmpVar_16;
                int tmpId_17 = this.controlId(@"LinesRecordActions");

                FormButtonGroupControl tmpVar_18 = (FormButtonGroupControl)this.control(tmpId_17);

                this.LinesRecordActions = tmpVar_18;
                int tmpId_19 = this.controlId(@"RecalcWorkerBtn");

                MPPenaltyTable.RecalcWorkerBtn tmpVar_20 = (MPPenaltyTable.RecalcWorkerBtn)this.control(tmpId_19);

                this.recalcWorkerBtnControl = tmpVar_20;
                int tmpId_21 = this.controlId(@"MPMassAdd");

                FormFunctionButtonControl tmpVar_22 = (FormFunctionButtonControl)this.control(tmpId_21);

                this.MPMassAdd = tmpVar_22;
                int tmpId_23 = this.controlId(@"LinesRecordActionsCopy1");

                FormButtonGroupControl tmpVar_24 = (FormButtonGroupControl)this.control(tmpId_23);

                this.LinesRecordActionsCopy1 = tmpVar_24;
                int tmpId_25 = this.controlId(@"LinesGrid");

                FormGridControl tmpVar_26 = (FormGridControl)this.control(tmpId_25);

                this.LinesGrid = tmpVar_26;
                int tmpId_27 = this.controlId(@"LineViewLineDetails");

                FormTabPageControl tmpVar_28 = (FormTabPageControl)this.control(tmpId_27);

                this.LineViewLineDetails = tmpVar_28;
                int tmpId_29 = this.controlId(@"AllDetailsTab");

                FormTabPageControl tmpVar_30 = (FormTabPageControl)this.control(tmpId_29);

                this.AllDetailsTab = tmpVar_30;
                int tmpId_31 = this.controlId(@"hoursMatrix");

                MPPenaltyTable.hoursMatrix tmpVar_32 = (MPPenaltyTable.hoursMatrix)this.control(tmpId_31);

                this.hoursMatrixControl = tmpVar_32;
                int tmpId_33 = this.controlId(@"heading");

                FormStringControl tmpVar_34 = (FormStringControl)this.control(tmpId_33);

                this.heading = tmpVar_34;
                int tmpId_35 = this.controlId(@"Instance");

                FormStringControl tmpVar_36 = (FormStringControl)this.control(tmpId_35);

                this.Instance = tmpVar_36;
                int tmpId_37 = this.controlId(@"AbsencesDetails");

                FormTabPageControl tmpVar_38 = (FormTabPageControl)this.control(tmpId_37);

                this.AbsencesDetails = tmpVar_38;
                int tmpId_39 = this.controlId(@"AbsenceLines");

                FormTabPageControl tmpVar_40 = (FormTabPageControl)this.control(tmpId_39);

                this.AbsenceLines = tmpVar_40;
                int tmpId_41 = this.controlId(@"LatenessLines");

                FormTabPageControl tmpVar_42 = (FormTabPageControl)this.control(tmpId_41);

                this.LatenessLines = tmpVar_42;
                int tmpId_43 = this.controlId(@"ListPageGrid_M_delay");

                FormStringControl tmpVar_44 = (FormStringControl)this.control(tmpId_43);

                this.ListPageGrid_M_delay = tmpVar_44;
                int tmpId_45 = this.controlId(@"EarlyLeaveLines");

                FormTabPageControl tmpVar_46 = (FormTabPageControl)this.control(tmpId_45);

                this.EarlyLeaveLines = tmpVar_46;
                int tmpId_47 = this.controlId(@"ListPageGrid_M_earlyLLeave");

                FormStringControl tmpVar_48 = (FormStringControl)this.control(tmpId_47);

                this.ListPageGrid_M_earlyLLeave = tmpVar_48;
                int tmpId_49 = this.controlId(@"MissingPunchLines");

                FormTabPageControl tmpVar_50 = (FormTabPageControl)this.control(tmpId_49);

                this.MissingPunchLines = tmpVar_50;
                int tmpId_51 = this.controlId(@"DisciplinaryLines");

                FormTabPageControl tmpVar_52 = (FormTabPageControl)this.control(tmpId_51);

                this.DisciplinaryLines = tmpVar_52;
                int tmpId_53 = this.controlId(@"TabPageGrid");

                FormTabPageControl tmpVar_54 = (FormTabPageControl)this.control(tmpId_53);

                this.TabPageGrid = tmpVar_54;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::__InitMember", 0);
                if (isEnteringVMonitoringPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool isEnteringVMonitoringPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::__InitDataMethods", 0);
                isEnteringVMonitoringPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod(@"IsPaid",                             ((byte)(1)), 20, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NoYesId"),                                                                                               0, @"MPPenaltyTable", true);
                this.addDisplayMethod(@"referredPaycycleNames",              ((byte)(1)), 0,  0,                                                                                                                                                                 0, @"MPPenaltyTable", true);
                this.addDisplayMethod(@"notReferredInPaycycle",              ((byte)(1)), 4,  0,                                                                                                                                                                 0, @"MPPenaltyTable", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",                                                                                      ((byte)(1)), 0,  0,                                                                                                                                                                 0, @"MPPenaltyTable", true);
                this.addDisplayMethod(@"dispNoOfWorkers",                    ((byte)(3)), 1,  0,                                                                                                                  Dynamics.AX.Application.MPPenaltyTable.__k_MPPenaltyTableId, @"MPPenaltyTable", false);
                this.addDisplayMethod(@"dispDeductionAmount",                ((byte)(3)), 2,  0,                                                                                                                  Dynamics.AX.Application.MPPenaltyTable.__k_MPPenaltyTableId, @"MPPenaltyTable", false);
                this.addDisplayMethod(@"dispPenaltyAmount",                  ((byte)(3)), 2,  0,                                                                                                                  Dynamics.AX.Application.MPPenaltyTable.__k_MPPenaltyTableId, @"MPPenaltyTable", false);
                this.addDisplayMethod(@"dispTotalAmount",                    ((byte)(3)), 2,  0,                                                                                                                  Dynamics.AX.Application.MPPenaltyTable.__k_MPPenaltyTableId, @"MPPenaltyTable", false);
                this.addDisplayMethod(@"showDocHandIcon",                    ((byte)(1)), 7,  0,                                                                                                                                                                 0, @"MPWorkerMonthPenalty",   true);
                this.addDisplayMethod(@"IsPosted",                           ((byte)(1)), 20, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NoYesId"),                                                                                               0, @"MPWorkerMonthPenalty",   true);
                this.addDisplayMethod(@"IsPaid",                             ((byte)(1)), 20, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NoYesId"),                                                                                               0, @"MPWorkerMonthPenalty",   true);
                this.addDisplayMethod(@"notReferredInPaycycle",              ((byte)(1)), 4,  0,                                                                                                                                                                 0, @"MPWorkerMonthPenalty",   true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",                                                                                      ((byte)(1)), 0,  0,                                                                                                                                                                 0, @"MPWorkerMonthPenalty",   true);
                this.addDisplayMethod(@"description",                        ((byte)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"),                                                                                                0, @"MPWorkerPenaltyLines",   true);
                this.addDisplayMethod(@"NoOfHoursStr",                       ((byte)(1)), 0,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLines",   true);
                this.addDisplayMethod(@"getPenaltyPaycycleLinkedAmount",     ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLines",   true);
                this.addDisplayMethod(@"getPenaltyPaycycleLinkedPostedAmount",((byte)(1)),2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLines",   true);
                this.addDisplayMethod(@"getPenaltyPaycycleLinkedPaidAmount", ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLines",   true);
                this.addDisplayMethod(@"getPaycycleLinkedAmount",            ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLines",   true);
                this.addDisplayMethod(@"getPaycycleLinkedPenaltyAmount",     ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLines",   true);
                this.addDisplayMethod(@"getPaycycleLinkedDeductionAmount",   ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLines",   true);
                this.addDisplayMethod(@"getPostedPaycycleLinkedAmount",      ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLines",   true);
                this.addDisplayMethod(@"getReferredPostedPaycycle",          ((byte)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPPayCycleID"),                                                                                              0, @"MPWorkerPenaltyLines",   true);
                this.addDisplayMethod(@"isPaid",                             ((byte)(1)), 20, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NoYesId"),                                                                                               0, @"MPWorkerPenaltyLines",   true);
                this.addDisplayMethod(@"getReferredPaidPaycycle",            ((byte)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPPayCycleID"),                                                                                              0, @"MPWorkerPenaltyLines",   true);
                this.addDisplayMethod(@"getReferredPaycycle",                ((byte)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPPayCycleID"),                                                                                              0, @"MPWorkerPenaltyLines",   true);
                this.addDisplayMethod(@"getPaidPaycycleLinkedAmount",        ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLines",   true);
                this.addDisplayMethod(@"getRemainingPenaltyUnLinkedAmount",  ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLines",   true);
                this.addDisplayMethod(@"getRemainingPenaltyUnPaidAmount",    ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLines",   true);
                this.addDisplayMethod(@"getRemainingPenaltyUnPostedAmount",  ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLines",   true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",                                                                                      ((byte)(1)), 0,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLines",   true);
                this.addDisplayMethod(@"getPolicyLineDesc",                  ((byte)(3)), 0,  0,                                                                                                                  Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId, @"MPWorkerPenaltyLines",   false);
                this.addDisplayMethod(@"description",                        ((byte)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("Description"),                                                                                                0, @"MPWorkerPenaltyLinesAbsence", true);
                this.addDisplayMethod(@"NoOfHoursStr",                       ((byte)(1)), 0,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLinesAbsence", true);
                this.addDisplayMethod(@"getPenaltyPaycycleLinkedAmount",     ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLinesAbsence", true);
                this.addDisplayMethod(@"getPenaltyPaycycleLinkedPostedAmount",((byte)(1)),2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLinesAbsence", true);
                this.addDisplayMethod(@"getPenaltyPaycycleLinkedPaidAmount", ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLinesAbsence", true);
                this.addDisplayMethod(@"getPaycycleLinkedAmount",            ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLinesAbsence", true);
                this.addDisplayMethod(@"getPaycycleLinkedPenaltyAmount",     ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLinesAbsence", true);
                this.addDisplayMethod(@"getPaycycleLinkedDeductionAmount",   ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLinesAbsence", true);
                this.addDisplayMethod(@"getPostedPaycycleLinkedAmount",      ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLinesAbsence", true);
                this.addDisplayMethod(@"getReferredPostedPaycycle",          ((byte)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPPayCycleID"),                                                                                              0, @"MPWorkerPenaltyLinesAbsence", true);
                this.addDisplayMethod(@"isPaid",                             ((byte)(1)), 20, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NoYesId"),                                                                                               0, @"MPWorkerPenaltyLinesAbsence", true);
                this.addDisplayMethod(@"getReferredPaidPaycycle",            ((byte)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPPayCycleID"),                                                                                              0, @"MPWorkerPenaltyLinesAbsence", true);
                this.addDisplayMethod(@"getReferredPaycycle",                ((byte)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPPayCycleID"),                                                                                              0, @"MPWorkerPenaltyLinesAbsence", true);
                this.addDisplayMethod(@"getPaidPaycycleLinkedAmount",        ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLinesAbsence", true);
                this.addDisplayMethod(@"getRemainingPenaltyUnLinkedAmount",  ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLinesAbsence", true);
                this.addDisplayMethod(@"getRemainingPenaltyUnPaidAmount",    ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLinesAbsence", true);
                this.addDisplayMethod(@"getRemainingPenaltyUnPostedAmount",  ((byte)(1)), 2,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLinesAbsence", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",                                                                                      ((byte)(1)), 0,  0,                                                                                                                                                                 0, @"MPWorkerPenaltyLinesAbsence", true);
                this.addDisplayMethod(@"delay",                              ((byte)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPDelayHoursStr"),                                                                                           0, @"MPPenAttendanceAbsenceLines", true);
                this.addDisplayMethod(@"earlyLLeave",                        ((byte)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPEarlyLeaveStr"),                                                                                           0, @"MPPenAttendanceAbsenceLines", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",                                                                                      ((byte)(1)), 0,  0,                                                                                                                                                                 0, @"MPPenAttendanceAbsenceLines", true);
                this.addDisplayMethod(@"dispPenaltyAmount",                  ((byte)(3)), 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"),                                                                                                MPPenAttendanceLines.__k_MPPenAttendanceLinesId,                                              @"MPPenAttendanceAbsenceLines",   false);
                this.addDisplayMethod(@"dispPenaltyIsWarning",               ((byte)(3)), 4,  Global.enumName2Id(@"NoYes"),                                                                                       MPPenAttendanceLines.__k_MPPenAttendanceLinesId,                                              @"MPPenAttendanceAbsenceLines",   false);
                this.addDisplayMethod(@"dispDeductionAmount",                ((byte)(3)), 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"),                                                                                                MPPenAttendanceLines.__k_MPPenAttendanceLinesId,                                              @"MPPenAttendanceAbsenceLines",   false);
                this.addDisplayMethod(@"delay",                              ((byte)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPDelayHoursStr"),                                                                                           0, @"MPPenAttendanceLatenessLines", true);
                this.addDisplayMethod(@"earlyLLeave",                        ((byte)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPEarlyLeaveStr"),                                                                                           0, @"MPPenAttendanceLatenessLines", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",                                                                                      ((byte)(1)), 0,  0,                                                                                                                                                                 0, @"MPPenAttendanceLatenessLines", true);
                this.addDisplayMethod(@"dispPenaltyAmount",                  ((byte)(3)), 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"),                                                                                                MPPenAttendanceLines.__k_MPPenAttendanceLinesId,                                              @"MPPenAttendanceLatenessLines",  false);
                this.addDisplayMethod(@"dispPenaltyIsWarning",               ((byte)(3)), 4,  Global.enumName2Id(@"NoYes"),                                                                                       MPPenAttendanceLines.__k_MPPenAttendanceLinesId,                                              @"MPPenAttendanceLatenessLines",  false);
                this.addDisplayMethod(@"dispDeductionAmount",                ((byte)(3)), 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"),                                                                                                MPPenAttendanceLines.__k_MPPenAttendanceLinesId,                                              @"MPPenAttendanceLatenessLines",  false);
                this.addDisplayMethod(@"delay",                              ((byte)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPDelayHoursStr"),                                                                                           0, @"MPPenAttendanceEarlyLeaveLines", true);
                this.addDisplayMethod(@"earlyLLeave",                        ((byte)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPEarlyLeaveStr"),                                                                                           0, @"MPPenAttendanceEarlyLeaveLines", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",                                                                                      ((byte)(1)), 0,  0,                                                                                                                                                                 0, @"MPPenAttendanceEarlyLeaveLines", true);
                this.addDisplayMethod(@"dispPenaltyAmount",                  ((byte)(3)), 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"),                                                                                                MPPenAttendanceLines.__k_MPPenAttendanceLinesId,                                              @"MPPenAttendanceEarlyLeaveLines",false);
                this.addDisplayMethod(@"dispPenaltyIsWarning",               ((byte)(3)), 4,  Global.enumName2Id(@"NoYes"),                                                                                       MPPenAttendanceLines.__k_MPPenAttendanceLinesId,                                              @"MPPenAttendanceEarlyLeaveLines",false);
                this.addDisplayMethod(@"dispDeductionAmount",                ((byte)(3)), 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"),                                                                                                MPPenAttendanceLines.__k_MPPenAttendanceLinesId,                                              @"MPPenAttendanceEarlyLeaveLines",false);
                this.addDisplayMethod(@"delay",                              ((byte)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPDelayHoursStr"),                                                                                           0, @"MPPenAttendanceMissingPunchLines", true);
                this.addDisplayMethod(@"earlyLLeave",                        ((byte)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPEarlyLeaveStr"),                                                                                           0, @"MPPenAttendanceMissingPunchLines", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",                                                                                      ((byte)(1)), 0,  0,                                                                                                                                                                 0, @"MPPenAttendanceMissingPunchLines", true);
                this.addDisplayMethod(@"dispPenaltyAmount",                  ((byte)(3)), 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"),                                                                                                MPPenAttendanceLines.__k_MPPenAttendanceLinesId,                                              @"MPPenAttendanceMissingPunchLines",false);
                this.addDisplayMethod(@"dispPenaltyIsWarning",               ((byte)(3)), 4,  Global.enumName2Id(@"NoYes"),                                                                                       MPPenAttendanceLines.__k_MPPenAttendanceLinesId,                                              @"MPPenAttendanceMissingPunchLines",false);
                this.addDisplayMethod(@"isPaid",                             ((byte)(1)), 20, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("NoYesId"),                                                                                               0, @"MPWorkerDisciplinaryTransaction", true);
                this.addDisplayMethod(@"dispPenaltyTransactionNumber",       ((byte)(1)), 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPPenaltyTransactionNumber"),                                                                               0, @"MPWorkerDisciplinaryTransaction", true);
                this.addDisplayMethod(@"MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF",                                                                                      ((byte)(1)), 0,  0,                                                                                                                                                                 0, @"MPWorkerDisciplinaryTransaction", true);
                this.addDisplayMethod(@"dispPenaltyAmount",                  ((byte)(3)), 18, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("AmountCur"),                                                                                                Dynamics.AX.Application.MPWorkerDisciplinaryTransaction.__k_MPWorkerDisciplinaryTransactionId, @"MPWorkerDisciplinaryTransaction", false);
                this.addDisplayMethod(@"dispPenaltyIsWarning",               ((byte)(3)), 4,  Global.enumName2Id(@"NoYes"),                                                                                       Dynamics.AX.Application.MPWorkerDisciplinaryTransaction.__k_MPWorkerDisciplinaryTransactionId, @"MPWorkerDisciplinaryTransaction", false);

                if (this.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    this.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"MPPenaltyTable");
                }
                this.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::__InitDataMethods", 0);
                if (isEnteringVMonitoringPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

                    private System.Collections.Generic.Stack<int> getIdStack(string c)
            {
                if (this.idStacks == null)
                {
                    this.idStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
                }
                System.Collections.Generic.Stack<int> idStack;
                if (this.idStacks.TryGetValue(c, out idStack))
                {
                    return idStack;
                }
                idStack = new System.Collections.Generic.Stack<int>();
                this.idStacks.Add(c, idStack);
                return idStack;
            }

            private void removeIdStack(string c)
            {
                this.idStacks.Remove(c);
            }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPenaltyTable), this);
            }
        }
        private Dynamics.AX.Application.MPPenaltyTable MPPenaltyTableRecord
        {
            get
            {
                if (this._MPPenaltyTable == null)
                {
				#pragma warning disable 612, 618
                    FormObjectSet tmpVar = this.dataSource("MPPenaltyTable");
					#pragma warning restore 612, 618
                    if (tmpVar == null)
                    {
                        return new Dynamics.AX.Application.MPPenaltyTable();
                    }
                    this._MPPenaltyTable = tmpVar.cursor() as Dynamics.AX.Application.MPPenaltyTable;
                }
                return this._MPPenaltyTable;
            }
            set
            {
                this._MPPenaltyTable = value;
            }
        }

                    private Query MPPenaltyTable_q
            {
                get
                {
                    if (this._MPPenaltyTable_q == null)
                    {
					#pragma warning disable 612, 618
                        FormObjectSet tmpVar = this.dataSource("MPPenaltyTable");
						#pragma warning restore 612, 618
                        this._MPPenaltyTable_q =((FormDataSource)tmpVar).query() as Query;
                    }
                    return this._MPPenaltyTable_q;
                }
                set
                {
                    this._MPPenaltyTable_q = value;
                }
            }

            private QueryRun MPPenaltyTable_qr
            {
                get
                {
                    if (this._MPPenaltyTable_qr == null)
                    {
                        FormObjectSet tmpVar = this.dataSource("MPPenaltyTable");
                        this._MPPenaltyTable_qr =((FormDataSource)tmpVar).queryRun() as QueryRun;
                    }
                    return this._MPPenaltyTable_qr;
                }
                set
                {
                    this._MPPenaltyTable_qr = value;
                }
            }
        private global::Dynamics.AX.Application.MPWorkerMonthPenalty MPWorkerMonthPenalty
        {
            get
            {
                if (this._MPWorkerMonthPenalty == null)
                {
                    FormObjectSet tmpVar = this.dataSource("MPWorkerMonthPenalty");
                    if (tmpVar == null)
                    {
                        return new global::Dynamics.AX.Application.MPWorkerMonthPenalty();
                    }
                    this._MPWorkerMonthPenalty = tmpVar.cursor() as global::Dynamics.AX.Application.MPWorkerMonthPenalty;
                }
                return this._MPWorkerMonthPenalty;
            }
            set
            {
                this._MPWorkerMonthPenalty = value;
            }
        }

                    private Query MPWorkerMonthPenalty_q
            {
                get
                {
                    if (this._MPWorkerMonthPenalty_q == null)
                    {
                        FormObjectSet tmpVar = this.dataSource("MPWorkerMonthPenalty");
                        this._MPWorkerMonthPenalty_q =((FormDataSource)tmpVar).query() as Query;
                    }
                    return this._MPWorkerMonthPenalty_q;
                }
                set
                {
                    this._MPWorkerMonthPenalty_q = value;
                }
            }

            private QueryRun MPWorkerMonthPenalty_qr
            {
                get
                {
                    if (this._MPWorkerMonthPenalty_qr == null)
                    {
                        FormObjectSet tmpVar = this.dataSource("MPWorkerMonthPenalty");
                        this._MPWorkerMonthPenalty_qr =((FormDataSource)tmpVar).queryRun() as QueryRun;
                    }
                    return this._MPWorkerMonthPenalty_qr;
                }
                set
                {
                    this._MPWorkerMonthPenalty_qr = value;
                }
            }
        private MPWorkerPenaltyLines MPWorkerPenaltyLines
        {
            get
            {
                if (this._MPWorkerPenaltyLines == null)
                {
                    FormObjectSet tmpVar = this.dataSource("MPWorkerPenaltyLines");
                    if (tmpVar == null)
                    {
                        return new MPWorkerPenaltyLines();
                    }
                    this._MPWorkerPenaltyLines = tmpVar.cursor() as MPWorkerPenaltyLines;
                }
                return this._MPWorkerPenaltyLines;
            }
            set
            {
                this._MPWorkerPenaltyLines = value;
            }
        }

                    private Query MPWorkerPenaltyLines_q
            {
                get
                {
                    if (this._MPWorkerPenaltyLines_q == null)
                    {
					#pragma warning disable 612, 618
                        FormObjectSet tmpVar = this.dataSource("MPWorkerPenaltyLines");
						#pragma warning restore 612, 618
                        this._MPWorkerPenaltyLines_q =((FormDataSource)tmpVar).query() as Query;
                    }
                    return this._MPWorkerPenaltyLines_q;
                }
                set
                {
                    this._MPWorkerPenaltyLines_q = value;
                }
            }

            private QueryRun MPWorkerPenaltyLines_qr
            {
                get
                {
                    if (this._MPWorkerPenaltyLines_qr == null)
                    {
                        FormObjectSet tmpVar = this.dataSource("MPWorkerPenaltyLines");
                        this._MPWorkerPenaltyLines_qr =((FormDataSource)tmpVar).queryRun() as QueryRun;
                    }
                    return this._MPWorkerPenaltyLines_qr;
                }
                set
                {
                    this._MPWorkerPenaltyLines_qr = value;
                }
            }
        private MPWorkerPenaltyLines MPWorkerPenaltyLinesAbsence
        {
            get
            {
                if (this._MPWorkerPenaltyLinesAbsence == null)
                {
                    FormObjectSet tmpVar = this.dataSource("MPWorkerPenaltyLinesAbsence");
                    if (tmpVar == null)
                    {
                        return new MPWorkerPenaltyLines();
                    }
                    this._MPWorkerPenaltyLinesAbsence = tmpVar.cursor() as MPWorkerPenaltyLines;
                }
                return this._MPWorkerPenaltyLinesAbsence;
            }
            set
            {
                this._MPWorkerPenaltyLinesAbsence = value;
            }
        }

                    private Query MPWorkerPenaltyLinesAbsence_q
            {
                get
                {
                    if (this._MPWorkerPenaltyLinesAbsence_q == null)
                    {
					#pragma warning disable 612, 618
                        FormObjectSet tmpVar = this.dataSource("MPWorkerPenaltyLinesAbsence");
						#pragma warning restore 612, 618
                        this._MPWorkerPenaltyLinesAbsence_q =((FormDataSource)tmpVar).query() as Query;
                    }
                    return this._MPWorkerPenaltyLinesAbsence_q;
                }
                set
                {
                    this._MPWorkerPenaltyLinesAbsence_q = value;
                }
            }

            private QueryRun MPWorkerPenaltyLinesAbsence_qr
            {
                get
                {
                    if (this._MPWorkerPenaltyLinesAbsence_qr == null)
                    {
                        FormObjectSet tmpVar = this.dataSource("MPWorkerPenaltyLinesAbsence");
                        this._MPWorkerPenaltyLinesAbsence_qr =((FormDataSource)tmpVar).queryRun() as QueryRun;
                    }
                    return this._MPWorkerPenaltyLinesAbsence_qr;
                }
                set
                {
                    this._MPWorkerPenaltyLinesAbsence_qr = value;
                }
            }
    }
}
