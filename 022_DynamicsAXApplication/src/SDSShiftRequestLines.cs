namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(SDSShiftRequestLines.SDSShiftRequestLinesDebuggerProxy))]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [Serializable()]
    public partial class SDSShiftRequestLines : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSShiftRequestLinesId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecID_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerShift_Idx_Idx_ID;
        
        public static XppPrePostDelegate validateFieldPreHandler;
        
        public static XppPrePostDelegate validateFieldPostHandler;
        
        public static XppPrePostDelegate validateWritePreHandler;
        
        public static XppPrePostDelegate validateWritePostHandler;
        
        public static XppPrePostDelegate checktheWorkerOverlapOn2DatesMPTablesPreHandler;
        
        public static XppPrePostDelegate checktheWorkerOverlapOn2DatesMPTablesPostHandler;
        
        public static XppPrePostDelegate checktheWorkerOverlapOn2DatesSDSTablesPreHandler;
        
        public static XppPrePostDelegate checktheWorkerOverlapOn2DatesSDSTablesPostHandler;
        
        public static XppPrePostDelegate checktheWorkerOverlapOnFromDatesMPTableValidationPreHandler;
        
        public static XppPrePostDelegate checktheWorkerOverlapOnFromDatesMPTableValidationPostHandler;
        
        public static XppPrePostDelegate checktheWorkerOverlapOnFromDatesSDSTableValidationPreHandler;
        
        public static XppPrePostDelegate checktheWorkerOverlapOnFromDatesSDSTableValidationPostHandler;
        
        public static XppPrePostDelegate checktheWorkerOverlapOnToDatesMPTableValidationPreHandler;
        
        public static XppPrePostDelegate checktheWorkerOverlapOnToDatesMPTableValidationPostHandler;
        
        public static XppPrePostDelegate checktheWorkerOverlapOnToDatesSDSTableValidationPreHandler;
        
        public static XppPrePostDelegate checktheWorkerOverlapOnToDatesSDSTableValidationPostHandler;
        
        public static XppPrePostDelegate modifiedFieldPreHandler;
        
        public static XppPrePostDelegate modifiedFieldPostHandler;
        
        public static XppPrePostDelegate findPreHandler;
        
        public static XppPrePostDelegate findPostHandler;
        
        public static XppPrePostDelegate findRecIdPreHandler;
        
        public static XppPrePostDelegate findRecIdPostHandler;
        
        public static XppPrePostDelegate validateAssignmentOverLapPreHandler;
        
        public static XppPrePostDelegate validateAssignmentOverLapPostHandler;
        
        public static XppPrePostDelegate checkEmptyDatesPreHandler;
        
        public static XppPrePostDelegate checkEmptyDatesPostHandler;
        
        public static XppPrePostDelegate existPreHandler;
        
        public static XppPrePostDelegate existPostHandler;
        
        public static XppPrePostDelegate checkEmploymentsPreHandler;
        
        public static XppPrePostDelegate checkEmploymentsPostHandler;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __currentReentrantCountDictionary;
        
        public SDSShiftRequestLines() : 
                base(__k_SDSShiftRequestLinesId)
        {
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSShiftRequestLines()
        {
            try
            {
                __k_SDSShiftRequestLinesId = PredefinedFunctions.Tablename2id("SDSShiftRequestLines");
                ReflectionCallHelper.InitializeXppType("SDSShiftRequestLines");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestLinesId, "SysRowVersionNumber");
                __k_RequestId_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestLinesId, "RequestId");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestLinesId, "Worker");
                __k_ShiftId_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestLinesId, "ShiftId");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestLinesId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestLinesId, "ToDate");
                __k_RefRecID_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftRequestLinesId, "RefRecID");
                __k_WorkerShift_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSShiftRequestLinesId, "WorkerShift_Idx");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public SDSShiftRequestLines(int _tableConnectionId) : 
                base(_tableConnectionId)
        {
        }
        
        public SDSShiftRequestLines(ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Common makeRecord()
        {
            return new SDSShiftRequestLines();
        }
        
        /// <summary>
        /// Field wrapper for the SDSShiftRequestLines.SysRowVersionNumber field.
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        
        /// <summary>
        /// Field wrapper for the SDSShiftRequestLines.RequestId field.
        /// </summary>
        public string RequestId
        {
            get
            {
                return (string)this.Field(__k_RequestId_ID);
            }
            set
            {
                this.FieldSet(value, __k_RequestId_ID);
            }
        }
        
        /// <summary>
        /// Field wrapper for the SDSShiftRequestLines.Worker field.
        /// </summary>
        public long Worker
        {
            get
            {
                return (long)this.Field(__k_Worker_ID);
            }
            set
            {
                this.FieldSet(value, __k_Worker_ID);
            }
        }
        
        /// <summary>
        /// Field wrapper for the SDSShiftRequestLines.ShiftId field.
        /// </summary>
        public string ShiftId
        {
            get
            {
                return (string)this.Field(__k_ShiftId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ShiftId_ID);
            }
        }
        
        /// <summary>
        /// Field wrapper for the SDSShiftRequestLines.FromDate field.
        /// </summary>
        public Date FromDate
        {
            get
            {
                return (Date)this.Field(__k_FromDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_FromDate_ID);
            }
        }
        
        /// <summary>
        /// Field wrapper for the SDSShiftRequestLines.ToDate field.
        /// </summary>
        public Date ToDate
        {
            get
            {
                return (Date)this.Field(__k_ToDate_ID);
            }
            set
            {
                this.FieldSet(value, __k_ToDate_ID);
            }
        }
        
        /// <summary>
        /// Field wrapper for the SDSShiftRequestLines.RefRecID field.
        /// </summary>
        public long RefRecID
        {
            get
            {
                return (long)this.Field(__k_RefRecID_ID);
            }
            set
            {
                this.FieldSet(value, __k_RefRecID_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_SDSShiftRequestLinesId;
        }
        
        public SDSShiftRequestLines orig()
        {
            Common common = base.orig();
            if (common.GetType() != typeof(Common))
            {
                return ((SDSShiftRequestLines)(common.GetMapTable()));
            }
            else
            {
                SDSShiftRequestLines tmp = new SDSShiftRequestLines();
                tmp.SetNullCursor();
                return tmp;
            }
        }
        
        public SDSShiftRequestLines data()
        {
            Common common = base.data();
            if (common.GetType() != typeof(Common))
            {
                return ((SDSShiftRequestLines)(common.GetMapTable()));
            }
            else
            {
                SDSShiftRequestLines tmp = new SDSShiftRequestLines();
                tmp.SetNullCursor();
                return tmp;
            }
        }
        
        public SDSShiftRequestLines data(Common _common)
        {
            Common common = base.data(_common);
            if (common.GetType() != typeof(Common))
            {
                return ((SDSShiftRequestLines)(common.GetMapTable()));
            }
            else
            {
                SDSShiftRequestLines tmp = new SDSShiftRequestLines();
                tmp.SetNullCursor();
                return tmp;
            }
        }
        
        [DebuggerHidden()]
        public override bool validateField([In()] int _fieldIdToCheck)
        {
            if (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateFieldList.Count <= 0)
            {
                return this.validateField_Original(_fieldIdToCheck);
            }
            Stack<int> currentIndexByMethod = null;
            try
            {
                currentIndexByMethod = this.GetCurrentIndexStackByMethodName("validateField");
                currentIndexByMethod.Push(0);
                return SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateField_CoCPortedImpl(this, _fieldIdToCheck);
            }
            finally
            {
                currentIndexByMethod.Pop();
                if (currentIndexByMethod.Count <= 0)
                {
                    this.RemoveCurrentIndexStackByMethodName("validateField");
                }
            }
        }

        public bool validateField_Original([In()] int _fieldIdToCheck)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool tf_entered = false;
            bool tf_ret_0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::validateField", 31U);
                tf_entered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestLines.validateField", 1, "Brivanor");
                if (SDSShiftRequestLines.validateFieldPreHandler != null || SDSShiftRequestLines.validateFieldPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSShiftRequestLines.validateFieldPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        SDSShiftRequestLines.validateFieldPreHandler(xppPrePostArgs);
                        _fieldIdToCheck = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldIdToCheck"));
                    }
                }
                bool ret_1 = false;
                ret_1 = this.Validatefield(_fieldIdToCheck);
                int tmp_9 = _fieldIdToCheck;
                if (EqualHelper.Equal(tmp_9, SDSShiftRequestLines.__k_ToDate_ID))
                {
                    ret_1 = ret_1 ? this.checktheWorkerOverlapOnToDatesSDSTableValidation() : false;
                    ret_1 = ret_1 ? this.checktheWorkerOverlapOnToDatesMPTableValidation() : false;
                }
                else if (EqualHelper.Equal(tmp_9, SDSShiftRequestLines.__k_FromDate_ID))
                {
                    ret_1 = ret_1 ? this.checktheWorkerOverlapOnFromDatesSDSTableValidation() : false;
                    ret_1 = ret_1 ? this.checktheWorkerOverlapOnFromDatesMPTableValidation() : false;
                }
                tf_ret_0 = ret_1;
                if (SDSShiftRequestLines.validateFieldPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tf_ret_0);
                    SDSShiftRequestLines.validateFieldPostHandler(xppPrePostArgs);
                    tf_ret_0 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::validateField", 31U);
                if (tf_entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestLines.validateField", 1, "Brivanor");
                }
            }
            return tf_ret_0;
        }
        
        [DebuggerHidden()]
        public override bool validateWrite()
        {
            if (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWrite_Original();
            }
            Stack<int> currentIndexByMethod = null;
            try
            {
                currentIndexByMethod = this.GetCurrentIndexStackByMethodName("validateWrite");
                currentIndexByMethod.Push(0);
                return SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateWrite_CoCPortedImpl(this);
            }
            finally
            {
                currentIndexByMethod.Pop();
                if (currentIndexByMethod.Count <= 0)
                {
                    this.RemoveCurrentIndexStackByMethodName("validateWrite");
                }
            }
        }
        
        public bool validateWrite_Original()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool tf_entered = false;
            bool tf_ret_1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::validateWrite", 51U);
                tf_entered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestLines.validateWrite", 1, "Brivanor");
                if (SDSShiftRequestLines.validateWritePreHandler != null || SDSShiftRequestLines.validateWritePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSShiftRequestLines.validateWritePreHandler != null)
                    {
                        SDSShiftRequestLines.validateWritePreHandler(xppPrePostArgs);
                    }
                }
                bool ret_2 = false;
                ret_2 = this.Validatewrite();
                ret_2 = ret_2 ? this.checktheWorkerOverlapOnToDatesMPTableValidation() : false;
                ret_2 = ret_2 ? this.checktheWorkerOverlapOnToDatesSDSTableValidation() : false;
                ret_2 = ret_2 ? this.validateAssignmentOverLap() : false;
                ret_2 = ret_2 ? this.checkEmptyDates() : false;
                ret_2 = ret_2 ? this.checkEmployments() : false;
                tf_ret_1 = ret_2;
                if (SDSShiftRequestLines.validateWritePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tf_ret_1);
                    SDSShiftRequestLines.validateWritePostHandler(xppPrePostArgs);
                    tf_ret_1 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::validateWrite", 51U);
                if (tf_entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestLines.validateWrite", 1, "Brivanor");
                }
            }
            return tf_ret_1;
        }
        
        [DebuggerHidden()]
        public virtual bool checktheWorkerOverlapOn2DatesMPTables()
        {
            if (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOn2DatesMPTablesList.Count <= 0)
            {
                return this.checktheWorkerOverlapOn2DatesMPTables_Original();
            }
            Stack<int> currentIndexByMethod = null;
            try
            {
                currentIndexByMethod = this.GetCurrentIndexStackByMethodName("checktheWorkerOverlapOn2DatesMPTables");
                currentIndexByMethod.Push(0);
                return SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOn2DatesMPTables_CoCPortedImpl(this);
            }
            finally
            {
                currentIndexByMethod.Pop();
                if (currentIndexByMethod.Count <= 0)
                {
                    this.RemoveCurrentIndexStackByMethodName("checktheWorkerOverlapOn2DatesMPTables");
                }
            }
        }
        
        public bool checktheWorkerOverlapOn2DatesMPTables_Original()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPWorkerShiftAssignment mPWorkerShiftAssignment = default(MPWorkerShiftAssignment);
            bool tf_entered = false;
            bool tf_ret_2;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::checktheWorkerOverlapOn2DatesMPTables", 76U);
                tf_entered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestLines.checktheWorkerOverlapOn2DatesMPTables", 1, "Brivanor");
                if (SDSShiftRequestLines.checktheWorkerOverlapOn2DatesMPTablesPreHandler != null || SDSShiftRequestLines.checktheWorkerOverlapOn2DatesMPTablesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSShiftRequestLines.checktheWorkerOverlapOn2DatesMPTablesPreHandler != null)
                    {
                        SDSShiftRequestLines.checktheWorkerOverlapOn2DatesMPTablesPreHandler(xppPrePostArgs);
                    }
                }
                mPWorkerShiftAssignment = new MPWorkerShiftAssignment();
                bool Result = true;
                SDSShiftRequestTable req = SDSShiftRequestTable.find(this.RequestId);
                if (req.ShiftNature == ExtensibleEnumValues.SDSShiftNature_Values.Shift)
                {
                    ((Common)mPWorkerShiftAssignment).Find(mPWorkerShiftAssignment.__tablehandle());
                    ((Common)mPWorkerShiftAssignment).Hint(MPWorkerShiftAssignment.__k_ShiftAssignmentIdx_Idx_ID);
                    MPWorkerShiftAssignment _s0_MPWorkerShiftAssignment = mPWorkerShiftAssignment;
                    binNode _s1_ = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s0_MPWorkerShiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(this.FromDate), 17);
                    MPWorkerShiftAssignment _s2_MPWorkerShiftAssignment = mPWorkerShiftAssignment;
                    binNode _s3_ = PredefinedFunctions.newBinNode(_s1_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s2_MPWorkerShiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(this.ToDate), 21), 13);
                    MPWorkerShiftAssignment _s4_MPWorkerShiftAssignment = mPWorkerShiftAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_s3_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s4_MPWorkerShiftAssignment, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(this.Worker), 18), 13), mPWorkerShiftAssignment);
                    ((Common)mPWorkerShiftAssignment).EndFind();
                    if (TrueFalseHelper.TrueFalse(mPWorkerShiftAssignment))
                    {
                        object[] temp_1 = new object[] {
                            HcmWorker.find(this.Worker).PersonnelNumber,
                            SDSShiftRequestTable.findRecId(mPWorkerShiftAssignment.RequestRefId).RequestId
                        };
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS10019"), temp_1));
                    }
                }
                tf_ret_2 = Result;
                if (SDSShiftRequestLines.checktheWorkerOverlapOn2DatesMPTablesPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tf_ret_2);
                    SDSShiftRequestLines.checktheWorkerOverlapOn2DatesMPTablesPostHandler(xppPrePostArgs);
                    tf_ret_2 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::checktheWorkerOverlapOn2DatesMPTables", 76U);
                if (tf_entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestLines.checktheWorkerOverlapOn2DatesMPTables", 1, "Brivanor");
                }
                ((Common)mPWorkerShiftAssignment)?.dispose();
            }
            return tf_ret_2;
        }
        
        [DebuggerHidden()]
        public virtual bool checktheWorkerOverlapOn2DatesSDSTables()
        {
            if (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOn2DatesSDSTablesList.Count <= 0)
            {
                return this.checktheWorkerOverlapOn2DatesSDSTables_Original();
            }
            Stack<int> currentIndexByMethod = null;
            try
            {
                currentIndexByMethod = this.GetCurrentIndexStackByMethodName("checktheWorkerOverlapOn2DatesSDSTables");
                currentIndexByMethod.Push(0);
                return SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOn2DatesSDSTables_CoCPortedImpl(this);
            }
            finally
            {
                currentIndexByMethod.Pop();
                if (currentIndexByMethod.Count <= 0)
                {
                    this.RemoveCurrentIndexStackByMethodName("checktheWorkerOverlapOn2DatesSDSTables");
                }
            }
        }
        
        public bool checktheWorkerOverlapOn2DatesSDSTables_Original()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            SDSShiftRequestLines lines = default(SDSShiftRequestLines);
            bool tf_entered = false;
            bool tf_ret_3;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::checktheWorkerOverlapOn2DatesSDSTables", 101U);
                tf_entered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestLines.checktheWorkerOverlapOn2DatesSDSTables", 1, "Brivanor");
                if (SDSShiftRequestLines.checktheWorkerOverlapOn2DatesSDSTablesPreHandler != null || SDSShiftRequestLines.checktheWorkerOverlapOn2DatesSDSTablesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSShiftRequestLines.checktheWorkerOverlapOn2DatesSDSTablesPreHandler != null)
                    {
                        SDSShiftRequestLines.checktheWorkerOverlapOn2DatesSDSTablesPreHandler(xppPrePostArgs);
                    }
                }
                lines = new SDSShiftRequestLines();
                bool Result = true;
                SDSShiftRequestTable req = SDSShiftRequestTable.find(this.RequestId);
                if (req.ShiftNature == ExtensibleEnumValues.SDSShiftNature_Values.Shift)
                {
                    lines.Find(lines.__tablehandle());
                    lines.Hint(SDSShiftRequestLines.__k_WorkerShift_Idx_Idx_ID);
                    SDSShiftRequestLines _s0_SDSShiftRequestLines = lines;
                    binNode _s1_ = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s0_SDSShiftRequestLines, SDSShiftRequestLines.__k_FromDate_ID), new valueNode(this.FromDate), 17);
                    SDSShiftRequestLines _s2_SDSShiftRequestLines = lines;
                    binNode _s3_ = PredefinedFunctions.newBinNode(_s1_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s2_SDSShiftRequestLines, SDSShiftRequestLines.__k_ToDate_ID), new valueNode(this.ToDate), 21), 13);
                    SDSShiftRequestLines _s4_SDSShiftRequestLines = lines;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_s3_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s4_SDSShiftRequestLines, SDSShiftRequestLines.__k_Worker_ID), new valueNode(this.Worker), 18), 13), lines);
                    lines.EndFind();
                    if (TrueFalseHelper.TrueFalse(lines))
                    {
                        object[] temp_1 = new object[] {
                            HcmWorker.find(this.Worker).PersonnelNumber,
                            lines.RequestId
                        };
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS10019"), temp_1));
                    }
                }
                tf_ret_3 = Result;
                if (SDSShiftRequestLines.checktheWorkerOverlapOn2DatesSDSTablesPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tf_ret_3);
                    SDSShiftRequestLines.checktheWorkerOverlapOn2DatesSDSTablesPostHandler(xppPrePostArgs);
                    tf_ret_3 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::checktheWorkerOverlapOn2DatesSDSTables", 101U);
                if (tf_entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestLines.checktheWorkerOverlapOn2DatesSDSTables", 1, "Brivanor");
                }
                lines?.dispose();
            }
            return tf_ret_3;
        }
        
        [DebuggerHidden()]
        public virtual bool checktheWorkerOverlapOnFromDatesMPTableValidation()
        {
            if (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnFromDatesMPTableValidationList.Count <= 0)
            {
                return this.checktheWorkerOverlapOnFromDatesMPTableValidation_Original();
            }
            Stack<int> currentIndexByMethod = null;
            try
            {
                currentIndexByMethod = this.GetCurrentIndexStackByMethodName("checktheWorkerOverlapOnFromDatesMPTableValidation");
                currentIndexByMethod.Push(0);
                return SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnFromDatesMPTableValidation_CoCPortedImpl(this);
            }
            finally
            {
                currentIndexByMethod.Pop();
                if (currentIndexByMethod.Count <= 0)
                {
                    this.RemoveCurrentIndexStackByMethodName("checktheWorkerOverlapOnFromDatesMPTableValidation");
                }
            }
        }
        
        public bool checktheWorkerOverlapOnFromDatesMPTableValidation_Original()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPWorkerShiftAssignment mPWorkerShiftAssignment = default(MPWorkerShiftAssignment);
            bool tf_entered = false;
            bool tf_ret_4;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::checktheWorkerOverlapOnFromDatesMPTableValidation", 124U);
                tf_entered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestLines.checktheWorkerOverlapOnFromDatesMPTableValidation", 1, "Brivanor");
                if (SDSShiftRequestLines.checktheWorkerOverlapOnFromDatesMPTableValidationPreHandler != null || SDSShiftRequestLines.checktheWorkerOverlapOnFromDatesMPTableValidationPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSShiftRequestLines.checktheWorkerOverlapOnFromDatesMPTableValidationPreHandler != null)
                    {
                        SDSShiftRequestLines.checktheWorkerOverlapOnFromDatesMPTableValidationPreHandler(xppPrePostArgs);
                    }
                }
                bool Result = true;
                mPWorkerShiftAssignment = new MPWorkerShiftAssignment();
                SDSShiftRequestTable req = SDSShiftRequestTable.find(this.RequestId);
                if (req.ShiftNature == ExtensibleEnumValues.SDSShiftNature_Values.Shift)
                {
                    ((Common)mPWorkerShiftAssignment).Find(mPWorkerShiftAssignment.__tablehandle());
                    MPWorkerShiftAssignment _s0_MPWorkerShiftAssignment = mPWorkerShiftAssignment;
                    binNode _s1_ = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s0_MPWorkerShiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(this.FromDate), 17);
                    MPWorkerShiftAssignment _s2_MPWorkerShiftAssignment = mPWorkerShiftAssignment;
                    binNode _s3_ = PredefinedFunctions.newBinNode(_s1_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s2_MPWorkerShiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(this.FromDate), 21), 13);
                    MPWorkerShiftAssignment _s4_MPWorkerShiftAssignment = mPWorkerShiftAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_s3_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s4_MPWorkerShiftAssignment, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(this.Worker), 18), 13), mPWorkerShiftAssignment);
                    ((Common)mPWorkerShiftAssignment).EndFind();
                    if (!EqualHelper.Equal(this.FromDate, Global.dateNull()) ? TrueFalseHelper.TrueFalse(mPWorkerShiftAssignment) : false)
                    {
                        object[] temp_1 = new object[] {
                            SDSShiftRequestTable.findRecId(mPWorkerShiftAssignment.RequestRefId).RequestId,
                            HcmWorker.find(mPWorkerShiftAssignment.Worker).PersonnelNumber
                        };
                        Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS10018"), temp_1));
                    }
                }
                tf_ret_4 = Result;
                if (SDSShiftRequestLines.checktheWorkerOverlapOnFromDatesMPTableValidationPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tf_ret_4);
                    SDSShiftRequestLines.checktheWorkerOverlapOnFromDatesMPTableValidationPostHandler(xppPrePostArgs);
                    tf_ret_4 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::checktheWorkerOverlapOnFromDatesMPTableValidation", 124U);
                if (tf_entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestLines.checktheWorkerOverlapOnFromDatesMPTableValidation", 1, "Brivanor");
                }
                ((Common)mPWorkerShiftAssignment)?.dispose();
            }
            return tf_ret_4;
        }
        
        [DebuggerHidden()]
        public virtual bool checktheWorkerOverlapOnFromDatesSDSTableValidation()
        {
            if (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnFromDatesSDSTableValidationList.Count <= 0)
            {
                return this.checktheWorkerOverlapOnFromDatesSDSTableValidation_Original();
            }
            Stack<int> currentIndexByMethod = null;
            try
            {
                currentIndexByMethod = this.GetCurrentIndexStackByMethodName("checktheWorkerOverlapOnFromDatesSDSTableValidation");
                currentIndexByMethod.Push(0);
                return SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnFromDatesSDSTableValidation_CoCPortedImpl(this);
            }
            finally
            {
                currentIndexByMethod.Pop();
                if (currentIndexByMethod.Count <= 0)
                {
                    this.RemoveCurrentIndexStackByMethodName("checktheWorkerOverlapOnFromDatesSDSTableValidation");
                }
            }
        }
        
        [DebuggerHidden()]
        public virtual bool checktheWorkerOverlapOnToDatesMPTableValidation()
        {
            if (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnToDatesMPTableValidationList.Count <= 0)
            {
                return this.checktheWorkerOverlapOnToDatesMPTableValidation_Original();
            }
            Stack<int> currentIndexByMethod = null;
            try
            {
                currentIndexByMethod = this.GetCurrentIndexStackByMethodName("checktheWorkerOverlapOnToDatesMPTableValidation");
                currentIndexByMethod.Push(0);
                return SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnToDatesMPTableValidation_CoCPortedImpl(this);
            }
            finally
            {
                currentIndexByMethod.Pop();
                if (currentIndexByMethod.Count <= 0)
                {
                    this.RemoveCurrentIndexStackByMethodName("checktheWorkerOverlapOnToDatesMPTableValidation");
                }
            }
        }
        
        public bool checktheWorkerOverlapOnToDatesMPTableValidation_Original()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPWorkerShiftAssignment mPWorkerShiftAssignment = default(MPWorkerShiftAssignment);
            bool tf_entered = false;
            bool tf_ret_7;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::checktheWorkerOverlapOnToDatesMPTableValidation", 272U);
                tf_entered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestLines.checktheWorkerOverlapOnToDatesMPTableValidation", 1, "Brivanor");
                if (SDSShiftRequestLines.checktheWorkerOverlapOnToDatesMPTableValidationPreHandler != null || SDSShiftRequestLines.checktheWorkerOverlapOnToDatesMPTableValidationPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSShiftRequestLines.checktheWorkerOverlapOnToDatesMPTableValidationPreHandler != null)
                    {
                        SDSShiftRequestLines.checktheWorkerOverlapOnToDatesMPTableValidationPreHandler(xppPrePostArgs);
                    }
                }
                bool Result = true;
                mPWorkerShiftAssignment = new MPWorkerShiftAssignment();
                SDSShiftRequestTable req = SDSShiftRequestTable.find(this.RequestId);
                if (req.ShiftNature == ExtensibleEnumValues.SDSShiftNature_Values.Shift)
                {
                    if (!EqualHelper.Equal(this.FromDate, Global.dateNull()) && !EqualHelper.Equal(this.ToDate, Global.dateNull()))
                    {
                        ((Common)mPWorkerShiftAssignment).Find(mPWorkerShiftAssignment.__tablehandle());
                        ((Common)mPWorkerShiftAssignment).Hint(MPWorkerShiftAssignment.__k_ShiftAssignmentIdx_Idx_ID);
                        MPWorkerShiftAssignment _s0_MPWorkerShiftAssignment = mPWorkerShiftAssignment;
                        binNode _s1_ = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s0_MPWorkerShiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(this.ToDate), 17);
                        MPWorkerShiftAssignment _s2_MPWorkerShiftAssignment = mPWorkerShiftAssignment;
                        binNode _s3_ = PredefinedFunctions.newBinNode(_s1_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s2_MPWorkerShiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(this.FromDate), 21), 13);
                        MPWorkerShiftAssignment _s4_MPWorkerShiftAssignment = mPWorkerShiftAssignment;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_s3_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s4_MPWorkerShiftAssignment, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(this.Worker), 18), 13), mPWorkerShiftAssignment);
                        ((Common)mPWorkerShiftAssignment).EndFind();
                        if (TrueFalseHelper.TrueFalse(mPWorkerShiftAssignment))
                        {
                            object[] temp_1 = new object[] {
                                mPWorkerShiftAssignment.MPShiftAssignmentId
                            };
                            Result = Global.checkFailed(PredefinedFunctions.strfmt("Dates overlaps with other shift assignment %1", temp_1));
                        }
                    }
                }
                tf_ret_7 = Result;
                if (SDSShiftRequestLines.checktheWorkerOverlapOnToDatesMPTableValidationPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tf_ret_7);
                    SDSShiftRequestLines.checktheWorkerOverlapOnToDatesMPTableValidationPostHandler(xppPrePostArgs);
                    tf_ret_7 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::checktheWorkerOverlapOnToDatesMPTableValidation", 272U);
                if (tf_entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestLines.checktheWorkerOverlapOnToDatesMPTableValidation", 1, "Brivanor");
                }
                ((Common)mPWorkerShiftAssignment)?.dispose();
            }
            return tf_ret_7;
        }
        
        [DebuggerHidden()]
        public virtual bool checktheWorkerOverlapOnToDatesSDSTableValidation()
        {
            if (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnToDatesSDSTableValidationList.Count <= 0)
            {
                return this.checktheWorkerOverlapOnToDatesSDSTableValidation_Original();
            }
            Stack<int> currentIndexByMethod = null;
            try
            {
                currentIndexByMethod = this.GetCurrentIndexStackByMethodName("checktheWorkerOverlapOnToDatesSDSTableValidation");
                currentIndexByMethod.Push(0);
                return SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnToDatesSDSTableValidation_CoCPortedImpl(this);
            }
            finally
            {
                currentIndexByMethod.Pop();
                if (currentIndexByMethod.Count <= 0)
                {
                    this.RemoveCurrentIndexStackByMethodName("checktheWorkerOverlapOnToDatesSDSTableValidation");
                }
            }
        }
        
        public bool checktheWorkerOverlapOnToDatesSDSTableValidation_Original()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            SDSShiftRequestLines lines = default(SDSShiftRequestLines);
            bool tf_entered = false;
            bool tf_ret_8;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::checktheWorkerOverlapOnToDatesSDSTableValidation", 394U);
                tf_entered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestLines.checktheWorkerOverlapOnToDatesSDSTableValidation", 1, "Brivanor");
                if (SDSShiftRequestLines.checktheWorkerOverlapOnToDatesSDSTableValidationPreHandler != null || SDSShiftRequestLines.checktheWorkerOverlapOnToDatesSDSTableValidationPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSShiftRequestLines.checktheWorkerOverlapOnToDatesSDSTableValidationPreHandler != null)
                    {
                        SDSShiftRequestLines.checktheWorkerOverlapOnToDatesSDSTableValidationPreHandler(xppPrePostArgs);
                    }
                }
                lines = new SDSShiftRequestLines();
                SDSShiftRequestTable req = SDSShiftRequestTable.find(this.RequestId);
                bool Result = true;
                if (req.ShiftNature == ExtensibleEnumValues.SDSShiftNature_Values.Shift)
                {
                    if (!EqualHelper.Equal(this.FromDate, Global.dateNull()) && !EqualHelper.Equal(this.ToDate, Global.dateNull()))
                    {
                        lines.Find(lines.__tablehandle());
                        lines.Hint(SDSShiftRequestLines.__k_WorkerShift_Idx_Idx_ID);
                        SDSShiftRequestLines _s2_SDSShiftRequestLines = lines;
                        binNode _s3_ = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s2_SDSShiftRequestLines, SDSShiftRequestLines.__k_FromDate_ID), new valueNode(this.ToDate), 17);
                        SDSShiftRequestLines _s4_SDSShiftRequestLines = lines;
                        binNode _s5_ = PredefinedFunctions.newBinNode(_s3_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s4_SDSShiftRequestLines, SDSShiftRequestLines.__k_ToDate_ID), new valueNode(this.FromDate), 21), 13);
                        SDSShiftRequestLines _s6_SDSShiftRequestLines = lines;
                        binNode _s7_ = PredefinedFunctions.newBinNode(_s5_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s6_SDSShiftRequestLines, SDSShiftRequestLines.__k_Worker_ID), new valueNode(this.Worker), 18), 13);
                        SDSShiftRequestLines _s8_SDSShiftRequestLines = lines;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_s7_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s8_SDSShiftRequestLines, PredefinedFunctions.Fieldname2id(_s8_SDSShiftRequestLines.__tablehandle(), "RecId")), new valueNode(this.RecId), 19), 13), lines);
                        req.Join(0, lines, req.__tablehandle());
                        SDSShiftRequestLines _s9_SDSShiftRequestLines = lines;
                        fieldExpr _s10_ = PredefinedFunctions.newFieldExpr(_s9_SDSShiftRequestLines, SDSShiftRequestLines.__k_RequestId_ID);
                        SDSShiftRequestTable _s11_SDSShiftRequestTable = req;
                        binNode _s12_ = PredefinedFunctions.newBinNode(_s10_, PredefinedFunctions.newFieldExpr(_s11_SDSShiftRequestTable, SDSShiftRequestTable.__k_RequestId_ID), 18);
                        SDSShiftRequestTable _s13_SDSShiftRequestTable = req;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_s12_, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(_s13_SDSShiftRequestTable, SDSShiftRequestTable.__k_Converted_ID)), 13), req);
                        lines.EndFind();
                        if (TrueFalseHelper.TrueFalse(lines))
                        {
                            object[] temp_1 = new object[] {
                                req.RequestId
                            };
                            Result = Global.checkFailed(PredefinedFunctions.strfmt("Dates overlaps with the other request %1", temp_1));
                        }
                    }
                }
                tf_ret_8 = Result;
                if (SDSShiftRequestLines.checktheWorkerOverlapOnToDatesSDSTableValidationPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tf_ret_8);
                    SDSShiftRequestLines.checktheWorkerOverlapOnToDatesSDSTableValidationPostHandler(xppPrePostArgs);
                    tf_ret_8 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::checktheWorkerOverlapOnToDatesSDSTableValidation", 394U);
                if (tf_entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestLines.checktheWorkerOverlapOnToDatesSDSTableValidation", 1, "Brivanor");
                }
                lines?.dispose();
            }
            return tf_ret_8;
        }
        
        [DebuggerHidden()]
        public override void modifiedField([In()] int _fieldId)
        {
            if (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedField_Original(_fieldId);
                return;
            }
            Stack<int> currentIndexByMethod = null;
            try
            {
                currentIndexByMethod = this.GetCurrentIndexStackByMethodName("modifiedField");
                currentIndexByMethod.Push(0);
                SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.modifiedField_CoCPortedImpl(this, _fieldId);
            }
            finally
            {
                currentIndexByMethod.Pop();
                if (currentIndexByMethod.Count <= 0)
                {
                    this.RemoveCurrentIndexStackByMethodName("modifiedField");
                }
            }
        }
        
        public void modifiedField_Original([In()] int _fieldId)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool tf_entered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::modifiedField", 418U);
                tf_entered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestLines.modifiedField", 1, "Brivanor");
                if (SDSShiftRequestLines.modifiedFieldPreHandler != null || SDSShiftRequestLines.modifiedFieldPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSShiftRequestLines.modifiedFieldPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_fieldId", _fieldId);
                        SDSShiftRequestLines.modifiedFieldPreHandler(xppPrePostArgs);
                        _fieldId = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_fieldId"));
                    }
                }
                this.Modifiedfield(_fieldId);
                int tmp_4 = _fieldId;
                if (EqualHelper.Equal(tmp_4, SDSShiftRequestLines.__k_Worker_ID))
                {
                    this.ResetLines();
                }
                else if (EqualHelper.Equal(tmp_4, SDSShiftRequestLines.__k_FromDate_ID))
                {
                    this.ToDate = Global.dateNull();
                }
                if (SDSShiftRequestLines.modifiedFieldPostHandler != null)
                {
                    xppPrePostArgs.setArg("_fieldId", _fieldId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSShiftRequestLines.modifiedFieldPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::modifiedField", 418U);
                if (tf_entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestLines.modifiedField", 1, "Brivanor");
                }
            }
        }
        
        private void ResetLines()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::ResetLines", 425U);
                this.FromDate = Global.dateNull();
                this.ToDate = Global.dateNull();
                this.ShiftId = EdtHelper.GetEdtStringTruncated("", "MPAttendanceShiftId");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::ResetLines", 425U);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static SDSShiftRequestLines find([In()] string _shiftRequestId, [In()] bool _forUpdate, [In()] [DefaultParameterValueAttribute(true)] bool _forUpdateOmitted)
        {
            if (_forUpdateOmitted)
            {
                _forUpdate = false;
            }
            if (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.findList.Count <= 0)
            {
                return SDSShiftRequestLines.find_Original(_shiftRequestId, _forUpdate, _forUpdateOmitted);
            }
            try
            {
                if (SDSShiftRequestLines.GetFindCallStack() == null)
                {
                    SDSShiftRequestLines.SetFindCallStack(new Stack<int>());
                }
                SDSShiftRequestLines.GetFindCallStack().Push(0);
                return SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.find_CoCPortedImpl(null, _shiftRequestId, _forUpdate, _forUpdateOmitted);
            }
            finally
            {
                SDSShiftRequestLines.GetFindCallStack().Pop();
                if (SDSShiftRequestLines.GetFindCallStack().Count <= 0)
                {
                    SDSShiftRequestLines.SetFindCallStack(null);
                }
            }
        }
        
        [DebuggerHidden()]
        public static SDSShiftRequestLines find([In()] string _shiftRequestId)
        {
            bool default_1 = default(bool);
            return SDSShiftRequestLines.find(_shiftRequestId, default_1, true);
        }
        
        [DebuggerHidden()]
        public static SDSShiftRequestLines find([In()] string _shiftRequestId, [In()] bool _forUpdate)
        {
            return SDSShiftRequestLines.find(_shiftRequestId, _forUpdate, false);
        }

        [DebuggerHidden]
        public static SDSShiftRequestLines find_Original(string _shiftRequestId)
        {
            return find_Original(_shiftRequestId, default(bool), true);
        }

        [DebuggerHidden]
        public static SDSShiftRequestLines find_Original(string _shiftRequestId, bool _forUpdate)
        {
            return find_Original(_shiftRequestId, _forUpdate, false);
        }

        public static SDSShiftRequestLines find_Original([In()] string _shiftRequestId, [In()] bool _forUpdate, [In()] [DefaultParameterValueAttribute(true)] bool _forUpdateOmitted)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool tf_entered = false;
            SDSShiftRequestLines ret_9;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::find", 444U);
                tf_entered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestLines.find", 1, "Brivanor");
                if (SDSShiftRequestLines.findPreHandler != null || SDSShiftRequestLines.findPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSShiftRequestLines.findPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_shiftRequestId", EdtHelper.GetEdtStringTruncated(_shiftRequestId, "SDSShiftRequestId"));
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        SDSShiftRequestLines.findPreHandler(xppPrePostArgs);
                        _shiftRequestId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_shiftRequestId"));
                        _forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }
                SDSShiftRequestLines rec = new SDSShiftRequestLines();
                _shiftRequestId = EdtHelper.GetEdtStringTruncated(_shiftRequestId, "SDSShiftRequestId");
                if (!String.IsNullOrEmpty(_shiftRequestId))
                {
                    if (_forUpdate)
                    {
                        rec.selectForUpdate(_forUpdate);
                    }
                    rec.Find(rec.__tablehandle());
                    rec.FirstOnly();
                    SDSShiftRequestLines _s0_SDSShiftRequestLines = rec;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s0_SDSShiftRequestLines, SDSShiftRequestLines.__k_RequestId_ID), new valueNode(_shiftRequestId), 18), rec);
                    rec.EndFind();
                }
                ret_9 = rec;
                if (SDSShiftRequestLines.findPostHandler != null)
                {
                    xppPrePostArgs.setArg("_shiftRequestId", _shiftRequestId);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret_9);
                    SDSShiftRequestLines.findPostHandler(xppPrePostArgs);
                    Common tmp_4 = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    if ((tmp_4 != null) && (tmp_4.GetType() != typeof(Common)))
                    {
                        ret_9 = (SDSShiftRequestLines)tmp_4.GetMapTable();
                    }
                    else
                    {
                        ret_9 = new SDSShiftRequestLines();
                        ret_9.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::find", 444U);
                if (tf_entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestLines.find", 1, "Brivanor");
                }
            }
            return ret_9;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static SDSShiftRequestLines findRecId([In()] long _recId, [In()] bool _forUpdate, [In()] [DefaultParameterValueAttribute(true)] bool _forUpdateOmitted)
        {
            if (_forUpdateOmitted)
            {
                _forUpdate = false;
            }
            if (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.findRecIdList.Count <= 0)
            {
                return SDSShiftRequestLines.findRecId_Original(_recId, _forUpdate, _forUpdateOmitted);
            }
            try
            {
                if (SDSShiftRequestLines.GetFindRecIdCallStack() == null)
                {
                    SDSShiftRequestLines.SetFindRecIdCallStack(new Stack<int>());
                }
                SDSShiftRequestLines.GetFindRecIdCallStack().Push(0);
                return SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.findRecId_CoCPortedImpl(null, _recId, _forUpdate, _forUpdateOmitted);
            }
            finally
            {
                SDSShiftRequestLines.GetFindRecIdCallStack().Pop();
                if (SDSShiftRequestLines.GetFindRecIdCallStack().Count <= 0)
                {
                    SDSShiftRequestLines.SetFindRecIdCallStack(null);
                }
            }
        }
        
        [DebuggerHidden()]
        public static SDSShiftRequestLines findRecId([In()] long _recId)
        {
            bool default_2 = default(bool);
            return SDSShiftRequestLines.findRecId(_recId, default_2, true);
        }
        
        [DebuggerHidden()]
        public static SDSShiftRequestLines findRecId([In()] long _recId, [In()] bool _forUpdate)
        {
            return SDSShiftRequestLines.findRecId(_recId, _forUpdate, false);
        }

        public static SDSShiftRequestLines findRecId_Original([In()] long _recId, [In()] bool _forUpdate, [In()] [DefaultParameterValueAttribute(true)] bool _forUpdateOmitted)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool tf_entered = false;
            SDSShiftRequestLines ret_12;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::findRecId", 466U);
                tf_entered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestLines.findRecId", 1, "Brivanor");
                if (SDSShiftRequestLines.findRecIdPreHandler != null || SDSShiftRequestLines.findRecIdPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSShiftRequestLines.findRecIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_recId", _recId);
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);
                        SDSShiftRequestLines.findRecIdPreHandler(xppPrePostArgs);
                        _recId = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }
                SDSShiftRequestLines rec = new SDSShiftRequestLines();
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    if (_forUpdate)
                    {
                        rec.selectForUpdate(_forUpdate);
                    }
                    rec.Find(rec.__tablehandle());
                    rec.FirstOnly();
                    SDSShiftRequestLines _s0_SDSShiftRequestLines = rec;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s0_SDSShiftRequestLines, PredefinedFunctions.Fieldname2id(_s0_SDSShiftRequestLines.__tablehandle(), "RecId")), new valueNode(_recId), 18), rec);
                    rec.EndFind();
                }
                ret_12 = rec;
                if (SDSShiftRequestLines.findRecIdPostHandler != null)
                {
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret_12);
                    SDSShiftRequestLines.findRecIdPostHandler(xppPrePostArgs);
                    Common tmp_4 = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    if ((tmp_4 != null) && (tmp_4.GetType() != typeof(Common)))
                    {
                        ret_12 = (SDSShiftRequestLines)tmp_4.GetMapTable();
                    }
                    else
                    {
                        ret_12 = new SDSShiftRequestLines();
                        ret_12.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::findRecId", 466U);
                if (tf_entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestLines.findRecId", 1, "Brivanor");
                }
            }
            return ret_12;
        }
        
        [DebuggerHidden()]
        public virtual bool validateAssignmentOverLap()
        {
            if (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateAssignmentOverLapList.Count <= 0)
            {
                return this.validateAssignmentOverLap_Original();
            }
            Stack<int> currentIndexByMethod = null;
            try
            {
                currentIndexByMethod = this.GetCurrentIndexStackByMethodName("validateAssignmentOverLap");
                currentIndexByMethod.Push(0);
                return SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateAssignmentOverLap_CoCPortedImpl(this);
            }
            finally
            {
                currentIndexByMethod.Pop();
                if (currentIndexByMethod.Count <= 0)
                {
                    this.RemoveCurrentIndexStackByMethodName("validateAssignmentOverLap");
                }
            }
        }
        
        public bool validateAssignmentOverLap_Original()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPWorkerShiftAssignment mPWorkerShiftAssignment = default(MPWorkerShiftAssignment);
            bool tf_entered = false;
            bool tf_ret_13;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::validateAssignmentOverLap", 490U);
                tf_entered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestLines.validateAssignmentOverLap", 1, "Brivanor");
                if (SDSShiftRequestLines.validateAssignmentOverLapPreHandler != null || SDSShiftRequestLines.validateAssignmentOverLapPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSShiftRequestLines.validateAssignmentOverLapPreHandler != null)
                    {
                        SDSShiftRequestLines.validateAssignmentOverLapPreHandler(xppPrePostArgs);
                    }
                }
                mPWorkerShiftAssignment = new MPWorkerShiftAssignment();
                bool Result = true;
                ((Common)mPWorkerShiftAssignment).Find(mPWorkerShiftAssignment.__tablehandle());
                ((Common)mPWorkerShiftAssignment).Hint(MPWorkerShiftAssignment.__k_ShiftAssignmentIdx_Idx_ID);
                MPWorkerShiftAssignment _s0_MPWorkerShiftAssignment = mPWorkerShiftAssignment;
                binNode _s1_ = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s0_MPWorkerShiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(this.ToDate), 17);
                MPWorkerShiftAssignment _s2_MPWorkerShiftAssignment = mPWorkerShiftAssignment;
                binNode _s3_ = PredefinedFunctions.newBinNode(_s1_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s2_MPWorkerShiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(this.FromDate), 21), 13);
                MPWorkerShiftAssignment _s4_MPWorkerShiftAssignment = mPWorkerShiftAssignment;
                binNode _s5_ = PredefinedFunctions.newBinNode(_s3_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s4_MPWorkerShiftAssignment, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(this.Worker), 18), 13);
                MPWorkerShiftAssignment _s6_MPWorkerShiftAssignment = mPWorkerShiftAssignment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_s5_, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s6_MPWorkerShiftAssignment, PredefinedFunctions.Fieldname2id(_s6_MPWorkerShiftAssignment.__tablehandle(), "RecId")), new valueNode(this.RecId), 19), 13), mPWorkerShiftAssignment);
                ((Common)mPWorkerShiftAssignment).EndFind();
                if (TrueFalseHelper.TrueFalse(mPWorkerShiftAssignment))
                {
                    Result = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS9014"));
                }
                tf_ret_13 = Result;
                if (SDSShiftRequestLines.validateAssignmentOverLapPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tf_ret_13);
                    SDSShiftRequestLines.validateAssignmentOverLapPostHandler(xppPrePostArgs);
                    tf_ret_13 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::validateAssignmentOverLap", 490U);
                if (tf_entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestLines.validateAssignmentOverLap", 1, "Brivanor");
                }
                ((Common)mPWorkerShiftAssignment)?.dispose();
            }
            return tf_ret_13;
        }
        
        [DebuggerHidden()]
        public virtual bool checkEmptyDates()
        {
            if (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checkEmptyDatesList.Count <= 0)
            {
                return this.checkEmptyDates_Original();
            }
            Stack<int> currentIndexByMethod = null;
            try
            {
                currentIndexByMethod = this.GetCurrentIndexStackByMethodName("checkEmptyDates");
                currentIndexByMethod.Push(0);
                return SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checkEmptyDates_CoCPortedImpl(this);
            }
            finally
            {
                currentIndexByMethod.Pop();
                if (currentIndexByMethod.Count <= 0)
                {
                    this.RemoveCurrentIndexStackByMethodName("checkEmptyDates");
                }
            }
        }
        
        public bool checkEmptyDates_Original()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool tf_entered = false;
            bool tf_ret_14;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::checkEmptyDates", 505U);
                tf_entered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestLines.checkEmptyDates", 1, "Brivanor");
                if (SDSShiftRequestLines.checkEmptyDatesPreHandler != null || SDSShiftRequestLines.checkEmptyDatesPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSShiftRequestLines.checkEmptyDatesPreHandler != null)
                    {
                        SDSShiftRequestLines.checkEmptyDatesPreHandler(xppPrePostArgs);
                    }
                }
                bool Result = true;
                if (!EqualHelper.Equal(this.FromDate, Global.dateNull()) ? EqualHelper.Equal(this.ToDate, Global.dateNull()) : true)
                {
                    Result = Global.checkFailed("Dates are mandatory");
                }
                tf_ret_14 = Result;
                if (SDSShiftRequestLines.checkEmptyDatesPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tf_ret_14);
                    SDSShiftRequestLines.checkEmptyDatesPostHandler(xppPrePostArgs);
                    tf_ret_14 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::checkEmptyDates", 505U);
                if (tf_entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestLines.checkEmptyDates", 1, "Brivanor");
                }
            }
            return tf_ret_14;
        }
        
        [DebuggerHidden()]
        public static bool exist([In()] string _requestId)
        {
            if (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.existList.Count <= 0)
            {
                return SDSShiftRequestLines.exist_Original(_requestId);
            }
            try
            {
                if (SDSShiftRequestLines.GetExistCallStack() == null)
                {
                    SDSShiftRequestLines.SetExistCallStack(new Stack<int>());
                }
                SDSShiftRequestLines.GetExistCallStack().Push(0);
                return SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.exist_CoCPortedImpl(null, _requestId);
            }
            finally
            {
                SDSShiftRequestLines.GetExistCallStack().Pop();
                if (SDSShiftRequestLines.GetExistCallStack().Count <= 0)
                {
                    SDSShiftRequestLines.SetExistCallStack(null);
                }
            }
        }

        public static bool exist_Original([In()] string _requestId)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool tf_entered = false;
            bool tf_ret_15;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::exist", 514U);
                tf_entered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestLines.exist", 1, "Brivanor");
                if (SDSShiftRequestLines.existPreHandler != null || SDSShiftRequestLines.existPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (SDSShiftRequestLines.existPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "SDSShiftRequestId"));
                        SDSShiftRequestLines.existPreHandler(xppPrePostArgs);
                        _requestId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_requestId"));
                    }
                }
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSShiftRequestId");
                SDSShiftRequestLines existTable = new SDSShiftRequestLines();
                existTable.Dirs();
                FieldList _s0_FieldList = new FieldList();
                int _s1_ = PredefinedFunctions.Fieldname2id(existTable.__tablehandle(), "RecId");
                _s0_FieldList.Add(_s1_, 0);
                existTable.AggregationList(_s0_FieldList);
                existTable.FirstOnly();
                SDSShiftRequestLines _s2_SDSShiftRequestLines = existTable;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_s2_SDSShiftRequestLines, SDSShiftRequestLines.__k_RequestId_ID), new valueNode(_requestId), 18), existTable);
                existTable.DirFld(PredefinedFunctions.Fieldname2id(existTable.__tablehandle(), "RecId"));
                tf_ret_15 = !EqualHelper.Equal(existTable.RecId, 0);
                if (SDSShiftRequestLines.existPostHandler != null)
                {
                    xppPrePostArgs.setArg("_requestId", _requestId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tf_ret_15);
                    SDSShiftRequestLines.existPostHandler(xppPrePostArgs);
                    tf_ret_15 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::exist", 514U);
                if (tf_entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestLines.exist", 1, "Brivanor");
                }
            }
            return tf_ret_15;
        }
        
        [DebuggerHidden()]
        public virtual bool checkEmployments()
        {
            if (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checkEmploymentsList.Count <= 0)
            {
                return this.checkEmployments_Original();
            }
            Stack<int> currentIndexByMethod = null;
            try
            {
                currentIndexByMethod = this.GetCurrentIndexStackByMethodName("checkEmployments");
                currentIndexByMethod.Push(0);
                return SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checkEmployments_CoCPortedImpl(this);
            }
            finally
            {
                currentIndexByMethod.Pop();
                if (currentIndexByMethod.Count <= 0)
                {
                    this.RemoveCurrentIndexStackByMethodName("checkEmployments");
                }
            }
        }
        
        public bool checkEmployments_Original()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool tf_entered = false;
            bool tf_ret_16;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::checkEmployments", 557U);
                tf_entered = ManagedSessionState.EnterPublisherScope("table:SDSShiftRequestLines.checkEmployments", 1, "Brivanor");
                if (SDSShiftRequestLines.checkEmploymentsPreHandler != null || SDSShiftRequestLines.checkEmploymentsPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSShiftRequestLines.checkEmploymentsPreHandler != null)
                    {
                        SDSShiftRequestLines.checkEmploymentsPreHandler(xppPrePostArgs);
                    }
                }
                Timezone UserProfileTimeZone = DateTimeUtil.getUserPreferredTimeZone();
                HcmEmployment activeEmployment = HcmEmployment.getActiveEmploymentsByWorker(this.Worker, DateTimeUtil.newDateTime(this.FromDate, 0, UserProfileTimeZone));
                if (!TrueFalseHelper.TrueFalse(activeEmployment))
                {
                    activeEmployment = HcmEmployment.getActiveEmploymentsByWorker(this.Worker, DateTimeUtil.newDateTime(this.FromDate, Global.timeMax(), UserProfileTimeZone));
                }
                HcmEmployment activeEmploymentCurrent = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(this.Worker, DateTimeUtil.newDateTime(this.ToDate, 0, UserProfileTimeZone));
                if (!TrueFalseHelper.TrueFalse(activeEmploymentCurrent))
                {
                    activeEmploymentCurrent = HcmEmploymentMP_Extension.getActiveEmploymentsByCurrentLegalEntity(this.Worker, DateTimeUtil.newDateTime(this.ToDate, Global.timeMax(), UserProfileTimeZone));
                }
                Date date1 = PredefinedFunctions.GetNullDate();
                Date date2 = PredefinedFunctions.GetNullDate();
                bool Result = true;
                date1 = this.FromDate;
                date2 = this.ToDate;
                if (!TrueFalseHelper.TrueFalse(activeEmployment))
                {
                    HcmWorker emp = HcmWorker.find(this.Worker);
                    string errorMsg = PredefinedFunctions.GetNullString();
                    object[] temp_2 = new object[] {
                        emp.PersonnelNumber,
                        emp.name(),
                        date1,
                        DateTimeUtil.date(activeEmploymentCurrent.ValidFrom)
                    };
                    errorMsg = PredefinedFunctions.strfmt("Employee %1:%2 doesn't have active employement for %3 - %4", temp_2);
                    Result = Global.checkFailed(errorMsg);
                }
                else if (!TrueFalseHelper.TrueFalse(activeEmploymentCurrent))
                {
                    HcmWorker emp = HcmWorker.find(this.Worker);
                    string errorMsg = PredefinedFunctions.GetNullString();
                    object[] temp_3 = new object[] {
                        emp.PersonnelNumber,
                        emp.name(),
                        DateTimeUtil.date(activeEmployment.ValidTo),
                        date2
                    };
                    errorMsg = PredefinedFunctions.strfmt("Employee %1:%2 doesn't have active employement for %3 - %4", temp_3);
                    Result = Global.checkFailed(errorMsg);
                }
                tf_ret_16 = Result;
                if (SDSShiftRequestLines.checkEmploymentsPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(tf_ret_16);
                    SDSShiftRequestLines.checkEmploymentsPostHandler(xppPrePostArgs);
                    tf_ret_16 = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSShiftRequestLines.xpp", "Dynamics.AX.Application.SDSShiftRequestLines::checkEmployments", 557U);
                if (tf_entered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftRequestLines.checkEmployments", 1, "Brivanor");
                }
            }
            return tf_ret_16;
        }
        
        private Stack<int> GetCurrentIndexStackByMethodName(string methodName)
        {
            if (this.__currentReentrantCountDictionary == null)
            {
                this.__currentReentrantCountDictionary = new Dictionary<string, Stack<int>>();
            }
            Stack<int> currentStackIndexPerMethod = null;
            if (this.__currentReentrantCountDictionary.TryGetValue(methodName, out currentStackIndexPerMethod))
            {
                return currentStackIndexPerMethod;
            }
            currentStackIndexPerMethod = new Stack<int>();
            this.__currentReentrantCountDictionary.Add(methodName, currentStackIndexPerMethod);
            return currentStackIndexPerMethod;
        }
        
        private void RemoveCurrentIndexStackByMethodName(string methodName)
        {
            this.__currentReentrantCountDictionary.Remove(methodName);
        }
        
        public static Stack<int> GetFindCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestLines).TypeHandle.Value, 1));
        }
        
        public static void SetFindCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestLines).TypeHandle.Value, 1), _value);
        }
        
        public static Stack<int> GetFindRecIdCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestLines).TypeHandle.Value, 2));
        }
        
        public static void SetFindRecIdCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestLines).TypeHandle.Value, 2), _value);
        }
        
        public static Stack<int> GetExistCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestLines).TypeHandle.Value, 3));
        }
        
        public static void SetExistCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestLines).TypeHandle.Value, 3), _value);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSShiftRequestLines), this);
            }
        }
        
        public class SDSShiftRequestLinesCoCHelper
        {
            public static List<ValidateFieldCoCDelegate> validateFieldList = new List<ValidateFieldCoCDelegate>(4);
            
            public static List<Type> validateFieldTypeList = new List<Type>(4);
            
            public static List<ValidateWriteCoCDelegate> validateWriteList = new List<ValidateWriteCoCDelegate>(4);
            
            public static List<Type> validateWriteTypeList = new List<Type>(4);
            
            public static List<CheckOverlapOn2DatesMPTablesCoCDelegate> checktheWorkerOverlapOn2DatesMPTablesList = new List<CheckOverlapOn2DatesMPTablesCoCDelegate>(4);
            
            public static List<Type> checktheWorkerOverlapOn2DatesMPTablesTypeList = new List<Type>(4);
            
            public static List<CheckOverlapOn2DatesSDSTablesCoCDelegate> checktheWorkerOverlapOn2DatesSDSTablesList = new List<CheckOverlapOn2DatesSDSTablesCoCDelegate>(4);
            
            public static List<Type> checktheWorkerOverlapOn2DatesSDSTablesTypeList = new List<Type>(4);
            
            public static List<CheckOverlapOnFromDatesMPCoCDelegate> checktheWorkerOverlapOnFromDatesMPTableValidationList = new List<CheckOverlapOnFromDatesMPCoCDelegate>(4);
            
            public static List<Type> checktheWorkerOverlapOnFromDatesMPTableValidationTypeList = new List<Type>(4);
            
            public static List<CheckOverlapOnFromDatesSDSCoCDelegate> checktheWorkerOverlapOnFromDatesSDSTableValidationList = new List<CheckOverlapOnFromDatesSDSCoCDelegate>(4);
            
            public static List<Type> checktheWorkerOverlapOnFromDatesSDSTableValidationTypeList = new List<Type>(4);
            
            public static List<CheckOverlapOnToDatesMPCoCDelegate> checktheWorkerOverlapOnToDatesMPTableValidationList = new List<CheckOverlapOnToDatesMPCoCDelegate>(4);
            
            public static List<Type> checktheWorkerOverlapOnToDatesMPTableValidationTypeList = new List<Type>(4);
            
            public static List<CheckOverlapOnToDatesSDSCoCDelegate> checktheWorkerOverlapOnToDatesSDSTableValidationList = new List<CheckOverlapOnToDatesSDSCoCDelegate>(4);
            
            public static List<Type> checktheWorkerOverlapOnToDatesSDSTableValidationTypeList = new List<Type>(4);
            
            public static List<ModifiedFieldCoCDelegate> modifiedFieldList = new List<ModifiedFieldCoCDelegate>(4);
            
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);
            
            public static List<FindCoCDelegate> findList = new List<FindCoCDelegate>(4);
            
            public static List<FindRecIdCoCDelegate> findRecIdList = new List<FindRecIdCoCDelegate>(4);
            
            public static List<ValidateAssignmentOverLapCoCDelegate> validateAssignmentOverLapList = new List<ValidateAssignmentOverLapCoCDelegate>(4);
            
            public static List<Type> validateAssignmentOverLapTypeList = new List<Type>(4);
            
            public static List<CheckEmptyDatesCoCDelegate> checkEmptyDatesList = new List<CheckEmptyDatesCoCDelegate>(4);
            
            public static List<Type> checkEmptyDatesTypeList = new List<Type>(4);
            
            public static List<ExistCoCDelegate> existList = new List<ExistCoCDelegate>(4);
            
            public static List<CheckEmploymentsCoCDelegate> checkEmploymentsList = new List<CheckEmploymentsCoCDelegate>(4);
            
            public static List<Type> checkEmploymentsTypeList = new List<Type>(4);
            
            [DebuggerHidden()]
            public static bool validateField_CoCPortedImpl(SDSShiftRequestLines instance, int arg0)
            {
                Stack<int> currentIndexByMethod = instance.GetCurrentIndexStackByMethodName("validateField");
                Stack<int> currentStackIndexPerMethod_1 = currentIndexByMethod;
                if (((currentIndexByMethod != null) && (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateFieldList != null)) && (currentStackIndexPerMethod_1.Count != 0))
                {
                    int currIdx;
                    if ((currIdx = currentStackIndexPerMethod_1.Peek()) < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateFieldList.Count)
                    {
                        while ((currIdx < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateFieldTypeList.Count) && (!instance.GetType().Equals(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateFieldTypeList[currIdx]) && !instance.GetType().IsSubclassOf(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateFieldTypeList[currIdx])))
                        {
                            ++currIdx;
                        }
                        if (currIdx < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateFieldList.Count)
                        {
                            SDSShiftRequestLines.ValidateFieldCoCDelegate extensionsDelegate = SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateFieldList[currIdx];
                            SDSShiftRequestLines callThisParam = instance;
                            int fieldIdToCheckparam = arg0;
                            Stack<int> currIdxStackParam = currentStackIndexPerMethod_1;
                            currIdxStackParam.Pop();
                            currIdxStackParam.Push(currIdx + 1);
                            return extensionsDelegate(callThisParam, fieldIdToCheckparam);
                        }
                        currentStackIndexPerMethod_1.Pop();
                        currentStackIndexPerMethod_1.Push(currIdx);
                    }
                }
                return instance.validateField_Original(arg0);
            }
            
            [DebuggerHidden()]
            public static bool validateWrite_CoCPortedImpl(SDSShiftRequestLines instance)
            {
                Stack<int> currentIndexByMethod_2 = instance.GetCurrentIndexStackByMethodName("validateWrite");
                Stack<int> currentStackIndexPerMethod = currentIndexByMethod_2;
                if (((currentIndexByMethod_2 != null) && (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateWriteList != null)) && (currentStackIndexPerMethod.Count != 0))
                {
                    int currIdx_1;
                    if ((currIdx_1 = currentStackIndexPerMethod.Peek()) < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateWriteList.Count)
                    {
                        while ((currIdx_1 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateWriteTypeList.Count) && (!instance.GetType().Equals(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateWriteTypeList[currIdx_1]) && !instance.GetType().IsSubclassOf(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateWriteTypeList[currIdx_1])))
                        {
                            ++currIdx_1;
                        }
                        if (currIdx_1 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateWriteList.Count)
                        {
                            SDSShiftRequestLines.ValidateWriteCoCDelegate extensionsDelegate_1 = SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateWriteList[currIdx_1];
                            SDSShiftRequestLines callThisParam_1 = instance;
                            Stack<int> currIdxStackParam_1 = currentStackIndexPerMethod;
                            currIdxStackParam_1.Pop();
                            currIdxStackParam_1.Push(currIdx_1 + 1);
                            return extensionsDelegate_1(callThisParam_1);
                        }
                        currentStackIndexPerMethod.Pop();
                        currentStackIndexPerMethod.Push(currIdx_1);
                    }
                }
                return instance.validateWrite_Original();
            }
            
            [DebuggerHidden()]
            public static bool checktheWorkerOverlapOn2DatesMPTables_CoCPortedImpl(SDSShiftRequestLines instance)
            {
                Stack<int> currentIndexByMethod_3 = instance.GetCurrentIndexStackByMethodName("checktheWorkerOverlapOn2DatesMPTables");
                Stack<int> currentStackIndexPerMethod_2 = currentIndexByMethod_3;
                if (((currentIndexByMethod_3 != null) && (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOn2DatesMPTablesList != null)) && (currentStackIndexPerMethod_2.Count != 0))
                {
                    int currIdx_2;
                    if ((currIdx_2 = currentStackIndexPerMethod_2.Peek()) < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOn2DatesMPTablesList.Count)
                    {
                        while ((currIdx_2 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOn2DatesMPTablesTypeList.Count) && (!instance.GetType().Equals(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOn2DatesMPTablesTypeList[currIdx_2]) && !instance.GetType().IsSubclassOf(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOn2DatesMPTablesTypeList[currIdx_2])))
                        {
                            ++currIdx_2;
                        }
                        if (currIdx_2 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOn2DatesMPTablesList.Count)
                        {
                            SDSShiftRequestLines.CheckOverlapOn2DatesMPTablesCoCDelegate extensionsDelegate_2 = SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOn2DatesMPTablesList[currIdx_2];
                            SDSShiftRequestLines callThisParam_2 = instance;
                            Stack<int> currIdxStackParam_2 = currentStackIndexPerMethod_2;
                            currIdxStackParam_2.Pop();
                            currIdxStackParam_2.Push(currIdx_2 + 1);
                            return extensionsDelegate_2(callThisParam_2);
                        }
                        currentStackIndexPerMethod_2.Pop();
                        currentStackIndexPerMethod_2.Push(currIdx_2);
                    }
                }
                return instance.checktheWorkerOverlapOn2DatesMPTables_Original();
            }
            
            [DebuggerHidden()]
            public static bool checktheWorkerOverlapOn2DatesSDSTables_CoCPortedImpl(SDSShiftRequestLines instance)
            {
                Stack<int> currentIndexByMethod_4 = instance.GetCurrentIndexStackByMethodName("checktheWorkerOverlapOn2DatesSDSTables");
                Stack<int> currentStackIndexPerMethod_3 = currentIndexByMethod_4;
                if (((currentIndexByMethod_4 != null) && (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOn2DatesSDSTablesList != null)) && (currentStackIndexPerMethod_3.Count != 0))
                {
                    int currIdx_3;
                    if ((currIdx_3 = currentStackIndexPerMethod_3.Peek()) < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOn2DatesSDSTablesList.Count)
                    {
                        while ((currIdx_3 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOn2DatesSDSTablesTypeList.Count) && (!instance.GetType().Equals(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOn2DatesSDSTablesTypeList[currIdx_3]) && !instance.GetType().IsSubclassOf(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOn2DatesSDSTablesTypeList[currIdx_3])))
                        {
                            ++currIdx_3;
                        }
                        if (currIdx_3 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOn2DatesSDSTablesList.Count)
                        {
                            SDSShiftRequestLines.CheckOverlapOn2DatesSDSTablesCoCDelegate extensionsDelegate_3 = SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOn2DatesSDSTablesList[currIdx_3];
                            SDSShiftRequestLines callThisParam_3 = instance;
                            Stack<int> currIdxStackParam_3 = currentStackIndexPerMethod_3;
                            currIdxStackParam_3.Pop();
                            currIdxStackParam_3.Push(currIdx_3 + 1);
                            return extensionsDelegate_3(callThisParam_3);
                        }
                        currentStackIndexPerMethod_3.Pop();
                        currentStackIndexPerMethod_3.Push(currIdx_3);
                    }
                }
                return instance.checktheWorkerOverlapOn2DatesSDSTables_Original();
            }
            
            [DebuggerHidden()]
            public static bool checktheWorkerOverlapOnFromDatesMPTableValidation_CoCPortedImpl(SDSShiftRequestLines instance)
            {
                Stack<int> currentIndexByMethod_5 = instance.GetCurrentIndexStackByMethodName("checktheWorkerOverlapOnFromDatesMPTableValidation");
                Stack<int> currentStackIndexPerMethod_4 = currentIndexByMethod_5;
                if (((currentIndexByMethod_5 != null) && (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnFromDatesMPTableValidationList != null)) && (currentStackIndexPerMethod_4.Count != 0))
                {
                    int currIdx_4;
                    if ((currIdx_4 = currentStackIndexPerMethod_4.Peek()) < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnFromDatesMPTableValidationList.Count)
                    {
                        while ((currIdx_4 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnFromDatesMPTableValidationTypeList.Count) && (!instance.GetType().Equals(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnFromDatesMPTableValidationTypeList[currIdx_4]) && !instance.GetType().IsSubclassOf(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnFromDatesMPTableValidationTypeList[currIdx_4])))
                        {
                            ++currIdx_4;
                        }
                        if (currIdx_4 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnFromDatesMPTableValidationList.Count)
                        {
                            SDSShiftRequestLines.CheckOverlapOnFromDatesMPCoCDelegate extensionsDelegate_4 = SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnFromDatesMPTableValidationList[currIdx_4];
                            SDSShiftRequestLines callThisParam_4 = instance;
                            Stack<int> currIdxStackParam_4 = currentStackIndexPerMethod_4;
                            currIdxStackParam_4.Pop();
                            currIdxStackParam_4.Push(currIdx_4 + 1);
                            return extensionsDelegate_4(callThisParam_4);
                        }
                        currentStackIndexPerMethod_4.Pop();
                        currentStackIndexPerMethod_4.Push(currIdx_4);
                    }
                }
                return instance.checktheWorkerOverlapOnFromDatesMPTableValidation_Original();
            }
            
            [DebuggerHidden()]
            public static bool checktheWorkerOverlapOnFromDatesSDSTableValidation_CoCPortedImpl(SDSShiftRequestLines instance)
            {
                Stack<int> currentIndexByMethod_6 = instance.GetCurrentIndexStackByMethodName("checktheWorkerOverlapOnFromDatesSDSTableValidation");
                Stack<int> currentStackIndexPerMethod_5 = currentIndexByMethod_6;
                if (((currentIndexByMethod_6 != null) && (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnFromDatesSDSTableValidationList != null)) && (currentStackIndexPerMethod_5.Count != 0))
                {
                    int currIdx_5;
                    if ((currIdx_5 = currentStackIndexPerMethod_5.Peek()) < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnFromDatesSDSTableValidationList.Count)
                    {
                        while ((currIdx_5 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnFromDatesSDSTableValidationTypeList.Count) && (!instance.GetType().Equals(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnFromDatesSDSTableValidationTypeList[currIdx_5]) && !instance.GetType().IsSubclassOf(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnFromDatesSDSTableValidationTypeList[currIdx_5])))
                        {
                            ++currIdx_5;
                        }
                        if (currIdx_5 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnFromDatesSDSTableValidationList.Count)
                        {
                            SDSShiftRequestLines.CheckOverlapOnFromDatesSDSCoCDelegate extensionsDelegate_5 = SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnFromDatesSDSTableValidationList[currIdx_5];
                            SDSShiftRequestLines callThisParam_5 = instance;
                            Stack<int> currIdxStackParam_5 = currentStackIndexPerMethod_5;
                            currIdxStackParam_5.Pop();
                            currIdxStackParam_5.Push(currIdx_5 + 1);
                            return extensionsDelegate_5(callThisParam_5);
                        }
                        currentStackIndexPerMethod_5.Pop();
                        currentStackIndexPerMethod_5.Push(currIdx_5);
                    }
                }
                return instance.checktheWorkerOverlapOnFromDatesSDSTableValidation_Original();
            }
            
            [DebuggerHidden()]
            public static bool checktheWorkerOverlapOnToDatesMPTableValidation_CoCPortedImpl(SDSShiftRequestLines instance)
            {
                Stack<int> currentIndexByMethod_7 = instance.GetCurrentIndexStackByMethodName("checktheWorkerOverlapOnToDatesMPTableValidation");
                Stack<int> currentStackIndexPerMethod_6 = currentIndexByMethod_7;
                if (((currentIndexByMethod_7 != null) && (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnToDatesMPTableValidationList != null)) && (currentStackIndexPerMethod_6.Count != 0))
                {
                    int currIdx_6;
                    if ((currIdx_6 = currentStackIndexPerMethod_6.Peek()) < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnToDatesMPTableValidationList.Count)
                    {
                        while ((currIdx_6 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnToDatesMPTableValidationTypeList.Count) && (!instance.GetType().Equals(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnToDatesMPTableValidationTypeList[currIdx_6]) && !instance.GetType().IsSubclassOf(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnToDatesMPTableValidationTypeList[currIdx_6])))
                        {
                            ++currIdx_6;
                        }
                        if (currIdx_6 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnToDatesMPTableValidationList.Count)
                        {
                            SDSShiftRequestLines.CheckOverlapOnToDatesMPCoCDelegate extensionsDelegate_6 = SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnToDatesMPTableValidationList[currIdx_6];
                            SDSShiftRequestLines callThisParam_6 = instance;
                            Stack<int> currIdxStackParam_6 = currentStackIndexPerMethod_6;
                            currIdxStackParam_6.Pop();
                            currIdxStackParam_6.Push(currIdx_6 + 1);
                            return extensionsDelegate_6(callThisParam_6);
                        }
                        currentStackIndexPerMethod_6.Pop();
                        currentStackIndexPerMethod_6.Push(currIdx_6);
                    }
                }
                return instance.checktheWorkerOverlapOnToDatesMPTableValidation_Original();
            }
            
            [DebuggerHidden()]
            public static bool checktheWorkerOverlapOnToDatesSDSTableValidation_CoCPortedImpl(SDSShiftRequestLines instance)
            {
                Stack<int> currentIndexByMethod_8 = instance.GetCurrentIndexStackByMethodName("checktheWorkerOverlapOnToDatesSDSTableValidation");
                Stack<int> currentStackIndexPerMethod_7 = currentIndexByMethod_8;
                if (((currentIndexByMethod_8 != null) && (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnToDatesSDSTableValidationList != null)) && (currentStackIndexPerMethod_7.Count != 0))
                {
                    int currIdx_7;
                    if ((currIdx_7 = currentStackIndexPerMethod_7.Peek()) < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnToDatesSDSTableValidationList.Count)
                    {
                        while ((currIdx_7 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnToDatesSDSTableValidationTypeList.Count) && (!instance.GetType().Equals(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnToDatesSDSTableValidationTypeList[currIdx_7]) && !instance.GetType().IsSubclassOf(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnToDatesSDSTableValidationTypeList[currIdx_7])))
                        {
                            ++currIdx_7;
                        }
                        if (currIdx_7 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnToDatesSDSTableValidationList.Count)
                        {
                            SDSShiftRequestLines.CheckOverlapOnToDatesSDSCoCDelegate extensionsDelegate_7 = SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checktheWorkerOverlapOnToDatesSDSTableValidationList[currIdx_7];
                            SDSShiftRequestLines callThisParam_7 = instance;
                            Stack<int> currIdxStackParam_7 = currentStackIndexPerMethod_7;
                            currIdxStackParam_7.Pop();
                            currIdxStackParam_7.Push(currIdx_7 + 1);
                            return extensionsDelegate_7(callThisParam_7);
                        }
                        currentStackIndexPerMethod_7.Pop();
                        currentStackIndexPerMethod_7.Push(currIdx_7);
                    }
                }
                return instance.checktheWorkerOverlapOnToDatesSDSTableValidation_Original();
            }
            
            [DebuggerHidden()]
            public static void modifiedField_CoCPortedImpl(SDSShiftRequestLines instance, int arg0)
            {
                Stack<int> currentIndexByMethod_9 = instance.GetCurrentIndexStackByMethodName("modifiedField");
                Stack<int> currentStackIndexPerMethod_8 = currentIndexByMethod_9;
                if (((currentIndexByMethod_9 != null) && (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.modifiedFieldList != null)) && (currentStackIndexPerMethod_8.Count != 0))
                {
                    int currIdx_8;
                    if ((currIdx_8 = currentStackIndexPerMethod_8.Peek()) < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.modifiedFieldList.Count)
                    {
                        while ((currIdx_8 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.modifiedFieldTypeList.Count) && (!instance.GetType().Equals(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.modifiedFieldTypeList[currIdx_8]) && !instance.GetType().IsSubclassOf(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.modifiedFieldTypeList[currIdx_8])))
                        {
                            ++currIdx_8;
                        }
                        if (currIdx_8 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.modifiedFieldList.Count)
                        {
                            SDSShiftRequestLines.ModifiedFieldCoCDelegate extensionsDelegate_8 = SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.modifiedFieldList[currIdx_8];
                            SDSShiftRequestLines callThisParam_8 = instance;
                            int fieldIdparam = arg0;
                            Stack<int> currIdxStackParam_8 = currentStackIndexPerMethod_8;
                            currIdxStackParam_8.Pop();
                            currIdxStackParam_8.Push(currIdx_8 + 1);
                            extensionsDelegate_8(callThisParam_8, fieldIdparam);
                            return;
                        }
                        currentStackIndexPerMethod_8.Pop();
                        currentStackIndexPerMethod_8.Push(currIdx_8);
                    }
                }
                instance.modifiedField_Original(arg0);
            }
            
            [DebuggerHidden()]
            public static SDSShiftRequestLines find_CoCPortedImpl(SDSShiftRequestLines instance, string arg0, bool arg1, bool arg2)
            {
                Stack<int> currentIndexByMethod_10 = SDSShiftRequestLines.GetFindCallStack();
                Stack<int> currentStackIndexPerMethod_9 = currentIndexByMethod_10;
                if (((currentIndexByMethod_10 != null) && (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.findList != null)) && (currentStackIndexPerMethod_9.Count != 0))
                {
                    int currIdx_9;
                    if ((currIdx_9 = currentStackIndexPerMethod_9.Peek()) < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.findList.Count)
                    {
                        SDSShiftRequestLines.FindCoCDelegate extensionsDelegate_9 = SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.findList[currIdx_9];
                        string _shiftRequestIdparam = arg0;
                        bool _forUpdateparam = arg1;
                        Stack<int> currIdxStackParam_9 = currentStackIndexPerMethod_9;
                        currIdxStackParam_9.Pop();
                        currIdxStackParam_9.Push(currIdx_9 + 1);
                        return extensionsDelegate_9(_shiftRequestIdparam, _forUpdateparam);
                    }
                }
                return SDSShiftRequestLines.find_Original(arg0, arg1, arg2);
            }
            
            [DebuggerHidden()]
            public static SDSShiftRequestLines findRecId_CoCPortedImpl(SDSShiftRequestLines instance, long arg0, bool arg1, bool arg2)
            {
                Stack<int> currentIndexByMethod_11 = SDSShiftRequestLines.GetFindRecIdCallStack();
                Stack<int> currentStackIndexPerMethod_10 = currentIndexByMethod_11;
                if (((currentIndexByMethod_11 != null) && (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.findRecIdList != null)) && (currentStackIndexPerMethod_10.Count != 0))
                {
                    int currIdx_10;
                    if ((currIdx_10 = currentStackIndexPerMethod_10.Peek()) < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.findRecIdList.Count)
                    {
                        SDSShiftRequestLines.FindRecIdCoCDelegate extensionsDelegate_10 = SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.findRecIdList[currIdx_10];
                        long _recIdparam = arg0;
                        bool _forUpdateparam = arg1;
                        Stack<int> currIdxStackParam_10 = currentStackIndexPerMethod_10;
                        currIdxStackParam_10.Pop();
                        currIdxStackParam_10.Push(currIdx_10 + 1);
                        return extensionsDelegate_10(_recIdparam, _forUpdateparam);
                    }
                }
                return SDSShiftRequestLines.findRecId_Original(arg0, arg1, arg2);
            }
            
            [DebuggerHidden()]
            public static bool validateAssignmentOverLap_CoCPortedImpl(SDSShiftRequestLines instance)
            {
                Stack<int> currentIndexByMethod_12 = instance.GetCurrentIndexStackByMethodName("validateAssignmentOverLap");
                Stack<int> currentStackIndexPerMethod_11 = currentIndexByMethod_12;
                if (((currentIndexByMethod_12 != null) && (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateAssignmentOverLapList != null)) && (currentStackIndexPerMethod_11.Count != 0))
                {
                    int currIdx_11;
                    if ((currIdx_11 = currentStackIndexPerMethod_11.Peek()) < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateAssignmentOverLapList.Count)
                    {
                        while ((currIdx_11 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateAssignmentOverLapTypeList.Count) && (!instance.GetType().Equals(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateAssignmentOverLapTypeList[currIdx_11]) && !instance.GetType().IsSubclassOf(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateAssignmentOverLapTypeList[currIdx_11])))
                        {
                            ++currIdx_11;
                        }
                        if (currIdx_11 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateAssignmentOverLapList.Count)
                        {
                            SDSShiftRequestLines.ValidateAssignmentOverLapCoCDelegate extensionsDelegate_11 = SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.validateAssignmentOverLapList[currIdx_11];
                            SDSShiftRequestLines callThisParam_9 = instance;
                            Stack<int> currIdxStackParam_11 = currentStackIndexPerMethod_11;
                            currIdxStackParam_11.Pop();
                            currIdxStackParam_11.Push(currIdx_11 + 1);
                            return extensionsDelegate_11(callThisParam_9);
                        }
                        currentStackIndexPerMethod_11.Pop();
                        currentStackIndexPerMethod_11.Push(currIdx_11);
                    }
                }
                return instance.validateAssignmentOverLap_Original();
            }
            
            [DebuggerHidden()]
            public static bool checkEmptyDates_CoCPortedImpl(SDSShiftRequestLines instance)
            {
                Stack<int> currentIndexByMethod_13 = instance.GetCurrentIndexStackByMethodName("checkEmptyDates");
                Stack<int> currentStackIndexPerMethod_12 = currentIndexByMethod_13;
                if (((currentIndexByMethod_13 != null) && (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checkEmptyDatesList != null)) && (currentStackIndexPerMethod_12.Count != 0))
                {
                    int currIdx_12;
                    if ((currIdx_12 = currentStackIndexPerMethod_12.Peek()) < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checkEmptyDatesList.Count)
                    {
                        while ((currIdx_12 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checkEmptyDatesTypeList.Count) && (!instance.GetType().Equals(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checkEmptyDatesTypeList[currIdx_12]) && !instance.GetType().IsSubclassOf(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checkEmptyDatesTypeList[currIdx_12])))
                        {
                            ++currIdx_12;
                        }
                        if (currIdx_12 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checkEmptyDatesList.Count)
                        {
                            SDSShiftRequestLines.CheckEmptyDatesCoCDelegate extensionsDelegate_12 = SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checkEmptyDatesList[currIdx_12];
                            SDSShiftRequestLines callThisParam_10 = instance;
                            Stack<int> currIdxStackParam_12 = currentStackIndexPerMethod_12;
                            currIdxStackParam_12.Pop();
                            currIdxStackParam_12.Push(currIdx_12 + 1);
                            return extensionsDelegate_12(callThisParam_10);
                        }
                        currentStackIndexPerMethod_12.Pop();
                        currentStackIndexPerMethod_12.Push(currIdx_12);
                    }
                }
                return instance.checkEmptyDates_Original();
            }
            
            [DebuggerHidden()]
            public static bool exist_CoCPortedImpl(SDSShiftRequestLines instance, string arg0)
            {
                Stack<int> currentIndexByMethod_14 = SDSShiftRequestLines.GetExistCallStack();
                Stack<int> currentStackIndexPerMethod_13 = currentIndexByMethod_14;
                if (((currentIndexByMethod_14 != null) && (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.existList != null)) && (currentStackIndexPerMethod_13.Count != 0))
                {
                    int currIdx_13;
                    if ((currIdx_13 = currentStackIndexPerMethod_13.Peek()) < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.existList.Count)
                    {
                        SDSShiftRequestLines.ExistCoCDelegate extensionsDelegate_13 = SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.existList[currIdx_13];
                        string _requestIdparam = arg0;
                        Stack<int> currIdxStackParam_13 = currentStackIndexPerMethod_13;
                        currIdxStackParam_13.Pop();
                        currIdxStackParam_13.Push(currIdx_13 + 1);
                        return extensionsDelegate_13(_requestIdparam);
                    }
                }
                return SDSShiftRequestLines.exist_Original(arg0);
            }
            
            [DebuggerHidden()]
            public static bool checkEmployments_CoCPortedImpl(SDSShiftRequestLines instance)
            {
                Stack<int> currentIndexByMethod_15 = instance.GetCurrentIndexStackByMethodName("checkEmployments");
                Stack<int> currentStackIndexPerMethod_14 = currentIndexByMethod_15;
                if (((currentIndexByMethod_15 != null) && (SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checkEmploymentsList != null)) && (currentStackIndexPerMethod_14.Count != 0))
                {
                    int currIdx_14;
                    if ((currIdx_14 = currentStackIndexPerMethod_14.Peek()) < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checkEmploymentsList.Count)
                    {
                        while ((currIdx_14 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checkEmploymentsTypeList.Count) && (!instance.GetType().Equals(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checkEmploymentsTypeList[currIdx_14]) && !instance.GetType().IsSubclassOf(SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checkEmploymentsTypeList[currIdx_14])))
                        {
                            ++currIdx_14;
                        }
                        if (currIdx_14 < SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checkEmploymentsList.Count)
                        {
                            SDSShiftRequestLines.CheckEmploymentsCoCDelegate extensionsDelegate_14 = SDSShiftRequestLines.SDSShiftRequestLinesCoCHelper.checkEmploymentsList[currIdx_14];
                            SDSShiftRequestLines callThisParam_11 = instance;
                            Stack<int> currIdxStackParam_14 = currentStackIndexPerMethod_14;
                            currIdxStackParam_14.Pop();
                            currIdxStackParam_14.Push(currIdx_14 + 1);
                            return extensionsDelegate_14(callThisParam_11);
                        }
                        currentStackIndexPerMethod_14.Pop();
                        currentStackIndexPerMethod_14.Push(currIdx_14);
                    }
                }
                return instance.checkEmployments_Original();
            }
        }
        
        public class SDSShiftRequestLinesDebuggerProxy
        {
            private SDSShiftRequestLines debuggedObject;
            
            public SDSShiftRequestLinesDebuggerProxy(SDSShiftRequestLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            
            public string RequestId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("RequestId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RequestId", value);
                }
            }
            
            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }
            
            public string ShiftId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("ShiftId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShiftId", value);
                }
            }
            
            public Nullable<Date> FromDate
            {
                get
                {
                    return (Nullable<Date>)this.debuggedObject.GetDebuggerDisplay("FromDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromDate", value);
                }
            }
            
            public Nullable<Date> ToDate
            {
                get
                {
                    return (Nullable<Date>)this.debuggedObject.GetDebuggerDisplay("ToDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToDate", value);
                }
            }
            
            public object RefRecID
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecID");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecID", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields tableBaseFields = new TableSystemFields(this.debuggedObject);
                    return tableBaseFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
        
        public delegate bool CheckEmploymentsCoCDelegate(SDSShiftRequestLines p0);
        
        public delegate bool CheckEmptyDatesCoCDelegate(SDSShiftRequestLines p0);
        
        public delegate bool CheckOverlapOn2DatesMPTablesCoCDelegate(SDSShiftRequestLines p0);
        
        public delegate bool CheckOverlapOn2DatesSDSTablesCoCDelegate(SDSShiftRequestLines p0);
        
        public delegate bool CheckOverlapOnFromDatesMPCoCDelegate(SDSShiftRequestLines p0);
        
        public delegate bool CheckOverlapOnFromDatesSDSCoCDelegate(SDSShiftRequestLines p0);
        
        public delegate bool CheckOverlapOnToDatesMPCoCDelegate(SDSShiftRequestLines p0);
        
        public delegate bool CheckOverlapOnToDatesSDSCoCDelegate(SDSShiftRequestLines p0);
        
        public delegate bool ExistCoCDelegate(string p0);
        
        public delegate SDSShiftRequestLines FindCoCDelegate(string p0, bool p1);
        
        public delegate SDSShiftRequestLines FindRecIdCoCDelegate(long p0, bool p1);
        
        public delegate void ModifiedFieldCoCDelegate(SDSShiftRequestLines p0, int p1);
        
        public delegate bool ValidateAssignmentOverLapCoCDelegate(SDSShiftRequestLines p0);
        
        public delegate bool ValidateFieldCoCDelegate(SDSShiftRequestLines p0, int p1);
        
        public delegate bool ValidateWriteCoCDelegate(SDSShiftRequestLines p0);
    }
}
