using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingDebuggerProxy))]
    public class MeltaVexInterviewAssessmentTopicRating : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexInterviewAssessmentTopicRating), this);
            }
        }

        public class MeltaVexInterviewAssessmentTopicRatingDebuggerProxy
        {
            private MeltaVexInterviewAssessmentTopicRating debuggedObject;

            public MeltaVexInterviewAssessmentTopicRatingDebuggerProxy(MeltaVexInterviewAssessmentTopicRating debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object TopicRefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TopicRefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TopicRefRecId", value);
                }
            }

            public System.Nullable<decimal> Weight
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("Weight");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Weight", value);
                }
            }

            public System.Nullable<decimal> TeamRange
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("TeamRange");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TeamRange", value);
                }
            }

            public object TeamRating
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TeamRating");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TeamRating", value);
                }
            }

            public System.Nullable<decimal> TeamScore
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("TeamScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TeamScore", value);
                }
            }

            public System.Nullable<decimal> TeamScoreTmp
            {
                get
                {
                    return (System.Nullable<decimal>)this.debuggedObject.GetDebuggerDisplay("TeamScoreTmp");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TeamScoreTmp", value);
                }
            }

            public object RatingModel
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RatingModel");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RatingModel", value);
                }
            }

            public string GoalDescription
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("GoalDescription");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GoalDescription", value);
                }
            }

            public System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime> ResponseDateTime
            {
                get
                {
                    return (System.Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime>)this.debuggedObject.GetDebuggerDisplay("ResponseDateTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ResponseDateTime", value);
                }
            }

            public string Comments
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("Comments");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Comments", value);
                }
            }

            public object InterviewAssessment
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("InterviewAssessment");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("InterviewAssessment", value);
                }
            }

            public object WorkerX
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("WorkerX");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("WorkerX", value);
                }
            }

            public object TeamRatingTmp
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TeamRatingTmp");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TeamRatingTmp", value);
                }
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

            public string GoalTitle
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("GoalTitle");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GoalTitle", value);
                }
            }

            public object DefQuestion
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DefQuestion");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DefQuestion", value);
                }
            }

            public object DefAnswer
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DefAnswer");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DefAnswer", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields debuggableBaseFields = new TableSystemFields(this.debuggedObject);
                    return debuggableBaseFields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields debuggableExtensionFields = new TableExtensionFields(this.debuggedObject);
                    return debuggableExtensionFields;
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVexInterviewAssessmentTopicRatingId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicRefRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Weight_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamRange_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamRating_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamScore_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamScoreTmp_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingModel_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GoalDescription_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ResponseDateTime_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterviewAssessment_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerX_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TeamRatingTmp_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GoalTitle_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefQuestion_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DefAnswer_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicRefRecIdIdx_Idx_ID;

        public static XppPrePostDelegate modifiedFieldPreHandler;

        public static XppPrePostDelegate modifiedFieldPostHandler;

        public static XppPrePostDelegate calculateTotalRatingScorePreHandler;

        public static XppPrePostDelegate calculateTotalRatingScorePostHandler;

        public static XppPrePostDelegate calculateAverageRatingScorePreHandler;

        public static XppPrePostDelegate calculateAverageRatingScorePostHandler;

        public static XppPrePostDelegate clearTopicRatingsOnReferencePreHandler;

        public static XppPrePostDelegate clearTopicRatingsOnReferencePostHandler;

        public static XppPrePostDelegate doesTotalWeightEqualOneHundredOrZeroOnReferencePreHandler;

        public static XppPrePostDelegate doesTotalWeightEqualOneHundredOrZeroOnReferencePostHandler;

        public static XppPrePostDelegate insertNewRatingPreHandler;

        public static XppPrePostDelegate insertNewRatingPostHandler;

        public static XppPrePostDelegate insertNewRatingInExecutionPreHandler;

        public static XppPrePostDelegate insertNewRatingInExecutionPostHandler;

        public static XppPrePostDelegate findPreHandler;

        public static XppPrePostDelegate findPostHandler;

        public static XppPrePostDelegate displayTopicDescriptionPreHandler;

        public static XppPrePostDelegate displayTopicDescriptionPostHandler;

        public static XppPrePostDelegate getTeamScorePreHandler;

        public static XppPrePostDelegate getTeamScorePostHandler;

        public static XppPrePostDelegate getAllRatingDescriptionPreHandler;

        public static XppPrePostDelegate getAllRatingDescriptionPostHandler;

        public static XppPrePostDelegate findByTopicRefAndWorkerPreHandler;

        public static XppPrePostDelegate findByTopicRefAndWorkerPostHandler;

        public static XppPrePostDelegate findByExecutionTopicAndWorkerPreHandler;

        public static XppPrePostDelegate findByExecutionTopicAndWorkerPostHandler;

        private const int EqualOperator = 18;

        private const int AndOperator = 13;

        private const int SumAggregate = 119;

        private const int AverageAggregate = 120;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        public MeltaVexInterviewAssessmentTopicRating() : 
                base(MeltaVexInterviewAssessmentTopicRating.__k_MeltaVexInterviewAssessmentTopicRatingId)
        {
        }

        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVexInterviewAssessmentTopicRating()
        {
            try
            {
                __k_MeltaVexInterviewAssessmentTopicRatingId = PredefinedFunctions.Tablename2id(@"MeltaVexInterviewAssessmentTopicRating");
                ReflectionCallHelper.InitializeXppType("MeltaVexInterviewAssessmentTopicRating");
                __k_TopicRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentTopicRatingId, @"TopicRefRecId");
                __k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentTopicRatingId, @"Weight");
                __k_TeamRange_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentTopicRatingId, @"TeamRange");
                __k_TeamRating_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentTopicRatingId, @"TeamRating");
                __k_TeamScore_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentTopicRatingId, @"TeamScore");
                __k_TeamScoreTmp_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentTopicRatingId, @"TeamScoreTmp");
                __k_RatingModel_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentTopicRatingId, @"RatingModel");
                __k_GoalDescription_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentTopicRatingId, @"GoalDescription");
                __k_ResponseDateTime_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentTopicRatingId, @"ResponseDateTime");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentTopicRatingId, @"Comments");
                __k_InterviewAssessment_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentTopicRatingId, @"InterviewAssessment");
                __k_WorkerX_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentTopicRatingId, @"WorkerX");
                __k_TeamRatingTmp_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentTopicRatingId, @"TeamRatingTmp");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentTopicRatingId, @"SysRowVersionNumber");
                __k_GoalTitle_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentTopicRatingId, @"GoalTitle");
                __k_DefQuestion_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentTopicRatingId, @"DefQuestion");
                __k_DefAnswer_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewAssessmentTopicRatingId, @"DefAnswer");
                __k_TopicRefRecIdIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MeltaVexInterviewAssessmentTopicRatingId, @"TopicRefRecIdIdx");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MeltaVexInterviewAssessmentTopicRating(int _cursorId) : 
                base(_cursorId)
        {
        }

        public MeltaVexInterviewAssessmentTopicRating(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _parmCursor) : 
                base(_parmCursor)
        {
        }

        
        public override Common makeRecord()
        {
            return new MeltaVexInterviewAssessmentTopicRating();
        }

        public long TopicRefRecId
        {
            
            get
            
            {
                return (long)this.Field(MeltaVexInterviewAssessmentTopicRating.__k_TopicRefRecId_ID);
            }
            
            set
            
            {
                
this.FieldSet(value, MeltaVexInterviewAssessmentTopicRating.__k_TopicRefRecId_ID);
            }
        }

        public decimal Weight
        {
            
            get
            
            {
                return (decimal)this.Field(MeltaVexInterviewAssessmentTopicRating.__k_Weight_ID);
            }
            
            set
            
            {
                
this.FieldSet(value, MeltaVexInterviewAssessmentTopicRating.__k_Weight_ID);
            }
        }

        public decimal TeamRange
        {
            
            get
            
            {
                return (decimal)this.Field(MeltaVexInterviewAssessmentTopicRating.__k_TeamRange_ID);
            }
            
            set
            
            {
                
this.FieldSet(value, MeltaVexInterviewAssessmentTopicRating.__k_TeamRange_ID);
            }
        }

        public long TeamRating
        {
            
            get
            
            {
                return (long)this.Field(MeltaVexInterviewAssessmentTopicRating.__k_TeamRating_ID);
            }
            
            set
            
            {
                
this.FieldSet(value, MeltaVexInterviewAssessmentTopicRating.__k_TeamRating_ID);
            }
        }

        public decimal TeamScore
        {
            
            get
            
            {
                return (decimal)this.Field(MeltaVexInterviewAssessmentTopicRating.__k_TeamScore_ID);
            }
            
            set
            
            {
                
this.FieldSet(value, MeltaVexInterviewAssessmentTopicRating.__k_TeamScore_ID);
            }
        }

        public decimal TeamScoreTmp
        {
            
            get
            
            {
                return (decimal)this.Field(MeltaVexInterviewAssessmentTopicRating.__k_TeamScoreTmp_ID);
            }
            
            set
            
            {
                
this.FieldSet(value, MeltaVexInterviewAssessmentTopicRating.__k_TeamScoreTmp_ID);
            }
        }

        public long RatingModel
        {
            
            get
            
            {
                return (long)this.Field(MeltaVexInterviewAssessmentTopicRating.__k_RatingModel_ID);
            }
            
            set
            
            {
                
this.FieldSet(value, MeltaVexInterviewAssessmentTopicRating.__k_RatingModel_ID);
            }
        }

        public string GoalDescription
        {
            
            get
            
            {
                return (string)this.Field(MeltaVexInterviewAssessmentTopicRating.__k_GoalDescription_ID);
            }
            
            set
            
            {
                
this.FieldSet(value, MeltaVexInterviewAssessmentTopicRating.__k_GoalDescription_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ResponseDateTime
        {
            
            get
            
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)this.Field(MeltaVexInterviewAssessmentTopicRating.__k_ResponseDateTime_ID);
            }
            
            set
            
            {
                
this.FieldSet(value, MeltaVexInterviewAssessmentTopicRating.__k_ResponseDateTime_ID);
            }
        }

        public string Comments
        {
            
            get
            
            {
                return (string)this.Field(MeltaVexInterviewAssessmentTopicRating.__k_Comments_ID);
            }
            
            set
            
            {
                
this.FieldSet(value, MeltaVexInterviewAssessmentTopicRating.__k_Comments_ID);
            }
        }

        public long InterviewAssessment
        {
            
            get
            
            {
                return (long)this.Field(MeltaVexInterviewAssessmentTopicRating.__k_InterviewAssessment_ID);
            }
            
            set
            
            {
                
this.FieldSet(value, MeltaVexInterviewAssessmentTopicRating.__k_InterviewAssessment_ID);
            }
        }

        public long WorkerX
        {
            
            get
            
            {
                return (long)this.Field(MeltaVexInterviewAssessmentTopicRating.__k_WorkerX_ID);
            }
            
            set
            
            {
                
this.FieldSet(value, MeltaVexInterviewAssessmentTopicRating.__k_WorkerX_ID);
            }
        }

        public long TeamRatingTmp
        {
            
            get
            
            {
                return (long)this.Field(MeltaVexInterviewAssessmentTopicRating.__k_TeamRatingTmp_ID);
            }
            
            set
            
            {
                
this.FieldSet(value, MeltaVexInterviewAssessmentTopicRating.__k_TeamRatingTmp_ID);
            }
        }

        public long SysRowVersionNumber
        {
            
            get
            
            {
                return (long)this.Field(MeltaVexInterviewAssessmentTopicRating.__k_SysRowVersionNumber_ID);
            }
            
            set
            
            {
                
this.FieldSet(value, MeltaVexInterviewAssessmentTopicRating.__k_SysRowVersionNumber_ID);
            }
        }

        public string GoalTitle
        {
            
            get
            
            {
                return (string)this.Field(MeltaVexInterviewAssessmentTopicRating.__k_GoalTitle_ID);
            }
            
            set
            
            {
                
this.FieldSet(value, MeltaVexInterviewAssessmentTopicRating.__k_GoalTitle_ID);
            }
        }

        public long DefQuestion
        {
            
            get
            
            {
                return (long)this.Field(MeltaVexInterviewAssessmentTopicRating.__k_DefQuestion_ID);
            }
            
            set
            
            {
                
this.FieldSet(value, MeltaVexInterviewAssessmentTopicRating.__k_DefQuestion_ID);
            }
        }

        public long DefAnswer
        {
            
            get
            
            {
                return (long)this.Field(MeltaVexInterviewAssessmentTopicRating.__k_DefAnswer_ID);
            }
            
            set
            
            {
                
this.FieldSet(value, MeltaVexInterviewAssessmentTopicRating.__k_DefAnswer_ID);
            }
        }

        public override int __tablehandle()
        {
            return MeltaVexInterviewAssessmentTopicRating.__k_MeltaVexInterviewAssessmentTopicRatingId;
        }

        
        public MeltaVexInterviewAssessmentTopicRating orig()
        {
            Common                               map = base.orig();
            MeltaVexInterviewAssessmentTopicRating        copy;

            
            if (map.GetType() != typeof(Common))
            {
                copy = (MeltaVexInterviewAssessmentTopicRating)map.GetMapTable();
            }
            else
            {
                copy = new MeltaVexInterviewAssessmentTopicRating();
                copy.SetNullCursor();
            }
            return copy;
        }

        
        public MeltaVexInterviewAssessmentTopicRating data()
        {
            Common                               map = base.data();
            MeltaVexInterviewAssessmentTopicRating        copy;

            
            if (map.GetType() != typeof(Common))
            {
                copy = (MeltaVexInterviewAssessmentTopicRating)map.GetMapTable();
            }
            else
            {
                copy = new MeltaVexInterviewAssessmentTopicRating();
                copy.SetNullCursor();
            }
            return copy;
        }

        
        public MeltaVexInterviewAssessmentTopicRating data(Common _parmCommon)
        {
            Common                               map = base.data(_parmCommon);
            MeltaVexInterviewAssessmentTopicRating        copy;

            
            if (map.GetType() != typeof(Common))
            {
                copy = (MeltaVexInterviewAssessmentTopicRating)map.GetMapTable();
            }
            else
            {
                copy = new MeltaVexInterviewAssessmentTopicRating();
                copy.SetNullCursor();
            }
            return copy;
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.modifiedFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = this.getCocStack("modifiedField");
                try
                {
                    stack.Push(0);
                    MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.modifiedFieldNext(this, _fieldId);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count == 0)
                    {
                        this.removeCocStack("modifiedField");
                    }
                }
            }
            else
            {
                this.modifiedFieldImpl(_fieldId);
            }
        }

        public void modifiedFieldImpl([System.Runtime.InteropServices.In] int _fieldId)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::modifiedField", 17U);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MeltaVexInterviewAssessmentTopicRating.modifiedField", 1, "Brivanor");
                if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (modifiedFieldPreHandler != null)
                    {
                        prePostArgs.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler(prePostArgs);
                        _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg("_fieldId"));
                    }
                }
                base.Modifiedfield(_fieldId);
                if (_fieldId == MeltaVexInterviewAssessmentTopicRating.__k_TeamRatingTmp_ID)
                {
                    TeamScoreTmp = (decimal) (HcmRatingLevel.find(TeamRatingTmp).Factor);
                }
                
                this.Write();
                if (modifiedFieldPostHandler != null)
                {
                    prePostArgs.setArg("_fieldId", _fieldId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::modifiedField", 17U);
                
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexInterviewAssessmentTopicRating.modifiedField", 1, "Brivanor");
                }
            }
        }

        private decimal calculateScoreWithRating([System.Runtime.InteropServices.In] long _ratingLevelRecId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::calculateScoreWithRating", 33U);
                
                return
                    HcmSharedParameters.find().UseWeightedGoals != NoYes.No
                        ? this.calculateWeightedScoreWithRating(_ratingLevelRecId)
                        : this.calculateNonWeightedScoreWithRating(_ratingLevelRecId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::calculateScoreWithRating", 33U);
            }
        }

        private decimal calculateWeightedScoreWithRating([System.Runtime.InteropServices.In] long _ratingLevelRecId)
        {
            int ret = 1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::calculateWeightedScoreWithRating", 40U);
                
                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::calculateWeightedScoreWithRating", 40U);
            }
        }

        private decimal calculateNonWeightedScoreWithRating([System.Runtime.InteropServices.In] long _ratingLevelRecId)
        {
            int ret = 1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::calculateNonWeightedScoreWithRating", 47U);
                
                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::calculateNonWeightedScoreWithRating", 47U);
            }
        }

        [DebuggerHidden]
        public static decimal calculateTotalRatingScore([In] long _parentRecId, [In] int _parentTableId)
        {
            if (MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.calculateTotalRatingScoreList.Count > 0)
            {
                try
                {
                    if (MeltaVexInterviewAssessmentTopicRating.getTotalRatingScoreStack() == null)
                    {
                        MeltaVexInterviewAssessmentTopicRating.setTotalRatingScoreStack(new System.Collections.Generic.Stack<int>());
                    }
                    MeltaVexInterviewAssessmentTopicRating.getTotalRatingScoreStack().Push(0);
                    return MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.calculateTotalRatingScoreNext(null, _parentRecId, _parentTableId);
                }
                finally
                {
                    MeltaVexInterviewAssessmentTopicRating.getTotalRatingScoreStack().Pop();
                    if (MeltaVexInterviewAssessmentTopicRating.getTotalRatingScoreStack().Count == 0)
                    {
                        MeltaVexInterviewAssessmentTopicRating.setTotalRatingScoreStack(null);
                    }
                }
            }
            else
            {
                return MeltaVexInterviewAssessmentTopicRating.calculateTotalRatingScoreImpl(_parentRecId, _parentTableId);
            }
        }

        public static decimal calculateTotalRatingScoreImpl([In] long _parentRecId, [In] int _parentTableId)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            HcmTopicRating topicRating = null;
            HcmTopicRef topicRef = null;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::calculateTotalRatingScore", 67U);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MeltaVexInterviewAssessmentTopicRating.calculateTotalRatingScore", 1, "Brivanor");
                if (calculateTotalRatingScorePreHandler != null || calculateTotalRatingScorePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (calculateTotalRatingScorePreHandler != null)
                    {
                        prePostArgs.addArg("_parentRecId", _parentRecId);
                        prePostArgs.addArg("_parentTableId", _parentTableId);
                        calculateTotalRatingScorePreHandler(prePostArgs);
                        _parentRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_parentRecId"));
                        _parentTableId = CastHelper.ObjectToInt(prePostArgs.getArg("_parentTableId"));
                    }
                }
                topicRating = new HcmTopicRating();
                topicRef = new HcmTopicRef();
                topicRating.Find(topicRating.__tablehandle());
                FieldList fieldList = new FieldList();
                int field = HcmTopicRating.__k_ManagerScore_ID;
                fieldList.Add(field, SumAggregate);
                topicRating.AggregationList(fieldList);
                topicRef.Join(0, topicRating, topicRef.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRating, HcmTopicRating.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), EqualOperator),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_parentRecId), EqualOperator),
                            AndOperator),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(_parentTableId), EqualOperator),
                        AndOperator),
                    topicRef);
                topicRating.EndFind();
                ret = topicRating.ManagerScore;
                if (calculateTotalRatingScorePostHandler != null)
                {
                    prePostArgs.setArg("_parentRecId", _parentRecId);
                    prePostArgs.setArg("_parentTableId", _parentTableId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    calculateTotalRatingScorePostHandler(prePostArgs);
                    ret = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::calculateTotalRatingScore", 67U);
                
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexInterviewAssessmentTopicRating.calculateTotalRatingScore", 1, "Brivanor");
                }
                topicRating?.dispose();
                topicRef?.dispose();
            }
            return ret;
        }

        [DebuggerHidden]
        public static decimal calculateAverageRatingScore([In] long _parentRecId, [In] int _parentTableId)
        {
            if (MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.calculateAverageRatingScoreList.Count > 0)
            {
                try
                {
                    if (MeltaVexInterviewAssessmentTopicRating.getAverageRatingScoreStack() == null)
                    {
                        MeltaVexInterviewAssessmentTopicRating.setAverageRatingScoreStack(new System.Collections.Generic.Stack<int>());
                    }
                    MeltaVexInterviewAssessmentTopicRating.getAverageRatingScoreStack().Push(0);
                    return MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.calculateAverageRatingScoreNext(null, _parentRecId, _parentTableId);
                }
                finally
                {
                    MeltaVexInterviewAssessmentTopicRating.getAverageRatingScoreStack().Pop();
                    if (MeltaVexInterviewAssessmentTopicRating.getAverageRatingScoreStack().Count == 0)
                    {
                        MeltaVexInterviewAssessmentTopicRating.setAverageRatingScoreStack(null);
                    }
                }
            }
            else
            {
                return MeltaVexInterviewAssessmentTopicRating.calculateAverageRatingScoreImpl(_parentRecId, _parentTableId);
            }
        }

        public static decimal calculateAverageRatingScoreImpl([In] long _parentRecId, [In] int _parentTableId)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            HcmTopicRating topicRating = null;
            HcmTopicRef topicRef = null;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::calculateAverageRatingScore", 87U);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MeltaVexInterviewAssessmentTopicRating.calculateAverageRatingScore", 1, "Brivanor");
                if (calculateAverageRatingScorePreHandler != null || calculateAverageRatingScorePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (calculateAverageRatingScorePreHandler != null)
                    {
                        prePostArgs.addArg("_parentRecId", _parentRecId);
                        prePostArgs.addArg("_parentTableId", _parentTableId);
                        calculateAverageRatingScorePreHandler(prePostArgs);
                        _parentRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_parentRecId"));
                        _parentTableId = CastHelper.ObjectToInt(prePostArgs.getArg("_parentTableId"));
                    }
                }
                topicRating = new HcmTopicRating();
                topicRef = new HcmTopicRef();
                topicRating.Find(topicRating.__tablehandle());
                FieldList fieldList = new FieldList();
                int field = HcmTopicRating.__k_ManagerScore_ID;
                fieldList.Add(field, AverageAggregate);
                topicRating.AggregationList(fieldList);
                topicRef.Join(0, topicRating, topicRef.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRating, HcmTopicRating.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), EqualOperator),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_parentRecId), EqualOperator),
                            AndOperator),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(_parentTableId), EqualOperator),
                        AndOperator),
                    topicRef);
                topicRating.EndFind();
                ret = topicRating.ManagerScore;
                if (calculateAverageRatingScorePostHandler != null)
                {
                    prePostArgs.setArg("_parentRecId", _parentRecId);
                    prePostArgs.setArg("_parentTableId", _parentTableId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    calculateAverageRatingScorePostHandler(prePostArgs);
                    ret = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::calculateAverageRatingScore", 87U);
                
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexInterviewAssessmentTopicRating.calculateAverageRatingScore", 1, "Brivanor");
                }
                topicRating?.dispose();
                topicRef?.dispose();
            }
            return ret;
        }

        [DebuggerHidden]
        public static void clearTopicRatingsOnReference([In] long _parentRecId, [In] int _parentTableId)
        {
            if (MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.clearTopicRatingsOnReferenceList.Count > 0)
            {
                try
                {
                    if (MeltaVexInterviewAssessmentTopicRating.getClearTopicRatingsStack() == null)
                    {
                        MeltaVexInterviewAssessmentTopicRating.setClearTopicRatingsStack(new System.Collections.Generic.Stack<int>());
                    }
                    MeltaVexInterviewAssessmentTopicRating.getClearTopicRatingsStack().Push(0);
                    MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.clearTopicRatingsOnReferenceNext(null, _parentRecId, _parentTableId);
                }
                finally
                {
                    MeltaVexInterviewAssessmentTopicRating.getClearTopicRatingsStack().Pop();
                    if (MeltaVexInterviewAssessmentTopicRating.getClearTopicRatingsStack().Count == 0)
                    {
                        MeltaVexInterviewAssessmentTopicRating.setClearTopicRatingsStack(null);
                    }
                }
            }
            else
            {
                MeltaVexInterviewAssessmentTopicRating.clearTopicRatingsOnReferenceImpl(_parentRecId, _parentTableId);
            }
        }

        public static void clearTopicRatingsOnReferenceImpl([In] long _parentRecId, [In] int _parentTableId)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            HcmTopicRef topicRef = null;
            HcmTopicRating topicRating = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::clearTopicRatingsOnReference", 103U);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MeltaVexInterviewAssessmentTopicRating.clearTopicRatingsOnReference", 1, "Brivanor");
                if (clearTopicRatingsOnReferencePreHandler != null || clearTopicRatingsOnReferencePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (clearTopicRatingsOnReferencePreHandler != null)
                    {
                        prePostArgs.addArg("_parentRecId", _parentRecId);
                        prePostArgs.addArg("_parentTableId", _parentTableId);
                        clearTopicRatingsOnReferencePreHandler(prePostArgs);
                        _parentRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_parentRecId"));
                        _parentTableId = CastHelper.ObjectToInt(prePostArgs.getArg("_parentTableId"));
                    }
                }
                topicRef = new HcmTopicRef();
                topicRating = new HcmTopicRating();
                topicRating.UpdateStart();
                PredefinedFunctions.Where(new valueNode(0), topicRating);
                topicRating.UpdateField(HcmTopicRating.__k_EmployeeRating_ID);
                PredefinedFunctions.Where(new valueNode(0), topicRating);
                topicRating.UpdateField(HcmTopicRating.__k_ManagerRating_ID);
                PredefinedFunctions.Where(new valueNode(0.00m), topicRating);
                topicRating.UpdateField(HcmTopicRating.__k_EmployeeScore_ID);
                PredefinedFunctions.Where(new valueNode(0.00m), topicRating);
                topicRating.UpdateField(HcmTopicRating.__k_ManagerScore_ID);
                topicRef.Join(0, topicRating, topicRef.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRating, HcmTopicRating.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), EqualOperator),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_parentRecId), EqualOperator),
                            AndOperator),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(_parentTableId), EqualOperator),
                        AndOperator),
                    topicRef);
                topicRating.UpdateAll();
                if (clearTopicRatingsOnReferencePostHandler != null)
                {
                    prePostArgs.setArg("_parentRecId", _parentRecId);
                    prePostArgs.setArg("_parentTableId", _parentTableId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    clearTopicRatingsOnReferencePostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::clearTopicRatingsOnReference", 103U);
                
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexInterviewAssessmentTopicRating.clearTopicRatingsOnReference", 1, "Brivanor");
                }
                topicRef?.dispose();
                topicRating?.dispose();
            }
        }

        [DebuggerHidden]
        public static bool doesTotalWeightEqualOneHundredOrZeroOnReference([In] long _parentRecId, [In] int _parentTableId)
        {
            if (MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.doesTotalWeightEqualOneHundredOrZeroOnReferenceList.Count > 0)
            {
                try
                {
                    if (MeltaVexInterviewAssessmentTopicRating.getTotalWeightStack() == null)
                    {
                        MeltaVexInterviewAssessmentTopicRating.setTotalWeightStack(new System.Collections.Generic.Stack<int>());
                    }
                    MeltaVexInterviewAssessmentTopicRating.getTotalWeightStack().Push(0);
                    return MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.doesTotalWeightEqualOneHundredOrZeroOnReferenceNext(null, _parentRecId, _parentTableId);
                }
                finally
                {
                    MeltaVexInterviewAssessmentTopicRating.getTotalWeightStack().Pop();
                    if (MeltaVexInterviewAssessmentTopicRating.getTotalWeightStack().Count == 0)
                    {
                        MeltaVexInterviewAssessmentTopicRating.setTotalWeightStack(null);
                    }
                }
            }
            else
            {
                return MeltaVexInterviewAssessmentTopicRating.doesTotalWeightEqualOneHundredOrZeroOnReferenceImpl(_parentRecId, _parentTableId);
            }
        }

        public static bool doesTotalWeightEqualOneHundredOrZeroOnReferenceImpl([In] long _parentRecId, [In] int _parentTableId)
        {
            XppPrePostArgs prePostArgs = null;
            HcmTopicRating topicRating = null;
            HcmTopicRef topicRef = null;
            bool publisherScopeEntered = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::doesTotalWeightEqualOneHundredOrZeroOnReference", 130U);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MeltaVexInterviewAssessmentTopicRating.doesTotalWeightEqualOneHundredOrZeroOnReference", 1, "Brivanor");
                if (doesTotalWeightEqualOneHundredOrZeroOnReferencePreHandler != null || doesTotalWeightEqualOneHundredOrZeroOnReferencePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (doesTotalWeightEqualOneHundredOrZeroOnReferencePreHandler != null)
                    {
                        prePostArgs.addArg("_parentRecId", _parentRecId);
                        prePostArgs.addArg("_parentTableId", _parentTableId);
                        doesTotalWeightEqualOneHundredOrZeroOnReferencePreHandler(prePostArgs);
                        _parentRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_parentRecId"));
                        _parentTableId = CastHelper.ObjectToInt(prePostArgs.getArg("_parentTableId"));
                    }
                }
                topicRating = new HcmTopicRating();
                topicRef = new HcmTopicRef();
                bool val = false;
                topicRating.Find(topicRating.__tablehandle());
                FieldList fieldList = new FieldList();
                int field = HcmTopicRating.__k_Weight_ID;
                fieldList.Add(field, SumAggregate);
                topicRating.AggregationList(fieldList);
                topicRef.Join(0, topicRating, topicRef.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRating, HcmTopicRating.__k_TopicRefRecId_ID), PredefinedFunctions.newFieldExpr(topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), EqualOperator),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentRecId_ID), new valueNode(_parentRecId), EqualOperator),
                            AndOperator),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRef, HcmTopicRef.__k_ParentTableId_ID), new valueNode(_parentTableId), EqualOperator),
                        AndOperator),
                    topicRef);
                topicRating.EndFind();
                if (topicRating.Weight == 0 || topicRating.Weight == 100)
                {
                    val = true;
                }
                ret = val;
                if (doesTotalWeightEqualOneHundredOrZeroOnReferencePostHandler != null)
                {
                    prePostArgs.setArg("_parentRecId", _parentRecId);
                    prePostArgs.setArg("_parentTableId", _parentTableId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    doesTotalWeightEqualOneHundredOrZeroOnReferencePostHandler(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::doesTotalWeightEqualOneHundredOrZeroOnReference", 130U);
                
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexInterviewAssessmentTopicRating.doesTotalWeightEqualOneHundredOrZeroOnReference", 1, "Brivanor");
                }
                topicRating?.dispose();
                topicRef?.dispose();
            }
            return ret;
        }

        [DebuggerHidden]
        public static void insertNewRating([In] long _topicRefid, [In] string _goalDescription, [In] long _ratingModel, [In] decimal _target, [In] decimal _weight, [In] long _worker)
        {
            if (MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.insertNewRatingList.Count > 0)
            {
                try
                {
                    if (MeltaVexInterviewAssessmentTopicRating.getInsertNewRatingStack() == null)
                    {
                        MeltaVexInterviewAssessmentTopicRating.setInsertNewRatingStack(new System.Collections.Generic.Stack<int>());
                    }
                    MeltaVexInterviewAssessmentTopicRating.getInsertNewRatingStack().Push(0);
                    MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.insertNewRatingNext(null, _topicRefid, _goalDescription, _ratingModel, _target, _weight, _worker);
                }
                finally
                {
                    MeltaVexInterviewAssessmentTopicRating.getInsertNewRatingStack().Pop();
                    if (MeltaVexInterviewAssessmentTopicRating.getInsertNewRatingStack().Count == 0)
                    {
                        MeltaVexInterviewAssessmentTopicRating.setInsertNewRatingStack(null);
                    }
                }
            }
            else
            {
                MeltaVexInterviewAssessmentTopicRating.insertNewRatingImpl(_topicRefid, _goalDescription, _ratingModel, _target, _weight, _worker);
            }
        }

        public static void insertNewRatingImpl([In] long _topicRefid, [In] string _goalDescription, [In] long _ratingModel, [In] decimal _target, [In] decimal _weight, [In] long _worker)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::insertNewRating", 146U);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MeltaVexInterviewAssessmentTopicRating.insertNewRating", 1, "Brivanor");
                if (insertNewRatingPreHandler != null || insertNewRatingPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (insertNewRatingPreHandler != null)
                    {
                        prePostArgs.addArg("_topicRefid", _topicRefid);
                        prePostArgs.addArg("_goalDescription", EdtHelper.GetEdtStringTruncated(_goalDescription, @"Description"));
                        prePostArgs.addArg("_ratingModel", _ratingModel);
                        prePostArgs.addArg("_target", _target);
                        prePostArgs.addArg("_weight", _weight);
                        prePostArgs.addArg("_worker", _worker);
                        insertNewRatingPreHandler(prePostArgs);
                        _topicRefid = CastHelper.ObjectToInt64(prePostArgs.getArg("_topicRefid"));
                        _goalDescription = CastHelper.ObjectToString(prePostArgs.getArg("_goalDescription"));
                        _ratingModel = CastHelper.ObjectToInt64(prePostArgs.getArg("_ratingModel"));
                        _target = CastHelper.ObjectToReal(prePostArgs.getArg("_target"));
                        _weight = CastHelper.ObjectToReal(prePostArgs.getArg("_weight"));
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                    }
                }
                var ret = new MeltaVexInterviewAssessmentTopicRating();
                _goalDescription = EdtHelper.GetEdtStringTruncated(_goalDescription, @"Description");
                ret.TopicRefRecId = _topicRefid;
                ret.GoalDescription = EdtHelper.GetEdtStringTruncated(_goalDescription, @"HrmDescription");
                ret.RatingModel = _ratingModel;
                ret.Weight = _weight;
                ret.WorkerX = _worker;
                ret.Insert();
                if (insertNewRatingPostHandler != null)
                {
                    prePostArgs.setArg("_topicRefid", _topicRefid);
                    prePostArgs.setArg("_goalDescription", _goalDescription);
                    prePostArgs.setArg("_ratingModel", _ratingModel);
                    prePostArgs.setArg("_target", _target);
                    prePostArgs.setArg("_weight", _weight);
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertNewRatingPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::insertNewRating", 146U);
                
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexInterviewAssessmentTopicRating.insertNewRating", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static void insertNewRatingInExecution([In] long _topicRefid, [In] long _interviewAssessment, [In] string _goalDescription, [In] string _goalTitle, [In] long _ratingModel, [In] long _worker, [In] long _defQ, [In] [DefaultParameterValue(true)] bool _defQIsDefault)
        {
            if (_defQIsDefault)
            {
                _defQ = 0L;
            }
            if (MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.insertNewRatingInExecutionList.Count > 0)
            {
                try
                {
                    if (MeltaVexInterviewAssessmentTopicRating.getInsertNewRatingInExecutionStack() == null)
                    {
                        MeltaVexInterviewAssessmentTopicRating.setInsertNewRatingInExecutionStack(new System.Collections.Generic.Stack<int>());
                    }
                    MeltaVexInterviewAssessmentTopicRating.getInsertNewRatingInExecutionStack().Push(0);
                    MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.insertNewRatingInExecutionNext(null, _topicRefid, _interviewAssessment, _goalDescription, _goalTitle, _ratingModel, _worker, _defQ, _defQIsDefault);
                }
                finally
                {
                    MeltaVexInterviewAssessmentTopicRating.getInsertNewRatingInExecutionStack().Pop();
                    if (MeltaVexInterviewAssessmentTopicRating.getInsertNewRatingInExecutionStack().Count == 0)
                    {
                        MeltaVexInterviewAssessmentTopicRating.setInsertNewRatingInExecutionStack(null);
                    }
                }
            }
            else
            {
                MeltaVexInterviewAssessmentTopicRating.insertNewRatingInExecutionImpl(_topicRefid, _interviewAssessment, _goalDescription, _goalTitle, _ratingModel, _worker, _defQ, _defQIsDefault);
            }
        }

        [DebuggerHidden]
        public static void insertNewRatingInExecution([In] long _topicRefid, [In] long _interviewAssessment, [In] string _goalDescription, [In] string _goalTitle, [In] long _ratingModel, [In] long _worker)
        {
            long _defQ = 0L;
            MeltaVexInterviewAssessmentTopicRating.insertNewRatingInExecution(_topicRefid, _interviewAssessment, _goalDescription, _goalTitle, _ratingModel, _worker, _defQ, true);
        }

        [DebuggerHidden]
        public static void insertNewRatingInExecution([In] long _topicRefid, [In] long _interviewAssessment, [In] string _goalDescription, [In] string _goalTitle, [In] long _ratingModel, [In] long _worker, [In] long _defQ)
        {
            MeltaVexInterviewAssessmentTopicRating.insertNewRatingInExecution(_topicRefid, _interviewAssessment, _goalDescription, _goalTitle, _ratingModel, _worker, _defQ, false);
        }

        public static void insertNewRatingInExecutionImpl([In] long _topicRefid, [In] long _interviewAssessment, [In] string _goalDescription, [In] string _goalTitle, [In] long _ratingModel, [In] long _worker, [In] long _defQ, [In] [DefaultParameterValue(true)] bool _defQIsDefault)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::insertNewRatingInExecution", 162U);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MeltaVexInterviewAssessmentTopicRating.insertNewRatingInExecution", 1, "Brivanor");
                if (insertNewRatingInExecutionPreHandler != null || insertNewRatingInExecutionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (insertNewRatingInExecutionPreHandler != null)
                    {
                        prePostArgs.addArg("_topicRefid", _topicRefid);
                        prePostArgs.addArg("_interviewAssessment", _interviewAssessment);
                        prePostArgs.addArg("_goalDescription", EdtHelper.GetEdtStringTruncated(_goalDescription, @"Description"));
                        prePostArgs.addArg("_goalTitle", EdtHelper.GetEdtStringTruncated(_goalTitle, @"Description"));
                        prePostArgs.addArg("_ratingModel", _ratingModel);
                        prePostArgs.addArg("_worker", _worker);
                        prePostArgs.addArg("_defQ", _defQ);
                        insertNewRatingInExecutionPreHandler(prePostArgs);
                        _topicRefid = CastHelper.ObjectToInt64(prePostArgs.getArg("_topicRefid"));
                        _interviewAssessment = CastHelper.ObjectToInt64(prePostArgs.getArg("_interviewAssessment"));
                        _goalDescription = CastHelper.ObjectToString(prePostArgs.getArg("_goalDescription"));
                        _goalTitle = CastHelper.ObjectToString(prePostArgs.getArg("_goalTitle"));
                        _ratingModel = CastHelper.ObjectToInt64(prePostArgs.getArg("_ratingModel"));
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                        _defQ = CastHelper.ObjectToInt64(prePostArgs.getArg("_defQ"));
                    }
                }
                var ret = new MeltaVexInterviewAssessmentTopicRating();
                _goalDescription = EdtHelper.GetEdtStringTruncated(_goalDescription, @"Description");
                _goalTitle = EdtHelper.GetEdtStringTruncated(_goalTitle, @"Description");
                ret.TopicRefRecId = _topicRefid;
                ret.InterviewAssessment = _interviewAssessment;
                ret.GoalDescription = EdtHelper.GetEdtStringTruncated(_goalDescription, @"HrmDescription");
                ret.GoalTitle = EdtHelper.GetEdtStringTruncated(_goalTitle, @"HrmDescription");
                ret.RatingModel = _ratingModel;
                ret.WorkerX = _worker;
                ret.DefQuestion = _defQ;
                ret.Insert();
                if (insertNewRatingInExecutionPostHandler != null)
                {
                    prePostArgs.setArg("_topicRefid", _topicRefid);
                    prePostArgs.setArg("_interviewAssessment", _interviewAssessment);
                    prePostArgs.setArg("_goalDescription", _goalDescription);
                    prePostArgs.setArg("_goalTitle", _goalTitle);
                    prePostArgs.setArg("_ratingModel", _ratingModel);
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setArg("_defQ", _defQ);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertNewRatingInExecutionPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::insertNewRatingInExecution", 162U);
                
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexInterviewAssessmentTopicRating.insertNewRatingInExecution", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public static MeltaVexInterviewAssessmentTopicRating find([In] long _recId, [In] bool _forUpdate, [In] [DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            if (_forUpdateIsDefault)
            {
                _forUpdate = false;
            }
            if (MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.findList.Count > 0)
            {
                try
                {
                    if (MeltaVexInterviewAssessmentTopicRating.getFindStack() == null)
                    {
                        MeltaVexInterviewAssessmentTopicRating.setFindStack(new System.Collections.Generic.Stack<int>());
                    }
                    MeltaVexInterviewAssessmentTopicRating.getFindStack().Push(0);
                    return MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.findNext(null, _recId, _forUpdate, _forUpdateIsDefault);
                }
                finally
                {
                    MeltaVexInterviewAssessmentTopicRating.getFindStack().Pop();
                    if (MeltaVexInterviewAssessmentTopicRating.getFindStack().Count == 0)
                    {
                        MeltaVexInterviewAssessmentTopicRating.setFindStack(null);
                    }
                }
            }
            else
            {
                return MeltaVexInterviewAssessmentTopicRating.findImpl(_recId, _forUpdate, _forUpdateIsDefault);
            }
        }

        [DebuggerHidden]
        public static MeltaVexInterviewAssessmentTopicRating find([In] long _recId)
        {
            bool _forUpdate = false;
            return MeltaVexInterviewAssessmentTopicRating.find(_recId, _forUpdate, true);
        }

        [DebuggerHidden]
        public static MeltaVexInterviewAssessmentTopicRating find([In] long _recId, [In] bool _forUpdate)
        {
            return MeltaVexInterviewAssessmentTopicRating.find(_recId, _forUpdate, false);
        }

        public static MeltaVexInterviewAssessmentTopicRating findImpl([In] long _recId, [In] bool _forUpdate, [In] [DefaultParameterValue(true)] bool _forUpdateIsDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            MeltaVexInterviewAssessmentTopicRating ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::find", 175U);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MeltaVexInterviewAssessmentTopicRating.find", 1, "Brivanor");
                if (findPreHandler != null || findPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        prePostArgs.addArg("_recId", _recId);
                        prePostArgs.addArg("_forUpdate", _forUpdate);
                        findPreHandler(prePostArgs);
                        _recId = CastHelper.ObjectToInt64(prePostArgs.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(prePostArgs.getArg("_forUpdate"));
                    }
                }
                var _blankReturnValue = new MeltaVexInterviewAssessmentTopicRating();
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    _blankReturnValue.selectForUpdate(_forUpdate);
                    _blankReturnValue.Find(_blankReturnValue.__tablehandle());
                    _blankReturnValue.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_blankReturnValue, PredefinedFunctions.Fieldname2id(_blankReturnValue.__tablehandle(), "RecId")), new valueNode(_recId), EqualOperator), 
                        _blankReturnValue);
                    _blankReturnValue.EndFind();
                }
                ret = _blankReturnValue;
                if (findPostHandler != null)
                {
                    prePostArgs.setArg("_recId", _recId);
                    prePostArgs.setArg("_forUpdate", _forUpdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    findPostHandler(prePostArgs);
                    var _toBeReturned = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    MeltaVexInterviewAssessmentTopicRating _returnValue1;
                    if (_toBeReturned != null && _toBeReturned.GetType() != typeof(Common))
                    {
                        _returnValue1 = (MeltaVexInterviewAssessmentTopicRating)_toBeReturned.GetMapTable();
                    }
                    else
                    {
                        _returnValue1 = new MeltaVexInterviewAssessmentTopicRating();
                        _returnValue1.SetNullCursor();
                    }
                    ret = _returnValue1;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::find", 175U);
                
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexInterviewAssessmentTopicRating.find", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public string displayTopicDescription()
        {
            if (MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.displayTopicDescriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = this.getCocStack("displayTopicDescription");
                try
                {
                    stack.Push(0);
                    return MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.displayTopicDescriptionNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count == 0)
                    {
                        this.removeCocStack("displayTopicDescription");
                    }
                }
            }
            else
            {
                return this.displayTopicDescriptionImpl();
            }
        }

        public string displayTopicDescriptionImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::displayTopicDescription", 183U);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MeltaVexInterviewAssessmentTopicRating.displayTopicDescription", 1, "Brivanor");
                if (displayTopicDescriptionPreHandler != null || displayTopicDescriptionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (displayTopicDescriptionPreHandler != null)
                    {
                        displayTopicDescriptionPreHandler(prePostArgs);
                    }
                }
                ret = HcmTopicRef.findTopicDescription(this.TopicRefRecId);
                if (displayTopicDescriptionPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    displayTopicDescriptionPostHandler(prePostArgs);
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::displayTopicDescription", 183U);
                
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexInterviewAssessmentTopicRating.displayTopicDescription", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public decimal getTeamScore()
        {
            if (MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.getTeamScoreList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = this.getCocStack("getTeamScore");
                try
                {
                    stack.Push(0);
                    return MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.getTeamScoreNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count == 0)
                    {
                        this.removeCocStack("getTeamScore");
                    }
                }
            }
            else
            {
                return this.getTeamScoreImpl();
            }
        }

        public decimal getTeamScoreImpl()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::getTeamScore", 191U);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MeltaVexInterviewAssessmentTopicRating.getTeamScore", 1, "Brivanor");
                if (getTeamScorePreHandler != null || getTeamScorePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getTeamScorePreHandler != null)
                    {
                        getTeamScorePreHandler(prePostArgs);
                    }
                }
                ret = (TrueFalseHelper.TrueFalse(TeamScore) ? this.TeamScore : this.TeamScoreTmp);
                if (getTeamScorePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getTeamScorePostHandler(prePostArgs);
                    ret = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::getTeamScore", 191U);
                
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexInterviewAssessmentTopicRating.getTeamScore", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden]
        public string getAllRatingDescription()
        {
            if (MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.getAllRatingDescriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = this.getCocStack("getAllRatingDescription");
                try
                {
                    stack.Push(0);
                    return MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.getAllRatingDescriptionNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count == 0)
                    {
                        this.removeCocStack("getAllRatingDescription");
                    }
                }
            }
            else
            {
                return this.getAllRatingDescriptionImpl();
            }
        }

        public string getAllRatingDescriptionImpl()
        {
            XppPrePostArgs prePostArgs = null;
            HcmRatingLevel ratingLevel = null;
            bool publisherScopeEntered = false;
            string ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::getAllRatingDescription", 209U);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MeltaVexInterviewAssessmentTopicRating.getAllRatingDescription", 1, "Brivanor");
                if (getAllRatingDescriptionPreHandler != null || getAllRatingDescriptionPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getAllRatingDescriptionPreHandler != null)
                    {
                        getAllRatingDescriptionPreHandler(prePostArgs);
                    }
                }
                ratingLevel = new HcmRatingLevel();
                string description = PredefinedFunctions.GetNullString();
                ratingLevel.Find(ratingLevel.__tablehandle());
                ratingLevel.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingLevel, PredefinedFunctions.Fieldname2id(ratingLevel.__tablehandle(), "RecId")), new valueNode(this.TeamRating), EqualOperator), 
                    ratingLevel);
                ratingLevel.EndFind();
                if (TrueFalseHelper.TrueFalse(ratingLevel.RecId))
                {
                    description = EdtHelper.GetEdtStringTruncated(ratingLevel.Description, @"Description");
                }
                ret = description;
                if (getAllRatingDescriptionPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getAllRatingDescriptionPostHandler(prePostArgs);
                    ret = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::getAllRatingDescription", 209U);
                
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexInterviewAssessmentTopicRating.getAllRatingDescription", 1, "Brivanor");
                }
                ratingLevel?.dispose();
            }
            return ret;
        }

        [DebuggerHidden]
        public static MeltaVexInterviewAssessmentTopicRating findByTopicRefAndWorker([In] long _topicRef, [In] long _worker)
        {
            if (MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.findByTopicRefAndWorkerList.Count > 0)
            {
                try
                {
                    if (MeltaVexInterviewAssessmentTopicRating.getFindByTopicRefAndWorkerStack() == null)
                    {
                        MeltaVexInterviewAssessmentTopicRating.setFindByTopicRefAndWorkerStack(new System.Collections.Generic.Stack<int>());
                    }
                    MeltaVexInterviewAssessmentTopicRating.getFindByTopicRefAndWorkerStack().Push(0);
                    return MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.findByTopicRefAndWorkerNext(null, _topicRef, _worker);
                }
                finally
                {
                    MeltaVexInterviewAssessmentTopicRating.getFindByTopicRefAndWorkerStack().Pop();
                    if (MeltaVexInterviewAssessmentTopicRating.getFindByTopicRefAndWorkerStack().Count == 0)
                    {
                        MeltaVexInterviewAssessmentTopicRating.setFindByTopicRefAndWorkerStack(null);
                    }
                }
            }
            else
            {
                return MeltaVexInterviewAssessmentTopicRating.findByTopicRefAndWorkerImpl(_topicRef, _worker);
            }
        }

        public static MeltaVexInterviewAssessmentTopicRating findByTopicRefAndWorkerImpl([In] long _topicRef, [In] long _worker)
        {
            XppPrePostArgs prePostArgs = null;
            MeltaVexInterviewAssessment emplAssessment = null;
            HRMApplicantInterview applicantInterview = null;
            bool publisherScopeEntered = false;
            MeltaVexInterviewAssessmentTopicRating ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::findByTopicRefAndWorker", 226U);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MeltaVexInterviewAssessmentTopicRating.findByTopicRefAndWorker", 1, "Brivanor");
                if (findByTopicRefAndWorkerPreHandler != null || findByTopicRefAndWorkerPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (findByTopicRefAndWorkerPreHandler != null)
                    {
                        prePostArgs.addArg("_topicRef", _topicRef);
                        prePostArgs.addArg("_worker", _worker);
                        findByTopicRefAndWorkerPreHandler(prePostArgs);
                        _topicRef = CastHelper.ObjectToInt64(prePostArgs.getArg("_topicRef"));
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                    }
                }
                var topicRating = new MeltaVexInterviewAssessmentTopicRating();
                emplAssessment = new MeltaVexInterviewAssessment();
                applicantInterview = new HRMApplicantInterview();
                topicRating.Find(topicRating.__tablehandle());
                topicRating.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(topicRating, MeltaVexInterviewAssessmentTopicRating.__k_TopicRefRecId_ID), new valueNode(_topicRef), EqualOperator), 
                    topicRating);
                emplAssessment.Join(0, topicRating, emplAssessment.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(emplAssessment, PredefinedFunctions.Fieldname2id(emplAssessment.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(topicRating, MeltaVexInterviewAssessmentTopicRating.__k_InterviewAssessment_ID), EqualOperator), 
                    emplAssessment);
                applicantInterview.Join(0, emplAssessment, applicantInterview.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicantInterview, PredefinedFunctions.Fieldname2id(applicantInterview.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(emplAssessment, MeltaVexInterviewAssessment.__k_HRMApplicantInterview_ID), EqualOperator),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicantInterview, HRMApplicantInterview.__k_Recruiter_ID), new valueNode(_worker), EqualOperator),
                        AndOperator),
                    applicantInterview);
                topicRating.EndFind();
                ret = topicRating;
                if (findByTopicRefAndWorkerPostHandler != null)
                {
                    prePostArgs.setArg("_topicRef", _topicRef);
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    findByTopicRefAndWorkerPostHandler(prePostArgs);
                    var _toBeReturned = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    MeltaVexInterviewAssessmentTopicRating _returnValue1;
                    if (_toBeReturned != null && _toBeReturned.GetType() != typeof(Common))
                    {
                        _returnValue1 = (MeltaVexInterviewAssessmentTopicRating)_toBeReturned.GetMapTable();
                    }
                    else
                    {
                        _returnValue1 = new MeltaVexInterviewAssessmentTopicRating();
                        _returnValue1.SetNullCursor();
                    }
                    ret = _returnValue1;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::findByTopicRefAndWorker", 226U);
                
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexInterviewAssessmentTopicRating.findByTopicRefAndWorker", 1, "Brivanor");
                }
                emplAssessment?.dispose();
                applicantInterview?.dispose();
            }
            return ret;
        }

        [DebuggerHidden]
        public static MeltaVexInterviewAssessmentTopicRating findByExecutionTopicAndWorker([In] long _assesment, [In] long _topicRef, [In] long _worker)
        {
            if (MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.findByExecutionTopicAndWorkerList.Count > 0)
            {
                try
                {
                    if (MeltaVexInterviewAssessmentTopicRating.getFindByExecutionTopicAndWorkerStack() == null)
                    {
                        MeltaVexInterviewAssessmentTopicRating.setFindByExecutionTopicAndWorkerStack(new System.Collections.Generic.Stack<int>());
                    }
                    MeltaVexInterviewAssessmentTopicRating.getFindByExecutionTopicAndWorkerStack().Push(0);
                    return MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.findByExecutionTopicAndWorkerNext(null, _assesment, _topicRef, _worker);
                }
                finally
                {
                    MeltaVexInterviewAssessmentTopicRating.getFindByExecutionTopicAndWorkerStack().Pop();
                    if (MeltaVexInterviewAssessmentTopicRating.getFindByExecutionTopicAndWorkerStack().Count == 0)
                    {
                        MeltaVexInterviewAssessmentTopicRating.setFindByExecutionTopicAndWorkerStack(null);
                    }
                }
            }
            else
            {
                return MeltaVexInterviewAssessmentTopicRating.findByExecutionTopicAndWorkerImpl(_assesment, _topicRef, _worker);
            }
        }

        public static MeltaVexInterviewAssessmentTopicRating findByExecutionTopicAndWorkerImpl([In] long _assesment, [In] long _topicRef, [In] long _worker)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            MeltaVexInterviewAssessmentTopicRating ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::findByExecutionTopicAndWorker", 236U);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MeltaVexInterviewAssessmentTopicRating.findByExecutionTopicAndWorker", 1, "Brivanor");
                if (findByExecutionTopicAndWorkerPreHandler != null || findByExecutionTopicAndWorkerPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (findByExecutionTopicAndWorkerPreHandler != null)
                    {
                        prePostArgs.addArg("_assesment", _assesment);
                        prePostArgs.addArg("_topicRef", _topicRef);
                        prePostArgs.addArg("_worker", _worker);
                        findByExecutionTopicAndWorkerPreHandler(prePostArgs);
                        _assesment = CastHelper.ObjectToInt64(prePostArgs.getArg("_assesment"));
                        _topicRef = CastHelper.ObjectToInt64(prePostArgs.getArg("_topicRef"));
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                    }
                }
                var _blankReturnValue = new MeltaVexInterviewAssessmentTopicRating();
                _blankReturnValue.Find(_blankReturnValue.__tablehandle());
                _blankReturnValue.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_blankReturnValue, MeltaVexInterviewAssessmentTopicRating.__k_InterviewAssessment_ID), new valueNode(_assesment), EqualOperator),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_blankReturnValue, MeltaVexInterviewAssessmentTopicRating.__k_TopicRefRecId_ID), new valueNode(_topicRef), EqualOperator),
                        AndOperator),
                    _blankReturnValue);
                _blankReturnValue.EndFind();
                ret = _blankReturnValue;
                if (findByExecutionTopicAndWorkerPostHandler != null)
                {
                    prePostArgs.setArg("_assesment", _assesment);
                    prePostArgs.setArg("_topicRef", _topicRef);
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    findByExecutionTopicAndWorkerPostHandler(prePostArgs);
                    var _toBeReturned = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    MeltaVexInterviewAssessmentTopicRating _returnValue1;
                    if (_toBeReturned != null && _toBeReturned.GetType() != typeof(Common))
                    {
                        _returnValue1 = (MeltaVexInterviewAssessmentTopicRating)_toBeReturned.GetMapTable();
                    }
                    else
                    {
                        _returnValue1 = new MeltaVexInterviewAssessmentTopicRating();
                        _returnValue1.SetNullCursor();
                    }
                    ret = _returnValue1;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MeltaVexInterviewAssessmentTopicRating.xpp", "Dynamics.AX.Application.MeltaVexInterviewAssessmentTopicRating::findByExecutionTopicAndWorker", 236U);
                
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexInterviewAssessmentTopicRating.findByExecutionTopicAndWorker", 1, "Brivanor");
                }
            }
            return ret;
        }

        private System.Collections.Generic.Stack<int> getCocStack(string _methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (this.cocStacks.TryGetValue(_methodName, out var ret))
            {
                return ret;
            }
            ret = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(_methodName, ret);
            return ret;
        }

        private void removeCocStack(string _methodName)
        {
            this.cocStacks.Remove(_methodName);
        }

        public static System.Collections.Generic.Stack<int> getTotalRatingScoreStack()
        {
            System.Collections.Generic.Stack<int> stack = (System.Collections.Generic.Stack<int>)
                XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexInterviewAssessmentTopicRating).TypeHandle.Value, 1));
            return (stack);
        }

        public static void setTotalRatingScoreStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexInterviewAssessmentTopicRating).TypeHandle.Value, 1), _stack);
        }

        public static System.Collections.Generic.Stack<int> getAverageRatingScoreStack()
        {
            System.Collections.Generic.Stack<int> stack = (System.Collections.Generic.Stack<int>)
                XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexInterviewAssessmentTopicRating).TypeHandle.Value, 2));
            return (stack);
        }

        public static void setAverageRatingScoreStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexInterviewAssessmentTopicRating).TypeHandle.Value, 2), _stack);
        }

        public static System.Collections.Generic.Stack<int> getClearTopicRatingsStack()
        {
            System.Collections.Generic.Stack<int> stack = (System.Collections.Generic.Stack<int>)
                XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexInterviewAssessmentTopicRating).TypeHandle.Value, 3));
            return (stack);
        }

        public static void setClearTopicRatingsStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexInterviewAssessmentTopicRating).TypeHandle.Value, 3), _stack);
        }

        public static System.Collections.Generic.Stack<int> getTotalWeightStack()
        {
            System.Collections.Generic.Stack<int> stack = (System.Collections.Generic.Stack<int>)
                XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexInterviewAssessmentTopicRating).TypeHandle.Value, 4));
            return (stack);
        }

        public static void setTotalWeightStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexInterviewAssessmentTopicRating).TypeHandle.Value, 4), _stack);
        }

        public static System.Collections.Generic.Stack<int> getInsertNewRatingStack()
        {
            System.Collections.Generic.Stack<int> stack = (System.Collections.Generic.Stack<int>)
                XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexInterviewAssessmentTopicRating).TypeHandle.Value, 5));
            return (stack);
        }

        public static void setInsertNewRatingStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexInterviewAssessmentTopicRating).TypeHandle.Value, 5), _stack);
        }

        public static System.Collections.Generic.Stack<int> getInsertNewRatingInExecutionStack()
        {
            System.Collections.Generic.Stack<int> stack = (System.Collections.Generic.Stack<int>)
                XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexInterviewAssessmentTopicRating).TypeHandle.Value, 6));
            return (stack);
        }

        public static void setInsertNewRatingInExecutionStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexInterviewAssessmentTopicRating).TypeHandle.Value, 6), _stack);
        }

        public static System.Collections.Generic.Stack<int> getFindStack()
        {
            System.Collections.Generic.Stack<int> stack = (System.Collections.Generic.Stack<int>)
                XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexInterviewAssessmentTopicRating).TypeHandle.Value, 7));
            return (stack);
        }

        public static void setFindStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexInterviewAssessmentTopicRating).TypeHandle.Value, 7), _stack);
        }

        public static System.Collections.Generic.Stack<int> getFindByTopicRefAndWorkerStack()
        {
            System.Collections.Generic.Stack<int> stack = (System.Collections.Generic.Stack<int>)
                XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexInterviewAssessmentTopicRating).TypeHandle.Value, 8));
            return (stack);
        }

        public static void setFindByTopicRefAndWorkerStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexInterviewAssessmentTopicRating).TypeHandle.Value, 8), _stack);
        }

        public static System.Collections.Generic.Stack<int> getFindByExecutionTopicAndWorkerStack()
        {
            System.Collections.Generic.Stack<int> stack = (System.Collections.Generic.Stack<int>)
                XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexInterviewAssessmentTopicRating).TypeHandle.Value, 9));
            return (stack);
        }

        public static void setFindByExecutionTopicAndWorkerStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVexInterviewAssessmentTopicRating).TypeHandle.Value, 9), _stack);
        }

        public class MeltaVexInterviewAssessmentTopicRatingCoCHelper
        {
            public static List<MeltaVexInterviewAssessmentTopicRating.ModifiedFieldDelegate> modifiedFieldList = new System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.ModifiedFieldDelegate>(4);

            public static System.Collections.Generic.List<Type> modifiedFieldTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.CalculateTotalRatingScoreDelegate> calculateTotalRatingScoreList = new System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.CalculateTotalRatingScoreDelegate>(4);

            public static System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.CalculateAverageRatingScoreDelegate> calculateAverageRatingScoreList = new System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.CalculateAverageRatingScoreDelegate>(4);

            public static System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.ClearTopicRatingsOnReferenceDelegate> clearTopicRatingsOnReferenceList = new System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.ClearTopicRatingsOnReferenceDelegate>(4);

            public static System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.DoesTotalWeightEqualOneHundredOrZeroOnReferenceDelegate> doesTotalWeightEqualOneHundredOrZeroOnReferenceList = new System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.DoesTotalWeightEqualOneHundredOrZeroOnReferenceDelegate>(4);

            public static System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.InsertNewRatingDelegate> insertNewRatingList = new System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.InsertNewRatingDelegate>(4);

            public static System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.InsertNewRatingInExecutionDelegate> insertNewRatingInExecutionList = new System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.InsertNewRatingInExecutionDelegate>(4);

            public static System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.FindDelegate> findList = new System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.FindDelegate>(4);

            public static System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.DisplayTopicDescriptionDelegate> displayTopicDescriptionList = new System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.DisplayTopicDescriptionDelegate>(4);

            public static System.Collections.Generic.List<System.Type> displayTopicDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.GetTeamScoreDelegate> getTeamScoreList = new System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.GetTeamScoreDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getTeamScoreTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.GetAllRatingDescriptionDelegate> getAllRatingDescriptionList = new System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.GetAllRatingDescriptionDelegate>(4);

            public static System.Collections.Generic.List<System.Type> getAllRatingDescriptionTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.FindByTopicRefAndWorkerDelegate> findByTopicRefAndWorkerList = new System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.FindByTopicRefAndWorkerDelegate>(4);

            public static System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.FindByExecutionTopicAndWorkerDelegate> findByExecutionTopicAndWorkerList = new System.Collections.Generic.List<MeltaVexInterviewAssessmentTopicRating.FindByExecutionTopicAndWorkerDelegate>(4);

            [DebuggerHidden]
            public static void modifiedFieldNext(MeltaVexInterviewAssessmentTopicRating _record, int _fieldId)
            {
                System.Collections.Generic.Stack<int> stack = _record.getCocStack("modifiedField");
                if (stack != null && MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.modifiedFieldList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.modifiedFieldList.Count)
                    {
                        while (index < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.modifiedFieldTypeList.Count
                            && !(_record.GetType().Equals(MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.modifiedFieldTypeList[index]) || _record.GetType().IsSubclassOf(MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.modifiedFieldTypeList[index])))
                        {
                            index++;
                        }
                        if (index < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.modifiedFieldList.Count)
                        {
                            MeltaVexInterviewAssessmentTopicRating.ModifiedFieldDelegate modifiedFieldDelegate = MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.modifiedFieldList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            modifiedFieldDelegate(_record, _fieldId);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                _record.modifiedFieldImpl(_fieldId);
            }

            [DebuggerHidden]
            public static decimal calculateTotalRatingScoreNext(MeltaVexInterviewAssessmentTopicRating _record, long _parentRecId, int _parentTableId)
            {
                System.Collections.Generic.Stack<int> stack = MeltaVexInterviewAssessmentTopicRating.getTotalRatingScoreStack();
                if (stack != null && MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.calculateTotalRatingScoreList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.calculateTotalRatingScoreList.Count)
                    {
                        MeltaVexInterviewAssessmentTopicRating.CalculateTotalRatingScoreDelegate calculateTotalRatingScoreDelegate = MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.calculateTotalRatingScoreList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return calculateTotalRatingScoreDelegate(_parentRecId, _parentTableId);
                    }
                }

                return MeltaVexInterviewAssessmentTopicRating.calculateTotalRatingScoreImpl(_parentRecId, _parentTableId);
            }

            [DebuggerHidden]
            public static decimal calculateAverageRatingScoreNext(MeltaVexInterviewAssessmentTopicRating _record, long _parentRecId, int _parentTableId)
            {
                System.Collections.Generic.Stack<int> stack = MeltaVexInterviewAssessmentTopicRating.getAverageRatingScoreStack();
                if (stack != null && MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.calculateAverageRatingScoreList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.calculateAverageRatingScoreList.Count)
                    {
                        MeltaVexInterviewAssessmentTopicRating.CalculateAverageRatingScoreDelegate calculateAverageRatingScoreDelegate = MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.calculateAverageRatingScoreList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return calculateAverageRatingScoreDelegate(_parentRecId, _parentTableId);
                    }
                }

                return MeltaVexInterviewAssessmentTopicRating.calculateAverageRatingScoreImpl(_parentRecId, _parentTableId);
            }

            [DebuggerHidden]
            public static void clearTopicRatingsOnReferenceNext(MeltaVexInterviewAssessmentTopicRating _record, long _parentRecId, int _parentTableId)
            {
                System.Collections.Generic.Stack<int> stack = MeltaVexInterviewAssessmentTopicRating.getClearTopicRatingsStack();
                if (stack != null && MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.clearTopicRatingsOnReferenceList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.clearTopicRatingsOnReferenceList.Count)
                    {
                        MeltaVexInterviewAssessmentTopicRating.ClearTopicRatingsOnReferenceDelegate clearTopicRatingsOnReferenceDelegate = MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.clearTopicRatingsOnReferenceList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        clearTopicRatingsOnReferenceDelegate(_parentRecId, _parentTableId);
                        return;
                    }
                }

                MeltaVexInterviewAssessmentTopicRating.clearTopicRatingsOnReferenceImpl(_parentRecId, _parentTableId);
            }

            [DebuggerHidden]
            public static bool doesTotalWeightEqualOneHundredOrZeroOnReferenceNext(MeltaVexInterviewAssessmentTopicRating _record, long _parentRecId, int _parentTableId)
            {
                System.Collections.Generic.Stack<int> stack = MeltaVexInterviewAssessmentTopicRating.getTotalWeightStack();
                if (stack != null && MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.doesTotalWeightEqualOneHundredOrZeroOnReferenceList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.doesTotalWeightEqualOneHundredOrZeroOnReferenceList.Count)
                    {
                        MeltaVexInterviewAssessmentTopicRating.DoesTotalWeightEqualOneHundredOrZeroOnReferenceDelegate doesTotalWeightEqualOneHundredOrZeroOnReferenceDelegate = MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.doesTotalWeightEqualOneHundredOrZeroOnReferenceList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return doesTotalWeightEqualOneHundredOrZeroOnReferenceDelegate(_parentRecId, _parentTableId);
                    }
                }

                return MeltaVexInterviewAssessmentTopicRating.doesTotalWeightEqualOneHundredOrZeroOnReferenceImpl(_parentRecId, _parentTableId);
            }

            [DebuggerHidden]
            public static void insertNewRatingNext(MeltaVexInterviewAssessmentTopicRating _record, long _topicRefid, string _goalDescription, long _ratingModel, decimal _target, decimal _weight, long _worker)
            {
                System.Collections.Generic.Stack<int> stack = MeltaVexInterviewAssessmentTopicRating.getInsertNewRatingStack();
                if (stack != null && MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.insertNewRatingList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.insertNewRatingList.Count)
                    {
                        MeltaVexInterviewAssessmentTopicRating.InsertNewRatingDelegate insertNewRatingDelegate = MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.insertNewRatingList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        insertNewRatingDelegate(_topicRefid, _goalDescription, _ratingModel, _target, _weight, _worker);
                        return;
                    }
                }

                MeltaVexInterviewAssessmentTopicRating.insertNewRatingImpl(_topicRefid, _goalDescription, _ratingModel, _target, _weight, _worker);
            }

            [DebuggerHidden]
            public static void insertNewRatingInExecutionNext(MeltaVexInterviewAssessmentTopicRating _record, long _topicRefid, long _interviewAssessment, string _goalDescription, string _goalTitle, long _ratingModel, long _worker, long _defQ, bool _defQIsDefault)
            {
                System.Collections.Generic.Stack<int> stack = MeltaVexInterviewAssessmentTopicRating.getInsertNewRatingInExecutionStack();
                if (stack != null && MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.insertNewRatingInExecutionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.insertNewRatingInExecutionList.Count)
                    {
                        MeltaVexInterviewAssessmentTopicRating.InsertNewRatingInExecutionDelegate insertNewRatingInExecutionDelegate = MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.insertNewRatingInExecutionList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        insertNewRatingInExecutionDelegate(_topicRefid, _interviewAssessment, _goalDescription, _goalTitle, _ratingModel, _worker, _defQ);
                        return;
                    }
                }

                MeltaVexInterviewAssessmentTopicRating.insertNewRatingInExecutionImpl(_topicRefid, _interviewAssessment, _goalDescription, _goalTitle, _ratingModel, _worker, _defQ, _defQIsDefault);
            }

            [DebuggerHidden]
            public static MeltaVexInterviewAssessmentTopicRating findNext(MeltaVexInterviewAssessmentTopicRating _record, long _recId, bool _forUpdate, bool _forUpdateIsDefault)
            {
                System.Collections.Generic.Stack<int> stack = MeltaVexInterviewAssessmentTopicRating.getFindStack();
                if (stack != null && MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.findList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.findList.Count)
                    {
                        MeltaVexInterviewAssessmentTopicRating.FindDelegate findDelegate = MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.findList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return findDelegate(_recId, _forUpdate);
                    }
                }

                return MeltaVexInterviewAssessmentTopicRating.findImpl(_recId, _forUpdate, _forUpdateIsDefault);
            }

            [DebuggerHidden]
            public static string displayTopicDescriptionNext(MeltaVexInterviewAssessmentTopicRating _record)
            {
                System.Collections.Generic.Stack<int> stack = _record.getCocStack("displayTopicDescription");
                if (stack != null && MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.displayTopicDescriptionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.displayTopicDescriptionList.Count)
                    {
                        while (index < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.displayTopicDescriptionTypeList.Count
                            && !(_record.GetType().Equals(MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.displayTopicDescriptionTypeList[index]) || _record.GetType().IsSubclassOf(MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.displayTopicDescriptionTypeList[index])))
                        {
                            index++;
                        }
                        if (index < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.displayTopicDescriptionList.Count)
                        {
                            MeltaVexInterviewAssessmentTopicRating.DisplayTopicDescriptionDelegate displayTopicDescriptionDelegate = MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.displayTopicDescriptionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return displayTopicDescriptionDelegate(_record);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return _record.displayTopicDescriptionImpl();
            }

            [DebuggerHidden]
            public static decimal getTeamScoreNext(MeltaVexInterviewAssessmentTopicRating _record)
            {
                System.Collections.Generic.Stack<int> stack = _record.getCocStack("getTeamScore");
                if (stack != null && MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.getTeamScoreList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.getTeamScoreList.Count)
                    {
                        while (index < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.getTeamScoreTypeList.Count
                            && !(_record.GetType().Equals(MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.getTeamScoreTypeList[index]) || _record.GetType().IsSubclassOf(MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.getTeamScoreTypeList[index])))
                        {
                            index++;
                        }
                        if (index < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.getTeamScoreList.Count)
                        {
                            MeltaVexInterviewAssessmentTopicRating.GetTeamScoreDelegate getTeamScoreDelegate = MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.getTeamScoreList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return getTeamScoreDelegate(_record);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return _record.getTeamScoreImpl();
            }

            [DebuggerHidden]
            public static string getAllRatingDescriptionNext(MeltaVexInterviewAssessmentTopicRating _record)
            {
                System.Collections.Generic.Stack<int> stack = _record.getCocStack("getAllRatingDescription");
                if (stack != null && MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.getAllRatingDescriptionList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.getAllRatingDescriptionList.Count)
                    {
                        while (index < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.getAllRatingDescriptionTypeList.Count
                            && !(_record.GetType().Equals(MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.getAllRatingDescriptionTypeList[index]) || _record.GetType().IsSubclassOf(MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.getAllRatingDescriptionTypeList[index])))
                        {
                            index++;
                        }
                        if (index < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.getAllRatingDescriptionList.Count)
                        {
                            MeltaVexInterviewAssessmentTopicRating.GetAllRatingDescriptionDelegate getAllRatingDescriptionDelegate = MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.getAllRatingDescriptionList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return getAllRatingDescriptionDelegate(_record);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return _record.getAllRatingDescriptionImpl();
            }

            [DebuggerHidden]
            public static MeltaVexInterviewAssessmentTopicRating findByTopicRefAndWorkerNext(MeltaVexInterviewAssessmentTopicRating _record, long _topicRef, long _worker)
            {
                System.Collections.Generic.Stack<int> stack = MeltaVexInterviewAssessmentTopicRating.getFindByTopicRefAndWorkerStack();
                if (stack != null && MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.findByTopicRefAndWorkerList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.findByTopicRefAndWorkerList.Count)
                    {
                        MeltaVexInterviewAssessmentTopicRating.FindByTopicRefAndWorkerDelegate findByTopicRefAndWorkerDelegate = MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.findByTopicRefAndWorkerList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return findByTopicRefAndWorkerDelegate(_topicRef, _worker);
                    }
                }

                return MeltaVexInterviewAssessmentTopicRating.findByTopicRefAndWorkerImpl(_topicRef, _worker);
            }

            [DebuggerHidden]
            public static MeltaVexInterviewAssessmentTopicRating findByExecutionTopicAndWorkerNext(MeltaVexInterviewAssessmentTopicRating _record, long _assesment, long _topicRef, long _worker)
            {
                System.Collections.Generic.Stack<int> stack = MeltaVexInterviewAssessmentTopicRating.getFindByExecutionTopicAndWorkerStack();
                if (stack != null && MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.findByExecutionTopicAndWorkerList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.findByExecutionTopicAndWorkerList.Count)
                    {
                        MeltaVexInterviewAssessmentTopicRating.FindByExecutionTopicAndWorkerDelegate findByExecutionTopicAndWorkerDelegate = MeltaVexInterviewAssessmentTopicRating.MeltaVexInterviewAssessmentTopicRatingCoCHelper.findByExecutionTopicAndWorkerList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return findByExecutionTopicAndWorkerDelegate(_assesment, _topicRef, _worker);
                    }
                }

                return MeltaVexInterviewAssessmentTopicRating.findByExecutionTopicAndWorkerImpl(_assesment, _topicRef, _worker);
            }
        }

        public delegate decimal CalculateAverageRatingScoreDelegate(long _parentRecId, int _parentTableId);

        public delegate decimal CalculateTotalRatingScoreDelegate(long _parentRecId, int _parentTableId);

        public delegate void ClearTopicRatingsOnReferenceDelegate(long _parentRecId, int _parentTableId);

        public delegate string DisplayTopicDescriptionDelegate(MeltaVexInterviewAssessmentTopicRating _record);

        public delegate bool DoesTotalWeightEqualOneHundredOrZeroOnReferenceDelegate(long _parentRecId, int _parentTableId);

        public delegate MeltaVexInterviewAssessmentTopicRating FindDelegate(long _recId, bool _forUpdate);

        public delegate MeltaVexInterviewAssessmentTopicRating FindByExecutionTopicAndWorkerDelegate(long _assesment, long _topicRef, long _worker);

        public delegate MeltaVexInterviewAssessmentTopicRating FindByTopicRefAndWorkerDelegate(long _topicRef, long _worker);

        public delegate string GetAllRatingDescriptionDelegate(MeltaVexInterviewAssessmentTopicRating _record);

        public delegate decimal GetTeamScoreDelegate(MeltaVexInterviewAssessmentTopicRating _record);

        public delegate void InsertNewRatingDelegate(long _topicRefid, string _goalDescription, long _ratingModel, decimal _target, decimal _weight, long _worker);

        public delegate void InsertNewRatingInExecutionDelegate(long _topicRefid, long _interviewAssessment, string _goalDescription, string _goalTitle, long _ratingModel, long _worker, long _defQ);

        public delegate void ModifiedFieldDelegate(MeltaVexInterviewAssessmentTopicRating _record, int _fieldId);
    }
}
