/*
 * Decides, per worker and company, whether a joining or job confirmation request may be raised,
 * and routes calls through per-session dispatch stacks. flh and fli switch to the given company
 * and read the configuration flag. They then require the worker's user to belong to a flagged user
 * group and to have an active employment or primary job. They return true only when no general
 * request of nature 8 already references that record. Optional pre and post handlers wrap each
 * check and can rewrite its arguments and result. checkJobConfirmation and
 * showPrintJoiningConfirmation either call fli or flj directly or push onto a session stack
 * (fpy/fpz, fqa/fqb) and delegate to SDSGlobalCoCHelper.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class SDSGlobal : XppObjectBase
    {
        /// <summary>
        /// Returns false unless every step passes: JoiningConfirmation is Yes in the target
        /// company, the worker has an SDSUserInfo row, a flagged group lists that user, an active
        /// employment exists, and no nature-8 request points at it. Its trace and publisher scope
        /// use the name checkJoiningConfirmation; fiq may still replace the result.
        /// </summary>
        public static bool flh([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _dataAreaId)
        {
            bool mainResult = default;
            // Holds what EnterPublisherScope returned, so the finally block leaves the scope only
            // if it was entered; it stays false if an exception comes before the enter call.
            bool isHit = false;
            XppPrePostArgs pppArguments = null;
            SDSGeneralRequestTrans transaction = null;
            SDSUserGroupInfo userGroup = null;
            DRABETROUserGroupList userGroupList = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::checkJoiningConfirmation", 2433U);
                isHit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSGlobal.checkJoiningConfirmation", 1, "Brivanor");
                // The argument object is built when either handler is set, so the post step always
                // has one whenever fiq is non-null.
                if (fip != null || fiq != null)
                {
                    pppArguments = new XppPrePostArgs(null);
                    if (fip != null)
                    {
                        // The pre handler sees the truncated company id and may rewrite both
                        // values; the values read back replace the parameters for the rest of the
                        // method.
                        pppArguments.addArg("_workerRecid", _workerRecid);
                        pppArguments.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        fip.Invoke(pppArguments);
                        _workerRecid = CastHelper.ObjectToInt64(pppArguments.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(pppArguments.getArg("_dataAreaId"));
                    }
                }
                bool result = false;
                transaction = new SDSGeneralRequestTrans();
                HcmEmployment employment = new HcmEmployment();
                // Truncation is applied again here because the pre handler may not have run or may
                // have returned a longer string.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                // Every lookup inside this block runs against _dataAreaId, and disposing the scope
                // restores the previous company even if a query throws.
                using (System.IDisposable tmpChangecompany_1 = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    SDSConfigParameters cfgParameter = SDSConfigParameters.find();
                    if (cfgParameter.JoiningConfirmation == SDSPermission.Yes)
                    {
                        SDSUserInfo info = SDSUserInfo.findByWorker(_workerRecid);
                        // A RecId of zero means findByWorker found no row, so a worker without a
                        // user record yields false.
                        if (TrueFalseHelper.TrueFalse(info.RecId))
                        {
                            userGroup = new SDSUserGroupInfo();
                            userGroupList = new DRABETROUserGroupList();
                            // Builds one select that returns the first SDSUserGroupInfo row whose
                            // JoiningConfirmation field passes operator 18 against value 1. The
                            // select is joined to a DRABETROUserGroupList row tying that group's
                            // UserGroupId and the user's AppUserId together; EndFind runs it and
                            // fills userGroup.
                            userGroup.Find(userGroup.__tablehandle());
                            userGroup.FirstOnly();
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroup, SDSUserGroupInfo.__k_JoiningConfirmation_ID), new valueNode(1), 18), userGroup);
                            userGroupList.Join(2, userGroup, userGroupList.__tablehandle());
                            fieldExpr groupIdField = PredefinedFunctions.newFieldExpr(userGroupList, DRABETROUserGroupList.__k_UserGroupId_ID);
                            binNode groupCondition = PredefinedFunctions.newBinNode(groupIdField, PredefinedFunctions.newFieldExpr(userGroup, SDSUserGroupInfo.__k_UserGroupId_ID), 18);
                            // The two list conditions are combined with operator code 13 into a
                            // single where clause on userGroupList.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(groupCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupList, DRABETROUserGroupList.__k_AppUserId_ID), new valueNode(info.AppUserId), 18), 13), userGroupList);
                            userGroup.EndFind();
                            // A non-zero RecId means some flagged group contains this user;
                            // otherwise the buffer stays empty and the check ends false.
                            if (!EqualHelper.Equal(userGroup.RecId, 0L))
                            {
                                // Replaces the empty buffer created above; a zero RecId here means
                                // no active employment was returned for the worker.
                                employment = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(_workerRecid);
                                if (TrueFalseHelper.TrueFalse(employment.RecId))
                                {
                                    // Looks for the first request of nature 8 whose reference
                                    // RecId is this employment and whose reference table id is
                                    // HcmEmployment, so requests pointing at other tables with the
                                    // same RecId are not counted.
                                    transaction.Find(transaction.__tablehandle());
                                    transaction.FirstOnly();
                                    binNode natureCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transaction, SDSGeneralRequestTrans.__k_GeneralNature_ID), new valueNode(8), 18);
                                    binNode recIdCondition = PredefinedFunctions.newBinNode(natureCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transaction, SDSGeneralRequestTrans.__k_EmployementRefRecId_ID), new valueNode(employment.RecId), 18), 13);
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transaction, SDSGeneralRequestTrans.__k_EmployementRefTableId_ID), new valueNode(HcmEmployment.__k_HcmEmploymentId), 18), 13), transaction);
                                    transaction.EndFind();
                                    // An existing request blocks the result. For example,
                                    // employment RecId 5001 with one nature-8 request referencing
                                    // it gives false, and with none it gives true.
                                    if (transaction.RecId == 0L)
                                    {
                                        result = true;
                                    }
                                }
                            }
                        }
                    }
                }
                // The computed answer is copied so the post handler can override it without
                // touching result.
                mainResult = result;
                if (fiq != null)
                {
                    // The post handler receives the arguments as possibly rewritten by the pre
                    // handler, plus the computed result. Whatever it leaves as the return value
                    // becomes the final answer.
                    pppArguments.setArg("_workerRecid", _workerRecid);
                    pppArguments.setArg("_dataAreaId", _dataAreaId);
                    pppArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pppArguments.setReturnValue(mainResult);
                    fiq.Invoke(pppArguments);
                    mainResult = CastHelper.ToBoolean(pppArguments.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit, including exceptions. Buffers are disposed with null checks
                // because an exception may occur before they are created.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::checkJoiningConfirmation", 2433U);
                if (isHit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSGlobal.checkJoiningConfirmation", 1, "Brivanor");
                }
                transaction?.dispose();
                userGroup?.dispose();
                userGroupList?.dispose();
            }
            return mainResult;
        }

        /// <summary>
        /// With no entries in checkJobConfirmationList, the call goes straight to fli. Otherwise a
        /// marker is pushed on the session stack for the duration of lwk, and the stack is removed
        /// when it empties. For example, an outer call pushes to depth 1 and a nested call to depth
        /// 2; when the nested call pops back to 1 the stack is kept, and the outer pop to 0 clears
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool checkJobConfirmation([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _dataAreaId)
        {
            if (SDSGlobal.SDSGlobalCoCHelper.checkJobConfirmationList.Count <= 0)
            {
                return fli(_workerRecid, _dataAreaId);
            }
            try
            {
                if (fpy() == null)
                {
                    // The stack is created lazily and shared by all nested calls in the same
                    // session, so only the outermost call creates it.
                    fpz(new System.Collections.Generic.Stack<int>());
                }
                fpy().Push(0);
                return SDSGlobal.SDSGlobalCoCHelper.lwk(null, _workerRecid, _dataAreaId);
            }
            finally
            {
                // Popping in finally keeps the depth correct even if lwk throws; clearing at zero
                // leaves no stack stored in the session between calls.
                fpy().Pop();
                if (fpy().Count <= 0)
                {
                    fpz(null);
                }
            }
        }

        /// <summary>
        /// Follows the same sequence as flh but checks the JobConfirmation flag and the worker's
        /// primary job instead of an employment. It uses fir and fis as the pre and post handlers.
        /// </summary>
        public static bool fli([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _dataAreaId)
        {
            bool mainResult = default;
            bool isHit = false;
            XppPrePostArgs pppArguments = null;
            SDSGeneralRequestTrans transaction = null;
            SDSUserGroupInfo userGroup = null;
            DRABETROUserGroupList userGroupList = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::checkJobConfirmation", 2488U);
                isHit = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSGlobal.checkJobConfirmation", 1, "Brivanor");
                if (fir != null || fis != null)
                {
                    pppArguments = new XppPrePostArgs(null);
                    if (fir != null)
                    {
                        pppArguments.addArg("_workerRecid", _workerRecid);
                        pppArguments.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        fir.Invoke(pppArguments);
                        _workerRecid = CastHelper.ObjectToInt64(pppArguments.getArg("_workerRecid"));
                        _dataAreaId = CastHelper.ObjectToString(pppArguments.getArg("_dataAreaId"));
                    }
                }
                bool result = false;
                transaction = new SDSGeneralRequestTrans();
                HcmJob job = new HcmJob();
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                using (System.IDisposable tmpChangecompany_1 = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    SDSConfigParameters cfgParameter = SDSConfigParameters.find();
                    if (cfgParameter.JobConfirmation == SDSPermission.Yes)
                    {
                        SDSUserInfo info = SDSUserInfo.findByWorker(_workerRecid);
                        if (TrueFalseHelper.TrueFalse(info.RecId))
                        {
                            userGroup = new SDSUserGroupInfo();
                            userGroupList = new DRABETROUserGroupList();
                            userGroup.Find(userGroup.__tablehandle());
                            userGroup.FirstOnly();
                            // Same group-membership query as in flh, filtered on the
                            // JobConfirmation field of the group instead.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroup, SDSUserGroupInfo.__k_JobConfirmation_ID), new valueNode(1), 18), userGroup);
                            userGroupList.Join(2, userGroup, userGroupList.__tablehandle());
                            fieldExpr groupIdField = PredefinedFunctions.newFieldExpr(userGroupList, DRABETROUserGroupList.__k_UserGroupId_ID);
                            binNode groupCondition = PredefinedFunctions.newBinNode(groupIdField, PredefinedFunctions.newFieldExpr(userGroup, SDSUserGroupInfo.__k_UserGroupId_ID), 18);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(groupCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userGroupList, DRABETROUserGroupList.__k_AppUserId_ID), new valueNode(info.AppUserId), 18), 13), userGroupList);
                            userGroup.EndFind();
                            if (!EqualHelper.Equal(userGroup.RecId, 0L))
                            {
                                // Both conditions are required: a worker row must exist and
                                // primaryJobId must be non-empty before HcmJob.findByJob is tried.
                                HcmWorker worker = HcmWorker.find(_workerRecid);
                                bool hasPrimaryJob = TrueFalseHelper.TrueFalse(worker.RecId)
                                    && !string.IsNullOrEmpty(HcmWorker_PersonnelManagement_Extension.primaryJobId(worker));
                                if (hasPrimaryJob)
                                {
                                    // primaryJobId is called a second time here; a job id that
                                    // matches no HcmJob row leaves RecId zero and the result
                                    // false.
                                    job = HcmJob.findByJob(HcmWorker_PersonnelManagement_Extension.primaryJobId(worker));
                                    if (TrueFalseHelper.TrueFalse(job.RecId))
                                    {
                                        transaction.Find(transaction.__tablehandle());
                                        transaction.FirstOnly();
                                        binNode natureCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transaction, SDSGeneralRequestTrans.__k_GeneralNature_ID), new valueNode(8), 18);
                                        // The request must reference this job by both JobRefRecId
                                        // and JobRefTableId set to HcmJob, mirroring the
                                        // employment check in flh.
                                        binNode recIdCondition = PredefinedFunctions.newBinNode(natureCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transaction, SDSGeneralRequestTrans.__k_JobRefRecId_ID), new valueNode(job.RecId), 18), 13);
                                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transaction, SDSGeneralRequestTrans.__k_JobRefTableId_ID), new valueNode(HcmJob.__k_HcmJobId), 18), 13), transaction);
                                        transaction.EndFind();
                                        if (transaction.RecId == 0L)
                                        {
                                            result = true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                mainResult = result;
                if (fis != null)
                {
                    pppArguments.setArg("_workerRecid", _workerRecid);
                    pppArguments.setArg("_dataAreaId", _dataAreaId);
                    pppArguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pppArguments.setReturnValue(mainResult);
                    fis.Invoke(pppArguments);
                    mainResult = CastHelper.ToBoolean(pppArguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGlobal.xpp", "Dynamics.AX.Application.SDSGlobal::checkJobConfirmation", 2488U);
                if (isHit)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSGlobal.checkJobConfirmation", 1, "Brivanor");
                }
                transaction?.dispose();
                userGroup?.dispose();
                userGroupList?.dispose();
            }
            return mainResult;
        }

        /// <summary>
        /// Same dispatch pattern as checkJobConfirmation, keyed on
        /// showPrintJoiningConfirmationList. It calls flj directly or lwl through the stack held by
        /// fqa/fqb.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool showPrintJoiningConfirmation([System.Runtime.InteropServices.In] long _workerRecid, [System.Runtime.InteropServices.In] string _dataAreaId)
        {
            if (SDSGlobal.SDSGlobalCoCHelper.showPrintJoiningConfirmationList.Count <= 0)
            {
                return flj(_workerRecid, _dataAreaId);
            }
            try
            {
                if (fqa() == null)
                {
                    fqb(new System.Collections.Generic.Stack<int>());
                }
                fqa().Push(0);
                return SDSGlobal.SDSGlobalCoCHelper.lwl(null, _workerRecid, _dataAreaId);
            }
            finally
            {
                fqa().Pop();
                if (fqa().Count <= 0)
                {
                    fqb(null);
                }
            }
        }


       /// <summary>
       /// Reads the session-scoped object stored under a key built from the SDSGlobal type handle
       /// and slot 910. Callers treat null as "no dispatch in progress".
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> fpy()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 910));
       }

       /// <summary>
       /// Stores the stack for slot 910 in the session; passing null is how the dispatcher removes
       /// it.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void fpz(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 910), _value);
       }
        /// <summary>
        /// Uses slot 911, separate from 910, so the two dispatchers keep independent depth counts.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fqa()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 911));
        }

        /// <summary>
        /// Stores or clears the slot 911 stack used by showPrintJoiningConfirmation.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fqb(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 911), _value);
        }
    }
}
