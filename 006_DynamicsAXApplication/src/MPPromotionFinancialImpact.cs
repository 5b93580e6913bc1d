namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable, DebuggerTypeProxy(typeof(MPPromotionFinancialImpactDebuggerProxy)), Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
    public class MPPromotionFinancialImpact : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPromotionFinancialImpactId;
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
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinCountPost_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q1CountPost_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q2CountPost_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q3CountPost_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q4CountPost_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MaxCountPost_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        public static XppPrePostDelegate insertDefaultLines_Pre;
        public static XppPrePostDelegate insertDefaultLines_Post;
        public static XppPrePostDelegate findByRating_Pre;
        public static XppPrePostDelegate findByRating_Post;
        public static XppPrePostDelegate getGradeImpact_Pre;
        public static XppPrePostDelegate getGradeImpact_Post;
        public static XppPrePostDelegate getPercentIncForImpact_Pre;
        public static XppPrePostDelegate getPercentIncForImpact_Post;
        public static XppPrePostDelegate updateWorkersCount_Pre;
        public static XppPrePostDelegate updateWorkersCount_Post;
        public static XppPrePostDelegate getGradeImpactTotal_Pre;
        public static XppPrePostDelegate getGradeImpactTotal_Post;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _activeCoCCallsForImplicitHandlers;

        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;
        private const int JoinModeInnerJoin = 0;
        private const int ValidTimeStateRangeMode = 2;
        private const int AggregateNone = 0;
        private const int AggregateSum = 119;
        private const int AggregateCount = 121;

        public MPPromotionFinancialImpact() : base(__k_MPPromotionFinancialImpactId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPromotionFinancialImpact()
        {
            try
            {
                __k_MPPromotionFinancialImpactId = PredefinedFunctions.Tablename2id("MPPromotionFinancialImpact");
                ReflectionCallHelper.InitializeXppType("MPPromotionFinancialImpact");
                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "RefRecId");
                __k_Rating_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "Rating");
                __k_MinIncrement_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "MinIncrement");
                __k_Q1Increment_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "Q1Increment");
                __k_Q2Increment_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "Q2Increment");
                __k_Q3Increment_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "Q3Increment");
                __k_Q4Increment_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "Q4Increment");
                __k_AMaxIncrement_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "AMaxIncrement");
                __k_MinCount_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "MinCount");
                __k_Q1Count_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "Q1Count");
                __k_Q2Count_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "Q2Count");
                __k_Q3Count_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "Q3Count");
                __k_Q4Count_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "Q4Count");
                __k_MaxCount_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "MaxCount");
                __k_MinCountPost_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "MinCountPost");
                __k_Q1CountPost_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "Q1CountPost");
                __k_Q2CountPost_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "Q2CountPost");
                __k_Q3CountPost_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "Q3CountPost");
                __k_Q4CountPost_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "Q4CountPost");
                __k_MaxCountPost_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "MaxCountPost");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionFinancialImpactId, "SysRowVersionNumber");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPPromotionFinancialImpact(int _handle) : base(_handle)
        {
        }

        public MPPromotionFinancialImpact(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPPromotionFinancialImpact();
        }

        public long RefRecId
        {
            get
            {
                return (long) base.Field(__k_RefRecId_ID);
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
                return (decimal) base.Field(__k_Rating_ID);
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
                return (decimal) base.Field(__k_MinIncrement_ID);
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
                return (decimal) base.Field(__k_Q1Increment_ID);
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
                return (decimal) base.Field(__k_Q2Increment_ID);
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
                return (decimal) base.Field(__k_Q3Increment_ID);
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
                return (decimal) base.Field(__k_Q4Increment_ID);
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
                return (decimal) base.Field(__k_AMaxIncrement_ID);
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
                return (decimal) base.Field(__k_MinCount_ID);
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
                return (decimal) base.Field(__k_Q1Count_ID);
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
                return (decimal) base.Field(__k_Q2Count_ID);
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
                return (decimal) base.Field(__k_Q3Count_ID);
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
                return (decimal) base.Field(__k_Q4Count_ID);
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
                return (decimal) base.Field(__k_MaxCount_ID);
            }
            set
            {
                base.FieldSet(value, __k_MaxCount_ID);
            }
        }

        public decimal MinCountPost
        {
            get
            {
                return (decimal) base.Field(__k_MinCountPost_ID);
            }
            set
            {
                base.FieldSet(value, __k_MinCountPost_ID);
            }
        }

        public decimal Q1CountPost
        {
            get
            {
                return (decimal) base.Field(__k_Q1CountPost_ID);
            }
            set
            {
                base.FieldSet(value, __k_Q1CountPost_ID);
            }
        }

        public decimal Q2CountPost
        {
            get
            {
                return (decimal) base.Field(__k_Q2CountPost_ID);
            }
            set
            {
                base.FieldSet(value, __k_Q2CountPost_ID);
            }
        }

        public decimal Q3CountPost
        {
            get
            {
                return (decimal) base.Field(__k_Q3CountPost_ID);
            }
            set
            {
                base.FieldSet(value, __k_Q3CountPost_ID);
            }
        }

        public decimal Q4CountPost
        {
            get
            {
                return (decimal) base.Field(__k_Q4CountPost_ID);
            }
            set
            {
                base.FieldSet(value, __k_Q4CountPost_ID);
            }
        }

        public decimal MaxCountPost
        {
            get
            {
                return (decimal) base.Field(__k_MaxCountPost_ID);
            }
            set
            {
                base.FieldSet(value, __k_MaxCountPost_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long) base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPPromotionFinancialImpactId;
        }

        public new MPPromotionFinancialImpact orig()
        {
            Common common = base.orig();
            MPPromotionFinancialImpact impact;
            if (common.GetType() != typeof(Common))
            {
                impact = (MPPromotionFinancialImpact) common.GetMapTable();
            }
            else
            {
                impact = new MPPromotionFinancialImpact();
                impact.SetNullCursor();
            }
            return impact;
        }

        public new MPPromotionFinancialImpact data()
        {
            Common common = base.data();
            MPPromotionFinancialImpact impact;
            if (common.GetType() != typeof(Common))
            {
                impact = (MPPromotionFinancialImpact) common.GetMapTable();
            }
            else
            {
                impact = new MPPromotionFinancialImpact();
                impact.SetNullCursor();
            }
            return impact;
        }

        public new MPPromotionFinancialImpact data(Common _common)
        {
            Common common = base.data(_common);
            MPPromotionFinancialImpact impact;
            if (common.GetType() != typeof(Common))
            {
                impact = (MPPromotionFinancialImpact) common.GetMapTable();
            }
            else
            {
                impact = new MPPromotionFinancialImpact();
                impact.SetNullCursor();
            }
            return impact;
        }

        [DebuggerHidden]
        public static void insertDefaultLines(long _refRecId)
        {
            if (0 < MPPromotionFinancialImpactCoCHelper.insertDefaultLinesList.Count)
            {
                try
                {
                    if (activeCoCMethods_insertDefaultLines == null) {
                        activeCoCMethods_insertDefaultLines = new Stack<int>();}
                    activeCoCMethods_insertDefaultLines.Push(0);
                    MPPromotionFinancialImpactCoCHelper.nextInsertDefaultLines(null, _refRecId);
                    return;
                }
                finally
                {
                    activeCoCMethods_insertDefaultLines.Pop();
                    if (activeCoCMethods_insertDefaultLines.Count <= 0) {
                        activeCoCMethods_insertDefaultLines = null;}
                }
            }
            insertDefaultLines_Base(_refRecId);
        }

        public static void insertDefaultLines_Base([In] long _refRecId)
        {
            bool flag = false;
            XppPrePostArgs e = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionFinancialImpact.xpp", "Dynamics.AX.Application.MPPromotionFinancialImpact::insertDefaultLines", 0x14);
                flag = ManagedSessionState.EnterPublisherScope("table:MPPromotionFinancialImpact.insertDefaultLines", 1, "Brivanor");
                if ((insertDefaultLines_Pre != null) || (insertDefaultLines_Post != null))
                {
                    e = new XppPrePostArgs(null);
                    if (insertDefaultLines_Pre != null)
                    {
                        e.addArg("_refRecId", _refRecId);
                        insertDefaultLines_Pre(e);
                        _refRecId = CastHelper.ObjectToInt64(e.getArg("_refRecId"));
                    }
                }
                MPPromotionFinancialImpact impact = new MPPromotionFinancialImpact();
                for (int i = 1; i <= 5; i++)
                {
                    if (!TrueFalseHelper.TrueFalse(findByRating(_refRecId, i)))
                    {
                        impact.Clear();
                        impact.Rating = i;
                        impact.RefRecId = _refRecId;
                        impact.Insert();
                    }
                }
                if (insertDefaultLines_Post != null)
                {
                    e.setArg("_refRecId", _refRecId);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertDefaultLines_Post(e);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionFinancialImpact.xpp", "Dynamics.AX.Application.MPPromotionFinancialImpact::insertDefaultLines", 0x14);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionFinancialImpact.insertDefaultLines", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static MPPromotionFinancialImpact findByRating(long _refRecId, decimal _rating)
        {
            if (0 < MPPromotionFinancialImpactCoCHelper.findByRatingList.Count)
            {
                try
                {
                    if (activeCoCMethods_findByRating == null) {
                        activeCoCMethods_findByRating = new Stack<int>();}
                    activeCoCMethods_findByRating.Push(0);
                    return MPPromotionFinancialImpactCoCHelper.nextFindByRating(null, _refRecId, _rating);
                }
                finally
                {
                    activeCoCMethods_findByRating.Pop();
                    if (activeCoCMethods_findByRating.Count <= 0) {
                        activeCoCMethods_findByRating = null;}
                }
            }
            return findByRating_Base(_refRecId, _rating);
        }

        public static MPPromotionFinancialImpact findByRating_Base([In] long _refRecId, [In] decimal _rating)
        {
            XppPrePostArgs e = null;
            bool flag = false;
            MPPromotionFinancialImpact impact;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionFinancialImpact.xpp", "Dynamics.AX.Application.MPPromotionFinancialImpact::findByRating", 0x1f);
                flag = ManagedSessionState.EnterPublisherScope("table:MPPromotionFinancialImpact.findByRating", 1, "Brivanor");
                if ((findByRating_Pre != null) || (findByRating_Post != null))
                {
                    e = new XppPrePostArgs(null);
                    if (findByRating_Pre != null)
                    {
                        e.addArg("_refRecId", _refRecId);
                        e.addArg("_rating", _rating);
                        findByRating_Pre(e);
                        _refRecId = CastHelper.ObjectToInt64(e.getArg("_refRecId"));
                        _rating = CastHelper.ObjectToReal(e.getArg("_rating"));
                    }
                }
                MPPromotionFinancialImpact impact2 = new MPPromotionFinancialImpact();
                impact2.Find(impact2.__tablehandle());
                impact2.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(impact2, __k_RefRecId_ID), new valueNode(_refRecId), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(impact2, __k_Rating_ID), new valueNode(_rating), OperatorEqual), OperatorAnd), impact2);
                impact2.EndFind();
                impact = impact2;
                if (findByRating_Post != null)
                {
                    e.setArg("_refRecId", _refRecId);
                    e.setArg("_rating", _rating);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(impact);
                    findByRating_Post(e);
                    Common returnedCommon = CastHelper.ObjectToCommon(e.getReturnValue()) as Common;
                    if ((returnedCommon != null) && (returnedCommon.GetType() != typeof(Common)))
                    {
                        impact = (MPPromotionFinancialImpact) returnedCommon.GetMapTable();
                    }
                    else
                    {
                        impact = new MPPromotionFinancialImpact();
                        impact.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionFinancialImpact.xpp", "Dynamics.AX.Application.MPPromotionFinancialImpact::findByRating", 0x1f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionFinancialImpact.findByRating", 1, "Brivanor");
                }
            }
            return impact;
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public static object[] getGradeImpact(string _gradeId, long _worker, decimal _amountCur, Date _refDate, [DefaultParameterValue(true)] bool useSysTodayAsDefault)
        {
            if (useSysTodayAsDefault)
            {
                _refDate = PredefinedFunctions.Today();
            }
            if (0 < MPPromotionFinancialImpactCoCHelper.getGradeImpactList.Count)
            {
                try
                {
                    if (activeCoCMethods_getGradeImpact == null) {
                        activeCoCMethods_getGradeImpact = new Stack<int>();}
                    activeCoCMethods_getGradeImpact.Push(0);
                    return MPPromotionFinancialImpactCoCHelper.nextGetGradeImpact(null, _gradeId, _worker, _amountCur, _refDate, useSysTodayAsDefault);
                }
                finally
                {
                    activeCoCMethods_getGradeImpact.Pop();
                    if (activeCoCMethods_getGradeImpact.Count <= 0) {
                        activeCoCMethods_getGradeImpact = null;}
                }
            }
            return getGradeImpact_Base(_gradeId, _worker, _amountCur, _refDate, useSysTodayAsDefault);
        }

        [DebuggerHidden]
        public static object[] getGradeImpact(string _gradeId, long _worker, decimal _amountCur)
        {
            Date date = default(Date);
            return getGradeImpact(_gradeId, _worker, _amountCur, date, true);
        }

        [DebuggerHidden]
        public static object[] getGradeImpact(string _gradeId, long _worker, decimal _amountCur, Date _refDate)
        {
            return getGradeImpact(_gradeId, _worker, _amountCur, _refDate, false);
        }

        public static object[] getGradeImpact_Base([In] string _gradeId, [In] long _worker, [In] decimal _amountCur, [In] Date _refDate, [In, DefaultParameterValue(true)] bool useSysTodayAsDefault)
        {
            XppPrePostArgs e = null;
            MPBenefitWorkerAssignment assignment = null;
            MPBenefits benefits = null;
            int num = 0;
            int num2 = 2;
            bool flag = false;
            object[] objArray;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionFinancialImpact.xpp", "Dynamics.AX.Application.MPPromotionFinancialImpact::getGradeImpact", 96);
                flag = ManagedSessionState.EnterPublisherScope("table:MPPromotionFinancialImpact.getGradeImpact", 1, "Brivanor");
                if ((getGradeImpact_Pre != null) || (getGradeImpact_Post != null))
                {
                    e = new XppPrePostArgs(null);
                    if (getGradeImpact_Pre != null)
                    {
                        e.addArg("_gradeId", EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId"));
                        e.addArg("_worker", _worker);
                        e.addArg("_amountCur", _amountCur);
                        e.addArg("_refDate", _refDate);
                        getGradeImpact_Pre(e);
                        _gradeId = CastHelper.ObjectToString(e.getArg("_gradeId"));
                        _worker = CastHelper.ObjectToInt64(e.getArg("_worker"));
                        _amountCur = CastHelper.ObjectToReal(e.getArg("_amountCur"));
                        _refDate = CastHelper.ObjectToDate(e.getArg("_refDate"));
                    }
                }
                assignment = new MPBenefitWorkerAssignment();
                benefits = new MPBenefits();
                decimal d = new decimal(0);
                decimal num4 = new decimal(0);
                decimal num5 = new decimal(0);
                decimal num6 = new decimal(0);
                decimal num7 = new decimal(0);
                decimal num8 = new decimal(0);
                _gradeId = EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");
                Common.ValidTimeState(_refDate, _refDate, ValidTimeStateRangeMode);
                assignment.Find(assignment.__tablehandle());
                assignment.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(_worker), OperatorEqual), assignment);
                benefits.Join(JoinModeInnerJoin, assignment, benefits.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(assignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(1), OperatorEqual), OperatorAnd), benefits);
                Dictionary<Common, Microsoft.Dynamics.Ax.Xpp.FieldList> dim = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(dim, assignment, assignment.__tablehandle(), MPBenefitWorkerAssignment.__k_AmountCur_ID, 0, 0);
                PredefinedFunctions.OrderQ(dim);
                assignment.EndFind();
                objArray = null;
                if (TrueFalseHelper.TrueFalse(benefits))
                {
                    MPGradeBenefits benefits2 = MPGradeBenefits.findByGradeBenefit(_gradeId, benefits.MPBenefitId);
                    if (TrueFalseHelper.TrueFalse(benefits2))
                    {
                        d = num;
                        num4 = (benefits2.AmountMin + benefits2.AmountMid) / num2;
                        num5 = benefits2.AmountMid;
                        num6 = (benefits2.AmountMax + benefits2.AmountMid) / num2;
                        num7 = benefits2.AmountMax;
                        num8 = benefits2.AmountMax * 1.2M;
                        if (_amountCur > num8)
                        {
                            objArray = newGradeImpactContainer(MPPromotionGradeLevels.Level5, d, num8);
                        }
                        else if (_amountCur > num7)
                        {
                            objArray = newGradeImpactContainer(MPPromotionGradeLevels.Level5, d, num8);
                        }
                        else if (_amountCur > num6)
                        {
                            objArray = newGradeImpactContainer(MPPromotionGradeLevels.Level4, d, num8);
                        }
                        else if (_amountCur > num5)
                        {
                            objArray = newGradeImpactContainer(MPPromotionGradeLevels.Level3, d, num8);
                        }
                        else if (_amountCur > num4)
                        {
                            objArray = newGradeImpactContainer(MPPromotionGradeLevels.Level2, d, num8);
                        }
                        else if (_amountCur > benefits2.AmountMin)
                        {
                            objArray = newGradeImpactContainer(MPPromotionGradeLevels.Level1, d, num8);
                        }
                        else
                        {
                            objArray = newGradeImpactContainer(MPPromotionGradeLevels.Level0, d, num8);
                        }
                    }
                }
                if (objArray == null)
                {
                    int num9 = -1;
                    decimal num10 = d;
                    decimal num11 = num8;
                    objArray = newGradeImpactContainer(num9, num10, num11);
                }
                if (getGradeImpact_Post != null)
                {
                    e.setArg("_gradeId", _gradeId);
                    e.setArg("_worker", _worker);
                    e.setArg("_amountCur", _amountCur);
                    e.setArg("_refDate", _refDate);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(objArray);
                    getGradeImpact_Post(e);
                    objArray = CastHelper.ObjectToContainer(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionFinancialImpact.xpp", "Dynamics.AX.Application.MPPromotionFinancialImpact::getGradeImpact", 96);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionFinancialImpact.getGradeImpact", 1, "Brivanor");
                }
                if (assignment != null)
                {
                    assignment.dispose();
                }
                if (benefits != null)
                {
                    benefits.dispose();
                }
            }
            return objArray;
        }

        private static object[] newGradeImpactContainer(object _level, decimal _firstAmount, decimal _secondAmount)
        {
            object[] container = new object[3];
            PredefinedFunctions.AddToContainer(_secondAmount, 2, container);
            PredefinedFunctions.AddToContainer(_firstAmount, 1, container);
            PredefinedFunctions.AddToContainer(_level, 0, container);
            return container;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        private object[] getMin_AMax([In] string _gradeId, [In] long _worker, [In] Date _refDate, [In, DefaultParameterValue(true)] bool useSysTodayAsDefault)
        {
            MPBenefitWorkerAssignment assignment = null;
            MPBenefits benefits = null;
            int num4 = 2;
            object[] objArray;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionFinancialImpact.xpp", "Dynamics.AX.Application.MPPromotionFinancialImpact::getMin_AMax", 0x7b);
                if (useSysTodayAsDefault)
                {
                    _refDate = PredefinedFunctions.Today();
                }
                assignment = new MPBenefitWorkerAssignment();
                benefits = new MPBenefits();
                decimal d = new decimal(0);
                decimal num2 = new decimal(0);
                decimal num3 = new decimal(0);
                _gradeId = EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");
                Common.ValidTimeState(_refDate, _refDate, ValidTimeStateRangeMode);
                assignment.Find(assignment.__tablehandle());
                assignment.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(_worker), OperatorEqual), assignment);
                benefits.Join(JoinModeInnerJoin, assignment, benefits.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(assignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(benefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(1), OperatorEqual), OperatorAnd), benefits);
                Dictionary<Common, Microsoft.Dynamics.Ax.Xpp.FieldList> qr = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(qr, assignment, assignment.__tablehandle(), MPBenefitWorkerAssignment.__k_AmountCur_ID, 0, 0);
                PredefinedFunctions.OrderQ(qr);
                assignment.EndFind();
                if (TrueFalseHelper.TrueFalse(benefits))
                {
                    MPGradeBenefits benefits2 = MPGradeBenefits.findByGradeBenefit(_gradeId, benefits.MPBenefitId);
                    if (TrueFalseHelper.TrueFalse(benefits2))
                    {
                        d = (benefits2.AmountMin + benefits2.AmountMid) / num4;
                        num2 = (benefits2.AmountMax + benefits2.AmountMid) / num4;
                        num3 = benefits2.AmountMax * 1.2M;
                    }
                }
                decimal num5 = d;
                decimal num6 = num3;
                objArray = new object[2];
                PredefinedFunctions.AddToContainer(num6, 1, objArray);
                PredefinedFunctions.AddToContainer(num5, 0, objArray);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionFinancialImpact.xpp", "Dynamics.AX.Application.MPPromotionFinancialImpact::getMin_AMax", 0x7b);
                if (assignment != null)
                {
                    assignment.dispose();
                }
                if (benefits != null)
                {
                    benefits.dispose();
                }
            }
            return objArray;
        }

        [DebuggerHidden]
        public static decimal getPercentIncForImpact(long _header, decimal _rating, MPPromotionGradeLevels _level)
        {
            if (0 < MPPromotionFinancialImpactCoCHelper.getPercentIncForImpactList.Count)
            {
                try
                {
                    if (activeCoCMethods_getPercentIncForImpact == null) {
                        activeCoCMethods_getPercentIncForImpact = new Stack<int>();}
                    activeCoCMethods_getPercentIncForImpact.Push(0);
                    return MPPromotionFinancialImpactCoCHelper.nextGetPercentIncForImpact(null, _header, _rating, _level);
                }
                finally
                {
                    activeCoCMethods_getPercentIncForImpact.Pop();
                    if (activeCoCMethods_getPercentIncForImpact.Count <= 0) {
                        activeCoCMethods_getPercentIncForImpact = null;}
                }
            }
            return getPercentIncForImpact_Base(_header, _rating, _level);
        }

        public static decimal getPercentIncForImpact_Base([In] long _header, [In] decimal _rating, [In] MPPromotionGradeLevels _level)
        {
            XppPrePostArgs e = null;
            bool flag = false;
            decimal num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionFinancialImpact.xpp", "Dynamics.AX.Application.MPPromotionFinancialImpact::getPercentIncForImpact", 0x9f);
                flag = ManagedSessionState.EnterPublisherScope("table:MPPromotionFinancialImpact.getPercentIncForImpact", 1, "Brivanor");
                if ((getPercentIncForImpact_Pre != null) || (getPercentIncForImpact_Post != null))
                {
                    e = new XppPrePostArgs(null);
                    if (getPercentIncForImpact_Pre != null)
                    {
                        e.addArg("_header", _header);
                        e.addArg("_rating", _rating);
                        e.addArg("_level", _level);
                        getPercentIncForImpact_Pre(e);
                        _header = CastHelper.ObjectToInt64(e.getArg("_header"));
                        _rating = CastHelper.ObjectToReal(e.getArg("_rating"));
                        _level = (MPPromotionGradeLevels) CastHelper.ObjectToInt(e.getArg("_level"));
                    }
                }
                decimal d = new decimal(0);
                MPPromotionFinancialImpact impact = findByRating(_header, _rating);
                num = d;
                if (TrueFalseHelper.TrueFalse(impact))
                {
                    MPPromotionGradeLevels level = _level;
                    if (EqualHelper.Equal(level, MPPromotionGradeLevels.Level5))
                    {
                        num = impact.AMaxIncrement;
                    }
                    else if (EqualHelper.Equal(level, MPPromotionGradeLevels.Level4))
                    {
                        num = impact.Q4Increment;
                    }
                    else if (EqualHelper.Equal(level, MPPromotionGradeLevels.Level3))
                    {
                        num = impact.Q3Increment;
                    }
                    else if (EqualHelper.Equal(level, MPPromotionGradeLevels.Level2))
                    {
                        num = impact.Q2Increment;
                    }
                    else if (EqualHelper.Equal(level, MPPromotionGradeLevels.Level1))
                    {
                        num = impact.Q1Increment;
                    }
                    else if (EqualHelper.Equal(level, MPPromotionGradeLevels.Level0))
                    {
                        num = impact.MinIncrement;
                    }
                }
                if (getPercentIncForImpact_Post != null)
                {
                    e.setArg("_header", _header);
                    e.setArg("_rating", _rating);
                    e.setArg("_level", _level);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(num);
                    getPercentIncForImpact_Post(e);
                    num = CastHelper.ObjectToReal(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionFinancialImpact.xpp", "Dynamics.AX.Application.MPPromotionFinancialImpact::getPercentIncForImpact", 0x9f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionFinancialImpact.getPercentIncForImpact", 1, "Brivanor");
                }
            }
            return num;
        }

        [DebuggerHidden]
        public static void updateWorkersCount(long _refRecId)
        {
            if (0 < MPPromotionFinancialImpactCoCHelper.updateWorkersCountList.Count)
            {
                try
                {
                    if (activeCoCMethods_updateWorkersCount == null) {
                        activeCoCMethods_updateWorkersCount = new Stack<int>();}
                    activeCoCMethods_updateWorkersCount.Push(0);
                    MPPromotionFinancialImpactCoCHelper.nextUpdateWorkersCount(null, _refRecId);
                    return;
                }
                finally
                {
                    activeCoCMethods_updateWorkersCount.Pop();
                    if (activeCoCMethods_updateWorkersCount.Count <= 0) {
                        activeCoCMethods_updateWorkersCount = null;}
                }
            }
            updateWorkersCount_Base(_refRecId);
        }

        public static void updateWorkersCount_Base([In] long _refRecId)
        {
            bool flag = false;
            XppPrePostArgs e = null;
            MPPromotionFinancialImpact impact = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionFinancialImpact.xpp", "Dynamics.AX.Application.MPPromotionFinancialImpact::updateWorkersCount", 0xbf);
                flag = ManagedSessionState.EnterPublisherScope("table:MPPromotionFinancialImpact.updateWorkersCount", 1, "Brivanor");
                if ((updateWorkersCount_Pre != null) || (updateWorkersCount_Post != null))
                {
                    e = new XppPrePostArgs(null);
                    if (updateWorkersCount_Pre != null)
                    {
                        e.addArg("_refRecId", _refRecId);
                        updateWorkersCount_Pre(e);
                        _refRecId = CastHelper.ObjectToInt64(e.getArg("_refRecId"));
                    }
                }
                impact = new MPPromotionFinancialImpact();
                RALRANORPromotionFinancialImpactTmp _promotionImpactTmp = new RALRANORPromotionFinancialImpactTmp();
                _promotionImpactTmp = getGradeImpactTotal(_refRecId, RALRANORPromotionLine.__k_CurrentGradeImpact_ID);
                impact.UpdateStart();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_promotionImpactTmp, RALRANORPromotionFinancialImpactTmp.__k_MaxCount_ID), impact);
                impact.UpdateField(__k_MaxCount_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_promotionImpactTmp, RALRANORPromotionFinancialImpactTmp.__k_Q4Count_ID), impact);
                impact.UpdateField(__k_Q4Count_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_promotionImpactTmp, RALRANORPromotionFinancialImpactTmp.__k_Q3Count_ID), impact);
                impact.UpdateField(__k_Q3Count_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_promotionImpactTmp, RALRANORPromotionFinancialImpactTmp.__k_Q2Count_ID), impact);
                impact.UpdateField(__k_Q2Count_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_promotionImpactTmp, RALRANORPromotionFinancialImpactTmp.__k_Q1Count_ID), impact);
                impact.UpdateField(__k_Q1Count_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_promotionImpactTmp, RALRANORPromotionFinancialImpactTmp.__k_MinCount_ID), impact);
                impact.UpdateField(__k_MinCount_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(impact, __k_RefRecId_ID), new valueNode(_refRecId), OperatorEqual), impact);
                _promotionImpactTmp.Join(JoinModeInnerJoin, impact, _promotionImpactTmp.__tablehandle());
                binNode ratingNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_promotionImpactTmp, RALRANORPromotionFinancialImpactTmp.__k_Rating_ID), PredefinedFunctions.newFieldExpr(impact, __k_Rating_ID), OperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ratingNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_promotionImpactTmp, RALRANORPromotionFinancialImpactTmp.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(impact, __k_RefRecId_ID), OperatorEqual), OperatorAnd), _promotionImpactTmp);
                impact.UpdateAll();
                _promotionImpactTmp = getGradeImpactTotal(_refRecId, RALRANORPromotionLine.__k_PostGradeImpact_ID);
                impact.UpdateStart();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_promotionImpactTmp, RALRANORPromotionFinancialImpactTmp.__k_MaxCount_ID), impact);
                impact.UpdateField(__k_MaxCountPost_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_promotionImpactTmp, RALRANORPromotionFinancialImpactTmp.__k_Q4Count_ID), impact);
                impact.UpdateField(__k_Q4CountPost_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_promotionImpactTmp, RALRANORPromotionFinancialImpactTmp.__k_Q3Count_ID), impact);
                impact.UpdateField(__k_Q3CountPost_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_promotionImpactTmp, RALRANORPromotionFinancialImpactTmp.__k_Q2Count_ID), impact);
                impact.UpdateField(__k_Q2CountPost_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_promotionImpactTmp, RALRANORPromotionFinancialImpactTmp.__k_Q1Count_ID), impact);
                impact.UpdateField(__k_Q1CountPost_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_promotionImpactTmp, RALRANORPromotionFinancialImpactTmp.__k_MinCount_ID), impact);
                impact.UpdateField(__k_MinCountPost_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(impact, __k_RefRecId_ID), new valueNode(_refRecId), OperatorEqual), impact);
                _promotionImpactTmp.Join(JoinModeInnerJoin, impact, _promotionImpactTmp.__tablehandle());
                binNode postRatingNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_promotionImpactTmp, RALRANORPromotionFinancialImpactTmp.__k_Rating_ID), PredefinedFunctions.newFieldExpr(impact, __k_Rating_ID), OperatorEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(postRatingNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_promotionImpactTmp, RALRANORPromotionFinancialImpactTmp.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(impact, __k_RefRecId_ID), OperatorEqual), OperatorAnd), _promotionImpactTmp);
                impact.UpdateAll();
                if (updateWorkersCount_Post != null)
                {
                    e.setArg("_refRecId", _refRecId);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateWorkersCount_Post(e);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionFinancialImpact.xpp", "Dynamics.AX.Application.MPPromotionFinancialImpact::updateWorkersCount", 0xbf);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionFinancialImpact.updateWorkersCount", 1, "Brivanor");
                }
                if (impact != null)
                {
                    impact.dispose();
                }
            }
        }

        [DebuggerHidden]
        public static RALRANORPromotionFinancialImpactTmp getGradeImpactTotal(long _refRecId, int _fieldId)
        {
            if (0 < MPPromotionFinancialImpactCoCHelper.getGradeImpactTotalList.Count)
            {
                try
                {
                    if (activeCoCMethods_getGradeImpactTotal == null) {
                        activeCoCMethods_getGradeImpactTotal = new Stack<int>();}
                    activeCoCMethods_getGradeImpactTotal.Push(0);
                    return MPPromotionFinancialImpactCoCHelper.nextGetGradeImpactTotal(null, _refRecId, _fieldId);
                }
                finally
                {
                    activeCoCMethods_getGradeImpactTotal.Pop();
                    if (activeCoCMethods_getGradeImpactTotal.Count <= 0) {
                        activeCoCMethods_getGradeImpactTotal = null;}
                }
            }
            return getGradeImpactTotal_Base(_refRecId, _fieldId);
        }

        public static RALRANORPromotionFinancialImpactTmp getGradeImpactTotal_Base([In] long _refRecId, [In] int _fieldId)
        {
            XppPrePostArgs e = null;
            MPPromotionFinancialImpact impact = null;
            RALRANORPromotionLine line = null;
            bool flag = false;
            RALRANORPromotionFinancialImpactTmp tmp;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionFinancialImpact.xpp", "Dynamics.AX.Application.MPPromotionFinancialImpact::getGradeImpactTotal", 0x11f);
                flag = ManagedSessionState.EnterPublisherScope("table:MPPromotionFinancialImpact.getGradeImpactTotal", 1, "Brivanor");
                if ((getGradeImpactTotal_Pre != null) || (getGradeImpactTotal_Post != null))
                {
                    e = new XppPrePostArgs(null);
                    if (getGradeImpactTotal_Pre != null)
                    {
                        e.addArg("_refRecId", _refRecId);
                        e.addArg("_fieldId", _fieldId);
                        getGradeImpactTotal_Pre(e);
                        _refRecId = CastHelper.ObjectToInt64(e.getArg("_refRecId"));
                        _fieldId = CastHelper.ObjectToInt(e.getArg("_fieldId"));
                    }
                }
                impact = new MPPromotionFinancialImpact();
                RALRANORPromotionFinancialImpactTmp _promotionImpactTmp = new RALRANORPromotionFinancialImpactTmp();
                RALRANORPromotionFinancialImpactTmp tmp2 = new RALRANORPromotionFinancialImpactTmp();
                line = new RALRANORPromotionLine();
                for (int i = 1; i <= 5; i++)
                {
                    line.Find(line.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList minCountFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int fieldId = PredefinedFunctions.Fieldname2id(line.__tablehandle(), "RecId");
                    minCountFields.Add(fieldId, AggregateCount);
                    line.AggregationList(minCountFields);
                    binNode minCountNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, RALRANORPromotionLine.__k_RefRecId_ID), new valueNode(_refRecId), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldNumExpr(new valueNode(_fieldId), line), new valueNode((object) MPPromotionGradeLevels.Level0), OperatorEqual), OperatorAnd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(minCountNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, RALRANORPromotionLine.__k_CurrentRating_ID), new valueNode(i), OperatorEqual), OperatorAnd), line);
                    line.EndFind();
                    _promotionImpactTmp.Clear();
                    _promotionImpactTmp.Rating = i;
                    _promotionImpactTmp.RefRecId = _refRecId;
                    _promotionImpactTmp.MinCount = line.RecId;
                    _promotionImpactTmp.Insert();
                    line.Find(line.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList q1CountFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldId = PredefinedFunctions.Fieldname2id(line.__tablehandle(), "RecId");
                    q1CountFields.Add(fieldId, AggregateCount);
                    line.AggregationList(q1CountFields);
                    binNode q1CountNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, RALRANORPromotionLine.__k_RefRecId_ID), new valueNode(_refRecId), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldNumExpr(new valueNode(_fieldId), line), new valueNode((object) MPPromotionGradeLevels.Level1), OperatorEqual), OperatorAnd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(q1CountNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, RALRANORPromotionLine.__k_CurrentRating_ID), new valueNode(i), OperatorEqual), OperatorAnd), line);
                    line.EndFind();
                    _promotionImpactTmp.Clear();
                    _promotionImpactTmp.Rating = i;
                    _promotionImpactTmp.RefRecId = _refRecId;
                    _promotionImpactTmp.Q1Count = line.RecId;
                    _promotionImpactTmp.Insert();
                    line.Find(line.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList q2CountFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldId = PredefinedFunctions.Fieldname2id(line.__tablehandle(), "RecId");
                    q2CountFields.Add(fieldId, AggregateCount);
                    line.AggregationList(q2CountFields);
                    binNode q2CountNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, RALRANORPromotionLine.__k_RefRecId_ID), new valueNode(_refRecId), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldNumExpr(new valueNode(_fieldId), line), new valueNode((object) MPPromotionGradeLevels.Level2), OperatorEqual), OperatorAnd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(q2CountNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, RALRANORPromotionLine.__k_CurrentRating_ID), new valueNode(i), OperatorEqual), OperatorAnd), line);
                    line.EndFind();
                    _promotionImpactTmp.Clear();
                    _promotionImpactTmp.Rating = i;
                    _promotionImpactTmp.RefRecId = _refRecId;
                    _promotionImpactTmp.Q2Count = line.RecId;
                    _promotionImpactTmp.Insert();
                    line.Find(line.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList q3CountFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldId = PredefinedFunctions.Fieldname2id(line.__tablehandle(), "RecId");
                    q3CountFields.Add(fieldId, AggregateCount);
                    line.AggregationList(q3CountFields);
                    binNode q3CountNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, RALRANORPromotionLine.__k_RefRecId_ID), new valueNode(_refRecId), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldNumExpr(new valueNode(_fieldId), line), new valueNode((object) MPPromotionGradeLevels.Level3), OperatorEqual), OperatorAnd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(q3CountNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, RALRANORPromotionLine.__k_CurrentRating_ID), new valueNode(i), OperatorEqual), OperatorAnd), line);
                    line.EndFind();
                    _promotionImpactTmp.Clear();
                    _promotionImpactTmp.Rating = i;
                    _promotionImpactTmp.RefRecId = _refRecId;
                    _promotionImpactTmp.Q3Count = line.RecId;
                    _promotionImpactTmp.Insert();
                    line.Find(line.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList q4CountFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldId = PredefinedFunctions.Fieldname2id(line.__tablehandle(), "RecId");
                    q4CountFields.Add(fieldId, AggregateCount);
                    line.AggregationList(q4CountFields);
                    binNode q4CountNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, RALRANORPromotionLine.__k_RefRecId_ID), new valueNode(_refRecId), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldNumExpr(new valueNode(_fieldId), line), new valueNode((object) MPPromotionGradeLevels.Level4), OperatorEqual), OperatorAnd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(q4CountNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, RALRANORPromotionLine.__k_CurrentRating_ID), new valueNode(i), OperatorEqual), OperatorAnd), line);
                    line.EndFind();
                    _promotionImpactTmp.Clear();
                    _promotionImpactTmp.Rating = i;
                    _promotionImpactTmp.RefRecId = _refRecId;
                    _promotionImpactTmp.Q4Count = line.RecId;
                    _promotionImpactTmp.Insert();
                    line.Find(line.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList maxCountFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    fieldId = PredefinedFunctions.Fieldname2id(line.__tablehandle(), "RecId");
                    maxCountFields.Add(fieldId, AggregateCount);
                    line.AggregationList(maxCountFields);
                    binNode maxCountNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, RALRANORPromotionLine.__k_RefRecId_ID), new valueNode(_refRecId), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldNumExpr(new valueNode(_fieldId), line), new valueNode((object) MPPromotionGradeLevels.Level5), OperatorEqual), OperatorAnd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(maxCountNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, RALRANORPromotionLine.__k_CurrentRating_ID), new valueNode(i), OperatorEqual), OperatorAnd), line);
                    line.EndFind();
                    _promotionImpactTmp.Clear();
                    _promotionImpactTmp.Rating = i;
                    _promotionImpactTmp.RefRecId = _refRecId;
                    _promotionImpactTmp.MaxCount = line.RecId;
                    _promotionImpactTmp.Insert();
                }
                tmp2.InsertPrepare();
                Microsoft.Dynamics.Ax.Xpp.FieldList _from = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                _from.Add(RALRANORPromotionFinancialImpactTmp.__k_MaxCount_ID, 0);
                _from.Add(RALRANORPromotionFinancialImpactTmp.__k_Q4Count_ID, 0);
                _from.Add(RALRANORPromotionFinancialImpactTmp.__k_Q3Count_ID, 0);
                _from.Add(RALRANORPromotionFinancialImpactTmp.__k_Q2Count_ID, 0);
                _from.Add(RALRANORPromotionFinancialImpactTmp.__k_Q1Count_ID, 0);
                _from.Add(RALRANORPromotionFinancialImpactTmp.__k_MinCount_ID, 0);
                _from.Add(RALRANORPromotionFinancialImpactTmp.__k_Rating_ID, 0);
                _from.Add(RALRANORPromotionFinancialImpactTmp.__k_RefRecId_ID, 0);
                _promotionImpactTmp.Find(_promotionImpactTmp.__tablehandle());
                SelectFieldList list11 = new SelectFieldList();
                int num6 = RALRANORPromotionFinancialImpactTmp.__k_MaxCount_ID;
                list11.AddField(num6, AggregateSum);
                num6 = RALRANORPromotionFinancialImpactTmp.__k_Q4Count_ID;
                list11.AddField(num6, AggregateSum);
                num6 = RALRANORPromotionFinancialImpactTmp.__k_Q3Count_ID;
                list11.AddField(num6, AggregateSum);
                num6 = RALRANORPromotionFinancialImpactTmp.__k_Q2Count_ID;
                list11.AddField(num6, AggregateSum);
                num6 = RALRANORPromotionFinancialImpactTmp.__k_Q1Count_ID;
                list11.AddField(num6, AggregateSum);
                num6 = RALRANORPromotionFinancialImpactTmp.__k_MinCount_ID;
                list11.AddField(num6, AggregateSum);
                num6 = RALRANORPromotionFinancialImpactTmp.__k_Rating_ID;
                list11.AddField(num6, AggregateNone);
                list11.AddValue(_refRecId);
                _promotionImpactTmp.AggregationFieldVar(list11);
                Dictionary<Common, Microsoft.Dynamics.Ax.Xpp.FieldList> list13 = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(list13, _promotionImpactTmp, _promotionImpactTmp.__tablehandle(), RALRANORPromotionFinancialImpactTmp.__k_Rating_ID, 1, 0);
                PredefinedFunctions.GroupQ(list13);
                tmp2.InsertInto(_from, _promotionImpactTmp);
                tmp = tmp2;
                if (getGradeImpactTotal_Post != null)
                {
                    e.setArg("_refRecId", _refRecId);
                    e.setArg("_fieldId", _fieldId);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(tmp);
                    getGradeImpactTotal_Post(e);
                    Common returnedCommon = CastHelper.ObjectToCommon(e.getReturnValue()) as Common;
                    if ((returnedCommon != null) && (returnedCommon.GetType() != typeof(Common)))
                    {
                        tmp = (RALRANORPromotionFinancialImpactTmp) returnedCommon.GetMapTable();
                    }
                    else
                    {
                        tmp = new RALRANORPromotionFinancialImpactTmp();
                        tmp.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionFinancialImpact.xpp", "Dynamics.AX.Application.MPPromotionFinancialImpact::getGradeImpactTotal", 0x11f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionFinancialImpact.getGradeImpactTotal", 1, "Brivanor");
                }
                if (impact != null)
                {
                    impact.dispose();
                }
                if (line != null)
                {
                    line.dispose();
                }
            }
            return tmp;
        }

        private Stack<int> activeCoCMethods_getImplicitCoCMethodsFor(string _methodName)
        {
            if (this._activeCoCCallsForImplicitHandlers == null)
            {
                this._activeCoCCallsForImplicitHandlers = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (!this._activeCoCCallsForImplicitHandlers.TryGetValue(_methodName, out stack))
            {
                stack = new Stack<int>();
                this._activeCoCCallsForImplicitHandlers.Add(_methodName, stack);
            }
            return stack;
        }

        private void clearActiveCoCMethodsFor(string _methodName)
        {
            this._activeCoCCallsForImplicitHandlers.Remove(_methodName);
        }

        public static Stack<int> activeCoCMethods_insertDefaultLines
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPromotionFinancialImpact).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPromotionFinancialImpact).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> activeCoCMethods_findByRating
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPromotionFinancialImpact).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPromotionFinancialImpact).TypeHandle.Value, 2), value);
            }
        }

        public static Stack<int> activeCoCMethods_getGradeImpact
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPromotionFinancialImpact).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPromotionFinancialImpact).TypeHandle.Value, 3), value);
            }
        }

        public static Stack<int> activeCoCMethods_getPercentIncForImpact
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPromotionFinancialImpact).TypeHandle.Value, 4));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPromotionFinancialImpact).TypeHandle.Value, 4), value);
            }
        }

        public static Stack<int> activeCoCMethods_updateWorkersCount
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPromotionFinancialImpact).TypeHandle.Value, 5));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPromotionFinancialImpact).TypeHandle.Value, 5), value);
            }
        }

        public static Stack<int> activeCoCMethods_getGradeImpactTotal
        {
            get
            {
                return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPromotionFinancialImpact).TypeHandle.Value, 6));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(MPPromotionFinancialImpact).TypeHandle.Value, 6), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPromotionFinancialImpact), this);
            }
        }

        public class MPPromotionFinancialImpactCoCHelper
        {
            public static List<insertDefaultLinesHandler> insertDefaultLinesList = new List<insertDefaultLinesHandler>(4);
            public static List<findByRatingHandler> findByRatingList = new List<findByRatingHandler>(4);
            public static List<getGradeImpactHandler> getGradeImpactList = new List<getGradeImpactHandler>(4);
            public static List<getPercentIncForImpactHandler> getPercentIncForImpactList = new List<getPercentIncForImpactHandler>(4);
            public static List<updateWorkersCountHandler> updateWorkersCountList = new List<updateWorkersCountHandler>(4);
            public static List<getGradeImpactTotalHandler> getGradeImpactTotalList = new List<getGradeImpactTotalHandler>(4);

            [DebuggerHidden]
            public static void nextInsertDefaultLines(MPPromotionFinancialImpact instance, long _refRecId)
            {
                Stack<int> stack = MPPromotionFinancialImpact.activeCoCMethods_insertDefaultLines;
                if (((stack != null) && (insertDefaultLinesList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < insertDefaultLinesList.Count)
                    {
                        insertDefaultLinesHandler handler = insertDefaultLinesList[index];
                        long p0 = _refRecId;
                        int num2 = index + 1;
                        stack.Pop();
                        stack.Push(num2);
                        handler(p0);
                        return;
                    }
                }
                MPPromotionFinancialImpact.insertDefaultLines_Base(_refRecId);
            }

            [DebuggerHidden]
            public static MPPromotionFinancialImpact nextFindByRating(MPPromotionFinancialImpact instance, long _refRecId, decimal _rating)
            {
                Stack<int> stack = MPPromotionFinancialImpact.activeCoCMethods_findByRating;
                if (((stack != null) && (findByRatingList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < findByRatingList.Count)
                    {
                        findByRatingHandler handler = findByRatingList[index];
                        long p0 = _refRecId;
                        decimal p1 = _rating;
                        int num2 = index + 1;
                        stack.Pop();
                        stack.Push(num2);
                        return handler(p0, p1);
                    }
                }
                return MPPromotionFinancialImpact.findByRating_Base(_refRecId, _rating);
            }

            [DebuggerHidden]
            public static object[] nextGetGradeImpact(MPPromotionFinancialImpact instance, string _gradeId, long _worker, decimal _amountCur, Date _refDate, bool useSysTodayAsDefault)
            {
                Stack<int> stack = MPPromotionFinancialImpact.activeCoCMethods_getGradeImpact;
                if (((stack != null) && (getGradeImpactList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getGradeImpactList.Count)
                    {
                        getGradeImpactHandler handler = getGradeImpactList[index];
                        string p0 = _gradeId;
                        long p1 = _worker;
                        decimal p2 = _amountCur;
                        Date date = _refDate;
                        int num2 = index + 1;
                        stack.Pop();
                        stack.Push(num2);
                        return handler(p0, p1, p2, date);
                    }
                }
                return MPPromotionFinancialImpact.getGradeImpact_Base(_gradeId, _worker, _amountCur, _refDate, useSysTodayAsDefault);
            }

            [DebuggerHidden]
            public static decimal nextGetPercentIncForImpact(MPPromotionFinancialImpact instance, long _header, decimal _rating, MPPromotionGradeLevels _level)
            {
                Stack<int> stack = MPPromotionFinancialImpact.activeCoCMethods_getPercentIncForImpact;
                if (((stack != null) && (getPercentIncForImpactList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getPercentIncForImpactList.Count)
                    {
                        getPercentIncForImpactHandler handler = getPercentIncForImpactList[index];
                        long p0 = _header;
                        decimal p1 = _rating;
                        MPPromotionGradeLevels p2 = _level;
                        int num2 = index + 1;
                        stack.Pop();
                        stack.Push(num2);
                        return handler(p0, p1, p2);
                    }
                }
                return MPPromotionFinancialImpact.getPercentIncForImpact_Base(_header, _rating, _level);
            }

            [DebuggerHidden]
            public static void nextUpdateWorkersCount(MPPromotionFinancialImpact instance, long _refRecId)
            {
                Stack<int> stack = MPPromotionFinancialImpact.activeCoCMethods_updateWorkersCount;
                if (((stack != null) && (updateWorkersCountList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < updateWorkersCountList.Count)
                    {
                        updateWorkersCountHandler handler = updateWorkersCountList[index];
                        long p0 = _refRecId;
                        int num2 = index + 1;
                        stack.Pop();
                        stack.Push(num2);
                        handler(p0);
                        return;
                    }
                }
                MPPromotionFinancialImpact.updateWorkersCount_Base(_refRecId);
            }

            [DebuggerHidden]
            public static RALRANORPromotionFinancialImpactTmp nextGetGradeImpactTotal(MPPromotionFinancialImpact instance, long _refRecId, int _fieldId)
            {
                Stack<int> stack = MPPromotionFinancialImpact.activeCoCMethods_getGradeImpactTotal;
                if (((stack != null) && (getGradeImpactTotalList != null)) && (stack.Count != 0))
                {
                    int index;
                    if ((index = stack.Peek()) < getGradeImpactTotalList.Count)
                    {
                        getGradeImpactTotalHandler handler = getGradeImpactTotalList[index];
                        long p0 = _refRecId;
                        int p1 = _fieldId;
                        int num2 = index + 1;
                        stack.Pop();
                        stack.Push(num2);
                        return handler(p0, p1);
                    }
                }
                return MPPromotionFinancialImpact.getGradeImpactTotal_Base(_refRecId, _fieldId);
            }
        }

        public class MPPromotionFinancialImpactDebuggerProxy
        {
            private MPPromotionFinancialImpact debuggedObject;

            public MPPromotionFinancialImpactDebuggerProxy(MPPromotionFinancialImpact debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object RefRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("RefRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("RefRecId", value);
                }
            }

            public decimal? Rating
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Rating");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Rating", value);
                }
            }

            public decimal? MinIncrement
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("MinIncrement");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MinIncrement", value);
                }
            }

            public decimal? Q1Increment
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Q1Increment");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Q1Increment", value);
                }
            }

            public decimal? Q2Increment
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Q2Increment");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Q2Increment", value);
                }
            }

            public decimal? Q3Increment
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Q3Increment");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Q3Increment", value);
                }
            }

            public decimal? Q4Increment
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Q4Increment");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Q4Increment", value);
                }
            }

            public decimal? AMaxIncrement
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("AMaxIncrement");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("AMaxIncrement", value);
                }
            }

            public decimal? MinCount
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("MinCount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MinCount", value);
                }
            }

            public decimal? Q1Count
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Q1Count");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Q1Count", value);
                }
            }

            public decimal? Q2Count
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Q2Count");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Q2Count", value);
                }
            }

            public decimal? Q3Count
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Q3Count");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Q3Count", value);
                }
            }

            public decimal? Q4Count
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Q4Count");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Q4Count", value);
                }
            }

            public decimal? MaxCount
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("MaxCount");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaxCount", value);
                }
            }

            public decimal? MinCountPost
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("MinCountPost");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MinCountPost", value);
                }
            }

            public decimal? Q1CountPost
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Q1CountPost");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Q1CountPost", value);
                }
            }

            public decimal? Q2CountPost
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Q2CountPost");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Q2CountPost", value);
                }
            }

            public decimal? Q3CountPost
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Q3CountPost");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Q3CountPost", value);
                }
            }

            public decimal? Q4CountPost
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Q4CountPost");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Q4CountPost", value);
                }
            }

            public decimal? MaxCountPost
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("MaxCountPost");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MaxCountPost", value);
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

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }

        public delegate MPPromotionFinancialImpact findByRatingHandler(long p0, decimal p1);
        public delegate object[] getGradeImpactHandler(string p0, long p1, decimal p2, Date p3);
        public delegate RALRANORPromotionFinancialImpactTmp getGradeImpactTotalHandler(long p0, int p1);
        public delegate decimal getPercentIncForImpactHandler(long p0, decimal p1, MPPromotionGradeLevels p2);
        public delegate void insertDefaultLinesHandler(long p0);
        public delegate void updateWorkersCountHandler(long p0);
    }
}
