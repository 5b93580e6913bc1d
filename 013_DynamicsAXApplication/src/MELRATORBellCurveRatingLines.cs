namespace Dynamics.AX.Application {
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MELRATORBellCurveRatingLines.MELRATORBellCurveRatingLinesDebuggerProxy))]
    [System.SerializableAttribute()]
    public class MELRATORBellCurveRatingLines : Microsoft.Dynamics.Ax.Xpp.Common {
        
        public delegate bool checkRatingLevelValidationDelegate(MELRATORBellCurveRatingLines _instance);
        
        public delegate string dispRefDiscussionIdDelegate(MELRATORBellCurveRatingLines _instance);
        
        public delegate MELRATORBellCurveRatingHeader getBellCurveHeaderDelegate(MELRATORBellCurveRatingLines _instance);
        
        public delegate bool reportingPositionExistsDelegate(long _refBellCurve);
        
        public delegate int totalNoOfWorkersDelegate(long _refAdjustment, long _ownerPositonRecId, long _bellRatingManager);
        
        public delegate int totalSimulatedWorkersForLevelDelegate(long _refAdjustment, long _ownerPositonRecId, long _policyLevelRecId, long _bellRatingManager);
        
        public delegate bool validateWriteDelegate(MELRATORBellCurveRatingLines _instance);
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORBellCurveRatingLinesId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RefBellCurveRatingManager_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewWorker_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewRatingActionLevel_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewPosition_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ReviewDiscussion_ID;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _reportingPositionExists_Pre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _reportingPositionExists_Post;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _totalNoOfWorkers_Pre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _totalNoOfWorkers_Post;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _totalSimulatedWorkersForLevel_Pre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _totalSimulatedWorkersForLevel_Post;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _getBellCurveHeader_Pre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _getBellCurveHeader_Post;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _dispRefDiscussionId_Pre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _dispRefDiscussionId_Post;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _validateWrite_Pre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _validateWrite_Post;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _checkRatingLevelValidation_Pre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate _checkRatingLevelValidation_Post;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> _methodCallStacks;
        
        /// <summary>
        /// Constructs a new instance of the <c>MELRATORBellCurveRatingLines</c> class.
        /// </summary>
        public MELRATORBellCurveRatingLines() : 
                base(MELRATORBellCurveRatingLines.__k_MELRATORBellCurveRatingLinesId) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORBellCurveRatingLines() {
            try {
                Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_MELRATORBellCurveRatingLinesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MELRATORBellCurveRatingLines");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MELRATORBellCurveRatingLines");
                Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_MELRATORBellCurveRatingLinesId, "RefBellCurveRatingManager");
                Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewWorker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_MELRATORBellCurveRatingLinesId, "ReviewWorker");
                Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewRatingActionLevel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_MELRATORBellCurveRatingLinesId, "ReviewRatingActionLevel");
                Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewPosition_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_MELRATORBellCurveRatingLinesId, "ReviewPosition");
                Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewDiscussion_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_MELRATORBellCurveRatingLinesId, "ReviewDiscussion");
            }
            catch (System.Exception ex) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        /// <summary>
        /// Constructs a new instance of the <c>MELRATORBellCurveRatingLines</c> class with specified DB
        /// handle.
        /// </summary>
        /// <param name="_tablehandle">
        /// The specified DB handle.
        /// </param>
        public MELRATORBellCurveRatingLines(int _tablehandle) : 
                base(_tablehandle) {
        }
        
        /// <summary>
        /// Constructs a new instance of the <c>MELRATORBellCurveRatingLines</c> class with a specified cursor.
        /// </summary>
        /// <param name="_curs">
        /// The specified cursor.
        /// </param>
        public MELRATORBellCurveRatingLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _curs) : 
                base(_curs) {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord() {
            return new MELRATORBellCurveRatingLines();
        }
        
        public long RefBellCurveRatingManager {
            get {
                return ((long)(base.Field(Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID)));
            }
            set {
                base.FieldSet(value, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets a reference to the <c>ReviewWorker</c> field.
        /// </summary>
        public long ReviewWorker {
            get {
                return ((long)(base.Field(Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewWorker_ID)));
            }
            set {
                base.FieldSet(value, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewWorker_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets a reference to the <c>ReviewRatingActionLevel</c> field.
        /// </summary>
        public long ReviewRatingActionLevel {
            get {
                return ((long)(base.Field(Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewRatingActionLevel_ID)));
            }
            set {
                base.FieldSet(value, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewRatingActionLevel_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets a reference to the <c>ReviewPosition</c> field.
        /// </summary>
        public long ReviewPosition {
            get {
                return ((long)(base.Field(Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewPosition_ID)));
            }
            set {
                base.FieldSet(value, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewPosition_ID);
            }
        }
        
        /// <summary>
        /// Gets or sets a reference to the <c>ReviewDiscussion</c> field.
        /// </summary>
        public long ReviewDiscussion {
            get {
                return ((long)(base.Field(Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewDiscussion_ID)));
            }
            set {
                base.FieldSet(value, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewDiscussion_ID);
            }
        }
        
        /// <summary>
        /// Gets a handle for the current <c>MELRATORBellCurveRatingLines</c> class instance.
        /// </summary>
        /// <returns>
        /// The ID of the base table.
        /// </returns>
        public override int __tablehandle() {
            return Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_MELRATORBellCurveRatingLinesId;
        }
        
        #region M3AutogeneratedCode
        public Dynamics.AX.Application.MELRATORBellCurveRatingLines orig() {
            Microsoft.Dynamics.Ax.Xpp.Common __object = base.orig();
            Dynamics.AX.Application.MELRATORBellCurveRatingLines __retValue;
            if ((__object.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                __retValue = ((Dynamics.AX.Application.MELRATORBellCurveRatingLines)(__object.GetMapTable()));
            }
            else {
                __retValue = new Dynamics.AX.Application.MELRATORBellCurveRatingLines();
                __retValue.SetNullCursor();
            }
            return __retValue;
        }
        
        public Dynamics.AX.Application.MELRATORBellCurveRatingLines data() {
            Microsoft.Dynamics.Ax.Xpp.Common __object = base.data();
            Dynamics.AX.Application.MELRATORBellCurveRatingLines __retValue;
            if ((__object.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                __retValue = ((Dynamics.AX.Application.MELRATORBellCurveRatingLines)(__object.GetMapTable()));
            }
            else {
                __retValue = new Dynamics.AX.Application.MELRATORBellCurveRatingLines();
                __retValue.SetNullCursor();
            }
            return __retValue;
        }
        
        /// <summary>
        /// data method
        /// </summary>
        /// <remarks>
        /// Copy data between different types of records.
        /// </remarks>
        public Dynamics.AX.Application.MELRATORBellCurveRatingLines data(Microsoft.Dynamics.Ax.Xpp.Common _targetRecord) {
            Microsoft.Dynamics.Ax.Xpp.Common __object = base.data(_targetRecord);
            Dynamics.AX.Application.MELRATORBellCurveRatingLines __retValue;
            if ((__object.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                __retValue = ((Dynamics.AX.Application.MELRATORBellCurveRatingLines)(__object.GetMapTable()));
            }
            else {
                __retValue = new Dynamics.AX.Application.MELRATORBellCurveRatingLines();
                __retValue.SetNullCursor();
            }
            return __retValue;
        }
        #endregion
        
        #region M3AutogeneratedCode
        /// <summary>
        /// reportingPositionExists method
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static bool reportingPositionExists([System.Runtime.InteropServices.In()] long _refBellCurve) {
            if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines.MELRATORBellCurveRatingLinesCoCHelper.reportingPositionExistsList.Count <= 0))
            {
                return Dynamics.AX.Application.MELRATORBellCurveRatingLines.reportingPositionExistsImpl(_refBellCurve);
            }
            try
            {
                if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines.reportingPositionExistsCallStack() == null))
                {
                    Dynamics.AX.Application.MELRATORBellCurveRatingLines.reportingPositionExistsCallStack(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.MELRATORBellCurveRatingLines.reportingPositionExistsCallStack().Push(0);
                return Dynamics.AX.Application.MELRATORBellCurveRatingLines.MELRATORBellCurveRatingLinesCoCHelper.reportingPositionExists(null,_refBellCurve);
            }
            finally
            {
                Dynamics.AX.Application.MELRATORBellCurveRatingLines.reportingPositionExistsCallStack().Pop();
                if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines.reportingPositionExistsCallStack().Count <= 0))
                {
                    Dynamics.AX.Application.MELRATORBellCurveRatingLines.reportingPositionExistsCallStack(null);
                }
            }
        }
        #endregion
        
        #region M3AutogeneratedCode
        /// <summary>
        /// reportingPositionExists method
        /// </summary>
        public static bool reportingPositionExistsImpl([System.Runtime.InteropServices.In()] long _refBellCurve) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MELRATORBellCurveRatingLines melraTorBellCurveRatingLines = null;
            bool ret;
            bool isScopeInitialized = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBellCurveRatingLines.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingLines::reportingPositionExists", 14);
                isScopeInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingLines.reportingPositionExists", 1, "Brivanor");
                if (((Dynamics.AX.Application.MELRATORBellCurveRatingLines._reportingPositionExists_Pre != null) 
                            || (Dynamics.AX.Application.MELRATORBellCurveRatingLines._reportingPositionExists_Post != null))) {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines._reportingPositionExists_Pre != null)) {
                        _xppPrePostArgs.addArg("_refBellCurve", _refBellCurve);
                        Dynamics.AX.Application.MELRATORBellCurveRatingLines._reportingPositionExists_Pre(_xppPrePostArgs);
                        _refBellCurve = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_refBellCurve"));
                    }
                }
                melraTorBellCurveRatingLines = new Dynamics.AX.Application.MELRATORBellCurveRatingLines();
                ret = (melraTorBellCurveRatingLines.RecId > 0);
                if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines._reportingPositionExists_Post != null)) {
                    _xppPrePostArgs.setArg("_refBellCurve", _refBellCurve);
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(ret);
                    Dynamics.AX.Application.MELRATORBellCurveRatingLines._reportingPositionExists_Post(_xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBellCurveRatingLines.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingLines::reportingPositionExists", 14);
                if ((true == isScopeInitialized)) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingLines.reportingPositionExists", 1, "Brivanor");
                }
                if ((melraTorBellCurveRatingLines != null)) melraTorBellCurveRatingLines.dispose();
            }
            return ret;
        }
        #endregion
        
        #region M3AutogeneratedCode
        /// <summary>
        /// totalNoOfWorkers method
        /// </summary>
        /// <param name="_refAdjustment">
        /// The _refAdjustment parameter
        /// </param>
        /// <param name="_ownerPositonRecId">
        /// The _ownerPositonRecId parameter
        /// </param>
        /// <param name="_bellRatingManager">
        /// The _bellRatingManager parameter
        /// </param>
        /// <param name="_useDefaultBellRatingManager">
        /// Whether the default value is used for <paramref name="_bellRatingManager"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static int totalNoOfWorkers([System.Runtime.InteropServices.In()] long _refAdjustment, [System.Runtime.InteropServices.In()] long _ownerPositonRecId, 
                [System.Runtime.InteropServices.In()] long _bellRatingManager, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultBellRatingManager) {
            if (_useDefaultBellRatingManager) {
                _bellRatingManager = 0;
            }
            if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines.MELRATORBellCurveRatingLinesCoCHelper.totalNoOfWorkersList.Count <= 0))
            {
                return Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalNoOfWorkersImpl(_refAdjustment,_ownerPositonRecId,_bellRatingManager,_useDefaultBellRatingManager);
            }
            try
            {
                if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalNoOfWorkersCallStack() == null))
                {
                    Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalNoOfWorkersCallStack(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalNoOfWorkersCallStack().Push(0);
                return Dynamics.AX.Application.MELRATORBellCurveRatingLines.MELRATORBellCurveRatingLinesCoCHelper.totalNoOfWorkers(null,_refAdjustment,_ownerPositonRecId,_bellRatingManager,_useDefaultBellRatingManager);
            }
            finally
            {
                Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalNoOfWorkersCallStack().Pop();
                if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalNoOfWorkersCallStack().Count <= 0))
                {
                    Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalNoOfWorkersCallStack(null);
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static int totalNoOfWorkers([System.Runtime.InteropServices.In()] long _refAdjustment, [System.Runtime.InteropServices.In()] long _ownerPositonRecId) {
            long _bellRatingManager = default(long);
            return Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalNoOfWorkers(_refAdjustment, _ownerPositonRecId, _bellRatingManager, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static int totalNoOfWorkers([System.Runtime.InteropServices.In()] long _refAdjustment, [System.Runtime.InteropServices.In()] long _ownerPositonRecId, [System.Runtime.InteropServices.In()] long _bellRatingManager) {
            return Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalNoOfWorkers(_refAdjustment, _ownerPositonRecId, _bellRatingManager, false);
        }
        #endregion
        
        #region M3AutogeneratedCode
        /// <summary>
        /// totalNoOfWorkers method
        /// </summary>
        /// <param name="_refAdjustment">
        /// The _refAdjustment parameter
        /// </param>
        /// <param name="_ownerPositonRecId">
        /// The _ownerPositonRecId parameter
        /// </param>
        /// <param name="_bellRatingManager">
        /// The _bellRatingManager parameter
        /// </param>
        /// <param name="_useDefaultBellRatingManager">
        /// Whether the default value is used for <paramref name="_bellRatingManager"/>.
        /// </param>
        public static int totalNoOfWorkersImpl([System.Runtime.InteropServices.In()] long _refAdjustment, [System.Runtime.InteropServices.In()] long _ownerPositonRecId, 
                [System.Runtime.InteropServices.In()] long _bellRatingManager, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultBellRatingManager) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MELRATORBellCurveRatingLines melraTorBellCurveRatingLines = null;
            Dynamics.AX.Application.MELRATORBellCurveRatingManager melraTorBellCurveRatingManager = null;
            Dynamics.AX.Application.MELRATORBellCurveRatingHeader melraTorBellCurveRatingHeader = null;
            int ret;
            bool isScopeInitialized = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBellCurveRatingLines.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingLines::totalNoOfWorkers", 42);
                isScopeInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingLines.totalNoOfWorkers", 1, "Brivanor");
                if (((Dynamics.AX.Application.MELRATORBellCurveRatingLines._totalNoOfWorkers_Pre != null) 
                            || (Dynamics.AX.Application.MELRATORBellCurveRatingLines._totalNoOfWorkers_Post != null))) {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines._totalNoOfWorkers_Pre != null)) {
                        _xppPrePostArgs.addArg("_refAdjustment", _refAdjustment);
                        _xppPrePostArgs.addArg("_ownerPositonRecId", _ownerPositonRecId);
                        _xppPrePostArgs.addArg("_bellRatingManager", _bellRatingManager);
                        Dynamics.AX.Application.MELRATORBellCurveRatingLines._totalNoOfWorkers_Pre(_xppPrePostArgs);
                        _refAdjustment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_refAdjustment"));
                        _ownerPositonRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_ownerPositonRecId"));
                        _bellRatingManager = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_bellRatingManager"));
                    }
                }
                melraTorBellCurveRatingLines = new Dynamics.AX.Application.MELRATORBellCurveRatingLines();
                melraTorBellCurveRatingManager = new Dynamics.AX.Application.MELRATORBellCurveRatingManager();
                melraTorBellCurveRatingHeader = new Dynamics.AX.Application.MELRATORBellCurveRatingHeader();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_bellRatingManager)) {
                    melraTorBellCurveRatingLines.Find(melraTorBellCurveRatingLines.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList _Select_0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _Select_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(melraTorBellCurveRatingLines.__tablehandle(), "RecId");
                    _Select_0.Add(_Select_1, 121);
                    melraTorBellCurveRatingLines.AggregationList(_Select_0);
                    MELRATORBellCurveRatingLines db_0_0 = melraTorBellCurveRatingLines;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_0_0, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_bellRatingManager), 
                                    18), melraTorBellCurveRatingLines);
                    melraTorBellCurveRatingLines.EndFind();
                }
                else {
                    melraTorBellCurveRatingLines.Find(melraTorBellCurveRatingLines.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList _Select_2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _Select_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(melraTorBellCurveRatingLines.__tablehandle(), "RecId");
                    _Select_2.Add(_Select_3, 121);
                    melraTorBellCurveRatingLines.AggregationList(_Select_2);
                    melraTorBellCurveRatingManager.Join(0, melraTorBellCurveRatingLines, melraTorBellCurveRatingManager.__tablehandle());
                    MELRATORBellCurveRatingManager db_1_0 = melraTorBellCurveRatingManager;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr db_1_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_1_0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(db_1_0.__tablehandle(), "RecId"));
                    MELRATORBellCurveRatingLines db_1_2 = melraTorBellCurveRatingLines;
                    Microsoft.Dynamics.Ax.Xpp.binNode db_1_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(db_1_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_1_2, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID), 18);
                    MELRATORBellCurveRatingManager db_1_4 = melraTorBellCurveRatingManager;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(db_1_3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_1_4, Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_OwnerPosition_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_ownerPositonRecId), 
                                    18), 13), melraTorBellCurveRatingManager);
                    melraTorBellCurveRatingHeader.Join(0, melraTorBellCurveRatingManager, melraTorBellCurveRatingHeader.__tablehandle());
                    MELRATORBellCurveRatingHeader db_2_0 = melraTorBellCurveRatingHeader;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr db_2_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_2_0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(db_2_0.__tablehandle(), "RecId"));
                    MELRATORBellCurveRatingManager db_2_2 = melraTorBellCurveRatingManager;
                    Microsoft.Dynamics.Ax.Xpp.binNode db_2_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(db_2_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_2_2, Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_RefBellCurveRatingHeader_ID), 18);
                    MELRATORBellCurveRatingHeader db_2_4 = melraTorBellCurveRatingHeader;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(db_2_3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_2_4, Dynamics.AX.Application.MELRATORBellCurveRatingHeader.__k_RefAdjustment_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refAdjustment), 
                                    18), 13), melraTorBellCurveRatingHeader);
                    melraTorBellCurveRatingLines.EndFind();
                }
                ret = ((int)(melraTorBellCurveRatingLines.RecId));
                if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines._totalNoOfWorkers_Post != null)) {
                    _xppPrePostArgs.setArg("_refAdjustment", _refAdjustment);
                    _xppPrePostArgs.setArg("_ownerPositonRecId", _ownerPositonRecId);
                    _xppPrePostArgs.setArg("_bellRatingManager", _bellRatingManager);
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(ret);
                    Dynamics.AX.Application.MELRATORBellCurveRatingLines._totalNoOfWorkers_Post(_xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBellCurveRatingLines.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingLines::totalNoOfWorkers", 42);
                if ((true == isScopeInitialized)) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingLines.totalNoOfWorkers", 1, "Brivanor");
                }
                if ((melraTorBellCurveRatingLines != null)) melraTorBellCurveRatingLines.dispose();
                if ((melraTorBellCurveRatingManager != null)) melraTorBellCurveRatingManager.dispose();
                if ((melraTorBellCurveRatingHeader != null)) melraTorBellCurveRatingHeader.dispose();
            }
            return ret;
        }
        #endregion
        
        #region M3AutogeneratedCode
        /// <summary>
        /// totalSimulatedWorkersForLevel method
        /// </summary>
        /// <param name="_refAdjustment">
        /// The _refAdjustment parameter
        /// </param>
        /// <param name="_ownerPositonRecId">
        /// The _ownerPositonRecId parameter
        /// </param>
        /// <param name="_policyLevelRecId">
        /// The _policyLevelRecId parameter
        /// </param>
        /// <param name="_bellRatingManager">
        /// The _bellRatingManager parameter
        /// </param>
        /// <param name="_useDefaultBellRatingManager">
        /// Whether the default value is used for <paramref name="_bellRatingManager"/>.
        /// </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public static int totalSimulatedWorkersForLevel(
                    [System.Runtime.InteropServices.In()] long _refAdjustment, 
                    [System.Runtime.InteropServices.In()] long _ownerPositonRecId, 
                    [System.Runtime.InteropServices.In()] long _policyLevelRecId, 
                    [System.Runtime.InteropServices.In()] long _bellRatingManager, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultBellRatingManager) {
            if (_useDefaultBellRatingManager) {
                _bellRatingManager = 0;
            }
            if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines.MELRATORBellCurveRatingLinesCoCHelper.totalSimulatedWorkersForLevelList.Count <= 0))
            {
                return Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalSimulatedWorkersForLevelImpl(_refAdjustment,_ownerPositonRecId,_policyLevelRecId,_bellRatingManager,_useDefaultBellRatingManager);
            }
            try
            {
                if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalSimulatedWorkersForLevelCallStack() == null))
                {
                    Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalSimulatedWorkersForLevelCallStack(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalSimulatedWorkersForLevelCallStack().Push(0);
                return Dynamics.AX.Application.MELRATORBellCurveRatingLines.MELRATORBellCurveRatingLinesCoCHelper.totalSimulatedWorkersForLevel(null,_refAdjustment,_ownerPositonRecId,_policyLevelRecId,_bellRatingManager,_useDefaultBellRatingManager);
            }
            finally
            {
                Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalSimulatedWorkersForLevelCallStack().Pop();
                if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalSimulatedWorkersForLevelCallStack().Count <= 0))
                {
                    Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalSimulatedWorkersForLevelCallStack(null);
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static int totalSimulatedWorkersForLevel([System.Runtime.InteropServices.In()] long _refAdjustment, [System.Runtime.InteropServices.In()] long _ownerPositonRecId, [System.Runtime.InteropServices.In()] long _policyLevelRecId) {
            long _bellRatingManager = default(long);
            return Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalSimulatedWorkersForLevel(_refAdjustment, _ownerPositonRecId, _policyLevelRecId, _bellRatingManager, true);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static int totalSimulatedWorkersForLevel([System.Runtime.InteropServices.In()] long _refAdjustment, [System.Runtime.InteropServices.In()] long _ownerPositonRecId, [System.Runtime.InteropServices.In()] long _policyLevelRecId, [System.Runtime.InteropServices.In()] long _bellRatingManager) {
            return Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalSimulatedWorkersForLevel(_refAdjustment, _ownerPositonRecId, _policyLevelRecId, _bellRatingManager, false);
        }
        #endregion
        
        #region M3AutogeneratedCode
        /// <summary>
        /// totalSimulatedWorkersForLevel method
        /// </summary>
        /// <param name="_refAdjustment">
        /// The _refAdjustment parameter
        /// </param>
        /// <param name="_ownerPositonRecId">
        /// The _ownerPositonRecId parameter
        /// </param>
        /// <param name="_policyLevelRecId">
        /// The _policyLevelRecId parameter
        /// </param>
        /// <param name="_bellRatingManager">
        /// The _bellRatingManager parameter
        /// </param>
        /// <param name="_useDefaultBellRatingManager">
        /// Whether the default value is used for <paramref name="_bellRatingManager"/>.
        /// </param>
        public static int totalSimulatedWorkersForLevelImpl(
                    [System.Runtime.InteropServices.In()] long _refAdjustment, 
                    [System.Runtime.InteropServices.In()] long _ownerPositonRecId, 
                    [System.Runtime.InteropServices.In()] long _policyLevelRecId, 
                    [System.Runtime.InteropServices.In()] long _bellRatingManager, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultBellRatingManager) {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MELRATORBellCurveRatingLines melraTorBellCurveRatingLines = null;
            Dynamics.AX.Application.MELRATORBellCurveRatingManager melraTorBellCurveRatingManager = null;
            Dynamics.AX.Application.MELRATORBellCurveRatingHeader melraTorBellCurveRatingHeader = null;
            int ret;
            bool isScopeInitialized = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBellCurveRatingLines.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingLines::totalSimulatedWorkersForLevel", 69);
                isScopeInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingLines.totalSimulatedWorkersForLevel", 1, "Brivanor");
                if (((Dynamics.AX.Application.MELRATORBellCurveRatingLines._totalSimulatedWorkersForLevel_Pre != null) 
                            || (Dynamics.AX.Application.MELRATORBellCurveRatingLines._totalSimulatedWorkersForLevel_Post != null))) {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines._totalSimulatedWorkersForLevel_Pre != null)) {
                        _xppPrePostArgs.addArg("_refAdjustment", _refAdjustment);
                        _xppPrePostArgs.addArg("_ownerPositonRecId", _ownerPositonRecId);
                        _xppPrePostArgs.addArg("_policyLevelRecId", _policyLevelRecId);
                        _xppPrePostArgs.addArg("_bellRatingManager", _bellRatingManager);
                        Dynamics.AX.Application.MELRATORBellCurveRatingLines._totalSimulatedWorkersForLevel_Pre(_xppPrePostArgs);
                        _refAdjustment = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_refAdjustment"));
                        _ownerPositonRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_ownerPositonRecId"));
                        _policyLevelRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_policyLevelRecId"));
                        _bellRatingManager = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(_xppPrePostArgs.getArg("_bellRatingManager"));
                    }
                }
                melraTorBellCurveRatingLines = new Dynamics.AX.Application.MELRATORBellCurveRatingLines();
                melraTorBellCurveRatingManager = new Dynamics.AX.Application.MELRATORBellCurveRatingManager();
                melraTorBellCurveRatingHeader = new Dynamics.AX.Application.MELRATORBellCurveRatingHeader();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_bellRatingManager))
                {
                    melraTorBellCurveRatingLines.Find(melraTorBellCurveRatingLines.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList _Select_0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _Select_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(melraTorBellCurveRatingLines.__tablehandle(), "RecId");
                    _Select_0.Add(_Select_1, 121);
                    melraTorBellCurveRatingLines.AggregationList(_Select_0);
                    MELRATORBellCurveRatingLines db_0_0 = melraTorBellCurveRatingLines;
                    Microsoft.Dynamics.Ax.Xpp.binNode db_0_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_0_0, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewRatingActionLevel_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_policyLevelRecId), 
                                    18);
                    MELRATORBellCurveRatingLines db_0_2 = melraTorBellCurveRatingLines;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(db_0_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_0_2, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_bellRatingManager), 
                                        18), 13), melraTorBellCurveRatingLines);
                    melraTorBellCurveRatingLines.EndFind();
                }
                else {
                    melraTorBellCurveRatingLines.Find(melraTorBellCurveRatingLines.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList _Select_2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int _Select_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(melraTorBellCurveRatingLines.__tablehandle(), "RecId");
                    _Select_2.Add(_Select_3, 121);
                    melraTorBellCurveRatingLines.AggregationList(_Select_2);
                    MELRATORBellCurveRatingLines db_1_0 = melraTorBellCurveRatingLines;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_1_0, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewRatingActionLevel_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_policyLevelRecId), 
                                    18), melraTorBellCurveRatingLines);
                    melraTorBellCurveRatingManager.Join(0, melraTorBellCurveRatingLines, melraTorBellCurveRatingManager.__tablehandle());
                    MELRATORBellCurveRatingManager db_1_1 = melraTorBellCurveRatingManager;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr db_1_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_1_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(db_1_1.__tablehandle(), "RecId"));
                    MELRATORBellCurveRatingLines db_1_3 = melraTorBellCurveRatingLines;
                    Microsoft.Dynamics.Ax.Xpp.binNode db_1_4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(db_1_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_1_3, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID), 18);
                    MELRATORBellCurveRatingManager db_1_5 = melraTorBellCurveRatingManager;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(db_1_4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_1_5, Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_OwnerPosition_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_ownerPositonRecId), 
                                    18), 13), melraTorBellCurveRatingManager);
                    melraTorBellCurveRatingHeader.Join(0, melraTorBellCurveRatingManager, melraTorBellCurveRatingHeader.__tablehandle());
                    MELRATORBellCurveRatingHeader db_2_0 = melraTorBellCurveRatingHeader;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr db_2_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_2_0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(db_2_0.__tablehandle(), "RecId"));
                    MELRATORBellCurveRatingManager db_2_2 = melraTorBellCurveRatingManager;
                    Microsoft.Dynamics.Ax.Xpp.binNode db_2_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(db_2_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_2_2, Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_RefBellCurveRatingHeader_ID), 18);
                    MELRATORBellCurveRatingHeader db_2_4 = melraTorBellCurveRatingHeader;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(db_2_3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_2_4, Dynamics.AX.Application.MELRATORBellCurveRatingHeader.__k_RefAdjustment_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refAdjustment), 
                                    18), 13), melraTorBellCurveRatingHeader);
                    melraTorBellCurveRatingLines.EndFind();
                }
                ret = ((int)(melraTorBellCurveRatingLines.RecId));
                if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines._totalSimulatedWorkersForLevel_Post != null)) {
                    _xppPrePostArgs.setArg("_refAdjustment", _refAdjustment);
                    _xppPrePostArgs.setArg("_ownerPositonRecId", _ownerPositonRecId);
                    _xppPrePostArgs.setArg("_policyLevelRecId", _policyLevelRecId);
                    _xppPrePostArgs.setArg("_bellRatingManager", _bellRatingManager);
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(ret);
                    Dynamics.AX.Application.MELRATORBellCurveRatingLines._totalSimulatedWorkersForLevel_Post(_xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_xppPrePostArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBellCurveRatingLines.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingLines::totalSimulatedWorkersForLevel", 69);
                if ((true == isScopeInitialized)) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingLines.totalSimulatedWorkersForLevel", 1, "Brivanor");
                }
                if ((melraTorBellCurveRatingLines != null)) melraTorBellCurveRatingLines.dispose();
                if ((melraTorBellCurveRatingManager != null)) melraTorBellCurveRatingManager.dispose();
                if ((melraTorBellCurveRatingHeader != null)) melraTorBellCurveRatingHeader.dispose();
            }
            return ret;
        }
        #endregion
        
        #region M3AutogeneratedCode
        /// <summary>
        /// getBellCurveHeader method
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual Dynamics.AX.Application.MELRATORBellCurveRatingHeader getBellCurveHeader() {
            if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines.MELRATORBellCurveRatingLinesCoCHelper.getBellCurveHeaderList.Count <= 0))
            {
                return this.getBellCurveHeaderImpl();
            }
            System.Collections.Generic.Stack<int> methodCallStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                methodCallStack = this.methodCallStack("getBellCurveHeader");
                methodCallStack.Push(0);
                return (Dynamics.AX.Application.MELRATORBellCurveRatingLines.MELRATORBellCurveRatingLinesCoCHelper.getBellCurveHeader(this));
            }
            finally
            {
                methodCallStack.Pop();
                if ((methodCallStack.Count <= 0))
                {
                    this.removeMethodCallStack("getBellCurveHeader");
                }
            }
        }
        #endregion
        
        #region M3AutogeneratedCode
        /// <summary>
        /// getBellCurveHeader method
        /// </summary>
        public Dynamics.AX.Application.MELRATORBellCurveRatingHeader getBellCurveHeaderImpl() {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MELRATORBellCurveRatingManager melraTorBellCurveRatingManager = null;
            Dynamics.AX.Application.MELRATORBellCurveRatingHeader ret;
            bool isScopeInitialized = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBellCurveRatingLines.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingLines::getBellCurveHeader", 99);
                isScopeInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingLines.getBellCurveHeader", 1, "Brivanor");
                if (((Dynamics.AX.Application.MELRATORBellCurveRatingLines._getBellCurveHeader_Pre != null) 
                            || (Dynamics.AX.Application.MELRATORBellCurveRatingLines._getBellCurveHeader_Post != null))) {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines._getBellCurveHeader_Pre != null)) {
                        Dynamics.AX.Application.MELRATORBellCurveRatingLines._getBellCurveHeader_Pre(_xppPrePostArgs);
                    }
                }
                Dynamics.AX.Application.MELRATORBellCurveRatingHeader melraTorBellCurveHeader = new Dynamics.AX.Application.MELRATORBellCurveRatingHeader();
                melraTorBellCurveRatingManager = new Dynamics.AX.Application.MELRATORBellCurveRatingManager();
                melraTorBellCurveHeader.Find(melraTorBellCurveHeader.__tablehandle());
                melraTorBellCurveHeader.FirstOnly();
                melraTorBellCurveRatingManager.Join(2, melraTorBellCurveHeader, melraTorBellCurveRatingManager.__tablehandle());
                MELRATORBellCurveRatingManager db_0_0 = melraTorBellCurveRatingManager;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr db_0_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_0_0, Dynamics.AX.Application.MELRATORBellCurveRatingManager.__k_RefBellCurveRatingHeader_ID);
                MELRATORBellCurveRatingHeader db_0_2 = melraTorBellCurveHeader;
                Microsoft.Dynamics.Ax.Xpp.binNode db_0_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(db_0_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_0_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(db_0_2.__tablehandle(), "RecId")), 
                                18);
                MELRATORBellCurveRatingManager db_0_4 = melraTorBellCurveRatingManager;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(db_0_3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_0_4, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(db_0_4.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RefBellCurveRatingManager), 
                                 18), 13), melraTorBellCurveRatingManager);
                melraTorBellCurveHeader.EndFind();
                ret = melraTorBellCurveHeader;
                if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines._getBellCurveHeader_Post != null)) {
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(ret);
                    Dynamics.AX.Application.MELRATORBellCurveRatingLines._getBellCurveHeader_Post(_xppPrePostArgs);
                    object returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppPrePostArgs.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnRecord = returnValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    if ((returnRecord != null) && (returnRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))) {
                        ret = ((Dynamics.AX.Application.MELRATORBellCurveRatingHeader)(returnRecord.GetMapTable()));
                    }
                    else {
                        ret = new Dynamics.AX.Application.MELRATORBellCurveRatingHeader();
                        ret.SetNullCursor();
                    }
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBellCurveRatingLines.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingLines::getBellCurveHeader", 99);
                if ((true == isScopeInitialized)) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingLines.getBellCurveHeader", 1, "Brivanor");
                }
                if ((melraTorBellCurveRatingManager != null)) melraTorBellCurveRatingManager.dispose();
            }
            return ret;
        }
        #endregion
        
        #region M3AutogeneratedCode
        /// <summary>
        /// dispRefDiscussionId method
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual string dispRefDiscussionId() {
            if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines.MELRATORBellCurveRatingLinesCoCHelper.dispRefDiscussionIdList.Count <= 0))
            {
                return this.dispRefDiscussionIdImpl();
            }
            System.Collections.Generic.Stack<int> methodCallStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                methodCallStack = this.methodCallStack("dispRefDiscussionId");
                methodCallStack.Push(0);
                return (Dynamics.AX.Application.MELRATORBellCurveRatingLines.MELRATORBellCurveRatingLinesCoCHelper.dispRefDiscussionId(this));
            }
            finally
            {
                methodCallStack.Pop();
                if ((methodCallStack.Count <= 0))
                {
                    this.removeMethodCallStack("dispRefDiscussionId");
                }
            }
        }
        #endregion
        
        #region M3AutogeneratedCode
        /// <summary>
        /// dispRefDiscussionId method
        /// </summary>
        public string dispRefDiscussionIdImpl() {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MELRATORBellCurveRatingLines melraTorBellCurveRatingLines = null;
            Dynamics.AX.Application.MELRATORBellCurveRatingLines melraTorBellCurveRatingLines_2 = null;
            Dynamics.AX.Application.HcmPositionHierarchy hcmPositionHierarchy = null;
            Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines melraTorBellCurveUserAssignmentLines = null;
            Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView hcmWorkerPrimaryPositionAssignmentView = null;
            Dynamics.AX.Application.MELRATORBellCurveRatingManager melraTorBellCurveRatingManager = null;
            Dynamics.AX.Application.HcmDiscussion hcmDiscussion = null;
            string ret;
            bool isScopeInitialized = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBellCurveRatingLines.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingLines::dispRefDiscussionId", 123);
                isScopeInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingLines.dispRefDiscussionId", 1, "Brivanor");
                if (((Dynamics.AX.Application.MELRATORBellCurveRatingLines._dispRefDiscussionId_Pre != null) 
                            || (Dynamics.AX.Application.MELRATORBellCurveRatingLines._dispRefDiscussionId_Post != null))) {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines._dispRefDiscussionId_Pre != null)) {
                        Dynamics.AX.Application.MELRATORBellCurveRatingLines._dispRefDiscussionId_Pre(_xppPrePostArgs);
                    }
                }
                melraTorBellCurveRatingLines = new Dynamics.AX.Application.MELRATORBellCurveRatingLines();
                melraTorBellCurveRatingLines_2 = new Dynamics.AX.Application.MELRATORBellCurveRatingLines();
                hcmPositionHierarchy = new Dynamics.AX.Application.HcmPositionHierarchy();
                melraTorBellCurveUserAssignmentLines = new Dynamics.AX.Application.MELRATORBellCurveUserAssignmentLines();
                hcmWorkerPrimaryPositionAssignmentView = new Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView();
                melraTorBellCurveRatingManager = new Dynamics.AX.Application.MELRATORBellCurveRatingManager();
                MELRATORBellCurveRatingHeader melraTorBellCurveHeader = this.getBellCurveHeader();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime db_0_0 = DateTimeUtil.newDateTime(melraTorBellCurveHeader.FromDate, 3);
                hcmDiscussion = new Dynamics.AX.Application.HcmDiscussion();
                hcmDiscussion.ValidTimeState(db_0_0, 1);
                hcmWorkerPrimaryPositionAssignmentView.Find(hcmWorkerPrimaryPositionAssignmentView.__tablehandle());
                hcmWorkerPrimaryPositionAssignmentView.FirstOnly();
                HcmWorkerPrimaryPositionAssignmentView db_0_2 = hcmWorkerPrimaryPositionAssignmentView;
                Microsoft.Dynamics.Ax.Xpp.binNode db_0_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_0_2, Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_IsPrimaryPosition_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(1), 
                                18);
                HcmWorkerPrimaryPositionAssignmentView db_0_4 = hcmWorkerPrimaryPositionAssignmentView;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(db_0_3, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_0_4, Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.ReviewPosition), 
                                 18), 13), hcmWorkerPrimaryPositionAssignmentView);
                hcmDiscussion.Join(0, hcmWorkerPrimaryPositionAssignmentView, hcmDiscussion.__tablehandle());
                HcmDiscussion db_0_5 = hcmDiscussion;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr db_0_6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_0_5, Dynamics.AX.Application.HcmDiscussion.__k_Worker_ID);
                HcmWorkerPrimaryPositionAssignmentView db_0_7 = hcmWorkerPrimaryPositionAssignmentView;
                Microsoft.Dynamics.Ax.Xpp.binNode db_0_8 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(db_0_6, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_0_7, Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID), 18);
                HcmDiscussion db_0_9 = hcmDiscussion;
                Microsoft.Dynamics.Ax.Xpp.binNode db_0_10 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(db_0_8, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_0_9, Dynamics.AX.Application.HcmDiscussion.__k_StartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(melraTorBellCurveHeader.FromDate), 
                                17), 13);
                HcmDiscussion db_0_11 = hcmDiscussion;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(db_0_10, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_0_11, Dynamics.AX.Application.HcmDiscussion.__k_EndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(melraTorBellCurveHeader.FromDate), 
                                 21), 13), hcmDiscussion);
                hcmWorkerPrimaryPositionAssignmentView.EndFind();
                ret = hcmDiscussion.DiscussionId;
                if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines._dispRefDiscussionId_Post != null)) {
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(ret);
                    Dynamics.AX.Application.MELRATORBellCurveRatingLines._dispRefDiscussionId_Post(_xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBellCurveRatingLines.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingLines::dispRefDiscussionId", 123);
                if ((true == isScopeInitialized)) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingLines.dispRefDiscussionId", 1, "Brivanor");
                }
                if ((melraTorBellCurveRatingLines != null)) melraTorBellCurveRatingLines.dispose();
                if ((melraTorBellCurveRatingLines_2 != null)) melraTorBellCurveRatingLines_2.dispose();
                if ((hcmPositionHierarchy != null)) hcmPositionHierarchy.dispose();
                if ((melraTorBellCurveUserAssignmentLines != null)) melraTorBellCurveUserAssignmentLines.dispose();
                if ((hcmWorkerPrimaryPositionAssignmentView != null)) hcmWorkerPrimaryPositionAssignmentView.dispose();
                if ((melraTorBellCurveRatingManager != null)) melraTorBellCurveRatingManager.dispose();
                if ((hcmDiscussion != null)) hcmDiscussion.dispose();
            }
            return ret;
        }
        #endregion
        
        #region M3AutogeneratedCode
        /// <summary>
        /// validateWrite method
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool validateWrite() {
            if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines.MELRATORBellCurveRatingLinesCoCHelper.validateWriteList.Count <= 0))
            {
                return this.validateWriteImpl();
            }
            System.Collections.Generic.Stack<int> methodCallStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                methodCallStack = this.methodCallStack("validateWrite");
                methodCallStack.Push(0);
                return Dynamics.AX.Application.MELRATORBellCurveRatingLines.MELRATORBellCurveRatingLinesCoCHelper.validateWrite(this);
            }
            finally
            {
                methodCallStack.Pop();
                if ((methodCallStack.Count <= 0))
                {
                    this.removeMethodCallStack("validateWrite");
                }
            }
        }
        #endregion
        
        #region M3AutogeneratedCode
        /// <summary>
        /// validateWrite method
        /// </summary>
        public bool validateWriteImpl() {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool ret;
            bool isScopeInitialized = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBellCurveRatingLines.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingLines::validateWrite", 138);
                isScopeInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingLines.validateWrite", 1, "Brivanor");
                if (((Dynamics.AX.Application.MELRATORBellCurveRatingLines._validateWrite_Pre != null) 
                            || (Dynamics.AX.Application.MELRATORBellCurveRatingLines._validateWrite_Post != null))) {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines._validateWrite_Pre != null)) {
                        Dynamics.AX.Application.MELRATORBellCurveRatingLines._validateWrite_Pre(_xppPrePostArgs);
                    }
                }
                bool validateWrite_result = false;
                validateWrite_result = base.Validatewrite();
                ret = validateWrite_result;
                if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines._validateWrite_Post != null)) {
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(ret);
                    Dynamics.AX.Application.MELRATORBellCurveRatingLines._validateWrite_Post(_xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBellCurveRatingLines.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingLines::validateWrite", 138);
                if ((true == isScopeInitialized)) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingLines.validateWrite", 1, "Brivanor");
                }
            }
            return ret;
        }
        #endregion
        
        #region M3AutogeneratedCode
        /// <summary>
        /// checkRatingLevelValidation method
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public virtual bool checkRatingLevelValidation() {
            if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines.MELRATORBellCurveRatingLinesCoCHelper.checkRatingLevelValidationList.Count <= 0))
            {
                return this.checkRatingLevelValidationImpl();
            }
            System.Collections.Generic.Stack<int> methodCallStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                methodCallStack = this.methodCallStack("checkRatingLevelValidation");
                methodCallStack.Push(0);
                return Dynamics.AX.Application.MELRATORBellCurveRatingLines.MELRATORBellCurveRatingLinesCoCHelper.checkRatingLevelValidation(this);
            }
            finally
            {
                methodCallStack.Pop();
                if ((methodCallStack.Count <= 0))
                {
                    this.removeMethodCallStack("checkRatingLevelValidation");
                }
            }
        }
        #endregion
        
        #region M3AutogeneratedCode
        /// <summary>
        /// checkRatingLevelValidation method
        /// </summary>
        /// <remarks>
        /// Check allocation % of rating level against amount of workers when it modified
        /// </remarks>
        public bool checkRatingLevelValidationImpl() {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Dynamics.AX.Application.MELRATORReviewRatingActionLevel melraTorReviewRatingActionLevel = null;
            Dynamics.AX.Application.MELRATORReviewRatingAction melraTorReviewRatingAction = null;
            Dynamics.AX.Application.MELRATORBellCurveRatingLines melraTorBellCurveRatingLinesTmp = null;
            Dynamics.AX.Application.MELRATORBellCurveRatingLines melraTorBellCurveRatingLinesTmpSum = null;
            int totalPercent = 100;
            int roundPerPrecision = 1;
            bool ret;
            bool isScopeInitialized = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBellCurveRatingLines.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingLines::checkRatingLevelValidation", 200);
                isScopeInitialized = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MELRATORBellCurveRatingLines.checkRatingLevelValidation", 1, "Brivanor");
                if (((Dynamics.AX.Application.MELRATORBellCurveRatingLines._checkRatingLevelValidation_Pre != null) 
                            || (Dynamics.AX.Application.MELRATORBellCurveRatingLines._checkRatingLevelValidation_Post != null))) {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines._checkRatingLevelValidation_Pre != null)) {
                        Dynamics.AX.Application.MELRATORBellCurveRatingLines._checkRatingLevelValidation_Pre(_xppPrePostArgs);
                    }
                }
                bool ret_PreLogic = true;
                melraTorReviewRatingActionLevel = new Dynamics.AX.Application.MELRATORReviewRatingActionLevel();
                melraTorReviewRatingAction = new Dynamics.AX.Application.MELRATORReviewRatingAction();
                if ((this.ReviewRatingActionLevel == 0)) {
                    ret = ret_PreLogic;
                }
                else {
                    melraTorReviewRatingActionLevel.Find(melraTorReviewRatingActionLevel.__tablehandle());
                    melraTorReviewRatingActionLevel.FirstOnly();
                    MELRATORReviewRatingActionLevel db_0_0 = melraTorReviewRatingActionLevel;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_0_0, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(db_0_0.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.ReviewRatingActionLevel), 
                                    18), melraTorReviewRatingActionLevel);
                    melraTorReviewRatingAction.Join(0, melraTorReviewRatingActionLevel, melraTorReviewRatingAction.__tablehandle());
                    MELRATORReviewRatingAction db_0_1 = melraTorReviewRatingAction;
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr db_0_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_0_1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(db_0_1.__tablehandle(), "RecId"));
                    MELRATORReviewRatingActionLevel db_0_3 = melraTorReviewRatingActionLevel;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(db_0_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_0_3, Dynamics.AX.Application.MELRATORReviewRatingActionLevel.__k_ReviewRatingAction_ID), 
                                    18), melraTorReviewRatingAction);
                    melraTorReviewRatingActionLevel.EndFind();
                    if (((melraTorReviewRatingActionLevel.RecId == 0) 
                                || (melraTorReviewRatingActionLevel.Validate == Microsoft.Dynamics.Ax.Xpp.NoYes.No))) {
                        ret = ret_PreLogic;
                    }
                    else {
                        melraTorBellCurveRatingLinesTmp = new Dynamics.AX.Application.MELRATORBellCurveRatingLines();
                        melraTorBellCurveRatingLinesTmpSum = new Dynamics.AX.Application.MELRATORBellCurveRatingLines();
                        melraTorBellCurveRatingLinesTmp.Find(melraTorBellCurveRatingLinesTmp.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList _Select_0 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int _Select_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(melraTorBellCurveRatingLinesTmp.__tablehandle(), "RecId");
                        _Select_0.Add(_Select_1, 121);
                        melraTorBellCurveRatingLinesTmp.AggregationList(_Select_0);
                        MELRATORBellCurveRatingLines db_0_4 = melraTorBellCurveRatingLinesTmp;
                        Microsoft.Dynamics.Ax.Xpp.binNode db_0_5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_0_4, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_ReviewRatingActionLevel_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.ReviewRatingActionLevel), 
                                        18);
                        MELRATORBellCurveRatingLines db_0_6 = melraTorBellCurveRatingLinesTmp;
                        Microsoft.Dynamics.Ax.Xpp.binNode db_0_7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(db_0_5, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_0_6, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(db_0_6.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 
                                        19), 13);
                        MELRATORBellCurveRatingLines db_0_8 = melraTorBellCurveRatingLinesTmp;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(db_0_7, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_0_8, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RefBellCurveRatingManager), 
                                         18), 13), melraTorBellCurveRatingLinesTmp);
                        melraTorBellCurveRatingLinesTmp.EndFind();
                        melraTorBellCurveRatingLinesTmpSum.Find(melraTorBellCurveRatingLinesTmpSum.__tablehandle());
                        Microsoft.Dynamics.Ax.Xpp.FieldList _Select_2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        int _Select_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(melraTorBellCurveRatingLinesTmpSum.__tablehandle(), "RecId");
                        _Select_2.Add(_Select_3, 121);
                        melraTorBellCurveRatingLinesTmpSum.AggregationList(_Select_2);
                        MELRATORBellCurveRatingLines db_1_0 = melraTorBellCurveRatingLinesTmpSum;
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(db_1_0, Dynamics.AX.Application.MELRATORBellCurveRatingLines.__k_RefBellCurveRatingManager_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RefBellCurveRatingManager), 
                                        18), melraTorBellCurveRatingLinesTmpSum);
                        melraTorBellCurveRatingLinesTmpSum.EndFind();
                        int intNoOfWorkers = ((int)(melraTorBellCurveRatingLinesTmpSum.RecId));
                        int minAssignedWorkers = 0;
                        int maxAssignedWorkers = 0;
                        maxAssignedWorkers = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Round(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(intNoOfWorkers, melraTorReviewRatingActionLevel.AllowedPercent) / totalPercent, roundPerPrecision));
                        if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(melraTorReviewRatingActionLevel.AllowedPercentFrom) && (melraTorReviewRatingAction.ReviewRatingFixedPercentEnum 
                                    == Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewRatingFixedPercentEnum_Values.PercentRange))) {
                            minAssignedWorkers = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Round(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(intNoOfWorkers, melraTorReviewRatingActionLevel.AllowedPercentFrom) / totalPercent, roundPerPrecision));
                        }
                        else {
                            minAssignedWorkers = 0;
                        }
                        int intNoOfWorkersAssigned = ((int)(melraTorBellCurveRatingLinesTmp.RecId)) + 1;
                        if ((maxAssignedWorkers < intNoOfWorkersAssigned)) {
                            object[] _FormatStr_0 = new object[3];
                            _FormatStr_0[0] = maxAssignedWorkers;
                            _FormatStr_0[1] = intNoOfWorkersAssigned;
                            _FormatStr_0[2] = melraTorReviewRatingActionLevel.Description;
                            ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("For %3 maximum rating, %2 workers have been assigned instead of %1", _FormatStr_0));
                        }
                        else if ((minAssignedWorkers > intNoOfWorkersAssigned)) {
                            object[] _FormatStr_1 = new object[3];
                            _FormatStr_1[0] = minAssignedWorkers;
                            _FormatStr_1[1] = intNoOfWorkersAssigned;
                            _FormatStr_1[2] = melraTorReviewRatingActionLevel.Description;
                            ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("For %3 minimum rating, %2 workers have been assigned instead of %1", _FormatStr_1));
                        }
                        else {
                            ret = ret_PreLogic;
                        }
                    }
                }
                if ((Dynamics.AX.Application.MELRATORBellCurveRatingLines._checkRatingLevelValidation_Post != null)) {
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(ret);
                    Dynamics.AX.Application.MELRATORBellCurveRatingLines._checkRatingLevelValidation_Post(_xppPrePostArgs);
                    ret = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(_xppPrePostArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORBellCurveRatingLines.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingLines::checkRatingLevelValidation", 200);
                if ((true == isScopeInitialized)) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MELRATORBellCurveRatingLines.checkRatingLevelValidation", 1, "Brivanor");
                }
                if ((melraTorReviewRatingActionLevel != null)) melraTorReviewRatingActionLevel.dispose();
                if ((melraTorReviewRatingAction != null)) melraTorReviewRatingAction.dispose();
                if ((melraTorBellCurveRatingLinesTmp != null)) melraTorBellCurveRatingLinesTmp.dispose();
                if ((melraTorBellCurveRatingLinesTmpSum != null)) melraTorBellCurveRatingLinesTmpSum.dispose();
            }
            return ret;
        }
        #endregion
        
        private System.Collections.Generic.Stack<int> methodCallStack(string methodName) {
            if ((this._methodCallStacks == null)) {
                this._methodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> ret;
            if ((this._methodCallStacks.TryGetValue(methodName, out ret) == true)) {
                return ret;
            }
            ret = new System.Collections.Generic.Stack<int>();
            this._methodCallStacks.Add(methodName, ret);
            return ret;
        }
        
        private void removeMethodCallStack(string methodName) {
            this._methodCallStacks.Remove(methodName);
        }
        
        #region M3AutogeneratedCode
        /// <summary>
        /// Gets the session call stack of <c>reportingPositionExists</c>.
        /// </summary>
        public static System.Collections.Generic.Stack<int> reportingPositionExistsCallStack() {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORBellCurveRatingLines).TypeHandle.Value, 1))));
        }
        
        /// <summary>
        /// Sets the session call stack of <c>reportingPositionExists</c>.
        /// </summary>
        /// <param name="_methodCallStack">
        /// The _methodCallStack parameter
        /// </param>
        public static void reportingPositionExistsCallStack(System.Collections.Generic.Stack<int> _methodCallStack) {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORBellCurveRatingLines).TypeHandle.Value, 1), _methodCallStack);
        }
        
        /// <summary>
        /// Gets the session call stack of <c>totalNoOfWorkers</c>.
        /// </summary>
        public static System.Collections.Generic.Stack<int> totalNoOfWorkersCallStack() {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORBellCurveRatingLines).TypeHandle.Value, 2))));
        }
        
        /// <summary>
        /// Sets the session call stack of <c>totalNoOfWorkers</c>.
        /// </summary>
        /// <param name="_methodCallStack">
        /// The _methodCallStack parameter
        /// </param>
        public static void totalNoOfWorkersCallStack(System.Collections.Generic.Stack<int> _methodCallStack) {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORBellCurveRatingLines).TypeHandle.Value, 2), _methodCallStack);
        }
        
        /// <summary>
        /// Gets the session call stack of <c>totalSimulatedWorkersForLevel</c>.
        /// </summary>
        public static System.Collections.Generic.Stack<int> totalSimulatedWorkersForLevelCallStack() {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORBellCurveRatingLines).TypeHandle.Value, 3))));
        }
        
        /// <summary>
        /// Sets the session call stack of <c>totalSimulatedWorkersForLevel</c>.
        /// </summary>
        /// <param name="_methodCallStack">
        /// The _methodCallStack parameter
        /// </param>
        public static void totalSimulatedWorkersForLevelCallStack(System.Collections.Generic.Stack<int> _methodCallStack) {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MELRATORBellCurveRatingLines).TypeHandle.Value, 3), _methodCallStack);
        }
        #endregion
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions {
            get {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORBellCurveRatingLines), this);
            }
        }
        
        /// <summary>
        /// The <c>MELRATORBellCurveRatingLinesCoCHelper</c> class holds the chain of command extensions
        /// of the <c>MELRATORBellCurveRatingLines</c> methods and calls them in turn.
        /// </summary>
        public class MELRATORBellCurveRatingLinesCoCHelper {
            
            public static System.Collections.Generic.List<MELRATORBellCurveRatingLines.reportingPositionExistsDelegate> reportingPositionExistsList = new System.Collections.Generic.List<MELRATORBellCurveRatingLines.reportingPositionExistsDelegate>(4);
            
            public static System.Collections.Generic.List<MELRATORBellCurveRatingLines.totalNoOfWorkersDelegate> totalNoOfWorkersList = new System.Collections.Generic.List<MELRATORBellCurveRatingLines.totalNoOfWorkersDelegate>(4);
            
            public static System.Collections.Generic.List<MELRATORBellCurveRatingLines.totalSimulatedWorkersForLevelDelegate> totalSimulatedWorkersForLevelList = new System.Collections.Generic.List<MELRATORBellCurveRatingLines.totalSimulatedWorkersForLevelDelegate>(4);
            
            public static System.Collections.Generic.List<MELRATORBellCurveRatingLines.getBellCurveHeaderDelegate> getBellCurveHeaderList = new System.Collections.Generic.List<MELRATORBellCurveRatingLines.getBellCurveHeaderDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> getBellCurveHeaderTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MELRATORBellCurveRatingLines.dispRefDiscussionIdDelegate> dispRefDiscussionIdList = new System.Collections.Generic.List<MELRATORBellCurveRatingLines.dispRefDiscussionIdDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> dispRefDiscussionIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MELRATORBellCurveRatingLines.validateWriteDelegate> validateWriteList = new System.Collections.Generic.List<MELRATORBellCurveRatingLines.validateWriteDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MELRATORBellCurveRatingLines.checkRatingLevelValidationDelegate> checkRatingLevelValidationList = new System.Collections.Generic.List<MELRATORBellCurveRatingLines.checkRatingLevelValidationDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> checkRatingLevelValidationTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static bool reportingPositionExists(MELRATORBellCurveRatingLines _instance, long _refBellCurve)
            {
                System.Collections.Generic.Stack<int> methodCallStack = Dynamics.AX.Application.MELRATORBellCurveRatingLines.reportingPositionExistsCallStack();

                if ((methodCallStack != null && reportingPositionExistsList != null && methodCallStack.Count != 0))
                {
                    int index;

                    if ((index = methodCallStack.Peek()) < reportingPositionExistsList.Count)
                    {
                        MELRATORBellCurveRatingLines.reportingPositionExistsDelegate _NextInvoker = reportingPositionExistsList[index];
                        long _pRefBellCurve = _refBellCurve;
                        System.Collections.Generic.Stack<int> _methodCallStack = methodCallStack;

                        _methodCallStack.Pop();
                        _methodCallStack.Push(index + 1);

                        return _NextInvoker(_pRefBellCurve);
                    }
                }

                return Dynamics.AX.Application.MELRATORBellCurveRatingLines.reportingPositionExistsImpl(_refBellCurve);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static int totalNoOfWorkers(MELRATORBellCurveRatingLines _instance, long _refAdjustment, long _ownerPositonRecId, long _bellRatingManager, bool _useDefaultBellRatingManager)
            {
                System.Collections.Generic.Stack<int> methodCallStack = Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalNoOfWorkersCallStack();

                if ((methodCallStack != null && totalNoOfWorkersList != null && methodCallStack.Count != 0))
                {
                    int index;

                    if ((index = methodCallStack.Peek()) < totalNoOfWorkersList.Count)
                    {
                        MELRATORBellCurveRatingLines.totalNoOfWorkersDelegate _NextInvoker = totalNoOfWorkersList[index];
                        long _pRefAdjustment = _refAdjustment;
                        long _pOwnerPositonRecId = _ownerPositonRecId;
                        long _pBellRatingManager = _bellRatingManager;
                        System.Collections.Generic.Stack<int> _methodCallStack = methodCallStack;

                        _methodCallStack.Pop();
                        _methodCallStack.Push(index + 1);

                        return _NextInvoker(_pRefAdjustment, _pOwnerPositonRecId, _pBellRatingManager);
                    }
                }

                return Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalNoOfWorkersImpl(_refAdjustment, _ownerPositonRecId, _bellRatingManager, _useDefaultBellRatingManager);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static int totalSimulatedWorkersForLevel(MELRATORBellCurveRatingLines _instance, long _refAdjustment, long _ownerPositonRecId, long _policyLevelRecId, long _bellRatingManager, bool _useDefaultBellRatingManager)
            {
                System.Collections.Generic.Stack<int> methodCallStack = Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalSimulatedWorkersForLevelCallStack();

                if ((methodCallStack != null && totalSimulatedWorkersForLevelList != null && methodCallStack.Count != 0))
                {
                    int index;

                    if ((index = methodCallStack.Peek()) < totalSimulatedWorkersForLevelList.Count)
                    {
                        MELRATORBellCurveRatingLines.totalSimulatedWorkersForLevelDelegate _NextInvoker = totalSimulatedWorkersForLevelList[index];
                        long _pRefAdjustment = _refAdjustment;
                        long _pOwnerPositonRecId = _ownerPositonRecId;
                        long _pPolicyLevelRecId = _policyLevelRecId;
                        long _pBellRatingManager = _bellRatingManager;
                        System.Collections.Generic.Stack<int> _methodCallStack = methodCallStack;

                        _methodCallStack.Pop();
                        _methodCallStack.Push(index + 1);

                        return _NextInvoker(_pRefAdjustment, _pOwnerPositonRecId, _pPolicyLevelRecId, _pBellRatingManager);
                    }
                }

                return Dynamics.AX.Application.MELRATORBellCurveRatingLines.totalSimulatedWorkersForLevelImpl(_refAdjustment, _ownerPositonRecId, _policyLevelRecId, _bellRatingManager, _useDefaultBellRatingManager);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static MELRATORBellCurveRatingHeader getBellCurveHeader(MELRATORBellCurveRatingLines _instance)
            {
                System.Collections.Generic.Stack<int> methodCallStack = _instance.methodCallStack("getBellCurveHeader");

                if ((methodCallStack != null && getBellCurveHeaderList != null && methodCallStack.Count != 0))
                {
                    int index;

                    if ((index = methodCallStack.Peek()) < getBellCurveHeaderList.Count)
                    {
                        while ((index < getBellCurveHeaderTypeList.Count && (_instance.GetType().Equals(getBellCurveHeaderTypeList[index]) == false && _instance.GetType().IsSubclassOf(getBellCurveHeaderTypeList[index]) == false)))
                        {
                            index++;
                        }

                        if (index < getBellCurveHeaderList.Count)
                        {
                            MELRATORBellCurveRatingLines.getBellCurveHeaderDelegate _NextInvoker = getBellCurveHeaderList[index];
                            MELRATORBellCurveRatingLines _pInstance = _instance;
                            System.Collections.Generic.Stack<int> _methodCallStack = methodCallStack;

                            _methodCallStack.Pop();
                            _methodCallStack.Push(index + 1);

                            return _NextInvoker(_pInstance);
                        }

                        methodCallStack.Pop();
                        methodCallStack.Push(index);
                    }
                }

                return _instance.getBellCurveHeaderImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static string dispRefDiscussionId(MELRATORBellCurveRatingLines _instance)
            {
                System.Collections.Generic.Stack<int> methodCallStack = _instance.methodCallStack("dispRefDiscussionId");

                if ((methodCallStack != null && dispRefDiscussionIdList != null && methodCallStack.Count != 0))
                {
                    int index;

                    if ((index = methodCallStack.Peek()) < dispRefDiscussionIdList.Count)
                    {
                        while ((index < dispRefDiscussionIdTypeList.Count && (_instance.GetType().Equals(dispRefDiscussionIdTypeList[index]) == false && _instance.GetType().IsSubclassOf(dispRefDiscussionIdTypeList[index]) == false)))
                        {
                            index++;
                        }

                        if (index < dispRefDiscussionIdList.Count)
                        {
                            MELRATORBellCurveRatingLines.dispRefDiscussionIdDelegate _NextInvoker = dispRefDiscussionIdList[index];
                            MELRATORBellCurveRatingLines _pInstance = _instance;
                            System.Collections.Generic.Stack<int> _methodCallStack = methodCallStack;

                            _methodCallStack.Pop();
                            _methodCallStack.Push(index + 1);

                            return _NextInvoker(_pInstance);
                        }

                        methodCallStack.Pop();
                        methodCallStack.Push(index);
                    }
                }

                return _instance.dispRefDiscussionIdImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool validateWrite(MELRATORBellCurveRatingLines _instance)
            {
                System.Collections.Generic.Stack<int> methodCallStack = _instance.methodCallStack("validateWrite");

                if ((methodCallStack != null && validateWriteList != null && methodCallStack.Count != 0))
                {
                    int index;

                    if ((index = methodCallStack.Peek()) < validateWriteList.Count)
                    {
                        while ((index < validateWriteTypeList.Count && (_instance.GetType().Equals(validateWriteTypeList[index]) == false && _instance.GetType().IsSubclassOf(validateWriteTypeList[index]) == false)))
                        {
                            index++;
                        }

                        if (index < validateWriteList.Count)
                        {
                            MELRATORBellCurveRatingLines.validateWriteDelegate _NextInvoker = validateWriteList[index];
                            MELRATORBellCurveRatingLines _pInstance = _instance;
                            System.Collections.Generic.Stack<int> _methodCallStack = methodCallStack;

                            _methodCallStack.Pop();
                            _methodCallStack.Push(index + 1);

                            return _NextInvoker(_pInstance);
                        }

                        methodCallStack.Pop();
                        methodCallStack.Push(index);
                    }
                }

                return _instance.validateWriteImpl();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool checkRatingLevelValidation(MELRATORBellCurveRatingLines _instance)
            {
                System.Collections.Generic.Stack<int> methodCallStack = _instance.methodCallStack("checkRatingLevelValidation");

                if ((methodCallStack != null && checkRatingLevelValidationList != null && methodCallStack.Count != 0))
                {
                    int index;

                    if ((index = methodCallStack.Peek()) < checkRatingLevelValidationList.Count)
                    {
                        while ((index < checkRatingLevelValidationTypeList.Count && (_instance.GetType().Equals(checkRatingLevelValidationTypeList[index]) == false && _instance.GetType().IsSubclassOf(checkRatingLevelValidationTypeList[index]) == false)))
                        {
                            index++;
                        }

                        if (index < checkRatingLevelValidationList.Count)
                        {
                            MELRATORBellCurveRatingLines.checkRatingLevelValidationDelegate _NextInvoker = checkRatingLevelValidationList[index];
                            MELRATORBellCurveRatingLines _pInstance = _instance;
                            System.Collections.Generic.Stack<int> _methodCallStack = methodCallStack;

                            _methodCallStack.Pop();
                            _methodCallStack.Push(index + 1);

                            return _NextInvoker(_pInstance);
                        }

                        methodCallStack.Pop();
                        methodCallStack.Push(index);
                    }
                }

                return _instance.checkRatingLevelValidationImpl();
            }
        }

        #region M3AutogeneratedCode
        /// <summary>
        /// Provides a type that is used in a debugger to simplify the debugging of proxies.
        /// </summary>
        public class MELRATORBellCurveRatingLinesDebuggerProxy {
            
            /// <summary>
            /// A private field referring to an instance of the debugged class.
            /// </summary>
            private Dynamics.AX.Application.MELRATORBellCurveRatingLines debuggedObject;
            
            /// <summary>
            /// Returns an instance of the <c>MELRATORBellCurveRatingLinesDebuggerProxy</c> class that is
            /// wrapped around an example of the <c>MELRATORBellCurveRatingLines</c> class.
            /// </summary>
            /// <param name="debuggedObject">
            /// An instance of the <c>MELRATORBellCurveRatingLines</c> class for debugging.
            /// </param>
            public MELRATORBellCurveRatingLinesDebuggerProxy(Dynamics.AX.Application.MELRATORBellCurveRatingLines debuggedObject) {
                this.debuggedObject = debuggedObject;
            }
            
            /// <summary>
            /// Gets or sets the value of the <c>RefBellCurveRatingManager</c> field.
            /// </summary>
            public object RefBellCurveRatingManager {
                get {
                    return this.debuggedObject.GetDebuggerDisplay("RefBellCurveRatingManager");
                }
                set {
                    this.debuggedObject.SetInt64FieldValue("RefBellCurveRatingManager", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the <c>ReviewWorker</c> field.
            /// </summary>
            public object ReviewWorker {
                get {
                    return this.debuggedObject.GetDebuggerDisplay("ReviewWorker");
                }
                set {
                    this.debuggedObject.SetInt64FieldValue("ReviewWorker", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the <c>ReviewRatingActionLevel</c> field.
            /// </summary>
            public object ReviewRatingActionLevel {
                get {
                    return this.debuggedObject.GetDebuggerDisplay("ReviewRatingActionLevel");
                }
                set {
                    this.debuggedObject.SetInt64FieldValue("ReviewRatingActionLevel", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the <c>ReviewPosition</c> field.
            /// </summary>
            public object ReviewPosition {
                get {
                    return this.debuggedObject.GetDebuggerDisplay("ReviewPosition");
                }
                set {
                    this.debuggedObject.SetInt64FieldValue("ReviewPosition", value);
                }
            }
            
            /// <summary>
            /// Gets or sets the value of the <c>ReviewDiscussion</c> field.
            /// </summary>
            public object ReviewDiscussion {
                get {
                    return this.debuggedObject.GetDebuggerDisplay("ReviewDiscussion");
                }
                set {
                    this.debuggedObject.SetInt64FieldValue("ReviewDiscussion", value);
                }
            }
            
            /// <summary>
            /// Gets the value of the <c>Base_Fields</c> property.
            /// </summary>
            public object Base_Fields {
                get {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields tableSystemFields;
                    tableSystemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return tableSystemFields;
                }
            }
            
            /// <summary>
            /// Gets the value of the <c>Extension_Fields</c> property.
            /// </summary>
            public object Extension_Fields {
                get {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields tableExtensionFields;
                    tableExtensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return tableExtensionFields;
                }
            }
        }
        #endregion
    }
}
