namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.RALRANORRemoteWorkSetupLineDebuggerProxy))]
    public class RALRANORRemoteWorkSetupLine : Microsoft.Dynamics.Ax.Xpp.Common
    {
        // Static Constructor
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORRemoteWorkSetupLine()
        {
            try
            {
                global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_RALRANORRemoteWorkSetupLineId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORRemoteWorkSetupLine");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORRemoteWorkSetupLine");
                global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_Description_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_RALRANORRemoteWorkSetupLineId, "Description");
                global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_FromDate_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_RALRANORRemoteWorkSetupLineId, "FromDate");
                global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_ToDate_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_RALRANORRemoteWorkSetupLineId, "ToDate");
                global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_RefRecId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_RALRANORRemoteWorkSetupLineId, "RefRecId");
                global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_Month_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_RALRANORRemoteWorkSetupLineId, "Month");
                global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_IsRecurring_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_RALRANORRemoteWorkSetupLineId, "IsRecurring");
                global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_Day_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_RALRANORRemoteWorkSetupLineId, "Day");
                global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_SysRowVersionNumber_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_RALRANORRemoteWorkSetupLineId, "SysRowVersionNumber");
            }
            catch (System.Exception __ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }
        // Constructors
        public RALRANORRemoteWorkSetupLine() 
        : base(global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_RALRANORRemoteWorkSetupLineId)
        {
        }
        public RALRANORRemoteWorkSetupLine(int __cursor) 
        : base(__cursor)
        {
        }
        public RALRANORRemoteWorkSetupLine(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) 
        : base(_cursor)
        {
        }
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine();
        }

        public string Description
        {
            get
            {
                return (string)this.Field(global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_Description_ID);
            }

            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_Description_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_FromDate_ID);
            }

            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_FromDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_ToDate_ID);
            }

            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_ToDate_ID);
            }
        }

        public long RefRecId
        {
            get
            {
                return (long)this.Field(global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_RefRecId_ID);
            }

            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_RefRecId_ID);
            }
        }

        public global::Dynamics.AX.Application.MPMonthsOfYear Month
        {
            get
            {
                return (global::Dynamics.AX.Application.MPMonthsOfYear)this.Field(global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_Month_ID);
            }

            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_Month_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes IsRecurring
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_IsRecurring_ID);
            }

            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_IsRecurring_ID);
            }
        }

        public global::Dynamics.AX.Application.DaysOfMonth Day
        {
            get
            {
                return (global::Dynamics.AX.Application.DaysOfMonth)this.Field(global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_Day_ID);
            }

            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_Day_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_SysRowVersionNumber_ID);
            }

            set
            {
                this.FieldSet(value, global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_RALRANORRemoteWorkSetupLineId;
        }

public new Dynamics.AX.Application.RALRANORRemoteWorkSetupLine orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _origRecord = base.orig();
            global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine orig;
			if (object.ReferenceEquals(_origRecord.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                orig = new global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine();
                orig.SetNullCursor();
            }
            else
            {
orig = (global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine)_origRecord.GetMapTable();
                        }

            return orig;
        }

public RALRANORRemoteWorkSetupLine data() 
        {
            Microsoft.Dynamics.Ax.Xpp.Common _dataRecord = base.data();
            global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine data;
			if (object.ReferenceEquals(_dataRecord.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                data = new global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine();
                data.SetNullCursor();
            }
            else
            {
data = (global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine)_dataRecord.GetMapTable();
                        }

            return data;
        }

public new Dynamics.AX.Application.RALRANORRemoteWorkSetupLine data(Microsoft.Dynamics.Ax.Xpp.Common _datasourceRecord)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _dataRecord = base.data(_datasourceRecord);
            global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine data;
			if (object.ReferenceEquals(_dataRecord.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                data = new global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine();
                data.SetNullCursor();
            }
            else
            {
data = (global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine)_dataRecord.GetMapTable();
                        }

            return data;
        }

//  Description: Check Remote Work Filter
//  Parms: _id >>> Id
//         _checkDate >>> Check Date
//         _tmp >>> Tmp Attendance DateCheck
//  Returns: true | false  Retunr true if the remote work is valid to check attendance
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static bool isRemoteWork([System.Runtime.InteropServices.InAttribute()] string _id, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _checkDate, [System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.MPAttendanceDatecheckTmp _tmp, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCoc)
        {
            if (_useCoc)
            {
                global::Dynamics.AX.Application.MPAttendanceDatecheckTmp __tmp = new global::Dynamics.AX.Application.MPAttendanceDatecheckTmp();
                ((global::Microsoft.Dynamics.Ax.Xpp.Common)__tmp).SetNullCursor();
                _tmp = __tmp;
            }

            if (RALRANORRemoteWorkSetupLine.RALRANORRemoteWorkSetupLineCoCHelper.isRemoteWorkList.Count > 0)
            {
                try
                {
                    if (Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.CallStackForCoc == null)
                    {
                        System.Collections.Generic.Stack<int> tmpStack = new System.Collections.Generic.Stack<int>();
                        Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.CallStackForCoc = tmpStack;
                    }

                    Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.CallStackForCoc.Push(0);
                    return RALRANORRemoteWorkSetupLine.RALRANORRemoteWorkSetupLineCoCHelper.isRemoteWork_action(null, _id, _checkDate, _tmp, _useCoc);
                }
                finally
                {
                    Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.CallStackForCoc.Pop();
                    if (Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.CallStackForCoc.Count <= 0)
                    {
                        Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.CallStackForCoc = null;
                    }
                }
            }
            else
            {
                return Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.isRemoteWork_Original(_id, _checkDate, _tmp, _useCoc);
            }
        }


        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static bool isRemoteWork([System.Runtime.InteropServices.InAttribute()] string _id, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _checkDate)
        {
            global::Dynamics.AX.Application.MPAttendanceDatecheckTmp _tmp = default(Dynamics.AX.Application.MPAttendanceDatecheckTmp);
            return global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.isRemoteWork(_id, _checkDate, _tmp, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static bool isRemoteWork([System.Runtime.InteropServices.InAttribute()] string _id, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _checkDate, [System.Runtime.InteropServices.InAttribute()] global::Dynamics.AX.Application.MPAttendanceDatecheckTmp _tmp)
        {
            return global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.isRemoteWork(_id, _checkDate, _tmp, false);
        }

        public static bool isRemoteWork_Original([System.Runtime.InteropServices.InAttribute()] string _id, [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _checkDate, [System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.MPAttendanceDatecheckTmp _tmp, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useCoc)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = null;
            Dynamics.AX.Application.RALRANORRemoteWorkSetup set = null;
            Dynamics.AX.Application.RALRANORRemoteWorkSetupLine setLine = null;
            bool result;
            bool _eventPublishingScopeOpen = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORRemoteWorkSetupLine.xpp", "Dynamics.AX.Application.RALRANORRemoteWorkSetupLine::isRemoteWork", 30);
                _eventPublishingScopeOpen = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:RALRANORRemoteWorkSetupLine.isRemoteWork", 1, "Brivanor");
                if (null != global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.isRemoteWork_Pre || null != global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.isRemoteWork_Post) 
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);

                    if (null != global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.isRemoteWork_Pre) 
                    {
                        eventArgs.addArg("_id", (object)Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_id, "Num"));
                        eventArgs.addArg("_checkDate", (object)_checkDate);
                        eventArgs.addArg("_tmp", (object)_tmp);
                        global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.isRemoteWork_Pre.Invoke(eventArgs);
                        _id = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getArg("_id"));
                        _checkDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(eventArgs.getArg("_checkDate"));

                        Microsoft.Dynamics.Ax.Xpp.Common tmpArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(eventArgs.getArg("_tmp")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (tmpArg != null && !object.ReferenceEquals(tmpArg.GetType(), typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
                        {
                            _tmp = (global::Dynamics.AX.Application.MPAttendanceDatecheckTmp)tmpArg.GetMapTable();
                        }
                        else
                        {
                            _tmp = new global::Dynamics.AX.Application.MPAttendanceDatecheckTmp();
                            ((global::Microsoft.Dynamics.Ax.Xpp.Common)_tmp).SetNullCursor();
                        }
                    }
                }

                set = new Dynamics.AX.Application.RALRANORRemoteWorkSetup();
                setLine = new Dynamics.AX.Application.RALRANORRemoteWorkSetupLine();
                int day = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(_checkDate);
                int month = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(_checkDate);
                _id = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_id, "Num");
                setLine.Find(setLine.__tablehandle());
                setLine.FirstOnly();

                Microsoft.Dynamics.Ax.Xpp.binNode fromDateCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)setLine, global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_FromDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_checkDate), 17);
                Microsoft.Dynamics.Ax.Xpp.binNode toDateCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)setLine, global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_ToDate_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_checkDate), 21);
                Microsoft.Dynamics.Ax.Xpp.binNode dateRange = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fromDateCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)toDateCondition, 13);
                Microsoft.Dynamics.Ax.Xpp.binNode notRecurring = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)setLine, global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_IsRecurring_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.No), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode dateRangeLine = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)dateRange, (Microsoft.Dynamics.Ax.Xpp.exprNode)notRecurring, 13);

                Microsoft.Dynamics.Ax.Xpp.binNode dayCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)setLine, global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_Day_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(day), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode monthCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)setLine, global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_Month_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(month), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode dayOfYear = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)dayCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)monthCondition, 13);
                Microsoft.Dynamics.Ax.Xpp.binNode recurring = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)setLine, global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_IsRecurring_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode recurringLine = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)dayOfYear, (Microsoft.Dynamics.Ax.Xpp.exprNode)recurring, 13);

                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)dateRangeLine, (Microsoft.Dynamics.Ax.Xpp.exprNode)recurringLine, 14), (Microsoft.Dynamics.Ax.Xpp.Common)setLine);

                set.Join(2, (Microsoft.Dynamics.Ax.Xpp.Common)setLine, set.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr setRecId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)set, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(set.__tablehandle(), "RecId"));
                Microsoft.Dynamics.Ax.Xpp.binNode joinCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)setRecId, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)setLine, global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.__k_RefRecId_ID), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode idCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)set, global::Dynamics.AX.Application.RALRANORRemoteWorkSetup.__k_Id_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(_id), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)joinCondition, (Microsoft.Dynamics.Ax.Xpp.exprNode)idCondition, 13), (Microsoft.Dynamics.Ax.Xpp.Common)set);
                setLine.EndFind();

                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)setLine))
                {
                    _tmp.Description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(setLine.Description, "Description");
                }

                result = Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(setLine.RecId, 0);

                if (null != global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.isRemoteWork_Post) 
                {
                    eventArgs.setArg("_id", (object)_id);
                    eventArgs.setArg("_checkDate", (object)_checkDate);
                    eventArgs.setArg("_tmp", (object)_tmp);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object)result);
                    global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.isRemoteWork_Post.Invoke(eventArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORRemoteWorkSetupLine.xpp", "Dynamics.AX.Application.RALRANORRemoteWorkSetupLine::isRemoteWork", 30);
                if (_eventPublishingScopeOpen) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:RALRANORRemoteWorkSetupLine.isRemoteWork", 1, "Brivanor");
                set?.dispose();
                setLine?.dispose();
            }

            return result;
        }

        private System.Collections.Generic.Stack<int> CallStackForCallNext(string key)
        {
            if (this.callStacksForCallNext == null)
            {
                this.callStacksForCallNext = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> outStack = null;
            if (this.callStacksForCallNext.TryGetValue(key, out outStack)) 
            {
                return outStack;
            }

            outStack = new System.Collections.Generic.Stack<int>();
            this.callStacksForCallNext.Add(key, outStack);
            return outStack;
        }

        private void RemoveCGCStack(string key)
        {
            this.callStacksForCallNext.Remove(key);
        }

        public static System.Collections.Generic.Stack<int> CallStackForCoc
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORRemoteWorkSetupLine).TypeHandle.Value, (long)1));
            }

            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORRemoteWorkSetupLine).TypeHandle.Value, (long)1), value);
            }
        }

        // Embedded Types

        public delegate bool isRemoteWork_Delegate(string _id, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _checkDate, global::Dynamics.AX.Application.MPAttendanceDatecheckTmp _tmp);
        public class RALRANORRemoteWorkSetupLineCoCHelper
        {
            public static System.Collections.Generic.List<isRemoteWork_Delegate> isRemoteWorkList = new System.Collections.Generic.List<isRemoteWork_Delegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static bool isRemoteWork_action(global::Dynamics.AX.Application.RALRANORRemoteWorkSetupLine instance, System.String arg0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg1, global::Dynamics.AX.Application.MPAttendanceDatecheckTmp arg2, System.Boolean _useCoc)
            {
                var CallStackForCoc = Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.CallStackForCoc;
                var callStack = CallStackForCoc;
                if (CallStackForCoc != null && Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.RALRANORRemoteWorkSetupLineCoCHelper.isRemoteWorkList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.RALRANORRemoteWorkSetupLineCoCHelper.isRemoteWorkList.Count)
                    {
                        isRemoteWork_Delegate nextToCall = Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.RALRANORRemoteWorkSetupLineCoCHelper.isRemoteWorkList[index];
                        var arg0cop = arg0;
                        var arg1cop = arg1;
                        var arg2cop = arg2;
                        var callStackcop = callStack;
                        callStackcop.Pop();
                        callStackcop.Push(index + 1);
                        return nextToCall(arg0cop, arg1cop, arg2cop);
                    }
                }

                return Dynamics.AX.Application.RALRANORRemoteWorkSetupLine.isRemoteWork_Original(arg0, arg1, arg2, _useCoc);
            }
        }

        // Events
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isRemoteWork_Pre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate isRemoteWork_Post;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly int __k_RALRANORRemoteWorkSetupLineId;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly int __k_Description_ID;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly int __k_FromDate_ID;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly int __k_ToDate_ID;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly int __k_RefRecId_ID;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly int __k_Month_ID;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly int __k_IsRecurring_ID;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly int __k_Day_ID;
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly int __k_SysRowVersionNumber_ID;

        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORRemoteWorkSetupLine), this); }
        }

[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacksForCallNext;
public class RALRANORRemoteWorkSetupLineDebuggerProxy
        {
            private RALRANORRemoteWorkSetupLine debuggedObject;

            public RALRANORRemoteWorkSetupLineDebuggerProxy(RALRANORRemoteWorkSetupLine debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

                        public string Description
            {
                get { return (string)this.debuggedObject.GetDebuggerDisplay("Description"); }
                set { this.debuggedObject.SetNullableFieldValue("Description", value); }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? FromDate
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("FromDate"); }
                set { this.debuggedObject.SetNullableFieldValue("FromDate", value); }
            }
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? ToDate
            {
                get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("ToDate"); }
                set { this.debuggedObject.SetNullableFieldValue("ToDate", value); }
            }
            public object RefRecId
            {
                get { return this.debuggedObject.GetDebuggerDisplay("RefRecId"); }
                set { this.debuggedObject.SetInt64FieldValue("RefRecId", value); }
            }
            public Dynamics.AX.Application.MPMonthsOfYear? Month
            {
                get { object t = this.debuggedObject.GetDebuggerDisplay("Month"); return t != null ? (Dynamics.AX.Application.MPMonthsOfYear?)(int)t : null; }
                set { this.debuggedObject.SetNullableFieldValue("Month", value); }
            }
            public Microsoft.Dynamics.Ax.Xpp.NoYes? IsRecurring
            {
                get { object t = this.debuggedObject.GetDebuggerDisplay("IsRecurring"); return t != null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)(int)t : null; }
                set { this.debuggedObject.SetNullableFieldValue("IsRecurring", value); }
            }
            public Dynamics.AX.Application.DaysOfMonth? Day
            {
                get { object t = this.debuggedObject.GetDebuggerDisplay("Day"); return t != null ? (Dynamics.AX.Application.DaysOfMonth?)(int)t : null; }
                set { this.debuggedObject.SetNullableFieldValue("Day", value); }
            }
            public object  SysRowVersionNumber
            {
                get { return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
                set { this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
            }

            public object Base_Fields
            {
                get { var obj = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject); return obj; }
            }

            public object Extension_Fields
            {
                get { var obj = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject); return obj; }
            }
        }

    }

}
