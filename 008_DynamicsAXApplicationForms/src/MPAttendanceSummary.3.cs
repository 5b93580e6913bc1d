/*
 * Keeps the attendance summary form's six NoYes filter flags and turns them into query ranges on
 * the MPAttendanceSummary data source. initParmDefaultImpl sets the flags' defaults, and
 * updateQueryFilterImpl maps them to ranges. packImpl and unpackImpl round-trip the flags so that
 * closeImpl can store them through xSysLastValue.saveLast. The lastValue* methods supply the keys
 * for that store: current company, current user, element type, form name and menu item name. Each
 * public dispatcher runs its Impl directly when its chain-of-command list is empty; otherwise it
 * delegates through MPAttendanceSummaryCoCHelper, and every Impl wraps its body in trace events, a
 * publisher scope and optional pre and post handlers.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class MPAttendanceSummary : FormRun
    {
        /// <summary>
        /// Maps the six flags onto four ranges of MPAttendanceSummary_ds: status, net delay hours,
        /// net early-leave hours and net overtime hours. Nothing in this method re-runs the query,
        /// so the new ranges only affect the grid once the data source is researched or executed
        /// again. Because findOrCreateRange reuses an existing range for a field, calling this
        /// repeatedly overwrites earlier values instead of stacking new ranges.
        /// </summary>
        public void updateQueryFilterImpl()
        {
            // Stays false if EnterPublisherScope is never reached or returns false, so the finally
            // block leaves the scope only when it was really entered.
            bool publisherScopeEntered = false;
            // Stays default unless a pre or post handler is attached; the post-handler block
            // relies on the same object, which exists whenever that handler is non-null.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::updateQueryFilter", 286u);
              
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.updateQueryFilter", 1, "Brivanor");
                
                // Handler arguments are built only when a handler is attached, so the plain path
                // allocates nothing.
                if (updateQueryFilterPreHandler != null || updateQueryFilterPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                   
                    if (updateQueryFilterPreHandler != null)
                    {
                        updateQueryFilterPreHandler.Invoke(args);
                    }
                }
              
                // This is only a visual cue: GreenSquare when showAll is No, DarkGraySquare
                // otherwise. showAll takes no part in the ranges set below.
                if (showAll == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                  
                    ViewSections.normalImage("GreenSquare");
                }
                else
                {
                  
                    ViewSections.normalImage("DarkGraySquare");
                }
             
                // The status branches are exclusive and checked in priority order, so showAbsences
                // wins over every other flag. For example, showAbsences = Yes with showPunchIssue
                // = Yes gives status = Absent only. showDelay = Yes alone gives status other than
                // PunchIssue. All flags No gives no status restriction.
                if (showAbsences != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID).value(SysQuery.value(MPAttStatus.Absent));
                }
                else if (showDelay != Microsoft.Dynamics.Ax.Xpp.NoYes.No || showEarlyLeave != Microsoft.Dynamics.Ax.Xpp.NoYes.No || showOvertime != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                  
                    // Delay, early leave and overtime only exclude PunchIssue rows here; their
                    // nonzero-hours conditions come from the independent checks further down.
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID).value(SysQuery.valueNot(MPAttStatus.PunchIssue));
                }
                else if (showPunchIssue != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                   
                    // Reached only when absences, delay, early leave and overtime are all No.
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID).value(SysQuery.value(MPAttStatus.PunchIssue));
                }
                else
                {
                  
                    // The range object persists on the data source between calls, so it must be
                    // reset to unlimited here; otherwise a status value from an earlier call would
                    // stay in force.
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID).value(SysQuery.valueUnlimited());
                }
               
                // The three hour ranges are set independently of each other and of the status
                // branch. Ranges on different fields of one data source combine with AND. For
                // example, showDelay = Yes and showOvertime = Yes keeps only rows with status
                // other than PunchIssue, NetDelayHours != 0 and MPNetOvertimeHours != 0.
                if (showDelay != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                   
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_NetDelayHours_ID).value(SysQuery.valueNot(0));
                }
                else
                {
                    
                    // Clearing to unlimited when the flag is No is what removes a delay
                    // restriction set by a previous call.
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_NetDelayHours_ID).value(SysQuery.valueUnlimited());
                }
                
                if (showEarlyLeave != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                   
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_NetEarlyLeaveHours_ID).value(SysQuery.valueNot(0));
                }
                else
                {
                   
                    // Same reset as for delay, so turning early leave off after having it on
                    // brings those rows back.
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_NetEarlyLeaveHours_ID).value(SysQuery.valueUnlimited());
                }
                if (showOvertime != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                   
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPNetOvertimeHours_ID).value(SysQuery.valueNot(0));
                }
                else
                {
                   
                    // Same reset for overtime.
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPNetOvertimeHours_ID).value(SysQuery.valueUnlimited());
                }
               
                // A non-null post handler means args was created above, so setCalledWhen is not
                // reached with a default value.
                if (updateQueryFilterPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                   
                    updateQueryFilterPostHandler.Invoke(args);
                }
            }
            finally
            {
                // Runs on every exit, including exceptions, so each enter trace gets a matching
                // exit trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::updateQueryFilter", 286u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.updateQueryFilter", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Chain-of-command dispatcher. With no extensions in packList it calls packImpl straight
        /// away. Otherwise enterChainOfCommand returns a per-method stack, 0 is pushed for this
        /// call, and the helper runs the extension chain, which ends in packImpl. The finally pops
        /// and leaves the chain only when the stack is empty, so nested calls keep the chain active
        /// until the outermost call returns.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override object[] pack()
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.packList.Count <= 0)
            {
                return packImpl();
            }

            System.Collections.Generic.Stack<int> callStack = default;

            try
            {
                callStack = enterChainOfCommand("pack");
                callStack.Push(0);
                return Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.pack(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    leaveChainOfCommand("pack");
                }
            }
        }

        /// <summary>
        /// Builds the seven-slot container that unpackImpl reads back. Slot 0 holds the version;
        /// slots 1 to 6 hold showAll, showDelay, showEarlyLeave, showOvertime, showAbsences and
        /// showPunchIssue. For example, the defaults from initParmDefaultImpl pack as version 1,
        /// Yes, then five No values. The slot order must stay in step with the qpeek positions in
        /// unpackImpl.
        /// </summary>
        public object[] packImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool publisherScopeEntered = false;
            object[] result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::pack", 291u);
               
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.pack", 1, "Brivanor");
                
                if (packPreHandler != null || packPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler.Invoke(args);
                    }
                }
             
                // unpackImpl accepts only version 1. If the slot layout changes while this number
                // stays the same, containers saved with the older layout would be read into the
                // wrong flags.
                int version = 1;
                object[] packed = new object[7];
               
                // Each call writes the slot named by its index argument into the preallocated
                // array, so the positions come from the indexes, not from the order of these
                // lines.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(showPunchIssue, 6, packed);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(showAbsences, 5, packed);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(showOvertime, 4, packed);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(showEarlyLeave, 3, packed);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(showDelay, 2, packed);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(showAll, 1, packed);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(version, 0, packed);
                result = packed;
               
                if (packPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post handler receives the finished container as the return value and may
                    // replace it; the replacement is converted back to a container below.
                    args.setReturnValue(result);
                   
                    packPostHandler.Invoke(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::pack", 291u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.pack", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern as pack, passing packedClass through to the extension chain or
        /// straight to unpackImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool unpack([System.Runtime.InteropServices.In] object[] packedClass)
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.unpackList.Count <= 0)
            {
                return unpackImpl(packedClass);
            }

            System.Collections.Generic.Stack<int> callStack = default;

            try
            {
                callStack = enterChainOfCommand("unpack");
                callStack.Push(0);
                return Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.unpack(this, packedClass);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    leaveChainOfCommand("unpack");
                }
            }
        }

        /// <summary>
        /// Restores the six flags from a container written by packImpl. It returns true only when
        /// the stored version is 1. Any other version makes it return false and leaves every flag
        /// as it was, so containers with a different layout are not read.
        /// </summary>
        public bool unpackImpl([System.Runtime.InteropServices.In] object[] packedClass)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool publisherScopeEntered = false;
            bool result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::unpack", 306u);
               
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.unpack", 1, "Brivanor");
               
                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                   
                    if (unpackPreHandler != null)
                    {
                        // The pre handler may rewrite packedClass, so it is read back from args
                        // and the body works on the handler's version.
                        args.addArg("packedClass", packedClass);
                      
                        unpackPreHandler.Invoke(args);
                        packedClass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(args.getArg("packedClass"));
                    }
                }
                // RunBase.getVersion reads the container's first element, which is the version
                // written at slot 0 by packImpl.
                int version = Runbase.getVersion(packedClass);
               
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(version, 1))
                {
                    // qpeek positions are 1-based, so position 1 is packImpl's slot 0 (the
                    // version) and positions 2 to 7 map to showAll through showPunchIssue.
                    version = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 1));
                  
                    // Each stored value is turned back into NoYes through an int cast, matching
                    // the enum values packImpl wrote.
                    showAll = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 2));
                   
                    showDelay = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 3));
                    
                    showEarlyLeave = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 4));
                  
                    showOvertime = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 5));
                 
                    showAbsences = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 6));
                  
                    showPunchIssue = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(packedClass, 7));
                  
                    result = true;
                }
                else
                {
                    // On false the flags keep whatever they held before this call, typically the
                    // defaults from initParmDefault.
                    result = false;
                }
              
                if (unpackPostHandler != null)
                {
                    // The post handler sees the possibly rewritten packedClass and the result, and
                    // may override the result that the method returns.
                    args.setArg("packedClass", packedClass);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                   
                    unpackPostHandler.Invoke(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
               
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::unpack", 306u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.unpack", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern as pack for the company key used by the saved-settings store.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override string lastValueDataAreaId()
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.lastValueDataAreaIdList.Count <= 0)
            {
                return lastValueDataAreaIdImpl();
            }

            System.Collections.Generic.Stack<int> callStack = default;

            try
            {
                callStack = enterChainOfCommand("lastValueDataAreaId");
                callStack.Push(0);
                return Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.lastValueDataAreaId(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    leaveChainOfCommand("lastValueDataAreaId");
                }
            }
        }

        /// <summary>
        /// Returns curext(), the current company id, so saved filter settings are kept separately
        /// per company. A post handler may replace the value.
        /// </summary>
        public string lastValueDataAreaIdImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            bool publisherScopeEntered = false;
            string result;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueDataAreaId", 311u);
               
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.lastValueDataAreaId", 1, "Brivanor");
                
                if (lastValueDataAreaIdPreHandler != null || lastValueDataAreaIdPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if (lastValueDataAreaIdPreHandler != null)
                    {
                        lastValueDataAreaIdPreHandler.Invoke(args);
                    }
                }
               
                result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext();
              
                if (lastValueDataAreaIdPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                   
                    lastValueDataAreaIdPostHandler.Invoke(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
               
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueDataAreaId", 311u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.lastValueDataAreaId", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Returns curusrid(), so saved settings are kept per user. There is no chain-of-command
        /// dispatch or handler support here, only the trace events.
        /// </summary>
        public override string lastValueUserId()
        {
            string userId;
            
            try
            {
               
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueUserId", 316u);
             
                userId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curusrid();
            }
            finally
            {
               
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueUserId", 316u);
            }
            
            return userId;
        }

        /// <summary>
        /// Keys saved settings under the Form element type.
        /// </summary>
        public override UtilElementType lastValueType()
        {
            UtilElementType elementType;
            
            try
            {
               
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueType", 321u);
                elementType = UtilElementType.Form;
            }
            finally
            {
               
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueType", 321u);
            }
            
            return elementType;
        }

        /// <summary>
        /// Uses this form's own name as the element-name key.
        /// </summary>
        public override string lastValueElementName()
        {
            string elementName;
            
            try
            {
               
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueElementName", 326u);
              
                elementName = this.name();
            }
            finally
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueElementName", 326u);
            }
            
            return elementName;
        }

        /// <summary>
        /// The design-name key is the name of the menu item that opened the form, so different menu
        /// items opening the form keep separate saved settings.
        /// </summary>
        public override string lastValueDesignName()
        {
            string designName;
           
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueDesignName", 331u);
              
                designName = args().menuItemName();
            }
            finally
            {
              
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::lastValueDesignName", 331u);
            }
           
            return designName;
        }
        /// <summary>
        /// Same dispatch pattern as pack, with no return value.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void initParmDefault()
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.initParmDefaultList.Count <= 0)
            {
                initParmDefaultImpl();
                return;
            }

            System.Collections.Generic.Stack<int> callStack = default;

            try
            {
                callStack = enterChainOfCommand("initParmDefault");
                callStack.Push(0);
                Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.initParmDefault(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    leaveChainOfCommand("initParmDefault");
                }
            }
        }

        /// <summary>
        /// Sets the defaults: showAll Yes and the five specific flags No. Passed through
        /// updateQueryFilterImpl, these defaults give the DarkGraySquare image and clear all four
        /// ranges.
        /// </summary>
        public void initParmDefaultImpl()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
           
            try
            {
                
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::initParmDefault", 342u);
               
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.initParmDefault", 1, "Brivanor");
                
                if (initParmDefaultPreHandler != null || initParmDefaultPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                   
                    if (initParmDefaultPreHandler != null)
                    {
                        initParmDefaultPreHandler.Invoke(args);
                    }
                }
               
                showAll = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                showAbsences = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                showDelay = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                showEarlyLeave = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                showPunchIssue = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                showOvertime = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
               
                if (initParmDefaultPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                   
                    initParmDefaultPostHandler.Invoke(args);
                }
            }
            finally
            {
               
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::initParmDefault", 342u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.initParmDefault", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch pattern as pack; with extensions present the helper entry is invokeClose.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void close()
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.closeList.Count <= 0)
            {
                closeImpl();
                return;
            }

            System.Collections.Generic.Stack<int> callStack = default;

            try
            {
                callStack = enterChainOfCommand("close");
                callStack.Push(0);
                Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.invokeClose(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                   
                    leaveChainOfCommand("close");
                }
            }
        }

        /// <summary>
        /// Closes the form and then stores the current flags. saveLast calls pack and the
        /// lastValue* methods to build the stored record and its keys.
        /// </summary>
        public void closeImpl()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
            
            try
            {
               
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::close", 348u);
               
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.close", 1, "Brivanor");
                
                if (closePreHandler != null || closePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if (closePreHandler != null)
                    {
                        closePreHandler.Invoke(args);
                    }
                }
              
                base.close();
                // This runs after base.close, so whatever the flags hold at that point is what the
                // next unpack restores.
                xSysLastValue.saveLast(this);
               
                if (closePostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                   
                    closePostHandler.Invoke(args);
                }
            }
            finally
            {
               
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::close", 348u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.close", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Same dispatch pattern as pack; with extensions present the helper entry is
        /// invokeMaskDefaultTime.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void maskDefaultTime()
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.maskDefaultTimeList.Count <= 0)
            {
                maskDefaultTimeImpl();
                return;
            }

            System.Collections.Generic.Stack<int> callStack = default;

            try
            {
                callStack = enterChainOfCommand("maskDefaultTime");
                callStack.Push(0);
                Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.invokeMaskDefaultTime(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                   
                    leaveChainOfCommand("maskDefaultTime");
                }
            }
        }

        /// <summary>
        /// Switches between two sets of login and logout controls according to a parameter. When
        /// MaskAttendanceSummaryDefaultTime is anything other than No, the three time controls are
        /// hidden and the three string controls shown; otherwise it is the reverse. The two sets
        /// always take opposite visibility, so exactly one control of each pair is visible.
        /// </summary>
        public void maskDefaultTimeImpl()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;

            try
            {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::maskDefaultTime", 362u);
               
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.maskDefaultTime", 1, "Brivanor");
              
                if (maskDefaultTimePreHandler != null || maskDefaultTimePostHandler != null)
                {
                   
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (maskDefaultTimePreHandler != null)
                    {
                        maskDefaultTimePreHandler.Invoke(args);
                    }
                }
              
                // The parameter record is looked up each time this runs, so a changed parameter
                // applies the next time the method is called.
                Dynamics.AX.Application.MPParameters parameters = Dynamics.AX.Application.MPParameters.find();
                bool maskTime = parameters.MaskAttendanceSummaryDefaultTime != Microsoft.Dynamics.Ax.Xpp.NoYes.No;
              
                MPAttendanceSummary_Login.visible(!maskTime);
                MPAttendanceSummary_Logout.visible(!maskTime);
                MPAttendanceSummary_ActualLogin.visible(!maskTime);
             
                Login_Str.visible(maskTime);
                Logout_Str.visible(maskTime);
                ActualLogin_Str.visible(maskTime);
             
                if (maskDefaultTimePostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    maskDefaultTimePostHandler.Invoke(args);
                }
            }
            finally
            {
               
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::maskDefaultTime", 362u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.maskDefaultTime", 1, "Brivanor");
                }
            }
        }


        /// <summary>
        /// Same dispatch pattern as pack; with extensions present the helper entry is
        /// invokeRePopulateDimensionTmpTable.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void rePopulateDimensionTmpTable()
        {
            if (Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.rePopulateDimensionTmpTableList.Count <= 0)
            {
                rePopulateDimensionTmpTableImpl();
                return;
            }

            System.Collections.Generic.Stack<int> callStack = default;

            try
            {
                callStack = enterChainOfCommand("rePopulateDimensionTmpTable");
                callStack.Push(0);
                Dynamics.AX.Application.Forms.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.invokeRePopulateDimensionTmpTable(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                   
                    leaveChainOfCommand("rePopulateDimensionTmpTable");
                }
            }
        }

        /// <summary>
        /// Refills the dimension temp table for the from and to dates in the form's date controls,
        /// but only while dimensionCheckBox is checked. When the box is unchecked, only the
        /// handlers run and the table keeps its previous rows.
        /// </summary>
        public void rePopulateDimensionTmpTableImpl()
        {
            bool publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default;
           
            try
            {
              
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::rePopulateDimensionTmpTable", 374u);
             
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.rePopulateDimensionTmpTable", 1, "Brivanor");
                
                if (rePopulateDimensionTmpTablePreHandler != null || rePopulateDimensionTmpTablePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    
                    if (rePopulateDimensionTmpTablePreHandler != null)
                    {
                        rePopulateDimensionTmpTablePreHandler.Invoke(args);
                    }
                }
              
                if (dimensionCheckBox.@checked())
                {
                    this.MPFinDimensionDisplayTmp.Find(this.MPFinDimensionDisplayTmp.__tablehandle());
                  
                    // Clears the rows in the form's buffer before the refill, so repeated calls do
                    // not add rows on top of each other.
                    this.MPFinDimensionDisplayTmp.DeleteAll();
                   
                    // Fills the separate finDimensionDisplayTmp buffer, not the form's own buffer;
                    // the form reads these rows only after the link below.
                    Dynamics.AX.Application.MPFinDimensionDisplayTmp.populateTableForAttendanceSummary(finDimensionDisplayTmp, fromDateControl.dateValue(), toDateControl.dateValue());
                  
                    // Points the form's buffer at the instance just populated, so both share its
                    // rows.
                    this.MPFinDimensionDisplayTmp.linkPhysicalTableInstance(finDimensionDisplayTmp);
                   
                    // Runs after the link so the grid re-reads from the newly filled instance
                    // rather than from the old data.
                    MPFinDimensionDisplayTmp_ds.research();
                }
               
                if (rePopulateDimensionTmpTablePostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    rePopulateDimensionTmpTablePostHandler.Invoke(args);
                }
            }
            finally
            {
               
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::rePopulateDimensionTmpTable", 374u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.rePopulateDimensionTmpTable", 1, "Brivanor");
                }
            }
        }
    }
}
