/*
 * Adds employees to the selected delegation group in bulk. AddEmployeeGroup is the entry point:
 * when delegates are registered in AddEmployeeGroupList, it walks them through
 * nextAddEmployeeGroup using a per-instance position stack, and the chain ends in
 * addEmployeeGroupImplementation; with no delegates it calls the implementation directly. The
 * implementation lets the user filter a worker query, inserts one MPRequestDelegationEmployees row
 * per worker for the current group record, shows progress, and refreshes the group data source.
 * Static pre and post handler fields let subscribers run before and after the body.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPRequestDelagationGroups : FormRun
    {
        #region CoCHelper

        public partial class MPRequestDelagationGroupsCoCHelper
        {

            /// <summary>
            /// Delegates in call order; the delegate at an index is paired with the type at the
            /// same index in AddEmployeeGroupTypeList, since both lists are read with the same
            /// position.
            /// </summary>
            public static System.Collections.Generic.List<AddEmployeeGroupDelegate> AddEmployeeGroupList = new System.Collections.Generic.List<AddEmployeeGroupDelegate>(4);


            public static System.Collections.Generic.List<System.Type> AddEmployeeGroupTypeList = new System.Collections.Generic.List<System.Type>(4);


            [System.Diagnostics.DebuggerHidden()]
            public static void nextAddEmployeeGroup(global::Dynamics.AX.Application.Forms.MPRequestDelagationGroups instance)
            {
                var chain = instance.getChainStack("AddEmployeeGroup");
                if (chain != null && AddEmployeeGroupList != null && (chain).Count > 0)
                {
                    // The top of the stack is the index of the next delegate to try;
                    // AddEmployeeGroup seeds it with 0 and each step moves it forward.
                    var methodPosition = (chain).Peek();
                    if (methodPosition < AddEmployeeGroupList.Count)
                    {
                        // Skips delegates whose registered type is neither the instance's runtime
                        // type nor a base of it. Example: types [A, MPRequestDelagationGroups]
                        // with an instance of MPRequestDelagationGroups start at 0, skip A and
                        // stop at 1.
                        while (methodPosition < AddEmployeeGroupTypeList.Count)
                        {
                            if (instance.GetType().Equals(AddEmployeeGroupTypeList[methodPosition]) || instance.GetType().IsSubclassOf(AddEmployeeGroupTypeList[methodPosition]))
                            {
                                break;
                            }

                            methodPosition++;
                        }

                        if (methodPosition < AddEmployeeGroupList.Count)
                        {
                            AddEmployeeGroupDelegate next = AddEmployeeGroupList[methodPosition];
                            // The top is set to one past the chosen delegate before it is invoked,
                            // so when that delegate calls back here the search resumes after it;
                            // in the example the top becomes 2, the next call finds 2 not below
                            // the count of 2 and falls through to the implementation.
                            chain.Pop();
                            chain.Push(methodPosition + 1);
                            next.Invoke(instance);

                            return;
                        }

                        (chain).Pop();
                        (chain).Push(methodPosition);
                    }

                }

                // Reached when the stack is missing or empty or no further delegate matches, so
                // the body runs after the last matching delegate calls next.
                instance.addEmployeeGroupImplementation();
            }

        }

        #endregion

        #region XppSource

        public delegate void AddEmployeeGroupDelegate(MPRequestDelagationGroups p0);

        [System.Diagnostics.DebuggerHidden()]
        public virtual void AddEmployeeGroup()
        {
            // With no registered delegates the stack bookkeeping is skipped entirely.
            if(MPRequestDelagationGroupsCoCHelper.AddEmployeeGroupList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chain= null;
            var methodPosition = 0;
            try
            {

            // The stack is kept per instance and per method name, so a nested call pushes its own
            // starting position on top and pops it when done.
            chain = this.getChainStack(@"AddEmployeeGroup");

                chain.Push(methodPosition);
                    MPRequestDelagationGroupsCoCHelper.nextAddEmployeeGroup(this);
            }
            finally
            {
                (chain).Pop();
                // Popping in finally keeps the stack balanced even when a delegate throws; the
                // entry is dropped once no call is in progress.
                if ((chain).Count <= 0)
                {
                    this.removeChainStack(@"AddEmployeeGroup");
                }
            }
return;
            }
            this.addEmployeeGroupImplementation();
        }

        public  void addEmployeeGroupImplementation()
        {
            bool ______ManagedSessionState_LeavePublisherScopeNeeded = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs ______ExecutionContext_prePostEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            global::Dynamics.AX.Application.HcmWorker                       hcmWorker;
            MPRequestDelegationEmployees    delegationEmployees;
            SysOperationProgress            progress;
            Query                           query;
            QueryRun                        queryRun;
            System.IntPtr                   prefix;
            int                             retryCount, tryStart, tryBlockLevel = 0;

            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPRequestDelagationGroups.xpp", @"Dynamics.AX.Application.Forms.MPRequestDelagationGroups::AddEmployeeGroup", 0x00000036);
            
            ______ManagedSessionState_LeavePublisherScopeNeeded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPRequestDelagationGroups.AddEmployeeGroup", 1, @"Brivanor");
            

        // One argument object is shared by the pre and post handlers, so it is created when either
        // one is set.
        if (addEmployeeGroupPreHandler != null || addEmployeeGroupPostHandler != null)
        {
            ______ExecutionContext_prePostEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
            if (addEmployeeGroupPreHandler != null)
            {
            addEmployeeGroupPreHandler(______ExecutionContext_prePostEventArgs);
            }

        }

        hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
        delegationEmployees = new MPRequestDelegationEmployees();
        progress = null;

        query = (Query)new Query("MPWorkerEmploymentPosition").VerifyKernelClass();
        queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object)null, query));

        // prompt shows the query dialog; if the user cancels, nothing is inserted, but the data
        // source is still refreshed below.
        if (queryRun.prompt())
        {
            // The progress total is the number of rows the query returns.
            progress = SysOperationProgress.newGeneral("104.avi", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL768"), (long)SysQuery.countLoops(queryRun));

                    while (queryRun.next())
                    {
                        // Each row runs in its own X++ style try block: the retry count, try level
                        // and prefix saved here are restored in finally whatever happens.
                        retryCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                        tryStart = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out prefix);
                        
                        try
                        {
                            tryBlockLevel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();

                            try
                            {
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();

                                // Only rows where the worker differs from the previous row insert
                                // a record, so a worker joined to several rows is added once.
                                if (queryRun.changed(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId))
                                {
                                    Microsoft.Dynamics.Ax.Xpp.Common record = queryRun.@get(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                                    // A missing worker becomes a null cursor, and a plain Common
                                    // buffer also yields an empty worker, so hcmWorker is never
                                    // left null.
                                    if (record == null)
                                    {
                                        record = new Microsoft.Dynamics.Ax.Xpp.Common();
                                        record.SetNullCursor();
                                    }

                                    if (record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        hcmWorker = (global::Dynamics.AX.Application.HcmWorker)record.GetMapTable();
                                    }
                                    else
                                    {
                                        hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
                                        hcmWorker.SetNullCursor();
                                    }

                                    progress.setText(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("RUP", "@RUP1998"), new object[] { hcmWorker.name() }));
                                    progress.incCount();

                                    // The same buffer is reused for every insert, so Clear removes
                                    // field values left from the previous row.
                                    delegationEmployees.Clear();
                                    delegationEmployees.HcmWorkerRecId = hcmWorker.RecId;
                                    // The group comes from the header record current in the form,
                                    // cut to the MPReqDelGroup field length.
                                    delegationEmployees.MPReqDelGroup = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.MPRequestDelagationGroupsRecord.MPReqDelGroup, "MPReqDelGroup");
                                    delegationEmployees.Insert();
                                }
                            }
                            catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                            {
                                // On an X++ error the transaction is aborted; at top level
                                // (tryStart 0) the loop moves on to the next row, so a failed
                                // insert skips only that worker, while inside an outer try the
                                // error is rethrown.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();

                                if (tryStart != 0) throw;
                                continue;
                            }
                        }
                        finally
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(prefix);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retryCount);
                        }
                    }

            }

        // Refreshes the group list so the new rows show; this runs whether or not the prompt was
        // accepted.
        MPRequestDelagationGroups_ds.executeQuery();

        if (addEmployeeGroupPostHandler != null)
        {
            ______ExecutionContext_prePostEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
            addEmployeeGroupPostHandler(______ExecutionContext_prePostEventArgs);
        }

        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPRequestDelagationGroups.xpp", @"Dynamics.AX.Application.Forms.MPRequestDelagationGroups::AddEmployeeGroup", 0x00000036);
            
        if (______ManagedSessionState_LeavePublisherScopeNeeded)
        {Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPRequestDelagationGroups.AddEmployeeGroup", 1, @"Brivanor");}
        }

        }

        
        /// <summary>
        /// Static, so a handler set here runs for every instance of the form.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addEmployeeGroupPreHandler = null;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addEmployeeGroupPostHandler = null;

        #endregion
    }

}
