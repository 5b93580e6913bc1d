namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// The Table class is the abstraction of a database table.
    /// </summary>
    [Serializable]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MELRATORReviewResult.MELRATORReviewResultDebuggerProxy))]
    public class MELRATORReviewResult : Microsoft.Dynamics.Ax.Xpp.Common
    {
        
        /// <summary>
        /// The table identification.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORReviewResultId;

        /// <summary>
        /// Location of the worker field in the physical sorted layout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        /// <summary>
        /// Location of the StartDate field in the physical sorted layout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StartDate_ID;

        /// <summary>
        /// Location of the EndDate field in the physical sorted layout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EndDate_ID;

        /// <summary>
        /// Location of the Discussion field in the physical sorted layout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Discussion_ID;

        /// <summary>
        /// Location of the Paycode field in the physical sorted layout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Paycode_ID;

        /// <summary>
        /// Location of the Period field in the physical sorted layout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Period_ID;

        /// <summary>
        /// Location of the ResultAction field in the physical sorted layout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ResultAction_ID;

        /// <summary>
        /// Location of the AmountVal field in the physical sorted layout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountVal_ID;

        /// <summary>
        /// Location of the Percentage field in the physical sorted layout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Percentage_ID;

        /// <summary>
        /// Location of the NewPosition field in the physical sorted layout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewPosition_ID;

        /// <summary>
        /// Location of the IncentiveUoM field in the physical sorted layout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IncentiveUoM_ID;

        /// <summary>
        /// Location of the IncentiveUnit field in the physical sorted layout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IncentiveUnit_ID;

        /// <summary>
        /// Location of the ActionBasis field in the physical sorted layout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActionBasis_ID;

        /// <summary>
        /// Location of the ActionBasisDesc field in the physical sorted layout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ActionBasisDesc_ID;

        /// <summary>
        /// Location of the ReviewScore field in the physical sorted layout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewScore_ID;

        /// <summary>
        /// Location of the MELRATORSchedule field in the physical sorted layout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORSchedule_ID;

        /// <summary>
        /// Location of the RefTransNum field in the physical sorted layout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTransNum_ID;

        /// <summary>
        /// Location of the RefTableId field in the physical sorted layout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefTableId_ID;

        /// <summary>
        /// Location of the CalculationId field in the physical sorted layout.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalculationId_ID;
        
        public static XppPrePostDelegate insertReviewPre;

        public static XppPrePostDelegate insertReviewPost;

        public static XppPrePostDelegate dispActionDescriptionPre;

        public static XppPrePostDelegate dispActionDescriptionPost;

        public static XppPrePostDelegate deleteReviewForWorkerPre;

        public static XppPrePostDelegate deleteReviewForWorkerPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCExtensionMethodCallStackDispose;
        
        /// <summary>
        /// The class constructor.
        /// </summary>
        public MELRATORReviewResult() : 
                base(__k_MELRATORReviewResultId)
        {
        }
        
        /// <summary>
        /// The static class constructor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]static MELRATORReviewResult()
        {
                try
                {
                    __k_MELRATORReviewResultId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MELRATORReviewResult");
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORReviewResult");
                    __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultId, "Worker");
                    __k_StartDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultId, "StartDate");
                    __k_EndDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultId, "EndDate");
                    __k_Discussion_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultId, "Discussion");
                    __k_Paycode_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultId, "Paycode");
                    __k_Period_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultId, "Period");
                    __k_ResultAction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultId, "ResultAction");
                    __k_AmountVal_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultId, "AmountVal");
                    __k_Percentage_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultId, "Percentage");
                    __k_NewPosition_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultId, "NewPosition");
                    __k_IncentiveUoM_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultId, "IncentiveUoM");
                    __k_IncentiveUnit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultId, "IncentiveUnit");
                    __k_ActionBasis_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultId, "ActionBasis");
                    __k_ActionBasisDesc_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultId, "ActionBasisDesc");
                    __k_ReviewScore_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultId, "ReviewScore");
                    __k_MELRATORSchedule_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultId, "MELRATORSchedule");
                    __k_RefTransNum_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultId, "RefTransNum");
                    __k_RefTableId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultId, "RefTableId");
                    __k_CalculationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORReviewResultId, "CalculationId");
                }
                catch (System.Exception _pce_caughtException)
                {
                    throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _pce_caughtException);
                }
        }

        /// <summary>
        /// Creates a buffer for the given table identification.
        /// </summary>
        public MELRATORReviewResult(int tableId) : 
                base(tableId)
        {
        }

        /// <summary>
        /// Creates a buffer on the given cursor.
        /// </summary>
        public MELRATORReviewResult(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor cursor) : 
                base(cursor)
        {
        }

        /// <summary>
        /// Creates a new empty record of this table.
        /// </summary>
        /// <returns>The new record.</returns>
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MELRATORReviewResult();
        }
        
        /// <summary>
        /// Gets or sets the value of the Worker field in the physical sorted layout.
        /// </summary>
        public long Worker
        {
                get
                {
                    return (Int64) base.Field(__k_Worker_ID);
                }
                set
                {
                    base.FieldSet(value, __k_Worker_ID);
                }
        }
        
        /// <summary>
        /// Gets or sets the value of the StartDate field in the physical sorted layout.
        /// </summary>
        public Date StartDate
        {
                get
                {
                    return (Date) base.Field(__k_StartDate_ID);
                }
                set
                {
                    base.FieldSet(value, __k_StartDate_ID);
                }
        }
        
        /// <summary>
        /// Gets or sets the value of the EndDate field in the physical sorted layout.
        /// </summary>
        public Date EndDate
        {
                get
                {
                    return (Date) base.Field(__k_EndDate_ID);
                }
                set
                {
                    base.FieldSet(value, __k_EndDate_ID);
                }
        }
        
        /// <summary>
        /// Gets or sets the value of the Discussion field in the physical sorted layout.
        /// </summary>
        public long Discussion
        {
                get
                {
                    return (Int64) base.Field(__k_Discussion_ID);
                }
                set
                {
                    base.FieldSet(value, __k_Discussion_ID);
                }
        }
        
        /// <summary>
        /// Gets or sets the value of the Paycode field in the physical sorted layout.
        /// </summary>
        public string Paycode
        {
                get
                {
                    return (string) base.Field(__k_Paycode_ID);
                }
                set
                {
                    base.FieldSet(value, __k_Paycode_ID);
                }
        }
        
        /// <summary>
        /// Gets or sets the value of the Period field in the physical sorted layout.
        /// </summary>
        public decimal Period
        {
                get
                {
                    return (decimal) base.Field(__k_Period_ID);
                }
                set
                {
                    base.FieldSet(value, __k_Period_ID);
                }
        }
        
        /// <summary>
        /// Gets or sets the value of the ResultAction field in the physical sorted layout.
        /// </summary>
        public MELRATORReviewResultActionTask ResultAction
        {
                get
                {
                    return (MELRATORReviewResultActionTask) base.Field(__k_ResultAction_ID);
                }
                set
                {
                    base.FieldSet(value, __k_ResultAction_ID);
                }
        }
        
        /// <summary>
        /// Gets or sets the value of the AmountVal field in the physical sorted layout.
        /// </summary>
        public decimal AmountVal
        {
                get
                {
                    return (decimal) base.Field(__k_AmountVal_ID);
                }
                set
                {
                    base.FieldSet(value, __k_AmountVal_ID);
                }
        }
        
        /// <summary>
        /// Gets or sets the value of the Percentage field in the physical sorted layout.
        /// </summary>
        public decimal Percentage
        {
                get
                {
                    return (decimal) base.Field(__k_Percentage_ID);
                }
                set
                {
                    base.FieldSet(value, __k_Percentage_ID);
                }
        }
        
        /// <summary>
        /// Gets or sets the value of the NewPosition field in the physical sorted layout.
        /// </summary>
        public string NewPosition
        {
                get
                {
                    return (string) base.Field(__k_NewPosition_ID);
                }
                set
                {
                    base.FieldSet(value, __k_NewPosition_ID);
                }
        }
        
        /// <summary>
        /// Gets or sets the value of the IncentiveUoM field in the physical sorted layout.
        /// </summary>
        public MELRATORReviewResultActionLinesIncentiveUnit IncentiveUoM
        {
                get
                {
                    return (MELRATORReviewResultActionLinesIncentiveUnit) base.Field(__k_IncentiveUoM_ID);
                }
                set
                {
                    base.FieldSet(value, __k_IncentiveUoM_ID);
                }
        }
        
        /// <summary>
        /// Gets or sets the value of the IncentiveUnit field in the physical sorted layout.
        /// </summary>
        public decimal IncentiveUnit
        {
                get
                {
                    return (decimal) base.Field(__k_IncentiveUnit_ID);
                }
                set
                {
                    base.FieldSet(value, __k_IncentiveUnit_ID);
                }
        }
        
        /// <summary>
        /// Gets or sets the value of the ActionBasis field in the physical sorted layout.
        /// </summary>
        public MELRATORReviewActionBasis ActionBasis
        {
                get
                {
                    return (MELRATORReviewActionBasis) base.Field(__k_ActionBasis_ID);
                }
                set
                {
                    base.FieldSet(value, __k_ActionBasis_ID);
                }
        }
        
        /// <summary>
        /// Gets or sets the value of the ActionBasisDesc field in the physical sorted layout.
        /// </summary>
        public string ActionBasisDesc
        {
                get
                {
                    return (string) base.Field(__k_ActionBasisDesc_ID);
                }
                set
                {
                    base.FieldSet(value, __k_ActionBasisDesc_ID);
                }
        }
        
        /// <summary>
        /// Gets or sets the value of the ReviewScore field in the physical sorted layout.
        /// </summary>
        public decimal ReviewScore
        {
                get
                {
                    return (decimal) base.Field(__k_ReviewScore_ID);
                }
                set
                {
                    base.FieldSet(value, __k_ReviewScore_ID);
                }
        }
        
        /// <summary>
        /// Gets or sets the value of the MELRATORSchedule field in the physical sorted layout.
        /// </summary>
        public long MELRATORSchedule
        {
                get
                {
                    return (Int64) base.Field(__k_MELRATORSchedule_ID);
                }
                set
                {
                    base.FieldSet(value, __k_MELRATORSchedule_ID);
                }
        }
        
        /// <summary>
        /// Gets or sets the value of the RefTransNum field in the physical sorted layout.
        /// </summary>
        public string RefTransNum
        {
                get
                {
                    return (string) base.Field(__k_RefTransNum_ID);
                }
                set
                {
                    base.FieldSet(value, __k_RefTransNum_ID);
                }
        }
        
        /// <summary>
        /// Gets or sets the value of the RefTableId field in the physical sorted layout.
        /// </summary>
        public int RefTableId
        {
                get
                {
                    return (int) base.Field(__k_RefTableId_ID);
                }
                set
                {
                    base.FieldSet(value, __k_RefTableId_ID);
                }
        }
        
        /// <summary>
        /// Gets or sets the value of the CalculationId field in the physical sorted layout.
        /// </summary>
        public string CalculationId
        {
                get
                {
                    return (string) base.Field(__k_CalculationId_ID);
                }
                set
                {
                    base.FieldSet(value, __k_CalculationId_ID);
                }
        }
        
        /// <summary>
        /// Provides the table identification.
        /// </summary>
        /// <returns>The table identification.</returns>
        public override int __tablehandle()
        {
            return __k_MELRATORReviewResultId;
        }
        
        /// <summary>
        /// Retrieves the value that is currently in the database.
        /// </summary>
        /// <returns>The original record.</returns>
        public new MELRATORReviewResult orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common lcmp6547;
            MELRATORReviewResult lc_ret;
            lcmp6547 = base.orig();

            if (!(lcmp6547.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                lc_ret = (MELRATORReviewResult) lcmp6547.GetMapTable();
            }
            else
            {
                lc_ret = new MELRATORReviewResult();
                lc_ret.SetNullCursor();
            }

            return lc_ret;
        }
        
        /// <summary>
        /// Fills the buffer with data from the database.
        /// </summary>
        /// <returns>The buffer.</returns>
        public new MELRATORReviewResult data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common lcmp2593;
            MELRATORReviewResult lc_ret;
            lcmp2593 = base.data();

            if (!(lcmp2593.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                lc_ret = (MELRATORReviewResult) lcmp2593.GetMapTable();
            }
            else
            {
                lc_ret = new MELRATORReviewResult();
                lc_ret.SetNullCursor();
            }

            return lc_ret;
        }
        
        /// <summary>
        /// Fills the buffer with data from the specified buffer.
        /// </summary>
        /// <param name="_recBuf">The buffer from which to fill.</param>
        /// <returns>The buffer.</returns>
        public new MELRATORReviewResult data(Microsoft.Dynamics.Ax.Xpp.Common _recBuf)
        {
            Microsoft.Dynamics.Ax.Xpp.Common lcmp9903;
            MELRATORReviewResult lc_ret;
            lcmp9903 = base.data(_recBuf);

            if (!(lcmp9903.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                lc_ret = (MELRATORReviewResult) lcmp9903.GetMapTable();
            }
            else
            {
                lc_ret = new MELRATORReviewResult();
                lc_ret.SetNullCursor();
            }

            return lc_ret;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden()][OptionalParameterGeneratedMethod()]
        public static void insertReview([In()] MELRATORReviewActionBasis _basis, [In()] string _basisDesc, [In()] decimal _reviewScore, [In()] MELRATORReviewResultActionTask _resultAction, [In()] long _review, [In()] long _worker, [In()] Date _start, [In()] Date _end, [In()] decimal _period, [In()] string _newPosition, [In()] string _refTransNum, [In()] int _refTableId, [In()] string _calc, [In()] decimal _amountVal, [In()] decimal _percent, [In()][DefaultParameterValue(true)] bool _defaultpara1, [In()][DefaultParameterValue(true)] bool _defaultpara2, [In()][DefaultParameterValue(true)] bool _defaultpara3, [In()][DefaultParameterValue(true)] bool _defaultpara4, [In()][DefaultParameterValue(true)] bool _defaultpara5, [In()][DefaultParameterValue(true)] bool _defaultpara6, [In()][DefaultParameterValue(true)] bool _defaultpara7)
        {
            if (_defaultpara1) _period = 0;
            if (_defaultpara2) _newPosition = "";
            if (_defaultpara3) _refTransNum = "";
            if (_defaultpara4) _refTableId = 0;
            if (_defaultpara5) _calc = "";
            if (_defaultpara6) _amountVal = 0;
            if (_defaultpara7) _percent = 0;

            if (MELRATORReviewResultCoCHelper.insertReviewList.Count <= 0)
            {
                insertReviewImpl(_basis, _basisDesc, _reviewScore, _resultAction, _review, _worker, _start, _end, _period, _newPosition, _refTransNum, _refTableId, _calc, _amountVal, _percent, 
                         _defaultpara1, _defaultpara2, _defaultpara3, _defaultpara4, _defaultpara5, _defaultpara6, _defaultpara7);
                return;
            }
            try
            {
                if (insertReviewState == null)
                {
                    insertReviewState = new Stack<int>();
                }
                insertReviewState.Push(0);
                MELRATORReviewResultCoCHelper.insertReview(null,_basis, _basisDesc, _reviewScore, _resultAction, _review, _worker, _start, _end, _period, _newPosition, _refTransNum, _refTableId, _calc, _amountVal, _percent, 
                         _defaultpara1, _defaultpara2, _defaultpara3, _defaultpara4, _defaultpara5, _defaultpara6, _defaultpara7);
            }
            finally
            {
                insertReviewState.Pop();
                if (insertReviewState.Count <= 0)
                {
                    insertReviewState = null;
                }
            }
        }

        [DebuggerHidden()]
        public static void insertReview([In()] MELRATORReviewActionBasis _basis, [In()] string _basisDesc, [In()] decimal _reviewScore, [In()] MELRATORReviewResultActionTask _resultAction, [In()] long _review, [In()] long _worker, [In()] Date _start, [In()] Date _end)
        {
            insertReview(_basis, _basisDesc, _reviewScore, _resultAction, _review, _worker, _start, _end, 0, null, null, 0, null, 0, 0, true, true, true, true, true, true, true);
        }

        [DebuggerHidden()]
        public static void insertReview([In()] MELRATORReviewActionBasis _basis, [In()] string _basisDesc, [In()] decimal _reviewScore, [In()] MELRATORReviewResultActionTask _resultAction, [In()] long _review, [In()] long _worker, [In()] Date _start, [In()] Date _end, [In()] decimal _period)
        {
            insertReview(_basis, _basisDesc, _reviewScore, _resultAction, _review, _worker, _start, _end, _period, null, null, 0, null, 0, 0, false, true, true, true, true, true, true);
        }

        [DebuggerHidden()]
        public static void insertReview([In()] MELRATORReviewActionBasis _basis, [In()] string _basisDesc, [In()] decimal _reviewScore, [In()] MELRATORReviewResultActionTask _resultAction, [In()] long _review, [In()] long _worker, [In()] Date _start, [In()] Date _end, [In()] decimal _period, [In()] string _newPosition)
        {
            insertReview(_basis, _basisDesc, _reviewScore, _resultAction, _review, _worker, _start, _end, _period, _newPosition, null, 0, null, 0, 0, false, false, true, true, true, true, true);
        }

        [DebuggerHidden()]
        public static void insertReview([In()] MELRATORReviewActionBasis _basis, [In()] string _basisDesc, [In()] decimal _reviewScore, [In()] MELRATORReviewResultActionTask _resultAction, [In()] long _review, [In()] long _worker, [In()] Date _start, [In()] Date _end, [In()] decimal _period, [In()] string _newPosition, [In()] string _refTransNum)
        {
            insertReview(_basis, _basisDesc, _reviewScore, _resultAction, _review, _worker, _start, _end, _period, _newPosition, _refTransNum, 0, null, 0, 0, false, false, false, true, true, true, true);
        }

        [DebuggerHidden()]
        public static void insertReview([In()] MELRATORReviewActionBasis _basis, [In()] string _basisDesc, [In()] decimal _reviewScore, [In()] MELRATORReviewResultActionTask _resultAction, [In()] long _review, [In()] long _worker, [In()] Date _start, [In()] Date _end, [In()] decimal _period, [In()] string _newPosition, [In()] string _refTransNum, [In()] int _refTableId)
        {
            insertReview(_basis, _basisDesc, _reviewScore, _resultAction, _review, _worker, _start, _end, _period, _newPosition, _refTransNum, _refTableId, null, 0, 0, false, false, false, false, true, true, true);
        }

        [DebuggerHidden()]
        public static void insertReview([In()] MELRATORReviewActionBasis _basis, [In()] string _basisDesc, [In()] decimal _reviewScore, [In()] MELRATORReviewResultActionTask _resultAction, [In()] long _review, [In()] long _worker, [In()] Date _start, [In()] Date _end, [In()] decimal _period, [In()] string _newPosition, [In()] string _refTransNum, [In()] int _refTableId, [In()] string _calc)
        {
            insertReview(_basis, _basisDesc, _reviewScore, _resultAction, _review, _worker, _start, _end, _period, _newPosition, _refTransNum, _refTableId, _calc, 0, 0, false, false, false, false, false, true, true);
        }

        [DebuggerHidden()]
        public static void insertReview([In()] MELRATORReviewActionBasis _basis, [In()] string _basisDesc, [In()] decimal _reviewScore, [In()] MELRATORReviewResultActionTask _resultAction, [In()] long _review, [In()] long _worker, [In()] Date _start, [In()] Date _end, [In()] decimal _period, [In()] string _newPosition, [In()] string _refTransNum, [In()] int _refTableId, [In()] string _calc, [In()] decimal _amountVal)
        {
            insertReview(_basis, _basisDesc, _reviewScore, _resultAction, _review, _worker, _start, _end, _period, _newPosition, _refTransNum, _refTableId, _calc, _amountVal, 0, false, false, false, false, false, false, true);
        }

        [DebuggerHidden()]
        public static void insertReview([In()] MELRATORReviewActionBasis _basis, [In()] string _basisDesc, [In()] decimal _reviewScore, [In()] MELRATORReviewResultActionTask _resultAction, [In()] long _review, [In()] long _worker, [In()] Date _start, [In()] Date _end, [In()] decimal _period, [In()] string _newPosition, [In()] string _refTransNum, [In()] int _refTableId, [In()] string _calc, [In()] decimal _amountVal, [In()] decimal _percent)
        {
            insertReview(_basis, _basisDesc, _reviewScore, _resultAction, _review, _worker, _start, _end, _period, _newPosition, _refTransNum, _refTableId, _calc, _amountVal, _percent, false, false, false, false, false, false, false);
        }
        
        /// <summary>
        /// Runs the actual code for "insertReview".
        /// </summary>
        /// <param name="_basis">
        /// A parameter of user type MELRATORReviewActionBasis.
        /// </param>
        /// <param name="_basisDesc">
        /// A parameter of user type str.
        /// </param>
        /// <param name="_reviewScore">
        /// A parameter of user type real.
        /// </param>
        /// <param name="_resultAction">
        /// A parameter of user type MELRATORReviewResultActionTask.
        /// </param>
        /// <param name="_review">
        /// A parameter of user type recId.
        /// </param>
        /// <param name="_worker">
        /// A parameter of user type int64.
        /// </param>
        /// <param name="_start">
        /// A parameter of user type Date.
        /// </param>
        /// <param name="_end">
        /// A parameter of user type Date.
        /// </param>
        /// <param name="_period">
        /// A parameter of user type real.
        /// </param>
        /// <param name="_newPosition">
        /// A parameter of user type str.
        /// </param>
        /// <param name="_refTransNum">
        /// A parameter of user type str.
        /// </param>
        /// <param name="_refTableId">
        /// A parameter of user type int.
        /// </param>
        /// <param name="_calc">
        /// A parameter of user type str.
        /// </param>
        /// <param name="_amountVal">
        /// A parameter of user type real.
        /// </param>
        /// <param name="_percent">
        /// A parameter of user type real.
        /// </param>
        /// <param name="_defaultpara1">
        /// A parameter of user type boolean which defines if parameter _period took its default
        /// </param>
        /// <param name="_defaultpara2">
        /// A parameter of user type boolean which defines if parameter _newPosition took its default
        /// </param>
        /// <param name="_defaultpara3">
        /// A parameter of user type boolean which defines if parameter _refTransNum took its default
        /// </param>
        /// <param name="_defaultpara4">
        /// A parameter of user type boolean which defines if parameter _refTableId took its default
        /// </param>
        /// <param name="_defaultpara5">
        /// A parameter of user type boolean which defines if parameter _calc took its default
        /// </param>
        /// <param name="_defaultpara6">
        /// A parameter of user type boolean which defines if parameter _amountVal took its default
        /// </param>
        /// <param name="_defaultpara7">
        /// A parameter of user type boolean which defines if parameter _percent took its default
        /// </param>
        public static void insertReviewImpl([In()] MELRATORReviewActionBasis _basis, [In()] string _basisDesc, [In()] decimal _reviewScore, [In()] MELRATORReviewResultActionTask _resultAction, [In()] long _review, [In()] long _worker, [In()] Date _start, [In()] Date _end, [In()] decimal _period, [In()] string _newPosition, [In()] string _refTransNum, [In()] int _refTableId, [In()] string _calc, [In()] decimal _amountVal, [In()] decimal _percent, [In()][DefaultParameterValue(true)] bool _defaultpara1, [In()][DefaultParameterValue(true)] bool _defaultpara2, [In()][DefaultParameterValue(true)] bool _defaultpara3, [In()][DefaultParameterValue(true)] bool _defaultpara4, [In()][DefaultParameterValue(true)] bool _defaultpara5, [In()][DefaultParameterValue(true)] bool _defaultpara6, [In()][DefaultParameterValue(true)] bool _defaultpara7)
        {
            bool productPublisherUsed = false;
            XppPrePostArgs prePostArgs = null;
            HcmDiscussion hcmdiscussion = null;
            MELRATORHcmDiscussionTemplateSchedule schedule = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResult.xpp", @"Dynamics.AX.Application.MELRATORReviewResult::insertReview", 38);
                productPublisherUsed = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResult.insertReview", 1, "Brivanor");
                if ((insertReviewPre != null) || (insertReviewPost != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (insertReviewPre != null)
                    {
                        prePostArgs.addArg("_basis", _basis);
                        prePostArgs.addArg("_basisDesc", _basisDesc);
                        prePostArgs.addArg("_reviewScore", _reviewScore);
                        prePostArgs.addArg("_resultAction", _resultAction);
                        prePostArgs.addArg("_review", _review);
                        prePostArgs.addArg("_worker", _worker);
                        prePostArgs.addArg("_start", _start);
                        prePostArgs.addArg("_end", _end);
                        prePostArgs.addArg("_period", _period);
                        prePostArgs.addArg("_newPosition", _newPosition);
                        prePostArgs.addArg("_refTransNum", EdtHelper.GetEdtStringTruncated(_refTransNum, "Num"));
                        prePostArgs.addArg("_refTableId", _refTableId);
                        prePostArgs.addArg("_calc", EdtHelper.GetEdtStringTruncated(_calc, "MPCalculationId"));
                        prePostArgs.addArg("_amountVal", _amountVal);
                        prePostArgs.addArg("_percent", _percent);
                        insertReviewPre(prePostArgs);
                        _basis = (MELRATORReviewActionBasis) CastHelper.ObjectToInt(prePostArgs.getArg("_basis"));
                        _basisDesc = CastHelper.ObjectToString(prePostArgs.getArg("_basisDesc"));
                        _reviewScore = CastHelper.ObjectToReal(prePostArgs.getArg("_reviewScore"));
                        _resultAction = (MELRATORReviewResultActionTask) CastHelper.ObjectToInt(prePostArgs.getArg("_resultAction"));
                        _review = CastHelper.ObjectToInt64(prePostArgs.getArg("_review"));
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                        _start = CastHelper.ObjectToDate(prePostArgs.getArg("_start"));
                        _end = CastHelper.ObjectToDate(prePostArgs.getArg("_end"));
                        _period = CastHelper.ObjectToReal(prePostArgs.getArg("_period"));
                        _newPosition = CastHelper.ObjectToString(prePostArgs.getArg("_newPosition"));
                        _refTransNum = CastHelper.ObjectToString(prePostArgs.getArg("_refTransNum"));
                        _refTableId = CastHelper.ObjectToInt(prePostArgs.getArg("_refTableId"));
                        _calc = CastHelper.ObjectToString(prePostArgs.getArg("_calc"));
                        _amountVal = CastHelper.ObjectToReal(prePostArgs.getArg("_amountVal"));
                        _percent = CastHelper.ObjectToReal(prePostArgs.getArg("_percent"));
                    }
                }
                hcmdiscussion = new HcmDiscussion();
                schedule = new MELRATORHcmDiscussionTemplateSchedule();

                /*
                Make sure the ref.num is truncated to not cause errors when inserting
                */
                _refTransNum = EdtHelper.GetEdtStringTruncated(_refTransNum, "Num");

                _calc = EdtHelper.GetEdtStringTruncated(_calc, "MPCalculationId");

                /*
                Select the schedule to relate this new action to the updated template
                */
                ((Microsoft.Dynamics.Ax.Xpp.Common)hcmdiscussion).Find(hcmdiscussion.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)hcmdiscussion).FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmdiscussion, PredefinedFunctions.Fieldname2id(hcmdiscussion.__tablehandle(), "RecId")), new valueNode(_review), 18), hcmdiscussion);
                schedule.Join(0, hcmdiscussion, schedule.__tablehandle());
                fieldExpr scheduleRecIdExpr = PredefinedFunctions.newFieldExpr(schedule, PredefinedFunctions.Fieldname2id(schedule.__tablehandle(), "RecId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(scheduleRecIdExpr, PredefinedFunctions.newFieldExpr(hcmdiscussion, PredefinedFunctions.Fieldname2id(hcmdiscussion.__tablehandle(), "MELRATORDiscussionTemplateSchedule")), 18), schedule);
                ((Microsoft.Dynamics.Ax.Xpp.Common)hcmdiscussion).EndFind();

                MELRATORReviewResult transaction = new MELRATORReviewResult();
                transaction.MELRATORSchedule = schedule.MELRATORSchedule;
                transaction.ActionBasis = _basis;
                transaction.ActionBasisDesc = EdtHelper.GetEdtStringTruncated(_basisDesc, "Description");
                transaction.ReviewScore = _reviewScore;

                transaction.ResultAction = _resultAction;
                transaction.Worker = _worker;
                transaction.Discussion = _review;
                transaction.StartDate = _start;
                transaction.EndDate = _end;
                transaction.Period = _period;
                transaction.NewPosition = _newPosition;
                transaction.RefTransNum = _refTransNum;
                transaction.RefTableId = _refTableId;
                transaction.CalculationId = EdtHelper.GetEdtStringTruncated(_calc, "MPCalculationId");
                transaction.AmountVal = _amountVal;
                transaction.Percentage = _percent;

                transaction.Insert();
                if (insertReviewPost != null)
                {
                    prePostArgs.setArg("_basis", _basis);
                    prePostArgs.setArg("_basisDesc", _basisDesc);
                    prePostArgs.setArg("_reviewScore", _reviewScore);
                    prePostArgs.setArg("_resultAction", _resultAction);
                    prePostArgs.setArg("_review", _review);
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setArg("_start", _start);
                    prePostArgs.setArg("_end", _end);
                    prePostArgs.setArg("_period", _period);
                    prePostArgs.setArg("_newPosition", _newPosition);
                    prePostArgs.setArg("_refTransNum", _refTransNum);
                    prePostArgs.setArg("_refTableId", _refTableId);
                    prePostArgs.setArg("_calc", _calc);
                    prePostArgs.setArg("_amountVal", _amountVal);
                    prePostArgs.setArg("_percent", _percent);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertReviewPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResult.xpp", @"Dynamics.AX.Application.MELRATORReviewResult::insertReview", 38);
                if (productPublisherUsed)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResult.insertReview", 1, "Brivanor");
                }
                if (hcmdiscussion != null)
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)hcmdiscussion).dispose();
                }
                if (schedule != null)
                {
                    schedule.dispose();
                }
            }
        }
        
        /// <summary>
        /// The method dispActionDescription performs all the logic that is executed when the
        /// table  method is called.
        /// </summary>
        /// <returns>
        /// The method in AxTable MELRATORReviewResult that performs all the logic that is executed
        /// when this method is called.
        /// </returns>
        [DebuggerHidden()]
        public string dispActionDescription()
        {
            if (MELRATORReviewResultCoCHelper.dispActionDescriptionList.Count <= 0)
            {
                return this.dispActionDescriptionImpl();
            }
            System.Collections.Generic.Stack<int> dispActionDescriptionState = default(System.Collections.Generic.Stack<int>);
            try
            {
                dispActionDescriptionState = this.extensionGetCurrentCallStack("dispActionDescription");
                dispActionDescriptionState.Push(0);
                return MELRATORReviewResultCoCHelper.dispActionDescription(this);
            }
            finally
            {
                dispActionDescriptionState.Pop();
                if (dispActionDescriptionState.Count <= 0)
                {
                    this.extensionClearCallStack("dispActionDescription");
                }
            }
        }
        
        /// <summary>
        /// The method dispActionDescriptionImpl performs all the logic that is executed when the
        /// table  method is called.
        /// </summary>
        /// <returns>
        /// The method in Table MELRATORReviewResult that performs all the logic that is executed when
        /// this method is called.
        /// </returns>
        public string dispActionDescriptionImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool productPublisherUsed = false;
            string ret = "";

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResult.xpp", @"Dynamics.AX.Application.MELRATORReviewResult::dispActionDescription", 68);
                productPublisherUsed = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResult.dispActionDescription", 1, "Brivanor");
                if ((dispActionDescriptionPre != null) || (dispActionDescriptionPost != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (dispActionDescriptionPre != null)
                    {
                        dispActionDescriptionPre(prePostArgs);
                    }
                }
                if (ResultAction == ExtensibleEnumValues.MELRATORReviewResultActionTask_Values.ContractRenewal)
                {
                    ret = PredefinedFunctions.strfmt("Extend probation %1 months", new object[] { Period });
                }
                else if (ResultAction == ExtensibleEnumValues.MELRATORReviewResultActionTask_Values.SalaryIncrement)
                {
                    if (!TrueFalseHelper.TrueFalse(AmountVal))
                    {
                        ret = PredefinedFunctions.strfmt("%1 precent", new object[] { Percentage, Paycode });
                    }
                    else if (TrueFalseHelper.TrueFalse(AmountVal))
                    {
                        ret = PredefinedFunctions.strfmt("%1 amount", new object[] { AmountVal });
                    }
                }
                else if (ResultAction == ExtensibleEnumValues.MELRATORReviewResultActionTask_Values.IncentiveTransaction)
                {
                    ret = PredefinedFunctions.strfmt("%1 months %2", new object[] { AmountVal, CalculationId });
                }
                else if (ResultAction == ExtensibleEnumValues.MELRATORReviewResultActionTask_Values.ExtendProbation)
                {
                    ret = PredefinedFunctions.strfmt("%1 months", new object[] { Period });
                }
                else
                {
                    ret = "";
                }
                if (dispActionDescriptionPost != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    dispActionDescriptionPost(prePostArgs);
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResult.xpp", @"Dynamics.AX.Application.MELRATORReviewResult::dispActionDescription", 68);
                if (productPublisherUsed)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResult.dispActionDescription", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        /// <summary>
        /// The method deleteReviewForWorker performs all the logic that is executed when the table
        /// method is called.
        /// </summary>
        /// <param name="_review">
        /// A parameter of user type recId.
        /// </param>
        /// <param name="_worker">
        /// A parameter of user type int64.
        /// </param>
        [DebuggerHidden()]
        public static void deleteReviewForWorker([In()] long _review, [In()] long _worker)
        {
            if (MELRATORReviewResultCoCHelper.deleteReviewForWorkerList.Count <= 0)
            {
                deleteReviewForWorkerImpl(_review, _worker);
                return;
            }
            try
            {
                if (deleteReviewForWorkerState == null)
                {
                    deleteReviewForWorkerState = new Stack<int>();
                }
                deleteReviewForWorkerState.Push(0);
                MELRATORReviewResultCoCHelper.deleteReviewForWorker(null, _review, _worker);
            }
            finally
            {
                deleteReviewForWorkerState.Pop();
                if (deleteReviewForWorkerState.Count <= 0)
                {
                    deleteReviewForWorkerState = null;
                }
            }
        }
        
        /// <summary>
        /// The method deleteReviewForWorkerImpl performs all the logic that is executed when the
        /// table  method is called.
        /// </summary>
        /// <param name="_review">
        /// A parameter of user type recId.
        /// </param>
        /// <param name="_worker">
        /// A parameter of user type int64.
        /// </param>
        public static void deleteReviewForWorkerImpl([In()] long _review, [In()] long _worker)
        {
            bool productPublisherUsed = false;
            XppPrePostArgs prePostArgs = null;
            MELRATORReviewResult transactions = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResult.xpp", @"Dynamics.AX.Application.MELRATORReviewResult::deleteReviewForWorker", 150);
                productPublisherUsed = ManagedSessionState.EnterPublisherScope("table:MELRATORReviewResult.deleteReviewForWorker", 1, "Brivanor");
                if ((deleteReviewForWorkerPre != null) || (deleteReviewForWorkerPost != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (deleteReviewForWorkerPre != null)
                    {
                        prePostArgs.addArg("_review", _review);
                        prePostArgs.addArg("_worker", _worker);
                        deleteReviewForWorkerPre(prePostArgs);
                        _review = CastHelper.ObjectToInt64(prePostArgs.getArg("_review"));
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                    }
                }
                transactions = new MELRATORReviewResult();
                MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();
                MPIncrementHeader incrementHeader = new MPIncrementHeader();
                transactions.Search(transactions.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactions, __k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactions, __k_Discussion_ID), new valueNode(_review), 18), 13), transactions);
                while (transactions.NextRec())
                {
                    if (transactions.ResultAction == ExtensibleEnumValues.MELRATORReviewResultActionTask_Values.IncentiveTransaction)
                    {
                        workerTransHeader = MPWorkerTransHeader.find(transactions.RefTransNum);
                        if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader))
                        {
                            if (workerTransHeader.WorkflowState != MPWorkflowState.Generated)
                            {
                                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Unable to regenrate, already generated Trans %1 has workflow state is %2", new object[] { workerTransHeader.WorkerTransID, workerTransHeader.WorkflowState })));
                            }
                            if (workerTransHeader.Paid == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                            {
                                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Unable to regenrate, already generated Trans %1 is paid.", new object[] { workerTransHeader.WorkerTransID, workerTransHeader.WorkflowState })));
                            }
                            if (workerTransHeader.Posted == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                            {
                                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Unable to regenrate, already generated Trans %1 is posted", new object[] { workerTransHeader.WorkerTransID, workerTransHeader.WorkflowState })));
                            }
                        }
                    }
                    if (transactions.ResultAction == ExtensibleEnumValues.MELRATORReviewResultActionTask_Values.SalaryIncrement)
                    {
                        incrementHeader = MPIncrementHeader.findById(transactions.RefTransNum);
                        if (TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)incrementHeader))
                        {
                            if (incrementHeader.WorkflowState != MPWorkflowState.Generated)
                            {
                                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Unable to regenrate, already generated Benefit trans %1 has workflow state is %2", new object[] { incrementHeader.MPIncrementId, incrementHeader.WorkflowState })));
                            }
                            if (incrementHeader.Approved == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                            {
                                throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Unable to regenrate, already generated Benefit trans %1 has status of approved.", new object[] { incrementHeader.MPIncrementId, workerTransHeader.WorkflowState })));
                            }
                        }
                    }
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader).Find(workerTransHeader.__tablehandle());
                transactions.Join(2, workerTransHeader, transactions.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_WorkerTransID_ID), PredefinedFunctions.newFieldExpr(transactions, __k_RefTransNum_ID), 18), PredefinedFunctions.newBinNode(new valueNode(MPWorkerTransHeader.__k_MPWorkerTransHeaderId), PredefinedFunctions.newFieldExpr(transactions, __k_RefTableId_ID), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactions, __k_Worker_ID), new valueNode(_worker), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactions, __k_Discussion_ID), new valueNode(_review), 18), 13), transactions);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workerTransHeader).DeleteAll();
                ((Microsoft.Dynamics.Ax.Xpp.Common)incrementHeader).Find(incrementHeader.__tablehandle());
                transactions.Join(2, incrementHeader, transactions.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(incrementHeader, MPIncrementHeader.__k_MPIncrementId_ID), PredefinedFunctions.newFieldExpr(transactions, __k_RefTransNum_ID), 18), PredefinedFunctions.newBinNode(new valueNode(MPIncrementHeader.__k_MPIncrementHeaderId), PredefinedFunctions.newFieldExpr(transactions, __k_RefTableId_ID), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactions, __k_Worker_ID), new valueNode(_worker), 18), 13), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactions, __k_Discussion_ID), new valueNode(_review), 18), 13), transactions);
                ((Microsoft.Dynamics.Ax.Xpp.Common)incrementHeader).DeleteAll();
                transactions.Find(transactions.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactions, __k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(transactions, __k_Discussion_ID), new valueNode(_review), 18), 13), transactions);
                transactions.DeleteAll();
                if (deleteReviewForWorkerPost != null)
                {
                    prePostArgs.setArg("_review", _review);
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    deleteReviewForWorkerPost(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORReviewResult.xpp", @"Dynamics.AX.Application.MELRATORReviewResult::deleteReviewForWorker", 150);
                if (productPublisherUsed)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORReviewResult.deleteReviewForWorker", 1, "Brivanor");
                }
                if (transactions != null)
                {
                    transactions.dispose();
                }
            }
        }

        private System.Collections.Generic.Stack<int> extensionGetCurrentCallStack(string methodName)
        {
            if (coCExtensionMethodCallStackDispose == null)
            {
                coCExtensionMethodCallStackDispose = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> state;
            if (coCExtensionMethodCallStackDispose.TryGetValue(methodName, out state))
            {
                return state;
            }
            state = new System.Collections.Generic.Stack<int>();
            coCExtensionMethodCallStackDispose.Add(methodName, state);
            return state;
        }
        
        private void extensionClearCallStack(string methodName)
        {
            coCExtensionMethodCallStackDispose.Remove(methodName);
        }
        
        // class MELRATORReviewResult
        public static System.Collections.Generic.Stack<int> insertReviewState
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResult).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResult).TypeHandle.Value, 1), value);
            }
        }
        
        // class MELRATORReviewResult
        public static System.Collections.Generic.Stack<int> deleteReviewForWorkerState
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResult).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORReviewResult).TypeHandle.Value, 2), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORReviewResult), this);
            }
        }

        /// <summary>
        /// Dispatches the methods of this table through their chain of command extensions.
        /// </summary>
        public class MELRATORReviewResultCoCHelper
        {
            public static List<insertReviewDelegate> insertReviewList = new List<insertReviewDelegate>(4);
            public static List<dispActionDescriptionDelegate> dispActionDescriptionList = new List<dispActionDescriptionDelegate>(4);
            public static List<System.Type> dispActionDescriptionTypeList = new List<System.Type>(4);
            public static List<deleteReviewForWorkerDelegate> deleteReviewForWorkerList = new List<deleteReviewForWorkerDelegate>(4);

            [DebuggerHidden()]
            public static void insertReview(MELRATORReviewResult instance, MELRATORReviewActionBasis arg0, string arg1, decimal arg2, MELRATORReviewResultActionTask arg3, long arg4, long arg5, Date arg6, Date arg7, decimal arg8, string arg9, string arg10, int arg11, string arg12, decimal arg13, decimal arg14, bool _defaultpara1, bool _defaultpara2, bool _defaultpara3, bool _defaultpara4, bool _defaultpara5, bool _defaultpara6, bool _defaultpara7)
            {
                Stack<int> state = MELRATORReviewResult.insertReviewState;
                if (state != null && insertReviewList != null && state.Count != 0)
                {
                    int index = state.Peek();
                    if (index < insertReviewList.Count)
                    {
                        insertReviewDelegate next = insertReviewList[index];
                        state.Pop();
                        state.Push(index + 1);
                        next(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14);
                        return;
                    }
                }
                MELRATORReviewResult.insertReviewImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14, _defaultpara1, _defaultpara2, _defaultpara3, _defaultpara4, _defaultpara5, _defaultpara6, _defaultpara7);
            }

            [DebuggerHidden()]
            public static string dispActionDescription(MELRATORReviewResult instance)
            {
                Stack<int> state = instance.extensionGetCurrentCallStack("dispActionDescription");
                if (state != null && dispActionDescriptionList != null && state.Count != 0)
                {
                    int index = state.Peek();
                    if (index < dispActionDescriptionList.Count)
                    {
                        while (index < dispActionDescriptionTypeList.Count
                            && !(instance.GetType().Equals(dispActionDescriptionTypeList[index]) || instance.GetType().IsSubclassOf(dispActionDescriptionTypeList[index])))
                        {
                            index++;
                        }
                        if (index < dispActionDescriptionList.Count)
                        {
                            dispActionDescriptionDelegate next = dispActionDescriptionList[index];
                            state.Pop();
                            state.Push(index + 1);
                            return next(instance);
                        }
                        state.Pop();
                        state.Push(index);
                    }
                }
                return instance.dispActionDescriptionImpl();
            }

            [DebuggerHidden()]
            public static void deleteReviewForWorker(MELRATORReviewResult instance, long arg0, long arg1)
            {
                Stack<int> state = MELRATORReviewResult.deleteReviewForWorkerState;
                if (state != null && deleteReviewForWorkerList != null && state.Count != 0)
                {
                    int index = state.Peek();
                    if (index < deleteReviewForWorkerList.Count)
                    {
                        deleteReviewForWorkerDelegate next = deleteReviewForWorkerList[index];
                        state.Pop();
                        state.Push(index + 1);
                        next(arg0, arg1);
                        return;
                    }
                }
                MELRATORReviewResult.deleteReviewForWorkerImpl(arg0, arg1);
            }
        }
        
        /// <summary>
        /// An internal class to allow debugging while designing-time.
        /// </summary>
        public class MELRATORReviewResultDebuggerProxy
        {
            private MELRATORReviewResult debuggedObject;
            
            /// <summary>
            /// The class constructor.
            /// </summary>
            public MELRATORReviewResultDebuggerProxy(MELRATORReviewResult debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            /// <summary>
            /// Gets or sets the value of the Worker field in the physical sorted layout.
            /// </summary>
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
            
            /// <summary>
            /// Gets or sets the value of the StartDate field in the physical sorted layout.
            /// </summary>
            public Date? StartDate 
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("StartDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("StartDate", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the EndDate field in the physical sorted layout.
            /// </summary>
            public Date? EndDate 
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("EndDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("EndDate", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Discussion field in the physical sorted layout.
            /// </summary>
            public object Discussion 
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Discussion");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Discussion", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Paycode field in the physical sorted layout.
            /// </summary>
            public string Paycode 
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Paycode");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Paycode", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Period field in the physical sorted layout.
            /// </summary>
            public decimal? Period 
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Period");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Period", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the ResultAction field in the physical sorted layout.
            /// </summary>
            public MELRATORReviewResultActionTask? ResultAction
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("ResultAction");

                    if (val != null)
                    {
                        return new MELRATORReviewResultActionTask?((MELRATORReviewResultActionTask)(int)val);
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ResultAction", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the AmountVal field in the physical sorted layout.
            /// </summary>
            public decimal? AmountVal 
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AmountVal");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AmountVal", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the Percentage field in the physical sorted layout.
            /// </summary>
            public decimal? Percentage 
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Percentage");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Percentage", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the NewPosition field in the physical sorted layout.
            /// </summary>
            public string NewPosition 
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("NewPosition");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewPosition", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the IncentiveUoM field in the physical sorted layout.
            /// </summary>
            public MELRATORReviewResultActionLinesIncentiveUnit? IncentiveUoM
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("IncentiveUoM");

                    if (val != null)
                    {
                        return new MELRATORReviewResultActionLinesIncentiveUnit?((MELRATORReviewResultActionLinesIncentiveUnit)(int)val);
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IncentiveUoM", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the IncentiveUnit field in the physical sorted layout.
            /// </summary>
            public decimal? IncentiveUnit 
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("IncentiveUnit");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IncentiveUnit", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the ActionBasis field in the physical sorted layout.
            /// </summary>
            public MELRATORReviewActionBasis? ActionBasis
            {
                get
                {
                    object val = this.debuggedObject.GetDebuggerDisplay("ActionBasis");

                    if (val != null)
                    {
                        return new MELRATORReviewActionBasis?((MELRATORReviewActionBasis)(int)val);
                    }
                    return null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ActionBasis", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the ActionBasisDesc field in the physical sorted layout.
            /// </summary>
            public string ActionBasisDesc 
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ActionBasisDesc");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ActionBasisDesc", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the ReviewScore field in the physical sorted layout.
            /// </summary>
            public decimal? ReviewScore 
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("ReviewScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ReviewScore", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the MELRATORSchedule field in the physical sorted layout.
            /// </summary>
            public object MELRATORSchedule 
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("MELRATORSchedule");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("MELRATORSchedule", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the RefTransNum field in the physical sorted layout.
            /// </summary>
            public string RefTransNum 
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("RefTransNum");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefTransNum", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the RefTableId field in the physical sorted layout.
            /// </summary>
            public int? RefTableId 
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("RefTableId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RefTableId", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the CalculationId field in the physical sorted layout.
            /// </summary>
            public string CalculationId 
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("CalculationId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CalculationId", value);
                }
            }
            
            /// <summary>
            /// Gets the buffer system fields.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields base_fields = new TableSystemFields(this.debuggedObject);
                    return base_fields;
                }
            }
            
            /// <summary>
            /// Gets the extension fields.
            /// </summary>
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields extensions = new TableExtensionFields(this.debuggedObject);
                    return extensions;
                }
            }
        }

        public delegate void deleteReviewForWorkerDelegate(long p0, long p1);

        public delegate string dispActionDescriptionDelegate(MELRATORReviewResult p0);

        public delegate void insertReviewDelegate(MELRATORReviewActionBasis p0, string p1, decimal p2, MELRATORReviewResultActionTask p3, long p4, long p5, Date p6, Date p7, decimal p8, string p9, string p10, int p11, string p12, decimal p13, decimal p14);
    }
}
