/*
 * Builds the recipient list for an admin notification line: a List of containers, each holding a
 * packed email locator and a party record id. Each public method runs its local body directly when
 * RALRANORAdminNotificationHelperCoCHelper's list for that method is empty; otherwise it routes
 * the call through that helper and tracks nesting on a stack kept in session state. The local body
 * of getEmailList_AdminNotification (gfu) picks recipients from the group line's target. For
 * AllCompany it queries persons with a primary email through worker and employment. For UserGroup
 * it queries persons with a primary email through user and group membership. For any other target
 * it adds the single entry from getEmail_AdminNotification. Any pre handler can replace the
 * arguments, and any post handler can replace the returned list.
 */
using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Gets the summary of email sent to user based on the notification setup
        /// </summary>
        /// <param name="_notificationLine">
        /// Table buffer
        /// </param>
        /// <param name="_line">
        /// Table buffer
        /// </param>
        /// <param name="_worker">
        /// Worker table buffer
        /// </param>
        /// <returns>
        /// List of email and/or personparty to send the notification to
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static List getEmailList_AdminNotification([System.Runtime.InteropServices.In] MeltaVexNotificationLines _notificationLine, [System.Runtime.InteropServices.In] RALRANORNotificationGroupLines _line, [System.Runtime.InteropServices.In] HcmWorker _worker)
        {
            // An empty helper list means nothing else is registered for this method, so the local
            // body gfu runs with no depth tracking.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getEmailList_AdminNotificationList.Count <= 0)
            {
                // The arguments go through unchanged, so the caller gets exactly what gfu builds.
                return gfu(_notificationLine, _line, _worker);
            }
            // The try/finally keeps the session depth stack balanced even when the helper call
            // throws.
            try
            {
                // The first call in a session finds no stack and creates one. A nested call reuses
                // the stack, so depth is counted across re-entry.
                if (gkt() == null)
                {
                    gku(new System.Collections.Generic.Stack<int>());
                }
                // Pushes one level per active call. Example: an outer call pushes to count 1, and
                // a nested call during it pushes to count 2.
                gkt().Push(0);
                // The helper gets null as its first argument and the three parameters unchanged,
                // and its List is returned as is.
                return RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getEmailList_AdminNotification(null, _notificationLine, _line, _worker);
            }
            finally
            {
                // Undoes this call's push. Continuing the example, the inner call pops to 1 and
                // leaves the stack in place, then the outer call pops to 0.
                gkt().Pop();
                // Once the count reaches zero, no call is active, so the session slot is cleared.
                // The next top-level call then starts with a fresh stack.
                if (gkt().Count <= 0)
                {
                    gku(null);
                }
            }
        }
        /// <summary>
        /// Local body of getEmailList_AdminNotification. It returns a List of containers, and the
        /// entry shape depends on the line's LineTarget.
        /// </summary>
        public static List gfu([System.Runtime.InteropServices.In] MeltaVexNotificationLines _notificationLine, [System.Runtime.InteropServices.In] RALRANORNotificationGroupLines _line, [System.Runtime.InteropServices.In] HcmWorker _worker)
        {
            // Stays null unless a pre or post handler exists. The post step relies on it being
            // created whenever gbk is set.
            XppPrePostArgs prePostArgs = null;
            // These buffers are declared outside the try so the finally block can dispose
            // whichever of them were created.
            LogisticsElectronicAddress email = null;
            DirPartyTable personParty = null;
            HcmEmployment employmentMain = null;
            UserGroupInfo userGroup = null;
            UserGroupList userGroupList = null;
            DirPersonUser personUser = null;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool publisherScopeEntered = false;
            // Runs before any static handler fields are read.
            __InitStaticFields();
            List result;
            try
            {
                // Enter and exit trace events bracket the body. The matching exit is written in
                // the finally block with the same source and method names.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getEmailList_AdminNotification", 5474u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.getEmailList_AdminNotification", 1, "Brivanor");
                // An argument object is built when either handler exists. The arguments themselves
                // are added only for the pre handler, and the post step sets them again.
                if (gbj != null || gbk != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if (gbj != null)
                    {
                        prePostArgs.addArg("_notificationLine", _notificationLine);
                        prePostArgs.addArg("_line", _line);
                        prePostArgs.addArg("_worker", _worker);
                        // The pre handler may replace any argument. Each one is then read back and
                        // may differ from what the caller passed.
                        gbj.Invoke(prePostArgs);

                        Microsoft.Dynamics.Ax.Xpp.Common notificationLineArg = CastHelper.ObjectToCommon((object)prePostArgs.getArg("_notificationLine")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        // A returned value is kept only when it is a concrete table buffer rather
                        // than a bare Common.
                        if (notificationLineArg != null && notificationLineArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _notificationLine = (MeltaVexNotificationLines)(object)notificationLineArg.GetMapTable();
                        }
                        else
                        {
                            // When the value is missing or a bare Common, an empty buffer with a
                            // null cursor is used instead, so later field reads do not hit null.
                            _notificationLine = new MeltaVexNotificationLines();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_notificationLine).SetNullCursor();
                        }

                        // Same read-back rule as _notificationLine, applied to the group line.
                        Microsoft.Dynamics.Ax.Xpp.Common lineArg = CastHelper.ObjectToCommon((object)prePostArgs.getArg("_line")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (lineArg != null && lineArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _line = (RALRANORNotificationGroupLines)(object)lineArg.GetMapTable();
                        }
                        else
                        {
                            _line = new RALRANORNotificationGroupLines();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_line).SetNullCursor();
                        }

                        // Same read-back rule applied to the worker buffer.
                        Microsoft.Dynamics.Ax.Xpp.Common workerArg = CastHelper.ObjectToCommon((object)prePostArgs.getArg("_worker")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (workerArg != null && workerArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _worker = (HcmWorker)(object)workerArg.GetMapTable();
                        }
                        else
                        {
                            _worker = new HcmWorker();
                            ((Microsoft.Dynamics.Ax.Xpp.Common)_worker).SetNullCursor();
                        }
                    }
                }

                // LineTarget is read after any pre handler runs, so a replaced _line decides the
                // branch.
                RALRANORNotificationGroupLineTarget target = _line.LineTarget;
                email = new LogisticsElectronicAddress();
                personParty = new DirPartyTable();
                // Field id of the party's primary email field for the Email method type. The
                // queries address that field by id, so it is looked up once here.
                int emailPrimary = DirPartyTable.electronicAddressType2primaryFieldId(LogisticsElectronicAddressMethodType_Values.Email);
                // Holds container entries, one per matching query row or one in total for the
                // fallback target.
                List returnList = new List(Types.Container);
                // Starts as an empty buffer. It is filled only when the notification line selects
                // a specific legal entity.
                CompanyInfo companyInfo = new CompanyInfo();
                employmentMain = new HcmEmployment();
                userGroup = new UserGroupInfo();
                userGroupList = new UserGroupList();
                personUser = new DirPersonUser();

                // AllCompany chain: email address, then the person party whose primary email field
                // points at it, then that person's worker, then employment.
                if (target == RALRANORNotificationGroupLineTarget_Values.AllCompany)
                {
                    // With the Select option, companyInfo is the legal entity of the notification
                    // line's own dataAreaId. Otherwise it stays the empty buffer from above.
                    if (_notificationLine.AllSelectedLegalEntity == RALRANORAllSelectedLegalEntity_Values.Select)
                    {
                        companyInfo = CompanyInfo.findDataArea(((Microsoft.Dynamics.Ax.Xpp.Common)_notificationLine).dataAreaId);
                    }

                    ((Microsoft.Dynamics.Ax.Xpp.Common)email).Search(email.__tablehandle());

                    ((Microsoft.Dynamics.Ax.Xpp.Common)personParty).Join(0, email, personParty.__tablehandle());
                    // Ties the party to the email row by comparing the party's primary email
                    // field, addressed by id, with the email RecId.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldNumExpr(new Microsoft.Dynamics.Ax.Xpp.valueNode(emailPrimary), personParty),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(email, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(email.__tablehandle(), "RecId")),
                            18),
                        personParty);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)_worker).Join(0, personParty, _worker.__tablehandle());
                    // Ties the worker to the party through the worker's Person field. _worker is
                    // reused as the query cursor, so the caller's buffer contents are replaced by
                    // query rows.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_worker, HcmWorker.__k_Person_ID),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(personParty, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(personParty.__tablehandle(), "RecId")),
                            18),
                        _worker);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)employmentMain).Join(2, _worker, employmentMain.__tablehandle());
                    // Employment must belong to the worker found in the previous join.
                    Microsoft.Dynamics.Ax.Xpp.binNode workerMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentMain, HcmEmployment.__k_Worker_ID),
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_worker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_worker.__tablehandle(), "RecId")),
                        18);
                    // Combines the worker match with two conditions built from companyInfo.RecId.
                    // One compares the employment legal entity to it, and the other compares it to
                    // 0. Together they decide whether the company filters the rows.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            workerMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(employmentMain, HcmEmployment.__k_LegalEntity_ID),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)companyInfo).RecId),
                                    18),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)companyInfo).RecId),
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(0),
                                    18),
                                14),
                            13),
                        employmentMain);

                    // Each fetched row fills email and personParty together, so one entry is added
                    // per row. When no row matches, the list stays empty.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)email).NextRec())
                    {
                        string locator = email.Locator;
                        long partyRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)personParty).RecId;
                        // A two-slot array built as the container for one entry.
                        object[] entry = new object[2];
                        // Position 1 holds the person party RecId.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(partyRecId, 1, entry);
                        // Position 0 holds the email locator in packed form, so readers must
                        // unpack it before use.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object)locator), 0, entry);
                        // Entries keep the order in which the query returns rows.
                        returnList.addEnd(entry);
                    }
                }
                else if (target == RALRANORNotificationGroupLineTarget_Values.UserGroup)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)email).Search(email.__tablehandle());

                    ((Microsoft.Dynamics.Ax.Xpp.Common)personParty).Join(0, email, personParty.__tablehandle());
                    // UserGroup chain: email address, then person party by primary email, then
                    // person user, then group membership, then group.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldNumExpr(new Microsoft.Dynamics.Ax.Xpp.valueNode(emailPrimary), personParty),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(email, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(email.__tablehandle(), "RecId")),
                            18),
                        personParty);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)personUser).Join(2, personParty, personUser.__tablehandle());
                    // Links the person user row to the party through PersonParty.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(personUser, DirPersonUser.__k_PersonParty_ID),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(personParty, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(personParty.__tablehandle(), "RecId")),
                            18),
                        personUser);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)userGroupList).Join(2, personUser, userGroupList.__tablehandle());
                    // Links group membership to the user id stored on the person user row.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(userGroupList, UserGroupList.__k_userId_ID),
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(personUser, DirPersonUser.__k_User_ID),
                            18),
                        userGroupList);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)userGroup).Join(2, userGroupList, userGroup.__tablehandle());
                    // Limits the group to the id configured on the group line.
                    Microsoft.Dynamics.Ax.Xpp.binNode groupIdMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(userGroup, UserGroupInfo.__k_id_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_line.UserGroupId),
                        18);
                    // The group must match the line's UserGroupId and the membership row's
                    // groupId, so only members of that one group are returned.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                            groupIdMatch,
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(userGroup, UserGroupInfo.__k_id_ID),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(userGroupList, UserGroupList.__k_groupId_ID),
                                18),
                            13),
                        userGroup);

                    // Builds entries in the same layout as the AllCompany branch: packed locator
                    // at 0, party RecId at 1.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)email).NextRec())
                    {
                        string locator = email.Locator;
                        long partyRecId = ((Microsoft.Dynamics.Ax.Xpp.Common)personParty).RecId;
                        object[] entry = new object[2];
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(partyRecId, 1, entry);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack((object)locator), 0, entry);
                        returnList.addEnd(entry);
                    }
                }
                else
                {
                    // Any other target adds exactly one element, the container that
                    // getEmail_AdminNotification returns for this line and worker.
                    returnList.addEnd(getEmail_AdminNotification(_line, _worker));
                }
                // Assigned before the post handler so the handler receives the built list as its
                // return value.
                result = returnList;

                // prePostArgs is never null here, because it is created whenever gbk is set.
                if (gbk != null)
                {
                    // The post handler sees the arguments as they stand after the query. In the
                    // AllCompany branch, _worker holds whatever the loop last fetched.
                    prePostArgs.setArg("_notificationLine", _notificationLine);
                    prePostArgs.setArg("_line", _line);
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // Passes the built list to the post handler.
                    prePostArgs.setReturnValue(result);
                    gbk.Invoke(prePostArgs);
                    // The post handler's return value replaces the result, and it is cast straight
                    // to List.
                    result = (List)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit event is written on every path, matching the enter event above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getEmailList_AdminNotification", 5474u);
                // Leaves the publisher scope only if it was actually entered, so a failure before
                // entry does not unbalance the scope.
                if (publisherScopeEntered)
                {
                    // Uses the same scope name and arguments as the enter call.
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.getEmailList_AdminNotification", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)email)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)personParty)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)employmentMain)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)userGroup)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)userGroupList)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)personUser)?.dispose();
            }
            // result is assigned on every path that reaches this return, either the built list or
            // the post handler's replacement.
            return result;
        }
        /// <summary>
        /// Dispatcher for a single worker's recipient entry. When the helper's list is empty it
        /// calls gfv directly. Otherwise it routes through
        /// RALRANORAdminNotificationHelperCoCHelper, tracking depth on the session stack in slot
        /// 907.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static object[] getEmail_AdminNotification([System.Runtime.InteropServices.In] RALRANORNotificationGroupLines _line, [System.Runtime.InteropServices.In] HcmWorker _worker)
        {
            // The same empty-list shortcut as getEmailList_AdminNotification, checked against this
            // method's own helper list.
            if (RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getEmail_AdminNotificationList.Count <= 0)
            {
                return gfv(_line, _worker);
            }
            try
            {
                // This method uses a separate stack from getEmailList_AdminNotification, so
                // nesting of one method does not affect the other's count.
                if (gkv() == null)
                {
                    gkw(new System.Collections.Generic.Stack<int>());
                }
                // Pushes one level for this call. The pop in the finally block undoes it even when
                // the helper throws.
                gkv().Push(0);
                return RALRANORAdminNotificationHelper.RALRANORAdminNotificationHelperCoCHelper.getEmail_AdminNotification(null, _line, _worker);
            }
            finally
            {
                // Undoes this call's push on every path.
                gkv().Pop();
                // Clears the session slot once no call of this method remains active.
                if (gkv().Count <= 0)
                {
                    gkw(null);
                }
            }
        }


       /// <summary>
       /// Reads the getEmailList_AdminNotification depth stack from session state. The key combines
       /// this class's type handle with slot 906. The result is null when nothing is stored.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> gkt()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 906));
       }

       /// <summary>
       /// Stores the stack under the same key as gkt. Passing null clears the slot.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void gku(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 906), _value);
       }
        /// <summary>
        /// Same as gkt but for slot 907, which holds the getEmail_AdminNotification depth stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> gkv()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 907));
        }

        /// <summary>
        /// Stores or clears the slot-907 stack read by gkv.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void gkw(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAdminNotificationHelper).TypeHandle.Value, 907), _value);
        }
    }
}
