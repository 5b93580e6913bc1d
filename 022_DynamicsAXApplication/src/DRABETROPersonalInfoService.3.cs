/*
 * Reads job skills, job work tasks, manager team lists and worker medical insurance cards, and
 * returns each as a list contract. The two private job helpers filter a table on the job record ID
 * and wrap each row into a list. The public entry points getManagersTeamList,
 * getMedicalInsuranceList and getMyTeamList first check DRABETROPersonalInfoServiceCoCHelper's
 * list for that method. When that list is empty they call the local Base or Impl method directly;
 * otherwise they route through the helper and track nesting on a call-depth stack. The Base
 * methods run an optional static pre handler that may rewrite arguments, then do the work, then an
 * optional static post handler that may replace the result.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using CS=Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonalInfoService : XppObjectBase
    {
        #region Methods
        /// <summary>
        /// Builds the skills list for one job by reading HcmJobPreferredSkill rows filtered on
        /// their Job field against _jobRecId and converting each row through
        /// DRABETROJobDetails_SkillsDC.newFromTableRecord. If no row passes the filter, the loop
        /// body never runs and the empty list from construct is returned. The enter and exit trace
        /// events bracket the body in try/finally, so the exit event is written even when the query
        /// or a conversion throws.
        /// </summary>
        private SDSJobDetails_SkillsListDC getJobDetails_SkillLList([In] long _jobRecId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp",@"Dynamics.AX.Application.DRABETROPersonalInfoService::getJobDetails_SkillLList",487);

                SDSJobDetails_SkillsListDC jobDetails_SkillList = SDSJobDetails_SkillsListDC.construct();
                DRABETROJobDetails_SkillsDC jobDetails_Skills = null;

                var HcmJobPreferredSkill_DS= new HcmJobPreferredSkill();
                HcmJobPreferredSkill_DS.Search(HcmJobPreferredSkill_DS.__tablehandle());
                var HcmJobPreferredSkillPS=HcmJobPreferredSkill_DS;
                // The filter is attached to the buffer before the first NextRec. Each NextRec then
                // advances that same buffer, so newFromTableRecord reads the row just fetched.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmJobPreferredSkillPS,HcmJobPreferredSkill.__k_Job_ID),new valueNode(_jobRecId),18),HcmJobPreferredSkill_DS);
                while(HcmJobPreferredSkill_DS.NextRec())
                {
                    jobDetails_Skills = DRABETROJobDetails_SkillsDC.newFromTableRecord(HcmJobPreferredSkill_DS); 
                    jobDetails_SkillList.addToList(jobDetails_Skills); 
                }
                return jobDetails_SkillList;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp",@"Dynamics.AX.Application.DRABETROPersonalInfoService::getJobDetails_SkillLList",487);
            }
        }

        /// <summary>
        /// Follows the same pattern as the skills helper, over HcmJobTaskAssignment rows filtered
        /// on their Job field against _jobRecId. Each row becomes a DRABETROJobDetails_WorkTaskDC
        /// appended to the list, and with no rows the empty constructed list is returned.
        /// </summary>
        private DRABETROJobDetails_WorkTaskListDC getJobDetails_WorkTaskListDC([In] long _jobRecId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp",@"Dynamics.AX.Application.DRABETROPersonalInfoService::getJobDetails_WorkTaskListDC",505);

                DRABETROJobDetails_WorkTaskListDC jobDetails_WorkTaskListDC = DRABETROJobDetails_WorkTaskListDC.construct();
                DRABETROJobDetails_WorkTaskDC jobDetails_WorkTaskDC = null;

                var HcmJobTaskAssignment_DS= new HcmJobTaskAssignment();
                HcmJobTaskAssignment_DS.Search(HcmJobTaskAssignment_DS.__tablehandle());
                var HcmJobTaskAssignmentPS=HcmJobTaskAssignment_DS;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HcmJobTaskAssignmentPS,HcmJobTaskAssignment.__k_Job_ID),new valueNode(_jobRecId),18),HcmJobTaskAssignment_DS);                
                while(HcmJobTaskAssignment_DS.NextRec())
                {                    
                    jobDetails_WorkTaskDC = DRABETROJobDetails_WorkTaskDC.newFromTableRecord(HcmJobTaskAssignment_DS);
                    jobDetails_WorkTaskListDC.addToList(jobDetails_WorkTaskDC);
                }

                return jobDetails_WorkTaskListDC;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp",@"Dynamics.AX.Application.DRABETROPersonalInfoService::getJobDetails_WorkTaskListDC",505);
            }
        }
        #endregion

        /// <summary>
        /// Builds the team list for _workerRecid, and the order matters. The pre handler cnv runs
        /// first and may replace _workerRecid. Then the ESS configuration key is checked, the three
        /// lists are created and filled by SDSAttendanceLog.addManagersTeamList, and finally cnw
        /// may swap the returned object.
        /// </summary>
        public SDSManagersTeamList getManagersTeamListBase([In] long _workerRecid)
        {
            XppPrePostArgs args = null;
            HcmWorker hcmWorker = null;

            bool inPublisherScope = false;
            SDSManagersTeamList ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp",@"Dynamics.AX.Application.DRABETROPersonalInfoService::getManagersTeamList",525);

                // Publisher scope is entered before any handler runs. The flag records whether it
                // was entered, so the finally block leaves the scope only in that case.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.getManagersTeamList", 1, "Brivanor");
                // args stays null when both handlers are null. The post block below runs only when
                // cnw is set, and a set cnw means args was built here.
                if((cnv != null) || (cnw != null))
                {
                    args = new XppPrePostArgs(this);
                    if(cnv != null)
                    {
                        args.addArg("_workerRecid",_workerRecid);
                        cnv(args);
                        // The value is read back from args, so a pre handler can substitute a
                        // different worker record ID for the rest of the method.
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    }
                }

                SDSManagersTeamList managersList = new SDSManagersTeamList();
                hcmWorker = new HcmWorker();

                // A failed configuration check throws an AIF fault built from two labels before
                // any data is read. The finally block still writes the exit trace and leaves the
                // publisher scope.
                if(!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }

                // The personnel number, name and record ID lists are created empty, with String,
                // String and Int64 element types, before the fill call that receives the list
                // object.
                managersList.parmpersonnelNoList(new List(Types.String));
                managersList.parmnameList(new List(Types.String));
                managersList.parmworkerRecIdList(new List(Types.Int64));

                // The return value of addManagersTeamList replaces managersList, so whatever
                // object it returns is what the post handler and the caller see.
                managersList = SDSAttendanceLog.addManagersTeamList(managersList,_workerRecid);
                ret = managersList;

                if(cnw != null)
                {
                    // The post handler gets the possibly rewritten worker ID, a Post marker and
                    // the current result. Its return value is cast back and becomes the method
                    // result.
                    args.setArg("_workerRecid",_workerRecid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    cnw(args);
                    ret = (SDSManagersTeamList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp",@"Dynamics.AX.Application.DRABETROPersonalInfoService::getManagersTeamList",525);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.getManagersTeamList", 1, "Brivanor");
                }
                ((Common)hcmWorker)?.dispose();
            }
            return ret;

        }

        /// <summary>
        /// Returns the insurance cards of one worker in company _dataAreaid. After the optional pre
        /// handler cnx, the company and language IDs are truncated to their DataAreaId and
        /// LanguageId lengths and the infolog language is set. Then the ESS configuration key is
        /// checked, and the MPInsuranceCards rows are read inside a company switch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never) ,OptionalParameterGeneratedMethodAttribute]
        public SDSMedicalInsuranceListDC getMedicalInsuranceListBase([In] long _workerRecid,[In] string _dataAreaid,[In] string _languageId,[In] [DefaultParameterValue(true)] bool __okToSkipCreatingSecondaryLanguageData)
        {
            bool inPublisherScope = false;
            SDSMedicalInsuranceListDC ret;
            XppPrePostArgs args = null;
            SDSMedicalInsuranceListDC medicalInsuranceList;
            SDSMedicalInsuranceDC medicalInsurance;
            SDSMedicalInsurance drabetroMedicalInsurance = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp",@"Dynamics.AX.Application.DRABETROPersonalInfoService::getMedicalInsuranceList",553);

                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.getMedicalInsuranceList", 1, "Brivanor");
                if((cnx != null) || (cny != null))
                {
                    args = new XppPrePostArgs(this);
                    if(cnx != null)
                    {
                        args.addArg("_workerRecid",_workerRecid);
                        // Values given to the pre handler are already truncated to their EDT
                        // lengths. Whatever the handler leaves in args is read back and overwrites
                        // the parameters.
                        args.addArg("_dataAreaid",CS.EdtHelper.GetEdtStringTruncated(_dataAreaid,@"DataAreaId"));
                        args.addArg("_languageId",CS.EdtHelper.GetEdtStringTruncated(_languageId,@"LanguageId"));
                        cnx(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }

                medicalInsuranceList = SDSMedicalInsuranceListDC.construct();
                medicalInsurance = null;
                drabetroMedicalInsurance = new SDSMedicalInsurance();
                var MPInsuranceCards_DS= new MPInsuranceCards();
                // Truncation is repeated here because values returned by the pre handler, or the
                // raw parameters when cnx is null, have not yet been cut to the EDT length.
                _dataAreaid = (string) CS.EdtHelper.GetEdtStringTruncated(_dataAreaid,@"DataAreaId");
                _languageId = (string) CS.EdtHelper.GetEdtStringTruncated(_languageId,@"LanguageId");
                ((xInfo)(Info)XppObjectBase.GetInfologVar()).language(_languageId);

                if(!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }

                // changecompany makes the query run against _dataAreaid. The using block disposes
                // the returned object when the loop ends or throws, which ends the company switch.
                using (IDisposable ___k_changecompany_DisposableObject = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    MPInsuranceCards_DS.Search(MPInsuranceCards_DS.__tablehandle());
                    var MPInsuranceCardsPS=MPInsuranceCards_DS;
                    // Rows are filtered on their Worker field against _workerRecid and ordered by
                    // the MPSelfDep field, so the list is filled in that order.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPInsuranceCardsPS,MPInsuranceCards.__k_Worker_ID),new valueNode(_workerRecid),18),MPInsuranceCards_DS);
                    FieldList INF=new FieldList();
                    INF.Add(MPInsuranceCards.__k_MPSelfDep_ID,1);
                    MPInsuranceCards_DS.Order(INF);
                    while ( MPInsuranceCards_DS.NextRec()  )
                    {
                        // Each row becomes an SDSMedicalInsuranceDC through newFromTablePayroll
                        // and is appended. With no matching row, the list stays as constructed.
                        medicalInsurance = SDSMedicalInsuranceDC.newFromTablePayroll(MPInsuranceCards_DS);
                        medicalInsuranceList.addMedicalInsuranceToList(medicalInsurance);
                    }
                }

                ret = medicalInsuranceList;

                // The post handler sees the truncated company and language IDs rather than the
                // caller's originals, and it may replace the returned list.
                if(cny != null)
                {
                    args.setArg("_workerRecid",_workerRecid);
                    args.setArg("_dataAreaid",_dataAreaid);
                    args.setArg("_languageId",_languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    cny(args);
                    ret = (SDSMedicalInsuranceListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp",@"Dynamics.AX.Application.DRABETROPersonalInfoService::getMedicalInsuranceList",553);
                if(inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.getMedicalInsuranceList", 1, "Brivanor");
                }
                ((Common)drabetroMedicalInsurance)?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Public entry point for the insurance list. When _okToSkipCreatingSecondaryLanguageData
        /// is true, _languageId is replaced with "En-us" before anything else, so the caller's
        /// language is passed on only when false is given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never) ,OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSMedicalInsuranceListDC getMedicalInsuranceList([In] long _workerRecid,[In] string _dataAreaid,[In] string _languageId,[In] [DefaultParameterValue(true)] bool _okToSkipCreatingSecondaryLanguageData)
        {
            if(_okToSkipCreatingSecondaryLanguageData)
            {
                _languageId = "En-us";
            }

            // An empty getMedicalInsuranceListList on the helper sends the call straight to
            // getMedicalInsuranceListBase without touching the call-depth stack.
            if(DRABETROPersonalInfoService.DRABETROPersonalInfoServiceCoCHelper.getMedicalInsuranceListList.Count <= 0)
            {
                return getMedicalInsuranceListBase(_workerRecid,_dataAreaid,_languageId,_okToSkipCreatingSecondaryLanguageData);
            }

            Stack<int> callDepth = default;
            try
            {

                // The stack for this method name gets one entry per active routed call. Pushing
                // before Invoke and popping in finally keeps the count equal to the nesting level:
                // an outer and an inner routed call give a count of 2, then 1, then 0.
                callDepth = getCallDepth("getMedicalInsuranceList");
                callDepth.Push(0);

                return DRABETROPersonalInfoService.DRABETROPersonalInfoServiceCoCHelper.Invoke_getMedicalInsuranceList(this,_workerRecid,_dataAreaid,_languageId,_okToSkipCreatingSecondaryLanguageData);
            }
            finally
            {
                callDepth.Pop();

                // The entry for the method name is removed only when the outermost routed call
                // exits and leaves the stack empty.
                if (callDepth.Count <= 0)
                {
                    removeCallDepth("getMedicalInsuranceList");
                }
            }
        }

        /// <summary>
        /// Routes the team-list request. It calls getManagersTeamListBase directly when
        /// getManagersTeamListList is empty, and otherwise goes through Invoke_getManagersTeamList
        /// with the same push and pop call-depth bookkeeping as the insurance entry point.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSManagersTeamList getManagersTeamList([In] long _workerRecid)
        {
            if(DRABETROPersonalInfoService.DRABETROPersonalInfoServiceCoCHelper.getManagersTeamListList.Count <= 0)
            {
                return getManagersTeamListBase(_workerRecid);
            }

            Stack<int> callDepth = default;
            try
            {

                callDepth = getCallDepth("getManagersTeamList");
                callDepth.Push(0);

                return DRABETROPersonalInfoService.DRABETROPersonalInfoServiceCoCHelper.Invoke_getManagersTeamList(this,_workerRecid);
            }
            finally
            {
                callDepth.Pop();

                if (callDepth.Count <= 0)
                {
                    removeCallDepth("getManagersTeamList");
                }
            }
        }

        /// <summary>
        /// Uses the same routing for the manager's team list, except that the direct path calls
        /// getMyTeamListImpl and the routed path calls nextGetMyTeamList on the helper.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSMyTeamListDC getMyTeamList([In] long _managerWorkerRecId)
        {
            if(DRABETROPersonalInfoService.DRABETROPersonalInfoServiceCoCHelper.getMyTeamListList.Count <= 0)
            {
                return getMyTeamListImpl(_managerWorkerRecId);
            }

            Stack<int> callDepth = default;
            try
            {

                callDepth = getCallDepth("getMyTeamList");
                callDepth.Push(0);

                return DRABETROPersonalInfoService.DRABETROPersonalInfoServiceCoCHelper.nextGetMyTeamList(this,_managerWorkerRecId);
            }
            finally
            {
                callDepth.Pop();

                if (callDepth.Count <= 0)
                {
                    removeCallDepth("getMyTeamList");
                }
            }
        }


       /// <summary>
       /// Static pre handler for getManagersTeamListBase. When set, it receives _workerRecid in
       /// args and may return a changed value. Because the field is static, it applies to every
       /// instance of the class.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnv;
       /// <summary>
       /// Static post handler for getManagersTeamListBase; it may replace the returned
       /// SDSManagersTeamList.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnw;
        /// <summary>
        /// Static pre handler for getMedicalInsuranceListBase; it may rewrite the worker, company
        /// and language arguments before the query runs.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnx;
        /// <summary>
        /// Static post handler for getMedicalInsuranceListBase; it may replace the returned
        /// insurance list.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cny;
    }
}
