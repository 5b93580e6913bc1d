/*
 * Implements static members of SDSGlobal: a yes/no check for a worker in a given company, built
 * from configuration, user groups, employment and request records; two SysTableLookup builders for
 * key vault names and certificates on a form control; and a validator for key vault fields on
 * HcmSharedParameters and SDSParameters records. Each public entry point except flj first checks a
 * list on SDSGlobalCoCHelper. When that list has entries, it tracks nesting depth on a
 * session-held stack and passes the call to the helper; otherwise it calls its Static counterpart.
 * Every body follows one order: trace enter, enter publisher scope, optional pre handler, work,
 * optional post handler, then a finally that traces exit, leaves the scope and disposes table
 * buffers. Three getter/setter pairs keep the session stacks apart, and getCoCStack keeps
 * per-instance stacks by method name.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SDSGlobal
    {
        /// <summary>
        /// Returns true only when every step passes. Joining confirmation must be set to Yes in
        /// SDSConfigParameters for _dataAreaId's company, and the worker must have an SDSUserInfo
        /// row. One of that user's groups must carry the JoiningConfirmation condition. The worker
        /// must have an active employment, and an SDSGeneralRequestTrans row must meet the
        /// GeneralNature condition on value 8 and reference that employment. The first step that
        /// fails leaves the result false, and a post handler can still replace it.
        /// </summary>
        public static bool flj(
            [In] long _workerRecid,
            [In] string _dataAreaId)
        {
            // Stays null unless fit or fiu is set; when set it holds the argument object built for
            // the pre handler, so the post handler receives that same instance.
            XppPrePostArgs prepostargs = default;
            // The three buffers are declared outside the try so the outer finally can dispose
            // them; any buffer never created stays null and is skipped there.
            SDSGeneralRequestTrans sDSGeneralRequestTrans = default;
            SDSUserGroupInfo sdsUserGroupInfo = default;
            DRABETROUserGroupList sdsUserGroupList = default;
            // Records whether EnterPublisherScope returned true, so the finally leaves the scope
            // only after it was actually entered.
            bool _publish = false;
            bool ret;

            #region AxEventExecutionTracer
            // Paired with the exit trace in the outer finally, so each call writes both events
            // even when a query or handler throws.
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp", @"Dynamics.AX.Application.SDSGlobal::showPrintJoiningConfirmation", 2541);
            #endregion

            try
            {
                // The same scope name and arguments are passed to LeavePublisherScope in the
                // finally; the two calls must stay in step.
                _publish = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSGlobal.showPrintJoiningConfirmation", 1, "Brivanor");
                // The argument object is created when either handler is set, even if only fiu is,
                // but it is filled and sent to fit only when fit exists.
                if (fit != null || fiu != null)
                {
                    XppPrePostArgs _pre_args = prepostargs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (fit != null)
                    {
                        _pre_args.addArg("_workerRecid", _workerRecid);
                        // The company id is cut to the DataAreaId EDT length before the pre
                        // handler sees it.
                        _pre_args.addArg("_dataAreaId", ((global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"))));
                        fit(_pre_args);
                        // Reading both arguments back lets fit replace the worker RecId and
                        // company id that the rest of the method uses.
                        _workerRecid = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(((object)(_pre_args.getArg("_workerRecid"))));
                        _dataAreaId = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((object)(_pre_args.getArg("_dataAreaId"))));
                    }
                }
                // The only place that sets this to true is the innermost branch below; every early
                // exit keeps false.
                bool returnbool = false;
                sDSGeneralRequestTrans = new SDSGeneralRequestTrans();
                HcmEmployment employment = new HcmEmployment();
                // Truncates again so the value given to changecompany fits the DataAreaId EDT,
                // whether or not a pre handler returned a longer string.
                _dataAreaId = (((global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"))));
                // Every select and find below runs while this company switch is active; the
                // matching finally disposes it so the switch ends even on an exception.
                System.IDisposable setcompany = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId);
                try
                {
                    SDSConfigParameters sdsConfigParameters = SDSConfigParameters.find();
                    // When the configuration is anything other than Yes, no further lookups happen
                    // and the result stays false.
                    if (sdsConfigParameters.JoiningConfirmation == SDSPermission.Yes)
                    {
                        SDSUserInfo userInfo = SDSUserInfo.findByWorker(_workerRecid);
                        // TrueFalse treats a nonzero RecId as found; a worker without an
                        // SDSUserInfo row (RecId 0) ends the check with false.
                        if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(userInfo.RecId))
                        {
                            // Assigned to the method-level variables rather than new locals so the
                            // outer finally disposes these buffers.
                            sdsUserGroupInfo = new SDSUserGroupInfo();
                            sdsUserGroupList = new DRABETROUserGroupList();
                            // This select returns only the first user group flagged for joining
                            // confirmation that has a matching DRABETROUserGroupList row for this user.
                            // One match is enough, and the order among several matches does not
                            // change the result.
                            sdsUserGroupInfo.Find(sdsUserGroupInfo.__tablehandle());
                            sdsUserGroupInfo.FirstOnly();
                            // First condition of the select: restricts SDSUserGroupInfo by its
                            // JoiningConfirmation field against the value 1.
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                (global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)sdsUserGroupInfo, SDSUserGroupInfo.__k_JoiningConfirmation_ID),
                                (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new global::Microsoft.Dynamics.Ax.Xpp.valueNode(1),
                                18),
                                (global::Microsoft.Dynamics.Ax.Xpp.Common)sdsUserGroupInfo);
                            // Adds sdsUserGroupList to the same statement, so a group row is
                            // returned only together with a list row that satisfies the condition
                            // built below.
                            sdsUserGroupList.Join(2
                                , sdsUserGroupInfo
                                , sdsUserGroupList.__tablehandle());
                            // The join condition ties the list's UserGroupId to the group's
                            // UserGroupId.
                            global::Microsoft.Dynamics.Ax.Xpp.fieldExpr userGroupIdField = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)sdsUserGroupList, DRABETROUserGroupList.__k_UserGroupId_ID);
                            global::Microsoft.Dynamics.Ax.Xpp.binNode userGroupIdJoin = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                (global::Microsoft.Dynamics.Ax.Xpp.exprNode)userGroupIdField,
                                (global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)sdsUserGroupInfo, SDSUserGroupInfo.__k_UserGroupId_ID),
                                18);
                            // Combines the group-id link with the AppUserId condition, taken from
                            // userInfo, into one where clause on the list buffer.
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                (global::Microsoft.Dynamics.Ax.Xpp.exprNode)userGroupIdJoin,
                                (global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    (global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)sdsUserGroupList, DRABETROUserGroupList.__k_AppUserId_ID),
                                    (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new global::Microsoft.Dynamics.Ax.Xpp.valueNode(userInfo.AppUserId),
                                    18),
                                13),
                                (global::Microsoft.Dynamics.Ax.Xpp.Common)sdsUserGroupList);
                            // Executes the combined select; when nothing qualifies the buffer
                            // keeps RecId 0, which the next check reads.
                            sdsUserGroupInfo.EndFind();
                            // A nonzero RecId means at least one flagged group exists for this
                            // user; otherwise the method returns false without looking at
                            // employment.
                            if ((global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((long)(sdsUserGroupInfo.RecId))
          , 0) == false))
                            {
                                // Called while the changecompany scope is still active; the
                                // returned buffer replaces the empty HcmEmployment created
                                // earlier.
                                employment = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(_workerRecid);
                                // An employment RecId of 0 means no active employment was
                                // returned, so the request lookup is skipped.
                                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(employment.RecId))
                                {
                                    sDSGeneralRequestTrans.Find(sDSGeneralRequestTrans.__tablehandle());
                                    sDSGeneralRequestTrans.FirstOnly();
                                    // Builds the GeneralNature condition on value 8 together with
                                    // the EmployementRefRecId condition on the employment's RecId.
                                    global::Microsoft.Dynamics.Ax.Xpp.binNode natureAndEmploymentExpr = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        (global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            (global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)sDSGeneralRequestTrans, SDSGeneralRequestTrans.__k_GeneralNature_ID),
                                            (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new global::Microsoft.Dynamics.Ax.Xpp.valueNode(8),
                                            18),
                                        (global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            (global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)sDSGeneralRequestTrans, SDSGeneralRequestTrans.__k_EmployementRefRecId_ID),
                                            (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new global::Microsoft.Dynamics.Ax.Xpp.valueNode(employment.RecId),
                                            18),
                                        13);
                                    // Adds the table-id condition, so the request must point at an
                                    // HcmEmployment row by both RecId and table id, not just by a
                                    // RecId shared with another table.
                                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        (global::Microsoft.Dynamics.Ax.Xpp.exprNode)natureAndEmploymentExpr,
                                        (global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                            (global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)sDSGeneralRequestTrans, SDSGeneralRequestTrans.__k_EmployementRefTableId_ID),
                                            (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new global::Microsoft.Dynamics.Ax.Xpp.valueNode(HcmEmployment.__k_HcmEmploymentId),
                                            18),
                                        13),
                                        (global::Microsoft.Dynamics.Ax.Xpp.Common)sDSGeneralRequestTrans);
                                    // Runs the select with only the first match kept; existence is
                                    // all that matters here.
                                    sDSGeneralRequestTrans.EndFind();
                                    if ((global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((long)(sDSGeneralRequestTrans.RecId))
              , 0) == false))
                                    {
                                        // Reached only when all five conditions above held.
                                        returnbool = true;
                                    }
                                }
                            }
                        }
                    }
                }
                finally
                {
                    // Ends the company switch before ret is set and the post handler runs, so fiu
                    // executes in the caller's company context.
                    setcompany.Dispose();
                }
                // ret carries the body's answer; the post handler may overwrite it.
                ret = returnbool;
                if (fiu != null)
                {
                    // Reuses the pre-handler argument object when there was one, so values fit
                    // added remain visible to fiu.
                    XppPrePostArgs _post_args = prepostargs ?? new XppPrePostArgs(null);

                    _post_args.setArg("_workerRecid", _workerRecid);
                    _post_args.setArg("_dataAreaId", _dataAreaId);
                    _post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _post_args.setReturnValue(ret);
                    fiu(_post_args);
                    ret = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(((object)(_post_args.getReturnValue())));
                }
            }
            finally
            {
                #region AxEventExecutionTracer
                // Runs on every exit path, including exceptions thrown by the selects or handlers.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp", @"Dynamics.AX.Application.SDSGlobal::showPrintJoiningConfirmation", 2541);

                #endregion
                if (_publish)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSGlobal.showPrintJoiningConfirmation", 1, "Brivanor");
                }
                sDSGeneralRequestTrans?.dispose();
                sdsUserGroupInfo?.dispose();
                sdsUserGroupList?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Dispatcher: when SDSGlobalCoCHelper.azureKeyVaultNameLookupList has entries, the call
        /// goes to lwm with nesting tracked; otherwise it goes straight to
        /// azureKeyVaultNameLookupStatic.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void azureKeyVaultNameLookup([In] FormControl _ctrl)
        {
            if (SDSGlobalCoCHelper.azureKeyVaultNameLookupList.Count > 0)
            {
                try
                {
                    // The session stack is created lazily the first time a dispatched call needs
                    // it.
                    if (fqc() == null)
                    {
                        fqd(new System.Collections.Generic.Stack<int>());
                    }

                    // Push before the helper call and pop in the finally keep the stack's count
                    // equal to the number of dispatched calls still in progress; two nested calls
                    // give 2, and it drops back to 0 once both return.
                    fqc().Push(0);
                    SDSGlobalCoCHelper.lwm(null, _ctrl);
                }
                finally
                {
                    fqc().Pop();

                    // When the outermost dispatched call finishes, the session slot is cleared, so
                    // the next call starts with a new stack.
                    if (fqc().Count == 0)
                    {
                        fqd(null);
                    }
                }
                return;
            }
            azureKeyVaultNameLookupStatic(_ctrl);
        }

        /// <summary>
        /// Opens a lookup over KeyVaultParameters on _ctrl, returning the Name field and also
        /// listing Description, wrapped in the same trace, scope and handler steps as the other
        /// bodies.
        /// </summary>
        public static void azureKeyVaultNameLookupStatic([In] FormControl _ctrl)
        {
            bool _publish = false;
            XppPrePostArgs prepostargs = default;

            #region AxEventExecutionTracer
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp", @"Dynamics.AX.Application.SDSGlobal::azureKeyVaultNameLookup", 2551);
            #endregion

            try
            {
                _publish = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSGlobal.azureKeyVaultNameLookup", 1, "Brivanor");
                // The argument object is created when either handler exists, so fiw can reuse it.
                if (fiv != null || fiw != null)
                {
                    XppPrePostArgs _pre_args = prepostargs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (fiv != null)
                    {
                        _pre_args.addArg("_ctrl", _ctrl);
                        fiv(_pre_args);
                        // The control is read back after fiv, so a pre handler can redirect the
                        // lookup to another control.
                        _ctrl = (FormControl)((object)(_pre_args.getArg("_ctrl")));
                    }
                }
                // The lookup is built after the pre handler, so it attaches to whatever control
                // fiv left in _ctrl.
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(KeyVaultParameters.__k_KeyVaultParametersId, _ctrl);
                // The true flag marks Name as the value returned into the control; Description is
                // only displayed.
                sysTableLookup.addLookupfield(KeyVaultParameters.__k_Name_ID, true);
                sysTableLookup.addLookupfield(KeyVaultParameters.__k_Description_ID);
                // Opens the lookup; the post handler runs only after this call returns.
                sysTableLookup.performFormLookup();
                if (fiw != null)
                {
                    // This method has no return value, so fiw only receives the control and the
                    // Post marker.
                    XppPrePostArgs _post_args = prepostargs ?? new XppPrePostArgs(null);

                    _post_args.setArg("_ctrl", _ctrl);
                    _post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    fiw(_post_args);
                }
            }
            finally
            {
                #region AxEventExecutionTracer
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp", @"Dynamics.AX.Application.SDSGlobal::azureKeyVaultNameLookup", 2551);

                #endregion
                if (_publish)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSGlobal.azureKeyVaultNameLookup", 1, "Brivanor");
                }
            }
            return;
        }

        /// <summary>
        /// Dispatcher for the certificate lookup: same nesting pattern as azureKeyVaultNameLookup,
        /// but through the fqe/fqf session stack and SDSGlobalCoCHelper.lwn.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void azureKeyVaultCertificateLookup([In] FormControl ctrl, [In] string _keyVaultName)
        {
            if (SDSGlobalCoCHelper.azureKeyVaultCertificateLookupList.Count > 0)
            {
                try
                {
                    if (fqe() == null)
                    {
                        fqf(new System.Collections.Generic.Stack<int>());
                    }

                    // The pushed value is never read; only the stack's count is used, to detect
                    // the outermost call.
                    fqe().Push(0);
                    SDSGlobalCoCHelper.lwn(null, ctrl, _keyVaultName);
                }
                finally
                {
                    fqe().Pop();

                    if (fqe().Count == 0)
                    {
                        fqf(null);
                    }
                }
                // Returning here means azureKeyVaultCertificateLookupStatic is not called directly
                // on the helper path.
                return;
            }
            azureKeyVaultCertificateLookupStatic(ctrl, _keyVaultName);
        }

        /// <summary>
        /// Opens a lookup over KeyVaultCertificateTable on ctrl, narrowed to the certificates of
        /// the key vault named _keyVaultName when that vault exists.
        /// </summary>
        public static void azureKeyVaultCertificateLookupStatic([In] FormControl ctrl, [In] string _keyVaultName)
        {
            bool _publish = false;
            XppPrePostArgs prepostargs = default;
            QueryBuildDataSource queryBuildDataSource;
            QueryBuildRange queryBuildRange;
            Query query;
            KeyVaultParameters keyVaultParameters = default;

            #region AxEventExecutionTracer
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp", @"Dynamics.AX.Application.SDSGlobal::azureKeyVaultCertificateLookup", 2580);
            #endregion

            try
            {
                _publish = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSGlobal.azureKeyVaultCertificateLookup", 1, "Brivanor");
                if (fix != null || fiy != null)
                {
                    XppPrePostArgs _pre_args = prepostargs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (fix != null)
                    {
                        _pre_args.addArg("ctrl", ctrl);
                        _pre_args.addArg("_keyVaultName", _keyVaultName);
                        fix(_pre_args);
                        ctrl = (FormControl)((object)(_pre_args.getArg("ctrl")));
                        _keyVaultName = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((object)(_pre_args.getArg("_keyVaultName"))));
                    }
                }
                // Locals are reset after the pre handler; the query objects are created only in
                // the found branch.
                queryBuildDataSource = default;
                queryBuildRange = default;
                query = default;
                // Created up front so the finally can dispose it even if the select throws.
                keyVaultParameters = new KeyVaultParameters();
                // The lookup is created before the vault select; a custom query is attached to it
                // only when the vault is found.
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(KeyVaultCertificateTable.__k_KeyVaultCertificateTableId, ctrl);
                keyVaultParameters.Find(keyVaultParameters.__tablehandle());
                keyVaultParameters.FirstOnly();
                // Finds the first KeyVaultParameters row by comparing its Name with _keyVaultName,
                // the value possibly replaced by fix.
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    (global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)keyVaultParameters, KeyVaultParameters.__k_Name_ID),
                    (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new global::Microsoft.Dynamics.Ax.Xpp.valueNode(_keyVaultName),
                    18),
                    (global::Microsoft.Dynamics.Ax.Xpp.Common)keyVaultParameters);
                keyVaultParameters.EndFind();
                // When no vault is found (RecId 0), parmQuery is never called, so no KeyVaultRef
                // range is applied to the lookup.
                if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(keyVaultParameters.RecId))
                {
                    query = (Query)(object)((global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase)new Query()).VerifyKernelClass();
                    // The query has a single data source, the certificate table, so the lookup
                    // lists only that table.
                    queryBuildDataSource = query.addDataSource(KeyVaultCertificateTable.__k_KeyVaultCertificateTableId);
                    queryBuildRange = queryBuildDataSource.addRange(KeyVaultCertificateTable.__k_KeyVaultRef_ID);
                    // queryValue turns the vault's RecId into range text, limiting certificates to
                    // those whose KeyVaultRef points at this vault.
                    queryBuildRange.value(Global.queryValue((((object)keyVaultParameters.RecId))));
                    // Must precede performFormLookup, because the lookup uses whatever query it
                    // holds when it opens.
                    sysTableLookup.parmQuery(query);
                }
                // Name is the returned field; KeyVaultCertificate is shown alongside it.
                sysTableLookup.addLookupfield(KeyVaultCertificateTable.__k_Name_ID, true);
                sysTableLookup.addLookupfield(KeyVaultCertificateTable.__k_KeyVaultCertificate_ID);
                sysTableLookup.performFormLookup();
                if (fiy != null)
                {
                    XppPrePostArgs _post_args = prepostargs ?? new XppPrePostArgs(null);

                    _post_args.setArg("ctrl", ctrl);
                    _post_args.setArg("_keyVaultName", _keyVaultName);
                    _post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // Receives the possibly rewritten ctrl and vault name, but no result, since
                    // the method returns nothing.
                    fiy(_post_args);
                }
            }
            finally
            {
                #region AxEventExecutionTracer
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp", @"Dynamics.AX.Application.SDSGlobal::azureKeyVaultCertificateLookup", 2580);

                #endregion
                if (_publish)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSGlobal.azureKeyVaultCertificateLookup", 1, "Brivanor");
                }
                // Only keyVaultParameters needs disposal here; the query objects are not table
                // buffers.
                keyVaultParameters?.dispose();
            }
            return;
        }

        /// <summary>
        /// Dispatcher for validation: on the helper path, lwo's boolean is returned as is, and the
        /// Static method is called only when validateKeyVaultFieldsList is empty.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool validateKeyVaultFields([In] Common _record, [In] int _fieldIdToCheck)
        {
            if (SDSGlobalCoCHelper.validateKeyVaultFieldsList.Count > 0)
            {
                try
                {
                    if (fqg() == null)
                    {
                        fqh(new System.Collections.Generic.Stack<int>());
                    }

                    fqg().Push(0);
                    // Returning inside the try still runs the finally, so the pop and possible
                    // reset happen before the caller gets the result.
                    return SDSGlobalCoCHelper.lwo(null, _record, _fieldIdToCheck);
                }
                finally
                {
                    fqg().Pop();

                    if (fqg().Count == 0)
                    {
                        fqh(null);
                    }
                }
            }
            return validateKeyVaultFieldsStatic(_record, _fieldIdToCheck);
        }

        /// <summary>
        /// Starts from true and turns false when a checked field fails, each failure reporting its
        /// label through Global.checkFailed. Only HcmSharedParameters and SDSParameters records are
        /// examined, and on them only the KeyVaultSecret, KeyVaultName and SASExpiryTime fields;
        /// every other table or field returns true.
        /// </summary>
        public static bool validateKeyVaultFieldsStatic([In] Common _record, [In] int _fieldIdToCheck)
        {
            XppPrePostArgs prepostargs = default;
            // Two separate buffers serve the two table branches, and both are disposed in the
            // finally.
            KeyVaultParameters keyVaultParameters = default, sdsKeyVaultParameters = default;
            bool _publish = false;
            bool ret;

            #region AxEventExecutionTracer
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp", @"Dynamics.AX.Application.SDSGlobal::validateKeyVaultFields", 2689);
            #endregion

            try
            {
                _publish = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSGlobal.validateKeyVaultFields", 1, "Brivanor");
                // Unlike flj, a fiz handler returning a null record does not leave _record null;
                // see the branch below.
                if (fiz != null || fja != null)
                {
                    XppPrePostArgs _pre_args = prepostargs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (fiz != null)
                    {
                        _pre_args.addArg("_record", _record);
                        _pre_args.addArg("_fieldIdToCheck", ((_fieldIdToCheck)));
                        fiz(_pre_args);
                        {
                            // The handler's record comes back as object and is converted through
                            // ObjectToCommon before the null check.
                            object common = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(((object)(_pre_args.getArg("_record"))));
                            if (common != null)
                            {
                                _record = (Common)common;
                            }
                            else
                            {
                                // A null record from fiz is replaced with an empty Common marked
                                // as a null cursor, so the TableId reads below still have an
                                // object to work on.
                                _record = new Common();
                                _record.SetNullCursor();
                            }
                        }
                        // The field id can be replaced by fiz as well, which changes which check
                        // runs.
                        _fieldIdToCheck = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(((object)(_pre_args.getArg("_fieldIdToCheck"))));
                    }
                }
                // Each failing check assigns the false returned by Global.checkFailed; nothing
                // sets the value back to true afterwards.
                bool returnbool = true;
                // The field is identified by name for the table of the record, and the checks
                // below compare this name with three literal names; an id that produces none of
                // them leaves the result true.
                string fldName = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(_record.TableId, _fieldIdToCheck, 0);
                int _tableId = _record.TableId;
                // Branches on the record's table id; a record from any other table skips both
                // branches.
                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_tableId, HcmSharedParameters.__k_HcmSharedParametersId))
                {
                    HcmSharedParameters hcmSharedParameters;
                    // A record that is a plain Common has no typed map table, so the typed buffer
                    // becomes an empty null cursor; otherwise the map table is cast to
                    // HcmSharedParameters.
                    if (_record.GetType() != typeof(Common))
                    {
                        hcmSharedParameters = (HcmSharedParameters)(object)_record.GetMapTable();
                    }
                    else
                    {
                        hcmSharedParameters = new HcmSharedParameters();
                        hcmSharedParameters.SetNullCursor();
                    }
                    // On this table the fields are read by name through getFieldValue, whereas the
                    // SDSParameters branch uses typed properties.
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fldName, "KeyVaultSecret"))
                    {
                        // An empty secret is not checked and passes.
                        if (!string.IsNullOrEmpty((string)hcmSharedParameters.getFieldValue("KeyVaultSecret")))
                        {
                            // First stage: the secret text must name a KeyVaultCertificateTable
                            // row; a RecId of 0 fails with @SDS4876.
                            KeyVaultCertificateTable certTable = KeyVaultCertificateTable.findByName(((string)(hcmSharedParameters.getFieldValue("KeyVaultSecret"))));
                            if (certTable.RecId == 0)
                            {
                                returnbool = Global.checkFailed(((global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((object)global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4876"))))));
                            }
                            else
                            {
                                // Second stage, reached only when the certificate row exists:
                                // KeyVaultCertificateHelper.validateCertificate must not return
                                // false, otherwise the check fails with @SYS341169.
                                if (KeyVaultCertificateHelper.validateCertificate(certTable.RecId) == false)
                                {
                                    returnbool = Global.checkFailed(((global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((object)global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS341169"))))));
                                }
                            }
                        }
                    }
                    // Since fldName holds a single name, at most one of the three checks on this
                    // table runs per call.
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fldName, "KeyVaultName"))
                    {
                        // An empty vault name is allowed and skips the lookup.
                        if (!string.IsNullOrEmpty((string)hcmSharedParameters.getFieldValue("KeyVaultName")))
                        {
                            keyVaultParameters = new KeyVaultParameters();
                            keyVaultParameters.Find(keyVaultParameters.__tablehandle());
                            keyVaultParameters.FirstOnly();
                            global::Microsoft.Dynamics.Ax.Xpp.fieldExpr keyVaultNameField = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)keyVaultParameters, KeyVaultParameters.__k_Name_ID);
                            // The select compares KeyVaultParameters.Name with the record's own
                            // KeyVaultName field, resolved by name through Fieldname2id, rather
                            // than with a copied string.
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                (global::Microsoft.Dynamics.Ax.Xpp.exprNode)keyVaultNameField,
                                (global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)hcmSharedParameters, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmSharedParameters.__tablehandle(), "KeyVaultName")),
                                18),
                                (global::Microsoft.Dynamics.Ax.Xpp.Common)keyVaultParameters);
                            keyVaultParameters.EndFind();
                            // No KeyVaultParameters row with that name (RecId 0) fails with
                            // @SDS4877.
                            if (keyVaultParameters.RecId == 0)
                            {
                                returnbool = Global.checkFailed(((global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((object)global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4877"))))));
                            }
                        }
                    }
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fldName, "SASExpiryTime"))
                    {
                        // The value is cast to int and anything above 2 fails with @SDS4878; for
                        // example 2 passes and 3 fails.
                        if ((((int)(hcmSharedParameters.getFieldValue("SASExpiryTime"))) > 2))
                        {
                            returnbool = Global.checkFailed(((global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((object)global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4878"))))));
                        }
                    }
                }
                else if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_tableId, SDSParameters.__k_SDSParametersId))
                {
                    // Mirrors the HcmSharedParameters branch, but reads the fields through the
                    // typed SDSParameters properties.
                    SDSParameters sDSParameters;
                    if (_record.GetType() != typeof(Common))
                    {
                        sDSParameters = (SDSParameters)(object)_record.GetMapTable();
                    }
                    else
                    {
                        sDSParameters = new SDSParameters();
                        sDSParameters.SetNullCursor();
                    }
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fldName, "KeyVaultSecret"))
                    {
                        // Same two-stage secret check as on HcmSharedParameters: an empty value
                        // passes, a missing certificate row fails with @SDS4876, and a failed
                        // certificate validation fails with @SYS341169.
                        if (!string.IsNullOrEmpty((string)sDSParameters.KeyVaultSecret))
                        {
                            KeyVaultCertificateTable certTable = KeyVaultCertificateTable.findByName(((string)(sDSParameters.KeyVaultSecret)));
                            if (certTable.RecId == 0L)
                            {
                                returnbool = Global.checkFailed(((global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((object)global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4876"))))));
                            }
                            else
                            {
                                if (KeyVaultCertificateHelper.validateCertificate(certTable.RecId) == false)
                                {
                                    returnbool = Global.checkFailed(((global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((object)global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS341169"))))));
                                }
                            }
                        }
                    }
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fldName, "KeyVaultName"))
                    {
                        if (!string.IsNullOrEmpty((string)sDSParameters.KeyVaultName))
                        {
                            // Uses sdsKeyVaultParameters rather than keyVaultParameters, so each
                            // branch has its own buffer for the finally to dispose.
                            sdsKeyVaultParameters = new KeyVaultParameters();
                            sdsKeyVaultParameters.Find(sdsKeyVaultParameters.__tablehandle());
                            sdsKeyVaultParameters.FirstOnly();
                            // Here the vault name is passed as a value from the typed property
                            // instead of as a field expression.
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                (global::Microsoft.Dynamics.Ax.Xpp.exprNode)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)sdsKeyVaultParameters, KeyVaultParameters.__k_Name_ID),
                                (global::Microsoft.Dynamics.Ax.Xpp.exprNode)new global::Microsoft.Dynamics.Ax.Xpp.valueNode(sDSParameters.KeyVaultName),
                                18),
                                (global::Microsoft.Dynamics.Ax.Xpp.Common)sdsKeyVaultParameters);
                            sdsKeyVaultParameters.EndFind();
                            if (sdsKeyVaultParameters.RecId == 0)
                            {
                                returnbool = Global.checkFailed(((global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((object)global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4877"))))));
                            }
                        }
                    }
                    if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(fldName, "SASExpiryTime"))
                    {
                        // Same limit as on HcmSharedParameters: a cast value of 3 or more fails
                        // with @SDS4878.
                        if ((((int)(sDSParameters.SASExpiryTime)) > 2))
                        {
                            returnbool = Global.checkFailed(((global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(((object)global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SDS", "@SDS4878"))))));
                        }
                    }
                }
                // ret takes the combined result of whichever check ran; the post handler may still
                // replace it.
                ret = returnbool;
                if (fja != null)
                {
                    XppPrePostArgs _post_args = prepostargs ?? new XppPrePostArgs(null);

                    _post_args.setArg("_record", _record);
                    _post_args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    _post_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _post_args.setReturnValue(ret);
                    fja(_post_args);
                    // fja's returned value replaces the validation result, so a post handler can
                    // override a failure.
                    ret = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(((object)(_post_args.getReturnValue())));
                }
            }
            finally
            {
                #region AxEventExecutionTracer
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSGlobal.xpp", @"Dynamics.AX.Application.SDSGlobal::validateKeyVaultFields", 2689);

                #endregion
                if (_publish)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSGlobal.validateKeyVaultFields", 1, "Brivanor");
                }
                // Either buffer may be null, because at most one branch ran; the null-conditional
                // calls skip those not created.
                keyVaultParameters?.dispose();
                sdsKeyVaultParameters?.dispose();
            }

            return ret;
        }

        /// <summary>
        /// Gets the nested CoC call stack for the method with the given name, creating it when missing.
        /// </summary>
        /// <param name="_methodName">Name of the CoC method</param>
        /// <returns>Returns nested CoC method definition context.</returns>
        private System.Collections.Generic.Stack<int> getCoCStack(string _methodName)
        {
            // The per-instance dictionary itself is also created on first use, so fjb is null
            // until some method asks for a stack.
            if (this.fjb == null)
            {
                this.fjb = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;
            // A name already present returns the existing stack, so repeated calls for the same
            // method share one stack.
            if (!this.fjb.TryGetValue(_methodName, out stack))
            {
                stack = new System.Collections.Generic.Stack<int>();
                this.fjb.Add(_methodName, stack);
            }
            return stack;
        }

        /// <summary>
        /// Reset nested CoC method call stack, when there is no active nested CoC call.
        /// </summary>
        /// <param name="_methodName">Name of the CoC method</param>
        private void removeCoCStack(string _methodName)
        {
            // Removes only this method's entry; stacks kept under other names are untouched.
            this.fjb.Remove(_methodName);
        }




      /// <summary>
      /// Reads the name-lookup nesting stack from the session store under a key built from
      /// SDSGlobal's type handle and 912; it is null until fqd stores a stack.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static System.Collections.Generic.Stack<int> fqc()
      {
          return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 912));
      }

      /// <summary>
      /// Stores the name-lookup stack under the same key fqc reads; passing null clears the slot
      /// after the outermost call.
      /// </summary>
      [System.Runtime.CompilerServices.SpecialName]
      public static void fqd(System.Collections.Generic.Stack<int> _value)
      {
          Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 912), _value);
      }
       /// <summary>
       /// Same pattern as fqc, but under 913, so the certificate lookup's nesting count stays
       /// separate from the name lookup's.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> fqe()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 913));
       }

       /// <summary>
       /// Writer for the 913 slot used by azureKeyVaultCertificateLookup; null clears it.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void fqf(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 913), _value);
       }
        /// <summary>
        /// Reader for the 914 slot used by validateKeyVaultFields; distinct numbers keep the three
        /// methods' stacks from mixing within one session.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> fqg()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 914));
        }

        /// <summary>
        /// Writer for the 914 slot; validateKeyVaultFields sets it to a new stack on first use and
        /// to null once nesting returns to zero.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void fqh(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSGlobal).TypeHandle.Value, 914), _value);
        }
    }
}
