namespace Dynamics.AX.Application.Forms
{
    public partial class DRABETROExcuseRequest : FormRun
    {
        public MPOvertimePeriodSelectionLookupTmp fillTmpDateTable()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs                prePostArgs = null;
            global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod                           calOverPeriod = null;
            MPCalculatedOvertimeForPeriodHeader                     calOverPeriodHeader = null;
            Dynamics.AX.Application.DRABETROExcuseRequest                excRequest = null;
            SDSExcuseRequestOvertimeLines                           excuseLines = null;

            const int opAnd = 13;
            const int opEqual = 18;
            const int opNotEqual = 19;
            const int opGreater = 20;
            const int opGreaterOrEqual = 21;

            bool _WasInScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::fillTmpDateTable", 496);
                _WasInScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.fillTmpDateTable", 1, "Brivanor");
                if (null != fillTmpDateTablePreHandler || null != fillTmpDateTablePostHandler)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != fillTmpDateTablePreHandler)
                        fillTmpDateTablePreHandler(prePostArgs);
                }

                MPOvertimePeriodSelectionLookupTmp  periodLookupTmp;

                periodLookupTmp = new MPOvertimePeriodSelectionLookupTmp();

                periodLookupTmp.Find(periodLookupTmp.__tablehandle());
                periodLookupTmp.DeleteAll();
                this.tmpOvertimeMap = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Int64, Microsoft.Dynamics.Ax.Xpp.Types.Int64);
                this.tmpOvertimeMapAlt = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Int64, Microsoft.Dynamics.Ax.Xpp.Types.Int64);
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(fjl.ExcuseId))
                {
                    Dynamics.AX.Application.DRABETROExcuseSetup             excuseSetup;
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date             fromDate;
                    excuseSetup = Dynamics.AX.Application.DRABETROExcuseSetup.find(fjl.ExcuseId);

                    fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();

                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(excuseSetup.AllowedBackDatedDays))
                        fromDate = ! Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(excuseSetup.AllowedBackDatedDays) ? Global.dateNull() : Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(fromDate, excuseSetup.AllowedBackDatedDays);

                    calOverPeriod = new global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod();
                    calOverPeriodHeader = new MPCalculatedOvertimeForPeriodHeader();
                    excRequest = new Dynamics.AX.Application.DRABETROExcuseRequest();
                    calOverPeriod.Search(calOverPeriod.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.binNode  workerCond;

                    Microsoft.Dynamics.Ax.Xpp.binNode  fromDateCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(calOverPeriod, global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_FromDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fromDate), opGreaterOrEqual);

                    workerCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromDateCond, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(calOverPeriod, global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fjl.Worker), opEqual), opAnd);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerCond, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(calOverPeriod, global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_OvertimeGroupCalc_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), opEqual), opAnd), calOverPeriod);

                    calOverPeriodHeader.Join(0, calOverPeriod, calOverPeriodHeader.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.binNode  headerLinkCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(calOverPeriodHeader, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(calOverPeriodHeader.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(calOverPeriod, global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_Header_ID), opEqual);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(headerLinkCond, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(calOverPeriodHeader, MPCalculatedOvertimeForPeriodHeader.__k_WorkflowState_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(4), opEqual), opAnd), calOverPeriodHeader);

                    excRequest.Join(3, calOverPeriodHeader, excRequest.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.binNode  otherRequestCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excRequest, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(excRequest.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(fjl.RecId), opNotEqual);
                    Microsoft.Dynamics.Ax.Xpp.binNode  sameWorkerCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(otherRequestCond, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excRequest, Dynamics.AX.Application.DRABETROExcuseRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fjl.Worker), opEqual), opAnd);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(sameWorkerCond, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excRequest, Dynamics.AX.Application.DRABETROExcuseRequest.__k_TrainingToDate_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(calOverPeriod, global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_FromDate_ID), opGreater), opAnd), excRequest);

                    while (calOverPeriod.NextRec())
                    {
                        periodLookupTmp.Period = ! Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(calOverPeriod.WeekOfYear) ? calOverPeriod.MonthName : Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(calOverPeriod.WeekOfYear);
                        periodLookupTmp.Week = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(calOverPeriod.WeekOfYear);
                        periodLookupTmp.Month = calOverPeriod.MonthName;
                        periodLookupTmp.OvertimePeriodType = ! Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(calOverPeriod.WeekOfYear) ? MPOvertimePeriodType.MONTHLY : MPOvertimePeriodType.WEEKLY;
                        periodLookupTmp.PermissibleOvertimeHours = calOverPeriod.PermissibleOvertimeHours;
                        periodLookupTmp.OvertimeHours = calOverPeriod.OvertimeHours;
                        periodLookupTmp.DelayHours = calOverPeriod.DelayHours;
                        periodLookupTmp.ELHours = calOverPeriod.ELHours;
                        periodLookupTmp.FromDate = calOverPeriod.FromDate;
                        periodLookupTmp.ToDate = calOverPeriod.ToDate;
                        periodLookupTmp.Insert();
                        tmpOvertimeMap.insert(periodLookupTmp.RecId, calOverPeriod.RecId);
                        tmpOvertimeMapAlt.insert(calOverPeriod.RecId, periodLookupTmp.RecId);
                    }

                    excuseLines = new SDSExcuseRequestOvertimeLines();
                    excuseLines.Search(excuseLines.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseLines, Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_RefExcuseRequest_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fjl.RecId), opEqual), excuseLines);

                    calOverPeriod.Join(0, excuseLines, calOverPeriod.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.binNode  lineFromDateCond;

                    Microsoft.Dynamics.Ax.Xpp.binNode  lineWorkerCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(calOverPeriod, global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(fjl.Worker), opEqual);

                    lineFromDateCond = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(lineWorkerCond, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(calOverPeriod, global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_FromDate_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseLines, Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_FromDate_ID), opEqual), opAnd);

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(lineFromDateCond, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(calOverPeriod, global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_ToDate_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(excuseLines, Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_ToDate_ID), opEqual), opAnd), calOverPeriod);

                    while (excuseLines.NextRec())
                    {
                        if (tmpOvertimeMapAlt.exists(calOverPeriod.RecId))
                            continue;

                        periodLookupTmp.Period = ! Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(calOverPeriod.WeekOfYear) ? calOverPeriod.MonthName : Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(calOverPeriod.WeekOfYear);
                        periodLookupTmp.Week = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(calOverPeriod.WeekOfYear);
                        periodLookupTmp.Month = calOverPeriod.MonthName;
                        periodLookupTmp.OvertimePeriodType = ! Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(calOverPeriod.WeekOfYear) ? MPOvertimePeriodType.MONTHLY : MPOvertimePeriodType.WEEKLY;
                        periodLookupTmp.PermissibleOvertimeHours = calOverPeriod.PermissibleOvertimeHours;
                        periodLookupTmp.OvertimeHours = calOverPeriod.OvertimeHours;
                        periodLookupTmp.DelayHours = calOverPeriod.DelayHours;
                        periodLookupTmp.ELHours = calOverPeriod.ELHours;
                        periodLookupTmp.FromDate = calOverPeriod.FromDate;
                        periodLookupTmp.ToDate = calOverPeriod.ToDate;
                        periodLookupTmp.Insert();
                        tmpOvertimeMap.insert(periodLookupTmp.RecId, calOverPeriod.RecId);
                        tmpOvertimeMapAlt.insert(calOverPeriod.RecId, periodLookupTmp.RecId);
                    }
                }

                if (null != fillTmpDateTablePostHandler)
                {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(periodLookupTmp);
                    fillTmpDateTablePostHandler(prePostArgs);

                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    MPOvertimePeriodSelectionLookupTmp     returnTable;

                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnValue = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (returnValue != null)
                        {
                            returnTable = (MPOvertimePeriodSelectionLookupTmp) ((Microsoft.Dynamics.Ax.Xpp.Common) returnValue).GetMapTable();
                        }
                        else
                        {
                            returnTable = new MPOvertimePeriodSelectionLookupTmp();

                            returnTable.SetNullCursor();
                        }
                    }
                    else
                    {
                        returnTable = new MPOvertimePeriodSelectionLookupTmp();

                        returnTable.SetNullCursor();
                    }

                    periodLookupTmp = returnTable;
                }

                return periodLookupTmp;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::fillTmpDateTable", 496);

                if (_WasInScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.fillTmpDateTable", 1, "Brivanor");

                if (calOverPeriod != null)
                    calOverPeriod.dispose();
                if (calOverPeriodHeader != null)
                    calOverPeriodHeader.dispose();
                if (excRequest != null)
                    excRequest.dispose();
                if (excuseLines != null)
                    excuseLines.dispose();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _WasInScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::__InitMember", 0);
                _WasInScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.__InitMember", 1, "Brivanor");
                this.DRABETROExcuseRequest_ds = (Dynamics.AX.Application.Forms.DRABETROExcuseRequest.DRABETROExcuseRequestDataSource) this.dataSource("DRABETROExcuseRequest");
                MPWFPendingNameTmp_ds = (Dynamics.AX.Application.Forms.DRABETROExcuseRequest.MPWFPendingNameTmpDataSource) this.dataSource("MPWFPendingNameTmp");
                DRABETROExcuseRequestOvertimeLines_ds = (FormDataSource) this.dataSource("DRABETROExcuseRequestOvertimeLines");
                EditRecordButton = (FormCommandButtonControl) this.control(this.controlId("EditRecordButton"));
                EditDetailsButton = (FormFunctionButtonControl) this.control(this.controlId("EditDetailsButton"));
                ListGroup = (FormButtonGroupControl) this.control(this.controlId("ListGroup"));
                mbTemplatesButtonControl = (Dynamics.AX.Application.Forms.DRABETROExcuseRequest.mbTemplatesButton) this.control(this.controlId("mbTemplatesButton"));
                DocuActionTemplateUndefined = (FormFunctionButtonControl) this.control(this.controlId("DocuActionTemplateUndefined"));
                AttachmentSyncControl = (Dynamics.AX.Application.Forms.DRABETROExcuseRequest.AttachmentSync) this.control(this.controlId("AttachmentSync"));
                TabPageDetails = (FormTabPageControl) this.control(this.controlId("TabPageDetails"));
                OverTime = (FormGroupControl) this.control(this.controlId("OverTime"));
                OvertimePeriodControl = (Dynamics.AX.Application.Forms.DRABETROExcuseRequest.OvertimePeriodCtrl) this.control(this.controlId("OvertimePeriodCtrl"));
                NoOfHours = (FormRealControl) this.control(this.controlId("NoOfHours"));
                OverTimeDailyBasis = (FormGroupControl) this.control(this.controlId("OverTimeDailyBasis"));
                NoOfHoursCopy1 = (FormRealControl) this.control(this.controlId("NoOfHoursCopy1"));
                Periodic = (FormGroupControl) this.control(this.controlId("Periodic"));
                TimeGroup = (FormGroupControl) this.control(this.controlId("TimeGroup"));
                ShiftGroup = (FormGroupControl) this.control(this.controlId("ShiftGroup"));
                ShiftId = (FormReferenceGroupControl) this.control(this.controlId("ShiftId"));
                ShiftDay = (FormReferenceGroupControl) this.control(this.controlId("ShiftDay"));
                FromTime = (FormReferenceGroupControl) this.control(this.controlId("FromTime"));
                ToTime = (FormReferenceGroupControl) this.control(this.controlId("ToTime"));
                DRABETROExcuseRequest_FromTime = (FormTimeControl) this.control(this.controlId("DRABETROExcuseRequest_FromTime"));
                DRABETROExcuseRequest_ToTime = (FormTimeControl) this.control(this.controlId("DRABETROExcuseRequest_ToTime"));
                NoOfHoursGrp = (FormGroupControl) this.control(this.controlId("NoOfHoursGrp"));
                DRABETROExcuseRequest_NoOfHours = (FormRealControl) this.control(this.controlId("DRABETROExcuseRequest_NoOfHours"));
                RemainingOT = (FormGroupControl) this.control(this.controlId("RemainingOT"));
                WorkflowRejectComments = (FormStringControl) this.control(this.controlId("WorkflowRejectComments"));
                ConfirmationGroup = (FormGroupControl) this.control(this.controlId("ConfirmationGroup"));
                AllowedOvertime = (FormTabPageControl) this.control(this.controlId("AllowedOvertime"));
                DailyOTGroup = (FormGroupControl) this.control(this.controlId("DailyOTGroup"));
                PeriodOTGroup = (FormGroupControl) this.control(this.controlId("PeriodOTGroup"));
                TrainingTab = (FormTabPageControl) this.control(this.controlId("TrainingTab"));
                CompensationTab = (FormTabPageControl) this.control(this.controlId("CompensationTab"));
                RequestToTrans = (FormTabPageControl) this.control(this.controlId("RequestToTrans"));
                AttachementBtnGrp = (FormButtonGroupControl) this.control(this.controlId("AttachementBtnGrp"));
                this.Image = (FormWindowControl) this.control(this.controlId("Image"));
                TabPageGrid = (FormTabPageControl) this.control(this.controlId("TabPageGrid"));
                FromDateControl = (Dynamics.AX.Application.Forms.DRABETROExcuseRequest.FromDateCtrl) this.control(this.controlId("FromDateCtrl"));
                ToDateControl = (Dynamics.AX.Application.Forms.DRABETROExcuseRequest.ToDateCtrl) this.control(this.controlId("ToDateCtrl"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest::__InitMember", 0);

                if (_WasInScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.__InitMember", 1, "Brivanor");
            }
        }
    }
}
