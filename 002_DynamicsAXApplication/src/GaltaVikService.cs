using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.Properties;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class GaltaVikService : SysOperationServiceBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GaltaVikServiceId;

        public static XppPrePostDelegate XppPrePostDelegate_GaltaVikService_Process;
        public static XppPrePostDelegate XppEventDelegate_GaltaVikService_Process;
        public static XppPrePostDelegate XppPrePostDelegate_GaltaVikService_getRecordsCount;
        public static XppPrePostDelegate XppEventDelegate_GaltaVikService_getRecordsCount;
        public static XppPrePostDelegate XppPrePostDelegate_GaltaVikService_loadData;
        public static XppPrePostDelegate XppEventDelegate_GaltaVikService_loadData;
        public static XppPrePostDelegate XppPrePostDelegate_GaltaVikService_collectPWRecord;
        public static XppPrePostDelegate XppEventDelegate_GaltaVikService_collectPWRecord;
        public static XppPrePostDelegate XppPrePostDelegate_GaltaVikService_SavePWRecord;
        public static XppPrePostDelegate XppEventDelegate_GaltaVikService_SavePWRecord;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public GaltaVikService()
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static GaltaVikService()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("GaltaVikService");
                __k_GaltaVikServiceId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("GaltaVikService");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_GaltaVikServiceId;
        }

        [DebuggerHidden]
        [SysEntryPointAttribute()]
        public void Process([In] GaltaVikContract _contract)
        {
            if (GaltaVikService.GaltaVikServiceCoCHelper.ProcessList.Count <= 0)
            {
                ___SC_Process(_contract);
                return;
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = GetCallStack("Process");
                callStack.Push(0);
                GaltaVikService.GaltaVikServiceCoCHelper.___SC_Process_924(this, _contract);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ClearCallStack("Process");
                }
            }
        }

        public void ___SC_Process([In] GaltaVikContract _contract)
        {
            bool ___CoC_HasWrapped = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Microsoft.Dynamics.Ax.Xpp.Common dictTableRecord = default(Microsoft.Dynamics.Ax.Xpp.Common);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::Process", (uint) 137);
                ___CoC_HasWrapped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GaltaVikService.Process", 1, "Brivanor");
                if (XppPrePostDelegate_GaltaVikService_Process != null || XppEventDelegate_GaltaVikService_Process != null)
                {
                    xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (XppPrePostDelegate_GaltaVikService_Process != null)
                    {
                        xppEventHandlerArgs.addArg("_contract", _contract);
                        XppPrePostDelegate_GaltaVikService_Process(xppEventHandlerArgs);
                        _contract = (GaltaVikContract) xppEventHandlerArgs.getArg("_contract");
                    }
                }
                GaltaVik                       dataMigration = new GaltaVik();
                int                                    scriptStatus = 0;
                int                                    countOld = 0;
                int                                    countNew = 0;
                string                                 oldTableName = string.Empty;
                string                                 newTableName = string.Empty;
                Microsoft.Dynamics.Ax.Xpp.DictTable    dictTable = null;
                dictTableRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                DictField                              dictField = null;
                bool                                   bJobSuccess = false;
                object[]                               myContainer = _contract.parmSelectedRecordsContainer();

                dataMigration.readPast(true);
                int savedRetryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                IntPtr tryFramePtr;
                int tryLabel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryFramePtr);
                int tryBlockLevel = 0;
                try
                {
                    tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                        for (int i = 1; i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(myContainer); i++)
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                            dataMigration.Find(dataMigration.__tablehandle());
                            dataMigration.PessimisticLock();
                            GaltaVik varDataMigration = dataMigration;
                            GaltaVik varDataMigration1 = dataMigration;
                            GaltaVik varDataMigration2 = dataMigration;

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(varDataMigration,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(varDataMigration.__tablehandle(), "RecId")),

                            new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(myContainer,i)),

                            18),

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(varDataMigration1,GaltaVik.__k_Status_ID),

                            new Microsoft.Dynamics.Ax.Xpp.valueNode((int)ExtensibleEnumValues.GaltaVikStatus_Values.None),

                            18),

                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(varDataMigration2,GaltaVik.__k_Status_ID),

                            new Microsoft.Dynamics.Ax.Xpp.valueNode((int)ExtensibleEnumValues.GaltaVikStatus_Values.Error),

                            18),

                            14),

                            13),dataMigration);

                            dataMigration.EndFind();

                            if ( Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( dataMigration.RecId ) )
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                                dataMigration.selectForUpdate(true);

                                dataMigration.Status = ExtensibleEnumValues.GaltaVikStatus_Values.InProgress;
                                dataMigration.StartDateAndTime = DateTimeUtil.utcNow();
                                dataMigration.doUpdate();

                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

                                scriptStatus = prepareAndExecuteScript(dataMigration);

                                collectPWRecord(dataMigration);

                                if ( Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( scriptStatus ) )
                                {
                                    oldTableName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((dataMigration.RefTableName), "TableName");

                                    if ( Global.strStartsWith( oldTableName, "MP" ) )
                                    {
                                        newTableName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(("RALRANOR"+Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(oldTableName,3,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Strlen(oldTableName)-2)), "TableName");
                                    }

                                    countOld = getRecordsCount(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(oldTableName));
                                    countNew = getRecordsCount(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(newTableName));

                                    if ( Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal( countOld , countNew ) )
                                    {
                                        dataMigration.selectForUpdate(true);
                                        dataMigration.TotalRecordsInOldTable = countOld;
                                        dataMigration.TotalRecordsInNewTable = countNew;
                                        dataMigration.Status = ExtensibleEnumValues.GaltaVikStatus_Values.Completed;

                                        if ( dataMigration.WorkflowMigrationStatus == ExtensibleEnumValues.RALRANORWorkflowMigrationStatus_Values.Error || dataMigration.WorkflowMigrationStatus == ExtensibleEnumValues.RALRANORWorkflowMigrationStatus_Values.None )
                                        {
                                            bJobSuccess = prepareAndExecuteWorkflowScript(dataMigration,oldTableName,newTableName);

                                            if (bJobSuccess)
                                            {
                                                dataMigration.WorkflowMigrationStatus = ExtensibleEnumValues.RALRANORWorkflowMigrationStatus_Values.Completed;
                                            }
                                            else
                                            {
                                                dataMigration.WorkflowMigrationStatus = ExtensibleEnumValues.RALRANORWorkflowMigrationStatus_Values.Error;
                                            }
                                        }

                                        dataMigration.EndDateAndTime = DateTimeUtil.utcNow();
                                        dataMigration.doUpdate();

                                        if ( !string.IsNullOrEmpty(dataMigration.OldEDTName) && !string.IsNullOrEmpty(dataMigration.NewEDTName) )
                                        {
                                            DeprecateAndReplaceNumSeqEDT(dataMigration.OldEDTName, dataMigration.NewEDTName);
                                        }

                                        updateNextRecIdRange(newTableName);
                                    }
                                    else if ( Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal( oldTableName , Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPSponsors.__k_MPSponsorsId)) )
                                    {
                                        dataMigration.selectForUpdate(true);
                                        dataMigration.TotalRecordsInOldTable = countOld;
                                        dataMigration.TotalRecordsInNewTable = countNew;
                                        dataMigration.Status = ExtensibleEnumValues.GaltaVikStatus_Values.Completed;
                                        dataMigration.WorkflowMigrationStatus = ExtensibleEnumValues.RALRANORWorkflowMigrationStatus_Values.Completed;
                                        dataMigration.EndDateAndTime = DateTimeUtil.utcNow();
                                        dataMigration.doUpdate();
                                        updateNextRecIdRange(newTableName);
                                    }
                                    else
                                    {
                                        dataMigration.selectForUpdate(true);
                                        dataMigration.TotalRecordsInOldTable = countOld;
                                        dataMigration.TotalRecordsInNewTable = countNew;
                                        dataMigration.EndDateAndTime = DateTimeUtil.utcNow();
                                        dataMigration.Status = ExtensibleEnumValues.GaltaVikStatus_Values.Error;
                                        dataMigration.doUpdate();
                                        deleteRecords(newTableName);
                                    }
                                }
                                else
                                {
                                    dataMigration.selectForUpdate(true);
                                    dataMigration.TotalRecordsInOldTable = countOld;
                                    dataMigration.TotalRecordsInNewTable = countNew;
                                    dataMigration.Status = ExtensibleEnumValues.GaltaVikStatus_Values.Completed;
                                    dataMigration.EndDateAndTime = DateTimeUtil.utcNow();
                                    dataMigration.doUpdate();
                                }
                            }
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                    }
                    catch (Exception e)
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        Microsoft.Dynamics.Ax.Xpp.CLRInterop.setCLRException(e);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                        if (tryLabel != 0)
                        {
                            throw;
                        }
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        dataMigration.Reread();
                        dataMigration.Status = ExtensibleEnumValues.GaltaVikStatus_Values.Error;
                        dataMigration.EndDateAndTime = DateTimeUtil.utcNow();
                        dataMigration.Update();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryFramePtr);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(savedRetryCount);
                }
                if (XppEventDelegate_GaltaVikService_Process != null)
                {
                    xppEventHandlerArgs.setArg("_contract", _contract);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    XppEventDelegate_GaltaVikService_Process(xppEventHandlerArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::Process", (uint) 137);
                if (___CoC_HasWrapped)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GaltaVikService.Process", 1, "Brivanor");

                dictTableRecord?.dispose();
            }
        }

        private int prepareAndExecuteScript([In] GaltaVik _dataMigration)
        {
            MPSponsors          sponsorsMP = null;
            int                 status = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::prepareAndExecuteScript", (uint) 463);
                string              sqlStatement = string.Empty;
                int                 execStatus = 0;
                int                 tableId = _dataMigration.RefTableId;

                if ( tableId == MPNotificationGroup.__k_MPNotificationGroupId )
                {
                    sqlStatement = "INSERT INTO STSNOTIFICATIONGROUP(NOTIFICATIONGROUPID,  DESCRIPTION ,DATAAREAID ,PARTITION ,RECID ,RECVERSION ,EMAILTEMPLATE ,REMINDERINTERVAL ,NOTIFYBEFOREDAYS ,MAXREMINDERS ,RECRUITMENTSTEP ,NOTIFYBEFOREDAYSCALC ,EFFECTIVEDATETIME ,EFFECTIVEDATETIMETZID ,QUESTIONNAIREID ,NOTIFICATIONCATEGORY ,POSTMAXREMINDERS ,POSTREMINDERINTERVAL ,POSTNOTIFYDAYS) ";

                    sqlStatement = sqlStatement + "select NOTIFICATIONGROUPID, DESCRIPTION ,DATAAREAID ,PARTITION ,RECID ,RECVERSION ,EMAILTEMPLATE ,REMINDERINTERVAL ,NOTIFYBEFOREDAYS ,MAXREMINDERS ,RECRUITMENTSTEP ,NOTIFYBEFOREDAYSCALC ,EFFECTIVEDATETIME ,EFFECTIVEDATETIMETZID ,QUESTIONNAIREID ,NOTIFICATIONCATEGORY ,POSTMAXREMINDERS ,POSTREMINDERINTERVAL ,POSTNOTIFYDAYS from MPNOTIFICATIONGROUP";
                }
                else if ( tableId == MPNotificationGroupLines.__k_MPNotificationGroupLinesId )
                {
                    sqlStatement = "INSERT INTO RALRANORNotificationGroupLines(NOTIFICATIONGROUPID ,LINETARGET ,LINEID ,EMAILTEMPLATE ,DATAAREAID ,PARTITION ,RECID,RECVERSION,USERGROUPID,EMAILCC) ";

                    sqlStatement = sqlStatement + "select NOTIFICATIONGROUPID ,LINETARGET ,LINEID ,EMAILTEMPLATE ,DATAAREAID ,PARTITION ,RECID,RECVERSION,USERGROUPID, EMAILCC from MPNotificationGroupLines";
                }
                else if ( tableId == MPRecruitmentNotification.__k_MPRecruitmentNotificationId )
                {
                    sqlStatement = "INSERT INTO MeltaVexNotification(NOTIFICATIONID,DESCRIPTION,ACTIVE,DATAAREAID,PARTITION,RECID,RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT NOTIFICATIONID,DESCRIPTION,ACTIVE,DATAAREAID,PARTITION,RECID,RECVERSION FROM MPRecruitmentNotification";
                }
                else if ( tableId == MPRecruitmentNotificationExcludedWorkers.__k_MPRecruitmentNotificationExcludedWorkersId )
                {
                    sqlStatement = "INSERT INTO MeltaVexNotificationExcludedWorkers(REFNOTIFICATIONID ,POSITIONID ,DATAAREAID,PARTITION,RECID,RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT REFNOTIFICATIONID ,POSITIONID ,DATAAREAID,PARTITION,RECID,RECVERSION FROM MPRecruitmentNotificationExcludedWorkers";
                }
                else if ( tableId == MPRecruitmentNotificationLinesAttachments.__k_MPRecruitmentNotificationLinesAttachmentsId )
                {
                    sqlStatement = "INSERT INTO MeltaVexNotificationLinesAttachments(REFNOTIFICATIONLINEID,MPNOTIFICATIONATTACHMENTTYPE,REPORTDESIGN,GENDER,NATIONALITYCOUNTRYREGION,SPECIFICGENDER,SPECIFICNATIONALITY,CONTRACTTYPE,DATAAREAID,PARTITION,RECID,RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT REFNOTIFICATIONLINEID,MPNOTIFICATIONATTACHMENTTYPE,REPORTDESIGN,GENDER,NATIONALITYCOUNTRYREGION,SPECIFICGENDER,SPECIFICNATIONALITY,CONTRACTTYPE,DATAAREAID,PARTITION,RECID,RECVERSION FROM MPRecruitmentNotificationLinesAttachments";
                }
                else if ( tableId == MPRecruitmentNotificationLines.__k_MPRecruitmentNotificationLinesId )
                {
                    sqlStatement = "INSERT INTO MeltaVexNotificationLines(REFNOTIFICATIONID, SELECTEDDATAAREA, ALLSELECTEDLEGALENTITY, RECRUITMENTSTEP, NOTIFICATIONWORKERASSIGNMENT, WORKERASSIGNMENTVALUE, EMPLOYEEEMAILTEMPLATEX, MANAGEREMAILTEMPLATEX, PERFORMANCEEMAILTEMPLATEX, NOTIFICATIONGROUPID, DATAAREAID, PARTITION, RECID, RECVERSION, RELEASEEMAIL) ";

                    sqlStatement = sqlStatement + "SELECT REFNOTIFICATIONID, SELECTEDDATAAREA, ALLSELECTEDLEGALENTITY, RECRUITMENTSTEP, NOTIFICATIONWORKERASSIGNMENT, WORKERASSIGNMENTVALUE, EMPLOYEEEMAILTEMPLATEX, MANAGEREMAILTEMPLATEX, PERFORMANCEEMAILTEMPLATEX, NOTIFICATIONGROUPID, DATAAREAID, PARTITION, RECID, RECVERSION, RELEASEEMAIL FROM MPRecruitmentNotificationLines";
                }
                else if ( tableId == MPRecruitmentNotificationEmailHistory.__k_MPRecruitmentNotificationEmailHistoryId )
                {
                    sqlStatement = "INSERT INTO MeltaVexNotificationEmailHistory(WORKER, STATUS, EMAILITEMID, WORKEREMAIL, STATUSDATETIME, STATUSDATETIMETZID, WORKITEM, PROCESSSHEADERRECID, NOTIFICATIONWORKER, ISREMINDER, REFNOTIFICATIONLINERECID, EMAILROLE, PROCESSTASKRECID, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT WORKER, STATUS, EMAILITEMID, WORKEREMAIL, STATUSDATETIME, STATUSDATETIMETZID, WORKITEM, PROCESSSHEADERRECID, NOTIFICATIONWORKER, ISREMINDER, REFNOTIFICATIONLINERECID, EMAILROLE, PROCESSTASKRECID, DATAAREAID, PARTITION, RECID, RECVERSION FROM MPRecruitmentNotificationEmailHistory";
                }
                else if ( tableId == MPRecruitingRequest.__k_MPRecruitingRequestId )
                {
                    sqlStatement = "INSERT INTO RALRANORRecruitingRequest( ALTERNATEWORKERCONTACT, BUDGETSTATUS, CONVERTED, DEPARTMENT, DESCRIPTION, ENDDATE, ESTIMATEDSTARTDATE, FINALDATE, HIRINGMANAGER, HRMRECRUITINGID, JOB, ";

                    sqlStatement = sqlStatement + "MPGRADEID, QTY, RECRUITER, STARTDATE, STATUS, WEBENABLED, WORKFLOWSTATE, REQUESTDATE, REASONCODEID, CONVERTEDDATE, ONBOARDWORKERS, NOOFPOSITIONS, NOOFVACANTPOSITIONS, MPRECRUITMENTTYPE, ";

                    sqlStatement = sqlStatement + "PREPAREDBY, MPHIRINGTYPE, REPLACEDWORKER, ATTACHMENTWEB, ATTACHMENTNAME, SOURCE, DATAAREAID, PARTITION, RECID, RECVERSION, MODIFIEDDATETIME, MODIFIEDBY, CREATEDDATETIME, CREATEDBY, ";

                    sqlStatement = sqlStatement + "POSITIONIDS, PROPOSEDTITLE, YEARSOFEXPERIENCE, JOBTITLE, JOBFAMILY, JOBFUNCTION, JOBTYPE, APPROVED,REQUESTER, POSITIONRECID, JOBDESCRIPTION, REQUESTSTATUS, ";

                    sqlStatement = sqlStatement + "MPAPPLICANTONBOARDINGCHECKLISTS, MPEMPLOYEEONBOARDINGCHECKLISTS, CALENDARID) ";

                    sqlStatement = sqlStatement + "SELECT ALTERNATEWORKERCONTACT, BUDGETSTATUS, CONVERTED, DEPARTMENT, DESCRIPTION, ENDDATE, ESTIMATEDSTARTDATE, FINALDATE, HIRINGMANAGER, HRMRECRUITINGID, JOB, ";

                    sqlStatement = sqlStatement + "MPGRADEID, QTY, RECRUITER, STARTDATE, STATUS, WEBENABLED, WORKFLOWSTATE, REQUESTDATE, REASONCODEID, CONVERTEDDATE, ONBOARDWORKERS, NOOFPOSITIONS, NOOFVACANTPOSITIONS, MPRECRUITMENTTYPE, ";

                    sqlStatement = sqlStatement + "PREPAREDBY, MPHIRINGTYPE, REPLACEDWORKER, ATTACHMENTWEB, ATTACHMENTNAME, SOURCE, DATAAREAID, PARTITION, RECID, RECVERSION, MODIFIEDDATETIME, MODIFIEDBY, CREATEDDATETIME, CREATEDBY, ";

                    sqlStatement = sqlStatement + "POSITIONIDS, PROPOSEDTITLE, YEARSOFEXPERIENCE, JOBTITLE, JOBFAMILY, JOBFUNCTION, JOBTYPE, APPROVED,REQUESTER, POSITIONRECID, JOBDESCRIPTION, REQUESTSTATUS, ";

                    sqlStatement = sqlStatement + "MPAPPLICANTONBOARDINGCHECKLISTS, MPEMPLOYEEONBOARDINGCHECKLISTS, CALENDARID FROM MPRecruitingRequest";
                }
                else if ( tableId == MPRecruitingRequestPositions.__k_MPRecruitingRequestPositionsId )
                {
                    sqlStatement = "INSERT INTO STSRECRUITINGREQUESTPOSITIONS(REFRECID, HCMPOSITION, DATAAREAID, PARTITION, RECID, RECVERSION) ";
                    sqlStatement = sqlStatement + "SELECT REFRECID, HCMPOSITION, DATAAREAID, PARTITION, RECID, RECVERSION FROM MPRECRUITINGREQUESTPOSITIONS ";
                }
                else if ( tableId == MPPositionForecastHead.__k_MPPositionForecastHeadId )
                {
                    sqlStatement =  "INSERT INTO RALRANORPositionForecastHead(DESCRIPTION, FROMDATE, MPPOSFORECASTID, PREPAREDBY, TODATE, TRANSDATE, WORKFLOWSTATE, YEAR, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT DESCRIPTION, FROMDATE, MPPOSFORECASTID, PREPAREDBY, TODATE, TRANSDATE, WORKFLOWSTATE, YEAR, DATAAREAID, PARTITION, RECID, RECVERSION FROM MPPositionForecastHead ";
                }
                else if ( tableId == MPPositionForecastLines.__k_MPPositionForecastLinesId )
                {
                    sqlStatement = "INSERT INTO RALRANORPositionForecastLines(CONVERTED, DESCRIPTION, DIMENSIONDEFAULT, FROMDATE, HCMJOBRECID, HCMWORKERRECID, INCPERCENT, MPAPPRANGE, MPCURRENTFORECASTED, MPEMPLLEAVEGRP, ";

                    sqlStatement = sqlStatement + "MPGRADEID, MPPAYGROUP, MPPOSFORECASTID, NOTES, QTY, TODATE, DATAAREAID, PARTITION, RECID, RECVERSION, FORCASTEXPENSECATEGORY, FORECASTEXPENSEID, POSITIONID, POSITIONDESCRIPTION, DEPARTMENT) ";

                    sqlStatement = sqlStatement + "SELECT CONVERTED, DESCRIPTION, DIMENSIONDEFAULT, FROMDATE, HCMJOBRECID, HCMWORKERRECID, INCPERCENT, MPAPPRANGE, MPCURRENTFORECASTED, MPEMPLLEAVEGRP, ";

                    sqlStatement = sqlStatement + "MPGRADEID, MPPAYGROUP, MPPOSFORECASTID, NOTES, QTY, TODATE, DATAAREAID, PARTITION, RECID, RECVERSION, FORCASTEXPENSECATEGORY, FORECASTEXPENSEID, POSITIONID, POSITIONDESCRIPTION, ";

                    sqlStatement = sqlStatement + "DEPARTMENT FROM MPPositionForecastLines ";
                }
                else if ( tableId == MPPosForecastLineDet.__k_MPPosForecastLineDetId )
                {
                    sqlStatement = "INSERT INTO RALRANORPosForecastLineDet(AMOUNTMST, MPBENEFITID, ORIGINALAMOUNT, PAYCODE, REFERENCELINE, TRANSTYPES, DATAAREAID, PARTITION, RECID, RECVERSION, ";

                    sqlStatement = sqlStatement + "FORECASTEXPENSETYPE, FORECASTELINETYPE, DIFFERENCE) ";

                    sqlStatement = sqlStatement + "SELECT AMOUNTMST, MPBENEFITID, ORIGINALAMOUNT, PAYCODE, REFERENCELINE, TRANSTYPES, DATAAREAID, PARTITION, RECID, RECVERSION, FORECASTEXPENSETYPE, FORECASTELINETYPE, DIFFERENCE ";

                    sqlStatement = sqlStatement + "FROM MPPosForecastLineDet ";
                }
                else if ( tableId == MPWorkerOffer.__k_MPWorkerOfferId )
                {
                    sqlStatement = "INSERT INTO STSWORKEROFFER(ALLOCATIONKEY, CALCULATEOT, CALENDARID, CONVERTED, CURRENCYCODE, DESCRIPTION, EVERYNUMOFMONTHS, FLEXTIME, GRADEID, HCMJOBRECID, ";

                    sqlStatement = sqlStatement + "HRMAPPLICATIONID, MANDATORYOT, MPAIRPORT, MPATTENDANCEBASE, MPATTENDANCESOURCE, MPEMPLLEAVEGRP, MPEOSSETUP, MPWORKINGHOURS, NOTES, NUMOFTICKETS, ";

                    sqlStatement = sqlStatement + "OFFERSIGNATORY, PAYGROUP, PAYMENTMETHOD, REQUIREATTENDANCE, STATUS, VALIDFROM, VALIDTO, WORKER, WORKFLOWSTATE, TICKETCLASS, NUMOFTICKET, ";

                    sqlStatement = sqlStatement + "DEPARTMENT, HIRINGMANAGER, HRMRECRUITINGID, DEPARTMENTVP, DEPARTMENTHEAD, MPWORKEROFFERID, CONTRACTPERIOD, CONTRACTTYPE, GRADESCALEID, ";

                    sqlStatement = sqlStatement + "MPNOTICEPERIOD, MPPROBATIONPERIOD, GROSSSALARY, NETSALARY, DEDUCTIONS, EXPECTEDSALARY, CURRENTSALARY, APPROVED, GRADERANGE, APPLICANTEMAIL, ";

                    sqlStatement = sqlStatement + "APPLICANTPHONE, OFFERVALIDITY, NATIONALITY, OFFERDATE, APPLICANTCATEGORY, HRMMEDIAID, REFERRER, MEDICALINSURANCEID, PROPOSEDSALARY, ";

                    sqlStatement = sqlStatement + "MAXIMUMOFFERSALARY, APPLICANTNAME, APPLICANTNAMEAR, MPLOCATION, CURRENTJOBTITLE, CONVERTEDWORKER, CONVERSIONVALIDATEMSG, DATAAREAID, PARTITION, ";

                    sqlStatement = sqlStatement + "RECID, RECVERSION, OFFERACCEPTANCEDATE, OFFERREJECTDATE, POSITIONRECID, PROPOSEDTITLE, FIRSTOFFERDATE, LASTOFFERDATE, DOCUMENTSRECEIVED, ";

                    sqlStatement = sqlStatement + "RELEASED, ISRELEASEEDITABLE) ";

                    sqlStatement = sqlStatement + "SELECT ALLOCATIONKEY, CALCULATEOT, CALENDARID, CONVERTED, CURRENCYCODE, DESCRIPTION, EVERYNUMOFMONTHS, FLEXTIME, GRADEID, HCMJOBRECID, ";

                    sqlStatement = sqlStatement + "HRMAPPLICATIONID, MANDATORYOT, MPAIRPORT, MPATTENDANCEBASE, MPATTENDANCESOURCE, MPEMPLLEAVEGRP, MPEOSSETUP, MPWORKINGHOURS, NOTES, NUMOFTICKETS, ";

                    sqlStatement = sqlStatement + "OFFERSIGNATORY, PAYGROUP, PAYMENTMETHOD, REQUIREATTENDANCE, STATUS, VALIDFROM, VALIDTO, WORKER, WORKFLOWSTATE, TICKETCLASS, NUMOFTICKET, ";

                    sqlStatement = sqlStatement + "DEPARTMENT, HIRINGMANAGER, HRMRECRUITINGID, DEPARTMENTVP, DEPARTMENTHEAD, MPWORKEROFFERID, CONTRACTPERIOD, CONTRACTTYPE, GRADESCALEID, ";

                    sqlStatement = sqlStatement + "MPNOTICEPERIOD, MPPROBATIONPERIOD, GROSSSALARY, NETSALARY, DEDUCTIONS, EXPECTEDSALARY, CURRENTSALARY, APPROVED, GRADERANGE, APPLICANTEMAIL, ";

                    sqlStatement = sqlStatement + "APPLICANTPHONE, OFFERVALIDITY, NATIONALITY, OFFERDATE, APPLICANTCATEGORY, HRMMEDIAID, REFERRER, MEDICALINSURANCEID, PROPOSEDSALARY, ";

                    sqlStatement = sqlStatement + "MAXIMUMOFFERSALARY, APPLICANTNAME, APPLICANTNAMEAR, MPLOCATION, CURRENTJOBTITLE, CONVERTEDWORKER, CONVERSIONVALIDATEMSG, DATAAREAID, PARTITION, ";

                    sqlStatement = sqlStatement + "RECID, RECVERSION, OFFERACCEPTANCEDATE, OFFERREJECTDATE, POSITIONRECID, PROPOSEDTITLE, FIRSTOFFERDATE, LASTOFFERDATE, DOCUMENTSRECEIVED, ";

                    sqlStatement = sqlStatement + "RELEASED, ISRELEASEEDITABLE FROM MPWORKEROFFER";
                }
                else if ( tableId == MPOfferDetails.__k_MPOfferDetailsId )
                {
                    sqlStatement = "INSERT INTO STSOFFERDETAILS(AMOUNTCUR, AMTPERDAY, CURRENCYCODE, DESCRIPTION, MPALLOCATIONKEY, MPBENEFITID, MPCALCULATIONID, ";

                    sqlStatement = sqlStatement + "PAYMSCHEDID, REFOFFER, VALIDFROM, VALIDTO, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT AMOUNTCUR, AMTPERDAY, CURRENCYCODE, DESCRIPTION, MPALLOCATIONKEY, MPBENEFITID, MPCALCULATIONID, ";

                    sqlStatement = sqlStatement + "PAYMSCHEDID, REFOFFER, VALIDFROM, VALIDTO, DATAAREAID, PARTITION, RECID, RECVERSION FROM MPOFFERDETAILS";
                }
                else if ( tableId == MPAnnualBonusTarget.__k_MPAnnualBonusTargetId )
                {
                    sqlStatement = "INSERT INTO STSANNUALBONUSTARGET(ANNUALBONUSTARGETID, ACTIVE, TARGETAMOUNT, TARGETCALCID, TARGETCALCMULTIPLE, DESCRIPTION, MAXSCORE, DIRECTREPORTCEILING, BASECALCULATION, FROMDATE, TODATE, RATINGFILEDNAME, DATAAREAID, PARTITION, RECID, RECVERSION, BUSINESSUNITDIMENSIONATTRIBUTE) ";

                    sqlStatement = sqlStatement + "SELECT ANNUALBONUSTARGETID, ACTIVE, TARGETAMOUNT, TARGETCALCID, TARGETCALCMULTIPLE, DESCRIPTION, MAXSCORE, DIRECTREPORTCEILING, BASECALCULATION, FROMDATE, TODATE, RATINGFILEDNAME, DATAAREAID, PARTITION, RECID, RECVERSION, BUSINESSUNITDIMENSIONATTRIBUTE ";

                    sqlStatement = sqlStatement + "FROM MPANNUALBONUSTARGET ";
                }
                else if ( tableId == MPAnnualRatingCeiling.__k_MPAnnualRatingCeilingId )
                {
                    sqlStatement = "INSERT INTO STSANNUALRATINGCEILING(ANNUALRATINGCEILINGID, ACTIVE, DESCRIPTION, FROMDATE, TODATE, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT ANNUALRATINGCEILINGID, ACTIVE, DESCRIPTION, FROMDATE, TODATE, DATAAREAID, PARTITION, RECID, RECVERSION ";

                    sqlStatement = sqlStatement + "FROM MPANNUALRATINGCEILING ";
                }
                else if ( tableId == MPAnnualRatingCeilingLine.__k_MPAnnualRatingCeilingLineId )
                {
                    sqlStatement = "INSERT INTO STSANNUALRATINGCEILINGLINE(REFRECID, SELECTEDDATAAREA, ALLSELECTEDLEGALENTITY, WORKERASSIGNMENT, WORKERASSIGNMENTVALUE, RATINGLEVEL, CEILING, DATAAREAID, PARTITION, RECID, RECVERSION, FROMRATINGX, TORATINGX, SLABSREFRECID) ";

                    sqlStatement = sqlStatement + "SELECT REFRECID, SELECTEDDATAAREA, ALLSELECTEDLEGALENTITY, WORKERASSIGNMENT, WORKERASSIGNMENTVALUE, RATINGLEVEL, CEILING, DATAAREAID, PARTITION, RECID, RECVERSION, FROMRATINGX, TORATINGX, SLABSREFRECID ";

                    sqlStatement = sqlStatement + "FROM MPANNUALRATINGCEILINGLINE ";
                }
                else if ( tableId == MPAnnualRatingCeilingSlabs.__k_MPAnnualRatingCeilingSlabsId )
                {
                    sqlStatement = "INSERT INTO STSANNUALRATINGCEILINGSLABS(REFRECID, FROMRATING, TORATING, RATINGLEVEL, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT REFRECID, FROMRATING, TORATING, RATINGLEVEL, DATAAREAID, PARTITION, RECID, RECVERSION ";

                    sqlStatement = sqlStatement + "FROM MPANNUALRATINGCEILINGSLABS ";
                }
                else if ( tableId == MPDepartmentHeadRating.__k_MPDepartmentHeadRatingId )
                {
                    sqlStatement = "INSERT INTO STSDEPARTMENTHEADRATING(DEPARTMENTHEADRATINGID, ACTIVE, DESCRIPTION, FROMDATE, TODATE, DATAAREAID, PARTITION, RECID, RECVERSION, DIRECTREPORTCEILINGX, HEADPOSITION) ";

                    sqlStatement = sqlStatement + "SELECT DEPARTMENTHEADRATINGID, ACTIVE, DESCRIPTION, FROMDATE, TODATE, DATAAREAID, PARTITION, RECID, RECVERSION, DIRECTREPORTCEILINGX, HEADPOSITION ";

                    sqlStatement = sqlStatement + "FROM MPDEPARTMENTHEADRATING ";
                }
                else if ( tableId == MPDepartmentHeadRatingLine.__k_MPDepartmentHeadRatingLineId )
                {
                    sqlStatement = "INSERT INTO STSDEPARTMENTHEADRATINGLINE(DEPARTMENTRECID, DEPARTMENTRATING, REFRECID, DEPARTMENTHEAD, COMPANYRATING, DEPARTMENTPERCENT, COMPANYPERCENT, DATAAREAID, PARTITION, RECID, RECVERSION, INDIVIDUALPERCENT, INDIVIDUALRATING) ";

                    sqlStatement = sqlStatement + "SELECT DEPARTMENTRECID, DEPARTMENTRATING, REFRECID, DEPARTMENTHEAD, COMPANYRATING, DEPARTMENTPERCENT, COMPANYPERCENT, DATAAREAID, PARTITION, RECID, RECVERSION, INDIVIDUALPERCENT, INDIVIDUALRATING ";

                    sqlStatement = sqlStatement + "FROM MPDEPARTMENTHEADRATINGLINE ";
                }
                else if ( tableId == MPBonusParameters.__k_MPBonusParametersId )
                {
                    sqlStatement = "INSERT INTO STSBONUSPARAMETERS(DEFAULTQUESTIONTABLENAMEX, SKILLFILTERFIELDX, KEY_, ENUMFILTERX, RATINGFACTORFIELDX, LINKWITHSDRMODULE, DATAAREAID, PARTITION, RECID, RECVERSION, MODIFIEDDATETIME, MODIFIEDBY, CREATEDDATETIME, CREATEDBY, DEBUGMODE, WGTRATINGROUNDING, WGTPERFORMANCEPERCROUNDING) ";

                    sqlStatement = sqlStatement + "SELECT DEFAULTQUESTIONTABLENAMEX, SKILLFILTERFIELDX, KEY_, ENUMFILTERX, RATINGFACTORFIELDX, LINKWITHSDRMODULE, DATAAREAID, PARTITION, RECID, RECVERSION, MODIFIEDDATETIME, MODIFIEDBY, CREATEDDATETIME, CREATEDBY, DEBUGMODE, WGTRATINGROUNDING, WGTPERFORMANCEPERCROUNDING ";

                    sqlStatement = sqlStatement + "FROM MPBONUSPARAMETERS ";
                }
                else if ( tableId == MPEmployeeWeightedRatingAndBonus.__k_MPEmployeeWeightedRatingAndBonusId )
                {
                    sqlStatement = "INSERT INTO STSEMPLOYEEWEIGHTEDRATINGANDBONUS(FROMDATE, TODATE, CURRENTCOMPANYONLY, NAME, DESCRIPTION, CONVERTED, MPGROUPTRANSID, TRANSDATE, WORKFLOWSTATE, EMPLOYMENTSTARTBEFORE, RESIGNATIONCUTOFF, APPROVED, APPROVALDATE, TARGETAMOUNT, BONUSAMOUNT, VARIANCE, NOOFWORKERS, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT FROMDATE, TODATE, CURRENTCOMPANYONLY, NAME, DESCRIPTION, CONVERTED, MPGROUPTRANSID, TRANSDATE, WORKFLOWSTATE, EMPLOYMENTSTARTBEFORE, RESIGNATIONCUTOFF, APPROVED, APPROVALDATE, TARGETAMOUNT, BONUSAMOUNT, VARIANCE, NOOFWORKERS, DATAAREAID, PARTITION, RECID, RECVERSION ";

                    sqlStatement = sqlStatement + "FROM MPEMPLOYEEWEIGHTEDRATINGANDBONUS ";
                }
                else if ( tableId == MPEmployeeWeightedRatingAndBonusLine.__k_MPEmployeeWeightedRatingAndBonusLineId )
                {
                    sqlStatement = "INSERT INTO STSEMPLOYEEWEIGHTEDRATINGANDBONUSLINE(REFRECID, WORKER, DEPARTMENT, RATING, WEIGHTEDRATING, BASEAMOUNT, ISDEPARTMENTHEAD, ERRORMESSAGE, WEIGHTEDPERFORMANCEPERCENT, MAXPOOL, WEIGHTEDMAXPOOL, INITIALBONUS, OVERRIDDENAMOUNT, ACTUALBONUS, NOOFSALARIES, DEPARTMENTRATING, COMPANYRATING, EMPLOYEERATING, TARGETAMOUNT, EMPLOYMENTSTARTDATE, JOININGPERCENT, PREVYEARBONUSAMOUNT, PREVYEARBONUSVARIANCE, JOB, GRADEID, RATINGRATIOS, DEFAULTDIMENSION, DATAAREAID, PARTITION, RECID, RECVERSION, BUSINESSUNIT, BUSINESSUNITNAME, ISDIRECTREPORTEE, POSITION, CEILING) ";

                    sqlStatement = sqlStatement + "SELECT REFRECID, WORKER, DEPARTMENT, RATING, WEIGHTEDRATING, BASEAMOUNT, ISDEPARTMENTHEAD, ERRORMESSAGE, WEIGHTEDPERFORMANCEPERCENT, MAXPOOL, WEIGHTEDMAXPOOL, INITIALBONUS, OVERRIDDENAMOUNT, ACTUALBONUS, NOOFSALARIES, DEPARTMENTRATING, COMPANYRATING, EMPLOYEERATING, TARGETAMOUNT, EMPLOYMENTSTARTDATE, JOININGPERCENT, PREVYEARBONUSAMOUNT, PREVYEARBONUSVARIANCE, JOB, GRADEID, RATINGRATIOS, DEFAULTDIMENSION, DATAAREAID, PARTITION, RECID, RECVERSION, BUSINESSUNIT, BUSINESSUNITNAME, ISDIRECTREPORTEE, POSITION, CEILING ";

                    sqlStatement = sqlStatement + "FROM MPEMPLOYEEWEIGHTEDRATINGANDBONUSLINE ";
                }
                else if ( tableId == MPGradeBonusFactors.__k_MPGradeBonusFactorsId )
                {
                    sqlStatement = "INSERT INTO STSGRADEBONUSFACTORS(BONUSFACTORID, DESCRIPTION, ACTIVE, FROMDATE, TODATE, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT BONUSFACTORID, DESCRIPTION, ACTIVE, FROMDATE, TODATE, DATAAREAID, PARTITION, RECID, RECVERSION ";

                    sqlStatement = sqlStatement + "FROM MPGRADEBONUSFACTORS ";
                }
                else if ( tableId == RALRANORGradeBonusFactorsLine.__k_RALRANORGradeBonusFactorsLineId )
                {
                    sqlStatement = "INSERT INTO STSGRADEBONUSFACTORSLINE(REFRECID, SELECTEDDATAAREA, ALLSELECTEDLEGALENTITY, DISCUSSIONTYPE, WORKERASSIGNMENT, WORKERASSIGNMENTVALUE, INDIVIDUAL, BUSINESSUNIT, COMPANY, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT REFRECID, SELECTEDDATAAREA, ALLSELECTEDLEGALENTITY, DISCUSSIONTYPE, WORKERASSIGNMENT, WORKERASSIGNMENTVALUE, INDIVIDUAL, BUSINESSUNIT, COMPANY, DATAAREAID, PARTITION, RECID, RECVERSION ";

                    sqlStatement = sqlStatement + "FROM MPGRADEBONUSFACTORSLINE ";
                }
                else if ( tableId == MPGradeBonusFactorsExcludedWorkers.__k_MPGradeBonusFactorsExcludedWorkersId )
                {
                    sqlStatement = "INSERT INTO STSGRADEBONUSFACTORSEXCLUDEDWORKERS(REFBONUSFACTORID, POSITIONID, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT REFBONUSFACTORID, POSITIONID, DATAAREAID, PARTITION, RECID, RECVERSION ";

                    sqlStatement = sqlStatement + "FROM MPGRADEBONUSFACTORSEXCLUDEDWORKERS ";
                }
                else if ( tableId == MPGradeMaxYearsOfExperience.__k_MPGradeMaxYearsOfExperienceId )
                {
                    sqlStatement = "INSERT INTO STSGRADEMAXYEARSOFEXPERIENCE(FROMDATE, TODATE, NAME, DESCRIPTION, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT FROMDATE, TODATE, NAME, DESCRIPTION, DATAAREAID, PARTITION, RECID, RECVERSION ";

                    sqlStatement = sqlStatement + "FROM MPGRADEMAXYEARSOFEXPERIENCE ";
                }
                else if ( tableId == MPGradeMaxYearsOfExperienceLines.__k_MPGradeMaxYearsOfExperienceLinesId )
                {
                    sqlStatement = "INSERT INTO STSGRADEMAXYEARSOFEXPERIENCELINES(GRADEID, REFRECID, MAXEXPERIENCE, GRADELEVEL, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT GRADEID, REFRECID, MAXEXPERIENCE, GRADELEVEL, DATAAREAID, PARTITION, RECID, RECVERSION ";

                    sqlStatement = sqlStatement + "FROM MPGRADEMAXYEARSOFEXPERIENCELINES ";
                }
                else if ( tableId == MPPromotionCriteria.__k_MPPromotionCriteriaId )
                {
                    sqlStatement = "INSERT INTO STSPROMOTIONCRITERIA(FROMDATE, TODATE, NAME, DESCRIPTION, BASECALCULATION, DISCUSSIONTYPE, RATINGFILEDNAMEX, YEARSINCELASTPROMOTION, PHDEXPERIENCE, DATAAREAID, PARTITION, RECID, RECVERSION, MINWEIGHTQUALIFICATION, BUSINESSUNITDIMENSIONATTRIBUTE, PHDMPEDUCATIONID) ";

                    sqlStatement = sqlStatement + "SELECT FROMDATE, TODATE, NAME, DESCRIPTION, BASECALCULATION, DISCUSSIONTYPE, RATINGFILEDNAMEX, YEARSINCELASTPROMOTION, PHDEXPERIENCE, DATAAREAID, PARTITION, RECID, RECVERSION, MINWEIGHTQUALIFICATION, BUSINESSUNITDIMENSIONATTRIBUTE, PHDMPEDUCATIONID ";

                    sqlStatement = sqlStatement + "FROM MPPROMOTIONCRITERIA ";
                }
                else if ( tableId == MPPromotionCriteriaDetail.__k_MPPromotionCriteriaDetailId )
                {
                    sqlStatement = "INSERT INTO STSPROMOTIONCRITERIADETAIL(PROMOTIONCRITERIA, PROMOTIONCRITERIAENUM, GRADEALLSPECIFICENUM, GRADES, DEFAULTQUESTIONID, WEIGHT, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT PROMOTIONCRITERIA, PROMOTIONCRITERIAENUM, GRADEALLSPECIFICENUM, GRADES, DEFAULTQUESTIONID, WEIGHT, DATAAREAID, PARTITION, RECID, RECVERSION ";

                    sqlStatement = sqlStatement + "FROM MPPROMOTIONCRITERIADETAIL ";
                }
                else if ( tableId == MPPromotionCriteriaRatingScoreMapping.__k_MPPromotionCriteriaRatingScoreMappingId )
                {
                    sqlStatement = "INSERT INTO STSPROMOTIONCRITERIARATINGSCOREMAPPING(PROMOTIONCRITERIA, SCORE, RATING, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT PROMOTIONCRITERIA, SCORE, RATING, DATAAREAID, PARTITION, RECID, RECVERSION ";

                    sqlStatement = sqlStatement + "FROM MPPROMOTIONCRITERIARATINGSCOREMAPPING ";
                }
                else if ( tableId == MPPromotionCriteriaExperienceWeightage.__k_MPPromotionCriteriaExperienceWeightageId )
                {
                    sqlStatement = "INSERT INTO STSPROMOTIONCRITERIAEXPERIENCEWEIGHTAGE(PROMOTIONCRITERIA, ABOVECRITERIA, WEIGHTEDPERCENTAGE, EXPERIENCELEVEL, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT PROMOTIONCRITERIA, ABOVECRITERIA, WEIGHTEDPERCENTAGE, EXPERIENCELEVEL, DATAAREAID, PARTITION, RECID, RECVERSION ";

                    sqlStatement = sqlStatement + "FROM MPPROMOTIONCRITERIAEXPERIENCEWEIGHTAGE ";
                }
                else if ( tableId == MPPromotionHeader.__k_MPPromotionHeaderId )
                {
                    sqlStatement = "INSERT INTO STSPROMOTIONHEADER(TRANSDATE, NAME, DESCRIPTION, EMPLOYMENTSTARTBEFORE, RESIGNATIONCUTOFF, CURRENTCOMPANYONLY, WORKFLOWSTATE, ISREFRESH, NOCHANGEWORKERS, GRADEIMPACTWORKERS, GRADECHANGEWORKERS, SALARYINCREMENTWORKERS, GROSSAMOUNTVARIANCE, GRADEIMPACTWORKERSAMOUNT, GRADECHANGEWORKERSAMOUNT, SALARYINCRERMENTWORKERSAMOUNT, APPROVED, APPROVALDATE, CONVERTED, DATAAREAID, PARTITION, RECID, RECVERSION, PROMOTIONEFFECTIVEFROM, GRADECHANGEINCREMENTID, SALARYCHANGEINCREMENTID) ";

                    sqlStatement = sqlStatement + "SELECT TRANSDATE, NAME, DESCRIPTION, EMPLOYMENTSTARTBEFORE, RESIGNATIONCUTOFF, CURRENTCOMPANYONLY, WORKFLOWSTATE, ISREFRESH, NOCHANGEWORKERS, GRADEIMPACTWORKERS, GRADECHANGEWORKERS, SALARYINCREMENTWORKERS, GROSSAMOUNTVARIANCE, GRADEIMPACTWORKERSAMOUNT, GRADECHANGEWORKERSAMOUNT, SALARYINCRERMENTWORKERSAMOUNT, APPROVED, APPROVALDATE, CONVERTED, DATAAREAID, PARTITION, RECID, RECVERSION, PROMOTIONEFFECTIVEFROM, GRADECHANGEINCREMENTID, SALARYCHANGEINCREMENTID ";

                    sqlStatement = sqlStatement + "FROM MPPROMOTIONHEADER ";
                }
                else if ( tableId == MPPromotionLine.__k_MPPromotionLineId )
                {
                    sqlStatement = "INSERT INTO STSPROMOTIONLINE(REFRECID, BASEAMOUNT, CURRENTRATING, DEPARTMENT, WORKER, ERRORMESSAGE, EMPLOYMENTSTARTDATE, GRADEID, NEXTGRADEID, JOB, PREVIOUSRATING, LASTRATING, CURRENTRATINGWEIGHT, PREVIOUSRATINGWEIGHT, CONSOLIDATEDEXPERIENCEWEIGHT, EXPERIENCEINCURRENTGRADEWEIGHT, DEFAULTQUESTIONSWEIGHT, CONSOLIDATEDEXPERIENCE, EXPERIENCEINCURRENTGRADE, DEFAULTQUESTIONSSCORE, CURRENTDISCUSSIONRECID, PREVIOUSDISCUSSIONRECID, LASTPROMOTIONDATE, MINEXPERIENCEINNEXTGRADE, MINLASTPROMOTIONPERIOD, ISPHD, PASTEXPERIENCE, ELIGIBLESINCELASTPROMOTION, PREVIOUSRATINGSCORE, CURRENTRATINGSCORE, WEIGHTEDCURRENTRATING, WEIGHTEDPREVIOUSRATING, WEIGHTEDCONSOLIDATEDEXPERIENCE, WEIGHTEDEXPERIENCEINCURRENTGRADE, WEIGHTEDDEFAULTQUESTIONS, TOTALWEIGHTED, CURRENTGRADEIMPACT, ISPROMOTED, REVISEDBASIC, FINANCEIMPACTPERCENT, REVISEDGRADEIMPACT, NEWGRADE, PROMOTIONAFFECT, GROSSAMOUNT, REVISEDGROSSAMOUNT, GROSSAMTVARIANCE, POSTGRADEIMPACT, FINANCEIMPACTPERCENTOVERRIDE, TOTALFINANCEIMPACTPERCENT, LASTGRADECHANGEPROMOTIONHEADER, LASTQUARTILECHANGEPROMOTIONHEADER, LASTSALARYINCCHANGEPROMOTIONHEADER, DATAAREAID, PARTITION, RECID, RECVERSION, ISQUALIFIED, BUSINESSUNIT, BUSINESSUNITNAME, LASTGRADECHANGEOVERRIDE, LASTQUARTILECHANGEOVERRIDE, LASTSALARYINCCHANGEOVERRIDE, MANAGERCOMMENTS, HRCOMMENTS, JOININGPERCENT, REVISEDFINANCEIMPACTPERCENT) ";

                    sqlStatement = sqlStatement + "SELECT REFRECID, BASEAMOUNT, CURRENTRATING, DEPARTMENT, WORKER, ERRORMESSAGE, EMPLOYMENTSTARTDATE, GRADEID, NEXTGRADEID, JOB, PREVIOUSRATING, LASTRATING, CURRENTRATINGWEIGHT, PREVIOUSRATINGWEIGHT, CONSOLIDATEDEXPERIENCEWEIGHT, EXPERIENCEINCURRENTGRADEWEIGHT, DEFAULTQUESTIONSWEIGHT, CONSOLIDATEDEXPERIENCE, EXPERIENCEINCURRENTGRADE, DEFAULTQUESTIONSSCORE, CURRENTDISCUSSIONRECID, PREVIOUSDISCUSSIONRECID, LASTPROMOTIONDATE, MINEXPERIENCEINNEXTGRADE, MINLASTPROMOTIONPERIOD, ISPHD, PASTEXPERIENCE, ELIGIBLESINCELASTPROMOTION, PREVIOUSRATINGSCORE, CURRENTRATINGSCORE, WEIGHTEDCURRENTRATING, WEIGHTEDPREVIOUSRATING, WEIGHTEDCONSOLIDATEDEXPERIENCE, WEIGHTEDEXPERIENCEINCURRENTGRADE, WEIGHTEDDEFAULTQUESTIONS, TOTALWEIGHTED, CURRENTGRADEIMPACT, ISPROMOTED, REVISEDBASIC, FINANCEIMPACTPERCENT, REVISEDGRADEIMPACT, NEWGRADE, PROMOTIONAFFECT, GROSSAMOUNT, REVISEDGROSSAMOUNT, GROSSAMTVARIANCE, POSTGRADEIMPACT, FINANCEIMPACTPERCENTOVERRIDE, TOTALFINANCEIMPACTPERCENT, LASTGRADECHANGEPROMOTIONHEADER, LASTQUARTILECHANGEPROMOTIONHEADER, LASTSALARYINCCHANGEPROMOTIONHEADER, DATAAREAID, PARTITION, RECID, RECVERSION, ISQUALIFIED, BUSINESSUNIT, BUSINESSUNITNAME, LASTGRADECHANGEOVERRIDE, LASTQUARTILECHANGEOVERRIDE, LASTSALARYINCCHANGEOVERRIDE, MANAGERCOMMENTS, HRCOMMENTS, JOININGPERCENT, REVISEDFINANCEIMPACTPERCENT ";

                    sqlStatement = sqlStatement + "FROM MPPROMOTIONLINE ";
                }
                else if ( tableId == MPPromotionHeaderGradeChangeWF.__k_MPPromotionHeaderGradeChangeWFId )
                {
                    sqlStatement = "INSERT INTO STSPROMOTIONHEADERGRADECHANGEWF(WORKFLOWSTATE, APPROVED, APPROVALDATE, REFRECID, SHOWSCORESINLINE, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT WORKFLOWSTATE, APPROVED, APPROVALDATE, REFRECID, SHOWSCORESINLINE, DATAAREAID, PARTITION, RECID, RECVERSION ";

                    sqlStatement = sqlStatement + "FROM MPPROMOTIONHEADERGRADECHANGEWF ";
                }
                else if ( tableId == MPPromotionLineDefaultQsLink.__k_MPPromotionLineDefaultQsLinkId )
                {
                    sqlStatement = "INSERT INTO STSPROMOTIONLINEDEFAULTQSLINK(REFRECID, TOPICRATING, WORKER, WEIGHT, TOPIC, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT REFRECID, TOPICRATING, WORKER, WEIGHT, TOPIC, DATAAREAID, PARTITION, RECID, RECVERSION ";

                    sqlStatement = sqlStatement + "FROM MPPROMOTIONLINEDEFAULTQSLINK ";
                }
                else if ( tableId == MPPromotionFinancialImpact.__k_MPPromotionFinancialImpactId )
                {
                    sqlStatement = "INSERT INTO STSPROMOTIONFINANCIALIMPACT(REFRECID, RATING, MININCREMENT, Q1INCREMENT, Q2INCREMENT, Q3INCREMENT, Q4INCREMENT, AMAXINCREMENT, MINCOUNT, Q1COUNT, Q2COUNT, Q3COUNT, Q4COUNT, MAXCOUNT, MINCOUNTPOST, Q1COUNTPOST, Q2COUNTPOST, Q3COUNTPOST, Q4COUNTPOST, MAXCOUNTPOST, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT REFRECID, RATING, MININCREMENT, Q1INCREMENT, Q2INCREMENT, Q3INCREMENT, Q4INCREMENT, AMAXINCREMENT, MINCOUNT, Q1COUNT, Q2COUNT, Q3COUNT, Q4COUNT, MAXCOUNT, MINCOUNTPOST, Q1COUNTPOST, Q2COUNTPOST, Q3COUNTPOST, Q4COUNTPOST, MAXCOUNTPOST, DATAAREAID, PARTITION, RECID, RECVERSION ";

                    sqlStatement = sqlStatement + "FROM MPPROMOTIONFINANCIALIMPACT ";
                }
                else if ( tableId == MPPromotionGradeQuartiles.__k_MPPromotionGradeQuartilesId )
                {
                    sqlStatement = "INSERT INTO STSPROMOTIONGRADEQUARTILES(REFRECID, MINAMOUNT, Q1AMOUNT, Q2AMOUNT, Q3AMOUNT, Q4AMOUNT, AMAXAMOUNT, GRADEID, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT REFRECID, MINAMOUNT, Q1AMOUNT, Q2AMOUNT, Q3AMOUNT, Q4AMOUNT, AMAXAMOUNT, GRADEID, DATAAREAID, PARTITION, RECID, RECVERSION ";

                    sqlStatement = sqlStatement + "FROM MPPROMOTIONGRADEQUARTILES ";
                }
                else if ( tableId == MPPromotionCriteriaPHds.__k_MPPromotionCriteriaPHdsId )
                {
                    sqlStatement = "INSERT INTO STSPROMOTIONCRITERIAPHDS(EDUCATIONLEVEL, REFRECID, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT EDUCATIONLEVEL, REFRECID, DATAAREAID, PARTITION, RECID, RECVERSION ";

                    sqlStatement = sqlStatement + "FROM MPPROMOTIONCRITERIAPHDS ";
                }
                else if ( tableId == MPPromotionManagerReviewComments.__k_MPPromotionManagerReviewCommentsId )
                {
                    sqlStatement = "INSERT INTO STSPROMOTIONMANAGERREVIEWCOMMENTS(DISCUSSION, COMMENTS, COMMENTER, COMMENTDATETIME, COMMENTDATETIMETZID, COMMENTID, SEQUENCENUMBER, DATAAREAID, PARTITION, RECID, RECVERSION) ";

                    sqlStatement = sqlStatement + "SELECT DISCUSSION, COMMENTS, COMMENTER, COMMENTDATETIME, COMMENTDATETIMETZID, COMMENTID, SEQUENCENUMBER, DATAAREAID, PARTITION, RECID, RECVERSION ";

                    sqlStatement = sqlStatement + "FROM MPPROMOTIONMANAGERREVIEWCOMMENTS ";
                }
                else if ( tableId == MPWorkerLegalStatus.__k_MPWorkerLegalStatusId )
                {
                    sqlStatement = "INSERT INTO STSWORKERLEGALSTATUS(JOBTITLEONVISA, MPMOLNUM, STSSPONSORID, WORKER, COMPANYVISA, SPONSORSHIPTRANSFER, IQAMATRANSFER, ENTRYVISADATE, GOSIJOININGDATE, ";

                    sqlStatement = sqlStatement + "GOSIENDDATE, SPONSORSHIPTRANSFERDATE, ENTRYNO, ENTRYPORT, VISANUMBER, GOSIPROFESSIONID, GOSINO, JOBTITLEONVISAAR, DATAAREAID, PARTITION, RECID, RECVERSION)";

                    sqlStatement = sqlStatement + "SELECT JOBTITLEONVISA, MPMOLNUM, MPSPONSORID, WORKER, COMPANYVISA, SPONSORSHIPTRANSFER, IQAMATRANSFER, ENTRYVISADATE, GOSIJOININGDATE, ";

                    sqlStatement = sqlStatement + "GOSIENDDATE, SPONSORSHIPTRANSFERDATE, ENTRYNO, ENTRYPORT, VISANUMBER, GOSIPROFESSIONID, GOSINO, JOBTITLEONVISAAR, DATAAREAID, PARTITION, RECID, RECVERSION FROM MPWORKERLEGALSTATUS";
                }
                else if ( tableId == MPSponsors.__k_MPSponsorsId )
                {
                    sponsorsMP = new MPSponsors();
                    RALRANORSponsors         sponsorsRALRANOR = new RALRANORSponsors();
                    bool                isModified = false;
                    GaltaVikLog dataMigrationLog = new GaltaVikLog();

                    Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);
                    sponsorsMP.Search(sponsorsMP.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList_2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                    fieldList_2.Add(MPSponsors.__k_MPSponsorId_ID, 1);

                    sponsorsMP.Order(fieldList_2);

                    while(sponsorsMP.NextRec())
                    {
                        sponsorsRALRANOR.Clear();
                        sponsorsRALRANOR.Find(sponsorsRALRANOR.__tablehandle());
                        sponsorsRALRANOR.ForUpdate();

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(sponsorsRALRANOR, RALRANORSponsors.__k_RALRANORSponsorId_ID),

                        new Microsoft.Dynamics.Ax.Xpp.valueNode(sponsorsMP.MPSponsorId),

                        18),sponsorsRALRANOR);

                        sponsorsRALRANOR.EndFind();

                        if(sponsorsRALRANOR.RecId == 0)
                        {
                            sponsorsRALRANOR.Clear();

                            sponsorsRALRANOR.RALRANORSponsorId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((sponsorsMP.MPSponsorId), "RALRANORSponsorId");

                            sponsorsRALRANOR.Name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((sponsorsMP.Name), "Name");
                            sponsorsRALRANOR.SponsorCode = sponsorsMP.SponsorCode;
                            sponsorsRALRANOR.Type = sponsorsMP.Type;
                            sponsorsRALRANOR.MOLNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((sponsorsMP.MOLNum), "STSMOLNum");

                            sponsorsRALRANOR.doInsert();
                        }
                        else
                        {
                            if ( sponsorsRALRANOR.Name == "" )
                            {
                                sponsorsRALRANOR.Name = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((sponsorsMP.Name), "Name");
                                isModified = true;
                            }

                            if ( sponsorsRALRANOR.SponsorCode == "" )
                            {
                                sponsorsRALRANOR.SponsorCode = sponsorsMP.SponsorCode;
                                isModified = true;
                            }

                            if ( sponsorsRALRANOR.MOLNum == "" )
                            {
                                sponsorsRALRANOR.MOLNum = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((sponsorsMP.MOLNum), "STSMOLNum");
                                isModified = true;
                            }

                            if ( isModified )
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                                sponsorsRALRANOR.doUpdate();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                            }

                            dataMigrationLog.Clear();
                            dataMigrationLog.TableName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_dataMigration.RefTableId)), "TableName");
                            dataMigrationLog.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Data from company %1 skipped as record already exist in %2 table",sponsorsMP.dataAreaId,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(_dataMigration.RefTableId))), "Description255");
                            dataMigrationLog.CreatedDateAndTime = DateTimeUtil.utcNow();
                            dataMigrationLog.Insert();
                        }
                    }
                }

                if  ( !string.IsNullOrEmpty(sqlStatement) )
                {
                    execStatus = execSQL(sqlStatement);
                }
                else if ( _dataMigration.RefTableId == MPSponsors.__k_MPSponsorsId )
                {
                    execStatus = 1;
                }

                status = execStatus;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::prepareAndExecuteScript", (uint) 463);
                ((Microsoft.Dynamics.Ax.Xpp.Common)sponsorsMP)?.dispose();
            }
            return status;
        }

        private bool prepareAndExecuteWorkflowScript([In] GaltaVik _dataMigration, [In] string _oldTableName, [In] string _newTableName)
        {
            bool status = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::prepareAndExecuteWorkflowScript", (uint) 499);
                string              sqlWFWork = string.Empty;
                string              sqlWFTrack = string.Empty;

                int                 execWFWorkStatus = 0;
                int                 execWFTrackStatus = 0;

                int                 tableId = _dataMigration.RefTableId;

                if ( tableId == MPRecruitingRequest.__k_MPRecruitingRequestId
                    || tableId == MPPositionForecastHead.__k_MPPositionForecastHeadId
                    || tableId == MPWorkerOffer.__k_MPWorkerOfferId
                    || tableId == MPPromotionHeader.__k_MPPromotionHeaderId
                    || tableId == MPEmployeeWeightedRatingAndBonus.__k_MPEmployeeWeightedRatingAndBonusId
                    || tableId == MPPromotionHeaderGradeChangeWF.__k_MPPromotionHeaderGradeChangeWFId )
                {
                    string newNameLiteral = (_newTableName ?? string.Empty).Replace("'", "''");
                    string oldNameLiteral = (_oldTableName ?? string.Empty).Replace("'", "''");

                    sqlWFWork = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("UPDATE WORKFLOWWORKITEMTABLE SET REFTABLEID = (SELECT id FROM SYSTABLEIDVIEW WHERE NAME = '%1') ", newNameLiteral);

                    sqlWFWork = sqlWFWork + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WHERE REFTABLEID = (SELECT id FROM SYSTABLEIDVIEW WHERE NAME = '%1') ", oldNameLiteral);

                    sqlWFTrack = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("UPDATE WorkflowTrackingStatusTable SET CONTEXTTABLEID = (SELECT id FROM SYSTABLEIDVIEW WHERE NAME = '%1') ", newNameLiteral);

                    sqlWFTrack = sqlWFTrack + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("WHERE CONTEXTTABLEID = (SELECT id FROM SYSTABLEIDVIEW WHERE NAME = '%1') ", oldNameLiteral);
                }
                else
                {
                    execWFWorkStatus = 1;
                    execWFTrackStatus = 1;
                }

                if  ( !string.IsNullOrEmpty(sqlWFWork) )
                {
                    execWFWorkStatus = execSQL(sqlWFWork);
                    execWFTrackStatus = execSQL(sqlWFTrack);
                }

                status = execWFWorkStatus != 0 && execWFTrackStatus != 0;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::prepareAndExecuteWorkflowScript", (uint) 499);
            }
            return status;
        }

        private int execSQL([In] string _sql)
        {
            int status;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::execSQL", (uint) 517);

                Connection                    connection   = null;
                SqlStatementExecutePermission sqlStatement = null;
                int                           rowCount     = 0;

                connection  = (Connection)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Connection()).VerifyKernelClass();
                sqlStatement = (SqlStatementExecutePermission)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new SqlStatementExecutePermission(_sql)).VerifyKernelClass();

                ((Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission)sqlStatement).assert();

                rowCount = connection.createStatement().executeUpdate(_sql);

                Microsoft.Dynamics.Ax.Xpp.CodeAccessPermission.revertAssert();

                status = rowCount;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::execSQL", (uint) 517);
            }
            return status;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden]
        public int getRecordsCount([In] int _tableId, [In] bool _forUpdate, [In] [DefaultParameterValue(true)] bool _usePXO)
        {
            if (_usePXO)
            {
                _forUpdate = false;
            }
            if (GaltaVikService.GaltaVikServiceCoCHelper.getRecordsCountList.Count <= 0)
            {
                return ___SC_getRecordsCount(_tableId, _forUpdate, _usePXO);
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = GetCallStack("getRecordsCount");
                callStack.Push(0);
                return GaltaVikService.GaltaVikServiceCoCHelper.___SC_getRecordsCount_891(this, _tableId, _forUpdate, _usePXO);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ClearCallStack("getRecordsCount");
                }
            }
        }

        [DebuggerHidden]
        public int getRecordsCount([In] int _tableId)
        {
            bool __dummy_param_no_pxo_overload = default(bool);
            return getRecordsCount(_tableId, __dummy_param_no_pxo_overload, true);
        }

        [DebuggerHidden]
        public int getRecordsCount([In] int _tableId, [In] bool _forUpdate)
        {
            return getRecordsCount(_tableId, _forUpdate, false);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int ___SC_getRecordsCount([In] int _tableId, [In] bool _forUpdate, [In] [DefaultParameterValue(true)] bool _usePXO)
        {
            bool ___CoC_HasWrapped = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            int retVar;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::getRecordsCount", (uint) 532);
                ___CoC_HasWrapped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GaltaVikService.getRecordsCount", 1, "Brivanor");
                if (XppPrePostDelegate_GaltaVikService_getRecordsCount != null || XppEventDelegate_GaltaVikService_getRecordsCount != null)
                {
                    xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (XppPrePostDelegate_GaltaVikService_getRecordsCount != null)
                    {
                        xppEventHandlerArgs.addArg("_tableId", _tableId);
                        xppEventHandlerArgs.addArg("_forUpdate", _forUpdate);
                        XppPrePostDelegate_GaltaVikService_getRecordsCount(xppEventHandlerArgs);
                        _tableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object) xppEventHandlerArgs.getArg("_tableId"));
                        _forUpdate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppEventHandlerArgs.getArg("_forUpdate"));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.Common                myTable = new Microsoft.Dynamics.Ax.Xpp.Common();
                Microsoft.Dynamics.Ax.Xpp.DictTable             dictTable = null;

                dictTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Microsoft.Dynamics.Ax.Xpp.DictTable(_tableId)).VerifyKernelClass();

                Microsoft.Dynamics.Ax.Xpp.Common tableRecord = dictTable.Makerecord();
                if (tableRecord == null)
                {
                    tableRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                    tableRecord.SetNullCursor();
                }
                myTable = tableRecord;

                myTable.selectForUpdate(_forUpdate);

                Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);

                myTable.Find(myTable.__tablehandle());

                Microsoft.Dynamics.Ax.Xpp.FieldList list_5 = new Microsoft.Dynamics.Ax.Xpp.FieldList();

                int fieldID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(myTable.__tablehandle(), "RecId");

                list_5.Add(fieldID, 121);

                myTable.AggregationList(list_5);

                myTable.EndFind();

                retVar = (int)(myTable.RecId);

                if (XppEventDelegate_GaltaVikService_getRecordsCount != null)
                {
                    xppEventHandlerArgs.setArg("_tableId", _tableId);
                    xppEventHandlerArgs.setArg("_forUpdate", _forUpdate);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs.setReturnValue(retVar);
                    XppEventDelegate_GaltaVikService_getRecordsCount(xppEventHandlerArgs);
                    retVar = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)xppEventHandlerArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::getRecordsCount", (uint) 532);
                if (___CoC_HasWrapped)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GaltaVikService.getRecordsCount", 1, "Brivanor");
            }
            return retVar;
        }

        private void updateNextRecIdRange([In] string _tableName)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::updateNextRecIdRange", (uint) 558);

                int     tableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(_tableName);
                string  sql = string.Empty;

                _tableName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((_tableName), "TableName");

                if ( Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( tableId ) )
                {
                    sql = "DECLARE @SequenceName NVARCHAR(128); ";
                    sql = sql + "DECLARE @MaxRecId BIGINT; ";
                    sql = sql + "DECLARE @Sql NVARCHAR(MAX); ";
                    sql = sql + "SELECT  @SequenceName =  sys.sequences.name FROM TABLEIDTABLE JOIN sys.sequences ON sys.sequences.name = CONCAT('SEQ_', TABLEIDTABLE.ID) ";
                    sql = sql + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "WHERE TABLEIDTABLE.NAME = '%1'; " , (_tableName ?? string.Empty).Replace("'", "''"));
                    sql = sql + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "SELECT @MaxRecId = MAX(Recid) FROM %1; " , _tableName);
                    sql = sql + Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt( "SET @MaxRecid = @MaxRecid +1 " );
                    sql = sql + "IF @MaxRecId > 0 BEGIN SET @Sql = N'ALTER SEQUENCE ' + QUOTENAME(@SequenceName) + N' MINVALUE ' + Cast(@MaxRecId AS NVARCHAR(20)) + ";
                    sql = sql + "N' RESTART WITH ' + Cast(@MaxRecid AS NVARCHAR(20)); ";
                    sql = sql + "EXECUTE sp_executesql @Sql; END ";
                    sql = sql + "ELSE BEGIN SET @Sql = ''; END";

                    if  ( !string.IsNullOrEmpty(sql) )
                    {
                        execSQL(sql);
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::updateNextRecIdRange", (uint) 558);
            }
        }

        private void DeprecateAndReplaceNumSeqEDT([In] string _oldEDTName, [In] string _newEDTName)
        {
            NumberSequenceReference        numSeqRef = null;
            NumberSequenceReference        numSeqRef1 = null;
            NumberSequenceDatatype         numSeqDataType = null;
            NumberSequenceDatatype         numSeqDataType1 = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::DeprecateAndReplaceNumSeqEDT", (uint) 617);

                int                            oldEDT = 0;
                int                            newEDT = 0;
                numSeqRef = new NumberSequenceReference();
                numSeqRef1 = new NumberSequenceReference();
                numSeqDataType = new NumberSequenceDatatype();
                numSeqDataType1 = new NumberSequenceDatatype();

                int                            cnt = 0;

                _oldEDTName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((_oldEDTName), "DataExpEDTName");
                _newEDTName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((_newEDTName), "DataExpEDTName");

                oldEDT = Global.extendedTypeName2Id(_oldEDTName);
                newEDT = Global.extendedTypeName2Id(_newEDTName);

                numSeqRef1.Find(numSeqRef1.__tablehandle());
                numSeqRef1.FirstOnly();
                numSeqDataType1.Join(2,numSeqRef1,numSeqDataType1.__tablehandle());

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(numSeqRef1,NumberSequenceReference.__k_NumberSequenceDatatype_ID),

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(numSeqDataType1,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(numSeqDataType1.__tablehandle(),"RecId")),

                18),

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(numSeqDataType1,NumberSequenceDatatype.__k_DatatypeId_ID),

                new Microsoft.Dynamics.Ax.Xpp.valueNode(oldEDT),

                18),

                13),numSeqDataType1);

                numSeqRef1.EndFind();

                if ( Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( numSeqRef1.RecId) )
                {
                    numSeqRef.Find(numSeqRef.__tablehandle());

                    numSeqDataType.Join(2,numSeqRef,numSeqDataType.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(numSeqRef,NumberSequenceReference.__k_NumberSequenceDatatype_ID),

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(numSeqDataType,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(numSeqDataType.__tablehandle(),"RecId")),

                    18),

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(numSeqDataType,NumberSequenceDatatype.__k_DatatypeId_ID),

                    new Microsoft.Dynamics.Ax.Xpp.valueNode(newEDT),

                    18),

                    13),numSeqDataType);

                    numSeqRef.DeleteAll();

                    numSeqRef.Clear();
                    numSeqDataType.Clear();

                    numSeqRef.Search(numSeqRef.__tablehandle());

                    numSeqRef.ForUpdate();

                    numSeqDataType.Join(0,numSeqRef,numSeqDataType.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(numSeqDataType,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(numSeqDataType.__tablehandle(),"RecId")),

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(numSeqRef,NumberSequenceReference.__k_NumberSequenceDatatype_ID),

                    18),

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(numSeqDataType,NumberSequenceDatatype.__k_DatatypeId_ID),

                    new Microsoft.Dynamics.Ax.Xpp.valueNode(oldEDT),

                    18),

                    13),numSeqDataType);

                    while ( numSeqRef.NextRec() )
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();

                        numSeqRef.NumberSequenceDatatype = (((NumberSequenceDatatype)NumberSequenceDatatype.findByDatatypeId(newEDT)).RecId);
                        numSeqRef.NumberSequenceId = numSeqRef.NumberSequenceId;
                        numSeqRef.NumberSequenceScope = numSeqRef.NumberSequenceScope;

                        numSeqRef.doInsert();

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();

                        cnt++;
                    }

                    numSeqRef.Clear();

                    numSeqDataType.Clear();

                    numSeqRef.Find(numSeqRef.__tablehandle());

                    numSeqDataType.Join(2,numSeqRef,numSeqDataType.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(numSeqRef,NumberSequenceReference.__k_NumberSequenceDatatype_ID),

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(numSeqDataType,Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(numSeqDataType.__tablehandle(),"RecId")),

                    18),

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(numSeqDataType,NumberSequenceDatatype.__k_DatatypeId_ID),

                    new Microsoft.Dynamics.Ax.Xpp.valueNode(oldEDT),

                    18),

                    13),numSeqDataType);

                    numSeqRef.DeleteAll();

                    numSeqDataType.Find(numSeqDataType.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(numSeqDataType,NumberSequenceDatatype.__k_DatatypeId_ID),

                    new Microsoft.Dynamics.Ax.Xpp.valueNode(oldEDT),

                    18),numSeqDataType);

                    numSeqDataType.DeleteAll();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::DeprecateAndReplaceNumSeqEDT", (uint) 617);
                ((Microsoft.Dynamics.Ax.Xpp.Common)numSeqRef1)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)numSeqDataType1)?.dispose();
            }
        }

        private void deleteRecords([In] string _tableName)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::deleteRecords", (uint) 679);

                int     tableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(_tableName);
                string  sql = string.Empty;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::deleteRecords", (uint) 679);
            }
        }

        [DebuggerHidden]
        public void loadData()
        {
            if (GaltaVikService.GaltaVikServiceCoCHelper.loadDataList.Count <= 0)
            {
                ___SC_loadData();
                return;
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = GetCallStack("loadData");
                callStack.Push(0);
                GaltaVikService.GaltaVikServiceCoCHelper.___SC_loadData_901(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ClearCallStack("loadData");
                }
            }
        }

        public void ___SC_loadData()
        {
            bool ___CoC_HasWrapped = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            GaltaVik                        dataMigration  = null;
            WorkflowWorkItemTable                   wfWorkItemTable = null;
            WorkflowTrackingStatusTable             wfTrackTable = null;
            DataArea                                dataArea = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::loadData", (uint) 797);
                ___CoC_HasWrapped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GaltaVikService.loadData", 1, "Brivanor");
                if (XppPrePostDelegate_GaltaVikService_loadData != null || XppEventDelegate_GaltaVikService_loadData != null)
                {
                    xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (XppPrePostDelegate_GaltaVikService_loadData != null)
                    {
                        XppPrePostDelegate_GaltaVikService_loadData(xppEventHandlerArgs);
                    }
                }
                string                                  tableName = string.Empty;
                string                                  sqlStatement = string.Empty;

                GaltaVik                        src1ytem       = new GaltaVik();
                dataMigration  = new GaltaVik();
                wfWorkItemTable = new WorkflowWorkItemTable();
                wfTrackTable = new WorkflowTrackingStatusTable();

                int                                     countOld = 0;

                string  tableNameMPNotificationGroup                        = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPNotificationGroup.__k_MPNotificationGroupId);
                string  tableNameMPNotificationGroupLines                   = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPNotificationGroupLines.__k_MPNotificationGroupLinesId);
                string  tableNameMPRecruitmentNotification                  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPRecruitmentNotification.__k_MPRecruitmentNotificationId);
                string  tableNameMPRecruitmentNotificationExcludedWorkers   = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPRecruitmentNotificationExcludedWorkers.__k_MPRecruitmentNotificationExcludedWorkersId);
                string  tableNameMPRecruitmentNotificationLinesAttachments  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPRecruitmentNotificationLinesAttachments.__k_MPRecruitmentNotificationLinesAttachmentsId);
                string  tableNameMPRecruitmentNotificationLines             = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPRecruitmentNotificationLines.__k_MPRecruitmentNotificationLinesId);
                string  tableNameMPRecruitmentNotificationEmailHistory      = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPRecruitmentNotificationEmailHistory.__k_MPRecruitmentNotificationEmailHistoryId);
                string  tableNameMPRecruitingRequest                        = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPRecruitingRequest.__k_MPRecruitingRequestId);
                string  tableNameMPRecruitingRequestPositions               = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPRecruitingRequestPositions.__k_MPRecruitingRequestPositionsId);
                string  tableNameMPOfferDetails                             = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPOfferDetails.__k_MPOfferDetailsId);
                string  tableNameMPWorkerOffer                              = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPWorkerOffer.__k_MPWorkerOfferId);
                string  tableNameMPPositionForecastHead                     = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPPositionForecastHead.__k_MPPositionForecastHeadId);
                string  tableNameMPPositionForecastLines                    = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPPositionForecastLines.__k_MPPositionForecastLinesId);
                string  tableNameMPPosForecastLineDet                       = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPPosForecastLineDet.__k_MPPosForecastLineDetId);
                string  tableNameMPAnnualBonusTarget                        = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPAnnualBonusTarget.__k_MPAnnualBonusTargetId);
                string  tableNameMPAnnualRatingCeiling                      = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPAnnualRatingCeiling.__k_MPAnnualRatingCeilingId);
                string  tableNameMPAnnualRatingCeilingLine                  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPAnnualRatingCeilingLine.__k_MPAnnualRatingCeilingLineId);
                string  tableNameMPAnnualRatingCeilingSlabs                 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPAnnualRatingCeilingSlabs.__k_MPAnnualRatingCeilingSlabsId);
                string  tableNameMPDepartmentHeadRating                     = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPDepartmentHeadRating.__k_MPDepartmentHeadRatingId);
                string  tableNameMPDepartmentHeadRatingLine                 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPDepartmentHeadRatingLine.__k_MPDepartmentHeadRatingLineId);
                string  tableNameMPBonusParameters                          = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPBonusParameters.__k_MPBonusParametersId);
                string  tableNameMPEmployeeWeightedRatingAndBonus           = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPEmployeeWeightedRatingAndBonus.__k_MPEmployeeWeightedRatingAndBonusId);
                string  tableNameMPEmployeeWeightedRatingAndBonusLine       = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPEmployeeWeightedRatingAndBonusLine.__k_MPEmployeeWeightedRatingAndBonusLineId);
                string  tableNameMPGradeBonusFactors                        = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPGradeBonusFactors.__k_MPGradeBonusFactorsId);
                string  tableNameMPGradeBonusFactorsLine                    = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(RALRANORGradeBonusFactorsLine.__k_RALRANORGradeBonusFactorsLineId);
                string  tableNameMPGradeBonusFactorsExcludedWorkers         = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPGradeBonusFactorsExcludedWorkers.__k_MPGradeBonusFactorsExcludedWorkersId);
                string  tableNameMPGradeMaxYearsOfExperience                = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPGradeMaxYearsOfExperience.__k_MPGradeMaxYearsOfExperienceId);
                string  tableNameMPGradeMaxYearsOfExperienceLines           = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPGradeMaxYearsOfExperienceLines.__k_MPGradeMaxYearsOfExperienceLinesId);
                string  tableNameMPPromotionCriteria                        = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPPromotionCriteria.__k_MPPromotionCriteriaId);
                string  tableNameMPPromotionCriteriaDetail                  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPPromotionCriteriaDetail.__k_MPPromotionCriteriaDetailId);
                string  tableNameMPPromotionCriteriaRatingScoreMapping      = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPPromotionCriteriaRatingScoreMapping.__k_MPPromotionCriteriaRatingScoreMappingId);
                string  tableNameMPPromotionCriteriaExperienceWeightage     = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPPromotionCriteriaExperienceWeightage.__k_MPPromotionCriteriaExperienceWeightageId);
                string  tableNameMPPromotionHeader                          = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPPromotionHeader.__k_MPPromotionHeaderId);
                string  tableNameMPPromotionLine                            = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPPromotionLine.__k_MPPromotionLineId);
                string  tableNameMPPromotionHeaderGradeChangeWF             = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPPromotionHeaderGradeChangeWF.__k_MPPromotionHeaderGradeChangeWFId);
                string  tableNameMPPromotionLineDefaultQsLink               = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPPromotionLineDefaultQsLink.__k_MPPromotionLineDefaultQsLinkId);
                string  tableNameMPPromotionFinancialImpact                 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPPromotionFinancialImpact.__k_MPPromotionFinancialImpactId);
                string  tableNameMPPromotionCriteriaPHds                    = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPPromotionCriteriaPHds.__k_MPPromotionCriteriaPHdsId);
                string  tableNameMPPromotionManagerReviewComments           = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPPromotionManagerReviewComments.__k_MPPromotionManagerReviewCommentsId);
                string  tableNameMPPromotionGradeQuartiles                  = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPPromotionGradeQuartiles.__k_MPPromotionGradeQuartilesId);
                string  tableNameMPWorkerLegalStatus                        = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPWorkerLegalStatus.__k_MPWorkerLegalStatusId);
                string  tableNameMPSponsors                                 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tableid2name(MPSponsors.__k_MPSponsorsId);

                string[] tableNames = new string[] {
                tableNameMPNotificationGroup,
                tableNameMPNotificationGroupLines,
                tableNameMPRecruitmentNotification,
                tableNameMPRecruitmentNotificationExcludedWorkers,
                tableNameMPRecruitmentNotificationLinesAttachments,
                tableNameMPRecruitmentNotificationLines,
                tableNameMPRecruitmentNotificationEmailHistory,
                tableNameMPRecruitingRequest,
                tableNameMPRecruitingRequestPositions,
                tableNameMPOfferDetails,
                tableNameMPWorkerOffer,
                tableNameMPPositionForecastHead,
                tableNameMPPositionForecastLines,
                tableNameMPPosForecastLineDet,
                tableNameMPAnnualBonusTarget,
                tableNameMPAnnualRatingCeiling,
                tableNameMPAnnualRatingCeilingLine,
                tableNameMPAnnualRatingCeilingSlabs,
                tableNameMPDepartmentHeadRating,
                tableNameMPDepartmentHeadRatingLine,
                tableNameMPBonusParameters,
                tableNameMPEmployeeWeightedRatingAndBonus,
                tableNameMPEmployeeWeightedRatingAndBonusLine,
                tableNameMPGradeBonusFactors,
                tableNameMPGradeBonusFactorsLine,
                tableNameMPGradeBonusFactorsExcludedWorkers,
                tableNameMPGradeMaxYearsOfExperience,
                tableNameMPGradeMaxYearsOfExperienceLines,
                tableNameMPPromotionCriteria,
                tableNameMPPromotionCriteriaDetail,
                tableNameMPPromotionCriteriaRatingScoreMapping,
                tableNameMPPromotionCriteriaExperienceWeightage,
                tableNameMPPromotionHeader,
                tableNameMPPromotionLine,
                tableNameMPPromotionHeaderGradeChangeWF,
                tableNameMPPromotionLineDefaultQsLink,
                tableNameMPPromotionFinancialImpact,
                tableNameMPPromotionCriteriaPHds,
                tableNameMPPromotionManagerReviewComments,
                tableNameMPPromotionGradeQuartiles,
                tableNameMPWorkerLegalStatus,
                tableNameMPSponsors      };

                object[] myContainer = new object[tableNames.Length];
                for (int k = tableNames.Length - 1; k >= 0; k--)
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer((object)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object)tableNames[k]), k, myContainer);
                }

                for(int i = 1; i <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(myContainer); i++)
                {
                    tableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(myContainer,i));

                    dataMigration.Find(dataMigration.__tablehandle());
                    dataMigration.FirstOnly();

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dataMigration,GaltaVik.__k_RefTableName_ID),

                    new Microsoft.Dynamics.Ax.Xpp.valueNode(tableName),

                    18),dataMigration);

                    dataMigration.EndFind();

                    if ( Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( dataMigration.RecId ) )
                    {
                        continue;
                    }

                    dataArea = new DataArea();
                    countOld = 0;
                    dataArea.Search(dataArea.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(dataArea,DataArea.__k_isVirtual_ID),

                    new Microsoft.Dynamics.Ax.Xpp.valueNode(0),

                    18),dataArea);

                    while(dataArea.NextRec())
                    {
                        using(System.IDisposable dataArea_cc = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(dataArea.id))
                        {
                            countOld = countOld + getRecordsCount(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(tableName));
                        }
                    }

                    wfTrackTable.Find(wfTrackTable.__tablehandle());
                    wfTrackTable.FirstOnly();

                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(wfTrackTable,WorkflowTrackingStatusTable.__k_ContextTableId_ID),

                    new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(tableName)),

                    18),wfTrackTable);

                    wfTrackTable.EndFind();

                    src1ytem.Clear();

                    if  ( Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse( wfTrackTable.RecId ) )
                    {
                        src1ytem.WorkflowMigrationStatus = ExtensibleEnumValues.RALRANORWorkflowMigrationStatus_Values.None;
                    }
                    else
                    {
                        src1ytem.WorkflowMigrationStatus = ExtensibleEnumValues.RALRANORWorkflowMigrationStatus_Values.NotExists;
                    }

                    src1ytem.RefTableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(tableName);
                    src1ytem.RefTableName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((tableName), "TableName");
                    src1ytem = getOldandNewEDTName(src1ytem,tableName);

                    if ( countOld > 0 )
                    {
                        src1ytem.Status = ExtensibleEnumValues.GaltaVikStatus_Values.None;
                        src1ytem.StartDateAndTime = Global.utcDateTimeNull();
                        src1ytem.EndDateAndTime = Global.utcDateTimeNull();
                    }
                    else
                    {
                        src1ytem.Status = ExtensibleEnumValues.GaltaVikStatus_Values.Completed;
                        src1ytem.StartDateAndTime = DateTimeUtil.utcNow();
                        src1ytem.EndDateAndTime = DateTimeUtil.utcNow();
                    }

                    src1ytem.Insert();
                }

                if (XppEventDelegate_GaltaVikService_loadData != null)
                {
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    XppEventDelegate_GaltaVikService_loadData(xppEventHandlerArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::loadData", (uint) 797);
                if (___CoC_HasWrapped)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GaltaVikService.loadData", 1, "Brivanor");

                dataMigration?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)wfWorkItemTable)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)wfTrackTable)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)dataArea)?.dispose();
            }
        }

        private GaltaVik getOldandNewEDTName([In] GaltaVik _dataMigration, [In] string _tableName)
        {
            GaltaVik dataMigration;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::getOldandNewEDTName", (uint) 821);

                _tableName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((_tableName), "TableName");

                int tableId = _dataMigration.RefTableId;

                if ( tableId == MPRecruitingRequest.__k_MPRecruitingRequestId )
                {
                    _dataMigration.OldEDTName  = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((Global.extendedTypeId2name(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPRecruitmentRequest"))), "DataExpEDTName");
                    _dataMigration.NewEDTName  = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((Global.extendedTypeId2name(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MeltaVexRequest"))), "DataExpEDTName");
                }
                else if ( tableId == MPPositionForecastHead.__k_MPPositionForecastHeadId )
                {
                    _dataMigration.OldEDTName  = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((Global.extendedTypeId2name(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPPosForecastId"))), "DataExpEDTName");
                    _dataMigration.NewEDTName  = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((Global.extendedTypeId2name(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RALRANORPosForecastId"))), "DataExpEDTName");
                }
                else if ( tableId == MPWorkerOffer.__k_MPWorkerOfferId )
                {
                    _dataMigration.OldEDTName  = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((Global.extendedTypeId2name(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPWorkerOfferId"))), "DataExpEDTName");
                    _dataMigration.NewEDTName  = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((Global.extendedTypeId2name(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RALRANORWorkerOfferId"))), "DataExpEDTName");
                }
                dataMigration = _dataMigration;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::getOldandNewEDTName", (uint) 821);
            }
            return dataMigration;
        }

        [DebuggerHidden]
        public void collectPWRecord([In] GaltaVik _galtaVik)
        {
            if (GaltaVikService.GaltaVikServiceCoCHelper.collectPWRecordList.Count <= 0)
            {
                ___SC_collectPWRecord(_galtaVik);
                return;
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = GetCallStack("collectPWRecord");
                callStack.Push(0);
                GaltaVikService.GaltaVikServiceCoCHelper.___SC_collectPWRecord_931(this, _galtaVik);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ClearCallStack("collectPWRecord");
                }
            }
        }

        public void ___SC_collectPWRecord([In] GaltaVik _galtaVik)
        {
            bool ___CoC_HasWrapped = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::collectPWRecord", (uint) 864);
                ___CoC_HasWrapped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GaltaVikService.collectPWRecord", 1, "Brivanor");
                if (XppPrePostDelegate_GaltaVikService_collectPWRecord != null || XppEventDelegate_GaltaVikService_collectPWRecord != null)
                {
                    xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (XppPrePostDelegate_GaltaVikService_collectPWRecord != null)
                    {
                        xppEventHandlerArgs.addArg("_galtaVik", _galtaVik);
                        XppPrePostDelegate_GaltaVikService_collectPWRecord(xppEventHandlerArgs);
                        object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon((object)xppEventHandlerArgs.getArg("_galtaVik"));
                        Microsoft.Dynamics.Ax.Xpp.Common argRecord = argValue as Microsoft.Dynamics.Ax.Xpp.Common;
                        GaltaVik mappedDataMigration;
                        if (argValue != null && argValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) && argRecord != null)
                        {
                            mappedDataMigration = (GaltaVik)(object)argRecord.GetMapTable();
                        }
                        else
                        {
                            mappedDataMigration = new GaltaVik();
                            mappedDataMigration.SetNullCursor();
                        }
                        _galtaVik = mappedDataMigration;
                    }
                }
                string         fieldWFStatusName = string.Empty;
                string         fieldRefrecIdName = string.Empty;

                int         tmp_table_id = _galtaVik.RefTableId;

                if ( tmp_table_id == MPWorkerOffer.__k_MPWorkerOfferId )
                {
                    fieldWFStatusName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_galtaVik.RefTableId,MPWorkerOffer.__k_WorkflowState_ID,0);

                    fieldRefrecIdName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_galtaVik.RefTableId,MPWorkerOffer.__k_MPWorkerOfferId_ID,0);

                    SavePWRecord(_galtaVik.RefTableName, fieldWFStatusName, fieldRefrecIdName );
                }
                else if ( tmp_table_id == MPRecruitingRequest.__k_MPRecruitingRequestId )
                {
                    fieldWFStatusName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_galtaVik.RefTableId,MPRecruitingRequest.__k_WorkflowState_ID,0);

                    fieldRefrecIdName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_galtaVik.RefTableId,MPRecruitingRequest.__k_hrmRecruitingId_ID,0);

                    SavePWRecord(_galtaVik.RefTableName, fieldWFStatusName, fieldRefrecIdName );
                }
                else if ( tmp_table_id == MPPositionForecastHead.__k_MPPositionForecastHeadId )
                {
                    fieldWFStatusName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_galtaVik.RefTableId,MPPositionForecastHead.__k_WorkflowSTate_ID,0);

                    fieldRefrecIdName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_galtaVik.RefTableId,MPPositionForecastHead.__k_MPPosForecastId_ID,0);

                    SavePWRecord(_galtaVik.RefTableName, fieldWFStatusName, fieldRefrecIdName );
                }
                else if ( tmp_table_id == MPPromotionHeader.__k_MPPromotionHeaderId )
                {
                    fieldWFStatusName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_galtaVik.RefTableId,MPPromotionHeader.__k_WorkflowState_ID,0);

                    fieldRefrecIdName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_galtaVik.RefTableId,MPPromotionHeader.__k_Name_ID,0);

                    SavePWRecord(_galtaVik.RefTableName, fieldWFStatusName, fieldRefrecIdName );
                }
                else if ( tmp_table_id == MPEmployeeWeightedRatingAndBonus.__k_MPEmployeeWeightedRatingAndBonusId )
                {
                    fieldWFStatusName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_galtaVik.RefTableId,MPEmployeeWeightedRatingAndBonus.__k_WorkflowState_ID,0);

                    fieldRefrecIdName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_galtaVik.RefTableId,MPEmployeeWeightedRatingAndBonus.__k_Name_ID,0);

                    SavePWRecord(_galtaVik.RefTableName, fieldWFStatusName, fieldRefrecIdName );
                }
                else if ( tmp_table_id == MPPromotionHeaderGradeChangeWF.__k_MPPromotionHeaderGradeChangeWFId )
                {
                    fieldWFStatusName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_galtaVik.RefTableId,MPPromotionHeaderGradeChangeWF.__k_WorkflowState_ID,0);

                    fieldRefrecIdName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_galtaVik.RefTableId,MPPromotionHeaderGradeChangeWF.__k_ApprovalDate_ID,0);

                    SavePWRecord(_galtaVik.RefTableName, fieldWFStatusName, fieldRefrecIdName );
                }

                if (XppEventDelegate_GaltaVikService_collectPWRecord != null)
                {
                    xppEventHandlerArgs.setArg("_galtaVik", _galtaVik);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    XppEventDelegate_GaltaVikService_collectPWRecord(xppEventHandlerArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::collectPWRecord", (uint) 864);
                if (___CoC_HasWrapped)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GaltaVikService.collectPWRecord", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public void SavePWRecord([In] string _tableName, [In] string _fieldWFStatusName, [In] string _fieldReferenceIdName)
        {
            if (GaltaVikService.GaltaVikServiceCoCHelper.SavePWRecordList.Count <= 0)
            {
                ___SC_SavePWRecord(_tableName, _fieldWFStatusName, _fieldReferenceIdName);
                return;
            }
            Stack<int> callStack = default(Stack<int>);
            try
            {
                callStack = GetCallStack("SavePWRecord");
                callStack.Push(0);
                GaltaVikService.GaltaVikServiceCoCHelper.___SC_SavePWRecord_970(this, _tableName, _fieldWFStatusName, _fieldReferenceIdName);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    ClearCallStack("SavePWRecord");
                }
            }
        }

        public void ___SC_SavePWRecord([In] string _tableName, [In] string _fieldWFStatusName, [In] string _fieldReferenceIdName)
        {
            bool ___CoC_HasWrapped = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppEventHandlerArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::SavePWRecord", (uint) 920);
                ___CoC_HasWrapped = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:GaltaVikService.SavePWRecord", 1, "Brivanor");
                if (XppPrePostDelegate_GaltaVikService_SavePWRecord != null || XppEventDelegate_GaltaVikService_SavePWRecord != null)
                {
                    xppEventHandlerArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (XppPrePostDelegate_GaltaVikService_SavePWRecord != null)
                    {
                        xppEventHandlerArgs.addArg("_tableName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((_tableName), "TableName"));

                        xppEventHandlerArgs.addArg("_fieldWFStatusName", _fieldWFStatusName);

                        xppEventHandlerArgs.addArg("_fieldReferenceIdName", _fieldReferenceIdName);
                        XppPrePostDelegate_GaltaVikService_SavePWRecord(xppEventHandlerArgs);
                        _tableName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object) xppEventHandlerArgs.getArg("_tableName"));
                        _fieldWFStatusName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object) xppEventHandlerArgs.getArg("_fieldWFStatusName"));
                        _fieldReferenceIdName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object) xppEventHandlerArgs.getArg("_fieldReferenceIdName"));
                    }
                }
                GaltaVik_PendingWFTable     tableGaltaVikPending = new GaltaVik_PendingWFTable();

                Microsoft.Dynamics.Ax.Xpp.DictTable dictSourceTable = (Microsoft.Dynamics.Ax.Xpp.DictTable)(object)((Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Microsoft.Dynamics.Ax.Xpp.DictTable(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(_tableName))).VerifyKernelClass();

                Microsoft.Dynamics.Ax.Xpp.Common sourceTableBuffer = dictSourceTable.Makerecord();
                if (sourceTableBuffer == null)
                {
                    sourceTableBuffer = new Microsoft.Dynamics.Ax.Xpp.Common();
                    sourceTableBuffer.SetNullCursor();
                }

                WorkflowTrackingStatusTable         wfTrackTable = new WorkflowTrackingStatusTable();
                WorkflowWorkItemTable               wfWorkItemTable = new WorkflowWorkItemTable();
                UserInfo                            userInfo = new UserInfo();

                MPWorkflowState                     wfStatus = default(MPWorkflowState);
                string                              wfRecRefId = string.Empty;
                string                              wfAsignedUser = string.Empty;

                _tableName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((_tableName), "TableName");

                var fieldwfStatus       = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(dictSourceTable.Id(), _fieldWFStatusName);
                var fieldRecRef         = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(dictSourceTable.Id(), _fieldReferenceIdName);

                Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany((object[])null, 1);

                sourceTableBuffer.Search(sourceTableBuffer.__tablehandle());

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldNumExpr(new Microsoft.Dynamics.Ax.Xpp.valueNode(fieldwfStatus),sourceTableBuffer),

                new Microsoft.Dynamics.Ax.Xpp.valueNode((object)(MPWorkflowState.Submitted)),

                18),sourceTableBuffer);

                while(sourceTableBuffer.NextRec())
                {
                    wfTrackTable.Clear();
                    wfWorkItemTable.Clear();
                    userInfo.Clear();
                    tableGaltaVikPending.Clear();

                    wfStatus = (MPWorkflowState)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)(sourceTableBuffer.LoadField(fieldwfStatus))));
                    wfRecRefId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString((object)(sourceTableBuffer.LoadField(fieldRecRef)));

                    if ( wfStatus == MPWorkflowState.Submitted )
                    {
                        tableGaltaVikPending.Tablename        = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((_tableName), "String50");
                        tableGaltaVikPending.CompanyId        = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((sourceTableBuffer.dataAreaId), "CompanyId");
                        tableGaltaVikPending.ReferenceId      = sourceTableBuffer.RecId;
                        tableGaltaVikPending.WorkflowStatus   = wfStatus;
                        tableGaltaVikPending.ReferenceRecordId = wfRecRefId;

                        WorkflowWorkItemTable wfWorkItemTable1 = new WorkflowWorkItemTable();

                        wfAsignedUser = "";

                        wfWorkItemTable1.Search(wfWorkItemTable1.__tablehandle());

                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList_1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int userID = WorkflowWorkItemTable.__k_UserId_ID;
                        fieldList_1.Add(userID, 0);

                        wfWorkItemTable1.AggregationList(fieldList_1);

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(wfWorkItemTable1,WorkflowWorkItemTable.__k_RefRecId_ID),

                        new Microsoft.Dynamics.Ax.Xpp.valueNode(sourceTableBuffer.RecId),

                        18),

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(wfWorkItemTable1,WorkflowWorkItemTable.__k_RefTableId_ID),

                        new Microsoft.Dynamics.Ax.Xpp.valueNode(sourceTableBuffer.TableId),

                        18),

                        13),

                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(wfWorkItemTable1,WorkflowWorkItemTable.__k_Status_ID),

                        new Microsoft.Dynamics.Ax.Xpp.valueNode((int)WorkflowWorkItemStatus.Pending),

                        18),

                        13),wfWorkItemTable1);

                        while(wfWorkItemTable1.NextRec())
                        {
                            wfAsignedUser = wfAsignedUser + HcmWorker.find(HcmWorker.userId2Worker(wfWorkItemTable1.UserId)).name() + ",";
                        }

                        tableGaltaVikPending.AssignedUser = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated((wfAsignedUser), "Notes");

                        tableGaltaVikPending.Insert();
                    }
                }

                if (XppEventDelegate_GaltaVikService_SavePWRecord != null)
                {
                    xppEventHandlerArgs.setArg("_tableName", _tableName);
                    xppEventHandlerArgs.setArg("_fieldWFStatusName", _fieldWFStatusName);
                    xppEventHandlerArgs.setArg("_fieldReferenceIdName", _fieldReferenceIdName);
                    xppEventHandlerArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    XppEventDelegate_GaltaVikService_SavePWRecord(xppEventHandlerArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_GaltaVikService.xpp", "Dynamics.AX.Application.GaltaVikService::SavePWRecord", (uint) 920);
                if (___CoC_HasWrapped)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:GaltaVikService.SavePWRecord", 1, "Brivanor");
            }
        }

        private Stack<int> GetCallStack(string _methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> _stack;
            if (callStacks.TryGetValue(_methodName, out _stack))
            {
                return _stack;
            }
            _stack = new Stack<int>();
            callStacks.Add(_methodName, _stack);
            return _stack;
        }

        private void ClearCallStack(string _methodName)
        {
            callStacks.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(GaltaVikService), this); } }

        public class GaltaVikServiceCoCHelper
        {
            public static List<___SC_Process_delegate> ProcessList = new List<___SC_Process_delegate>(4);

            public static List<System.Type> ProcessTypeList = new List<System.Type>(4);

            public static List<___SC_getRecordsCount_delegate> getRecordsCountList = new List<___SC_getRecordsCount_delegate>(4);

            public static List<System.Type> getRecordsCountTypeList = new List<System.Type>(4);

            public static List<___SC_loadData_delegate> loadDataList = new List<___SC_loadData_delegate>(4);

            public static List<System.Type> loadDataTypeList = new List<System.Type>(4);

            public static List<___SC_collectPWRecord_delegate> collectPWRecordList = new List<___SC_collectPWRecord_delegate>(4);

            public static List<System.Type> collectPWRecordTypeList = new List<System.Type>(4);

            public static List<___SC_SavePWRecord_delegate> SavePWRecordList = new List<___SC_SavePWRecord_delegate>(4);

            public static List<System.Type> SavePWRecordTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static void ___SC_Process_924(GaltaVikService instance, GaltaVikContract arg0)
            {
                Stack<int> myCounters = instance.GetCallStack("Process");
                if (myCounters != null && ProcessList != null && myCounters.Count != 0)
                {
                    int counter = myCounters.Peek();
                    if (counter < ProcessList.Count)
                    {
                        while (counter < ProcessTypeList.Count
                            && !instance.GetType().Equals(ProcessTypeList[counter])
                            && !instance.GetType().IsSubclassOf(ProcessTypeList[counter]))
                        {
                            counter++;
                        }
                        if (counter < ProcessList.Count)
                        {
                            ___SC_Process_delegate wrapper = ProcessList[counter];
                            myCounters.Pop();
                            myCounters.Push(counter + 1);
                            wrapper.Invoke(instance, arg0);
                            return;
                        }
                        myCounters.Pop();
                        myCounters.Push(counter);
                    }
                }
                instance.___SC_Process(arg0);
            }

            [DebuggerHidden]
            public static int ___SC_getRecordsCount_891(GaltaVikService instance, int arg0, bool arg1, bool arg2)
            {
                Stack<int> myCounters = instance.GetCallStack("getRecordsCount");
                if (myCounters != null && getRecordsCountList != null && myCounters.Count != 0)
                {
                    int counter = myCounters.Peek();
                    if (counter < getRecordsCountList.Count)
                    {
                        while (counter < getRecordsCountTypeList.Count
                            && !instance.GetType().Equals(getRecordsCountTypeList[counter])
                            && !instance.GetType().IsSubclassOf(getRecordsCountTypeList[counter]))
                        {
                            counter++;
                        }
                        if (counter < getRecordsCountList.Count)
                        {
                            ___SC_getRecordsCount_delegate wrapper = getRecordsCountList[counter];
                            myCounters.Pop();
                            myCounters.Push(counter + 1);
                            return wrapper.Invoke(instance, arg0, arg1);
                        }
                        myCounters.Pop();
                        myCounters.Push(counter);
                    }
                }
                return instance.___SC_getRecordsCount(arg0, arg1, arg2);
            }

            [DebuggerHidden]
            public static void ___SC_loadData_901(GaltaVikService instance)
            {
                Stack<int> myCounters = instance.GetCallStack("loadData");
                if (myCounters != null && loadDataList != null && myCounters.Count != 0)
                {
                    int counter = myCounters.Peek();
                    if (counter < loadDataList.Count)
                    {
                        while (counter < loadDataTypeList.Count
                            && !instance.GetType().Equals(loadDataTypeList[counter])
                            && !instance.GetType().IsSubclassOf(loadDataTypeList[counter]))
                        {
                            counter++;
                        }
                        if (counter < loadDataList.Count)
                        {
                            ___SC_loadData_delegate wrapper = loadDataList[counter];
                            myCounters.Pop();
                            myCounters.Push(counter + 1);
                            wrapper.Invoke(instance);
                            return;
                        }
                        myCounters.Pop();
                        myCounters.Push(counter);
                    }
                }
                instance.___SC_loadData();
            }

            [DebuggerHidden]
            public static void ___SC_collectPWRecord_931(GaltaVikService instance, GaltaVik arg0)
            {
                Stack<int> myCounters = instance.GetCallStack("collectPWRecord");
                if (myCounters != null && collectPWRecordList != null && myCounters.Count != 0)
                {
                    int counter = myCounters.Peek();
                    if (counter < collectPWRecordList.Count)
                    {
                        while (counter < collectPWRecordTypeList.Count
                            && !instance.GetType().Equals(collectPWRecordTypeList[counter])
                            && !instance.GetType().IsSubclassOf(collectPWRecordTypeList[counter]))
                        {
                            counter++;
                        }
                        if (counter < collectPWRecordList.Count)
                        {
                            ___SC_collectPWRecord_delegate wrapper = collectPWRecordList[counter];
                            myCounters.Pop();
                            myCounters.Push(counter + 1);
                            wrapper.Invoke(instance, arg0);
                            return;
                        }
                        myCounters.Pop();
                        myCounters.Push(counter);
                    }
                }
                instance.___SC_collectPWRecord(arg0);
            }

            [DebuggerHidden]
            public static void ___SC_SavePWRecord_970(GaltaVikService instance, string arg0, string arg1, string arg2)
            {
                Stack<int> myCounters = instance.GetCallStack("SavePWRecord");
                if (myCounters != null && SavePWRecordList != null && myCounters.Count != 0)
                {
                    int counter = myCounters.Peek();
                    if (counter < SavePWRecordList.Count)
                    {
                        while (counter < SavePWRecordTypeList.Count
                            && !instance.GetType().Equals(SavePWRecordTypeList[counter])
                            && !instance.GetType().IsSubclassOf(SavePWRecordTypeList[counter]))
                        {
                            counter++;
                        }
                        if (counter < SavePWRecordList.Count)
                        {
                            ___SC_SavePWRecord_delegate wrapper = SavePWRecordList[counter];
                            myCounters.Pop();
                            myCounters.Push(counter + 1);
                            wrapper.Invoke(instance, arg0, arg1, arg2);
                            return;
                        }
                        myCounters.Pop();
                        myCounters.Push(counter);
                    }
                }
                instance.___SC_SavePWRecord(arg0, arg1, arg2);
            }
        }

        public delegate void ___SC_Process_delegate(GaltaVikService p0, GaltaVikContract p1);

        public delegate void ___SC_SavePWRecord_delegate(GaltaVikService p0, string p1, string p2, string p3);

        public delegate void ___SC_collectPWRecord_delegate(GaltaVikService p0, GaltaVik p1);

        public delegate int ___SC_getRecordsCount_delegate(GaltaVikService p0, int p1, bool p2);

        public delegate void ___SC_loadData_delegate(GaltaVikService p0);
    }
}
