/*
 * Adds workers to the current pay cycle. cue builds the "MPWorkerCommited" query, limits it to the
 * pay group and cut-off window read from fcw, and lets the user refine it in a prompt. It then
 * collects each distinct worker into workerToProcessMap, starts an asynchronous add for the first
 * worker and sets up the progress controls. enableDisableSubPayGroup, close and enabledWF share
 * one dispatch pattern: with no chain-of-command entries registered they run their body directly,
 * otherwise they go through a context stack and the helper. The bodies cuf and cug, like cue, run
 * between a trace enter/exit pair and optional pre/post delegates taken from the static fields at
 * the end.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class MPPayCycles : FormRun
    {
        /// <summary>
        /// Runs in four stages: configure the query ranges, prompt the user, walk the result rows
        /// to fill workerToProcessMap and progressList, then dispatch the first collected worker
        /// through runAsync and update the form. If the user cancels the prompt, only the sub pay
        /// group visibility refresh and the post handler run.
        /// </summary>
        public void cue()
        {
            // Set only when EnterPublisherScope succeeds, so the finally block leaves the scope
            // only if it was actually entered.
            bool inPublisherScope = false;
            // Built only when csj or csk is set, so it is never null when the post delegate csk
            // runs near the end.
            XppPrePostArgs xppPrePostArgs = null;
            
            Query query;
            
            QueryRun queryRun;
            
            QueryBuildRange queryBuildRange;
            
            Dynamics.AX.Application.HcmWorker hcmWorker;
            
            MPPayCycleWorkers wmsMPPayCycleWorkers = null;
            
            Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment;
            
            QueryBuildRange queryBuildRange2;
            
            QueryBuildRange queryBuildRange3;
            
            SysOperationProgress sysOperationProgress;
            
            int loopCounter;
            
            Microsoft.Dynamics.Ax.Xpp.List progressList;
            
            ListIterator progressListEnumerator;
            
            object[] titleArgs;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::AddEmployeeGroup", 205u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPayCycles.AddEmployeeGroup", 1, "Brivanor");
                // The pre delegate csj runs before any query work; the args object is also created
                // when only the post delegate exists, so both delegates share one instance.
                if (((csj != null) 
                            || (csk != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(((object) this));
                    if ((csj != null))
                    {
                        csj(xppPrePostArgs);
                    }
                }
                // Starts from the named query; every range below is added to this object before a
                // QueryRun is made from it.
                query = ((Query) new Query("MPWorkerCommited").VerifyKernelClass());
                queryRun = null;
                queryBuildRange = null;
                hcmWorker = new Dynamics.AX.Application.HcmWorker();
                wmsMPPayCycleWorkers = new MPPayCycleWorkers();
                mPLegalCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                queryBuildRange2 = null;
                queryBuildRange3 = null;
                sysOperationProgress = null;
                loopCounter = 1;
                // Collects the same three-value containers that go into workerToProcessMap, in the
                // order the workers were first met.
                progressList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Container);
                // Replaced on each call, so workers gathered by an earlier run are dropped. Keys
                // are worker RecIds; values are containers laid out as [RecId, PersonnelNumber,
                // CurrencyCode].
                this.workerToProcessMap = new Map(Microsoft.Dynamics.Ax.Xpp.Types.Int64, Microsoft.Dynamics.Ax.Xpp.Types.Container);
                // Widens the date-effective window to every date, so that commitment rows are
                // filtered only by the explicit ValidFrom and ValidTo ranges set below.
                query.validTimeStateDateRange(Global.dateNull(), Global.dateMax());
                // Filters commitments to fcw's pay group; status 1 locks the range, so the user
                // sees it in the prompt but cannot change it.
                queryBuildRange = SysQuery.findOrCreateRange(query.dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), Dynamics.AX.Application.MPLegalCommitment.__k_PayGroup_ID);
                queryBuildRange.value(Global.queryValue(fcw.PayGroup));
                queryBuildRange.status(1);
                // Left empty so the user may enter a sub pay group in the prompt; if it is still
                // empty afterwards, the range is switched off before rows are fetched.
                queryBuildRange = SysQuery.findOrCreateRange(query.dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), Dynamics.AX.Application.MPLegalCommitment.__k_SubPayGroup_ID);
                queryBuildRange.value("");
                // Together with the next three lines, keeps only commitments whose validity period
                // overlaps the cut-off window. Example: with a cut-off window of 1 to 31 March, a
                // commitment valid from 15 February to 10 March passes, while one ending on 28
                // February fails the ValidTo range.
                queryBuildRange2 = SysQuery.findOrCreateRange(query.dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID);
                queryBuildRange3 = SysQuery.findOrCreateRange(query.dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID);
                queryBuildRange2.value(SysQuery.range(Global.dateNull(), fcw.CutOffToDate));
                queryBuildRange3.value(SysQuery.range(fcw.CutOffFromDate, Global.dateMax()));
                progressListEnumerator = null;
                // The QueryRun is created from an Args that carries the configured query; later
                // range reads go through queryRun.query(), because the prompt edits that copy and
                // not the local query.
                queryRun = ((QueryRun) Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, ((Microsoft.Dynamics.Ax.Xpp.XppObjectBase) query))));
                QueryRun titleQueryRun = queryRun;
                titleArgs = new object[1];
                // The label is formatted with the pay cycle id as its single argument and shown as
                // the prompt title.
                string titleLabel = Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL4309");
                titleArgs[0] = fcw.MPPayCycleID;
                titleQueryRun.title(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(titleLabel, titleArgs));
                // A false result means the user cancelled; no worker is collected and no async
                // work starts.
                if (queryRun.prompt())
                {
                    // The progress total comes from counting the loops of the prompted query,
                    // before the empty sub pay group range is disabled.
                    sysOperationProgress = SysOperationProgress.newGeneral("104.avi", "Process Employees", ((long) (SysQuery.countLoops(queryRun))));
                    // Read back from the QueryRun's own query so that any value the user typed
                    // into the prompt is seen here.
                    queryBuildRange = SysQuery.findOrCreateRange(queryRun.query().dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId), Dynamics.AX.Application.MPLegalCommitment.__k_SubPayGroup_ID);
                    // Disables the sub pay group range only when it is still empty, so a blank
                    // value adds no condition.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(queryBuildRange.value(), ""))
                    {
                        queryBuildRange.enabled(false);
                    }
                    
                    // Each iteration runs in its own try scope: an error on one row is rolled back
                    // and the loop moves on to the next row, unless an outer try is active.
                    while (queryRun.next())
                    {
                        // Saves the session retry count so the finally block can restore it after
                        // each row.
                        int retriedCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SwapOutRetryCount();
                        System.IntPtr tryPrefix;
                        // A non-zero id means this try is nested inside another active try; the
                        // catch block uses that id to decide between rethrowing and continuing.
                        int tryIdForRetry = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryStart(out tryPrefix);
                        int blockLevelCount = 0;
                        try
                        {
                            try
                            {
                                blockLevelCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.TryBlockLevelCount();
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnterTryBlock();
                                // Handles a row only when the worker part of the joined row
                                // changed since the previous row, so several commitment rows in a
                                // row for the same worker are handled once.
                                if (queryRun.changed(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId))
                                {
                                    Microsoft.Dynamics.Ax.Xpp.Common workerRecord = queryRun.@get(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                                    // A missing buffer is turned into an empty cursor, so the code
                                    // below always has a record to read.
                                    if ((workerRecord == null))
                                    {
                                        workerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                        workerRecord.SetNullCursor();
                                    }
                                    
                                    Dynamics.AX.Application.HcmWorker currentWorker;
                                    // A plain Common buffer is replaced by an empty HcmWorker with
                                    // a null cursor; any other type is unwrapped to the typed
                                    // HcmWorker through GetMapTable.
                                    if (!(((object) workerRecord.GetType()) == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                    {
                                        currentWorker = ((Dynamics.AX.Application.HcmWorker) workerRecord.GetMapTable());
                                    }
                                    else
                                    {
                                        currentWorker = new Dynamics.AX.Application.HcmWorker();
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)currentWorker).SetNullCursor();
                                    }
                                    
                                    hcmWorker = currentWorker;
                                    // Clears the error log entries for this worker in the pay
                                    // cycle before the pay group check, so entries are cleared
                                    // even for workers that are not added.
                                    Dynamics.AX.Application.MPPayCycleErrorLog.clearPaycycleWorker(fcw.MPPayCycleID, ((Microsoft.Dynamics.Ax.Xpp.Common) hcmWorker).RecId);
                                    // The commitment is taken from the same row as the worker
                                    // change, so only that row's CurrencyCode is stored for the
                                    // worker.
                                    Microsoft.Dynamics.Ax.Xpp.Common commitmentRecord = queryRun.@get(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
                                    if ((commitmentRecord == null))
                                    {
                                        commitmentRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                                        commitmentRecord.SetNullCursor();
                                    }
                                    
                                    Dynamics.AX.Application.MPLegalCommitment currentCommitment;
                                    if (!(((object) commitmentRecord.GetType()) == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                                    {
                                        currentCommitment = ((Dynamics.AX.Application.MPLegalCommitment) commitmentRecord.GetMapTable());
                                    }
                                    else
                                    {
                                        currentCommitment = new Dynamics.AX.Application.MPLegalCommitment();
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)currentCommitment).SetNullCursor();
                                    }
                                    
                                    mPLegalCommitment = currentCommitment;
                                    // Checks the pay group again on the fetched record; rows whose
                                    // commitment pay group differs are skipped without a progress
                                    // update.
                                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(mPLegalCommitment.PayGroup, fcw.PayGroup))
                                    {
                                        SysOperationProgress operationProgress = sysOperationProgress;
                                        object[] employeeArgs = new object[1];
                                        string employeeFormat = "Employee %1";
                                        employeeArgs[0] = hcmWorker.name();
                                        operationProgress.setText(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(employeeFormat, employeeArgs));
                                        // setCount is given loopCounter, which stays 1 throughout
                                        // this method, together with the value 1.
                                        sysOperationProgress.incCount();
                                        sysOperationProgress.setCount(((long) (loopCounter)), 1);
                                        sysOperationProgress.update(true);
                                        // Prevents duplicates when the same worker returns later.
                                        // Example: rows ordered W1, W2, W1 trigger the changed
                                        // branch three times, but the map and the list end up with
                                        // two entries.
                                        if ((!this.workerToProcessMap.exists(((Microsoft.Dynamics.Ax.Xpp.Common) hcmWorker).RecId)))
                                        {
                                            Map workerMap = this.workerToProcessMap;
                                            object workerKey = ((Microsoft.Dynamics.Ax.Xpp.Common) hcmWorker).RecId;
                                            long workerRecId = ((Microsoft.Dynamics.Ax.Xpp.Common) hcmWorker).RecId;
                                            string personnelNumber = hcmWorker.PersonnelNumber;
                                            string currencyCode = mPLegalCommitment.CurrencyCode;
                                            // The container positions are fixed by the index
                                            // argument and not by call order, so the result is
                                            // [RecId, PersonnelNumber, CurrencyCode]; the strings
                                            // are packed before insertion.
                                            object[] workerInfo = new object[3];
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(currencyCode), 2, workerInfo);
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(personnelNumber), 1, workerInfo);
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(workerRecId, 0, workerInfo);
                                            workerMap.insert(workerKey, workerInfo);
                                            // Appends the same triple to progressList, so the list
                                            // and the map hold matching entries, with the list
                                            // keeping first-seen order.
                                            Microsoft.Dynamics.Ax.Xpp.List workerList = progressList;
                                            long listRecId = ((Microsoft.Dynamics.Ax.Xpp.Common) hcmWorker).RecId;
                                            string listPersonnelNumber = hcmWorker.PersonnelNumber;
                                            string listCurrencyCode = mPLegalCommitment.CurrencyCode;
                                            object[] listInfo = new object[3];
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(listCurrencyCode), 2, listInfo);
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(listPersonnelNumber), 1, listInfo);
                                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(listRecId, 0, listInfo);
                                            workerList.addEnd(listInfo);
                                        }
                                        
                                    }
                                    
                                }
                            }
                            catch (Microsoft.Dynamics.Ax.Xpp.ErrorException)
                            {
                                // Restores the try nesting level and rolls back the open
                                // transaction before deciding how to proceed.
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(blockLevelCount);
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsabort();
                                // Inside an outer try the error is rethrown so that the outer
                                // handler sees it; otherwise the failing row is skipped.
                                if ((tryIdForRetry != 0))
                                {
                                    throw;
                                }
                                
                                continue;
                            }
                        }
                        finally
                        {
                            // Runs on every exit from the row, including the continue after an
                            // error, so the prefix, nesting level and retry count never leak into
                            // the next row.
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.delprefix(tryPrefix);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.SetTryBlockLevelCount(blockLevelCount);
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ReplaceRetryCount(retriedCount);
                        }
                    }
                    
                    // Drops the first three elements of the packed key set; the remaining
                    // container is then read as the list of worker keys through qlen and qpeek.
                    // keysContainer is a form field, so the result outlives this call.
                    keysContainer = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qdel(((object[]) this.workerToProcessMap.keySet().pack()), 1, 3);
                    Microsoft.Dynamics.Ax.Xpp.MapIterator workerToProcessIterator = new Microsoft.Dynamics.Ax.Xpp.MapIterator(workerToProcessMap);
                    // Sets the progress bar range from 0 to the key count plus one. Example: 4
                    // workers give a range of 0 to 5, and the bar starts at position 1 below.
                    WorkerProgress.rangeLo(0);
                    WorkerProgress.rangeHi((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(keysContainer) + 1));
                    object[] processinfo = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                    // Nothing is dispatched and the form is not changed when no worker passed the
                    // filters.
                    if ((Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(keysContainer) > 0))
                    {
                        // Looks up the first key; qpeek is 1-based, so positions 1, 2 and 3 of
                        // processinfo are RecId, PersonnelNumber and CurrencyCode.
                        processinfo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(workerToProcessMap.lookup(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(keysContainer, 1)));
                        MPPayCycles payCycles = this;
                        int massAddClassId = MPPaycycleAsynchMassAdd.__k_MPPaycycleAsynchMassAddId;
                        string methodName = "addWorkerToPaycycle";
                        string payCycleId = fcw.MPPayCycleID;
                        object recIdValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(processinfo, 1);
                        object personnelNumberValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(processinfo, 2);
                        object currencyCodeValue = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(processinfo, 3);
                        Microsoft.Dynamics.Ax.Xpp.NoYes processInBatch = fcw.ProcessInBatch;
                        int recordNumber = 1;
                        // The argument container is [payCycleId, RecId, PersonnelNumber,
                        // CurrencyCode, ProcessInBatch, record number], and the record number is 1
                        // because only the first worker is sent here.
                        object[] asyncArgs = new object[6];
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(recordNumber, 5, asyncArgs);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(processInBatch, 4, asyncArgs);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(currencyCodeValue), 3, asyncArgs);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(personnelNumberValue), 2, asyncArgs);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(recIdValue), 1, asyncArgs);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(payCycleId), 0, asyncArgs);
                        // Starts the addWorkerToPaycycle method asynchronously with no
                        // cancellation token, naming FormCallBack as the form method to call back.
                        payCycles.runAsync(massAddClassId, methodName, asyncArgs, System.Threading.CancellationToken.None, "FormCallBack");
                        WorkerProgress.pos(1);
                        FormStaticTextControl progressTextControl = progressText;
                        object[] progressArgs = new object[3];
                        // With 4 collected workers this shows "Processing P.No: <first personnel
                        // number> .......Record 1/4".
                        string progressFormat = "Processing P.No: %1 .......Record %2/%3";
                        progressArgs[0] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(processinfo, 2);
                        progressArgs[1] = 1;
                        progressArgs[2] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(keysContainer);
                        progressTextControl.text(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(progressFormat, progressArgs));
                        // Shows the progress group, expands the line header and disables ctu while
                        // the asynchronous work runs.
                        GroupProgress.visible(true);
                        LineViewHeader.expand();
                        ctu.enabled(false);
                        // When the record can be edited, it is marked not validated and saved, and
                        // the data source is reread and researched with its position kept, so the
                        // grid shows the change.
                        if (fcw.AllowEdit())
                        {
                            fcw.Validated = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                            fcw.Update();
                            MPPayCycles_ds.reread();
                            MPPayCycles_ds.research(true);
                        }
                        
                    }
                    
                }
                
                // Runs whether or not the prompt was accepted, so the sub pay group column
                // visibility is refreshed after every call.
                this.enableDisableSubPayGroup();
                if ((csk != null))
                {
                    // The post delegate receives the same args object that the pre delegate saw.
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    csk(xppPrePostArgs);
                }
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::AddEmployeeGroup", 205u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPayCycles.AddEmployeeGroup", 1, "Brivanor");
                }
                
                // Disposes the buffer created at the start, on both normal and exceptional exit.
                wmsMPPayCycleWorkers?.dispose();
            }
        }
        
        /// <summary>
        /// Runs cuf directly when no chain-of-command entries are registered for this method.
        /// Otherwise it takes the context stack that cuq returns for this method name, pushes a
        /// marker and hands control to etj; the finally block pops the marker and calls cur once
        /// the stack is empty, so nested calls share one context.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public void enableDisableSubPayGroup()
        {
            if ((Dynamics.AX.Application.Forms.MPPayCycles.MPPayCyclesCoCHelper.enableDisableSubPayGroupList.Count <= 0))
            {
                cuf();
            }
            else
            {
                System.Collections.Generic.Stack<int> _chainOfCommandContext = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _chainOfCommandContext = cuq("enableDisableSubPayGroup");
                    _chainOfCommandContext.Push(0);
                    Dynamics.AX.Application.Forms.MPPayCycles.MPPayCyclesCoCHelper.etj(this);
                }
                finally
                {
                    _chainOfCommandContext.Pop();
                    if ((_chainOfCommandContext.Count <= 0))
                    {
                        cur("enableDisableSubPayGroup");
                    }
                    
                }
                
            }
            
        }
        
        /// <summary>
        /// Shows the SubPayGroup column of the pay cycle workers only when fcw reports a sub pay
        /// group, with csl and csm as the pre and post delegates around that step.
        /// </summary>
        public void cuf()
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::enableDisableSubPayGroup", 210u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPayCycles.enableDisableSubPayGroup", 1, "Brivanor");
                if (((csl != null) 
                            || (csm != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(((object) this));
                    if ((csl != null))
                    {
                        csl(xppPrePostArgs);
                    }
                    
                }
                
                MPPayCycleWorkers_SubPayGroup.visible(fcw.hasSubPayGroup());
                if ((csm != null))
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    csm(xppPrePostArgs);
                }
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::enableDisableSubPayGroup", 210u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPayCycles.enableDisableSubPayGroup", 1, "Brivanor");
                }
                
            }
            
        }
        
        /// <summary>
        /// Uses the same dispatch as enableDisableSubPayGroup, with closeList, etk and the cug
        /// body.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override void close()
        {
            if ((Dynamics.AX.Application.Forms.MPPayCycles.MPPayCyclesCoCHelper.closeList.Count <= 0))
            {
                cug();
            }
            else
            {
                System.Collections.Generic.Stack<int> _chainOfCommandContext = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _chainOfCommandContext = cuq("close");
                    _chainOfCommandContext.Push(0);
                    Dynamics.AX.Application.Forms.MPPayCycles.MPPayCyclesCoCHelper.etk(this);
                }
                finally
                {
                    _chainOfCommandContext.Pop();
                    if ((_chainOfCommandContext.Count <= 0))
                    {
                        cur("close");
                    }
                    
                }
                
            }
            
        }
        
        /// <summary>
        /// Runs cti's close hook if cti is set, then closes the form through the base class. After
        /// that it updates staging or worker statuses for the pay cycle, depending on which abort
        /// flags are set; csn and cso are the pre and post delegates.
        /// </summary>
        public void cug()
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::close", 227u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPPayCycles.close", 1, "Brivanor");
                if (((csn != null) 
                            || (cso != null)))
                {
                    xppPrePostArgs = new XppPrePostArgs(((object) this));
                    if ((csn != null))
                    {
                        csn(xppPrePostArgs);
                    }
                    
                }
                
                if ((cti != null))
                {
                    cti.formMethodClose();
                }

                base.close();
                // These status updates run after base.close, so they still depend on fcw and the
                // abort flags being readable at that point.
                if (MassAddSessionAbort)
                {
                    this.updatePaycycleWorkersStagingStatus(fcw.MPPayCycleID);
                }
                
                // One status update covers both the recalculation and the validation abort; if
                // both flags are set it still runs only once.
                if ((this.recalculateSessionAbort 
                            || this.validateSessionAbort))
                {
                    this.updatePaycycleWorkersStatus(fcw.MPPayCycleID);
                }
                
                if ((cso != null))
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    cso(xppPrePostArgs);
                }
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPayCycles.xpp", "Dynamics.AX.Application.Forms.MPPayCycles::close", 227u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPPayCycles.close", 1, "Brivanor");
                }
                
            }
            
        }
        
        /// <summary>
        /// Uses the same dispatch as the other wrappers, running enabledWFBody directly when
        /// enabledWFList is empty and otherwise going through etl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public void enabledWF()
        {
            if ((Dynamics.AX.Application.Forms.MPPayCycles.MPPayCyclesCoCHelper.enabledWFList.Count <= 0))
            {
                this.enabledWFBody();
            }
            else
            {
                System.Collections.Generic.Stack<int> _chainOfCommandContext = default(System.Collections.Generic.Stack<int>);
                try
                {
                    _chainOfCommandContext = cuq("enabledWF");
                    _chainOfCommandContext.Push(0);
                    Dynamics.AX.Application.Forms.MPPayCycles.MPPayCyclesCoCHelper.etl(this);
                }
                finally
                {
                    _chainOfCommandContext.Pop();
                    if ((_chainOfCommandContext.Count <= 0))
                    {
                        cur("enabledWF");
                    }
                    
                }
                
            }
            
        }


       /// <summary>
       /// Static delegate slots shared by every instance of the form; cuf invokes csl and csm, cug
       /// invokes csn and cso, and cue invokes csj and csk, each pair as pre then post.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate csl;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate csm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate csn;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cso;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate csj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate csk;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate csp;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate csq;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate csr;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate css;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cst;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate csu;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate csv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate csw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate csx;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate csy;
    }
}
