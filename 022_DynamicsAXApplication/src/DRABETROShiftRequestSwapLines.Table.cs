// Table definition of DRABETROShiftRequestSwapLines: table, field and index ids, constructors, field properties, orig and data.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// The DRABETROShiftRequestSwapLines class implements the AxDRABETROShiftRequestSwapLines table: table and field ids, constructors, field properties, orig and data.
    /// </summary>
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public partial class DRABETROShiftRequestSwapLines : Microsoft.Dynamics.Ax.Xpp.Common
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROShiftRequestSwapLinesId = 0;
        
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


        
        /// <summary>
        /// For internal use only.
        /// </summary>
        public DRABETROShiftRequestSwapLines() : 
                base(__k_DRABETROShiftRequestSwapLinesId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROShiftRequestSwapLines()
        {
            try
            {
                __k_DRABETROShiftRequestSwapLinesId = PredefinedFunctions.Tablename2id("DRABETROShiftRequestSwapLines");
                ReflectionCallHelper.InitializeXppType("DRABETROShiftRequestSwapLines");

                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestSwapLinesId, "SysRowVersionNumber");
                __k_RequestId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestSwapLinesId, "RequestId");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestSwapLinesId, "Worker");
                __k_CurShiftId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestSwapLinesId, "CurShiftId");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestSwapLinesId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestSwapLinesId, "ToDate");
                __k_NewShiftId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestSwapLinesId, "NewShiftId");
                __k_CurrentOffDay_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestSwapLinesId, "CurrentOffDay");
                __k_NewOffDay_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestSwapLinesId, "NewOffDay");
                __k_OldOffDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestSwapLinesId, "OldOffDate");
                __k_NewOffDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestSwapLinesId, "NewOffDate");
                __k_ShiftSwapFrequency_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestSwapLinesId, "ShiftSwapFrequency");

                // Constructing Index Properties
                __k_WorkerShift_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_DRABETROShiftRequestSwapLinesId, "WorkerShift_Idx");
                
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Used internally to make a new instance of <c>DRABETROShiftRequestSwapLines</c> - use the <c>new()</c> method.
        /// </summary>
        public DRABETROShiftRequestSwapLines(int _dummy) : 
                base(_dummy)
        {
        }
        
        /// <summary>
        /// Used internally to make a new instance of <c>DRABETROShiftRequestSwapLines</c> - use the <c>new()</c> method.
        /// </summary>
        public DRABETROShiftRequestSwapLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new DRABETROShiftRequestSwapLines();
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
        public DRABETROShiftSwapFrequency ShiftSwapFrequency
        {
            get => (DRABETROShiftSwapFrequency)this.Field(__k_ShiftSwapFrequency_ID);
            set => this.FieldSet(value, __k_ShiftSwapFrequency_ID);
        }

        public override int __tablehandle() 
        { 
            return __k_DRABETROShiftRequestSwapLinesId;
        }
        public DRABETROShiftRequestSwapLines orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _recBuf_ = base.orig();
            DRABETROShiftRequestSwapLines retVar;
            if (_recBuf_.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retVar = (DRABETROShiftRequestSwapLines)_recBuf_.GetMapTable();
            }
            else
            {
                retVar = new DRABETROShiftRequestSwapLines();
                retVar.SetNullCursor();
            }
            return retVar;
        }
        public DRABETROShiftRequestSwapLines data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _recBuf_ = base.data();
            DRABETROShiftRequestSwapLines retVar;
            if (_recBuf_.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retVar = (DRABETROShiftRequestSwapLines)_recBuf_.GetMapTable();
            }
            else
            {
                retVar = new DRABETROShiftRequestSwapLines();
                retVar.SetNullCursor();
            }
            return retVar;
        }
        public DRABETROShiftRequestSwapLines data(Microsoft.Dynamics.Ax.Xpp.Common _from)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _recBuf_ = base.data(_from);
            DRABETROShiftRequestSwapLines retVar;
            if (_recBuf_.GetType() != typeof (Microsoft.Dynamics.Ax.Xpp.Common))
            {
                retVar = (DRABETROShiftRequestSwapLines)_recBuf_.GetMapTable();
            }
            else
            {
                retVar = new DRABETROShiftRequestSwapLines();
                retVar.SetNullCursor();
            }
            return retVar;
        }
    }
}
