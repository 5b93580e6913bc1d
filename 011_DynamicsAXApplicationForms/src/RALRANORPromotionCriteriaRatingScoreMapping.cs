namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    
    
    [System.Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    public class RALRANORPromotionCriteriaRatingScoreMapping : Microsoft.Dynamics.Ax.Xpp.Common
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPromotionCriteriaRatingScoreMappingId;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_PromotionCriteria_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Rating_ID;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Score_ID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORPromotionCriteriaRatingScoreMapping()
        {
            try
            {
                __k_RALRANORPromotionCriteriaRatingScoreMappingId = PredefinedFunctions.Tablename2id("RALRANORPromotionCriteriaRatingScoreMapping");
                ReflectionCallHelper.InitializeXppType("RALRANORPromotionCriteriaRatingScoreMapping");
                __k_PromotionCriteria_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionCriteriaRatingScoreMappingId, "PromotionCriteria");
                __k_Rating_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionCriteriaRatingScoreMappingId, "Rating");
                __k_Score_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionCriteriaRatingScoreMappingId, "Score");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public RALRANORPromotionCriteriaRatingScoreMapping()
            : 
                base(__k_RALRANORPromotionCriteriaRatingScoreMappingId)
        {
        }
        
        public RALRANORPromotionCriteriaRatingScoreMapping(int i)
            : 
                base(i)
        {
        }
        
        public RALRANORPromotionCriteriaRatingScoreMapping(ICursor aCursorHandle)
            : 
                base(aCursorHandle)
        {
        }
        
        public override Common makeRecord()
        {
            return new RALRANORPromotionCriteriaRatingScoreMapping();
        }
        
        public override int __tablehandle()
        {
            return __k_RALRANORPromotionCriteriaRatingScoreMappingId;
        }
        
        public long PromotionCriteria
        {
            get
            {
                return ((long)(this.Field(__k_PromotionCriteria_ID)));
            }
            set
            {
                this.FieldSet(value, __k_PromotionCriteria_ID);
            }
        }
        
        public decimal Rating
        {
            get
            {
                return ((decimal)(this.Field(__k_Rating_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Rating_ID);
            }
        }
        
        public decimal Score
        {
            get
            {
                return ((decimal)(this.Field(__k_Score_ID)));
            }
            set
            {
                this.FieldSet(value, __k_Score_ID);
            }
        }
        
        public static decimal getScore(long _criteria, decimal _rating)
        {
            RALRANORPromotionCriteriaRatingScoreMapping mapping = new RALRANORPromotionCriteriaRatingScoreMapping();
            ((Common)mapping).Find(mapping.__tablehandle());
            ((Common)mapping).FirstOnly();
            binNode criteriaCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mapping, __k_PromotionCriteria_ID), (exprNode)new valueNode(_criteria), 18);
            binNode ratingCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mapping, __k_Rating_ID), (exprNode)new valueNode(_rating), 18);
            PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)criteriaCondition, (exprNode)ratingCondition, 13), (Common)mapping);
            ((Common)mapping).EndFind();
            return mapping.Score;
        }
    }
}
