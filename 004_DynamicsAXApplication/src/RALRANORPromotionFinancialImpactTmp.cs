namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [SerializableAttribute()]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(RALRANORPromotionFinancialImpactTmp.RALRANORPromotionFinancialImpactTmpDebuggerProxy))]
    public class RALRANORPromotionFinancialImpactTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPromotionFinancialImpactTmpId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Rating_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinIncrement_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q1Increment_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q2Increment_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q3Increment_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q4Increment_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AMaxIncrement_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinCount_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q1Count_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q2Count_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q3Count_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q4Count_ID;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxCount_ID;
        
        public static XppPrePostDelegate insertDefaultLinesPreHandler;
        
        public static XppPrePostDelegate insertDefaultLinesPostHandler;
        
        public static XppPrePostDelegate findByRatingPreHandler;
        
        public static XppPrePostDelegate findByRatingPostHandler;
        
        public static XppPrePostDelegate getGradeImpactPreHandler;
        
        public static XppPrePostDelegate getGradeImpactPostHandler;
        
        public static XppPrePostDelegate getPercentIncForImpactPreHandler;
        
        public static XppPrePostDelegate getPercentIncForImpactPostHandler;
        
        public static XppPrePostDelegate updateWorkersCountPreHandler;
        
        public static XppPrePostDelegate updateWorkersCountPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> fieldMethodIndexStacks;
        
        
        public RALRANORPromotionFinancialImpactTmp() : 
                base(__k_RALRANORPromotionFinancialImpactTmpId)
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORPromotionFinancialImpactTmp()
        {
            try
            {
                __k_RALRANORPromotionFinancialImpactTmpId = (PredefinedFunctions.Tablename2id("RALRANORPromotionFinancialImpactTmp"));
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORPromotionFinancialImpactTmp");
                __k_RefRecId_ID = (PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactTmpId, "RefRecId"));
                __k_Rating_ID = (PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactTmpId, "Rating"));
                __k_MinIncrement_ID = (PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactTmpId, "MinIncrement"));
                __k_Q1Increment_ID = (PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactTmpId, "Q1Increment"));
                __k_Q2Increment_ID = (PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactTmpId, "Q2Increment"));
                __k_Q3Increment_ID = (PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactTmpId, "Q3Increment"));
                __k_Q4Increment_ID = (PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactTmpId, "Q4Increment"));
                __k_AMaxIncrement_ID = (PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactTmpId, "AMaxIncrement"));
                __k_MinCount_ID = (PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactTmpId, "MinCount"));
                __k_Q1Count_ID = (PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactTmpId, "Q1Count"));
                __k_Q2Count_ID = (PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactTmpId, "Q2Count"));
                __k_Q3Count_ID = (PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactTmpId, "Q3Count"));
                __k_Q4Count_ID = (PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactTmpId, "Q4Count"));
                __k_MaxCount_ID = (PredefinedFunctions.Fieldname2id(__k_RALRANORPromotionFinancialImpactTmpId, "MaxCount"));
            }
            catch (System.Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public RALRANORPromotionFinancialImpactTmp(int _tableId) : 
                base(_tableId)
        {
        }
        
        public RALRANORPromotionFinancialImpactTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
                base(_cursor)
        {
        }
        
        public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
        {
            return new RALRANORPromotionFinancialImpactTmp();
        }
        
        public long RefRecId
        {
            get
            {
                return (long)base.Field(__k_RefRecId_ID);
            }
            set
            {
                base.FieldSet(value, __k_RefRecId_ID);
            }
        }
        
        public decimal Rating
        {
            get
            {
                return (decimal)base.Field(__k_Rating_ID);
            }
            set
            {
                base.FieldSet(value, __k_Rating_ID);
            }
        }
        
        public decimal MinIncrement
        {
            get
            {
                return (decimal)base.Field(__k_MinIncrement_ID);
            }
            set
            {
                base.FieldSet(value, __k_MinIncrement_ID);
            }
        }
        
        public decimal Q1Increment
        {
            get
            {
                return (decimal)base.Field(__k_Q1Increment_ID);
            }
            set
            {
                base.FieldSet(value, __k_Q1Increment_ID);
            }
        }
        
        public decimal Q2Increment
        {
            get
            {
                return (decimal)base.Field(__k_Q2Increment_ID);
            }
            set
            {
                base.FieldSet(value, __k_Q2Increment_ID);
            }
        }
        
        public decimal Q3Increment
        {
            get
            {
                return (decimal)base.Field(__k_Q3Increment_ID);
            }
            set
            {
                base.FieldSet(value, __k_Q3Increment_ID);
            }
        }
        
        public decimal Q4Increment
        {
            get
            {
                return (decimal)base.Field(__k_Q4Increment_ID);
            }
            set
            {
                base.FieldSet(value, __k_Q4Increment_ID);
            }
        }
        
        public decimal AMaxIncrement
        {
            get
            {
                return (decimal)base.Field(__k_AMaxIncrement_ID);
            }
            set
            {
                base.FieldSet(value, __k_AMaxIncrement_ID);
            }
        }
        
        public decimal MinCount
        {
            get
            {
                return (decimal)base.Field(__k_MinCount_ID);
            }
            set
            {
                base.FieldSet(value, __k_MinCount_ID);
            }
        }
        
        public decimal Q1Count
        {
            get
            {
                return (decimal)base.Field(__k_Q1Count_ID);
            }
            set
            {
                base.FieldSet(value, __k_Q1Count_ID);
            }
        }
        
        public decimal Q2Count
        {
            get
            {
                return (decimal)base.Field(__k_Q2Count_ID);
            }
            set
            {
                base.FieldSet(value, __k_Q2Count_ID);
            }
        }
        
        public decimal Q3Count
        {
            get
            {
                return (decimal)base.Field(__k_Q3Count_ID);
            }
            set
            {
                base.FieldSet(value, __k_Q3Count_ID);
            }
        }
        
        public decimal Q4Count
        {
            get
            {
                return (decimal)base.Field(__k_Q4Count_ID);
            }
            set
            {
                base.FieldSet(value, __k_Q4Count_ID);
            }
        }
        
        public decimal MaxCount
        {
            get
            {
                return (decimal)base.Field(__k_MaxCount_ID);
            }
            set
            {
                base.FieldSet(value, __k_MaxCount_ID);
            }
        }
        
        public override int __tablehandle()
        {
            return __k_RALRANORPromotionFinancialImpactTmpId;
        }
        
        public new RALRANORPromotionFinancialImpactTmp orig()
        {
            Microsoft.Dynamics.Ax.Xpp.Common _origrec = base.orig();
            if ((_origrec.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((RALRANORPromotionFinancialImpactTmp)(_origrec.GetMapTable()));
            }
            else
            {
                RALRANORPromotionFinancialImpactTmp _newbuf = new RALRANORPromotionFinancialImpactTmp();
                _newbuf.SetNullCursor();
                return _newbuf;
            }
        }
        
        public new RALRANORPromotionFinancialImpactTmp data()
        {
            Microsoft.Dynamics.Ax.Xpp.Common __data = base.data();
            if ((__data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((RALRANORPromotionFinancialImpactTmp)(__data.GetMapTable()));
            }
            else
            {
                RALRANORPromotionFinancialImpactTmp _newbuf = new RALRANORPromotionFinancialImpactTmp();
                _newbuf.SetNullCursor();
                return _newbuf;
            }
        }
        
        public new RALRANORPromotionFinancialImpactTmp data(Microsoft.Dynamics.Ax.Xpp.Common axStaticArg)
        {
            Microsoft.Dynamics.Ax.Xpp.Common _data = base.data(axStaticArg);
            if ((_data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)))
            {
                return ((RALRANORPromotionFinancialImpactTmp)(_data.GetMapTable()));
            }
            else
            {
                RALRANORPromotionFinancialImpactTmp _newbuf = new RALRANORPromotionFinancialImpactTmp();
                _newbuf.SetNullCursor();
                return _newbuf;
            }
        }
        
        [DebuggerHidden()]
        public static void insertDefaultLines([In()] long _refRecId)
        {
            if ((RALRANORPromotionFinancialImpactTmpCoCHelper.insertDefaultLinesList.Count > 0))
            {
                try
                {
                    if ((RALRANORPromotionFinancialImpactTmp.getInsertDefaultLinesStack() == null))
                    {
                        RALRANORPromotionFinancialImpactTmp.setInsertDefaultLinesStack(new System.Collections.Generic.Stack<int>());
                    }
                    RALRANORPromotionFinancialImpactTmp.getInsertDefaultLinesStack().Push(0);
                    RALRANORPromotionFinancialImpactTmpCoCHelper.callNextInsertDefaultLines(null, _refRecId);
                }
                finally
                {
                    RALRANORPromotionFinancialImpactTmp.getInsertDefaultLinesStack().Pop();
                    if ((RALRANORPromotionFinancialImpactTmp.getInsertDefaultLinesStack().Count <= 0))
                    {
                        RALRANORPromotionFinancialImpactTmp.setInsertDefaultLinesStack(null);
                    }
                }
            }
            else
            {
                RALRANORPromotionFinancialImpactTmp.insertDefaultLinesCore(_refRecId);
            }
        }
        
        public static void insertDefaultLinesCore([In()] long _refRecId)
        {
            bool debugSupportEnabled = false;
            XppPrePostArgs xppEventHandlerArgs_ = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionFinancialImpactTmp.xpp", "Dynamics.AX.Application.RALRANORPromotionFinancialImpactTmp::insertDefaultLines", 20);
                debugSupportEnabled = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionFinancialImpactTmp.insertDefaultLines", 1, "Brivanor");
                if (((RALRANORPromotionFinancialImpactTmp.insertDefaultLinesPreHandler != null) 
                            || (RALRANORPromotionFinancialImpactTmp.insertDefaultLinesPostHandler != null)))
                {
                    xppEventHandlerArgs_ = new XppPrePostArgs(null);
                    if ((RALRANORPromotionFinancialImpactTmp.insertDefaultLinesPreHandler != null))
                    {
                        xppEventHandlerArgs_.addArg("_refRecId", _refRecId);
                        RALRANORPromotionFinancialImpactTmp.insertDefaultLinesPreHandler(xppEventHandlerArgs_);
                        _refRecId = CastHelper.ObjectToInt64(xppEventHandlerArgs_.getArg("_refRecId"));
                    }
                }
                RALRANORPromotionFinancialImpact RALRANORPromotionFinancialImpact = new RALRANORPromotionFinancialImpact();
                int i = 1;
                for (
                ; (i <= 5); 
                i++)
                {
                    if ((TrueFalseHelper.TrueFalse(RALRANORPromotionFinancialImpact.findByRating(_refRecId, i)) == false))
                    {
                        RALRANORPromotionFinancialImpact.Clear();
                        RALRANORPromotionFinancialImpact.Rating = i;
                        RALRANORPromotionFinancialImpact.RefRecId = _refRecId;
                        RALRANORPromotionFinancialImpact.Insert();
                    }
                }
                if ((RALRANORPromotionFinancialImpactTmp.insertDefaultLinesPostHandler != null))
                {
                    xppEventHandlerArgs_.setArg("_refRecId", _refRecId);
                    xppEventHandlerArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPromotionFinancialImpactTmp.insertDefaultLinesPostHandler(xppEventHandlerArgs_);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionFinancialImpactTmp.xpp", "Dynamics.AX.Application.RALRANORPromotionFinancialImpactTmp::insertDefaultLines", 20);
                if (debugSupportEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionFinancialImpactTmp.insertDefaultLines", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden()]
        public static RALRANORPromotionFinancialImpact findByRating([In()] long _refRecId, [In()] decimal _rating)
        {
            if ((RALRANORPromotionFinancialImpactTmpCoCHelper.findByRatingList.Count > 0))
            {
                try
                {
                    if ((RALRANORPromotionFinancialImpactTmp.getFindByRatingStack() == null))
                    {
                        RALRANORPromotionFinancialImpactTmp.setFindByRatingStack(new System.Collections.Generic.Stack<int>());
                    }
                    RALRANORPromotionFinancialImpactTmp.getFindByRatingStack().Push(0);
                    return RALRANORPromotionFinancialImpactTmpCoCHelper.callNextFindByRating(null, _refRecId, _rating);
                }
                finally
                {
                    RALRANORPromotionFinancialImpactTmp.getFindByRatingStack().Pop();
                    if ((RALRANORPromotionFinancialImpactTmp.getFindByRatingStack().Count <= 0))
                    {
                        RALRANORPromotionFinancialImpactTmp.setFindByRatingStack(null);
                    }
                }
            }
            else
            {
                return RALRANORPromotionFinancialImpactTmp.findByRatingCore(_refRecId, _rating);
            }
        }
        
        public static RALRANORPromotionFinancialImpact findByRatingCore([In()] long _refRecId, [In()] decimal _rating)
        {
            XppPrePostArgs xppEventHandlerArgs_ = default(XppPrePostArgs);
            bool debugSupportEnabled = false;
            RALRANORPromotionFinancialImpact retVal_;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionFinancialImpactTmp.xpp", "Dynamics.AX.Application.RALRANORPromotionFinancialImpactTmp::findByRating", 31);
                debugSupportEnabled = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionFinancialImpactTmp.findByRating", 1, "Brivanor");
                if (((RALRANORPromotionFinancialImpactTmp.findByRatingPreHandler != null) 
                            || (RALRANORPromotionFinancialImpactTmp.findByRatingPostHandler != null)))
                {
                    xppEventHandlerArgs_ = new XppPrePostArgs(null);
                    if ((RALRANORPromotionFinancialImpactTmp.findByRatingPreHandler != null))
                    {
                        xppEventHandlerArgs_.addArg("_refRecId", _refRecId);
                        xppEventHandlerArgs_.addArg("_rating", _rating);
                        RALRANORPromotionFinancialImpactTmp.findByRatingPreHandler(xppEventHandlerArgs_);
                        _refRecId = CastHelper.ObjectToInt64(xppEventHandlerArgs_.getArg("_refRecId"));
                        _rating = CastHelper.ObjectToReal(xppEventHandlerArgs_.getArg("_rating"));
                    }
                }
                RALRANORPromotionFinancialImpact RALRANORPromotionFinancialImpact = new RALRANORPromotionFinancialImpact();
                RALRANORPromotionFinancialImpact.Find(RALRANORPromotionFinancialImpact.__tablehandle());
                RALRANORPromotionFinancialImpact.FirstOnly();
                RALRANORPromotionFinancialImpact refRecIdBuffer = RALRANORPromotionFinancialImpact;
                binNode refRecIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(refRecIdBuffer, RALRANORPromotionFinancialImpact.__k_RefRecId_ID), new valueNode(_refRecId), 18);
                RALRANORPromotionFinancialImpact ratingBuffer = RALRANORPromotionFinancialImpact;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ratingBuffer, RALRANORPromotionFinancialImpact.__k_Rating_ID), new valueNode(_rating), 18), 13), RALRANORPromotionFinancialImpact);
                RALRANORPromotionFinancialImpact.EndFind();
                retVal_ = RALRANORPromotionFinancialImpact;
                if ((RALRANORPromotionFinancialImpactTmp.findByRatingPostHandler != null))
                {
                    xppEventHandlerArgs_.setArg("_refRecId", _refRecId);
                    xppEventHandlerArgs_.setArg("_rating", _rating);
                    xppEventHandlerArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs_.setReturnValue(retVal_);
                    RALRANORPromotionFinancialImpactTmp.findByRatingPostHandler(xppEventHandlerArgs_);
                    object returnedValue = CastHelper.ObjectToCommon(xppEventHandlerArgs_.getReturnValue());
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returnedValue as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (((returnedRecord != null) 
                                && (returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))))
                    {
                        retVal_ = ((RALRANORPromotionFinancialImpact)(returnedRecord.GetMapTable()));
                    }
                    else
                    {
                        retVal_ = new RALRANORPromotionFinancialImpact();
                        retVal_.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionFinancialImpactTmp.xpp", "Dynamics.AX.Application.RALRANORPromotionFinancialImpactTmp::findByRating", 31);
                if (debugSupportEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionFinancialImpactTmp.findByRating", 1, "Brivanor");
                }
            }
            return retVal_;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static object[] getGradeImpact([In()] string _gradeId, [In()] long _worker, [In()] decimal _amountCur, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [DefaultParameterValueAttribute(true)] [In()] bool execAsAdmin)
        {
            if (execAsAdmin)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if ((RALRANORPromotionFinancialImpactTmpCoCHelper.getGradeImpactList.Count > 0))
            {
                try
                {
                    if ((RALRANORPromotionFinancialImpactTmp.getGradeImpactStack() == null))
                    {
                        RALRANORPromotionFinancialImpactTmp.setGradeImpactStack(new System.Collections.Generic.Stack<int>());
                    }
                    RALRANORPromotionFinancialImpactTmp.getGradeImpactStack().Push(0);
                    return RALRANORPromotionFinancialImpactTmpCoCHelper.callNextGetGradeImpact(null, _gradeId, _worker, _amountCur, _refDate, execAsAdmin);
                }
                finally
                {
                    RALRANORPromotionFinancialImpactTmp.getGradeImpactStack().Pop();
                    if ((RALRANORPromotionFinancialImpactTmp.getGradeImpactStack().Count <= 0))
                    {
                        RALRANORPromotionFinancialImpactTmp.setGradeImpactStack(null);
                    }
                }
            }
            else
            {
                return RALRANORPromotionFinancialImpactTmp.getGradeImpactCore(_gradeId, _worker, _amountCur, _refDate, execAsAdmin);
            }
        }
        
        [DebuggerHidden()]
        public static object[] getGradeImpact([In()] string _gradeId, [In()] long _worker, [In()] decimal _amountCur)
        {
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            return getGradeImpact(_gradeId, _worker, _amountCur, _refDate, true);
        }
        
        [DebuggerHidden()]
        public static object[] getGradeImpact([In()] string _gradeId, [In()] long _worker, [In()] decimal _amountCur, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate)
        {
            return getGradeImpact(_gradeId, _worker, _amountCur, _refDate, false);
        }
        
        public static object[] getGradeImpactCore([In()] string _gradeId, [In()] long _worker, [In()] decimal _amountCur, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [DefaultParameterValueAttribute(true)] [In()] bool execAsAdmin)
        {
            XppPrePostArgs xppEventHandlerArgs_ = default(XppPrePostArgs);
            MPBenefitWorkerAssignment _MPBenefitWorkerAssignment = default(MPBenefitWorkerAssignment);
            MPBenefits _MPBenefits = default(MPBenefits);
            int temp = 0;
            System.Int32 IncDevideBy2 = 2;
            bool debugSupportEnabled = false;
            object[] retVal_ = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionFinancialImpactTmp.xpp", "Dynamics.AX.Application.RALRANORPromotionFinancialImpactTmp::getGradeImpact", 92);
                debugSupportEnabled = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionFinancialImpactTmp.getGradeImpact", 1, "Brivanor");
                if (((RALRANORPromotionFinancialImpactTmp.getGradeImpactPreHandler != null) 
                            || (RALRANORPromotionFinancialImpactTmp.getGradeImpactPostHandler != null)))
                {
                    xppEventHandlerArgs_ = new XppPrePostArgs(null);
                    if ((RALRANORPromotionFinancialImpactTmp.getGradeImpactPreHandler != null))
                    {
                        xppEventHandlerArgs_.addArg("_gradeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId"));
                        xppEventHandlerArgs_.addArg("_worker", _worker);
                        xppEventHandlerArgs_.addArg("_amountCur", _amountCur);
                        xppEventHandlerArgs_.addArg("_refDate", _refDate);
                        RALRANORPromotionFinancialImpactTmp.getGradeImpactPreHandler(xppEventHandlerArgs_);
                        _gradeId = CastHelper.ObjectToString(xppEventHandlerArgs_.getArg("_gradeId"));
                        _worker = CastHelper.ObjectToInt64(xppEventHandlerArgs_.getArg("_worker"));
                        _amountCur = CastHelper.ObjectToReal(xppEventHandlerArgs_.getArg("_amountCur"));
                        _refDate = CastHelper.ObjectToDate(xppEventHandlerArgs_.getArg("_refDate"));
                    }
                }
                _MPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
                _MPBenefits = new MPBenefits();
                decimal BaseSalaryImpactMid = new decimal(((int)(0)));
                decimal BaseSalaryImpactMax = new decimal(((int)(0)));

                // To calculate 120% of Max.
                decimal BaseSalaryImpactMax120 = new decimal(((int)(0)));

                decimal AMaxImpact = new decimal(((int)(0)));

                // Amont Min
                decimal MinImpact = new decimal(((int)(0)));

                // Amount Max
                decimal Max120Impact = new decimal(((int)(0)));

                _gradeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_refDate, _refDate, ((System.Byte)(2)));
                _MPBenefitWorkerAssignment.Find(_MPBenefitWorkerAssignment.__tablehandle());
                _MPBenefitWorkerAssignment.FirstOnly();
                MPBenefitWorkerAssignment workerBuffer = _MPBenefitWorkerAssignment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBuffer, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(_worker), 18), _MPBenefitWorkerAssignment);
                _MPBenefits.Join(0, _MPBenefitWorkerAssignment, _MPBenefits.__tablehandle());
                MPBenefits benefitIdBuffer = _MPBenefits;
                fieldExpr benefitIdField = PredefinedFunctions.newFieldExpr(benefitIdBuffer, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID);
                MPBenefitWorkerAssignment assignmentBenefitBuffer = _MPBenefitWorkerAssignment;
                binNode benefitIdCondition = PredefinedFunctions.newBinNode(benefitIdField, PredefinedFunctions.newFieldExpr(assignmentBenefitBuffer, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18);
                MPBenefits natureBuffer = _MPBenefits;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(natureBuffer, Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID), new valueNode((int)MPBenefitNature.FixedSum), 18), 13), _MPBenefits);
                System.Collections.Generic.Dictionary<Common, FieldList> orderByFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderByFields, _MPBenefitWorkerAssignment, _MPBenefitWorkerAssignment.__tablehandle(), MPBenefitWorkerAssignment.__k_AmountCur_ID, 0, 0);
                PredefinedFunctions.OrderQ(orderByFields);
                _MPBenefitWorkerAssignment.EndFind();
                MPGradeBenefits _MPGradeBenefits;
                if (TrueFalseHelper.TrueFalse(_MPBenefits))
                {
                    _MPGradeBenefits = MPGradeBenefits.findByGradeBenefit(_gradeId, _MPBenefits.MPBenefitId);
                    if (TrueFalseHelper.TrueFalse(_MPGradeBenefits))
                    {
                        MinImpact = _MPGradeBenefits.AmountMin;
                        BaseSalaryImpactMid = (_MPGradeBenefits.AmountMin + _MPGradeBenefits.AmountMid) / IncDevideBy2;
                        AMaxImpact = _MPGradeBenefits.AmountMid;
                        BaseSalaryImpactMax = (_MPGradeBenefits.AmountMax + _MPGradeBenefits.AmountMid) / IncDevideBy2;
                        Max120Impact = _MPGradeBenefits.AmountMax;
                        BaseSalaryImpactMax120 = _MPGradeBenefits.AmountMax * 1.2m;
                        if ((_amountCur > BaseSalaryImpactMax120))
                        {
                            MPPromotionGradeLevels level = MPPromotionGradeLevels.Max;
                            decimal impact = MinImpact;
                            decimal counter = BaseSalaryImpactMax120;
                            retVal_ = new object[3];
                            PredefinedFunctions.AddToContainer(counter, 2, retVal_);
                            PredefinedFunctions.AddToContainer(impact, 1, retVal_);
                            PredefinedFunctions.AddToContainer(level, 0, retVal_);
                        }
                        else if ((_amountCur > Max120Impact))
                        {
                            MPPromotionGradeLevels level = MPPromotionGradeLevels.Max1;
                            decimal impact = MinImpact;
                            decimal counter = BaseSalaryImpactMax120;
                            retVal_ = new object[3];
                            PredefinedFunctions.AddToContainer(counter, 2, retVal_);
                            PredefinedFunctions.AddToContainer(impact, 1, retVal_);
                            PredefinedFunctions.AddToContainer(level, 0, retVal_);
                        }
                        else if ((_amountCur > BaseSalaryImpactMax))
                        {
                            MPPromotionGradeLevels level = MPPromotionGradeLevels.Q3;
                            decimal impact = MinImpact;
                            decimal counter = BaseSalaryImpactMax120;
                            retVal_ = new object[3];
                            PredefinedFunctions.AddToContainer(counter, 2, retVal_);
                            PredefinedFunctions.AddToContainer(impact, 1, retVal_);
                            PredefinedFunctions.AddToContainer(level, 0, retVal_);
                        }
                        else if ((_amountCur > AMaxImpact))
                        {
                            MPPromotionGradeLevels level = MPPromotionGradeLevels.Q2;
                            decimal impact = MinImpact;
                            decimal counter = BaseSalaryImpactMax120;
                            retVal_ = new object[3];
                            PredefinedFunctions.AddToContainer(counter, 2, retVal_);
                            PredefinedFunctions.AddToContainer(impact, 1, retVal_);
                            PredefinedFunctions.AddToContainer(level, 0, retVal_);
                        }
                        else if ((_amountCur > BaseSalaryImpactMid))
                        {
                            MPPromotionGradeLevels level = MPPromotionGradeLevels.Q1;
                            decimal impact = MinImpact;
                            decimal counter = BaseSalaryImpactMax120;
                            retVal_ = new object[3];
                            PredefinedFunctions.AddToContainer(counter, 2, retVal_);
                            PredefinedFunctions.AddToContainer(impact, 1, retVal_);
                            PredefinedFunctions.AddToContainer(level, 0, retVal_);
                        }
                        else
                        {
                            MPPromotionGradeLevels level1 = MPPromotionGradeLevels.Min;
                            decimal impact1 = MinImpact;
                            decimal counter1 = BaseSalaryImpactMax120;
                            retVal_ = new object[3];
                            PredefinedFunctions.AddToContainer(counter1, 2, retVal_);
                            PredefinedFunctions.AddToContainer(impact1, 1, retVal_);
                            PredefinedFunctions.AddToContainer(level1, 0, retVal_);
                        }
                    }
                }
                if ((retVal_ == null))
                {
                    temp = -1;
                    decimal impact2 = MinImpact;
                    decimal counter2 = BaseSalaryImpactMax120;
                    retVal_ = new object[3];
                    PredefinedFunctions.AddToContainer(counter2, 2, retVal_);
                    PredefinedFunctions.AddToContainer(impact2, 1, retVal_);
                    PredefinedFunctions.AddToContainer(temp, 0, retVal_);
                }
                if ((RALRANORPromotionFinancialImpactTmp.getGradeImpactPostHandler != null))
                {
                    xppEventHandlerArgs_.setArg("_gradeId", _gradeId);
                    xppEventHandlerArgs_.setArg("_worker", _worker);
                    xppEventHandlerArgs_.setArg("_amountCur", _amountCur);
                    xppEventHandlerArgs_.setArg("_refDate", _refDate);
                    xppEventHandlerArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs_.setReturnValue(retVal_);
                    RALRANORPromotionFinancialImpactTmp.getGradeImpactPostHandler(xppEventHandlerArgs_);
                    retVal_ = CastHelper.ObjectToContainer(xppEventHandlerArgs_.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionFinancialImpactTmp.xpp", "Dynamics.AX.Application.RALRANORPromotionFinancialImpactTmp::getGradeImpact", 92);
                if (debugSupportEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionFinancialImpactTmp.getGradeImpact", 1, "Brivanor");
                }
                if ((_MPBenefitWorkerAssignment != null))
                {
                    _MPBenefitWorkerAssignment.dispose();
                }
                if ((_MPBenefits != null))
                {
                    _MPBenefits.dispose();
                }
            }
            return retVal_;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        object[] getMin_AMax([In()] string _gradeId, [In()] long _worker, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [DefaultParameterValueAttribute(true)] [In()] bool execAsAdmin)
        {
            MPBenefitWorkerAssignment _MPBenefitWorkerAssignment = default(MPBenefitWorkerAssignment);
            MPBenefits _MPBenefits = default(MPBenefits);
            System.Int32 IncDevideBy2 = 2;
            object[] retVal_;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionFinancialImpactTmp.xpp", "Dynamics.AX.Application.RALRANORPromotionFinancialImpactTmp::getMin_AMax", 119);
                if (execAsAdmin)
                {
                    _refDate = PredefinedFunctions.Today();
                }
                _MPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
                _MPBenefits = new MPBenefits();
                decimal BaseSalaryImpactMid = new decimal(((int)(0)));
                decimal BaseSalaryImpactMax = new decimal(((int)(0)));

                // To calculate 120% of Max.
                decimal BaseSalaryImpactMax120 = new decimal(((int)(0)));

                _gradeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_refDate, _refDate, ((System.Byte)(2)));
                _MPBenefitWorkerAssignment.Find(_MPBenefitWorkerAssignment.__tablehandle());
                _MPBenefitWorkerAssignment.FirstOnly();
                MPBenefitWorkerAssignment workerBuffer = _MPBenefitWorkerAssignment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerBuffer, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(_worker), 18), _MPBenefitWorkerAssignment);
                _MPBenefits.Join(0, _MPBenefitWorkerAssignment, _MPBenefits.__tablehandle());
                MPBenefits benefitIdBuffer = _MPBenefits;
                fieldExpr benefitIdField = PredefinedFunctions.newFieldExpr(benefitIdBuffer, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID);
                MPBenefitWorkerAssignment assignmentBenefitBuffer = _MPBenefitWorkerAssignment;
                binNode benefitIdCondition = PredefinedFunctions.newBinNode(benefitIdField, PredefinedFunctions.newFieldExpr(assignmentBenefitBuffer, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), 18);
                MPBenefits natureBuffer = _MPBenefits;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(natureBuffer, Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID), new valueNode((int)MPBenefitNature.FixedSum), 18), 13), _MPBenefits);
                System.Collections.Generic.Dictionary<Common, FieldList> orderByFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(orderByFields, _MPBenefitWorkerAssignment, _MPBenefitWorkerAssignment.__tablehandle(), MPBenefitWorkerAssignment.__k_AmountCur_ID, 0, 0);
                PredefinedFunctions.OrderQ(orderByFields);
                _MPBenefitWorkerAssignment.EndFind();
                MPGradeBenefits _MPGradeBenefits;
                if (TrueFalseHelper.TrueFalse(_MPBenefits))
                {
                    _MPGradeBenefits = MPGradeBenefits.findByGradeBenefit(_gradeId, _MPBenefits.MPBenefitId);
                    if (TrueFalseHelper.TrueFalse(_MPGradeBenefits))
                    {
                        BaseSalaryImpactMid = (_MPGradeBenefits.AmountMin + _MPGradeBenefits.AmountMid) / IncDevideBy2;
                        BaseSalaryImpactMax = (_MPGradeBenefits.AmountMax + _MPGradeBenefits.AmountMid) / IncDevideBy2;
                        BaseSalaryImpactMax120 = _MPGradeBenefits.AmountMax * 1.2m;
                    }
                }
                decimal Impact = BaseSalaryImpactMid;
                decimal Counter = BaseSalaryImpactMax120;
                retVal_ = new object[2];
                PredefinedFunctions.AddToContainer(Counter, 1, retVal_);
                PredefinedFunctions.AddToContainer(Impact, 0, retVal_);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionFinancialImpactTmp.xpp", "Dynamics.AX.Application.RALRANORPromotionFinancialImpactTmp::getMin_AMax", 119);
                if ((_MPBenefitWorkerAssignment != null))
                {
                    _MPBenefitWorkerAssignment.dispose();
                }
                if ((_MPBenefits != null))
                {
                    _MPBenefits.dispose();
                }
            }
            return retVal_;
        }
        
        [DebuggerHidden()]
        public static decimal getPercentIncForImpact([In()] long _header, [In()] decimal _rating, [In()] MPPromotionGradeLevels _level)
        {
            if ((RALRANORPromotionFinancialImpactTmpCoCHelper.getPercentIncForImpactList.Count > 0))
            {
                try
                {
                    if ((RALRANORPromotionFinancialImpactTmp.getPercentIncForImpactStack() == null))
                    {
                        RALRANORPromotionFinancialImpactTmp.setPercentIncForImpactStack(new System.Collections.Generic.Stack<int>());
                    }
                    RALRANORPromotionFinancialImpactTmp.getPercentIncForImpactStack().Push(0);
                    return RALRANORPromotionFinancialImpactTmpCoCHelper.callNextGetPercentIncForImpact(null, _header, _rating, _level);
                }
                finally
                {
                    RALRANORPromotionFinancialImpactTmp.getPercentIncForImpactStack().Pop();
                    if ((RALRANORPromotionFinancialImpactTmp.getPercentIncForImpactStack().Count <= 0))
                    {
                        RALRANORPromotionFinancialImpactTmp.setPercentIncForImpactStack(null);
                    }
                }
            }
            else
            {
                return RALRANORPromotionFinancialImpactTmp.getPercentIncForImpactCore(_header, _rating, _level);
            }
        }
        
        public static decimal getPercentIncForImpactCore([In()] long _header, [In()] decimal _rating, [In()] MPPromotionGradeLevels _level)
        {
            XppPrePostArgs xppEventHandlerArgs_ = default(XppPrePostArgs);
            bool debugSupportEnabled = false;
            decimal retVal_;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionFinancialImpactTmp.xpp", "Dynamics.AX.Application.RALRANORPromotionFinancialImpactTmp::getPercentIncForImpact", 155);
                debugSupportEnabled = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionFinancialImpactTmp.getPercentIncForImpact", 1, "Brivanor");
                if (((RALRANORPromotionFinancialImpactTmp.getPercentIncForImpactPreHandler != null) 
                            || (RALRANORPromotionFinancialImpactTmp.getPercentIncForImpactPostHandler != null)))
                {
                    xppEventHandlerArgs_ = new XppPrePostArgs(null);
                    if ((RALRANORPromotionFinancialImpactTmp.getPercentIncForImpactPreHandler != null))
                    {
                        xppEventHandlerArgs_.addArg("_header", _header);
                        xppEventHandlerArgs_.addArg("_rating", _rating);
                        xppEventHandlerArgs_.addArg("_level", _level);
                        RALRANORPromotionFinancialImpactTmp.getPercentIncForImpactPreHandler(xppEventHandlerArgs_);
                        _header = CastHelper.ObjectToInt64(xppEventHandlerArgs_.getArg("_header"));
                        _rating = CastHelper.ObjectToReal(xppEventHandlerArgs_.getArg("_rating"));
                        _level = ((MPPromotionGradeLevels)(CastHelper.ObjectToInt(xppEventHandlerArgs_.getArg("_level"))));
                    }
                }
                decimal IncPercentage = new decimal(((int)(0)));
                RALRANORPromotionFinancialImpact RALRANORPromotionFinancialImpact = RALRANORPromotionFinancialImpact.findByRating(_header, _rating);
                if (TrueFalseHelper.TrueFalse(RALRANORPromotionFinancialImpact))
                {
                    switch (_level)
                    {
                        case MPPromotionGradeLevels.Max:
                            IncPercentage = RALRANORPromotionFinancialImpact.AMaxIncrement;
                            break;
                        case MPPromotionGradeLevels.Max1:
                            IncPercentage = RALRANORPromotionFinancialImpact.Q4Increment;
                            break;
                        case MPPromotionGradeLevels.Q3:
                            IncPercentage = RALRANORPromotionFinancialImpact.Q3Increment;
                            break;
                        case MPPromotionGradeLevels.Q2:
                            IncPercentage = RALRANORPromotionFinancialImpact.Q2Increment;
                            break;
                        case MPPromotionGradeLevels.Q1:
                            IncPercentage = RALRANORPromotionFinancialImpact.Q1Increment;
                            break;
                        case MPPromotionGradeLevels.Min:
                            IncPercentage = RALRANORPromotionFinancialImpact.MinIncrement;
                            break;
                        default:
                            IncPercentage = new decimal(((int)(0)));
                            break;
                    }
                }
                else
                {
                    IncPercentage = new decimal(((int)(0)));
                }
                retVal_ = IncPercentage;
                if ((RALRANORPromotionFinancialImpactTmp.getPercentIncForImpactPostHandler != null))
                {
                    xppEventHandlerArgs_.setArg("_header", _header);
                    xppEventHandlerArgs_.setArg("_rating", _rating);
                    xppEventHandlerArgs_.setArg("_level", _level);
                    xppEventHandlerArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventHandlerArgs_.setReturnValue(retVal_);
                    RALRANORPromotionFinancialImpactTmp.getPercentIncForImpactPostHandler(xppEventHandlerArgs_);
                    retVal_ = CastHelper.ObjectToReal(xppEventHandlerArgs_.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionFinancialImpactTmp.xpp", "Dynamics.AX.Application.RALRANORPromotionFinancialImpactTmp::getPercentIncForImpact", 155);
                if (debugSupportEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionFinancialImpactTmp.getPercentIncForImpact", 1, "Brivanor");
                }
            }
            return retVal_;
        }
        
        [DebuggerHidden()]
        public static void updateWorkersCount([In()] long _refRecId)
        {
            if ((RALRANORPromotionFinancialImpactTmpCoCHelper.updateWorkersCountList.Count > 0))
            {
                try
                {
                    if ((RALRANORPromotionFinancialImpactTmp.getUpdateWorkersCountStack() == null))
                    {
                        RALRANORPromotionFinancialImpactTmp.setUpdateWorkersCountStack(new System.Collections.Generic.Stack<int>());
                    }
                    RALRANORPromotionFinancialImpactTmp.getUpdateWorkersCountStack().Push(0);
                    RALRANORPromotionFinancialImpactTmpCoCHelper.callNextUpdateWorkersCount(null, _refRecId);
                }
                finally
                {
                    RALRANORPromotionFinancialImpactTmp.getUpdateWorkersCountStack().Pop();
                    if ((RALRANORPromotionFinancialImpactTmp.getUpdateWorkersCountStack().Count <= 0))
                    {
                        RALRANORPromotionFinancialImpactTmp.setUpdateWorkersCountStack(null);
                    }
                }
            }
            else
            {
                RALRANORPromotionFinancialImpactTmp.updateWorkersCountCore(_refRecId);
            }
        }
        
        public static void updateWorkersCountCore([In()] long _refRecId)
        {
            bool debugSupportEnabled = false;
            XppPrePostArgs xppEventHandlerArgs_ = default(XppPrePostArgs);
            RALRANORPromotionFinancialImpact RALRANORPromotionFinancialImpact_ = default(RALRANORPromotionFinancialImpact);
            RALRANORPromotionFinancialImpactTmp RALRANORPromotionFinancialImpactTmp_ = default(RALRANORPromotionFinancialImpactTmp);
            RALRANORPromotionFinancialImpactTmp RALRANORPromotionFinancialImpactTmp1 = default(RALRANORPromotionFinancialImpactTmp);
            RALRANORPromotionLine RALRANORPromotionLine = default(RALRANORPromotionLine);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionFinancialImpactTmp.xpp", "Dynamics.AX.Application.RALRANORPromotionFinancialImpactTmp::updateWorkersCount", 261);
                debugSupportEnabled = ManagedSessionState.EnterPublisherScope("table:RALRANORPromotionFinancialImpactTmp.updateWorkersCount", 1, "Brivanor");
                if (((RALRANORPromotionFinancialImpactTmp.updateWorkersCountPreHandler != null) 
                            || (RALRANORPromotionFinancialImpactTmp.updateWorkersCountPostHandler != null)))
                {
                    xppEventHandlerArgs_ = new XppPrePostArgs(null);
                    if ((RALRANORPromotionFinancialImpactTmp.updateWorkersCountPreHandler != null))
                    {
                        xppEventHandlerArgs_.addArg("_refRecId", _refRecId);
                        RALRANORPromotionFinancialImpactTmp.updateWorkersCountPreHandler(xppEventHandlerArgs_);
                        _refRecId = CastHelper.ObjectToInt64(xppEventHandlerArgs_.getArg("_refRecId"));
                    }
                }
                RALRANORPromotionFinancialImpact_ = new RALRANORPromotionFinancialImpact();
                RALRANORPromotionFinancialImpactTmp_ = new RALRANORPromotionFinancialImpactTmp();
                RALRANORPromotionFinancialImpactTmp1 = new RALRANORPromotionFinancialImpactTmp();
                RALRANORPromotionLine = new RALRANORPromotionLine();
                int i = 1;
                for (
                ; (i <= 5); 
                i++)
                {
                    for (int gradeImpact = 0; gradeImpact <= 5; gradeImpact++)
                    {
                        RALRANORPromotionLine.Find(RALRANORPromotionLine.__tablehandle());
                        FieldList countFieldList = new FieldList();
                        int recIdFieldId = PredefinedFunctions.Fieldname2id(RALRANORPromotionLine.__tablehandle(), "RecId");
                        countFieldList.Add(recIdFieldId, 121);
                        RALRANORPromotionLine.AggregationList(countFieldList);
                        binNode refRecIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(RALRANORPromotionLine, RALRANORPromotionLine.__k_RefRecId_ID), new valueNode(_refRecId), 18);
                        binNode gradeImpactCondition = PredefinedFunctions.newBinNode(refRecIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(RALRANORPromotionLine, RALRANORPromotionLine.__k_CurrentGradeImpact_ID), new valueNode(gradeImpact), 18), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(gradeImpactCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(RALRANORPromotionLine, RALRANORPromotionLine.__k_CurrentRating_ID), new valueNode(i), 18), 13), RALRANORPromotionLine);
                        RALRANORPromotionLine.EndFind();
                        RALRANORPromotionFinancialImpactTmp_.Clear();
                        RALRANORPromotionFinancialImpactTmp_.Rating = i;
                        RALRANORPromotionFinancialImpactTmp_.RefRecId = _refRecId;
                        switch (gradeImpact)
                        {
                            case 0:
                                RALRANORPromotionFinancialImpactTmp_.MinCount = RALRANORPromotionLine.RecId;
                                break;
                            case 1:
                                RALRANORPromotionFinancialImpactTmp_.Q1Count = RALRANORPromotionLine.RecId;
                                break;
                            case 2:
                                RALRANORPromotionFinancialImpactTmp_.Q2Count = RALRANORPromotionLine.RecId;
                                break;
                            case 3:
                                RALRANORPromotionFinancialImpactTmp_.Q3Count = RALRANORPromotionLine.RecId;
                                break;
                            case 4:
                                RALRANORPromotionFinancialImpactTmp_.Q4Count = RALRANORPromotionLine.RecId;
                                break;
                            default:
                                RALRANORPromotionFinancialImpactTmp_.MaxCount = RALRANORPromotionLine.RecId;
                                break;
                        }
                        RALRANORPromotionFinancialImpactTmp_.Insert();
                    }
                }
                
                RALRANORPromotionFinancialImpactTmp1.InsertPrepare();
                FieldList insertFieldList = new FieldList();
                insertFieldList.Add(__k_MaxCount_ID, 0);
                insertFieldList.Add(__k_Q4Count_ID, 0);
                insertFieldList.Add(__k_Q3Count_ID, 0);
                insertFieldList.Add(__k_Q2Count_ID, 0);
                insertFieldList.Add(__k_Q1Count_ID, 0);
                insertFieldList.Add(__k_MinCount_ID, 0);
                insertFieldList.Add(__k_Rating_ID, 0);
                insertFieldList.Add(__k_RefRecId_ID, 0);
                RALRANORPromotionFinancialImpactTmp_.Find(RALRANORPromotionFinancialImpactTmp_.__tablehandle());
                SelectFieldList selectFieldList = new SelectFieldList();
                selectFieldList.AddField(__k_MaxCount_ID, 119);
                selectFieldList.AddField(__k_Q4Count_ID, 119);
                selectFieldList.AddField(__k_Q3Count_ID, 119);
                selectFieldList.AddField(__k_Q2Count_ID, 119);
                selectFieldList.AddField(__k_Q1Count_ID, 119);
                selectFieldList.AddField(__k_MinCount_ID, 119);
                selectFieldList.AddField(__k_Rating_ID, 0);
                selectFieldList.AddValue(_refRecId);
                RALRANORPromotionFinancialImpactTmp_.AggregationFieldVar(selectFieldList);
                System.Collections.Generic.Dictionary<Common, FieldList> groupByFields = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(groupByFields, RALRANORPromotionFinancialImpactTmp_, RALRANORPromotionFinancialImpactTmp_.__tablehandle(), __k_Rating_ID, 1, 0);
                PredefinedFunctions.GroupQ(groupByFields);
                RALRANORPromotionFinancialImpactTmp1.InsertInto(insertFieldList, RALRANORPromotionFinancialImpactTmp_);
                RALRANORPromotionFinancialImpact_.UpdateStart();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(RALRANORPromotionFinancialImpactTmp1, __k_MaxCount_ID), RALRANORPromotionFinancialImpact_);
                RALRANORPromotionFinancialImpact_.UpdateField(RALRANORPromotionFinancialImpact.__k_MaxCount_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(RALRANORPromotionFinancialImpactTmp1, __k_Q4Count_ID), RALRANORPromotionFinancialImpact_);
                RALRANORPromotionFinancialImpact_.UpdateField(RALRANORPromotionFinancialImpact.__k_Q4Count_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(RALRANORPromotionFinancialImpactTmp1, __k_Q3Count_ID), RALRANORPromotionFinancialImpact_);
                RALRANORPromotionFinancialImpact_.UpdateField(RALRANORPromotionFinancialImpact.__k_Q3Count_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(RALRANORPromotionFinancialImpactTmp1, __k_Q2Count_ID), RALRANORPromotionFinancialImpact_);
                RALRANORPromotionFinancialImpact_.UpdateField(RALRANORPromotionFinancialImpact.__k_Q2Count_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(RALRANORPromotionFinancialImpactTmp1, __k_Q1Count_ID), RALRANORPromotionFinancialImpact_);
                RALRANORPromotionFinancialImpact_.UpdateField(RALRANORPromotionFinancialImpact.__k_Q1Count_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(RALRANORPromotionFinancialImpactTmp1, __k_MinCount_ID), RALRANORPromotionFinancialImpact_);
                RALRANORPromotionFinancialImpact_.UpdateField(RALRANORPromotionFinancialImpact.__k_MinCount_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(RALRANORPromotionFinancialImpact_, RALRANORPromotionFinancialImpact.__k_RefRecId_ID), new valueNode(_refRecId), 18), RALRANORPromotionFinancialImpact_);
                RALRANORPromotionFinancialImpactTmp1.Join(0, RALRANORPromotionFinancialImpact_, RALRANORPromotionFinancialImpactTmp1.__tablehandle());
                binNode ratingJoinCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(RALRANORPromotionFinancialImpactTmp1, __k_Rating_ID), PredefinedFunctions.newFieldExpr(RALRANORPromotionFinancialImpact_, RALRANORPromotionFinancialImpact.__k_Rating_ID), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ratingJoinCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(RALRANORPromotionFinancialImpactTmp1, __k_RefRecId_ID), PredefinedFunctions.newFieldExpr(RALRANORPromotionFinancialImpact_, RALRANORPromotionFinancialImpact.__k_RefRecId_ID), 18), 13), RALRANORPromotionFinancialImpactTmp1);
                RALRANORPromotionFinancialImpact_.UpdateAll();
                if ((RALRANORPromotionFinancialImpactTmp.updateWorkersCountPostHandler != null))
                {
                    xppEventHandlerArgs_.setArg("_refRecId", _refRecId);
                    xppEventHandlerArgs_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORPromotionFinancialImpactTmp.updateWorkersCountPostHandler(xppEventHandlerArgs_);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORPromotionFinancialImpactTmp.xpp", "Dynamics.AX.Application.RALRANORPromotionFinancialImpactTmp::updateWorkersCount", 261);
                if (debugSupportEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORPromotionFinancialImpactTmp.updateWorkersCount", 1, "Brivanor");
                }
                if ((RALRANORPromotionFinancialImpact_ != null))
                {
                    RALRANORPromotionFinancialImpact_.dispose();
                }
                if ((RALRANORPromotionFinancialImpactTmp1 != null))
                {
                    RALRANORPromotionFinancialImpactTmp1.dispose();
                }
                if ((RALRANORPromotionLine != null))
                {
                    RALRANORPromotionLine.dispose();
                }
            }
        }
        
        private Stack<int> getFieldMethodIndexStack(string fieldName)
        {
            if ((this.fieldMethodIndexStacks == null))
            {
                this.fieldMethodIndexStacks = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            Stack<int> methodIndexStack;
            if (this.fieldMethodIndexStacks.TryGetValue(fieldName, out methodIndexStack))
            {
                return methodIndexStack;
            }
            methodIndexStack = new Stack<int>();
            this.fieldMethodIndexStacks.Add(fieldName, methodIndexStack);
            return methodIndexStack;
        }
        
        private void removeFieldMethodIndexStack(string fieldName)
        {
            this.fieldMethodIndexStacks.Remove(fieldName);
        }
        
        [SpecialName()]
        public static Stack<int> getInsertDefaultLinesStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionFinancialImpactTmp).TypeHandle.Value)), 1))));
        }
        
        [SpecialName()]
        public static void setInsertDefaultLinesStack(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionFinancialImpactTmp).TypeHandle.Value)), 1), value);
        }
        
        [SpecialName()]
        public static Stack<int> getFindByRatingStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionFinancialImpactTmp).TypeHandle.Value)), 2))));
        }
        
        [SpecialName()]
        public static void setFindByRatingStack(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionFinancialImpactTmp).TypeHandle.Value)), 2), value);
        }
        
        [SpecialName()]
        public static Stack<int> getGradeImpactStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionFinancialImpactTmp).TypeHandle.Value)), 3))));
        }
        
        [SpecialName()]
        public static void setGradeImpactStack(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionFinancialImpactTmp).TypeHandle.Value)), 3), value);
        }
        
        [SpecialName()]
        public static Stack<int> getPercentIncForImpactStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionFinancialImpactTmp).TypeHandle.Value)), 4))));
        }
        
        [SpecialName()]
        public static void setPercentIncForImpactStack(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionFinancialImpactTmp).TypeHandle.Value)), 4), value);
        }
        
        [SpecialName()]
        public static Stack<int> getUpdateWorkersCountStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionFinancialImpactTmp).TypeHandle.Value)), 5))));
        }
        
        [SpecialName()]
        public static void setUpdateWorkersCountStack(Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(RALRANORPromotionFinancialImpactTmp).TypeHandle.Value)), 5), value);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionFinancialImpactTmp), this);
            }
        }
        
        public class RALRANORPromotionFinancialImpactTmpCoCHelper
        {
            
            public static System.Collections.Generic.List<InsertDefaultLinesDelegate> insertDefaultLinesList;
            
            public static System.Collections.Generic.List<FindByRatingDelegate> findByRatingList;
            
            public static System.Collections.Generic.List<GetGradeImpactDelegate> getGradeImpactList;
            
            public static System.Collections.Generic.List<GetPercentIncForImpactDelegate> getPercentIncForImpactList;
            
            public static System.Collections.Generic.List<UpdateWorkersCountDelegate> updateWorkersCountList;
            
            static RALRANORPromotionFinancialImpactTmpCoCHelper()
            {
                insertDefaultLinesList = new System.Collections.Generic.List<InsertDefaultLinesDelegate>(4);
                findByRatingList = new System.Collections.Generic.List<FindByRatingDelegate>(4);
                getGradeImpactList = new System.Collections.Generic.List<GetGradeImpactDelegate>(4);
                getPercentIncForImpactList = new System.Collections.Generic.List<GetPercentIncForImpactDelegate>(4);
                updateWorkersCountList = new System.Collections.Generic.List<UpdateWorkersCountDelegate>(4);
            }
            
            [DebuggerHidden()]
            public static void callNextInsertDefaultLines(RALRANORPromotionFinancialImpactTmp instance, [In()] long _refRecId)
            {
                System.Collections.Generic.Stack<int> indexStack_ = RALRANORPromotionFinancialImpactTmp.getInsertDefaultLinesStack();
                System.Collections.Generic.Stack<int> indexStack_1 = indexStack_;
                if (((indexStack_ != null) 
                            && ((RALRANORPromotionFinancialImpactTmpCoCHelper.insertDefaultLinesList != null) 
                            && (indexStack_1.Count != 0))))
                {
                    int itemIndex_ = 0;
                    if ((itemIndex_ = indexStack_1.Peek()) < RALRANORPromotionFinancialImpactTmpCoCHelper.insertDefaultLinesList.Count)
                    {
                        RALRANORPromotionFinancialImpactTmp.InsertDefaultLinesDelegate nextHandler = RALRANORPromotionFinancialImpactTmpCoCHelper.insertDefaultLinesList[itemIndex_];
                        long _p1_ = _refRecId;
                        System.Collections.Generic.Stack<int> stStack_ = indexStack_1;
                        stStack_.Pop();
                        stStack_.Push((itemIndex_ + 1));
                        nextHandler(_p1_);
                    }
                    else
                    {
                        RALRANORPromotionFinancialImpactTmp.insertDefaultLinesCore(_refRecId);
                    }
                }
                else
                {
                    RALRANORPromotionFinancialImpactTmp.insertDefaultLinesCore(_refRecId);
                }
            }
            
            [DebuggerHidden()]
            public static RALRANORPromotionFinancialImpact callNextFindByRating(RALRANORPromotionFinancialImpactTmp instance, [In()] long _refRecId, [In()] decimal _rating)
            {
                System.Collections.Generic.Stack<int> indexStack_ = RALRANORPromotionFinancialImpactTmp.getFindByRatingStack();
                System.Collections.Generic.Stack<int> indexStack_1 = indexStack_;
                if (((indexStack_ != null) 
                            && ((RALRANORPromotionFinancialImpactTmpCoCHelper.findByRatingList != null) 
                            && (indexStack_1.Count != 0))))
                {
                    int itemIndex_ = 0;
                    if ((itemIndex_ = indexStack_1.Peek()) < RALRANORPromotionFinancialImpactTmpCoCHelper.findByRatingList.Count)
                    {
                        RALRANORPromotionFinancialImpactTmp.FindByRatingDelegate nextHandler = RALRANORPromotionFinancialImpactTmpCoCHelper.findByRatingList[itemIndex_];
                        long _p1_ = _refRecId;
                        decimal _p2_ = _rating;
                        System.Collections.Generic.Stack<int> stStack_ = indexStack_1;
                        stStack_.Pop();
                        stStack_.Push((itemIndex_ + 1));
                        return nextHandler(_p1_, _p2_);
                    }
                    else
                    {
                        return RALRANORPromotionFinancialImpactTmp.findByRatingCore(_refRecId, _rating);
                    }
                }
                else
                {
                    return RALRANORPromotionFinancialImpactTmp.findByRatingCore(_refRecId, _rating);
                }
            }
            
            [DebuggerHidden()]
            public static object[] callNextGetGradeImpact(RALRANORPromotionFinancialImpactTmp instance, [In()] string _gradeId, [In()] long _worker, [In()] decimal _amountCur, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate, [In()] bool execAsAdmin)
            {
                System.Collections.Generic.Stack<int> indexStack_ = RALRANORPromotionFinancialImpactTmp.getGradeImpactStack();
                System.Collections.Generic.Stack<int> indexStack_1 = indexStack_;
                if (((indexStack_ != null) 
                            && ((RALRANORPromotionFinancialImpactTmpCoCHelper.getGradeImpactList != null) 
                            && (indexStack_1.Count != 0))))
                {
                    int itemIndex_ = 0;
                    if ((itemIndex_ = indexStack_1.Peek()) < RALRANORPromotionFinancialImpactTmpCoCHelper.getGradeImpactList.Count)
                    {
                        RALRANORPromotionFinancialImpactTmp.GetGradeImpactDelegate nextHandler = RALRANORPromotionFinancialImpactTmpCoCHelper.getGradeImpactList[itemIndex_];
                        string _p1_ = _gradeId;
                        long _p2_ = _worker;
                        decimal _p3_ = _amountCur;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _p4_ = _refDate;
                        System.Collections.Generic.Stack<int> stStack_ = indexStack_1;
                        stStack_.Pop();
                        stStack_.Push((itemIndex_ + 1));
                        return nextHandler(_p1_, _p2_, _p3_, _p4_);
                    }
                    else
                    {
                        return RALRANORPromotionFinancialImpactTmp.getGradeImpactCore(_gradeId, _worker, _amountCur, _refDate, execAsAdmin);
                    }
                }
                else
                {
                    return RALRANORPromotionFinancialImpactTmp.getGradeImpactCore(_gradeId, _worker, _amountCur, _refDate, execAsAdmin);
                }
            }
            
            [DebuggerHidden()]
            public static decimal callNextGetPercentIncForImpact(RALRANORPromotionFinancialImpactTmp instance, [In()] long _header, [In()] decimal _rating, [In()] MPPromotionGradeLevels _level)
            {
                System.Collections.Generic.Stack<int> indexStack_ = RALRANORPromotionFinancialImpactTmp.getPercentIncForImpactStack();
                System.Collections.Generic.Stack<int> indexStack_1 = indexStack_;
                if (((indexStack_ != null) 
                            && ((RALRANORPromotionFinancialImpactTmpCoCHelper.getPercentIncForImpactList != null) 
                            && (indexStack_1.Count != 0))))
                {
                    int itemIndex_ = 0;
                    if ((itemIndex_ = indexStack_1.Peek()) < RALRANORPromotionFinancialImpactTmpCoCHelper.getPercentIncForImpactList.Count)
                    {
                        RALRANORPromotionFinancialImpactTmp.GetPercentIncForImpactDelegate nextHandler = RALRANORPromotionFinancialImpactTmpCoCHelper.getPercentIncForImpactList[itemIndex_];
                        long _p1_ = _header;
                        decimal _p2_ = _rating;
                        MPPromotionGradeLevels _p3_ = _level;
                        System.Collections.Generic.Stack<int> stStack_ = indexStack_1;
                        stStack_.Pop();
                        stStack_.Push((itemIndex_ + 1));
                        return nextHandler(_p1_, _p2_, _p3_);
                    }
                    else
                    {
                        return RALRANORPromotionFinancialImpactTmp.getPercentIncForImpactCore(_header, _rating, _level);
                    }
                }
                else
                {
                    return RALRANORPromotionFinancialImpactTmp.getPercentIncForImpactCore(_header, _rating, _level);
                }
            }
            
            [DebuggerHidden()]
            public static void callNextUpdateWorkersCount(RALRANORPromotionFinancialImpactTmp instance, [In()] long _refRecId)
            {
                System.Collections.Generic.Stack<int> indexStack_ = RALRANORPromotionFinancialImpactTmp.getUpdateWorkersCountStack();
                System.Collections.Generic.Stack<int> indexStack_1 = indexStack_;
                if (((indexStack_ != null) 
                            && ((RALRANORPromotionFinancialImpactTmpCoCHelper.updateWorkersCountList != null) 
                            && (indexStack_1.Count != 0))))
                {
                    int itemIndex_ = 0;
                    if ((itemIndex_ = indexStack_1.Peek()) < RALRANORPromotionFinancialImpactTmpCoCHelper.updateWorkersCountList.Count)
                    {
                        RALRANORPromotionFinancialImpactTmp.UpdateWorkersCountDelegate nextHandler = RALRANORPromotionFinancialImpactTmpCoCHelper.updateWorkersCountList[itemIndex_];
                        long _p1_ = _refRecId;
                        System.Collections.Generic.Stack<int> stStack_ = indexStack_1;
                        stStack_.Pop();
                        stStack_.Push((itemIndex_ + 1));
                        nextHandler(_p1_);
                    }
                    else
                    {
                        RALRANORPromotionFinancialImpactTmp.updateWorkersCountCore(_refRecId);
                    }
                }
                else
                {
                    RALRANORPromotionFinancialImpactTmp.updateWorkersCountCore(_refRecId);
                }
            }
        }
        
        public class RALRANORPromotionFinancialImpactTmpDebuggerProxy
        {
            
            private RALRANORPromotionFinancialImpactTmp debuggedObject;
            
            public RALRANORPromotionFinancialImpactTmpDebuggerProxy(RALRANORPromotionFinancialImpactTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public object RefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }
            
            public System.Nullable<decimal> Rating
            {
                get
                {
                    return ((System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Rating")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Rating", value);
                }
            }
            
            public System.Nullable<decimal> MinIncrement
            {
                get
                {
                    return ((System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("MinIncrement")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MinIncrement", value);
                }
            }
            
            public System.Nullable<decimal> Q1Increment
            {
                get
                {
                    return ((System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Q1Increment")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Q1Increment", value);
                }
            }
            
            public System.Nullable<decimal> Q2Increment
            {
                get
                {
                    return ((System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Q2Increment")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Q2Increment", value);
                }
            }
            
            public System.Nullable<decimal> Q3Increment
            {
                get
                {
                    return ((System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Q3Increment")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Q3Increment", value);
                }
            }
            
            public System.Nullable<decimal> Q4Increment
            {
                get
                {
                    return ((System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Q4Increment")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Q4Increment", value);
                }
            }
            
            public System.Nullable<decimal> AMaxIncrement
            {
                get
                {
                    return ((System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("AMaxIncrement")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AMaxIncrement", value);
                }
            }
            
            public System.Nullable<decimal> MinCount
            {
                get
                {
                    return ((System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("MinCount")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MinCount", value);
                }
            }
            
            public System.Nullable<decimal> Q1Count
            {
                get
                {
                    return ((System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Q1Count")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Q1Count", value);
                }
            }
            
            public System.Nullable<decimal> Q2Count
            {
                get
                {
                    return ((System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Q2Count")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Q2Count", value);
                }
            }
            
            public System.Nullable<decimal> Q3Count
            {
                get
                {
                    return ((System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Q3Count")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Q3Count", value);
                }
            }
            
            public System.Nullable<decimal> Q4Count
            {
                get
                {
                    return ((System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("Q4Count")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Q4Count", value);
                }
            }
            
            public System.Nullable<decimal> MaxCount
            {
                get
                {
                    return ((System.Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("MaxCount")));
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MaxCount", value);
                }
            }
            
            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(debuggedObject);
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(debuggedObject);
                }
            }
        }
        
        public delegate RALRANORPromotionFinancialImpact FindByRatingDelegate([In()] long _refRecId, [In()] decimal _rating);
        
        public delegate object[] GetGradeImpactDelegate([In()] string _gradeId, [In()] long _worker, [In()] decimal _amountCur, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate);
        
        public delegate decimal GetPercentIncForImpactDelegate([In()] long _header, [In()] decimal _rating, [In()] MPPromotionGradeLevels _level);
        
        public delegate void InsertDefaultLinesDelegate([In()] long _refRecId);
        
        public delegate void UpdateWorkersCountDelegate([In()] long _refRecId);
    }
}
