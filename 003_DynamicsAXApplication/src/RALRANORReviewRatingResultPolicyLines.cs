using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANORReviewRatingResultPolicyLines.RALRANORReviewRatingResultPolicyLinesDebuggerProxy))]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [System.SerializableAttribute()]
    public class RALRANORReviewRatingResultPolicyLines : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORReviewRatingResultPolicyLinesId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingResultPolicyId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromRating_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToRating_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IncrementPercentage_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IncentiveMonths_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IncentiveCalculationId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ProbationExtension_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Idx_Idx_ID;
        public static XppPrePostDelegate getRelevantResultPolicyLinePreHandler;
        public static XppPrePostDelegate getRelevantResultPolicyLinePostHandler;
        public delegate RALRANORReviewRatingResultPolicyLines GetRelevantResultPolicyLineDelegate(string p0, decimal p1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p2);
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, Stack<int>> methodCounterStacks;

        public class RALRANORReviewRatingResultPolicyLinesCoCHelper
        {
            public static List<RALRANORReviewRatingResultPolicyLines.GetRelevantResultPolicyLineDelegate> getRelevantResultPolicyLineList = new List<RALRANORReviewRatingResultPolicyLines.GetRelevantResultPolicyLineDelegate>(4);
            [System.Diagnostics.DebuggerHidden]
            public static RALRANORReviewRatingResultPolicyLines callNextGetRelevantResultPolicyLine(RALRANORReviewRatingResultPolicyLines instance, string arg0, decimal arg1, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg2)
            {

                var counterStack = RALRANORReviewRatingResultPolicyLines.getCoCCounterStack();
                var stack = counterStack;
                if (counterStack != null && getRelevantResultPolicyLineList != null && stack.Count != 0)
                {
                    int idx;
                    if ((idx = stack.Peek()) < getRelevantResultPolicyLineList.Count)
                    {
                        var wcoNext = getRelevantResultPolicyLineList[idx];
                        var _policyId = arg0;
                        var _score = arg1;
                        var _date = arg2;

                        var frame = stack;
                        frame.Pop();
                        frame.Push(idx + 1);
                        return wcoNext(_policyId, _score, _date);
                    }
                }
                return RALRANORReviewRatingResultPolicyLines.getRelevantResultPolicyLineImpl(arg0, arg1, arg2);
            }
        }

        public class RALRANORReviewRatingResultPolicyLinesDebuggerProxy
        {
            RALRANORReviewRatingResultPolicyLines debuggedObject;
            public RALRANORReviewRatingResultPolicyLinesDebuggerProxy(RALRANORReviewRatingResultPolicyLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            public System.String RatingResultPolicyId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("RatingResultPolicyId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("RatingResultPolicyId", value);
                }
            }
            public System.Nullable<decimal> FromRating
            {
                get
                {
                    return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("FromRating");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("FromRating", value);
                }
            }
            public System.Nullable<decimal> ToRating
            {
                get
                {
                    return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("ToRating");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ToRating", value);
                }
            }
            public System.Nullable<decimal> IncrementPercentage
            {
                get
                {
                    return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("IncrementPercentage");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IncrementPercentage", value);
                }
            }
            public System.Nullable<decimal> IncentiveMonths
            {
                get
                {
                    return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("IncentiveMonths");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IncentiveMonths", value);
                }
            }
            public System.String IncentiveCalculationId
            {
                get
                {
                    return (System.String)debuggedObject.GetDebuggerDisplay("IncentiveCalculationId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("IncentiveCalculationId", value);
                }
            }
            public System.Nullable<decimal> ProbationExtension
            {
                get
                {
                    return (System.Nullable<decimal>)debuggedObject.GetDebuggerDisplay("ProbationExtension");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ProbationExtension", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(debuggedObject);
                    return fields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(debuggedObject);
                    return fields;
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORReviewRatingResultPolicyLines()
        {
            try
            {
                // Initialize static fields
                __k_RALRANORReviewRatingResultPolicyLinesId = PredefinedFunctions.Tablename2id("RALRANORReviewRatingResultPolicyLines");
                {
                    ReflectionCallHelper.InitializeXppType("RALRANORReviewRatingResultPolicyLines");
                }
                __k_RatingResultPolicyId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewRatingResultPolicyLinesId, "RatingResultPolicyId");
                __k_FromRating_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewRatingResultPolicyLinesId, "FromRating");
                __k_ToRating_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewRatingResultPolicyLinesId, "ToRating");
                __k_IncrementPercentage_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewRatingResultPolicyLinesId, "IncrementPercentage");
                __k_IncentiveMonths_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewRatingResultPolicyLinesId, "IncentiveMonths");
                __k_IncentiveCalculationId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewRatingResultPolicyLinesId, "IncentiveCalculationId");
                __k_ProbationExtension_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewRatingResultPolicyLinesId, "ProbationExtension");
                __k_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORReviewRatingResultPolicyLinesId, "Idx");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
    }
        public RALRANORReviewRatingResultPolicyLines() : base(__k_RALRANORReviewRatingResultPolicyLinesId)
        {
        }

        public RALRANORReviewRatingResultPolicyLines(System.Int32 _id)
            : base(_id)
        {
        }
        public RALRANORReviewRatingResultPolicyLines(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
            : base(_cursor)
        {
        }

    public override Common makeRecord()
        {
            return new RALRANORReviewRatingResultPolicyLines();
        }


        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.RALRANORReviewRatingResultPolicyLines getRelevantResultPolicyLine(string _policyId,
          decimal _score,
          Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
        {

            switch (RALRANORReviewRatingResultPolicyLines.RALRANORReviewRatingResultPolicyLinesCoCHelper.getRelevantResultPolicyLineList.Count)
            {
                case 0:
                    return getRelevantResultPolicyLineImpl(_policyId,_score,_date);
            }
            try
            {

                var counterStack = RALRANORReviewRatingResultPolicyLines.getCoCCounterStack();
                if (counterStack == null)
                {
                    RALRANORReviewRatingResultPolicyLines.setCoCCounterStack(counterStack = new Stack<int>());
                }
                counterStack.Push(0);

                return RALRANORReviewRatingResultPolicyLines.RALRANORReviewRatingResultPolicyLinesCoCHelper.callNextGetRelevantResultPolicyLine(null, _policyId, _score, _date);
            }
            finally
            {
                RALRANORReviewRatingResultPolicyLines.getCoCCounterStack().Pop();
                if (RALRANORReviewRatingResultPolicyLines.getCoCCounterStack().Count <= 0)
                {
                    RALRANORReviewRatingResultPolicyLines.setCoCCounterStack(null);
                }
            }
        }

        public static Dynamics.AX.Application.RALRANORReviewRatingResultPolicyLines getRelevantResultPolicyLineImpl(string _policyId, decimal _score, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            Dynamics.AX.Application.RALRANORReviewRatingResultPolicy tmp_rulePolicy = default(Dynamics.AX.Application.RALRANORReviewRatingResultPolicy);
            bool enteredManagedScope = false;
            Dynamics.AX.Application.RALRANORReviewRatingResultPolicyLines crossCompanyReturn;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewRatingResultPolicyLines.xpp", "Dynamics.AX.Application.RALRANORReviewRatingResultPolicyLines::getRelevantResultPolicyLine", 25U);
                enteredManagedScope = ManagedSessionState.EnterPublisherScope("table:RALRANORReviewRatingResultPolicyLines.getRelevantResultPolicyLine", 1, "Brivanor");
                if (getRelevantResultPolicyLinePreHandler != null || getRelevantResultPolicyLinePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (getRelevantResultPolicyLinePreHandler != null)
                    {
                        xppPrePostArgs.addArg("_policyId", EdtHelper.GetEdtStringTruncated(_policyId, "Num"));
                        xppPrePostArgs.addArg("_score", _score);
                        xppPrePostArgs.addArg("_date", _date);
                        getRelevantResultPolicyLinePreHandler(xppPrePostArgs);
                        _policyId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_policyId"));
                        _score = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_score"));
                        _date = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_date"));
                    }
                }
                Dynamics.AX.Application.RALRANORReviewRatingResultPolicyLines _resultPolicyLines = new Dynamics.AX.Application.RALRANORReviewRatingResultPolicyLines();
                tmp_rulePolicy = new Dynamics.AX.Application.RALRANORReviewRatingResultPolicy();
                _policyId = EdtHelper.GetEdtStringTruncated(_policyId, "Num");
                _resultPolicyLines.Find(_resultPolicyLines.__tablehandle());
                _resultPolicyLines.FirstOnly();
                Dynamics.AX.Application.RALRANORReviewRatingResultPolicyLines tmp_policyLine = _resultPolicyLines;
                binNode fromRatingCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmp_policyLine, RALRANORReviewRatingResultPolicyLines.__k_FromRating_ID)
  , new valueNode(_score)
  , 17);
                Dynamics.AX.Application.RALRANORReviewRatingResultPolicyLines _resultPolicyLines2 = _resultPolicyLines;
                binNode ratingRangeCondition = PredefinedFunctions.newBinNode(fromRatingCondition
  , PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_resultPolicyLines2, RALRANORReviewRatingResultPolicyLines.__k_ToRating_ID)
    , new valueNode(_score)
    , 21)
  , 13);
                Dynamics.AX.Application.RALRANORReviewRatingResultPolicyLines _resultPolicyLines3 = _resultPolicyLines;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ratingRangeCondition
    , PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_resultPolicyLines3, RALRANORReviewRatingResultPolicyLines.__k_RatingResultPolicyId_ID)
      , new valueNode(_policyId)
      , 18)
    , 13)
  , _resultPolicyLines);
                tmp_rulePolicy.Join(0, _resultPolicyLines, tmp_rulePolicy.__tablehandle());
                Dynamics.AX.Application.RALRANORReviewRatingResultPolicy _rulePolicy = tmp_rulePolicy;
                fieldExpr policyIdField = PredefinedFunctions.newFieldExpr(_rulePolicy, RALRANORReviewRatingResultPolicy.__k_PolicyId_ID);
                Dynamics.AX.Application.RALRANORReviewRatingResultPolicyLines _resultPolicyLines4 = _resultPolicyLines;
                binNode policyJoinCondition = PredefinedFunctions.newBinNode(policyIdField
  , PredefinedFunctions.newFieldExpr(_resultPolicyLines4, RALRANORReviewRatingResultPolicyLines.__k_RatingResultPolicyId_ID)
  , 18);
                Dynamics.AX.Application.RALRANORReviewRatingResultPolicy _rulePolicy2 = tmp_rulePolicy;
                binNode validityCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(policyJoinCondition
  , PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_rulePolicy2, RALRANORReviewRatingResultPolicy.__k_ValidFrom_ID)
    , new valueNode(_date)
    , 17)
  , 13)
  , PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmp_rulePolicy, RALRANORReviewRatingResultPolicy.__k_ValidTo_ID)
    , new valueNode(_date)
    , 21)
  , 13);
                Dynamics.AX.Application.RALRANORReviewRatingResultPolicy _rulePolicy3 = tmp_rulePolicy;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(validityCondition
    , PredefinedFunctions.newFieldExpr(_rulePolicy3, RALRANORReviewRatingResultPolicy.__k_Active_ID)
    , 13)
  , tmp_rulePolicy);
                _resultPolicyLines.EndFind();
                crossCompanyReturn = _resultPolicyLines;
                if (getRelevantResultPolicyLinePostHandler != null)
                {
                    xppPrePostArgs.setArg("_policyId", _policyId);
                    xppPrePostArgs.setArg("_score", _score);
                    xppPrePostArgs.setArg("_date", _date);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(crossCompanyReturn);
                    getRelevantResultPolicyLinePostHandler(xppPrePostArgs);
                    object returnValue = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Dynamics.AX.Application.RALRANORReviewRatingResultPolicyLines returnRecord;
                    if (returnValue == null || returnValue.GetType() == typeof(Common) || (returnValue = returnValue as Common) == null)
                    {
                        returnRecord = new Dynamics.AX.Application.RALRANORReviewRatingResultPolicyLines();
                        returnRecord.SetNullCursor();
                    }
                    else
                    {
                        returnRecord = (Dynamics.AX.Application.RALRANORReviewRatingResultPolicyLines)((Common)returnValue).GetMapTable();
                    }
                    Dynamics.AX.Application.RALRANORReviewRatingResultPolicyLines returnedLine = returnRecord;
                    crossCompanyReturn = returnedLine;
                }
                
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORReviewRatingResultPolicyLines.xpp", "Dynamics.AX.Application.RALRANORReviewRatingResultPolicyLines::getRelevantResultPolicyLine", 25U);
                if (enteredManagedScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORReviewRatingResultPolicyLines.getRelevantResultPolicyLine", 1, "Brivanor");
                }
                if (tmp_rulePolicy != null)
                {
                    tmp_rulePolicy.dispose();
                }
            }
            return crossCompanyReturn;
        }

        public System.String RatingResultPolicyId
        {
            get
            {
                return (System.String)(this.Field(__k_RatingResultPolicyId_ID));
            }

            set
            {
                this.FieldSet(value, __k_RatingResultPolicyId_ID);
            }
        }

        public System.Decimal FromRating
        {
            get
            {
                return (System.Decimal)(this.Field(__k_FromRating_ID));
            }

            set
            {
                this.FieldSet(value, __k_FromRating_ID);
            }
        }

        public System.Decimal ToRating
        {
            get
            {
                return (System.Decimal)(this.Field(__k_ToRating_ID));
            }

            set
            {
                this.FieldSet(value, __k_ToRating_ID);
            }
        }

        public System.Decimal IncrementPercentage
        {
            get
            {
                return (System.Decimal)(this.Field(__k_IncrementPercentage_ID));
            }

            set
            {
                this.FieldSet(value, __k_IncrementPercentage_ID);
            }
        }

        public System.Decimal IncentiveMonths
        {
            get
            {
                return (System.Decimal)(this.Field(__k_IncentiveMonths_ID));
            }

            set
            {
                this.FieldSet(value, __k_IncentiveMonths_ID);
            }
        }

        public System.String IncentiveCalculationId
        {
            get
            {
                return (System.String)(this.Field(__k_IncentiveCalculationId_ID));
            }

            set
            {
                this.FieldSet(value, __k_IncentiveCalculationId_ID);
            }
        }

        public System.Decimal ProbationExtension
        {
            get
            {
                return (System.Decimal)(this.Field(__k_ProbationExtension_ID));
            }

            set
            {
                this.FieldSet(value, __k_ProbationExtension_ID);
            }
        }

        public override System.Int32 __tablehandle()
        {
            return RALRANORReviewRatingResultPolicyLines.__k_RALRANORReviewRatingResultPolicyLinesId;
        }
        public RALRANORReviewRatingResultPolicyLines orig()
        {
            RALRANORReviewRatingResultPolicyLines _record;
            Common origCommon = base.orig();
            if (origCommon.GetType() != typeof(Common))
            {
                _record = (RALRANORReviewRatingResultPolicyLines)origCommon.GetMapTable();
            }
            else
            {
                _record = new RALRANORReviewRatingResultPolicyLines();
                _record.SetNullCursor();
            }
            return _record;
        }
        public RALRANORReviewRatingResultPolicyLines data()
        {
            RALRANORReviewRatingResultPolicyLines _record;
            Common dataCommon = base.data();
            if (dataCommon.GetType() != typeof(Common))
            {
                _record = (RALRANORReviewRatingResultPolicyLines)dataCommon.GetMapTable();
            }
            else
            {
                _record = new RALRANORReviewRatingResultPolicyLines();
                _record.SetNullCursor();
            }
            return _record;
        }

        public RALRANORReviewRatingResultPolicyLines data(Common _record)
        {
            RALRANORReviewRatingResultPolicyLines dataRecord;
            Common dataCommon = base.data(_record);
            if (dataCommon.GetType() != typeof(Common))
            {
                dataRecord = (RALRANORReviewRatingResultPolicyLines)dataCommon.GetMapTable();
            }
            else
            {
                dataRecord = new RALRANORReviewRatingResultPolicyLines();
                dataRecord.SetNullCursor();
            }
            return dataRecord;
        }

        //
        // Helper methods
        //
        private Stack<int> getMethodCounterStack(string methodIdentifier)
        {
            if (this.methodCounterStacks == null)
            {
                this.methodCounterStacks = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.methodCounterStacks.TryGetValue(methodIdentifier, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.methodCounterStacks.Add(methodIdentifier, stack);
            return stack;
        }
        private void removeMethodCounterStack(string methodIdentifier)
        {
            this.methodCounterStacks.Remove(methodIdentifier);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static Stack<int> getCoCCounterStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewRatingResultPolicyLines).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setCoCCounterStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReviewRatingResultPolicyLines).TypeHandle.Value, 1), value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewRatingResultPolicyLines), this);
            }
        }
    }
}
