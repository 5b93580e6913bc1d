/*
 * Implements three service operations: mark a notification as read, list employments with their
 * workers, and assemble job details for a worker from the job its primary position refers to. A
 * private skill-list helper supports the job details. Each public method sends the call to a
 * chain-of-command helper when extensions are registered, or else straight to its Impl method.
 * Each Impl method writes trace enter and exit events, enters a publisher scope, and lets optional
 * pre and post handlers rewrite the arguments and the return value around the body. Each body
 * rejects the call with a fault when MPGlobal.checkESSConfigurationKey fails. Queries follow one
 * pattern: Search or Join buffers, attach Where nodes, then loop with NextRec.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    ///  Class that handles the calls for OData entity DRABETROPersonalInfo
    /// </summary>
    public partial class SDSPersonalInfoService : XppObjectBase 
    {
        /// <summary>
        /// this method is used to change notification status from unread to read
        /// </summary>
    	/// <returns>
        /// the notification read message
        /// </returns>
        /// <param name="_notificationId">
        /// notificationID to find the notification
        /// </param>
        /// <param name="_dataAreaId">
        /// dataAreaID to find the notification
        /// </param>
        [DebuggerHidden]
        public virtual SDSServiceMessageDC updateNotificationUnreadToRead([In] string _notificationId, [In] string _dataAreaId)
        {
            // The count of registered extensions is checked on every call. When it is zero, the
            // Impl runs directly and no depth stack is created.
            if(SDSPersonalInfoServiceCoCHelper.updateNotificationUnreadToReadList.Count > 0) 
            {
                   // The depth stack is shared per method name. One push per entry and one pop per
                   // exit let nested calls through the extension chain reuse it. The stack entry
                   // is removed only when the outermost call leaves and the count is back to 0.
                   Stack<int> depth = GetCallStackForMethod("updateNotificationUnreadToRead");
                   try
                   {
                   depth.Push(0);
                        return SDSPersonalInfoServiceCoCHelper.updateNotificationUnreadToRead_ext(this, _notificationId, _dataAreaId);
                   }
                   finally
                   {
                   // The pop sits in finally, so an exception from the extension chain still
                   // unwinds the depth. Otherwise a stale stack entry would remain for later
                   // calls.
                   depth.Pop();
                   if (depth.Count <= 0)
                   {
                   RemoveCallStackForMethod("updateNotificationUnreadToRead");
                   }
                   }
            }
               		else

            {
                                return updateNotificationUnreadToReadImpl(_notificationId, _dataAreaId);
                            }
        }
		public SDSServiceMessageDC updateNotificationUnreadToReadImpl([In] string _notificationId, [In] string _dataAreaId)
        {
			#region Start

            // Stays default unless a pre or post handler is set. The post block only uses it when
            // coo is set, and in that case it has been created.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Records whether EnterPublisherScope returned true, so that finally only leaves a
            // scope that was actually entered.
            bool interceptingStatusSet = false;
            SDSServiceMessageDC _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", 
                    "Dynamics.AX.Application.SDSPersonalInfoService::updateNotificationUnreadToRead",
                    1159);
                interceptingStatusSet =
                    ManagedSessionState.EnterPublisherScope(
                        "class:SDSPersonalInfoService.updateNotificationUnreadToRead",
                        1, "Brivanor");

                // The args object is built when either handler is set, because the post block
                // reuses the same xppPrePostArgs instance. When only coo is set, the object is
                // created here with no arguments added.
                if(con != null || coo != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (con != null)
                    {
                        // The arguments are handed over truncated to their EDT lengths. The
                        // handler may replace them, and the new values are read back right after
                        // the call.
                        xppPrePostArgs.addArg("_notificationId", EdtHelper.GetEdtStringTruncated(_notificationId, "SDSNotificationId"));
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));

                        con(xppPrePostArgs);
						
                        _notificationId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_notificationId"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                    }
                }
#endregion Start
				
                SDSServiceMessageDC returnMessage = null;
                DRABETRONotifications notify = new DRABETRONotifications();
                // The default message survives when no row is updated.
                string message = LabelHelper.GetLabel("SDS", "@SDS392"); ;
				
                // Truncated again, so values substituted by the pre handler also fit their EDT
                // lengths.
                _notificationId = EdtHelper.GetEdtStringTruncated(_notificationId, "SDSNotificationId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

                // The fault is raised before ttsbegin, so a failed configuration check leaves no
                // transaction open.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                // The ForUpdate select and the Update run between ttsbegin and ttscommit.
                PredefinedFunctions.ttsbegin();

                notify.Find(notify.__tablehandle());
                notify.ForUpdate();
                DRABETRONotifications notificationsData = notify;

                // The RecId field is compared with _notificationId after str2int64 turns it into a
                // 64-bit value.
                binNode sm33 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notificationsData, PredefinedFunctions.Fieldname2id(notificationsData.__tablehandle(), "RecId")), new valueNode(PredefinedFunctions.str2int64(_notificationId)), 18);
                DRABETRONotifications notificationsData2 = notify;
				// Joins the RecId condition with a condition on IsRead against 0. An already-read
				// notification is therefore not matched, and the default message is returned.
				binNode sm34 = PredefinedFunctions.newBinNode(sm33, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(notificationsData2, DRABETRONotifications.__k_IsRead_ID), new valueNode(0), 18), 13);
				PredefinedFunctions.Where(sm34, notify);

                notify.EndFind();

                // A nonzero RecId means a row was fetched. When nothing matched, no update
                // happens, the transaction still commits, and the result carries @SDS392.
                if (TrueFalseHelper.TrueFalse(notify.RecId))
                {
                    notify.IsRead = NoYes.Yes;

                    notify.Update();
                    message = LabelHelper.GetLabel("SDS", "@SDS393");
                }

                PredefinedFunctions.ttscommit();
                returnMessage = SDSServiceMessageDC.newTableFromRecord(message);
                _retVal = returnMessage;

                #region End
                // The post handler sees the final arguments and the return value with calledWhen
                // set to Post. Whatever it leaves as the return value is cast back and returned.
                if (coo != null)
                {
                    xppPrePostArgs.setArg("_notificationId", _notificationId);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_retVal);
                    coo(xppPrePostArgs);

                    _retVal = (SDSServiceMessageDC) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // Runs on every path, including the configuration fault, so each enter event is
                // paired with an exit event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                	"xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", 
                	"Dynamics.AX.Application.SDSPersonalInfoService::updateNotificationUnreadToRead",
                    1159);
                if(interceptingStatusSet)
                { 
                    ManagedSessionState.LeavePublisherScope(
                        "class:SDSPersonalInfoService.updateNotificationUnreadToRead",
                        1, "Brivanor");
                }
                #endregion
            }
            return _retVal;
        }
        
						
        /// <summary>
        /// this method is used to get list of All Employees
        /// </summary>
        /// <returns>
        /// Employees List
        /// </returns>
        /// <param name="_dataAreaId">
        /// to find the Employees
        /// </param>
        [DebuggerHidden]
        public virtual SDSEmployeeListDC getAllEmployees([In] string _dataAreaId)
        {
            // Same dispatch as updateNotificationUnreadToRead, keyed on getAllEmployeesList and
            // the name "getAllEmployees".
            if(SDSPersonalInfoServiceCoCHelper.getAllEmployeesList.Count > 0) 
            {
                   Stack<int> depth = GetCallStackForMethod("getAllEmployees");
                   try
                   {
                   depth.Push(0);
                        return SDSPersonalInfoServiceCoCHelper.getAllEmployees_ext(this, _dataAreaId);
                   }
                   finally
                   {
                   depth.Pop();
                   if (depth.Count <= 0)
                   {
                   RemoveCallStackForMethod("getAllEmployees");
                   }
                   }
            }
               		else

            {
                                return getAllEmployeesImpl(_dataAreaId);
                            }
        }
		public SDSEmployeeListDC getAllEmployeesImpl([In] string _dataAreaId)
        {
			#region Start

            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Declared outside the try so that finally can dispose it. It is still null if the
            // method fails before the buffer is created.
            HcmWorker worker = null;
            bool interceptingStatusSet = false;
            SDSEmployeeListDC _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", 
                    "Dynamics.AX.Application.SDSPersonalInfoService::getAllEmployees",
                    1203);
                interceptingStatusSet =
                    ManagedSessionState.EnterPublisherScope(
                        "class:SDSPersonalInfoService.getAllEmployees",
                        1, "Brivanor");

                if(cop != null || coq != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (cop != null)
                    {
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));

                        cop(xppPrePostArgs);
						
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                    }
                }
#endregion Start
				
                SDSEmployeeListDC employeeLists = SDSEmployeeListDC.construct();
                DRABETROEmployeeDC empData = null;
                worker = new HcmWorker();
                HcmEmployment emp = new HcmEmployment();
                // One UTC instant is captured and passed to ValidTimeState in whichever branch
                // runs.
                utcdatetime time = DateTimeUtil.utcNow();

                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                // An empty _dataAreaId runs the query in the current company with no LegalEntity
                // filter. Any other value switches company and keeps only employments whose
                // LegalEntity equals CompanyInfo.current().
                if (EqualHelper.Equal(_dataAreaId, ""))
                {
                    Common.ValidTimeState(time, 1);

                    emp.Search(emp.__tablehandle());

                    // The worker buffer is joined under the employment search. The Where links
                    // worker RecId to the employment's Worker field, so each NextRec fills both
                    // buffers.
                    worker.Join(0, emp, worker.__tablehandle());
                    HcmWorker sm23 = worker;
                    fieldExpr sm24 = PredefinedFunctions.newFieldExpr(sm23, PredefinedFunctions.Fieldname2id(sm23.__tablehandle(), "RecId"));
                    HcmEmployment worker2 = emp;

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sm24, PredefinedFunctions.newFieldExpr(worker2, HcmEmployment.__k_Worker_ID), 18), worker);

                    while (emp.NextRec())
                    {
                        // Each row is converted from the employment record only and appended in
                        // fetch order. No rows yields the empty list from construct, not null.
                        empData = DRABETROEmployeeDC.newTableFromRecord(emp);
                        employeeLists.addEmployeeList(empData);
                    }
                }
                else
                {
                    // Disposing the changecompany handle at the end of the using block leaves the
                    // company switch, also when an exception escapes.
                    using (IDisposable sp = PredefinedFunctions.changecompany(_dataAreaId))
                    {
                        Common.ValidTimeState(time, 1);
                        emp.Search(emp.__tablehandle());

                        HcmEmployment employment = emp;
						// CompanyInfo.current() is evaluated inside the changecompany scope, so it
						// refers to the company selected by _dataAreaId.
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(CompanyInfo.current()), 18), emp);

                        worker.Join(0, emp, worker.__tablehandle());

                        HcmWorker sm25 = worker;
						fieldExpr sm26 = PredefinedFunctions.newFieldExpr(sm25, PredefinedFunctions.Fieldname2id(sm25.__tablehandle(), "RecId"));
						HcmEmployment worker3 = emp;
						PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sm26, PredefinedFunctions.newFieldExpr(worker3, HcmEmployment.__k_Worker_ID), 18), worker);

						while (emp.NextRec())
						{
						    empData = DRABETROEmployeeDC.newTableFromRecord(emp);
						    employeeLists.addEmployeeList(empData);
						}
                    }
                }

                _retVal = employeeLists;

                #region End
                // Same post-handler contract as in updateNotificationUnreadToRead, with only
                // _dataAreaId set back.
                if (coq != null)
                {
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_retVal);
                    coq(xppPrePostArgs);

                    _retVal = (SDSEmployeeListDC) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                	"xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", 
                	"Dynamics.AX.Application.SDSPersonalInfoService::getAllEmployees",
                    1203);
                if(interceptingStatusSet)
                { 
                    ManagedSessionState.LeavePublisherScope(
                        "class:SDSPersonalInfoService.getAllEmployees",
                        1, "Brivanor");
                }
                // Disposed whether or not the query completes. The null-conditional call covers a
                // failure before the buffer exists.
                worker?.dispose();
                #endregion
            }
            return _retVal;
        }		
						
        /// <summary>
        /// this method is used to get Employees Job Info Details
        /// </summary>
        /// <returns>
        /// SDSJobInfoDetailsDC
        /// </returns>
        /// <param name="_workerRecid">
        /// to find the Employee JobInfo Details
        /// </param>
        /// <param name="_dataAreaId">
        /// to find the Employee JobInfo Details
        /// </param>
        /// <param name="_LanguageId">
        /// to find the Employee JobInfo Details
        /// </param>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSJobInfoDetailsDC getJobInfoDetails([In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            // With the flag true, which is its default, any passed language is replaced before
            // dispatch. For example, a call with _LanguageId "fr" and the flag true proceeds with
            // "En-us". The caller's language is kept only when the flag is false.
            if(useDefaultLanguageId)        
            {
                _LanguageId = "En-us";
            }
            // Same dispatch pattern, keyed on getJobInfoDetailsList. The flag is forwarded even
            // though the substitution has already happened.
            if(SDSPersonalInfoServiceCoCHelper.getJobInfoDetailsList.Count > 0) 
            {
                   Stack<int> depth = GetCallStackForMethod("getJobInfoDetails");
                   try
                   {
                   depth.Push(0);
                        return SDSPersonalInfoServiceCoCHelper.getJobInfoDetails_ext(this, _workerRecid, _dataAreaId, _LanguageId, useDefaultLanguageId);
                   }
                   finally
                   {
                   depth.Pop();
                   if (depth.Count <= 0)
                   {
                   RemoveCallStackForMethod("getJobInfoDetails");
                   }
                   }
            }
               		else

            {
                                return getJobInfoDetailsImpl(_workerRecid, _dataAreaId, _LanguageId, useDefaultLanguageId);
                            }
        }
        /// <summary>
        /// Receives the flag but does not read it. Any default-language substitution has already
        /// been made by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
		public SDSJobInfoDetailsDC getJobInfoDetailsImpl([In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
			#region Start

            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool interceptingStatusSet = false;
            SDSJobInfoDetailsDC _retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", 
                    "Dynamics.AX.Application.SDSPersonalInfoService::getJobInfoDetails",
                    1247);
                interceptingStatusSet =
                    ManagedSessionState.EnterPublisherScope(
                        "class:SDSPersonalInfoService.getJobInfoDetails",
                        1, "Brivanor");

                if(cor != null || cos != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (cor != null)
                    {
                        // The long worker id is passed as is, while the two strings are truncated
                        // to their EDT lengths.
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));

                        cor(xppPrePostArgs);
						
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
#endregion Start
				
                SDSJobInfoDetailsDC jobInfo = null;
                HcmWorker worker = new HcmWorker();
                HcmPosition position = new HcmPosition();
                HcmPositionDetail posDetail = new HcmPositionDetail();

                HcmJob job = new HcmJob();
                HcmJobDetail jobDetail = new HcmJobDetail();

                HcmPositionType posType = new HcmPositionType();
                OMOperatingUnit dept = new OMOperatingUnit();
                HcmCompLocation jobLocation = new HcmCompLocation();

                HcmTitle jobTitle = new HcmTitle();
                HcmJobFunction jobFunction = new HcmJobFunction();
                HcmJobType jobType = new HcmJobType();

                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                // The truncated language id is applied to the infolog on the next line, ahead of
                // the configuration check and every lookup.
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

                ((Info)GetInfologVar()).language(_LanguageId);

                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }

                // Every find below, and the five list helpers, run in the company given by
                // _dataAreaId until the using block ends.
                using (IDisposable sm30 = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The lookups form a chain: worker, then primary position, then position
                    // detail, then job, then job detail. Each step is keyed by a field of the
                    // record found in the previous step.
                    worker = HcmWorker.find(_workerRecid);
                    position = HcmPosition.findByPosition(worker.primaryPositionId());
                    posDetail = HcmPositionDetail.findByPosition(position.RecId);

                    // CompLocation, Department and PositionType are read from the position detail
                    // by field name through getFieldValue and cast to long before the finds.
                    jobLocation = HcmCompLocation.find((long)posDetail.getFieldValue("CompLocation"));
                    dept = OMOperatingUnit.find((long)posDetail.getFieldValue("Department"), ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment);

                    job = HcmJob.find(posDetail.Job);
                    jobDetail = HcmJobDetail.findByJob(job.RecId);
                    
                    jobTitle = HcmTitle.find(jobDetail.Title);
                    posType = HcmPositionType.find((long)posDetail.getFieldValue("PositionType"));
                    jobFunction = HcmJobFunction.find(jobDetail.JobFunction);
                    jobType = HcmJobType.find(jobDetail.JobType);

                    // The result is built from job.JobId, jobDetail.Description and five lists,
                    // each computed from job.RecId by a helper such as getSkillDetail.
                    jobInfo = SDSJobInfoDetailsDC.newTableFromRecord(job.JobId, jobDetail.Description, getSkillDetail(job.RecId), getEducationDetail(job.RecId), getCertificateDetail(job.RecId), getJobTaskDetail(job.RecId), getResponsibilityDetail(job.RecId));
                }

                _retVal = jobInfo;

                #region End
                if (cos != null)
                {
                    // The post handler receives the possibly substituted language, not the
                    // caller's original value.
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_retVal);
                    cos(xppPrePostArgs);

                    _retVal = (SDSJobInfoDetailsDC) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                	"xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", 
                	"Dynamics.AX.Application.SDSPersonalInfoService::getJobInfoDetails",
                    1247);
                if(interceptingStatusSet)
                { 
                    ManagedSessionState.LeavePublisherScope(
                        "class:SDSPersonalInfoService.getJobInfoDetails",
                        1, "Brivanor");
                }
                #endregion
            }
            return _retVal;
        }		
				
        /// <summary>
        /// this method is used to get employees skill details
        /// </summary>
        /// <returns>
        /// skill details list
        /// </returns>
        /// <param name="_jobRecid">
        /// employees job recid to find preferred skills
        /// </param>
        private SDSkillDetailDCList getSkillDetail([In] long _jobRecid)
        {
            // Declared before the try so that finally can dispose whichever buffers were created.
            HcmJobPreferredSkill jobPreSkill = null;
            HcmSkill skillData = null;
            HcmRatingLevel ratingLevel = null;
			#region Start
            // A private helper, so it only writes trace events. It has no publisher scope, no pre
            // or post handlers and no extension dispatch.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", 
                    "Dynamics.AX.Application.SDSPersonalInfoService::getSkillDetail",
                    1267);
#endregion Start

                jobPreSkill = new HcmJobPreferredSkill();
                skillData = new HcmSkill();
                ratingLevel = new HcmRatingLevel();
                SDSkillDetailDCList skilldetailLists = SDSkillDetailDCList.construct();
                SDSkillDetailDC skillDetail = null;

                jobPreSkill.Search(jobPreSkill.__tablehandle());

                HcmJobPreferredSkill sm26 = jobPreSkill;
                // Keeps only the preferred-skill rows whose Job field matches _jobRecid.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sm26, HcmJobPreferredSkill.__k_Job_ID), new valueNode(_jobRecid), 18), jobPreSkill);

                // The skill buffer joins on its RecId against the row's Skill field. The rating
                // level joins below on its RecId against the row's RatingLevel field, so each
                // fetched row fills all three buffers.
                skillData.Join(0, jobPreSkill, skillData.__tablehandle());
                HcmSkill sm27 = skillData;

				fieldExpr sm28 = PredefinedFunctions.newFieldExpr(sm27, PredefinedFunctions.Fieldname2id(sm27.__tablehandle(), "RecId"));
				HcmJobPreferredSkill skillData2 = jobPreSkill;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sm28, PredefinedFunctions.newFieldExpr(skillData2, HcmJobPreferredSkill.__k_Skill_ID), 18), skillData);

				ratingLevel.Join(0, skillData, ratingLevel.__tablehandle());
				HcmRatingLevel sm29 = ratingLevel;
				fieldExpr sm30 = PredefinedFunctions.newFieldExpr(sm29, PredefinedFunctions.Fieldname2id(sm29.__tablehandle(), "RecId"));
				HcmJobPreferredSkill ratingLevel2 = jobPreSkill;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(sm30, PredefinedFunctions.newFieldExpr(ratingLevel2, HcmJobPreferredSkill.__k_RatingLevel_ID), 18), ratingLevel);

				// Each fetched row adds one entry built from the skill Description, the
				// RatingLevelId and the SkillId. A job with no matching rows returns an empty
				// list.
				while (jobPreSkill.NextRec())
				{
				    skillDetail = SDSkillDetailDC.newTableFromRecord(skillData.Description, ratingLevel.RatingLevelId, skillData.SkillId);
				    skilldetailLists.addSkillDetailList(skillDetail);
				}

                return skilldetailLists;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                	"xppSource://Source/OBBEVIA\\AxClass_SDSPersonalInfoService.xpp", 
                	"Dynamics.AX.Application.SDSPersonalInfoService::getSkillDetail",
                    1267);
                // All three buffers are disposed on every exit path. The null-conditional calls
                // cover a failure before they were created.
                jobPreSkill?.dispose();
                skillData?.dispose();
                ratingLevel?.dispose();
            }
        }
    }
}
