namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Tracing;
    using System;
    using Microsoft.Dynamics.AX.Framework.Reflection;
    using Microsoft.Dynamics.Ax.Xpp.MergeableFramework;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.Ax.Xpp.Expressions;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    
    /// <summary>
    /// Represents an instance of the MELRATORCompetencyTopicRating record from the database.
    /// </summary>
    [System.Serializable]
    [CompilerType(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MELRATORCompetencyTopicRating.MELRATORCompetencyTopicRatingDebuggerProxy))]
    public partial class MELRATORCompetencyTopicRating : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORCompetencyTopicRatingId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicRefRecId_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Weight_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamRange_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamRating_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamScore_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamScoreTmp_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORTarget_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingModel_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_GoalDescription_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ResponseDateTime_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamRatingTmp_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamAssignmentExecutions_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicRefRecIdIdx_Idx_ID;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> instanceCallStacks;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MELRATORCompetencyTopicRating" /> class.
        /// </summary>
        public MELRATORCompetencyTopicRating() : 
                base(__k_MELRATORCompetencyTopicRatingId)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MELRATORCompetencyTopicRating()
        {
            try
            {
                __k_MELRATORCompetencyTopicRatingId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(@"MELRATORCompetencyTopicRating");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MELRATORCompetencyTopicRating");
                __k_TopicRefRecId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyTopicRatingId, @"TopicRefRecId");
                __k_Weight_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyTopicRatingId, @"Weight");
                __k_TeamRange_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyTopicRatingId, @"TeamRange");
                __k_TeamRating_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyTopicRatingId, @"TeamRating");
                __k_TeamScore_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyTopicRatingId, @"TeamScore");
                __k_TeamScoreTmp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyTopicRatingId, @"TeamScoreTmp");
                __k_MELRATORTarget_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyTopicRatingId, @"MELRATORTarget");
                __k_RatingModel_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyTopicRatingId, @"RatingModel");
                __k_Worker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyTopicRatingId, @"Worker");
                __k_GoalDescription_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyTopicRatingId, @"GoalDescription");
                __k_ResponseDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyTopicRatingId, @"ResponseDateTime");
                __k_Comments_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyTopicRatingId, @"Comments");
                __k_TeamRatingTmp_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyTopicRatingId, @"TeamRatingTmp");
                __k_TeamAssignmentExecutions_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MELRATORCompetencyTopicRatingId, @"TeamAssignmentExecutions");
                __k_TopicRefRecIdIdx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MELRATORCompetencyTopicRatingId, @"TopicRefRecIdIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public MELRATORCompetencyTopicRating(int _tableHandle) : 
                base(_tableHandle)
        {
        }
        
        public MELRATORCompetencyTopicRating(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new MELRATORCompetencyTopicRating();
        }
        
        /// <summary>
        /// The TopicRefRecId property contains the database value of the TopicRefRecId field of this record.
        /// </summary>
        /// <value>
        /// An int64 value representing the database value of the TopicRefRecId field of this record.
        /// </value>
        public long TopicRefRecId
        {
            get
            {
                return (long)this.Field(__k_TopicRefRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_TopicRefRecId_ID);
            }
        }
        
        /// <summary>
        /// The Weight property contains the database value of the Weight field of this record.
        /// </summary>
        /// <value>
        /// A nullable decimal value representing the value of the Weight field in this record.'.
        /// </value>
        public decimal Weight
        {
            get
            {
                return (decimal)this.Field(__k_Weight_ID);
            }
            set
            {
                this.FieldSet(value, __k_Weight_ID);
            }
        }
        
        /// <summary>
        /// The TeamRange property contains the database value of the TeamRange field of this record.
        /// </summary>
        /// <value>
        /// A nullable decimal value representing the value of the TeamRange field in this record.'.
        /// </value>
        public decimal TeamRange
        {
            get
            {
                return (decimal)this.Field(__k_TeamRange_ID);
            }
            set
            {
                this.FieldSet(value, __k_TeamRange_ID);
            }
        }
        
        /// <summary>
        /// The TeamRating property contains the database value of the TeamRating field of this record.
        /// </summary>
        /// <value>
        /// An int64 value representing the database value of the TeamRating field of this record.
        /// </value>
        public long TeamRating
        {
            get
            {
                return (long)this.Field(__k_TeamRating_ID);
            }
            set
            {
                this.FieldSet(value, __k_TeamRating_ID);
            }
        }
        
        /// <summary>
        /// The TeamScore property contains the database value of the TeamScore field of this record.
        /// </summary>
        /// <value>
        /// A nullable decimal value representing the value of the TeamScore field in this record.'.
        /// </value>
        public decimal TeamScore
        {
            get
            {
                return (decimal)this.Field(__k_TeamScore_ID);
            }
            set
            {
                this.FieldSet(value, __k_TeamScore_ID);
            }
        }
        
        /// <summary>
        /// The TeamScoreTmp property contains the database value of the TeamScoreTmp field of this record.
        /// </summary>
        /// <value>
        /// A nullable decimal value representing the value of the TeamScoreTmp field in this record.'.
        /// </value>
        public decimal TeamScoreTmp
        {
            get
            {
                return (decimal)this.Field(__k_TeamScoreTmp_ID);
            }
            set
            {
                this.FieldSet(value, __k_TeamScoreTmp_ID);
            }
        }
        
        /// <summary>
        /// The MELRATORTarget property contains the database value of the MELRATORTarget field of this record.
        /// </summary>
        /// <value>
        /// A nullable decimal value representing the value of the MELRATORTarget field in this record.'.
        /// </value>
        public decimal MELRATORTarget
        {
            get
            {
                return (decimal)this.Field(__k_MELRATORTarget_ID);
            }
            set
            {
                this.FieldSet(value, __k_MELRATORTarget_ID);
            }
        }
        
        /// <summary>
        /// The RatingModel property contains the database value of the RatingModel field of this record.
        /// </summary>
        /// <value>
        /// An int64 value representing the database value of the RatingModel field of this record.
        /// </value>
        public long RatingModel
        {
            get
            {
                return (long)this.Field(__k_RatingModel_ID);
            }
            set
            {
                this.FieldSet(value, __k_RatingModel_ID);
            }
        }
        
        /// <summary>
        /// The Worker property contains the database value of the Worker field of this record.
        /// </summary>
        /// <value>
        /// An int64 value representing the database value of the Worker field of this record.
        /// </value>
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
        /// The GoalDescription property contains the database value of the GoalDescription field of this record.
        /// </summary>
        /// <value>
        /// A nullable string value representing the value of the GoalDescription field in this record.'.
        /// </value>
        public string GoalDescription
        {
            get
            {
                return (string)this.Field(__k_GoalDescription_ID);
            }
            set
            {
                this.FieldSet(value, __k_GoalDescription_ID);
            }
        }
        
        /// <summary>
        /// The ResponseDateTime property contains the database value of the ResponseDateTime field of this record.
        /// </summary>
        /// <value>
        /// A nullable AxShared.utcdatetime value representing the value of the ResponseDateTime field in this record.'.
        /// </value>
        public AxShared.utcdatetime ResponseDateTime
        {
            get
            {
                return (AxShared.utcdatetime)this.Field(__k_ResponseDateTime_ID);
            }
            set
            {
                this.FieldSet(value, __k_ResponseDateTime_ID);
            }
        }
        
        /// <summary>
        /// The Comments property contains the database value of the Comments field of this record.
        /// </summary>
        /// <value>
        /// A nullable string value representing the value of the Comments field in this record.'.
        /// </value>
        public string Comments
        {
            get
            {
                return (string)this.Field(__k_Comments_ID);
            }
            set
            {
                this.FieldSet(value, __k_Comments_ID);
            }
        }
        
        /// <summary>
        /// The TeamRatingTmp property contains the database value of the TeamRatingTmp field of this record.
        /// </summary>
        /// <value>
        /// An int64 value representing the database value of the TeamRatingTmp field of this record.
        /// </value>
        public long TeamRatingTmp
        {
            get
            {
                return (long)this.Field(__k_TeamRatingTmp_ID);
            }
            set
            {
                this.FieldSet(value, __k_TeamRatingTmp_ID);
            }
        }
        
        /// <summary>
        /// The TeamAssignmentExecutions property contains the database value of the TeamAssignmentExecutions field of this record.
        /// </summary>
        /// <value>
        /// An int64 value representing the database value of the TeamAssignmentExecutions field of this record.
        /// </value>
        public long TeamAssignmentExecutions
        {
            get
            {
                return (long)this.Field(__k_TeamAssignmentExecutions_ID);
            }
            set
            {
                this.FieldSet(value, __k_TeamAssignmentExecutions_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_MELRATORCompetencyTopicRatingId;
        }
        
        public new MELRATORCompetencyTopicRating orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common origCommon = base.orig();
            if (origCommon.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                MELRATORCompetencyTopicRating newCommon = new MELRATORCompetencyTopicRating();
                newCommon.SetNullCursor();
                return newCommon;
            }
            else
            {
                return ((MELRATORCompetencyTopicRating)(origCommon.GetMapTable()));
            }
        }
        
        public new MELRATORCompetencyTopicRating data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common dataCommon = base.data();
            if (dataCommon.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                MELRATORCompetencyTopicRating newCommon = new MELRATORCompetencyTopicRating();
                newCommon.SetNullCursor();
                return newCommon;
            }
            else
            {
                return ((MELRATORCompetencyTopicRating)(dataCommon.GetMapTable()));
            }
        }
        
        public MELRATORCompetencyTopicRating data(Common _Common)
        {
            Microsoft.Dynamics.Ax.Xpp.Common dataCommon = base.data(_Common);
            if (dataCommon.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
            {
                MELRATORCompetencyTopicRating newCommon = new MELRATORCompetencyTopicRating();
                newCommon.SetNullCursor();
                return newCommon;
            }
            else
            {
                return ((MELRATORCompetencyTopicRating)(dataCommon.GetMapTable()));
            }
        }

        /// <summary>
        /// Pre and post event handlers for the Method modifiedField
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate modifiedFieldPre, modifiedFieldPost;

        /// <summary>
        /// Pre and post event handlers for the Method calculateTotalRatingScore
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calculateTotalRatingScorePre, calculateTotalRatingScorePost;

        /// <summary>
        /// Pre and post event handlers for the Method calculateAverageRatingScore
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate calculateAverageRatingScorePre, calculateAverageRatingScorePost;

        /// <summary>
        /// Pre and post event handlers for the Method clearTopicRatingsOnReference
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate clearTopicRatingsOnReferencePre, clearTopicRatingsOnReferencePost;

        /// <summary>
        /// Pre and post event handlers for the Method doesTotalWeightEqualOneHundredOrZeroOnReference
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate doesTotalWeightEqualOneHundredOrZeroOnReferencePre, doesTotalWeightEqualOneHundredOrZeroOnReferencePost;

        /// <summary>
        /// Pre and post event handlers for the Method insertNewRating
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertNewRatingPre, insertNewRatingPost;

        /// <summary>
        /// Pre and post event handlers for the Method insertNewRatingInExecutions
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate insertNewRatingInExecutionsPre, insertNewRatingInExecutionsPost;

        /// <summary>
        /// Pre and post event handlers for the Method find
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findPre, findPost;

        /// <summary>
        /// Pre and post event handlers for the Method displayTopicDescription
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate displayTopicDescriptionPre, displayTopicDescriptionPost;

        /// <summary>
        /// Pre and post event handlers for the Method displayTopicDescriptionAR
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate displayTopicDescriptionARPre, displayTopicDescriptionARPost;

        /// <summary>
        /// Pre and post event handlers for the Method findTopicDescriptionAR
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findTopicDescriptionARPre, findTopicDescriptionARPost;

        /// <summary>
        /// Pre and post event handlers for the Method getTeamScore
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTeamScorePre, getTeamScorePost;

        /// <summary>
        /// Pre and post event handlers for the Method findByTopicRefAndWorker
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate findByTopicRefAndWorkerPre, findByTopicRefAndWorkerPost;

        private System.Collections.Generic.Stack<int> getInstanceCallStack(string _methodName)
        {
            if (this.instanceCallStacks == null)
            {
                this.instanceCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callStack;
            if (this.instanceCallStacks.TryGetValue(_methodName, out callStack))
            {
                return callStack;
            }
            callStack = new System.Collections.Generic.Stack<int>();
            this.instanceCallStacks.Add(_methodName, callStack);
            return callStack;
        }

        private void removeInstanceCallStack(string _methodName)
        {
            this.instanceCallStacks.Remove(_methodName);
        }

        public static System.Collections.Generic.Stack<int> getCalculateTotalRatingScoreCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyTopicRating).TypeHandle.Value, 1));
        }

        public static void setCalculateTotalRatingScoreCallStack(System.Collections.Generic.Stack<int> _callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyTopicRating).TypeHandle.Value, 1), _callStack);
        }

        public static System.Collections.Generic.Stack<int> getCalculateAverageRatingScoreCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyTopicRating).TypeHandle.Value, 2));
        }

        public static void setCalculateAverageRatingScoreCallStack(System.Collections.Generic.Stack<int> _callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyTopicRating).TypeHandle.Value, 2), _callStack);
        }

        public static System.Collections.Generic.Stack<int> getClearTopicRatingsOnReferenceCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyTopicRating).TypeHandle.Value, 3));
        }

        public static void setClearTopicRatingsOnReferenceCallStack(System.Collections.Generic.Stack<int> _callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyTopicRating).TypeHandle.Value, 3), _callStack);
        }

        public static System.Collections.Generic.Stack<int> getDoesTotalWeightEqualOneHundredOrZeroOnReferenceCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyTopicRating).TypeHandle.Value, 4));
        }

        public static void setDoesTotalWeightEqualOneHundredOrZeroOnReferenceCallStack(System.Collections.Generic.Stack<int> _callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyTopicRating).TypeHandle.Value, 4), _callStack);
        }

        public static System.Collections.Generic.Stack<int> getInsertNewRatingCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyTopicRating).TypeHandle.Value, 5));
        }

        public static void setInsertNewRatingCallStack(System.Collections.Generic.Stack<int> _callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyTopicRating).TypeHandle.Value, 5), _callStack);
        }

        public static System.Collections.Generic.Stack<int> getInsertNewRatingInExecutionsCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyTopicRating).TypeHandle.Value, 6));
        }

        public static void setInsertNewRatingInExecutionsCallStack(System.Collections.Generic.Stack<int> _callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyTopicRating).TypeHandle.Value, 6), _callStack);
        }

        public static System.Collections.Generic.Stack<int> getFindCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyTopicRating).TypeHandle.Value, 7));
        }

        public static void setFindCallStack(System.Collections.Generic.Stack<int> _callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyTopicRating).TypeHandle.Value, 7), _callStack);
        }

        public static System.Collections.Generic.Stack<int> getFindTopicDescriptionARCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyTopicRating).TypeHandle.Value, 8));
        }

        public static void setFindTopicDescriptionARCallStack(System.Collections.Generic.Stack<int> _callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyTopicRating).TypeHandle.Value, 8), _callStack);
        }

        public static System.Collections.Generic.Stack<int> getFindByTopicRefAndWorkerCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyTopicRating).TypeHandle.Value, 9));
        }

        public static void setFindByTopicRefAndWorkerCallStack(System.Collections.Generic.Stack<int> _callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORCompetencyTopicRating).TypeHandle.Value, 9), _callStack);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORCompetencyTopicRating), this);
            }
        }

        /// <summary>
        /// Debug proxy for MELRATORCompetencyTopicRating
        /// </summary>
        public class MELRATORCompetencyTopicRatingDebuggerProxy
        {
            private MELRATORCompetencyTopicRating debuggedObject;
            
            public MELRATORCompetencyTopicRatingDebuggerProxy(MELRATORCompetencyTopicRating debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object TopicRefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"TopicRefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"TopicRefRecId", value);
                }
            }
            
            public System.Nullable<decimal> Weight
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay(@"Weight")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Weight", value);
                }
            }
            
            public System.Nullable<decimal> TeamRange
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay(@"TeamRange")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"TeamRange", value);
                }
            }
            
            public object TeamRating
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"TeamRating");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"TeamRating", value);
                }
            }
            
            public System.Nullable<decimal> TeamScore
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay(@"TeamScore")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"TeamScore", value);
                }
            }
            
            public System.Nullable<decimal> TeamScoreTmp
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay(@"TeamScoreTmp")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"TeamScoreTmp", value);
                }
            }
            
            public System.Nullable<decimal> MELRATORTarget
            {
                get
                {
                    return ((System.Nullable<decimal>)(this.debuggedObject.GetDebuggerDisplay(@"MELRATORTarget")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"MELRATORTarget", value);
                }
            }
            
            public object RatingModel
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"RatingModel");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"RatingModel", value);
                }
            }
            
            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"Worker", value);
                }
            }
            
            public string GoalDescription
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay(@"GoalDescription")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"GoalDescription", value);
                }
            }
            
            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> ResponseDateTime
            {
                get
                {
                    return ((System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)(this.debuggedObject.GetDebuggerDisplay(@"ResponseDateTime")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"ResponseDateTime", value);
                }
            }
            
            public string Comments
            {
                get
                {
                    return ((string)(this.debuggedObject.GetDebuggerDisplay(@"Comments")));
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue(@"Comments", value);
                }
            }
            
            public object TeamRatingTmp
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"TeamRatingTmp");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"TeamRatingTmp", value);
                }
            }
            
            public object TeamAssignmentExecutions
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay(@"TeamAssignmentExecutions");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue(@"TeamAssignmentExecutions", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableSystemFields fieldCollection = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return fieldCollection;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fieldCollection = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return fieldCollection;
                }
            }
        }
    
        public class MELRATORCompetencyTopicRatingCoCHelper
        {
            public delegate void modifiedFieldDelegate(MELRATORCompetencyTopicRating _instance, int _fieldId);
            public static System.Collections.Generic.List<modifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<modifiedFieldDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> modifiedFieldTypeList = new System.Collections.Generic.List<System.Type>(4);

            public delegate decimal calculateTotalRatingScoreDelegate(long _parentRecId, int _parentTableId);
            public static System.Collections.Generic.List<calculateTotalRatingScoreDelegate> calculateTotalRatingScoreList = new System.Collections.Generic.List<calculateTotalRatingScoreDelegate>(4);

            public delegate decimal calculateAverageRatingScoreDelegate(long _parentRecId, int _parentTableId);
            public static System.Collections.Generic.List<calculateAverageRatingScoreDelegate> calculateAverageRatingScoreList = new System.Collections.Generic.List<calculateAverageRatingScoreDelegate>(4);

            public delegate void clearTopicRatingsOnReferenceDelegate(long _parentRecId, int _parentTableId);
            public static System.Collections.Generic.List<clearTopicRatingsOnReferenceDelegate> clearTopicRatingsOnReferenceList = new System.Collections.Generic.List<clearTopicRatingsOnReferenceDelegate>(4);

            public delegate bool doesTotalWeightEqualOneHundredOrZeroOnReferenceDelegate(long _parentRecId, int _parentTableId);
            public static System.Collections.Generic.List<doesTotalWeightEqualOneHundredOrZeroOnReferenceDelegate> doesTotalWeightEqualOneHundredOrZeroOnReferenceList = new System.Collections.Generic.List<doesTotalWeightEqualOneHundredOrZeroOnReferenceDelegate>(4);

            public delegate void insertNewRatingDelegate(long _topicRefid, string _goalDescription, long _ratingModel, decimal _target, decimal _weight, long _worker);
            public static System.Collections.Generic.List<insertNewRatingDelegate> insertNewRatingList = new System.Collections.Generic.List<insertNewRatingDelegate>(4);

            public delegate void insertNewRatingInExecutionsDelegate(long _exec, string _goalDescription, long _ratingModel, decimal _target, decimal _weight, long _worker);
            public static System.Collections.Generic.List<insertNewRatingInExecutionsDelegate> insertNewRatingInExecutionsList = new System.Collections.Generic.List<insertNewRatingInExecutionsDelegate>(4);

            public delegate MELRATORCompetencyTopicRating findDelegate(long _recId, bool _forUpdate);
            public static System.Collections.Generic.List<findDelegate> findList = new System.Collections.Generic.List<findDelegate>(4);

            public delegate string displayTopicDescriptionDelegate(MELRATORCompetencyTopicRating _instance);
            public static System.Collections.Generic.List<displayTopicDescriptionDelegate> displayTopicDescriptionList = new System.Collections.Generic.List<displayTopicDescriptionDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> displayTopicDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public delegate string displayTopicDescriptionARDelegate(MELRATORCompetencyTopicRating _instance);
            public static System.Collections.Generic.List<displayTopicDescriptionARDelegate> displayTopicDescriptionARList = new System.Collections.Generic.List<displayTopicDescriptionARDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> displayTopicDescriptionARTypeList = new System.Collections.Generic.List<System.Type>(4);

            public delegate string findTopicDescriptionARDelegate(long _topicRefRecId);
            public static System.Collections.Generic.List<findTopicDescriptionARDelegate> findTopicDescriptionARList = new System.Collections.Generic.List<findTopicDescriptionARDelegate>(4);

            public delegate decimal getTeamScoreDelegate(MELRATORCompetencyTopicRating _instance);
            public static System.Collections.Generic.List<getTeamScoreDelegate> getTeamScoreList = new System.Collections.Generic.List<getTeamScoreDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> getTeamScoreTypeList = new System.Collections.Generic.List<System.Type>(4);

            public delegate MELRATORCompetencyTopicRating findByTopicRefAndWorkerDelegate(long _topicRef, long _worker);
            public static System.Collections.Generic.List<findByTopicRefAndWorkerDelegate> findByTopicRefAndWorkerList = new System.Collections.Generic.List<findByTopicRefAndWorkerDelegate>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextModifiedField(MELRATORCompetencyTopicRating instance, int _fieldId)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getInstanceCallStack("modifiedField");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && (modifiedFieldList != null)))
                {
                    if ((stack.Count != 0))
                    {
                        int nextIndex;
                        if (((nextIndex = stack.Peek()) < modifiedFieldList.Count))
                        {
                            while ((nextIndex < modifiedFieldTypeList.Count)
                                        && !(instance.GetType().Equals(modifiedFieldTypeList[nextIndex]) 
                                            || instance.GetType().IsSubclassOf(modifiedFieldTypeList[nextIndex])))
                            {
                                nextIndex = (nextIndex + 1);
                            }
                            if ((nextIndex < modifiedFieldList.Count))
                            {
                                stack.Pop();
                                stack.Push((nextIndex + 1));
                                modifiedFieldList[nextIndex](instance, _fieldId);
                            }
                            else
                            {
                                stack.Pop();
                                stack.Push(nextIndex);
                                instance.modifiedFieldInner(_fieldId);
                            }
                            return;
                        }
                    }
                }
                instance.modifiedFieldInner(_fieldId);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static decimal nextCalculateTotalRatingScore(MELRATORCompetencyTopicRating instance, long _parentRecId, int _parentTableId)
            {
                System.Collections.Generic.Stack<int> callStack = MELRATORCompetencyTopicRating.getCalculateTotalRatingScoreCallStack();
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && (calculateTotalRatingScoreList != null)))
                {
                    if ((stack.Count != 0))
                    {
                        int nextIndex;
                        if (((nextIndex = stack.Peek()) < calculateTotalRatingScoreList.Count))
                        {
                            stack.Pop();
                            stack.Push((nextIndex + 1));
                            return calculateTotalRatingScoreList[nextIndex](_parentRecId, _parentTableId);
                        }
                    }
                }
                return MELRATORCompetencyTopicRating.calculateTotalRatingScoreInner(_parentRecId, _parentTableId);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static decimal nextCalculateAverageRatingScore(MELRATORCompetencyTopicRating instance, long _parentRecId, int _parentTableId)
            {
                System.Collections.Generic.Stack<int> callStack = MELRATORCompetencyTopicRating.getCalculateAverageRatingScoreCallStack();
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && (calculateAverageRatingScoreList != null)))
                {
                    if ((stack.Count != 0))
                    {
                        int nextIndex;
                        if (((nextIndex = stack.Peek()) < calculateAverageRatingScoreList.Count))
                        {
                            stack.Pop();
                            stack.Push((nextIndex + 1));
                            return calculateAverageRatingScoreList[nextIndex](_parentRecId, _parentTableId);
                        }
                    }
                }
                return MELRATORCompetencyTopicRating.calculateAverageRatingScoreInner(_parentRecId, _parentTableId);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextClearTopicRatingsOnReference(MELRATORCompetencyTopicRating instance, long _parentRecId, int _parentTableId)
            {
                System.Collections.Generic.Stack<int> callStack = MELRATORCompetencyTopicRating.getClearTopicRatingsOnReferenceCallStack();
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && (clearTopicRatingsOnReferenceList != null)))
                {
                    if ((stack.Count != 0))
                    {
                        int nextIndex;
                        if (((nextIndex = stack.Peek()) < clearTopicRatingsOnReferenceList.Count))
                        {
                            stack.Pop();
                            stack.Push((nextIndex + 1));
                            clearTopicRatingsOnReferenceList[nextIndex](_parentRecId, _parentTableId);
                        }
                        else
                        {
                            MELRATORCompetencyTopicRating.clearTopicRatingsOnReferenceInner(_parentRecId, _parentTableId);
                        }
                        return;
                    }
                }
                MELRATORCompetencyTopicRating.clearTopicRatingsOnReferenceInner(_parentRecId, _parentTableId);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static bool nextDoesTotalWeightEqualOneHundredOrZeroOnReference(MELRATORCompetencyTopicRating instance, long _parentRecId, int _parentTableId)
            {
                System.Collections.Generic.Stack<int> callStack = MELRATORCompetencyTopicRating.getDoesTotalWeightEqualOneHundredOrZeroOnReferenceCallStack();
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && (doesTotalWeightEqualOneHundredOrZeroOnReferenceList != null)))
                {
                    if ((stack.Count != 0))
                    {
                        int nextIndex;
                        if (((nextIndex = stack.Peek()) < doesTotalWeightEqualOneHundredOrZeroOnReferenceList.Count))
                        {
                            stack.Pop();
                            stack.Push((nextIndex + 1));
                            return doesTotalWeightEqualOneHundredOrZeroOnReferenceList[nextIndex](_parentRecId, _parentTableId);
                        }
                    }
                }
                return MELRATORCompetencyTopicRating.doesTotalWeightEqualOneHundredOrZeroOnReferenceInner(_parentRecId, _parentTableId);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextInsertNewRating(MELRATORCompetencyTopicRating instance, long _topicRefid, string _goalDescription, long _ratingModel, decimal _target, decimal _weight, long _worker)
            {
                System.Collections.Generic.Stack<int> callStack = MELRATORCompetencyTopicRating.getInsertNewRatingCallStack();
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && (insertNewRatingList != null)))
                {
                    if ((stack.Count != 0))
                    {
                        int nextIndex;
                        if (((nextIndex = stack.Peek()) < insertNewRatingList.Count))
                        {
                            stack.Pop();
                            stack.Push((nextIndex + 1));
                            insertNewRatingList[nextIndex](_topicRefid, _goalDescription, _ratingModel, _target, _weight, _worker);
                        }
                        else
                        {
                            MELRATORCompetencyTopicRating.insertNewRatingInner(_topicRefid, _goalDescription, _ratingModel, _target, _weight, _worker);
                        }
                        return;
                    }
                }
                MELRATORCompetencyTopicRating.insertNewRatingInner(_topicRefid, _goalDescription, _ratingModel, _target, _weight, _worker);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void nextInsertNewRatingInExecutions(MELRATORCompetencyTopicRating instance, long _exec, string _goalDescription, long _ratingModel, decimal _target, decimal _weight, long _worker)
            {
                System.Collections.Generic.Stack<int> callStack = MELRATORCompetencyTopicRating.getInsertNewRatingInExecutionsCallStack();
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && (insertNewRatingInExecutionsList != null)))
                {
                    if ((stack.Count != 0))
                    {
                        int nextIndex;
                        if (((nextIndex = stack.Peek()) < insertNewRatingInExecutionsList.Count))
                        {
                            stack.Pop();
                            stack.Push((nextIndex + 1));
                            insertNewRatingInExecutionsList[nextIndex](_exec, _goalDescription, _ratingModel, _target, _weight, _worker);
                        }
                        else
                        {
                            MELRATORCompetencyTopicRating.insertNewRatingInExecutionsInner(_exec, _goalDescription, _ratingModel, _target, _weight, _worker);
                        }
                        return;
                    }
                }
                MELRATORCompetencyTopicRating.insertNewRatingInExecutionsInner(_exec, _goalDescription, _ratingModel, _target, _weight, _worker);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static MELRATORCompetencyTopicRating nextFind(MELRATORCompetencyTopicRating instance, long _recId, bool _forUpdate, bool _useDefault)
            {
                System.Collections.Generic.Stack<int> callStack = MELRATORCompetencyTopicRating.getFindCallStack();
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && (findList != null)))
                {
                    if ((stack.Count != 0))
                    {
                        int nextIndex;
                        if (((nextIndex = stack.Peek()) < findList.Count))
                        {
                            stack.Pop();
                            stack.Push((nextIndex + 1));
                            return findList[nextIndex](_recId, _forUpdate);
                        }
                    }
                }
                return MELRATORCompetencyTopicRating.findInner(_recId, _forUpdate, _useDefault);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string nextDisplayTopicDescription(MELRATORCompetencyTopicRating instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getInstanceCallStack("displayTopicDescription");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && (displayTopicDescriptionList != null)))
                {
                    if ((stack.Count != 0))
                    {
                        int nextIndex;
                        if (((nextIndex = stack.Peek()) < displayTopicDescriptionList.Count))
                        {
                            while ((nextIndex < displayTopicDescriptionTypeList.Count)
                                        && !(instance.GetType().Equals(displayTopicDescriptionTypeList[nextIndex]) 
                                            || instance.GetType().IsSubclassOf(displayTopicDescriptionTypeList[nextIndex])))
                            {
                                nextIndex = (nextIndex + 1);
                            }
                            if ((nextIndex < displayTopicDescriptionList.Count))
                            {
                                stack.Pop();
                                stack.Push((nextIndex + 1));
                                return displayTopicDescriptionList[nextIndex](instance);
                            }
                            else
                            {
                                stack.Pop();
                                stack.Push(nextIndex);
                                return instance.displayTopicDescriptionInner();
                            }
                        }
                    }
                }
                return instance.displayTopicDescriptionInner();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string nextDisplayTopicDescriptionAR(MELRATORCompetencyTopicRating instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getInstanceCallStack("displayTopicDescriptionAR");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && (displayTopicDescriptionARList != null)))
                {
                    if ((stack.Count != 0))
                    {
                        int nextIndex;
                        if (((nextIndex = stack.Peek()) < displayTopicDescriptionARList.Count))
                        {
                            while ((nextIndex < displayTopicDescriptionARTypeList.Count)
                                        && !(instance.GetType().Equals(displayTopicDescriptionARTypeList[nextIndex]) 
                                            || instance.GetType().IsSubclassOf(displayTopicDescriptionARTypeList[nextIndex])))
                            {
                                nextIndex = (nextIndex + 1);
                            }
                            if ((nextIndex < displayTopicDescriptionARList.Count))
                            {
                                stack.Pop();
                                stack.Push((nextIndex + 1));
                                return displayTopicDescriptionARList[nextIndex](instance);
                            }
                            else
                            {
                                stack.Pop();
                                stack.Push(nextIndex);
                                return instance.displayTopicDescriptionARInner();
                            }
                        }
                    }
                }
                return instance.displayTopicDescriptionARInner();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static string nextFindTopicDescriptionAR(MELRATORCompetencyTopicRating instance, long _topicRefRecId)
            {
                System.Collections.Generic.Stack<int> callStack = MELRATORCompetencyTopicRating.getFindTopicDescriptionARCallStack();
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && (findTopicDescriptionARList != null)))
                {
                    if ((stack.Count != 0))
                    {
                        int nextIndex;
                        if (((nextIndex = stack.Peek()) < findTopicDescriptionARList.Count))
                        {
                            stack.Pop();
                            stack.Push((nextIndex + 1));
                            return findTopicDescriptionARList[nextIndex](_topicRefRecId);
                        }
                    }
                }
                return MELRATORCompetencyTopicRating.findTopicDescriptionARInner(_topicRefRecId);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static decimal nextGetTeamScore(MELRATORCompetencyTopicRating instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getInstanceCallStack("getTeamScore");
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && (getTeamScoreList != null)))
                {
                    if ((stack.Count != 0))
                    {
                        int nextIndex;
                        if (((nextIndex = stack.Peek()) < getTeamScoreList.Count))
                        {
                            while ((nextIndex < getTeamScoreTypeList.Count)
                                        && !(instance.GetType().Equals(getTeamScoreTypeList[nextIndex]) 
                                            || instance.GetType().IsSubclassOf(getTeamScoreTypeList[nextIndex])))
                            {
                                nextIndex = (nextIndex + 1);
                            }
                            if ((nextIndex < getTeamScoreList.Count))
                            {
                                stack.Pop();
                                stack.Push((nextIndex + 1));
                                return getTeamScoreList[nextIndex](instance);
                            }
                            else
                            {
                                stack.Pop();
                                stack.Push(nextIndex);
                                return instance.getTeamScoreInner();
                            }
                        }
                    }
                }
                return instance.getTeamScoreInner();
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static MELRATORCompetencyTopicRating nextFindByTopicRefAndWorker(MELRATORCompetencyTopicRating instance, long _topicRef, long _worker)
            {
                System.Collections.Generic.Stack<int> callStack = MELRATORCompetencyTopicRating.getFindByTopicRefAndWorkerCallStack();
                System.Collections.Generic.Stack<int> stack = callStack;
                if (((callStack != null) 
                            && (findByTopicRefAndWorkerList != null)))
                {
                    if ((stack.Count != 0))
                    {
                        int nextIndex;
                        if (((nextIndex = stack.Peek()) < findByTopicRefAndWorkerList.Count))
                        {
                            stack.Pop();
                            stack.Push((nextIndex + 1));
                            return findByTopicRefAndWorkerList[nextIndex](_topicRef, _worker);
                        }
                    }
                }
                return MELRATORCompetencyTopicRating.findByTopicRefAndWorkerInner(_topicRef, _worker);
            }
        }
    }
}
