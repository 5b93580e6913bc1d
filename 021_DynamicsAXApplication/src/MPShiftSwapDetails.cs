namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;


    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)(2))]
    [System.SerializableAttribute]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(Dynamics.AX.Application.MPShiftSwapDetails.MPShiftSwapDetailsDebuggerProxy))]
    public class MPShiftSwapDetails : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPShiftSwapDetailsId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPShiftAssignmentId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_StartDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EndDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestRefId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NewOffDay_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NewShiftID_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_NewOffDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OldOffDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OldOffDay_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_OldShiftId_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TransOrigOffDate_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SwapNature_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefAttendance_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_AssignmentWorker_Idx_ID;

        public static XppPrePostDelegate getMPShiftSwapDetails_ShiftSwapPreHandler;

        public static XppPrePostDelegate getMPShiftSwapDetails_ShiftSwapPostHandler;

        public static XppPrePostDelegate getMPShiftSwapDetails_BySourcePreHandler;

        public static XppPrePostDelegate getMPShiftSwapDetails_BySourcePostHandler;

        public static XppPrePostDelegate getMPShiftSwapDetails_ShiftSwapByDtPreHandler;

        public static XppPrePostDelegate getMPShiftSwapDetails_ShiftSwapByDtPostHandler;

        public static XppPrePostDelegate swapDtls_InactiveShiftSwapByDtPreHandler;

        public static XppPrePostDelegate swapDtls_InactiveShiftSwapByDtPostHandler;

        public static XppPrePostDelegate getMPShiftSwapDetails_OffSwapPreHandler;

        public static XppPrePostDelegate getMPShiftSwapDetails_OffSwapPostHandler;

        public static XppPrePostDelegate getMPShiftSwapDetails_OffSwapByDtPreHandler;

        public static XppPrePostDelegate getMPShiftSwapDetails_OffSwapByDtPostHandler;

        public static XppPrePostDelegate getMPShiftSwapDetails_OffSwap_OldOffDatePreHandler;

        public static XppPrePostDelegate getMPShiftSwapDetails_OffSwap_OldOffDatePostHandler;

        public static XppPrePostDelegate getMPShiftSwapDetails_OffSwap_OldOffDateByDtPreHandler;

        public static XppPrePostDelegate getMPShiftSwapDetails_OffSwap_OldOffDateByDtPostHandler;

        public static XppPrePostDelegate insertSwapDtlsPreHandler;

        public static XppPrePostDelegate insertSwapDtlsPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cachedMethodStacks;

        public MPShiftSwapDetails() : 
                base(__k_MPShiftSwapDetailsId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPShiftSwapDetails()
        {
            try
            {
                __k_MPShiftSwapDetailsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPShiftSwapDetails");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPShiftSwapDetails");
                __k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPShiftSwapDetailsId, "SysRowVersionNumber");
                __k_MPShiftAssignmentId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPShiftSwapDetailsId, "MPShiftAssignmentId");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPShiftSwapDetailsId, "Worker");
                __k_StartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPShiftSwapDetailsId, "StartDate");
                __k_EndDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPShiftSwapDetailsId, "EndDate");
                __k_RequestRefId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPShiftSwapDetailsId, "RequestRefId");
                __k_NewOffDay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPShiftSwapDetailsId, "NewOffDay");
                __k_NewShiftID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPShiftSwapDetailsId, "NewShiftID");
                __k_NewOffDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPShiftSwapDetailsId, "NewOffDate");
                __k_OldOffDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPShiftSwapDetailsId, "OldOffDate");
                __k_OldOffDay_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPShiftSwapDetailsId, "OldOffDay");
                __k_OldShiftId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPShiftSwapDetailsId, "OldShiftId");
                __k_Status_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPShiftSwapDetailsId, "Status");
                __k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPShiftSwapDetailsId, "TransDate");
                __k_TransOrigOffDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPShiftSwapDetailsId, "TransOrigOffDate");
                __k_SwapNature_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPShiftSwapDetailsId, "SwapNature");
                __k_RefAttendance_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPShiftSwapDetailsId, "RefAttendance");
                __k_Source_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPShiftSwapDetailsId, "Source");
                __k_AssignmentWorker_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPShiftSwapDetailsId, "AssignmentWorker");
            }
            catch (System.Exception __ex__)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex__);
            }
        }

        public MPShiftSwapDetails(int _cursor) : 
                base(_cursor)
        {
        }

        public MPShiftSwapDetails(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MPShiftSwapDetails();
        }

        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(this.Field(MPShiftSwapDetails.__k_SysRowVersionNumber_ID)));
            }

            set
            {
                this.FieldSet(value, MPShiftSwapDetails.__k_SysRowVersionNumber_ID);
            }
        }

        public string MPShiftAssignmentId
        {
            get
            {
                return ((string)(this.Field(MPShiftSwapDetails.__k_MPShiftAssignmentId_ID)));
            }

            set
            {
                this.FieldSet(value, MPShiftSwapDetails.__k_MPShiftAssignmentId_ID);
            }
        }

        public long Worker
        {
            get
            {
                return ((long)(this.Field(MPShiftSwapDetails.__k_Worker_ID)));
            }

            set
            {
                this.FieldSet(value, MPShiftSwapDetails.__k_Worker_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date StartDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(MPShiftSwapDetails.__k_StartDate_ID)));
            }

            set
            {
                this.FieldSet(value, MPShiftSwapDetails.__k_StartDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date EndDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(MPShiftSwapDetails.__k_EndDate_ID)));
            }

            set
            {
                this.FieldSet(value, MPShiftSwapDetails.__k_EndDate_ID);
            }
        }

        public long RequestRefId
        {
            get
            {
                return ((long)(this.Field(MPShiftSwapDetails.__k_RequestRefId_ID)));
            }

            set
            {
                this.FieldSet(value, MPShiftSwapDetails.__k_RequestRefId_ID);
            }
        }

        public Dynamics.AX.Application.WeekDays NewOffDay
        {
            get
            {
                return ((Dynamics.AX.Application.WeekDays)(this.Field(MPShiftSwapDetails.__k_NewOffDay_ID)));
            }

            set
            {
                this.FieldSet(value, MPShiftSwapDetails.__k_NewOffDay_ID);
            }
        }

        public string NewShiftID
        {
            get
            {
                return ((string)(this.Field(MPShiftSwapDetails.__k_NewShiftID_ID)));
            }

            set
            {
                this.FieldSet(value, MPShiftSwapDetails.__k_NewShiftID_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date NewOffDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(MPShiftSwapDetails.__k_NewOffDate_ID)));
            }

            set
            {
                this.FieldSet(value, MPShiftSwapDetails.__k_NewOffDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date OldOffDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(MPShiftSwapDetails.__k_OldOffDate_ID)));
            }

            set
            {
                this.FieldSet(value, MPShiftSwapDetails.__k_OldOffDate_ID);
            }
        }

        public Dynamics.AX.Application.WeekDays OldOffDay
        {
            get
            {
                return ((Dynamics.AX.Application.WeekDays)(this.Field(MPShiftSwapDetails.__k_OldOffDay_ID)));
            }

            set
            {
                this.FieldSet(value, MPShiftSwapDetails.__k_OldOffDay_ID);
            }
        }

        public string OldShiftId
        {
            get
            {
                return ((string)(this.Field(MPShiftSwapDetails.__k_OldShiftId_ID)));
            }

            set
            {
                this.FieldSet(value, MPShiftSwapDetails.__k_OldShiftId_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes Status
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.NoYes)(this.Field(MPShiftSwapDetails.__k_Status_ID)));
            }

            set
            {
                this.FieldSet(value, MPShiftSwapDetails.__k_Status_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(MPShiftSwapDetails.__k_TransDate_ID)));
            }

            set
            {
                this.FieldSet(value, MPShiftSwapDetails.__k_TransDate_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransOrigOffDate
        {
            get
            {
                return ((Microsoft.Dynamics.Ax.Xpp.AxShared.Date)(this.Field(MPShiftSwapDetails.__k_TransOrigOffDate_ID)));
            }

            set
            {
                this.FieldSet(value, MPShiftSwapDetails.__k_TransOrigOffDate_ID);
            }
        }

        public Dynamics.AX.Application.MPShiftSwapNature SwapNature
        {
            get
            {
                return ((Dynamics.AX.Application.MPShiftSwapNature)(this.Field(MPShiftSwapDetails.__k_SwapNature_ID)));
            }

            set
            {
                this.FieldSet(value, MPShiftSwapDetails.__k_SwapNature_ID);
            }
        }

        public long RefAttendance
        {
            get
            {
                return ((long)(this.Field(MPShiftSwapDetails.__k_RefAttendance_ID)));
            }

            set
            {
                this.FieldSet(value, MPShiftSwapDetails.__k_RefAttendance_ID);
            }
        }

        public Dynamics.AX.Application.MPShiftSwapSource Source
        {
            get
            {
                return ((Dynamics.AX.Application.MPShiftSwapSource)(this.Field(MPShiftSwapDetails.__k_Source_ID)));
            }

            set
            {
                this.FieldSet(value, MPShiftSwapDetails.__k_Source_ID);
            }
        }

        public override int __tablehandle()
        {
            return MPShiftSwapDetails.__k_MPShiftSwapDetailsId;
        }

        public Dynamics.AX.Application.MPShiftSwapDetails orig()
        {
            var _origRecord = base.orig();
            if (_origRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return ((Dynamics.AX.Application.MPShiftSwapDetails)(_origRecord.GetMapTable()));
            }
            else
            {
                Dynamics.AX.Application.MPShiftSwapDetails _result = new Dynamics.AX.Application.MPShiftSwapDetails();
                _result.SetNullCursor();
                return _result;
            }
        }

        public Dynamics.AX.Application.MPShiftSwapDetails data()
        {
            var _dataRecord = base.data();
            if (_dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return ((Dynamics.AX.Application.MPShiftSwapDetails)(_dataRecord.GetMapTable()));
            }
            else
            {
                Dynamics.AX.Application.MPShiftSwapDetails _result = new Dynamics.AX.Application.MPShiftSwapDetails();
                _result.SetNullCursor();
                return _result;
            }
        }

        public Dynamics.AX.Application.MPShiftSwapDetails data(Microsoft.Dynamics.Ax.Xpp.Common _record)
        {
            var _dataRecord = base.data(_record);
            if (_dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                return ((Dynamics.AX.Application.MPShiftSwapDetails)(_dataRecord.GetMapTable()));
            }
            else
            {
                Dynamics.AX.Application.MPShiftSwapDetails _result = new Dynamics.AX.Application.MPShiftSwapDetails();
                _result.SetNullCursor();
                return _result;
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.MPShiftSwapDetails getMPShiftSwapDetails_ShiftSwap(
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            int _getMPShiftSwapDetails_ShiftSwapCount = Dynamics.AX.Application.MPShiftSwapDetails.MPShiftSwapDetailsCoCHelper.getMPShiftSwapDetails_ShiftSwapList.Count;
            if (_getMPShiftSwapDetails_ShiftSwapCount > 0)
            {
                #region
                try
                {
                    if (getShiftSwapCallStack() == null)
                    {
                        setShiftSwapCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getShiftSwapCallStack().Push(0);
                    return Dynamics.AX.Application.MPShiftSwapDetails.MPShiftSwapDetailsCoCHelper.nextShiftSwap(null, _worker, _transDate);
                }
                finally
                {
                    getShiftSwapCallStack().Pop();
                    if (getShiftSwapCallStack().Count <= 0)
                    {
                        setShiftSwapCallStack(null);
                    }
                }
                #endregion
            }
            else
            {
                return Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwapImpl(_worker, _transDate);
            }
        }

        public static MPShiftSwapDetails getMPShiftSwapDetails_ShiftSwapImpl(
            [System.Runtime.InteropServices.In]long _worker, 
            [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            bool _isPublisherTransfered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.MPShiftSwapDetails::getMPShiftSwapDetails_ShiftSwap", 15);
                _isPublisherTransfered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwap", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwapPreHandler != null) || (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwapPostHandler != null))
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwapPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_worker", _worker);
                        __xppPrePostArgs.addArg("_transDate", _transDate);
                        Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwapPreHandler(__xppPrePostArgs);
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_worker"));
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_transDate"));
                    }
                }
                Dynamics.AX.Application.MPShiftSwapDetails _data;
                _data = new Dynamics.AX.Application.MPShiftSwapDetails();
                _data.Find(_data.__tablehandle());
                _data.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode __bin0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo);
                Dynamics.AX.Application.MPShiftSwapDetails __bin1_data = _data;
                Microsoft.Dynamics.Ax.Xpp.binNode __bin2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin1_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd);
                Dynamics.AX.Application.MPShiftSwapDetails __bin3_data = _data;
                Microsoft.Dynamics.Ax.Xpp.binNode __bin4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin3_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd);
                Dynamics.AX.Application.MPShiftSwapDetails __bin5_data = _data;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin5_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_SwapNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd), _data);
                _data.EndFind();
                Dynamics.AX.Application.MPShiftSwapDetails _result;
                _result = _data;
                if (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwapPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_worker", _worker);
                    __xppPrePostArgs.setArg("_transDate", _transDate);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);
                    Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwapPostHandler(__xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common _returnRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (_returnRecord != null && _returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _result = ((Dynamics.AX.Application.MPShiftSwapDetails)(_returnRecord.GetMapTable()));
                    }
                    else
                    {
                        _result = new Dynamics.AX.Application.MPShiftSwapDetails();
                        _result.SetNullCursor();
                    }
                }
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.MPShiftSwapDetails::getMPShiftSwapDetails_ShiftSwap", 15);
                if (_isPublisherTransfered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwap", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.MPShiftSwapDetails getMPShiftSwapDetails_BySource(
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.MPShiftSwapSource _source, 
                    [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional)
        {
            if (_optional == true)
            {
                _source = ((Dynamics.AX.Application.MPShiftSwapSource)(0));
            }
            int _getMPShiftSwapDetails_BySourceCount = Dynamics.AX.Application.MPShiftSwapDetails.MPShiftSwapDetailsCoCHelper.getMPShiftSwapDetails_BySourceList.Count;
            if (_getMPShiftSwapDetails_BySourceCount > 0)
            {
                #region
                try
                {
                    if (getBySourceCallStack() == null)
                    {
                        setBySourceCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getBySourceCallStack().Push(0);
                    return Dynamics.AX.Application.MPShiftSwapDetails.MPShiftSwapDetailsCoCHelper.nextBySource(null, _worker, _transDate, _source, _optional);
                }
                finally
                {
                    getBySourceCallStack().Pop();
                    if (getBySourceCallStack().Count <= 0)
                    {
                        setBySourceCallStack(null);
                    }
                }
                #endregion
            }
            else
            {
                return Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_BySourceImpl(_worker, _transDate, _source, _optional);
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.MPShiftSwapDetails getMPShiftSwapDetails_BySource(
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            Dynamics.AX.Application.MPShiftSwapSource _source = default(Dynamics.AX.Application.MPShiftSwapSource);
            return MPShiftSwapDetails.getMPShiftSwapDetails_BySource(_worker, _transDate, _source, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.MPShiftSwapDetails getMPShiftSwapDetails_BySource(
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.MPShiftSwapSource _source)
        {
            return MPShiftSwapDetails.getMPShiftSwapDetails_BySource(_worker, _transDate, _source, false);
        }

        public static MPShiftSwapDetails getMPShiftSwapDetails_BySourceImpl(
            [System.Runtime.InteropServices.In]long _worker, 
            [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, 
            [System.Runtime.InteropServices.In]Dynamics.AX.Application.MPShiftSwapSource _source, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional)
        {
            bool _isPublisherTransfered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.MPShiftSwapDetails::getMPShiftSwapDetails_BySource", 31);
                _isPublisherTransfered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPShiftSwapDetails.getMPShiftSwapDetails_BySource", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_BySourcePreHandler != null) || (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_BySourcePostHandler != null))
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_BySourcePreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_worker", _worker);
                        __xppPrePostArgs.addArg("_transDate", _transDate);
                        __xppPrePostArgs.addArg("_source", _source);
                        Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_BySourcePreHandler(__xppPrePostArgs);
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_worker"));
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_transDate"));
                        _source = ((Dynamics.AX.Application.MPShiftSwapSource)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_source"))));
                    }
                }
                Dynamics.AX.Application.MPShiftSwapDetails _data;
                _data = new Dynamics.AX.Application.MPShiftSwapDetails();
                _data.Find(_data.__tablehandle());
                _data.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode __bin0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo);
                Dynamics.AX.Application.MPShiftSwapDetails __bin1_data = _data;
                Microsoft.Dynamics.Ax.Xpp.binNode __bin2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin1_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd);
                Dynamics.AX.Application.MPShiftSwapDetails __bin3_data = _data;
                Microsoft.Dynamics.Ax.Xpp.binNode __bin4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin3_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd);
                Dynamics.AX.Application.MPShiftSwapDetails __bin5_data = _data;
                Microsoft.Dynamics.Ax.Xpp.binNode __bin6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin5_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_SwapNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd);
                Dynamics.AX.Application.MPShiftSwapDetails __bin7_data = _data;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin6, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin7_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_Source_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_source), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd), _data);
                _data.EndFind();
                Dynamics.AX.Application.MPShiftSwapDetails _result;
                _result = _data;
                if (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_BySourcePostHandler != null)
                {
                    __xppPrePostArgs.setArg("_worker", _worker);
                    __xppPrePostArgs.setArg("_transDate", _transDate);
                    __xppPrePostArgs.setArg("_source", _source);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);
                    Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_BySourcePostHandler(__xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common _returnRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (_returnRecord != null && _returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _result = ((Dynamics.AX.Application.MPShiftSwapDetails)(_returnRecord.GetMapTable()));
                    }
                    else
                    {
                        _result = new Dynamics.AX.Application.MPShiftSwapDetails();
                        _result.SetNullCursor();
                    }
                }
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.MPShiftSwapDetails::getMPShiftSwapDetails_BySource", 31);
                if (_isPublisherTransfered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPShiftSwapDetails.getMPShiftSwapDetails_BySource", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.MPShiftSwapDetails getMPShiftSwapDetails_ShiftSwapByDt(
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            int _getMPShiftSwapDetails_ShiftSwapByDtCount = Dynamics.AX.Application.MPShiftSwapDetails.MPShiftSwapDetailsCoCHelper.getMPShiftSwapDetails_ShiftSwapByDtList.Count;
            if (_getMPShiftSwapDetails_ShiftSwapByDtCount > 0)
            {
                #region
                try
                {
                    if (getShiftSwapByDtCallStack() == null)
                    {
                        setShiftSwapByDtCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getShiftSwapByDtCallStack().Push(0);
                    return Dynamics.AX.Application.MPShiftSwapDetails.MPShiftSwapDetailsCoCHelper.nextShiftSwapByDt(null, _worker, _transDate);
                }
                finally
                {
                    getShiftSwapByDtCallStack().Pop();
                    if (getShiftSwapByDtCallStack().Count <= 0)
                    {
                        setShiftSwapByDtCallStack(null);
                    }
                }
                #endregion
            }
            else
            {
                return Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwapByDtImpl(_worker, _transDate);
            }
        }

        public static MPShiftSwapDetails getMPShiftSwapDetails_ShiftSwapByDtImpl(
            [System.Runtime.InteropServices.In]long _worker, 
            [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            bool _isPublisherTransfered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.MPShiftSwapDetails::getMPShiftSwapDetails_ShiftSwapByDt", 45);
                _isPublisherTransfered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwapByDt", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwapByDtPreHandler != null) || (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwapByDtPostHandler != null))
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwapByDtPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_worker", _worker);
                        __xppPrePostArgs.addArg("_transDate", _transDate);
                        Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwapByDtPreHandler(__xppPrePostArgs);
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_worker"));
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_transDate"));
                    }
                }
                Dynamics.AX.Application.MPShiftSwapDetails _data;
                _data = new Dynamics.AX.Application.MPShiftSwapDetails();
                _data.Find(_data.__tablehandle());
                _data.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode __bin0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo);
                Dynamics.AX.Application.MPShiftSwapDetails __bin1_data = _data;
                Microsoft.Dynamics.Ax.Xpp.binNode __bin2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin1_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd);
                Dynamics.AX.Application.MPShiftSwapDetails __bin3_data = _data;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin3_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_SwapNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd), _data);
                _data.EndFind();
                Dynamics.AX.Application.MPShiftSwapDetails _result;
                _result = _data;
                if (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwapByDtPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_worker", _worker);
                    __xppPrePostArgs.setArg("_transDate", _transDate);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);
                    Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwapByDtPostHandler(__xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common _returnRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (_returnRecord != null && _returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _result = ((Dynamics.AX.Application.MPShiftSwapDetails)(_returnRecord.GetMapTable()));
                    }
                    else
                    {
                        _result = new Dynamics.AX.Application.MPShiftSwapDetails();
                        _result.SetNullCursor();
                    }
                }
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.MPShiftSwapDetails::getMPShiftSwapDetails_ShiftSwapByDt", 45);
                if (_isPublisherTransfered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwapByDt", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.MPShiftSwapDetails swapDtls_InactiveShiftSwapByDt(
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            int _swapDtls_InactiveShiftSwapByDtCount = Dynamics.AX.Application.MPShiftSwapDetails.MPShiftSwapDetailsCoCHelper.swapDtls_InactiveShiftSwapByDtList.Count;
            if (_swapDtls_InactiveShiftSwapByDtCount > 0)
            {
                #region
                try
                {
                    if (getInactiveShiftSwapByDtCallStack() == null)
                    {
                        setInactiveShiftSwapByDtCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getInactiveShiftSwapByDtCallStack().Push(0);
                    return Dynamics.AX.Application.MPShiftSwapDetails.MPShiftSwapDetailsCoCHelper.nextInactiveShiftSwapByDt(null, _worker, _transDate);
                }
                finally
                {
                    getInactiveShiftSwapByDtCallStack().Pop();
                    if (getInactiveShiftSwapByDtCallStack().Count <= 0)
                    {
                        setInactiveShiftSwapByDtCallStack(null);
                    }
                }
                #endregion
            }
            else
            {
                return Dynamics.AX.Application.MPShiftSwapDetails.swapDtls_InactiveShiftSwapByDtImpl(_worker, _transDate);
            }
        }

        public static MPShiftSwapDetails swapDtls_InactiveShiftSwapByDtImpl(
            [System.Runtime.InteropServices.In]long _worker, 
            [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            bool _isPublisherTransfered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.MPShiftSwapDetails::swapDtls_InactiveShiftSwapByDt", 58);
                _isPublisherTransfered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPShiftSwapDetails.swapDtls_InactiveShiftSwapByDt", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPShiftSwapDetails.swapDtls_InactiveShiftSwapByDtPreHandler != null) || (Dynamics.AX.Application.MPShiftSwapDetails.swapDtls_InactiveShiftSwapByDtPostHandler != null))
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPShiftSwapDetails.swapDtls_InactiveShiftSwapByDtPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_worker", _worker);
                        __xppPrePostArgs.addArg("_transDate", _transDate);
                        Dynamics.AX.Application.MPShiftSwapDetails.swapDtls_InactiveShiftSwapByDtPreHandler(__xppPrePostArgs);
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_worker"));
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_transDate"));
                    }
                }
                Dynamics.AX.Application.MPShiftSwapDetails _data;
                _data = new Dynamics.AX.Application.MPShiftSwapDetails();
                _data.Find(_data.__tablehandle());
                _data.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode __bin0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo);
                Dynamics.AX.Application.MPShiftSwapDetails __bin1_data = _data;
                Microsoft.Dynamics.Ax.Xpp.binNode __bin2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin1_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd);
                Dynamics.AX.Application.MPShiftSwapDetails __bin3_data = _data;
                Microsoft.Dynamics.Ax.Xpp.binNode __bin4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newNotNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin3_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_Status_ID)), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd);
                Dynamics.AX.Application.MPShiftSwapDetails __bin5_data = _data;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin5_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_SwapNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd), _data);
                _data.EndFind();
                Dynamics.AX.Application.MPShiftSwapDetails _result;
                _result = _data;
                if (Dynamics.AX.Application.MPShiftSwapDetails.swapDtls_InactiveShiftSwapByDtPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_worker", _worker);
                    __xppPrePostArgs.setArg("_transDate", _transDate);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);
                    Dynamics.AX.Application.MPShiftSwapDetails.swapDtls_InactiveShiftSwapByDtPostHandler(__xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common _returnRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (_returnRecord != null && _returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _result = ((Dynamics.AX.Application.MPShiftSwapDetails)(_returnRecord.GetMapTable()));
                    }
                    else
                    {
                        _result = new Dynamics.AX.Application.MPShiftSwapDetails();
                        _result.SetNullCursor();
                    }
                }
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.MPShiftSwapDetails::swapDtls_InactiveShiftSwapByDt", 58);
                if (_isPublisherTransfered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPShiftSwapDetails.swapDtls_InactiveShiftSwapByDt", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.MPShiftSwapDetails getMPShiftSwapDetails_OffSwap(
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            int _getMPShiftSwapDetails_OffSwapCount = Dynamics.AX.Application.MPShiftSwapDetails.MPShiftSwapDetailsCoCHelper.getMPShiftSwapDetails_OffSwapList.Count;
            if (_getMPShiftSwapDetails_OffSwapCount > 0)
            {
                #region
                try
                {
                    if (getOffSwapCallStack() == null)
                    {
                        setOffSwapCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getOffSwapCallStack().Push(0);
                    return Dynamics.AX.Application.MPShiftSwapDetails.MPShiftSwapDetailsCoCHelper.nextOffSwap(null, _worker, _transDate);
                }
                finally
                {
                    getOffSwapCallStack().Pop();
                    if (getOffSwapCallStack().Count <= 0)
                    {
                        setOffSwapCallStack(null);
                    }
                }
                #endregion
            }
            else
            {
                return Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwapImpl(_worker, _transDate);
            }
        }

        public static MPShiftSwapDetails getMPShiftSwapDetails_OffSwapImpl(
            [System.Runtime.InteropServices.In]long _worker, 
            [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            bool _isPublisherTransfered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.MPShiftSwapDetails::getMPShiftSwapDetails_OffSwap", 76);
                _isPublisherTransfered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwapPreHandler != null) || (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwapPostHandler != null))
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwapPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_worker", _worker);
                        __xppPrePostArgs.addArg("_transDate", _transDate);
                        Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwapPreHandler(__xppPrePostArgs);
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_worker"));
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_transDate"));
                    }
                }
                Dynamics.AX.Application.MPShiftSwapDetails _data;
                _data = new Dynamics.AX.Application.MPShiftSwapDetails();
                _data.Find(_data.__tablehandle());
                _data.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode __bin0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo);
                Dynamics.AX.Application.MPShiftSwapDetails __bin1_data = _data;
                Microsoft.Dynamics.Ax.Xpp.binNode __bin2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin1_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd);
                Dynamics.AX.Application.MPShiftSwapDetails __bin3_data = _data;
                Microsoft.Dynamics.Ax.Xpp.binNode __bin4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin3_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd);
                Dynamics.AX.Application.MPShiftSwapDetails __bin5_data = _data;
                Microsoft.Dynamics.Ax.Xpp.binNode __bin6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin5_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_SwapNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo);
                Dynamics.AX.Application.MPShiftSwapDetails __bin7_data = _data;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin6, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin7_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_SwapNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(3), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalOr), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd), _data);
                _data.EndFind();
                Dynamics.AX.Application.MPShiftSwapDetails _result;
                _result = _data;
                if (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwapPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_worker", _worker);
                    __xppPrePostArgs.setArg("_transDate", _transDate);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);
                    Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwapPostHandler(__xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common _returnRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (_returnRecord != null && _returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _result = ((Dynamics.AX.Application.MPShiftSwapDetails)(_returnRecord.GetMapTable()));
                    }
                    else
                    {
                        _result = new Dynamics.AX.Application.MPShiftSwapDetails();
                        _result.SetNullCursor();
                    }
                }
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.MPShiftSwapDetails::getMPShiftSwapDetails_OffSwap", 76);
                if (_isPublisherTransfered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.MPShiftSwapDetails getMPShiftSwapDetails_OffSwapByDt(
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            int _getMPShiftSwapDetails_OffSwapByDtCount = Dynamics.AX.Application.MPShiftSwapDetails.MPShiftSwapDetailsCoCHelper.getMPShiftSwapDetails_OffSwapByDtList.Count;
            if (_getMPShiftSwapDetails_OffSwapByDtCount > 0)
            {
                #region
                try
                {
                    if (getOffSwapByDtCallStack() == null)
                    {
                        setOffSwapByDtCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getOffSwapByDtCallStack().Push(0);
                    return Dynamics.AX.Application.MPShiftSwapDetails.MPShiftSwapDetailsCoCHelper.nextOffSwapByDt(null, _worker, _transDate);
                }
                finally
                {
                    getOffSwapByDtCallStack().Pop();
                    if (getOffSwapByDtCallStack().Count <= 0)
                    {
                        setOffSwapByDtCallStack(null);
                    }
                }
                #endregion
            }
            else
            {
                return Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwapByDtImpl(_worker, _transDate);
            }
        }

        public static MPShiftSwapDetails getMPShiftSwapDetails_OffSwapByDtImpl(
            [System.Runtime.InteropServices.In]long _worker, 
            [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            bool _isPublisherTransfered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.MPShiftSwapDetails::getMPShiftSwapDetails_OffSwapByDt", 89);
                _isPublisherTransfered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPShiftSwapDetails.getMPShiftSwapDetails_OffSwapByDt", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwapByDtPreHandler != null) || (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwapByDtPostHandler != null))
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwapByDtPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_worker", _worker);
                        __xppPrePostArgs.addArg("_transDate", _transDate);
                        Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwapByDtPreHandler(__xppPrePostArgs);
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_worker"));
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_transDate"));
                    }
                }
                Dynamics.AX.Application.MPShiftSwapDetails _data;
                _data = new Dynamics.AX.Application.MPShiftSwapDetails();
                _data.Find(_data.__tablehandle());
                _data.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode __bin0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo);
                Dynamics.AX.Application.MPShiftSwapDetails __bin1_data = _data;
                Microsoft.Dynamics.Ax.Xpp.binNode __bin2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin1_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd);
                Dynamics.AX.Application.MPShiftSwapDetails __bin3_data = _data;
                Microsoft.Dynamics.Ax.Xpp.binNode __bin4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin3_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_SwapNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo);
                Dynamics.AX.Application.MPShiftSwapDetails __bin5_data = _data;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin5_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_SwapNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(3), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalOr), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd), _data);
                _data.EndFind();
                Dynamics.AX.Application.MPShiftSwapDetails _result;
                _result = _data;
                if (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwapByDtPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_worker", _worker);
                    __xppPrePostArgs.setArg("_transDate", _transDate);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);
                    Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwapByDtPostHandler(__xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common _returnRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (_returnRecord != null && _returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _result = ((Dynamics.AX.Application.MPShiftSwapDetails)(_returnRecord.GetMapTable()));
                    }
                    else
                    {
                        _result = new Dynamics.AX.Application.MPShiftSwapDetails();
                        _result.SetNullCursor();
                    }
                }
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.MPShiftSwapDetails::getMPShiftSwapDetails_OffSwapByDt", 89);
                if (_isPublisherTransfered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPShiftSwapDetails.getMPShiftSwapDetails_OffSwapByDt", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.MPShiftSwapDetails getMPShiftSwapDetails_OffSwap_OldOffDate(
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            int _getMPShiftSwapDetails_OffSwap_OldOffDateCount = Dynamics.AX.Application.MPShiftSwapDetails.MPShiftSwapDetailsCoCHelper.getMPShiftSwapDetails_OffSwap_OldOffDateList.Count;
            if (_getMPShiftSwapDetails_OffSwap_OldOffDateCount > 0)
            {
                #region
                try
                {
                    if (getOffSwapOldOffDateCallStack() == null)
                    {
                        setOffSwapOldOffDateCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getOffSwapOldOffDateCallStack().Push(0);
                    return Dynamics.AX.Application.MPShiftSwapDetails.MPShiftSwapDetailsCoCHelper.nextOffSwapOldOffDate(null, _worker, _transDate);
                }
                finally
                {
                    getOffSwapOldOffDateCallStack().Pop();
                    if (getOffSwapOldOffDateCallStack().Count <= 0)
                    {
                        setOffSwapOldOffDateCallStack(null);
                    }
                }
                #endregion
            }
            else
            {
                return Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDateImpl(_worker, _transDate);
            }
        }

        public static MPShiftSwapDetails getMPShiftSwapDetails_OffSwap_OldOffDateImpl(
            [System.Runtime.InteropServices.In]long _worker, 
            [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            bool _isPublisherTransfered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.MPShiftSwapDetails::getMPShiftSwapDetails_OffSwap_OldOffDate", 102);
                _isPublisherTransfered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDate", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDatePreHandler != null) || (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDatePostHandler != null))
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDatePreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_worker", _worker);
                        __xppPrePostArgs.addArg("_transDate", _transDate);
                        Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDatePreHandler(__xppPrePostArgs);
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_worker"));
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_transDate"));
                    }
                }
                Dynamics.AX.Application.MPShiftSwapDetails _data;
                _data = new Dynamics.AX.Application.MPShiftSwapDetails();
                _data.Find(_data.__tablehandle());
                _data.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode __bin0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo);
                Dynamics.AX.Application.MPShiftSwapDetails __bin1_data = _data;
                Microsoft.Dynamics.Ax.Xpp.binNode __bin2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin1_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_TransOrigOffDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd);
                Dynamics.AX.Application.MPShiftSwapDetails __bin3_data = _data;
                Microsoft.Dynamics.Ax.Xpp.binNode __bin4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin3_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd);
                Dynamics.AX.Application.MPShiftSwapDetails __bin5_data = _data;
                Microsoft.Dynamics.Ax.Xpp.binNode __bin6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin5_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_SwapNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo);
                Dynamics.AX.Application.MPShiftSwapDetails __bin7_data = _data;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin6, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin7_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_SwapNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(3), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalOr), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd), _data);
                _data.EndFind();
                Dynamics.AX.Application.MPShiftSwapDetails _result;
                _result = _data;
                if (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDatePostHandler != null)
                {
                    __xppPrePostArgs.setArg("_worker", _worker);
                    __xppPrePostArgs.setArg("_transDate", _transDate);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);
                    Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDatePostHandler(__xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common _returnRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (_returnRecord != null && _returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _result = ((Dynamics.AX.Application.MPShiftSwapDetails)(_returnRecord.GetMapTable()));
                    }
                    else
                    {
                        _result = new Dynamics.AX.Application.MPShiftSwapDetails();
                        _result.SetNullCursor();
                    }
                }
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.MPShiftSwapDetails::getMPShiftSwapDetails_OffSwap_OldOffDate", 102);
                if (_isPublisherTransfered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDate", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static Dynamics.AX.Application.MPShiftSwapDetails getMPShiftSwapDetails_OffSwap_OldOffDateByDt(
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            int _getMPShiftSwapDetails_OffSwap_OldOffDateByDtCount = Dynamics.AX.Application.MPShiftSwapDetails.MPShiftSwapDetailsCoCHelper.getMPShiftSwapDetails_OffSwap_OldOffDateByDtList.Count;
            if (_getMPShiftSwapDetails_OffSwap_OldOffDateByDtCount > 0)
            {
                #region
                try
                {
                    if (getOffSwapOldOffDateByDtCallStack() == null)
                    {
                        setOffSwapOldOffDateByDtCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getOffSwapOldOffDateByDtCallStack().Push(0);
                    return Dynamics.AX.Application.MPShiftSwapDetails.MPShiftSwapDetailsCoCHelper.nextOffSwapOldOffDateByDt(null, _worker, _transDate);
                }
                finally
                {
                    getOffSwapOldOffDateByDtCallStack().Pop();
                    if (getOffSwapOldOffDateByDtCallStack().Count <= 0)
                    {
                        setOffSwapOldOffDateByDtCallStack(null);
                    }
                }
                #endregion
            }
            else
            {
                return Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDateByDtImpl(_worker, _transDate);
            }
        }

        public static MPShiftSwapDetails getMPShiftSwapDetails_OffSwap_OldOffDateByDtImpl(
            [System.Runtime.InteropServices.In]long _worker, 
            [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            bool _isPublisherTransfered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.MPShiftSwapDetails::getMPShiftSwapDetails_OffSwap_OldOffDateByDt", 115);
                _isPublisherTransfered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDateByDt", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDateByDtPreHandler != null) || (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDateByDtPostHandler != null))
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDateByDtPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_worker", _worker);
                        __xppPrePostArgs.addArg("_transDate", _transDate);
                        Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDateByDtPreHandler(__xppPrePostArgs);
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_worker"));
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_transDate"));
                    }
                }
                Dynamics.AX.Application.MPShiftSwapDetails _data;
                _data = new Dynamics.AX.Application.MPShiftSwapDetails();
                _data.Find(_data.__tablehandle());
                _data.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode __bin0 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_worker), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo);
                Dynamics.AX.Application.MPShiftSwapDetails __bin1_data = _data;
                Microsoft.Dynamics.Ax.Xpp.binNode __bin2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin1_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_TransOrigOffDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd);
                Dynamics.AX.Application.MPShiftSwapDetails __bin3_data = _data;
                Microsoft.Dynamics.Ax.Xpp.binNode __bin4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin3_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_SwapNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo);
                Dynamics.AX.Application.MPShiftSwapDetails __bin5_data = _data;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(__bin4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(__bin5_data, Dynamics.AX.Application.MPShiftSwapDetails.__k_SwapNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(3), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.EqualTo), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalOr), Microsoft.Dynamics.Ax.Xpp.ExpressionOp.LogicalAnd), _data);
                _data.EndFind();
                Dynamics.AX.Application.MPShiftSwapDetails _result;
                _result = _data;
                if (Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDateByDtPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_worker", _worker);
                    __xppPrePostArgs.setArg("_transDate", _transDate);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(_result);
                    Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDateByDtPostHandler(__xppPrePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common _returnRecord = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(__xppPrePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (_returnRecord != null && _returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        _result = ((Dynamics.AX.Application.MPShiftSwapDetails)(_returnRecord.GetMapTable()));
                    }
                    else
                    {
                        _result = new Dynamics.AX.Application.MPShiftSwapDetails();
                        _result.SetNullCursor();
                    }
                }
                return _result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.MPShiftSwapDetails::getMPShiftSwapDetails_OffSwap_OldOffDateByDt", 115);
                if (_isPublisherTransfered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDateByDt", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void insertSwapDtls(
                    [System.Runtime.InteropServices.In]string _assignmentId, 
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _currOffDay, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _newOffDay, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.MPShiftSwapNature _swapNature, 
                    [System.Runtime.InteropServices.In]string _currShiftId, 
                    [System.Runtime.InteropServices.In]string _newShiftId, 
                    [System.Runtime.InteropServices.In]long _lineRecId, 
                    [System.Runtime.InteropServices.In]bool _isTmp, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newSwapDt, 
                    [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional, 
                    [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional1, 
                    [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional2, 
                    [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional3, 
                    [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional4, 
                    [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional5, 
                    [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional6, 
                    [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional7, 
                    [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional8, 
                    [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional9)
        {
            if (_optional == true)
            {
                _currOffDay = ((Dynamics.AX.Application.WeekDays)(0));
            }
            if (_optional1 == true)
            {
                _newOffDay = ((Dynamics.AX.Application.WeekDays)(0));
            }
            if (_optional2 == true)
            {
                _oldOffDate = Global.dateNull();
            }
            if (_optional3 == true)
            {
                _newOffDate = Global.dateNull();
            }
            if (_optional4 == true)
            {
                _swapNature = ((Dynamics.AX.Application.MPShiftSwapNature)(0));
            }
            if (_optional5 == true)
            {
                _currShiftId = "";
            }
            if (_optional6 == true)
            {
                _newShiftId = "";
            }
            if (_optional7 == true)
            {
                _lineRecId = ((long)(0));
            }
            if (_optional8 == true)
            {
                _isTmp = false;
            }
            if (_optional9 == true)
            {
                _newSwapDt = Global.dateNull();
            }
            int _insertSwapDtlsCount = Dynamics.AX.Application.MPShiftSwapDetails.MPShiftSwapDetailsCoCHelper.insertSwapDtlsList.Count;
            if (_insertSwapDtlsCount > 0)
            {
                #region
                try
                {
                    if (getInsertSwapDtlsCallStack() == null)
                    {
                        setInsertSwapDtlsCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    getInsertSwapDtlsCallStack().Push(0);
                    Dynamics.AX.Application.MPShiftSwapDetails.MPShiftSwapDetailsCoCHelper.nextInsertSwapDtls(null, _assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _isTmp, _newSwapDt, _optional, _optional1, _optional2, _optional3, _optional4, _optional5, _optional6, _optional7, _optional8, _optional9);
                }
                finally
                {
                    getInsertSwapDtlsCallStack().Pop();
                    if (getInsertSwapDtlsCallStack().Count <= 0)
                    {
                        setInsertSwapDtlsCallStack(null);
                    }
                }
                return;
                #endregion
            }
            else
            {
                Dynamics.AX.Application.MPShiftSwapDetails.insertSwapDtlsImpl(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _isTmp, _newSwapDt, _optional, _optional1, _optional2, _optional3, _optional4, _optional5, _optional6, _optional7, _optional8, _optional9);
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void insertSwapDtls(
                    [System.Runtime.InteropServices.In]string _assignmentId, 
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate)
        {
            Dynamics.AX.Application.WeekDays _currOffDay = default(Dynamics.AX.Application.WeekDays);
            Dynamics.AX.Application.WeekDays _newOffDay = default(Dynamics.AX.Application.WeekDays);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            Dynamics.AX.Application.MPShiftSwapNature _swapNature = default(Dynamics.AX.Application.MPShiftSwapNature);
            string _currShiftId = default(string);
            string _newShiftId = default(string);
            long _lineRecId = default(long);
            bool _isTmp = default(bool);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newSwapDt = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            MPShiftSwapDetails.insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _isTmp, _newSwapDt, true, true, true, true, true, true, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void insertSwapDtls(
                    [System.Runtime.InteropServices.In]string _assignmentId, 
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _currOffDay)
        {
            Dynamics.AX.Application.WeekDays _newOffDay = default(Dynamics.AX.Application.WeekDays);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            Dynamics.AX.Application.MPShiftSwapNature _swapNature = default(Dynamics.AX.Application.MPShiftSwapNature);
            string _currShiftId = default(string);
            string _newShiftId = default(string);
            long _lineRecId = default(long);
            bool _isTmp = default(bool);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newSwapDt = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            MPShiftSwapDetails.insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _isTmp, _newSwapDt, false, true, true, true, true, true, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void insertSwapDtls(
                    [System.Runtime.InteropServices.In]string _assignmentId, 
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _currOffDay, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _newOffDay)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            Dynamics.AX.Application.MPShiftSwapNature _swapNature = default(Dynamics.AX.Application.MPShiftSwapNature);
            string _currShiftId = default(string);
            string _newShiftId = default(string);
            long _lineRecId = default(long);
            bool _isTmp = default(bool);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newSwapDt = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            MPShiftSwapDetails.insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _isTmp, _newSwapDt, false, false, true, true, true, true, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void insertSwapDtls(
                    [System.Runtime.InteropServices.In]string _assignmentId, 
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _currOffDay, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _newOffDay, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            Dynamics.AX.Application.MPShiftSwapNature _swapNature = default(Dynamics.AX.Application.MPShiftSwapNature);
            string _currShiftId = default(string);
            string _newShiftId = default(string);
            long _lineRecId = default(long);
            bool _isTmp = default(bool);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newSwapDt = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            MPShiftSwapDetails.insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _isTmp, _newSwapDt, false, false, false, true, true, true, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void insertSwapDtls(
                    [System.Runtime.InteropServices.In]string _assignmentId, 
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _currOffDay, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _newOffDay, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate)
        {
            Dynamics.AX.Application.MPShiftSwapNature _swapNature = default(Dynamics.AX.Application.MPShiftSwapNature);
            string _currShiftId = default(string);
            string _newShiftId = default(string);
            long _lineRecId = default(long);
            bool _isTmp = default(bool);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newSwapDt = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            MPShiftSwapDetails.insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _isTmp, _newSwapDt, false, false, false, false, true, true, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void insertSwapDtls(
                    [System.Runtime.InteropServices.In]string _assignmentId, 
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _currOffDay, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _newOffDay, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.MPShiftSwapNature _swapNature)
        {
            string _currShiftId = default(string);
            string _newShiftId = default(string);
            long _lineRecId = default(long);
            bool _isTmp = default(bool);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newSwapDt = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            MPShiftSwapDetails.insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _isTmp, _newSwapDt, false, false, false, false, false, true, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void insertSwapDtls(
                    [System.Runtime.InteropServices.In]string _assignmentId, 
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _currOffDay, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _newOffDay, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.MPShiftSwapNature _swapNature, 
                    [System.Runtime.InteropServices.In]string _currShiftId)
        {
            string _newShiftId = default(string);
            long _lineRecId = default(long);
            bool _isTmp = default(bool);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newSwapDt = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            MPShiftSwapDetails.insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _isTmp, _newSwapDt, false, false, false, false, false, false, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void insertSwapDtls(
                    [System.Runtime.InteropServices.In]string _assignmentId, 
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _currOffDay, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _newOffDay, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.MPShiftSwapNature _swapNature, 
                    [System.Runtime.InteropServices.In]string _currShiftId, 
                    [System.Runtime.InteropServices.In]string _newShiftId)
        {
            long _lineRecId = default(long);
            bool _isTmp = default(bool);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newSwapDt = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            MPShiftSwapDetails.insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _isTmp, _newSwapDt, false, false, false, false, false, false, false, true, true, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void insertSwapDtls(
                    [System.Runtime.InteropServices.In]string _assignmentId, 
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _currOffDay, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _newOffDay, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.MPShiftSwapNature _swapNature, 
                    [System.Runtime.InteropServices.In]string _currShiftId, 
                    [System.Runtime.InteropServices.In]string _newShiftId, 
                    [System.Runtime.InteropServices.In]long _lineRecId)
        {
            bool _isTmp = default(bool);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newSwapDt = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            MPShiftSwapDetails.insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _isTmp, _newSwapDt, false, false, false, false, false, false, false, false, true, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void insertSwapDtls(
                    [System.Runtime.InteropServices.In]string _assignmentId, 
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _currOffDay, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _newOffDay, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.MPShiftSwapNature _swapNature, 
                    [System.Runtime.InteropServices.In]string _currShiftId, 
                    [System.Runtime.InteropServices.In]string _newShiftId, 
                    [System.Runtime.InteropServices.In]long _lineRecId, 
                    [System.Runtime.InteropServices.In]bool _isTmp)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newSwapDt = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            MPShiftSwapDetails.insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _isTmp, _newSwapDt, false, false, false, false, false, false, false, false, false, true);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static void insertSwapDtls(
                    [System.Runtime.InteropServices.In]string _assignmentId, 
                    [System.Runtime.InteropServices.In]long _worker, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _currOffDay, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _newOffDay, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate, 
                    [System.Runtime.InteropServices.In]Dynamics.AX.Application.MPShiftSwapNature _swapNature, 
                    [System.Runtime.InteropServices.In]string _currShiftId, 
                    [System.Runtime.InteropServices.In]string _newShiftId, 
                    [System.Runtime.InteropServices.In]long _lineRecId, 
                    [System.Runtime.InteropServices.In]bool _isTmp, 
                    [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newSwapDt)
        {
            MPShiftSwapDetails.insertSwapDtls(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _isTmp, _newSwapDt, false, false, false, false, false, false, false, false, false, false);
        }

        public static void insertSwapDtlsImpl(
            [System.Runtime.InteropServices.In]string _assignmentId, 
            [System.Runtime.InteropServices.In]long _worker, 
            [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, 
            [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, 
            [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _currOffDay, 
            [System.Runtime.InteropServices.In]Dynamics.AX.Application.WeekDays _newOffDay, 
            [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate, 
            [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate, 
            [System.Runtime.InteropServices.In]Dynamics.AX.Application.MPShiftSwapNature _swapNature, 
            [System.Runtime.InteropServices.In]string _currShiftId, 
            [System.Runtime.InteropServices.In]string _newShiftId, 
            [System.Runtime.InteropServices.In]long _lineRecId, 
            [System.Runtime.InteropServices.In]bool _isTmp, 
            [System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newSwapDt, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional1, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional2, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional3, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional4, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional5, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional6, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional7, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional8, 
            [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]bool _optional9)
        {
            bool _isPublisherTransfered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = null;
            Dynamics.AX.Application.MPShiftSwapDetails _mpShiftSwapDetails;
            Dynamics.AX.Application.MPAttendanceShiftLines _shiftLines = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.MPShiftSwapDetails::insertSwapDtls", 207);
                _isPublisherTransfered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPShiftSwapDetails.insertSwapDtls", 1, "Brivanor");
                if ((Dynamics.AX.Application.MPShiftSwapDetails.insertSwapDtlsPreHandler != null) || (Dynamics.AX.Application.MPShiftSwapDetails.insertSwapDtlsPostHandler != null))
                {
                    __xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (Dynamics.AX.Application.MPShiftSwapDetails.insertSwapDtlsPreHandler != null)
                    {
                        __xppPrePostArgs.addArg("_assignmentId", (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignmentId, "MPShiftAssignmentId")));
                        __xppPrePostArgs.addArg("_worker", _worker);
                        __xppPrePostArgs.addArg("_lnFromDate", _lnFromDate);
                        __xppPrePostArgs.addArg("_lnToDate", _lnToDate);
                        __xppPrePostArgs.addArg("_currOffDay", _currOffDay);
                        __xppPrePostArgs.addArg("_newOffDay", _newOffDay);
                        __xppPrePostArgs.addArg("_oldOffDate", _oldOffDate);
                        __xppPrePostArgs.addArg("_newOffDate", _newOffDate);
                        __xppPrePostArgs.addArg("_swapNature", _swapNature);
                        __xppPrePostArgs.addArg("_currShiftId", (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currShiftId, "MPAttendanceShiftId")));
                        __xppPrePostArgs.addArg("_newShiftId", (Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_newShiftId, "MPAttendanceShiftId")));
                        __xppPrePostArgs.addArg("_lineRecId", _lineRecId);
                        __xppPrePostArgs.addArg("_isTmp", _isTmp);
                        __xppPrePostArgs.addArg("_newSwapDt", _newSwapDt);
                        Dynamics.AX.Application.MPShiftSwapDetails.insertSwapDtlsPreHandler(__xppPrePostArgs);
                        _assignmentId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_assignmentId"));
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_worker"));
                        _lnFromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_lnFromDate"));
                        _lnToDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_lnToDate"));
                        _currOffDay = ((Dynamics.AX.Application.WeekDays)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_currOffDay"))));
                        _newOffDay = ((Dynamics.AX.Application.WeekDays)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_newOffDay"))));
                        _oldOffDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_oldOffDate"));
                        _newOffDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_newOffDate"));
                        _swapNature = ((Dynamics.AX.Application.MPShiftSwapNature)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_swapNature"))));
                        _currShiftId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_currShiftId"));
                        _newShiftId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(__xppPrePostArgs.getArg("_newShiftId"));
                        _lineRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_lineRecId"));
                        _isTmp = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(__xppPrePostArgs.getArg("_isTmp"));
                        _newSwapDt = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_newSwapDt"));
                    }
                }
                _mpShiftSwapDetails = new Dynamics.AX.Application.MPShiftSwapDetails();
                _shiftLines = new Dynamics.AX.Application.MPAttendanceShiftLines();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _origOffDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                _assignmentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignmentId, "MPShiftAssignmentId");
                _currShiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currShiftId, "MPAttendanceShiftId");
                _newShiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_newShiftId, "MPAttendanceShiftId");
                _origOffDate = _oldOffDate;
                _transDate = _newSwapDt;
                if (!_isTmp)
                {
                    if (!string.IsNullOrEmpty(_newShiftId))
                    {
                        _mpShiftSwapDetails = MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwap(_worker, _newSwapDt);
                    }
                    else
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_newOffDate))
                        {
                            _transDate = _newOffDate;
                            _mpShiftSwapDetails = MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap(_worker, _oldOffDate);
                        }
                    }
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_mpShiftSwapDetails))
                    {
                        _origOffDate = _mpShiftSwapDetails.TransOrigOffDate;
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_mpShiftSwapDetails))
                        {
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                            _mpShiftSwapDetails.selectForUpdate(true);
                            _mpShiftSwapDetails.Status = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                            _mpShiftSwapDetails.Update();
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                        }
                    }
                    _mpShiftSwapDetails.Clear();
                    _mpShiftSwapDetails.MPShiftAssignmentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignmentId, "MPShiftAssignmentId");
                    _mpShiftSwapDetails.Worker = _worker;
                    _mpShiftSwapDetails.StartDate = _lnFromDate;
                    _mpShiftSwapDetails.EndDate = _lnToDate;
                    _mpShiftSwapDetails.OldOffDay = _currOffDay;
                    _mpShiftSwapDetails.NewOffDay = _newOffDay;
                    _mpShiftSwapDetails.OldOffDate = _oldOffDate;
                    _mpShiftSwapDetails.NewOffDate = _newOffDate;
                    _mpShiftSwapDetails.OldShiftId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_currShiftId, "MPAttendanceShiftId");
                    _mpShiftSwapDetails.NewShiftID = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_newShiftId, "MPAttendanceShiftId");
                    _mpShiftSwapDetails.RequestRefId = _lineRecId;
                    _mpShiftSwapDetails.SwapNature = _swapNature;
                    _mpShiftSwapDetails.TransOrigOffDate = _origOffDate;
                    _mpShiftSwapDetails.TransDate = _transDate;
                    _mpShiftSwapDetails.Status = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                    _mpShiftSwapDetails.Insert();
                }
                if (Dynamics.AX.Application.MPShiftSwapDetails.insertSwapDtlsPostHandler != null)
                {
                    __xppPrePostArgs.setArg("_assignmentId", _assignmentId);
                    __xppPrePostArgs.setArg("_worker", _worker);
                    __xppPrePostArgs.setArg("_lnFromDate", _lnFromDate);
                    __xppPrePostArgs.setArg("_lnToDate", _lnToDate);
                    __xppPrePostArgs.setArg("_currOffDay", _currOffDay);
                    __xppPrePostArgs.setArg("_newOffDay", _newOffDay);
                    __xppPrePostArgs.setArg("_oldOffDate", _oldOffDate);
                    __xppPrePostArgs.setArg("_newOffDate", _newOffDate);
                    __xppPrePostArgs.setArg("_swapNature", _swapNature);
                    __xppPrePostArgs.setArg("_currShiftId", _currShiftId);
                    __xppPrePostArgs.setArg("_newShiftId", _newShiftId);
                    __xppPrePostArgs.setArg("_lineRecId", _lineRecId);
                    __xppPrePostArgs.setArg("_isTmp", _isTmp);
                    __xppPrePostArgs.setArg("_newSwapDt", _newSwapDt);
                    __xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.MPShiftSwapDetails.insertSwapDtlsPostHandler(__xppPrePostArgs);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPShiftSwapDetails.xpp", "Dynamics.AX.Application.MPShiftSwapDetails::insertSwapDtls", 207);
                if (_isPublisherTransfered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPShiftSwapDetails.insertSwapDtls", 1, "Brivanor");
                }
                _shiftLines?.dispose();
            }
        }

        private System.Collections.Generic.Stack<int> getCachedMethodStack(string _cachedMethodKey)
        {
            if (cachedMethodStacks == null)
            {
                cachedMethodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> _event;
            if (cachedMethodStacks.TryGetValue(_cachedMethodKey, out _event))
            {
                return _event;
            }
            _event = new System.Collections.Generic.Stack<int>();
            cachedMethodStacks.Add(_cachedMethodKey, _event);
            return _event;
        }

        private void removeCachedMethodStack(string _cachedMethodKey)
        {
            cachedMethodStacks.Remove(_cachedMethodKey);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getShiftSwapCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPShiftSwapDetails).TypeHandle.Value, 1))));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setShiftSwapCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPShiftSwapDetails).TypeHandle.Value, 1), value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getBySourceCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPShiftSwapDetails).TypeHandle.Value, 2))));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setBySourceCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPShiftSwapDetails).TypeHandle.Value, 2), value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getShiftSwapByDtCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPShiftSwapDetails).TypeHandle.Value, 3))));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setShiftSwapByDtCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPShiftSwapDetails).TypeHandle.Value, 3), value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getInactiveShiftSwapByDtCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPShiftSwapDetails).TypeHandle.Value, 4))));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setInactiveShiftSwapByDtCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPShiftSwapDetails).TypeHandle.Value, 4), value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getOffSwapCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPShiftSwapDetails).TypeHandle.Value, 5))));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setOffSwapCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPShiftSwapDetails).TypeHandle.Value, 5), value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getOffSwapByDtCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPShiftSwapDetails).TypeHandle.Value, 6))));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setOffSwapByDtCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPShiftSwapDetails).TypeHandle.Value, 6), value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getOffSwapOldOffDateCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPShiftSwapDetails).TypeHandle.Value, 7))));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setOffSwapOldOffDateCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPShiftSwapDetails).TypeHandle.Value, 7), value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getOffSwapOldOffDateByDtCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPShiftSwapDetails).TypeHandle.Value, 8))));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setOffSwapOldOffDateByDtCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPShiftSwapDetails).TypeHandle.Value, 8), value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getInsertSwapDtlsCallStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPShiftSwapDetails).TypeHandle.Value, 9))));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setInsertSwapDtlsCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPShiftSwapDetails).TypeHandle.Value, 9), value);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPShiftSwapDetails), this);
            }
        }

        public delegate Dynamics.AX.Application.MPShiftSwapDetails ShiftSwapDelegate(
            long p0, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate Dynamics.AX.Application.MPShiftSwapDetails ShiftSwapByDtDelegate(
            long p0, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate Dynamics.AX.Application.MPShiftSwapDetails InactiveShiftSwapByDtDelegate(
            long p0, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate Dynamics.AX.Application.MPShiftSwapDetails OffSwapDelegate(
            long p0, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate Dynamics.AX.Application.MPShiftSwapDetails OffSwapByDtDelegate(
            long p0, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate Dynamics.AX.Application.MPShiftSwapDetails OffSwapOldOffDateDelegate(
            long p0, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate Dynamics.AX.Application.MPShiftSwapDetails OffSwapOldOffDateByDtDelegate(
            long p0, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate Dynamics.AX.Application.MPShiftSwapDetails BySourceDelegate(
            long p0, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1, 
            Dynamics.AX.Application.MPShiftSwapSource p2);

        public delegate void InsertSwapDtlsDelegate(
            string p0, 
            long p1, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, 
            Dynamics.AX.Application.WeekDays p4, 
            Dynamics.AX.Application.WeekDays p5, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date p6, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date p7, 
            Dynamics.AX.Application.MPShiftSwapNature p8, 
            string p9, 
            string p10, 
            long p11, 
            bool p12, 
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date p13);

        public class MPShiftSwapDetailsDebuggerProxy
        {
            private MPShiftSwapDetails debuggedObject;

            public MPShiftSwapDetailsDebuggerProxy(MPShiftSwapDetails debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public string MPShiftAssignmentId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("MPShiftAssignmentId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPShiftAssignmentId", ((string)(value)));
                }
            }

            public object Worker
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> StartDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("StartDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("StartDate", ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(value)));
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> EndDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("EndDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("EndDate", ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(value)));
                }
            }

            public object RequestRefId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RequestRefId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RequestRefId", value);
                }
            }

            public System.Nullable<Dynamics.AX.Application.WeekDays> NewOffDay
            {
                get
                {
                    object _value = debuggedObject.GetDebuggerDisplay("NewOffDay");
                    return (_value != null ? (System.Nullable<Dynamics.AX.Application.WeekDays>)((Dynamics.AX.Application.WeekDays)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToInt(_value))) : (System.Nullable<Dynamics.AX.Application.WeekDays>)(new System.Nullable<Dynamics.AX.Application.WeekDays>()));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NewOffDay", ((System.Nullable<Dynamics.AX.Application.WeekDays>)(value)));
                }
            }

            public string NewShiftID
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("NewShiftID")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NewShiftID", ((string)(value)));
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> NewOffDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("NewOffDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NewOffDate", ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(value)));
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> OldOffDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("OldOffDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OldOffDate", ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(value)));
                }
            }

            public System.Nullable<Dynamics.AX.Application.WeekDays> OldOffDay
            {
                get
                {
                    object _value = debuggedObject.GetDebuggerDisplay("OldOffDay");
                    return (_value != null ? (System.Nullable<Dynamics.AX.Application.WeekDays>)((Dynamics.AX.Application.WeekDays)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToInt(_value))) : (System.Nullable<Dynamics.AX.Application.WeekDays>)(new System.Nullable<Dynamics.AX.Application.WeekDays>()));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OldOffDay", ((System.Nullable<Dynamics.AX.Application.WeekDays>)(value)));
                }
            }

            public string OldShiftId
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("OldShiftId")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("OldShiftId", ((string)(value)));
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes> Status
            {
                get
                {
                    object _value = debuggedObject.GetDebuggerDisplay("Status");
                    return (_value != null ? (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)((Microsoft.Dynamics.Ax.Xpp.NoYes)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToInt(_value))) : (System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(new System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>()));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Status", ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.NoYes>)(value)));
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("TransDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(value)));
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> TransOrigOffDate
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(debuggedObject.GetDebuggerDisplay("TransOrigOffDate")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransOrigOffDate", ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)(value)));
                }
            }

            public System.Nullable<Dynamics.AX.Application.MPShiftSwapNature> SwapNature
            {
                get
                {
                    object _value = debuggedObject.GetDebuggerDisplay("SwapNature");
                    return (_value != null ? (System.Nullable<Dynamics.AX.Application.MPShiftSwapNature>)((Dynamics.AX.Application.MPShiftSwapNature)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToInt(_value))) : (System.Nullable<Dynamics.AX.Application.MPShiftSwapNature>)(new System.Nullable<Dynamics.AX.Application.MPShiftSwapNature>()));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("SwapNature", ((System.Nullable<Dynamics.AX.Application.MPShiftSwapNature>)(value)));
                }
            }

            public object RefAttendance
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefAttendance");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefAttendance", value);
                }
            }

            public System.Nullable<Dynamics.AX.Application.MPShiftSwapSource> Source
            {
                get
                {
                    object _value = debuggedObject.GetDebuggerDisplay("Source");
                    return (_value != null ? (System.Nullable<Dynamics.AX.Application.MPShiftSwapSource>)((Dynamics.AX.Application.MPShiftSwapSource)(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToInt(_value))) : (System.Nullable<Dynamics.AX.Application.MPShiftSwapSource>)(new System.Nullable<Dynamics.AX.Application.MPShiftSwapSource>()));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Source", ((System.Nullable<Dynamics.AX.Application.MPShiftSwapSource>)(value)));
                }
            }

            public object Base_Fields
            {
                get
                {
                    object _fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
                    return _fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    object _fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
                    return _fields;
                }
            }
        }

        public class MPShiftSwapDetailsCoCHelper
        {
            public static System.Collections.Generic.List<MPShiftSwapDetails.ShiftSwapDelegate> getMPShiftSwapDetails_ShiftSwapList = new System.Collections.Generic.List<MPShiftSwapDetails.ShiftSwapDelegate>(4);

            public static System.Collections.Generic.List<MPShiftSwapDetails.BySourceDelegate> getMPShiftSwapDetails_BySourceList = new System.Collections.Generic.List<MPShiftSwapDetails.BySourceDelegate>(4);

            public static System.Collections.Generic.List<MPShiftSwapDetails.ShiftSwapByDtDelegate> getMPShiftSwapDetails_ShiftSwapByDtList = new System.Collections.Generic.List<MPShiftSwapDetails.ShiftSwapByDtDelegate>(4);

            public static System.Collections.Generic.List<MPShiftSwapDetails.InactiveShiftSwapByDtDelegate> swapDtls_InactiveShiftSwapByDtList = new System.Collections.Generic.List<MPShiftSwapDetails.InactiveShiftSwapByDtDelegate>(4);

            public static System.Collections.Generic.List<MPShiftSwapDetails.OffSwapDelegate> getMPShiftSwapDetails_OffSwapList = new System.Collections.Generic.List<MPShiftSwapDetails.OffSwapDelegate>(4);

            public static System.Collections.Generic.List<MPShiftSwapDetails.OffSwapByDtDelegate> getMPShiftSwapDetails_OffSwapByDtList = new System.Collections.Generic.List<MPShiftSwapDetails.OffSwapByDtDelegate>(4);

            public static System.Collections.Generic.List<MPShiftSwapDetails.OffSwapOldOffDateDelegate> getMPShiftSwapDetails_OffSwap_OldOffDateList = new System.Collections.Generic.List<MPShiftSwapDetails.OffSwapOldOffDateDelegate>(4);

            public static System.Collections.Generic.List<MPShiftSwapDetails.OffSwapOldOffDateByDtDelegate> getMPShiftSwapDetails_OffSwap_OldOffDateByDtList = new System.Collections.Generic.List<MPShiftSwapDetails.OffSwapOldOffDateByDtDelegate>(4);

            public static System.Collections.Generic.List<MPShiftSwapDetails.InsertSwapDtlsDelegate> insertSwapDtlsList = new System.Collections.Generic.List<MPShiftSwapDetails.InsertSwapDtlsDelegate>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPShiftSwapDetails nextShiftSwap(Dynamics.AX.Application.MPShiftSwapDetails instance, 
                        long _worker, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
            {
                System.Collections.Generic.Stack<int> _stack = Dynamics.AX.Application.MPShiftSwapDetails.getShiftSwapCallStack();
                System.Collections.Generic.Stack<int> _threadSpecificParameterStack = _stack;
                if ((_stack != null) && (getMPShiftSwapDetails_ShiftSwapList != null) && (_threadSpecificParameterStack.Count != 0))
                {
                    int _threadSpecificParameterIndex;
                    if ((_threadSpecificParameterIndex = _threadSpecificParameterStack.Peek()) < getMPShiftSwapDetails_ShiftSwapList.Count)
                    {
                        Dynamics.AX.Application.MPShiftSwapDetails.ShiftSwapDelegate _getMPShiftSwapDetails_ShiftSwapImplementation = getMPShiftSwapDetails_ShiftSwapList[_threadSpecificParameterIndex];
                        long _threadSpecificParameterarg0 = _worker;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _threadSpecificParameterarg1 = _transDate;
                        System.Collections.Generic.Stack<int> _indexStack = _threadSpecificParameterStack;
                        _indexStack.Pop();
                        _indexStack.Push(_threadSpecificParameterIndex + 1);
                        return _getMPShiftSwapDetails_ShiftSwapImplementation(_threadSpecificParameterarg0, _threadSpecificParameterarg1);
                    }
                }
                return Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwapImpl(_worker, _transDate);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPShiftSwapDetails nextBySource(Dynamics.AX.Application.MPShiftSwapDetails instance, 
                        long _worker, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, 
                        Dynamics.AX.Application.MPShiftSwapSource _source, 
                        bool _optional)
            {
                System.Collections.Generic.Stack<int> _stack = Dynamics.AX.Application.MPShiftSwapDetails.getBySourceCallStack();
                System.Collections.Generic.Stack<int> _threadSpecificParameterStack = _stack;
                if ((_stack != null) && (getMPShiftSwapDetails_BySourceList != null) && (_threadSpecificParameterStack.Count != 0))
                {
                    int _threadSpecificParameterIndex;
                    if ((_threadSpecificParameterIndex = _threadSpecificParameterStack.Peek()) < getMPShiftSwapDetails_BySourceList.Count)
                    {
                        Dynamics.AX.Application.MPShiftSwapDetails.BySourceDelegate _getMPShiftSwapDetails_BySourceImplementation = getMPShiftSwapDetails_BySourceList[_threadSpecificParameterIndex];
                        long _threadSpecificParameterarg0 = _worker;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _threadSpecificParameterarg1 = _transDate;
                        Dynamics.AX.Application.MPShiftSwapSource _threadSpecificParameterarg2 = _source;
                        System.Collections.Generic.Stack<int> _indexStack = _threadSpecificParameterStack;
                        _indexStack.Pop();
                        _indexStack.Push(_threadSpecificParameterIndex + 1);
                        return _getMPShiftSwapDetails_BySourceImplementation(_threadSpecificParameterarg0, _threadSpecificParameterarg1, _threadSpecificParameterarg2);
                    }
                }
                return Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_BySourceImpl(_worker, _transDate, _source, _optional);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPShiftSwapDetails nextShiftSwapByDt(Dynamics.AX.Application.MPShiftSwapDetails instance, 
                        long _worker, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
            {
                System.Collections.Generic.Stack<int> _stack = Dynamics.AX.Application.MPShiftSwapDetails.getShiftSwapByDtCallStack();
                System.Collections.Generic.Stack<int> _threadSpecificParameterStack = _stack;
                if ((_stack != null) && (getMPShiftSwapDetails_ShiftSwapByDtList != null) && (_threadSpecificParameterStack.Count != 0))
                {
                    int _threadSpecificParameterIndex;
                    if ((_threadSpecificParameterIndex = _threadSpecificParameterStack.Peek()) < getMPShiftSwapDetails_ShiftSwapByDtList.Count)
                    {
                        Dynamics.AX.Application.MPShiftSwapDetails.ShiftSwapByDtDelegate _getMPShiftSwapDetails_ShiftSwapByDtImplementation = getMPShiftSwapDetails_ShiftSwapByDtList[_threadSpecificParameterIndex];
                        long _threadSpecificParameterarg0 = _worker;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _threadSpecificParameterarg1 = _transDate;
                        System.Collections.Generic.Stack<int> _indexStack = _threadSpecificParameterStack;
                        _indexStack.Pop();
                        _indexStack.Push(_threadSpecificParameterIndex + 1);
                        return _getMPShiftSwapDetails_ShiftSwapByDtImplementation(_threadSpecificParameterarg0, _threadSpecificParameterarg1);
                    }
                }
                return Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwapByDtImpl(_worker, _transDate);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPShiftSwapDetails nextInactiveShiftSwapByDt(Dynamics.AX.Application.MPShiftSwapDetails instance, 
                        long _worker, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
            {
                System.Collections.Generic.Stack<int> _stack = Dynamics.AX.Application.MPShiftSwapDetails.getInactiveShiftSwapByDtCallStack();
                System.Collections.Generic.Stack<int> _threadSpecificParameterStack = _stack;
                if ((_stack != null) && (swapDtls_InactiveShiftSwapByDtList != null) && (_threadSpecificParameterStack.Count != 0))
                {
                    int _threadSpecificParameterIndex;
                    if ((_threadSpecificParameterIndex = _threadSpecificParameterStack.Peek()) < swapDtls_InactiveShiftSwapByDtList.Count)
                    {
                        Dynamics.AX.Application.MPShiftSwapDetails.InactiveShiftSwapByDtDelegate _swapDtls_InactiveShiftSwapByDtImplementation = swapDtls_InactiveShiftSwapByDtList[_threadSpecificParameterIndex];
                        long _threadSpecificParameterarg0 = _worker;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _threadSpecificParameterarg1 = _transDate;
                        System.Collections.Generic.Stack<int> _indexStack = _threadSpecificParameterStack;
                        _indexStack.Pop();
                        _indexStack.Push(_threadSpecificParameterIndex + 1);
                        return _swapDtls_InactiveShiftSwapByDtImplementation(_threadSpecificParameterarg0, _threadSpecificParameterarg1);
                    }
                }
                return Dynamics.AX.Application.MPShiftSwapDetails.swapDtls_InactiveShiftSwapByDtImpl(_worker, _transDate);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPShiftSwapDetails nextOffSwap(Dynamics.AX.Application.MPShiftSwapDetails instance, 
                        long _worker, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
            {
                System.Collections.Generic.Stack<int> _stack = Dynamics.AX.Application.MPShiftSwapDetails.getOffSwapCallStack();
                System.Collections.Generic.Stack<int> _threadSpecificParameterStack = _stack;
                if ((_stack != null) && (getMPShiftSwapDetails_OffSwapList != null) && (_threadSpecificParameterStack.Count != 0))
                {
                    int _threadSpecificParameterIndex;
                    if ((_threadSpecificParameterIndex = _threadSpecificParameterStack.Peek()) < getMPShiftSwapDetails_OffSwapList.Count)
                    {
                        Dynamics.AX.Application.MPShiftSwapDetails.OffSwapDelegate _getMPShiftSwapDetails_OffSwapImplementation = getMPShiftSwapDetails_OffSwapList[_threadSpecificParameterIndex];
                        long _threadSpecificParameterarg0 = _worker;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _threadSpecificParameterarg1 = _transDate;
                        System.Collections.Generic.Stack<int> _indexStack = _threadSpecificParameterStack;
                        _indexStack.Pop();
                        _indexStack.Push(_threadSpecificParameterIndex + 1);
                        return _getMPShiftSwapDetails_OffSwapImplementation(_threadSpecificParameterarg0, _threadSpecificParameterarg1);
                    }
                }
                return Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwapImpl(_worker, _transDate);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPShiftSwapDetails nextOffSwapByDt(Dynamics.AX.Application.MPShiftSwapDetails instance, 
                        long _worker, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
            {
                System.Collections.Generic.Stack<int> _stack = Dynamics.AX.Application.MPShiftSwapDetails.getOffSwapByDtCallStack();
                System.Collections.Generic.Stack<int> _threadSpecificParameterStack = _stack;
                if ((_stack != null) && (getMPShiftSwapDetails_OffSwapByDtList != null) && (_threadSpecificParameterStack.Count != 0))
                {
                    int _threadSpecificParameterIndex;
                    if ((_threadSpecificParameterIndex = _threadSpecificParameterStack.Peek()) < getMPShiftSwapDetails_OffSwapByDtList.Count)
                    {
                        Dynamics.AX.Application.MPShiftSwapDetails.OffSwapByDtDelegate _getMPShiftSwapDetails_OffSwapByDtImplementation = getMPShiftSwapDetails_OffSwapByDtList[_threadSpecificParameterIndex];
                        long _threadSpecificParameterarg0 = _worker;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _threadSpecificParameterarg1 = _transDate;
                        System.Collections.Generic.Stack<int> _indexStack = _threadSpecificParameterStack;
                        _indexStack.Pop();
                        _indexStack.Push(_threadSpecificParameterIndex + 1);
                        return _getMPShiftSwapDetails_OffSwapByDtImplementation(_threadSpecificParameterarg0, _threadSpecificParameterarg1);
                    }
                }
                return Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwapByDtImpl(_worker, _transDate);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPShiftSwapDetails nextOffSwapOldOffDate(Dynamics.AX.Application.MPShiftSwapDetails instance, 
                        long _worker, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
            {
                System.Collections.Generic.Stack<int> _stack = Dynamics.AX.Application.MPShiftSwapDetails.getOffSwapOldOffDateCallStack();
                System.Collections.Generic.Stack<int> _threadSpecificParameterStack = _stack;
                if ((_stack != null) && (getMPShiftSwapDetails_OffSwap_OldOffDateList != null) && (_threadSpecificParameterStack.Count != 0))
                {
                    int _threadSpecificParameterIndex;
                    if ((_threadSpecificParameterIndex = _threadSpecificParameterStack.Peek()) < getMPShiftSwapDetails_OffSwap_OldOffDateList.Count)
                    {
                        Dynamics.AX.Application.MPShiftSwapDetails.OffSwapOldOffDateDelegate _getMPShiftSwapDetails_OffSwap_OldOffDateImplementation = getMPShiftSwapDetails_OffSwap_OldOffDateList[_threadSpecificParameterIndex];
                        long _threadSpecificParameterarg0 = _worker;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _threadSpecificParameterarg1 = _transDate;
                        System.Collections.Generic.Stack<int> _indexStack = _threadSpecificParameterStack;
                        _indexStack.Pop();
                        _indexStack.Push(_threadSpecificParameterIndex + 1);
                        return _getMPShiftSwapDetails_OffSwap_OldOffDateImplementation(_threadSpecificParameterarg0, _threadSpecificParameterarg1);
                    }
                }
                return Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDateImpl(_worker, _transDate);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static Dynamics.AX.Application.MPShiftSwapDetails nextOffSwapOldOffDateByDt(Dynamics.AX.Application.MPShiftSwapDetails instance, 
                        long _worker, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
            {
                System.Collections.Generic.Stack<int> _stack = Dynamics.AX.Application.MPShiftSwapDetails.getOffSwapOldOffDateByDtCallStack();
                System.Collections.Generic.Stack<int> _threadSpecificParameterStack = _stack;
                if ((_stack != null) && (getMPShiftSwapDetails_OffSwap_OldOffDateByDtList != null) && (_threadSpecificParameterStack.Count != 0))
                {
                    int _threadSpecificParameterIndex;
                    if ((_threadSpecificParameterIndex = _threadSpecificParameterStack.Peek()) < getMPShiftSwapDetails_OffSwap_OldOffDateByDtList.Count)
                    {
                        Dynamics.AX.Application.MPShiftSwapDetails.OffSwapOldOffDateByDtDelegate _getMPShiftSwapDetails_OffSwap_OldOffDateByDtImplementation = getMPShiftSwapDetails_OffSwap_OldOffDateByDtList[_threadSpecificParameterIndex];
                        long _threadSpecificParameterarg0 = _worker;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _threadSpecificParameterarg1 = _transDate;
                        System.Collections.Generic.Stack<int> _indexStack = _threadSpecificParameterStack;
                        _indexStack.Pop();
                        _indexStack.Push(_threadSpecificParameterIndex + 1);
                        return _getMPShiftSwapDetails_OffSwap_OldOffDateByDtImplementation(_threadSpecificParameterarg0, _threadSpecificParameterarg1);
                    }
                }
                return Dynamics.AX.Application.MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDateByDtImpl(_worker, _transDate);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static void nextInsertSwapDtls(Dynamics.AX.Application.MPShiftSwapDetails instance, 
                        string _assignmentId, 
                        long _worker, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnFromDate, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _lnToDate, 
                        Dynamics.AX.Application.WeekDays _currOffDay, 
                        Dynamics.AX.Application.WeekDays _newOffDay, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _oldOffDate, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newOffDate, 
                        Dynamics.AX.Application.MPShiftSwapNature _swapNature, 
                        string _currShiftId, 
                        string _newShiftId, 
                        long _lineRecId, 
                        bool _isTmp, 
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _newSwapDt, 
                        bool _optional, 
                        bool _optional1, 
                        bool _optional2, 
                        bool _optional3, 
                        bool _optional4, 
                        bool _optional5, 
                        bool _optional6, 
                        bool _optional7, 
                        bool _optional8, 
                        bool _optional9)
            {
                System.Collections.Generic.Stack<int> _stack = Dynamics.AX.Application.MPShiftSwapDetails.getInsertSwapDtlsCallStack();
                System.Collections.Generic.Stack<int> _threadSpecificParameterStack = _stack;
                if ((_stack != null) && (insertSwapDtlsList != null) && (_threadSpecificParameterStack.Count != 0))
                {
                    int _threadSpecificParameterIndex;
                    if ((_threadSpecificParameterIndex = _threadSpecificParameterStack.Peek()) < insertSwapDtlsList.Count)
                    {
                        Dynamics.AX.Application.MPShiftSwapDetails.InsertSwapDtlsDelegate _insertSwapDtlsImplementation = insertSwapDtlsList[_threadSpecificParameterIndex];
                        string _threadSpecificParameterarg0 = _assignmentId;
                        long _threadSpecificParameterarg1 = _worker;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _threadSpecificParameterarg2 = _lnFromDate;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _threadSpecificParameterarg3 = _lnToDate;
                        Dynamics.AX.Application.WeekDays _threadSpecificParameterarg4 = _currOffDay;
                        Dynamics.AX.Application.WeekDays _threadSpecificParameterarg5 = _newOffDay;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _threadSpecificParameterarg6 = _oldOffDate;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _threadSpecificParameterarg7 = _newOffDate;
                        Dynamics.AX.Application.MPShiftSwapNature _threadSpecificParameterarg8 = _swapNature;
                        string _threadSpecificParameterarg9 = _currShiftId;
                        string _threadSpecificParameterarg10 = _newShiftId;
                        long _threadSpecificParameterarg11 = _lineRecId;
                        bool _threadSpecificParameterarg12 = _isTmp;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _threadSpecificParameterarg13 = _newSwapDt;
                        System.Collections.Generic.Stack<int> _indexStack = _threadSpecificParameterStack;
                        _indexStack.Pop();
                        _indexStack.Push(_threadSpecificParameterIndex + 1);
                        _insertSwapDtlsImplementation(_threadSpecificParameterarg0, _threadSpecificParameterarg1, _threadSpecificParameterarg2, _threadSpecificParameterarg3, _threadSpecificParameterarg4, _threadSpecificParameterarg5, _threadSpecificParameterarg6, _threadSpecificParameterarg7, _threadSpecificParameterarg8, _threadSpecificParameterarg9, _threadSpecificParameterarg10, _threadSpecificParameterarg11, _threadSpecificParameterarg12, _threadSpecificParameterarg13);
                        return;
                    }
                }
                Dynamics.AX.Application.MPShiftSwapDetails.insertSwapDtlsImpl(_assignmentId, _worker, _lnFromDate, _lnToDate, _currOffDay, _newOffDay, _oldOffDate, _newOffDate, _swapNature, _currShiftId, _newShiftId, _lineRecId, _isTmp, _newSwapDt, _optional, _optional1, _optional2, _optional3, _optional4, _optional5, _optional6, _optional7, _optional8, _optional9);
            }
        }
    }
}
