namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// The SDSShiftRequestSwapLines class implements the AxSDSShiftRequestSwapLines table.
    /// </summary>
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(SDSShiftRequestSwapLines.SDSShiftRequestSwapLinesDebuggerProxy))]
    public partial class SDSShiftRequestSwapLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private const int BinOpEqual = 18;
        private const int BinOpAnd = 13;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSShiftRequestSwapLinesId = 0;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID = 0;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestId_ID = 0;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID = 0;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurShiftId_ID = 0;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID = 0;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID = 0;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NewShiftId_ID = 0;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_CurrentOffDay_ID = 0;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NewOffDay_ID = 0;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OldOffDate_ID = 0;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NewOffDate_ID = 0;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftSwapFrequency_ID = 0;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerShift_Idx_Idx_ID = 0;

        public static XppPrePostDelegate s_modifiedField_Pre_Delegate;
        public static XppPrePostDelegate s_modifiedField_Post_Delegate;
        public static XppPrePostDelegate s_validateWrite_Pre_Delegate;
        public static XppPrePostDelegate s_validateWrite_Post_Delegate;
        public static XppPrePostDelegate s_checkValues_Pre_Delegate;
        public static XppPrePostDelegate s_checkValues_Post_Delegate;
        public static XppPrePostDelegate s_PrePost_Delegate07;
        public static XppPrePostDelegate s_PrePost_Delegate08;
        public static XppPrePostDelegate s_PrePost_Delegate09;
        public static XppPrePostDelegate s_PrePost_Delegate10;
        public static XppPrePostDelegate s_PrePost_Delegate11;
        public static XppPrePostDelegate s_PrePost_Delegate12;
        public static XppPrePostDelegate s_PrePost_Delegate13;
        public static XppPrePostDelegate s_PrePost_Delegate14;
        public static XppPrePostDelegate s_PrePost_Delegate15;
        public static XppPrePostDelegate s_PrePost_Delegate16;
        public static XppPrePostDelegate s_PrePost_Delegate17;
        public static XppPrePostDelegate s_PrePost_Delegate18;
        public static XppPrePostDelegate s_PrePost_Delegate19;
        public static XppPrePostDelegate s_PrePost_Delegate20;
        public static XppPrePostDelegate s_PrePost_Delegate21;
        public static XppPrePostDelegate s_PrePost_Delegate22;
        public static XppPrePostDelegate s_PrePost_Delegate23;
        public static XppPrePostDelegate s_PrePost_Delegate24;
        public static XppPrePostDelegate s_PrePost_Delegate25;
        public static XppPrePostDelegate s_PrePost_Delegate26;
        public static XppPrePostDelegate s_PrePost_Delegate27;
        public static XppPrePostDelegate s_PrePost_Delegate28;
        public static XppPrePostDelegate s_PrePost_Delegate29;
        public static XppPrePostDelegate s_PrePost_Delegate30;
        public static XppPrePostDelegate s_PrePost_Delegate31;
        public static XppPrePostDelegate s_PrePost_Delegate32;
        public static XppPrePostDelegate s_PrePost_Delegate33;
        public static XppPrePostDelegate s_PrePost_Delegate34;
        public static XppPrePostDelegate s_PrePost_Delegate35;
        public static XppPrePostDelegate s_PrePost_Delegate36;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _properties;
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        public SDSShiftRequestSwapLines() : 
                base(__k_SDSShiftRequestSwapLinesId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSShiftRequestSwapLines()
        {
            try
            {
                __k_SDSShiftRequestSwapLinesId = PredefinedFunctions.Tablename2id("SDSShiftRequestSwapLines");
                ReflectionCallHelper.InitializeXppType("SDSShiftRequestSwapLines");

                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestSwapLinesId, "SysRowVersionNumber");
                __k_RequestId_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestSwapLinesId, "RequestId");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestSwapLinesId, "Worker");
                __k_CurShiftId_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestSwapLinesId, "CurShiftId");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestSwapLinesId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestSwapLinesId, "ToDate");
                __k_NewShiftId_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestSwapLinesId, "NewShiftId");
                __k_CurrentOffDay_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestSwapLinesId, "CurrentOffDay");
                __k_NewOffDay_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestSwapLinesId, "NewOffDay");
                __k_OldOffDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestSwapLinesId, "OldOffDate");
                __k_NewOffDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestSwapLinesId, "NewOffDate");
                __k_ShiftSwapFrequency_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestSwapLinesId, "ShiftSwapFrequency");

                // Constructing Index Properties
                __k_WorkerShift_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSShiftRequestSwapLinesId, "WorkerShift_Idx");
                
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Used internally to make a new instance of <c>SDSShiftRequestSwapLines</c> - use the <c>new()</c> method.
        /// </summary>
        public SDSShiftRequestSwapLines(int _dummy) : 
                base(_dummy)
        {
        }
        
        /// <summary>
        /// Used internally to make a new instance of <c>SDSShiftRequestSwapLines</c> - use the <c>new()</c> method.
        /// </summary>
        public SDSShiftRequestSwapLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new SDSShiftRequestSwapLines();
        }
        
        /// <summary>
        /// Gets or sets the <c>SysRowVersionNumber</c> field value.
        /// </summary>
        /// <value>
        /// The <c>SysRowVersionNumber</c> field value.
        /// </value>
        public long SysRowVersionNumber
        {
            get => (long)this.Field(__k_SysRowVersionNumber_ID);
            set => this.FieldSet(value, __k_SysRowVersionNumber_ID);
        }

        /// <summary>
        /// Gets or sets the <c>RequestId</c> field value.
        /// </summary>
        /// <value>
        /// The <c>RequestId</c> field value.
        /// </value>
        public string RequestId
        {
            get => (string)this.Field(__k_RequestId_ID);
            set => this.FieldSet(value, __k_RequestId_ID);
        }
        
        /// <summary>
        /// Gets or sets the <c>Worker</c> field value.
        /// </summary>
        /// <value>
        /// The <c>Worker</c> field value.
        /// </value>
        public long Worker
        {
            get => (long)this.Field(__k_Worker_ID);
            set => this.FieldSet(value, __k_Worker_ID);
        }
        
        /// <summary>
        /// Gets or sets the <c>CurShiftId</c> field value.
        /// </summary>
        /// <value>
        /// The <c>CurShiftId</c> field value.
        /// </value>
        public string CurShiftId
        {
            get => (string)this.Field(__k_CurShiftId_ID);
            set => this.FieldSet(value, __k_CurShiftId_ID);
        }
        
        /// <summary>
        /// Gets or sets the <c>FromDate</c> field value.
        /// </summary>
        /// <value>
        /// The <c>FromDate</c> field value.
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get => (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_FromDate_ID);
            set => this.FieldSet(value, __k_FromDate_ID);
        }
        
        /// <summary>
        /// Gets or sets the <c>ToDate</c> field value.
        /// </summary>
        /// <value>
        /// The <c>ToDate</c> field value.
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get => (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ToDate_ID);
            set => this.FieldSet(value, __k_ToDate_ID);
        }
        
        /// <summary>
        /// Gets or sets the <c>NewShiftId</c> field value.
        /// </summary>
        /// <value>
        /// The <c>NewShiftId</c> field value.
        /// </value>
        public string NewShiftId
        {
            get => (string)this.Field(__k_NewShiftId_ID);
            set => this.FieldSet(value, __k_NewShiftId_ID);
        }
        
        /// <summary>
        /// Gets or sets the <c>CurrentOffDay</c> field value.
        /// </summary>
        /// <value>
        /// The <c>CurrentOffDay</c> field value.
        /// </value>
        public WeekDays CurrentOffDay
        {
            get => (WeekDays)this.Field(__k_CurrentOffDay_ID);
            set => this.FieldSet(value, __k_CurrentOffDay_ID);
        }
        
        /// <summary>
        /// Gets or sets the <c>NewOffDay</c> field value.
        /// </summary>
        /// <value>
        /// The <c>NewOffDay</c> field value.
        /// </value>
        public WeekDays NewOffDay
        {
            get => (WeekDays)this.Field(__k_NewOffDay_ID);
            set => this.FieldSet(value, __k_NewOffDay_ID);
        }
        
        /// <summary>
        /// Gets or sets the <c>OldOffDate</c> field value.
        /// </summary>
        /// <value>
        /// The <c>OldOffDate</c> field value.
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date OldOffDate
        {
            get => (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_OldOffDate_ID);
            set => this.FieldSet(value, __k_OldOffDate_ID);
        }
        
        /// <summary>
        /// Gets or sets the <c>NewOffDate</c> field value.
        /// </summary>
        /// <value>
        /// The <c>NewOffDate</c> field value.
        /// </value>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date NewOffDate
        {
            get => (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_NewOffDate_ID);
            set => this.FieldSet(value, __k_NewOffDate_ID);
        }
        
        /// <summary>
        /// Gets or sets the <c>ShiftSwapFrequency</c> field value.
        /// </summary>
        /// <value>
        /// The <c>ShiftSwapFrequency</c> field value.
        /// </value>
        public SDSShiftSwapFrequency ShiftSwapFrequency
        {
            get => (SDSShiftSwapFrequency)this.Field(__k_ShiftSwapFrequency_ID);
            set => this.FieldSet(value, __k_ShiftSwapFrequency_ID);
        }

        public override int __tablehandle() 
        { 
            return __k_SDSShiftRequestSwapLinesId;
        }
        public SDSShiftRequestSwapLines orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _recBuf_ = base.orig();
            SDSShiftRequestSwapLines retVar;
            if (_recBuf_.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retVar = (SDSShiftRequestSwapLines)_recBuf_.GetMapTable();
            }
            else
            {
                retVar = new SDSShiftRequestSwapLines();
                retVar.SetNullCursor();
            }
            return retVar;
        }
        public SDSShiftRequestSwapLines data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _recBuf_ = base.data();
            SDSShiftRequestSwapLines retVar;
            if (_recBuf_.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retVar = (SDSShiftRequestSwapLines)_recBuf_.GetMapTable();
            }
            else
            {
                retVar = new SDSShiftRequestSwapLines();
                retVar.SetNullCursor();
            }
            return retVar;
        }
        public SDSShiftRequestSwapLines data(Microsoft.Dynamics.Ax.Xpp.Common _from)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _recBuf_ = base.data(_from);
            SDSShiftRequestSwapLines retVar;
            if (_recBuf_.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retVar = (SDSShiftRequestSwapLines)_recBuf_.GetMapTable();
            }
            else
            {
                retVar = new SDSShiftRequestSwapLines();
                retVar.SetNullCursor();
            }
            return retVar;
        }
        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (SDSShiftRequestSwapLinesCoCHelper.modifiedFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack_modifiedField = null;
                try
                {
                    stack_modifiedField = this._getPropertyOrCreateNew("modifiedField");
                    stack_modifiedField.Push(0);
                    SDSShiftRequestSwapLinesCoCHelper.modifiedField(this, _fieldId);
                }
                finally
                {
                    stack_modifiedField.Pop();
                    if (stack_modifiedField.Count == 0)
                    {
                        this._removeProperty("modifiedField");
                    }
                }
            }
            else
            {
                this.modifiedFieldCore(_fieldId);
            }
        }

        public void modifiedFieldCore(int _fieldId)
        {
            XppPrePostArgs modifiedField_Args = null;
            MPShiftSwapDetails MPShiftSwapDetails = null;
            MPAttendanceShiftLines MPAttendanceShiftLines = null;
            bool isOldModeXppFiredEvent = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftRequestSwapLines.xpp", @"Dynamics.AX.Application.SDSShiftRequestSwapLines::modifiedField", 53u);

                isOldModeXppFiredEvent = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestSwapLines.modifiedField", 1, "Brivanor");

                if (s_modifiedField_Pre_Delegate != null || s_modifiedField_Post_Delegate != null)
                {
                    modifiedField_Args = new XppPrePostArgs(this);
                    if (s_modifiedField_Pre_Delegate != null)
                    {
                        modifiedField_Args.addArg("_fieldId", _fieldId);
                        s_modifiedField_Pre_Delegate(modifiedField_Args);
                        _fieldId = CastHelper.ObjectToInt(modifiedField_Args.getArg("_fieldId"));
                    }
                }
                MPWorkerShiftAssignment WorkerShiftAssignment;
                WorkerShiftAssignment = MPWorkerShiftAssignment.FindByWorkerAndDate(this.Worker, this.FromDate);
                MPShiftSwapDetails = new MPShiftSwapDetails();
                MPAttendanceShiftLines = new MPAttendanceShiftLines();
                WeekDays WeekDayCurrentShift;
                WeekDayCurrentShift = 0;
                SDSShiftSwapNature ShiftSwapNature;
                ShiftSwapNature = this.getShiftSwapNature();
                SDSShiftSwapFrequency ShiftSwapFrequency;
                ShiftSwapFrequency = this.getShiftSwapFrequency();
                base.Modifiedfield(_fieldId);

                if (_fieldId == __k_Worker_ID || _fieldId == __k_FromDate_ID)
                {
                    if (ShiftSwapNature == SDSShiftSwapNature.TimeOffToWorkingDay)
                    {
                    }
                    else if (ShiftSwapNature == SDSShiftSwapNature.WorkingDayToTimeOff)
                    {
                        WeekDayCurrentShift = (WeekDays)PredefinedFunctions.DayOfWeek(this.FromDate);
                        MPAttendanceShiftLines.Find(MPAttendanceShiftLines.__tablehandle());
                        MPAttendanceShiftLines.FirstOnly();
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPAttendanceShiftLines, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), new valueNode(WorkerShiftAssignment.ShiftID), BinOpEqual),
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPAttendanceShiftLines, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode((int)WeekDayCurrentShift), BinOpEqual),
                                    BinOpAnd),
                                PredefinedFunctions.newFieldExpr(MPAttendanceShiftLines, MPAttendanceShiftLines.__k_ClosedPickUp_ID),
                                BinOpAnd),
                            MPAttendanceShiftLines);
                        MPAttendanceShiftLines.EndFind();
                        CurrentOffDay = MPAttendanceShiftLines.WeekDays;
                    }

                    if (ShiftSwapFrequency == SDSShiftSwapFrequency.SingleDay)
                    {
                        ToDate = this.FromDate;
                    }
                }
                else if (_fieldId == __k_ShiftSwapFrequency_ID)
                {
                    if (ShiftSwapFrequency == SDSShiftSwapFrequency.SingleDay)
                    {
                        ToDate = this.FromDate;
                    }
                }

                if (s_modifiedField_Post_Delegate != null)
                {
                    modifiedField_Args.setArg("_fieldId", _fieldId);
                    modifiedField_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    s_modifiedField_Post_Delegate(modifiedField_Args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftRequestSwapLines.xpp", @"Dynamics.AX.Application.SDSShiftRequestSwapLines::modifiedField", 53u);

                if (isOldModeXppFiredEvent)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestSwapLines.modifiedField", 1, "Brivanor");
                }
                MPShiftSwapDetails?.dispose();
                MPAttendanceShiftLines?.dispose();
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override bool validateWrite()
        {
            if (SDSShiftRequestSwapLinesCoCHelper.validateWriteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack_validateWrite = null;
                try
                {
                    stack_validateWrite = this._getPropertyOrCreateNew("validateWrite");
                    stack_validateWrite.Push(0);
                    return SDSShiftRequestSwapLinesCoCHelper.validateWrite(this);
                }
                finally
                {
                    stack_validateWrite.Pop();
                    if (stack_validateWrite.Count == 0)
                    {
                        this._removeProperty("validateWrite");
                    }
                }
            }
            else
            {
                return this.validateWriteCore();
            }
        }

        public bool validateWriteCore()
        {
            XppPrePostArgs validateWrite_Args = null;
            bool isOldModeXppFiredEvent = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftRequestSwapLines.xpp", @"Dynamics.AX.Application.SDSShiftRequestSwapLines::validateWrite", 70u);

                isOldModeXppFiredEvent = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestSwapLines.validateWrite", 1, "Brivanor");

                if (s_validateWrite_Pre_Delegate != null || s_validateWrite_Post_Delegate != null)
                {
                    validateWrite_Args = new XppPrePostArgs(this);
                    if (s_validateWrite_Pre_Delegate != null)
                    {
                        s_validateWrite_Pre_Delegate(validateWrite_Args);
                    }
                }
                bool ret;
                ret = base.Validatewrite();
                ret = ret ? this.checkValues() : false;
                ret = ret ? this.checkAllowedBackDates() : false;

                if (s_validateWrite_Post_Delegate != null)
                {
                    validateWrite_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    validateWrite_Args.setReturnValue(ret);
                    s_validateWrite_Post_Delegate(validateWrite_Args);
                    ret = CastHelper.ToBoolean(validateWrite_Args.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftRequestSwapLines.xpp", @"Dynamics.AX.Application.SDSShiftRequestSwapLines::validateWrite", 70u);

                if (isOldModeXppFiredEvent)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestSwapLines.validateWrite", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public bool checkValues()
        {
            if (SDSShiftRequestSwapLinesCoCHelper.checkValuesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack_checkValues = null;
                try
                {
                    stack_checkValues = this._getPropertyOrCreateNew("checkValues");
                    stack_checkValues.Push(0);
                    return SDSShiftRequestSwapLinesCoCHelper.checkValues(this);
                }
                finally
                {
                    stack_checkValues.Pop();
                    if (stack_checkValues.Count == 0)
                    {
                        this._removeProperty("checkValues");
                    }
                }
            }
            else
            {
                return this.checkValuesCore();
            }
        }

        public bool checkValuesCore()
        {
            XppPrePostArgs checkValues_Args = null;
            bool isOldModeXppFiredEvent = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftRequestSwapLines.xpp", @"Dynamics.AX.Application.SDSShiftRequestSwapLines::checkValues", 92u);

                isOldModeXppFiredEvent = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestSwapLines.checkValues", 1, "Brivanor");

                if (s_checkValues_Pre_Delegate != null || s_checkValues_Post_Delegate != null)
                {
                    checkValues_Args = new XppPrePostArgs(this);
                    if (s_checkValues_Pre_Delegate != null)
                    {
                        s_checkValues_Pre_Delegate(checkValues_Args);
                    }
                }
                SDSShiftRequestTable shiftRequestTable;
                shiftRequestTable = SDSShiftRequestTable.find(this.RequestId);
                DRABETROShiftRequestType shiftType;
                shiftType = DRABETROShiftRequestType.find(shiftRequestTable.ShiftRequestTypeId);
                MPWorkerShiftAssignment workerShiftAssignment;
                workerShiftAssignment = MPWorkerShiftAssignment.FindByWorkerAndDate(this.Worker, this.FromDate);
                bool ret = true;
                if ((shiftType.ShiftNature == Dynamics.AX.Application.ExtensibleEnumValues.DRABETROShiftNature_Values.Shift
                        && (EqualHelper.Equal(this.FromDate, Global.dateNull()) || EqualHelper.Equal(this.ToDate, Global.dateNull())))
                    || (shiftType.ShiftNature == Dynamics.AX.Application.ExtensibleEnumValues.DRABETROShiftNature_Values.Swap
                        && (((SDSShiftSwapNature)shiftType.ShiftSwapNature == SDSShiftSwapNature.CompleteShiftSwap && (EqualHelper.Equal(this.OldOffDate, Global.dateNull()) || EqualHelper.Equal(this.NewOffDate, Global.dateNull())))
                            || ((SDSShiftSwapNature)shiftType.ShiftSwapNature == SDSShiftSwapNature.WorkingDayToTimeOff && (EqualHelper.Equal(this.FromDate, Global.dateNull()) || EqualHelper.Equal(this.ToDate, Global.dateNull()))))))
                {
                    ret = ret && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL9316"));
                }

                if (s_checkValues_Post_Delegate != null)
                {
                    checkValues_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    checkValues_Args.setReturnValue(ret);
                    s_checkValues_Post_Delegate(checkValues_Args);
                    ret = CastHelper.ToBoolean(checkValues_Args.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftRequestSwapLines.xpp", @"Dynamics.AX.Application.SDSShiftRequestSwapLines::checkValues", 92u);

                if (isOldModeXppFiredEvent)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestSwapLines.checkValues", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool validateField(int _fieldIdToCheck)
        {
            if (SDSShiftRequestSwapLinesCoCHelper.validateFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack_validateField = null;
                try
                {
                    stack_validateField = this._getPropertyOrCreateNew("validateField");
                    stack_validateField.Push(0);
                    return SDSShiftRequestSwapLinesCoCHelper.validateField(this, _fieldIdToCheck);
                }
                finally
                {
                    stack_validateField.Pop();
                    if (stack_validateField.Count == 0)
                    {
                        this._removeProperty("validateField");
                    }
                }
            }
            else
            {
                return this.validateFieldCore(_fieldIdToCheck);
            }
        }
    }
}
