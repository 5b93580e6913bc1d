namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    /// <summary>
    /// This is the MPPromotionManagerReviewComments table class.
    /// </summary>
    [System.Serializable]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPPromotionManagerReviewComments.MPPromotionManagerReviewCommentsDebuggerProxy))]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class MPPromotionManagerReviewComments : Common
    {
        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        public MPPromotionManagerReviewComments() : 
                base(__k_MPPromotionManagerReviewCommentsId)
        {
        }
        #endregion
        /// <summary>
        ///  Static constructor for the MPPromotionManagerReviewComments table class.
        /// </summary>
        /// <exception cref="System.ApplicationException">
        /// In the event that the table id could not be assigned. 
        /// If this occurs it will cause future calls the the table to fail.
        /// </exception>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPromotionManagerReviewComments()
        {
            try
            {
                __k_MPPromotionManagerReviewCommentsId = PredefinedFunctions.Tablename2id("MPPromotionManagerReviewComments");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPromotionManagerReviewComments");
                __k_Discussion_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionManagerReviewCommentsId, "Discussion");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionManagerReviewCommentsId, "Comments");
                __k_Commenter_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionManagerReviewCommentsId, "Commenter");
                __k_CommentDateTime_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionManagerReviewCommentsId, "CommentDateTime");
                __k_CommentId_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionManagerReviewCommentsId, "CommentId");
                __k_SequenceNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionManagerReviewCommentsId, "SequenceNumber");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        #region Constructors
        /// <summary>
        /// Supports the .NET runtime.
        /// </summary>
        public MPPromotionManagerReviewComments(int _id) : 
                base(_id)
        {
        }
        #endregion
        #region Constructor for cursor
        /// <summary>
        /// Supports the .NET runtime.
        /// </summary>
        public MPPromotionManagerReviewComments(ICursor cursor) : 
                base(cursor)
        {
        }
        #endregion
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] 
        public static readonly int __k_MPPromotionManagerReviewCommentsId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] 
        public static readonly int __k_Discussion_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] 
        public static readonly int __k_Comments_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] 
        public static readonly int __k_Commenter_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] 
        public static readonly int __k_CommentDateTime_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] 
        public static readonly int __k_CommentId_ID;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)] 
        public static readonly int __k_SequenceNumber_ID;
        #region Pre and post event handlers
        /// <summary>
        /// Handler run before find.
        /// </summary>
        public static XppPrePostDelegate findPreHandler;
        #endregion
        #region Pre and post event handlers
        /// <summary>
        /// Handler run after find.
        /// </summary>
        public static XppPrePostDelegate findPostHandler;
        #endregion
        #region Pre and post event handlers
        /// <summary>
        /// Handler run before findByDisccusionRecId.
        /// </summary>
        public static XppPrePostDelegate findByDisccusionRecIdPreHandler;
        #endregion
        #region Pre and post event handlers
        /// <summary>
        /// Handler run after findByDisccusionRecId.
        /// </summary>
        public static XppPrePostDelegate findByDisccusionRecIdPostHandler;
        #endregion
        #region Pre and post event handlers
        /// <summary>
        /// Handler run before countByDisccusionRecId.
        /// </summary>
        public static XppPrePostDelegate countByDisccusionRecIdPreHandler;
        #endregion
        #region Pre and post event handlers
        /// <summary>
        /// Handler run after countByDisccusionRecId.
        /// </summary>
        public static XppPrePostDelegate countByDisccusionRecIdPostHandler;
        #endregion
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        /// <summary>Manipulates the Discussion field.</summary>
        /// <value>The value of the field in a X++ long.</value>
        /// <remarks>
        /// This method provides late bound access to field Discussion.
        /// </remarks>
        public long Discussion
        {
            get {             
                return (long)(this.Field(__k_Discussion_ID));
            }
            
            set {             
                this.FieldSet(value, __k_Discussion_ID);
            }
        }
        /// <summary>Manipulates the Comments field.</summary>
        /// <value>The value of the field in a X++ string.</value>
        /// <remarks>
        /// This method provides late bound access to field Comments.
        /// </remarks>
        public string Comments
        {
            get {             
                return (string)(this.Field(__k_Comments_ID));
            }
            
            set {             
                this.FieldSet(value, __k_Comments_ID);
            }
        }
        /// <summary>Manipulates the Commenter field.</summary>
        /// <value>The value of the field in a X++ long.</value>
        /// <remarks>
        /// This method provides late bound access to field Commenter.
        /// </remarks>
        public long Commenter
        {
            get {             
                return (long)(this.Field(__k_Commenter_ID));
            }
            
            set {             
                this.FieldSet(value, __k_Commenter_ID);
            }
        }
        /// <summary>Manipulates the CommentDateTime field.</summary>
        /// <value>The value of the field in a X++ utcdatetime.</value>
        /// <remarks>
        /// This method provides late bound access to field CommentDateTime.
        /// </remarks>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime CommentDateTime
        {
            get {             
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)(this.Field(__k_CommentDateTime_ID));
            }
            
            set {             
                this.FieldSet(value, __k_CommentDateTime_ID);
            }
        }
        /// <summary>Manipulates the CommentId field.</summary>
        /// <value>The value of the field in a X++ int.</value>
        /// <remarks>
        /// This method provides late bound access to field CommentId.
        /// </remarks>
        public int CommentId
        {
            get {             
                return (int)(this.Field(__k_CommentId_ID));
            }
            
            set {             
                this.FieldSet(value, __k_CommentId_ID);
            }
        }
        /// <summary>Manipulates the SequenceNumber field.</summary>
        /// <value>The value of the field in a X++ int.</value>
        /// <remarks>
        /// This method provides late bound access to field SequenceNumber.
        /// </remarks>
        public int SequenceNumber
        {
            get {             
                return (int)(this.Field(__k_SequenceNumber_ID));
            }
            
            set {             
                this.FieldSet(value, __k_SequenceNumber_ID);
            }
        }
        /// <summary>
        /// Returns the table id.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPPromotionManagerReviewCommentsId;
        }
        /// <summary>Returns the row's original row if used within update method(s).</summary>
        /// <returns>If return value contains no rows, the row's original could not be found.</returns>
        /// <remarks>
        /// In cases where the original row is not found, <c>orig()</c> will return a row 
        /// not found result.
        /// </remarks>
        public new MPPromotionManagerReviewComments orig()
        {
            Common ret = base.orig();
            if ((ret.GetType() == typeof(Common)))
            {            
                MPPromotionManagerReviewComments tmp = new MPPromotionManagerReviewComments();
                tmp.SetNullCursor();
                return tmp;
            }
            return (MPPromotionManagerReviewComments)ret.GetMapTable();
        }
        /// <summary>Returns the row's data.</summary>
        /// <returns>Returns the row.</returns>
        public new MPPromotionManagerReviewComments data()
        {
            Common ret = base.data();
            if ((ret.GetType() == typeof(Common)))
            {            
                MPPromotionManagerReviewComments tmp = new MPPromotionManagerReviewComments();
                tmp.SetNullCursor();
                return tmp;
            }
            return (MPPromotionManagerReviewComments)ret.GetMapTable();
        }
        /// <summary>Copies the data of the passed-in row into this row.</summary>
        /// <returns>Returns the row.</returns>
        public new MPPromotionManagerReviewComments data(Common _set)
        {
            Common ret = base.data(_set);
            if ((ret.GetType() == typeof(Common)))
            {            
                MPPromotionManagerReviewComments tmp = new MPPromotionManagerReviewComments();
                tmp.SetNullCursor();
                return tmp;
            }
            return (MPPromotionManagerReviewComments)ret.GetMapTable();
        }
        /// <summary>
        /// Supports the Framework runtime.
        /// </summary>
        public override Common makeRecord()
        {
            return (new MPPromotionManagerReviewComments());
        }
        /// <summary>Find a row where the keys matches passed-in values.</summary>
        /// <param name="_recId">
        /// Key record: RecId
        /// </param>
        /// <param name="_forUpdate">
        /// 	Pass true if the record needs to be locked for the update.
        /// </param>
        /// <returns>
        /// All fields.
        /// </returns>
        [System.Diagnostics.DebuggerHidden()]
        public static MPPromotionManagerReviewComments find([In] long _recId, [In] bool _forUpdate = false)
        {
            if (MPPromotionManagerReviewCommentsCoCHelper.findList.Count <= 0)
            {
                return MPPromotionManagerReviewComments.findCore(_recId, _forUpdate);
            }

            try
            {
                if (MPPromotionManagerReviewComments.getFindCocStack() == null)
                {
                    MPPromotionManagerReviewComments.setFindCocStack(new System.Collections.Generic.Stack<int>());
                }

                MPPromotionManagerReviewComments.getFindCocStack().Push(0);

                return MPPromotionManagerReviewCommentsCoCHelper.findNext(null, _recId, _forUpdate);
            }
            finally
            {
                MPPromotionManagerReviewComments.getFindCocStack().Pop();

                if (MPPromotionManagerReviewComments.getFindCocStack().Count <= 0)
                {
                    MPPromotionManagerReviewComments.setFindCocStack(null);
                }
            }
        }
        /// <summary>Find the first row that belongs to the passed-in discussion.</summary>
        /// <param name="_discussionRecId">
        /// Key record: RecId of the discussion
        /// </param>
        /// <param name="_forUpdate">
        /// 	Pass true if the record needs to be locked for the update.
        /// </param>
        /// <returns>All fields </returns>
        [System.Diagnostics.DebuggerHidden()]
        public static MPPromotionManagerReviewComments findByDisccusionRecId([In] long _discussionRecId, [In] bool _forUpdate = false)
        {
            if (MPPromotionManagerReviewCommentsCoCHelper.findByDisccusionRecIdList.Count <= 0)
            {
                return MPPromotionManagerReviewComments.findByDisccusionRecIdCore(_discussionRecId, _forUpdate);
            }

            try
            {
                if (MPPromotionManagerReviewComments.getFindByDisccusionRecIdCocStack() == null)
                {
                    MPPromotionManagerReviewComments.setFindByDisccusionRecIdCocStack(new System.Collections.Generic.Stack<int>());
                }

                MPPromotionManagerReviewComments.getFindByDisccusionRecIdCocStack().Push(0);

                return MPPromotionManagerReviewCommentsCoCHelper.findByDisccusionRecIdNext(null, _discussionRecId, _forUpdate);
            }
            finally
            {
                MPPromotionManagerReviewComments.getFindByDisccusionRecIdCocStack().Pop();

                if (MPPromotionManagerReviewComments.getFindByDisccusionRecIdCocStack().Count <= 0)
                {
                    MPPromotionManagerReviewComments.setFindByDisccusionRecIdCocStack(null);
                }
            }
        }
        /// <summary>Counts the rows that belong to the passed-in discussion.</summary>
        /// <param name="_discussionRecId">
        /// Key record: RecId of the discussion
        /// </param>
        /// <param name="_forUpdate">
        /// 	Not used by the count.
        /// </param>
        /// <returns>count record </returns>
        [System.Diagnostics.DebuggerHidden()]
        public static int countByDisccusionRecId([In] long _discussionRecId, [In] bool _forUpdate = false)
        {
            if (MPPromotionManagerReviewCommentsCoCHelper.countByDisccusionRecIdList.Count <= 0)
            {
                return MPPromotionManagerReviewComments.countByDisccusionRecIdCore(_discussionRecId, _forUpdate);
            }

            try
            {
                if (MPPromotionManagerReviewComments.getCountByDisccusionRecIdCocStack() == null)
                {
                    MPPromotionManagerReviewComments.setCountByDisccusionRecIdCocStack(new System.Collections.Generic.Stack<int>());
                }

                MPPromotionManagerReviewComments.getCountByDisccusionRecIdCocStack().Push(0);

                return MPPromotionManagerReviewCommentsCoCHelper.countByDisccusionRecIdNext(null, _discussionRecId, _forUpdate);
            }
            finally
            {
                MPPromotionManagerReviewComments.getCountByDisccusionRecIdCocStack().Pop();

                if (MPPromotionManagerReviewComments.getCountByDisccusionRecIdCocStack().Count <= 0)
                {
                    MPPromotionManagerReviewComments.setCountByDisccusionRecIdCocStack(null);
                }
            }
        }
        /// <summary>Find a row where the keys matches passed-in values.</summary>
        /// <param name="_recId">
        /// Key record: RecId
        /// </param>
        /// <param name="_forUpdate">
        /// 	Pass true if the record needs to be locked for the update.
        /// </param>
        /// <returns>
        /// All fields.
        /// </returns>
        public static MPPromotionManagerReviewComments findCore([In] long _recId, [In] bool _forUpdate = false)
        {
            XppPrePostArgs                       xppPrePostArgs  = null;
            bool                                                 publisherScopeEntered   = false;
            MPPromotionManagerReviewComments                     result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionManagerReviewComments.xpp", @"Dynamics.AX.Application.MPPromotionManagerReviewComments::find", 21u);

                publisherScopeEntered   = ManagedSessionState.EnterPublisherScope("table:MPPromotionManagerReviewComments.find", 1, "Brivanor");

                if ((findPreHandler != null) ||
                   (findPostHandler != null))
                {
                    xppPrePostArgs                  = new XppPrePostArgs(null);

                    if (findPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_recId", _recId);
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);

                        findPreHandler(xppPrePostArgs);

                        _recId                              = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_recId"));
                        _forUpdate                          = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }

                MPPromotionManagerReviewComments            _MPPromotionManagerReviewComments                       = new MPPromotionManagerReviewComments();

                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    _MPPromotionManagerReviewComments.selectForUpdate(_forUpdate);
                    _MPPromotionManagerReviewComments.Find(_MPPromotionManagerReviewComments.__tablehandle());
                    _MPPromotionManagerReviewComments.FirstOnly();

                    MPPromotionManagerReviewComments            _cW_1                                                   = _MPPromotionManagerReviewComments;

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_cW_1, PredefinedFunctions.Fieldname2id(_cW_1.__tablehandle(), @"RecId")), new valueNode(_recId), 18), _MPPromotionManagerReviewComments);

                    _MPPromotionManagerReviewComments.EndFind();
                }

                result  = _MPPromotionManagerReviewComments;

                if ((findPostHandler != null))
                {
                    xppPrePostArgs.setArg("_recId", _recId);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);

                    findPostHandler(xppPrePostArgs);

                    Common einCorRetVal = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;

                    if ((einCorRetVal != null) && (einCorRetVal.GetType() != typeof(Common)))
                    {
                        result                  = (MPPromotionManagerReviewComments)einCorRetVal.GetMapTable();
                    }
                    else
                    {
                        result                  = new MPPromotionManagerReviewComments();

                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionManagerReviewComments.xpp", @"Dynamics.AX.Application.MPPromotionManagerReviewComments::find", 21u);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionManagerReviewComments.find", 1, "Brivanor");
                }
            }

            return  result;
        }
        /// <summary>Find the first row that belongs to the passed-in discussion.</summary>
        /// <param name="_discussionRecId">
        /// Key record: RecId of the discussion
        /// </param>
        /// <param name="_forUpdate">
        /// 	Pass true if the record needs to be locked for the update.
        /// </param>
        /// <returns>All fields </returns>
        public static MPPromotionManagerReviewComments findByDisccusionRecIdCore([In] long _discussionRecId, [In] bool _forUpdate = false)
        {
            XppPrePostArgs                       xppPrePostArgs  = null;
            bool                                                 publisherScopeEntered   = false;
            MPPromotionManagerReviewComments                     result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionManagerReviewComments.xpp", @"Dynamics.AX.Application.MPPromotionManagerReviewComments::findByDisccusionRecId", 38u);

                publisherScopeEntered   = ManagedSessionState.EnterPublisherScope("table:MPPromotionManagerReviewComments.findByDisccusionRecId", 1, "Brivanor");

                if ((findByDisccusionRecIdPreHandler != null) ||
                   (findByDisccusionRecIdPostHandler != null))
                {
                    xppPrePostArgs                  = new XppPrePostArgs(null);

                    if (findByDisccusionRecIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_discussionRecId", _discussionRecId);
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);

                        findByDisccusionRecIdPreHandler(xppPrePostArgs);

                        _discussionRecId                    = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_discussionRecId"));
                        _forUpdate                          = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }

                MPPromotionManagerReviewComments            _MPPromotionManagerReviewComments                       = new MPPromotionManagerReviewComments();

                if (TrueFalseHelper.TrueFalse(_discussionRecId))
                {
                    _MPPromotionManagerReviewComments.selectForUpdate(_forUpdate);
                    _MPPromotionManagerReviewComments.Find(_MPPromotionManagerReviewComments.__tablehandle());
                    _MPPromotionManagerReviewComments.FirstOnly();

                    MPPromotionManagerReviewComments            _cW_1                                                   = _MPPromotionManagerReviewComments;

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_cW_1, __k_Discussion_ID), new valueNode(_discussionRecId), 18), _MPPromotionManagerReviewComments);

                    _MPPromotionManagerReviewComments.EndFind();
                }

                result  = _MPPromotionManagerReviewComments;

                if ((findByDisccusionRecIdPostHandler != null))
                {
                    xppPrePostArgs.setArg("_discussionRecId", _discussionRecId);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);

                    findByDisccusionRecIdPostHandler(xppPrePostArgs);

                    Common einCorRetVal = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue()) as Common;

                    if ((einCorRetVal != null) && (einCorRetVal.GetType() != typeof(Common)))
                    {
                        result                  = (MPPromotionManagerReviewComments)einCorRetVal.GetMapTable();
                    }
                    else
                    {
                        result                  = new MPPromotionManagerReviewComments();

                        result.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionManagerReviewComments.xpp", @"Dynamics.AX.Application.MPPromotionManagerReviewComments::findByDisccusionRecId", 38u);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionManagerReviewComments.findByDisccusionRecId", 1, "Brivanor");
                }
            }

            return  result;
        }
        /// <summary>Counts the rows that belong to the passed-in discussion.</summary>
        /// <param name="_discussionRecId">
        /// Key record: RecId of the discussion
        /// </param>
        /// <param name="_forUpdate">
        /// 	Not used by the count.
        /// </param>
        /// <returns>count record </returns>
        public static int countByDisccusionRecIdCore([In] long _discussionRecId, [In] bool _forUpdate = false)
        {
            XppPrePostArgs                       xppPrePostArgs  = null;
            MPPromotionManagerReviewComments                              MPPromotionManagerReviewComments_count = null;
            bool                                                 publisherScopeEntered   = false;
            int                                                  result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionManagerReviewComments.xpp", @"Dynamics.AX.Application.MPPromotionManagerReviewComments::countByDisccusionRecId", 53u);

                publisherScopeEntered   = ManagedSessionState.EnterPublisherScope("table:MPPromotionManagerReviewComments.countByDisccusionRecId", 1, "Brivanor");

                if ((countByDisccusionRecIdPreHandler != null) ||
                   (countByDisccusionRecIdPostHandler != null))
                {
                    xppPrePostArgs                  = new XppPrePostArgs(null);

                    if (countByDisccusionRecIdPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_discussionRecId", _discussionRecId);
                        xppPrePostArgs.addArg("_forUpdate", _forUpdate);

                        countByDisccusionRecIdPreHandler(xppPrePostArgs);

                        _discussionRecId                    = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_discussionRecId"));
                        _forUpdate                          = CastHelper.ToBoolean(xppPrePostArgs.getArg("_forUpdate"));
                    }
                }

                MPPromotionManagerReviewComments_count              = new MPPromotionManagerReviewComments();

                if (TrueFalseHelper.TrueFalse(_discussionRecId))
                {
                    MPPromotionManagerReviewComments_count.Find(MPPromotionManagerReviewComments_count.__tablehandle());

                    FieldList   _aggrFieldList = new FieldList();
                    int _fNameId_1 = PredefinedFunctions.Fieldname2id(MPPromotionManagerReviewComments_count.__tablehandle(), @"RecId");

                    _aggrFieldList.Add(_fNameId_1, 121);

                    MPPromotionManagerReviewComments_count.AggregationList(_aggrFieldList);

                    MPPromotionManagerReviewComments            _cW_1                                                   = MPPromotionManagerReviewComments_count;

                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_cW_1, __k_Discussion_ID), new valueNode(_discussionRecId), 18), MPPromotionManagerReviewComments_count);

                    MPPromotionManagerReviewComments_count.EndFind();
                }

                result  = (int)MPPromotionManagerReviewComments_count.RecId;

                if ((countByDisccusionRecIdPostHandler != null))
                {
                    xppPrePostArgs.setArg("_discussionRecId", _discussionRecId);
                    xppPrePostArgs.setArg("_forUpdate", _forUpdate);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);

                    countByDisccusionRecIdPostHandler(xppPrePostArgs);

                    result  = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPromotionManagerReviewComments.xpp", @"Dynamics.AX.Application.MPPromotionManagerReviewComments::countByDisccusionRecId", 53u);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionManagerReviewComments.countByDisccusionRecId", 1, "Brivanor");
                }

                if (MPPromotionManagerReviewComments_count != null)
                {
                    MPPromotionManagerReviewComments_count.dispose();
                }
            }

            return  result;
        }
        /// <summary>
        /// Returns the chain of command stack kept for the given method, creating it when missing.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCocStack(string _methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;

            if (cocStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            cocStacks.Add(_methodName, stack);

            return stack;
        }
        /// <summary>
        /// Removes the chain of command stack kept for the given method.
        /// </summary>
        private void removeCocStack(string _methodName)
        {
            cocStacks.Remove(_methodName);
        }
        /// <summary>
        /// Returns the session's chain of command stack for find.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getFindCocStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPromotionManagerReviewComments).TypeHandle.Value, 1));
        }
        /// <summary>
        /// Sets the session's chain of command stack for find.
        /// </summary>
        public static void setFindCocStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPromotionManagerReviewComments).TypeHandle.Value, 1), _stack);
        }
        /// <summary>
        /// Returns the session's chain of command stack for findByDisccusionRecId.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getFindByDisccusionRecIdCocStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPromotionManagerReviewComments).TypeHandle.Value, 2));
        }
        /// <summary>
        /// Sets the session's chain of command stack for findByDisccusionRecId.
        /// </summary>
        public static void setFindByDisccusionRecIdCocStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPromotionManagerReviewComments).TypeHandle.Value, 2), _stack);
        }
        /// <summary>
        /// Returns the session's chain of command stack for countByDisccusionRecId.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getCountByDisccusionRecIdCocStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPromotionManagerReviewComments).TypeHandle.Value, 3));
        }
        /// <summary>
        /// Sets the session's chain of command stack for countByDisccusionRecId.
        /// </summary>
        public static void setCountByDisccusionRecIdCocStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPromotionManagerReviewComments).TypeHandle.Value, 3), _stack);
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPromotionManagerReviewComments), this);
            }
        }
        /// <summary>
        /// Supports the COC framework.
        /// </summary>
        public class MPPromotionManagerReviewCommentsCoCHelper
        {
            public static System.Collections.Generic.List<FindDelegate> findList                    = new System.Collections.Generic.List<MPPromotionManagerReviewComments.FindDelegate>(4);
            public static System.Collections.Generic.List<FindByDisccusionRecIdDelegate> findByDisccusionRecIdList = new System.Collections.Generic.List<MPPromotionManagerReviewComments.FindByDisccusionRecIdDelegate>(4);
            public static System.Collections.Generic.List<CountByDisccusionRecIdDelegate> countByDisccusionRecIdList          = new System.Collections.Generic.List<MPPromotionManagerReviewComments.CountByDisccusionRecIdDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static MPPromotionManagerReviewComments findNext(MPPromotionManagerReviewComments _instance, long _recId, bool _forUpdate)
            {
                System.Collections.Generic.Stack<int>           cocNextIdStack  = MPPromotionManagerReviewComments.getFindCocStack();

                if ((cocNextIdStack != null) &&
                    (MPPromotionManagerReviewCommentsCoCHelper.findList != null) &&
                    (cocNextIdStack.Count > 0))
                {
                    int cocNextId = cocNextIdStack.Peek();

                    if (cocNextId < MPPromotionManagerReviewCommentsCoCHelper.findList.Count)
                    {
                        MPPromotionManagerReviewComments.FindDelegate
                                                        cocDelegate     = MPPromotionManagerReviewCommentsCoCHelper.findList[cocNextId];
                        long                                                 p1              = _recId;
                        bool                                                 p2              = _forUpdate;

                        cocNextIdStack.Pop();

                        cocNextIdStack.Push(cocNextId + 1);

                        return cocDelegate(p1, p2);
                    }
                }

                return  MPPromotionManagerReviewComments.findCore(_recId, _forUpdate);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static MPPromotionManagerReviewComments findByDisccusionRecIdNext(MPPromotionManagerReviewComments _instance, long _discussionRecId, bool _forUpdate)
            {
                System.Collections.Generic.Stack<int>           cocNextIdStack  = MPPromotionManagerReviewComments.getFindByDisccusionRecIdCocStack();

                if ((cocNextIdStack != null) &&
                    (MPPromotionManagerReviewCommentsCoCHelper.findByDisccusionRecIdList != null) &&
                    (cocNextIdStack.Count > 0))
                {
                    int cocNextId = cocNextIdStack.Peek();

                    if (cocNextId < MPPromotionManagerReviewCommentsCoCHelper.findByDisccusionRecIdList.Count)
                    {
                        MPPromotionManagerReviewComments.FindByDisccusionRecIdDelegate
                                                        cocDelegate     = MPPromotionManagerReviewCommentsCoCHelper.findByDisccusionRecIdList[cocNextId];
                        long                                                 p1              = _discussionRecId;
                        bool                                                 p2              = _forUpdate;

                        cocNextIdStack.Pop();

                        cocNextIdStack.Push(cocNextId + 1);

                        return cocDelegate(p1, p2);
                    }
                }

                return  MPPromotionManagerReviewComments.findByDisccusionRecIdCore(_discussionRecId, _forUpdate);
            }
            [System.Diagnostics.DebuggerHidden()]
            public static int countByDisccusionRecIdNext(MPPromotionManagerReviewComments _instance, long _discussionRecId, bool _forUpdate)
            {
                System.Collections.Generic.Stack<int>           cocNextIdStack  = MPPromotionManagerReviewComments.getCountByDisccusionRecIdCocStack();

                if ((cocNextIdStack != null) &&
                    (MPPromotionManagerReviewCommentsCoCHelper.countByDisccusionRecIdList != null) &&
                    (cocNextIdStack.Count > 0))
                {
                    int cocNextId = cocNextIdStack.Peek();

                    if (cocNextId < MPPromotionManagerReviewCommentsCoCHelper.countByDisccusionRecIdList.Count)
                    {
                        MPPromotionManagerReviewComments.CountByDisccusionRecIdDelegate
                                                        cocDelegate     = MPPromotionManagerReviewCommentsCoCHelper.countByDisccusionRecIdList[cocNextId];
                        long                                                 p1              = _discussionRecId;
                        bool                                                 p2              = _forUpdate;

                        cocNextIdStack.Pop();

                        cocNextIdStack.Push(cocNextId + 1);

                        return cocDelegate(p1, p2);
                    }
                }

                return  MPPromotionManagerReviewComments.countByDisccusionRecIdCore(_discussionRecId, _forUpdate);
            }
        }

        #region Debugger class for Table
        /// <summary>
        /// Debugger class for the <see cref="MPPromotionManagerReviewComments"/> class.
        /// </summary>
        public class MPPromotionManagerReviewCommentsDebuggerProxy
        {
            #region Constructor
            /// <summary>
            /// Constructor.
            /// </summary>
            public MPPromotionManagerReviewCommentsDebuggerProxy(MPPromotionManagerReviewComments debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            #endregion
            private MPPromotionManagerReviewComments debuggedObject;
            /// <summary>Manipulates the Discussion field.</summary>
            /// <value>The value of the field in a X++ long.</value>
            /// <remarks>
            /// This method provides late bound access to field Discussion.
            /// </remarks>
            public object Discussion
            {
                get {             
                    return this.debuggedObject.GetDebuggerDisplay(@"Discussion");
                }
                
                set {             
                    this.debuggedObject.SetInt64FieldValue(@"Discussion", value);
                }
            }
            
            /// <summary>Manipulates the Comments field.</summary>
            /// <value>The value of the field in a X++ string.</value>
            /// <remarks>
            /// This method provides late bound access to field Comments.
            /// </remarks>
            public string Comments
            {
                get {             
                    return (string)(this.debuggedObject.GetDebuggerDisplay(@"Comments"));
                }
                
                set {             
                    this.debuggedObject.SetNullableFieldValue(@"Comments", value);
                }
            }
            
            /// <summary>Manipulates the Commenter field.</summary>
            /// <value>The value of the field in a X++ long.</value>
            /// <remarks>
            /// This method provides late bound access to field Commenter.
            /// </remarks>
            public object Commenter
            {
                get {             
                    return this.debuggedObject.GetDebuggerDisplay(@"Commenter");
                }
                
                set {             
                    this.debuggedObject.SetInt64FieldValue(@"Commenter", value);
                }
            }
            
            /// <summary>Manipulates the CommentDateTime field.</summary>
            /// <value>The value of the field in a X++ utcdatetime.</value>
            /// <remarks>
            /// This method provides late bound access to field CommentDateTime.
            /// </remarks>
            public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime? CommentDateTime
            {
                get {             
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime?)(this.debuggedObject.GetDebuggerDisplay(@"CommentDateTime"));
                }
                
                set {             
                    this.debuggedObject.SetNullableFieldValue(@"CommentDateTime", value);
                }
            }
            
            /// <summary>Manipulates the CommentId field.</summary>
            /// <value>The value of the field in a X++ int.</value>
            /// <remarks>
            /// This method provides late bound access to field CommentId.
            /// </remarks>
            public int? CommentId
            {
                get {             
                    return (int?)(this.debuggedObject.GetDebuggerDisplay(@"CommentId"));
                }
                
                set {             
                    this.debuggedObject.SetNullableFieldValue(@"CommentId", value);
                }
            }
            
            /// <summary>Manipulates the SequenceNumber field.</summary>
            /// <value>The value of the field in a X++ int.</value>
            /// <remarks>
            /// This method provides late bound access to field SequenceNumber.
            /// </remarks>
            public int? SequenceNumber
            {
                get {             
                    return (int?)(this.debuggedObject.GetDebuggerDisplay(@"SequenceNumber"));
                }
                
                set {             
                    this.debuggedObject.SetNullableFieldValue(@"SequenceNumber", value);
                }
            }
            
            public object Base_Fields
            {
                get {             
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    
                    return  fields;
                }
            }
            
            public object Extension_Fields
            {
                get {             
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extension_fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    
                    return  extension_fields;
                }
            }
        }
        #endregion
        public delegate int CountByDisccusionRecIdDelegate(long _discussionRecId, bool _forUpdate);
        public delegate MPPromotionManagerReviewComments FindDelegate(long _recId, bool _forUpdate);
        public delegate MPPromotionManagerReviewComments FindByDisccusionRecIdDelegate(long _discussionRecId, bool _forUpdate);
    }
}
