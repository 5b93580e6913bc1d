using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPPromotionCriteriaRatingScoreMapping.MPPromotionCriteriaRatingScoreMappingDebuggerProxy))]
    
    public class MPPromotionCriteriaRatingScoreMapping : Common
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPromotionCriteriaRatingScoreMappingId;

        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PromotionCriteria_ID;

        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Score_ID;

        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Rating_ID;

        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Unique_Idx_ID;

        public static XppPrePostDelegate getScorePreHandler = null;

        public static XppPrePostDelegate getScorePostHandler = null;

        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> methodStacks;

        
        public MPPromotionCriteriaRatingScoreMapping() : 
                base(Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_MPPromotionCriteriaRatingScoreMappingId)
        {
        }

        
        [GeneratedCode("xppc","7.0.0.0")]
        static MPPromotionCriteriaRatingScoreMapping()
        {
            try {
                Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_MPPromotionCriteriaRatingScoreMappingId = PredefinedFunctions.Tablename2id(@"MPPromotionCriteriaRatingScoreMapping");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPromotionCriteriaRatingScoreMapping");
                Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_PromotionCriteria_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_MPPromotionCriteriaRatingScoreMappingId, @"PromotionCriteria");
                Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_Score_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_MPPromotionCriteriaRatingScoreMappingId, @"Score");
                Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_Rating_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_MPPromotionCriteriaRatingScoreMappingId, @"Rating");
                Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_MPPromotionCriteriaRatingScoreMappingId, @"SysRowVersionNumber");
                Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_Unique_Idx_ID = PredefinedFunctions.Indexname2id(Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_MPPromotionCriteriaRatingScoreMappingId, @"Unique");
            }
            catch (Exception ex) {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        
        public MPPromotionCriteriaRatingScoreMapping(Int32 _rekid) : 
                base(_rekid)
        {
        }

        
        public MPPromotionCriteriaRatingScoreMapping(ICursor _cursor) : 
                base(_cursor)
        {
        }

        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return ( new Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping());
        }

        
        public Int64 PromotionCriteria
        {
            get
            {
                return (Int64) base.Field(Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_PromotionCriteria_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_PromotionCriteria_ID);
            }
        }

        
        public Decimal Score
        {
            get
            {
                return (Decimal) base.Field(Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_Score_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_Score_ID);
            }
        }

        
        public Decimal Rating
        {
            get
            {
                return (Decimal) base.Field(Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_Rating_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_Rating_ID);
            }
        }

        
        public Int64 SysRowVersionNumber
        {
            get
            {
                return (Int64) base.Field(Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_SysRowVersionNumber_ID);
            }
        }

        
        public override Int32 __tablehandle()
        {
            return Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.__k_MPPromotionCriteriaRatingScoreMappingId;
        }

        
        public Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping orig()
        {
            Common common_A = base.orig();
            
            Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping reca_M;
            if (common_A.GetType() != typeof (Common))
            {
                reca_M = ( ((Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping) common_A.GetMapTable()));
            }
            else
            {
                Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping reca_N = ( new Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping());
                
                reca_M = ( reca_N);
                
                reca_M.SetNullCursor();
            }
            
            return reca_M;
        }

        
        public Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping data()
        {
            Common common_A = base.data();
            
            Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping reca_M;
            if (common_A.GetType() != typeof (Common))
            {
                reca_M = ( ((Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping) common_A.GetMapTable()));
            }
            else
            {
                Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping reca_N = ( new Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping());
                
                reca_M = ( reca_N);
                
                reca_M.SetNullCursor();
            }
            
            return reca_M;
        }

        
        public Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping data(Common _calledFrom)
        {
            Common common_A = base.data(_calledFrom);
            
            Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping reca_M;
            if (common_A.GetType() != typeof (Common))
            {
                reca_M = ( ((Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping) common_A.GetMapTable()));
            }
            else
            {
                Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping reca_N = ( new Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping());
                
                reca_M = ( reca_N);
                
                reca_M.SetNullCursor();
            }
            
            return reca_M;
        }

        [DebuggerHidden]
        
        public static Decimal getScore([In] Int64 _criteria,[In] Decimal _rating)
        {
            if (Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.MPPromotionCriteriaRatingScoreMappingCoCHelper.getScoreList.Count <= 0)
            {
                return Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping.getScoreBase(_criteria,_rating);
            }
            
            try {
                if(getScoreCallStack() == null) {
                    setScoreCallStack(new Stack<Int32>());
                }
                
                getScoreCallStack().Push(0);
                return MPPromotionCriteriaRatingScoreMapping.MPPromotionCriteriaRatingScoreMappingCoCHelper.callNext((MPPromotionCriteriaRatingScoreMapping)null, _criteria, _rating);
            }
            finally {
                getScoreCallStack().Pop();
                if(getScoreCallStack().Count <= 0) {
                    setScoreCallStack((Stack<Int32>)null);
                }
            }
        }

        
        public static Decimal getScoreBase([In] Int64 _criteria,[In] Decimal _rating)
        {
            XppPrePostArgs xppDelegateArgs_XppPrePostArgs = null;
            Dynamics.AX.Application.RALRANORPromotionCriteriaRatingScoreMapping varRALRANORPromotionCriteriaRatingScoreMapping = null;
            bool ranOwnAssert = false;
            
            Decimal _score;
            
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionCriteriaRatingScoreMapping.xpp", "Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping::getScore", 17);
                ranOwnAssert = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPPromotionCriteriaRatingScoreMapping.getScore", 1, "Brivanor");
                
                
                if ( (getScorePreHandler != default(XppPrePostDelegate) || getScorePostHandler != default(XppPrePostDelegate))) {
                    
                    xppDelegateArgs_XppPrePostArgs = new XppPrePostArgs(null);
                    
                    if ( (getScorePreHandler != null)) {
                        xppDelegateArgs_XppPrePostArgs.addArg(@"_criteria", _criteria);
                        xppDelegateArgs_XppPrePostArgs.addArg(@"_rating", _rating);
                        getScorePreHandler(xppDelegateArgs_XppPrePostArgs);
                        _criteria = CastHelper.ObjectToInt64(xppDelegateArgs_XppPrePostArgs.getArg(@"_criteria"));
                        _rating = CastHelper.ObjectToReal(xppDelegateArgs_XppPrePostArgs.getArg(@"_rating"));
                    }
                }

                
                varRALRANORPromotionCriteriaRatingScoreMapping = new Dynamics.AX.Application.RALRANORPromotionCriteriaRatingScoreMapping();
                ((Common)varRALRANORPromotionCriteriaRatingScoreMapping).Find(varRALRANORPromotionCriteriaRatingScoreMapping.__tablehandle());
                ((Common)varRALRANORPromotionCriteriaRatingScoreMapping).FirstOnly();
                binNode criteriaCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)varRALRANORPromotionCriteriaRatingScoreMapping, Dynamics.AX.Application.RALRANORPromotionCriteriaRatingScoreMapping.__k_PromotionCriteria_ID), (exprNode)new valueNode(_criteria), 18);
                binNode ratingCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)varRALRANORPromotionCriteriaRatingScoreMapping, Dynamics.AX.Application.RALRANORPromotionCriteriaRatingScoreMapping.__k_Rating_ID), (exprNode)new valueNode(_rating), 18);
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)criteriaCondition, (exprNode)ratingCondition, 13), (Common)varRALRANORPromotionCriteriaRatingScoreMapping);
                ((Common)varRALRANORPromotionCriteriaRatingScoreMapping).EndFind();
                _score = varRALRANORPromotionCriteriaRatingScoreMapping.Score;
                
                if ( (getScorePostHandler != null)) {
                    xppDelegateArgs_XppPrePostArgs.setArg(@"_criteria", _criteria);
                    xppDelegateArgs_XppPrePostArgs.setArg(@"_rating", _rating);
                    xppDelegateArgs_XppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppDelegateArgs_XppPrePostArgs.setReturnValue(_score);
                    getScorePostHandler(xppDelegateArgs_XppPrePostArgs);
                    _score = CastHelper.ObjectToReal(xppDelegateArgs_XppPrePostArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionCriteriaRatingScoreMapping.xpp", "Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping::getScore", 17);
                
                if(ranOwnAssert) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPPromotionCriteriaRatingScoreMapping.getScore", 1, "Brivanor");
                }
                
                ((Common)varRALRANORPromotionCriteriaRatingScoreMapping)?.dispose();
            }
            
            return _score;
        }

        
        private Stack<Int32> getMethodStack(String _methodName)
        {
            if(methodStacks == null) {
                methodStacks = new Dictionary<String, Stack<Int32>>();
            }
            
            Stack<Int32> stack;
            if( (methodStacks.TryGetValue(_methodName, out stack))) {
                return stack;
            }
            
            stack = new Stack<Int32>();
            methodStacks.Add(_methodName, stack);
            return stack;
        }

        
        private void removeMethodStack(String _methodName)
        {
            methodStacks.Remove(_methodName);
        }

        
        [SpecialName]
        public static Stack<Int32> getScoreCallStack()
        {
            return (Stack<Int32>) XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping).TypeHandle.Value, 1));
        }

        
        [SpecialName]
        public static void setScoreCallStack(Stack<Int32> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping).TypeHandle.Value, 1), _value);
        }

        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object) Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPPromotionCriteriaRatingScoreMapping), this);
            }
        }

        
        public class MPPromotionCriteriaRatingScoreMappingCoCHelper
        {
            public static List<MPPromotionCriteriaRatingScoreMapping.GetScoreDelegate> getScoreList = new List<MPPromotionCriteriaRatingScoreMapping.GetScoreDelegate>(4);

            [DebuggerHidden]
            
            public static Decimal callNext([In] MPPromotionCriteriaRatingScoreMapping instance, Int64 arg0, Decimal arg1)
            {
                Stack<Int32> stack = MPPromotionCriteriaRatingScoreMapping.getScoreCallStack();
                Stack<Int32> stack2;
                Int32 num;
                if (stack != null && MPPromotionCriteriaRatingScoreMapping.MPPromotionCriteriaRatingScoreMappingCoCHelper.getScoreList != null && (stack2 = stack).Count != 0 && (num = stack2.Peek()) < MPPromotionCriteriaRatingScoreMapping.MPPromotionCriteriaRatingScoreMappingCoCHelper.getScoreList.Count)
                {
                    MPPromotionCriteriaRatingScoreMapping.GetScoreDelegate func = MPPromotionCriteriaRatingScoreMapping.MPPromotionCriteriaRatingScoreMappingCoCHelper.getScoreList[num];
                    Int64 num2 = arg0;
                    Decimal num3 = arg1;
                    Stack<Int32> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(num + 1);
                    return func(num2, num3);
                }
                return MPPromotionCriteriaRatingScoreMapping.getScoreBase(arg0, arg1);
            }
        }

        
        public class MPPromotionCriteriaRatingScoreMappingDebuggerProxy
        {
            
            private MPPromotionCriteriaRatingScoreMapping debuggedObject;
            
            public MPPromotionCriteriaRatingScoreMappingDebuggerProxy(MPPromotionCriteriaRatingScoreMapping _debuggedObject)
            {
                debuggedObject = _debuggedObject;
            }

            
            public Object PromotionCriteria
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"PromotionCriteria");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"PromotionCriteria", value);
                }
            }

            
            public Decimal? Score
            {
                get
                {
                    return (Decimal?) debuggedObject.GetDebuggerDisplay(@"Score");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Score", value);
                }
            }

            
            public Decimal? Rating
            {
                get
                {
                    return (Decimal?) debuggedObject.GetDebuggerDisplay(@"Rating");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue(@"Rating", value);
                }
            }

            
            public Object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay(@"SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue(@"SysRowVersionNumber", value);
                }
            }

            
            public Object Base_Fields
            {
                get
                {
                    TableSystemFields tablesystemfields = new TableSystemFields(debuggedObject);
                    return tablesystemfields;
                }
            }

            
            public Object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableextensionfields = new TableExtensionFields(debuggedObject);
                    return tableextensionfields;
                }
            }
        }

        public delegate Decimal GetScoreDelegate(Int64 _criteria, Decimal _rating);

    }
}
