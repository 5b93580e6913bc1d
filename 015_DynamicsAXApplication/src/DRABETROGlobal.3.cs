/*
 * Provides static helpers that turn a NoYes value into label text in a given language, check
 * whether a worker's user holds the RALRANORAttendanceStatusAdmin security role, check whether a
 * user id belongs to an enabled user, and start report generation for a
 * DRABETROGeneralRequestTrans record. Each public entry point checks its DRABETROGlobalCoCHelper
 * list: if the list has entries, the call goes through the helper's chain method while a
 * per-method flags stack is held; otherwise the matching Impl method runs directly. The Impl
 * methods share one shape: trace enter, publisher scope, an optional pre handler that may replace
 * arguments, the core lookup, an optional post handler that may replace the result, then trace
 * exit and scope exit in finally.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics;

    public partial class DRABETROGlobal : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Gets Checkbox label.
        /// </summary>
        /// <param name = "_noYesId">The _no yes identifier.</param>
        /// <param name = "_languageId">The _language identifier.</param>
        /// <returns>The string</returns>
        public static string getCheckBoxLabelImpl([System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.NoYes _noYesId, [System.Runtime.InteropServices.InAttribute()] string _languageId)
        {
            // Stays null when neither fhf nor fhg is set, so the handler blocks below never touch
            // it in that case.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool xppPublisherScopeEntered = false;
            string returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::getCheckBoxLabel", 1439);

                // The returned flag records whether the scope was entered, so the finally block
                // leaves the scope only when this call entered it.
                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROGlobal.getCheckBoxLabel", 1, "Brivanor");
                if ((null != fhf) || (null != fhg))
                {
                    // The args object is created when either handler exists, not only fhf, because
                    // the post block calls setArg on it even when there is no pre handler.
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != fhf)
                    {
                        xppPrePostArgs.addArg("_noYesId", _noYesId);
                        // The language id is cut to the LanguageId EDT length before the pre
                        // handler sees it, so the handler gets the value the method would really
                        // use.
                        xppPrePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        fhf(xppPrePostArgs);
                        // Reading the arguments back lets the pre handler replace the NoYes value
                        // and language id that the lookup below uses.
                        _noYesId = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noYesId"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
                    }
                }

                // Looks up the dictionary entry of the NoYes enum by name, so the label comes from
                // the enum definition rather than from a fixed string.
                var enum1 = (SysDictEnum)new SysDictEnum(Global.enumName2Id("NoYes")).VerifyKernelClass();
                // The enum value is passed as the element index. For example, NoYes::Yes (1)
                // yields the label id of element 1, which the next steps turn into text.
                var enumLabel1 = enum1.index2LabelId((int)_noYesId);
                // Truncated again because a pre handler may have put in a language id longer than
                // the LanguageId EDT allows.
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // Resolves the label id to its text in the requested language, which becomes the
                // method's result unless a post handler replaces it.
                returnValue = SysLabel.labelId2String2(enumLabel1, _languageId);

                // The post handler gets the final arguments and the computed label, marked as
                // Post, and whatever return value it leaves is what the caller gets.
                if (null != fhg)
                {
                    xppPrePostArgs.setArg("_noYesId", _noYesId);
                    xppPrePostArgs.setArg("_languageId", _languageId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    fhg(xppPrePostArgs);
                    // The handler's return value is converted back to string, so a handler that
                    // stores a non-string value has it converted here.
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs in finally, so the exit trace is written even when the lookup or a handler
                // throws, and it stays paired with the enter trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::getCheckBoxLabel", 1439);

                if (xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROGlobal.getCheckBoxLabel", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Checks if human resource manager.
        /// </summary>
        /// <param name = "_workerRedId">The _worker red identifier.</param>
        /// <returns>The bool</returns>
        [DebuggerHidden()]
        public static bool isHRManager([System.Runtime.InteropServices.InAttribute()] long _workerRedId)
        {
            // A non-empty chain list sends the call through the helper's chain method; with no
            // entries the Impl method is called directly and no flags stack is created.
            if (DRABETROGlobal.DRABETROGlobalCoCHelper.isHRManagerList.Count > 0)
            {
                try
                {
                    // The flags stack is created lazily by the outermost call, and nested calls
                    // reuse it.
                    if (isHRManagerCoCFlags() == null)
                    {
                        var temp1 = new System.Collections.Generic.Stack<int>();
                        setIsHRManagerCoCFlags(temp1);
                    }
                    // Each call pushes one entry and pops it in finally. For example, an outer
                    // call makes the count 1, a nested call makes it 2, the nested pop brings it
                    // back to 1, and the outer pop brings it to 0.
                    isHRManagerCoCFlags().Push(0);
                    // The first argument of the chain call is null because isHRManager is static
                    // and has no instance to pass along.
                    return DRABETROGlobal.DRABETROGlobalCoCHelper.isHRManagerChain(null, _workerRedId);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even if the chain throws.
                    isHRManagerCoCFlags().Pop();
                    // Only when the last entry is popped is the stack reset to null, so the next
                    // top-level call starts with a new one.
                    if (isHRManagerCoCFlags().Count <= 0)
                    {
                        setIsHRManagerCoCFlags(null);
                    }
                }
            }
            else
            {
                // Without chain entries the flags stack is never touched.
                return isHRManagerImpl(_workerRedId);
            }
        }

        /// <summary>
        /// Checks if human resource manager.
        /// </summary>
        /// <param name = "_workerRedId">The _worker red identifier.</param>
        /// <returns>The bool</returns>
        public static bool isHRManagerImpl([System.Runtime.InteropServices.InAttribute()] long _workerRedId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            SecurityUserRole SecurityUserRole_1 = null;
            SecurityRole SecurityRole_1 = null;
            bool xppPublisherScopeEntered = false;
            bool returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::isHRManager", 1455);

                // Entered before the pre handler runs and left in finally only when the flag is
                // true.
                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROGlobal.isHRManager", 1, "Brivanor");
                if ((null != fhh) || (null != fhi))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != fhh)
                    {
                        xppPrePostArgs.addArg("_workerRedId", _workerRedId);
                        fhh(xppPrePostArgs);
                        // The pre handler may swap in a different worker RecId, which then drives
                        // the whole role lookup.
                        _workerRedId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRedId"));
                    }
                }

                SecurityUserRole_1 = new SecurityUserRole();
                SecurityRole_1 = new SecurityRole();

                // The worker's person-user link supplies the User value that the role assignment
                // query filters on.
                var dirPersonUser1 = DirPersonUserEx.findWorker(_workerRedId);

                // The select is built between Find and EndFind: conditions on SecurityUserRole,
                // then a join to SecurityRole with its own conditions.
                SecurityUserRole_1.Find(SecurityUserRole_1.__tablehandle());

                var assignmentStatusNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(SecurityUserRole_1, SecurityUserRole.__k_AssignmentStatus_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18);
                var userNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(SecurityUserRole_1, SecurityUserRole.__k_User_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(dirPersonUser1.User), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(assignmentStatusNode, userNode, 13), SecurityUserRole_1);
                // SecurityRole is joined onto the SecurityUserRole select so that the role's
                // AotName can be tested in the same query.
                SecurityRole_1.Join(2, SecurityUserRole_1, SecurityRole_1.__tablehandle());

                // Links the joined role to the assignment by comparing SecurityRole's RecID, found
                // by field name, with SecurityUserRole's SecurityRole field.
                var roleJoinNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(SecurityRole_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(SecurityRole_1.__tablehandle(), "RecID")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(SecurityUserRole_1, SecurityUserRole.__k_SecurityRole_ID), 18);
                var aotNameNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(SecurityRole_1, SecurityRole.__k_AotName_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(@"RALRANORAttendanceStatusAdmin"), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(roleJoinNode, aotNameNode, 13), SecurityRole_1);

                // EndFind completes the select, after which SecurityUserRole_1 holds the first
                // matching assignment or stays empty.
                SecurityUserRole_1.EndFind();

                // RecId stays zero when no row matches the worker's user and the
                // RALRANORAttendanceStatusAdmin role, so the result is false. Any nonzero RecId
                // means at least one matching role assignment was found.
                returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(SecurityUserRole_1.RecId);

                if (null != fhi)
                {
                    xppPrePostArgs.setArg("_workerRedId", _workerRedId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    fhi(xppPrePostArgs);
                    // A post handler can override the role check result; its return value is
                    // converted back to bool.
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::isHRManager", 1455);

                if (xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROGlobal.isHRManager", 1, "Brivanor");
                }
                // The null-conditional calls cover an exception thrown before the buffers were
                // created.
                SecurityUserRole_1?.dispose();
                SecurityRole_1?.dispose();
            }
            return returnValue;
        }

        /// <summary>
        /// Checks if user is enabled.
        /// </summary>
        /// <param name = "_userId">The _user identifier.</param>
        /// <returns>The bool</returns>
        [DebuggerHidden()]
        public static bool isUserEnabled([System.Runtime.InteropServices.InAttribute()] string _userId)
        {
            // Same dispatch as isHRManager, using its own chain list and flags stack.
            if (DRABETROGlobal.DRABETROGlobalCoCHelper.isUserEnabledList.Count > 0)
            {
                try
                {
                    if (isUserEnabledCoCFlags() == null)
                    {
                        var temp1 = new System.Collections.Generic.Stack<int>();
                        setIsUserEnabledCoCFlags(temp1);
                    }
                    // Pushed before the chain call and popped in the finally below, so the stack
                    // depth always matches the number of calls that are still running.
                    isUserEnabledCoCFlags().Push(0);
                    return DRABETROGlobal.DRABETROGlobalCoCHelper.isUserEnabledChain(null, _userId);
                }
                finally
                {
                    isUserEnabledCoCFlags().Pop();
                    if (isUserEnabledCoCFlags().Count <= 0)
                    {
                        setIsUserEnabledCoCFlags(null);
                    }
                }
            }
            else
            {
                // With no chain entries the lookup runs directly and the flags stack is not used.
                return isUserEnabledImpl(_userId);
            }
        }

        /// <summary>
        /// Checks if user is enabled.
        /// </summary>
        /// <param name = "_userId">The _user identifier.</param>
        /// <returns>The bool</returns>
        public static bool isUserEnabledImpl([System.Runtime.InteropServices.InAttribute()] string _userId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            UserInfo UserInfo_1 = null;
            bool returnValue1 = false;
            bool xppPublisherScopeEntered = false;
            bool returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::isUserEnabled", 1475);

                xppPublisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROGlobal.isUserEnabled", 1, "Brivanor");
                if ((null != fhj) || (null != fhk))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (null != fhj)
                    {
                        // The user id is cut to the UserId EDT length before the pre handler sees
                        // it.
                        xppPrePostArgs.addArg("_userId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "UserId"));
                        fhj(xppPrePostArgs);
                        _userId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_userId"));
                    }
                }

                UserInfo_1 = new UserInfo();
                // Truncated again after the pre handler, because the handler may have returned a
                // longer id.
                _userId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_userId, "UserId");
                // A null or empty id skips the query, so the buffer stays empty and the method
                // returns false unless a post handler changes it.
                if (!string.IsNullOrEmpty(_userId))
                {
                    UserInfo_1.Find(UserInfo_1.__tablehandle());

                    var userIdNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(UserInfo_1, UserInfo.__k_id_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_userId), 18);
                    var enableNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(UserInfo_1, UserInfo.__k_enable_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(userIdNode, enableNode, 13), UserInfo_1);

                    UserInfo_1.EndFind();
                }

                // Tests the record buffer, which is true when the select found a row with this id
                // and the enable value it filters on.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(UserInfo_1))
                {
                    // returnValue1 starts false, so a missing, disabled or empty user id leaves
                    // the result false.
                    returnValue1 = true;
                }

                returnValue = returnValue1;

                if (null != fhk)
                {
                    xppPrePostArgs.setArg("_userId", _userId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    fhk(xppPrePostArgs);
                    // The post handler can override whether the user counts as enabled.
                    returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROGlobal.xpp", "Dynamics.AX.Application.DRABETROGlobal::isUserEnabled", 1475);

                if (xppPublisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROGlobal.isUserEnabled", 1, "Brivanor");
                }
                // Disposed in finally, so the buffer is released on both the normal and the
                // exception path.
                UserInfo_1?.dispose();
            }
            return returnValue;
        }

        /// <summary>
        /// Generates the report for the general request transaction for document handling.
        /// </summary>
        /// <param name = "_trans">The general request transaction.</param>
        [DebuggerHidden()]
        public static void generateReportToDocHandling([System.Runtime.InteropServices.InAttribute()] DRABETROGeneralRequestTrans _trans)
        {
            // Same dispatch as the other entry points, but there is no result to return, so the
            // chain call's effect is the only outcome.
            if (DRABETROGlobal.DRABETROGlobalCoCHelper.generateReportToDocHandlingList.Count > 0)
            {
                try
                {
                    if (generateReportToDocHandlingCoCFlags() == null)
                    {
                        var temp1 = new System.Collections.Generic.Stack<int>();
                        setGenerateReportToDocHandlingCoCFlags(temp1);
                    }
                    generateReportToDocHandlingCoCFlags().Push(0);
                    // The transaction record is passed on unchanged, with null as the instance
                    // argument because the method is static.
                    DRABETROGlobal.DRABETROGlobalCoCHelper.generateReportToDocHandlingChain(null, _trans);
                }
                finally
                {
                    // Popping in finally keeps the flags stack balanced if report generation
                    // throws.
                    generateReportToDocHandlingCoCFlags().Pop();
                    if (generateReportToDocHandlingCoCFlags().Count <= 0)
                    {
                        setGenerateReportToDocHandlingCoCFlags(null);
                    }
                }
            }
            else
            {
                // With no chain entries the Impl method is called directly with the same
                // transaction record.
                generateReportToDocHandlingImpl(_trans);
            }
        }

    }
}
