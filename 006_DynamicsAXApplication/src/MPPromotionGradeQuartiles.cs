using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MPPromotionGradeQuartiles.MPPromotionGradeQuartilesDebuggerProxy))]
    public class MPPromotionGradeQuartiles : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPromotionGradeQuartilesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RefRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MinAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q1Amount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q2Amount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q3Amount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Q4Amount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AMaxAmount_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GradeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        public static XppPrePostDelegate insertDefaultLinesPreDelegator;
        public static XppPrePostDelegate insertDefaultLinesPostDelegator;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _nextSubscriberInEventChainFor__Multitons;

        public delegate void insertDefaultLinesDelegate(RALRANORPromotionHeader _header);

        public MPPromotionGradeQuartiles()
            : base(__k_MPPromotionGradeQuartilesId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPromotionGradeQuartiles()
        {
            try
            {
                __k_MPPromotionGradeQuartilesId = PredefinedFunctions.Tablename2id("MPPromotionGradeQuartiles");
                ReflectionCallHelper.InitializeXppType("MPPromotionGradeQuartiles");

                __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionGradeQuartilesId, "RefRecId");
                __k_MinAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionGradeQuartilesId, "MinAmount");
                __k_Q1Amount_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionGradeQuartilesId, "Q1Amount");
                __k_Q2Amount_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionGradeQuartilesId, "Q2Amount");
                __k_Q3Amount_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionGradeQuartilesId, "Q3Amount");
                __k_Q4Amount_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionGradeQuartilesId, "Q4Amount");
                __k_AMaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionGradeQuartilesId, "AMaxAmount");
                __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionGradeQuartilesId, "GradeId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPromotionGradeQuartilesId, "SysRowVersionNumber");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPPromotionGradeQuartiles(int _recId) : base(_recId)
        {
        }

        public MPPromotionGradeQuartiles(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPPromotionGradeQuartiles();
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
        public decimal MinAmount
        {
            get
            {
                return (decimal)base.Field(__k_MinAmount_ID);
            }
            set
            {
                base.FieldSet(value, __k_MinAmount_ID);
            }
        }
        public decimal Q1Amount
        {
            get
            {
                return (decimal)base.Field(__k_Q1Amount_ID);
            }
            set
            {
                base.FieldSet(value, __k_Q1Amount_ID);
            }
        }
        public decimal Q2Amount
        {
            get
            {
                return (decimal)base.Field(__k_Q2Amount_ID);
            }
            set
            {
                base.FieldSet(value, __k_Q2Amount_ID);
            }
        }
        public decimal Q3Amount
        {
            get
            {
                return (decimal)base.Field(__k_Q3Amount_ID);
            }
            set
            {
                base.FieldSet(value, __k_Q3Amount_ID);
            }
        }
        public decimal Q4Amount
        {
            get
            {
                return (decimal)base.Field(__k_Q4Amount_ID);
            }
            set
            {
                base.FieldSet(value, __k_Q4Amount_ID);
            }
        }
        public decimal AMaxAmount
        {
            get
            {
                return (decimal)base.Field(__k_AMaxAmount_ID);
            }
            set
            {
                base.FieldSet(value, __k_AMaxAmount_ID);
            }
        }
        public string GradeId
        {
            get
            {
                return (string)base.Field(__k_GradeId_ID);
            }
            set
            {
                base.FieldSet(value, __k_GradeId_ID);
            }
        }
        public long SysRowVersionNumber
        {
            get
            {
                return (long)base.Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                base.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }
        public override int __tablehandle()
        {
            return __k_MPPromotionGradeQuartilesId;
        }

        public MPPromotionGradeQuartiles orig()
        {
            Common record = base.orig();
            MPPromotionGradeQuartiles result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPPromotionGradeQuartiles)record.GetMapTable();
            }
            else
            {
                result = new MPPromotionGradeQuartiles();
                result.SetNullCursor();
            }
            return result;
        }

        public MPPromotionGradeQuartiles data()
        {
            Common record = base.data();
            MPPromotionGradeQuartiles result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPPromotionGradeQuartiles)record.GetMapTable();
            }
            else
            {
                result = new MPPromotionGradeQuartiles();
                result.SetNullCursor();
            }
            return result;
        }
        public MPPromotionGradeQuartiles data(Common _rekord)
        {
            Common record = base.data(_rekord);
            MPPromotionGradeQuartiles result;
            if (record.GetType() != typeof(Common))
            {
                result = (MPPromotionGradeQuartiles)record.GetMapTable();
            }
            else
            {
                result = new MPPromotionGradeQuartiles();
                result.SetNullCursor();
            }
            return result;
        }

        [DebuggerHidden]
        public static void insertDefaultLines([In] RALRANORPromotionHeader _header)
        {
            if (MPPromotionGradeQuartilesCoCHelper.insertDefaultLinesList.Count <= 0)
            {
                insertDefaultLines_Delegate(_header);
                return;
            }
            try
            {
                if (next_chain__ == null)
                {
                    next_chain__ = new Stack<int>();
                }
                next_chain__.Push(0);
                MPPromotionGradeQuartilesCoCHelper.insertDefaultLinesDelegateEntryPoint(null, _header);
            }
            finally
            {
                next_chain__.Pop();
                if (next_chain__.Count <= 0)
                {
                    next_chain__ = null;
                }
            }
        }

        public static void insertDefaultLines_Delegate([In] RALRANORPromotionHeader _header)
        {
            XppPrePostArgs args = null;
            RALRANORGradeMaxYearsOfExperienceLines l = null;

            bool traceEventXppMethodBegan = false;
            RALRANORGradeMaxYearsOfExperience _gradeMaxYearsOfExperience;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionGradeQuartiles.xpp", "Dynamics.AX.Application.MPPromotionGradeQuartiles::insertDefaultLines", 40);
                traceEventXppMethodBegan = ManagedSessionState.EnterPublisherScope("table:MPPromotionGradeQuartiles.insertDefaultLines", 1, "Brivanor");
                if (insertDefaultLinesPreDelegator != null || insertDefaultLinesPostDelegator != null)
                {
                    args = new XppPrePostArgs(null);
                    if (insertDefaultLinesPreDelegator != null)
                    {
                        args.addArg("_header", _header);
                        insertDefaultLinesPreDelegator(args);
                        Common headerRecord = CastHelper.ObjectToCommon(args.getArg("_header")) as Common;
                        RALRANORPromotionHeader _header_local;
                        if (headerRecord != null && headerRecord.GetType() != typeof(Common))
                        {
                            _header_local = (RALRANORPromotionHeader)headerRecord.GetMapTable();
                        }
                        else
                        {
                            _header_local = new RALRANORPromotionHeader();
                            _header_local.SetNullCursor();
                        }
                        _header = _header_local;
                    }
                }
                MPPromotionGradeQuartiles mPPromotionGradeQuartiles = new MPPromotionGradeQuartiles();
                _gradeMaxYearsOfExperience =
                RALRANORGradeMaxYearsOfExperience.findByDate(_header.TransDate);
                l = new RALRANORGradeMaxYearsOfExperienceLines();
                if (RALRANORBonusParameters.find().DebugMode != NoYes.No)
                {
                    Global.info(PredefinedFunctions.strfmt("inside insertDefaultLines %1 - %2 - %3 ! %4", new object[] { _gradeMaxYearsOfExperience.RecId, _gradeMaxYearsOfExperience.Name, _header.Name, _header.TransDate }));
                }

                if (TrueFalseHelper.TrueFalse(_gradeMaxYearsOfExperience))
                {
                    mPPromotionGradeQuartiles.Find(mPPromotionGradeQuartiles.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPPromotionGradeQuartiles, __k_RefRecId_ID), new valueNode(_header.RecId), 18), mPPromotionGradeQuartiles);
                    mPPromotionGradeQuartiles.DeleteAll();
                    if (RALRANORBonusParameters.find().DebugMode != NoYes.No)
                    {
                        Global.info(PredefinedFunctions.strfmt("delted gradeQuartiles from %1 - sum : %2 ", new object[] { _header.RecId, mPPromotionGradeQuartiles.RowCount() }));
                    }
                    l.Search(l.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(l, RALRANORGradeMaxYearsOfExperienceLines.__k_RefRecId_ID), new valueNode(_gradeMaxYearsOfExperience.RecId), 18), l);
                    Dictionary<Common, FieldList> fieldList_gradeLevel = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(fieldList_gradeLevel, l, l.__tablehandle(), RALRANORGradeMaxYearsOfExperienceLines.__k_GradeLevel_ID, 1, 0);
                    PredefinedFunctions.OrderQ(fieldList_gradeLevel);

                    while (l.NextRec())
                    {
                        if (RALRANORBonusParameters.find().DebugMode != NoYes.No)
                        {
                            Global.info(PredefinedFunctions.strfmt("calling in MPPromotionGradeQuartiles::insertQuartileForGrade(%1,%2,%3)"
                                , new object[] { _header.RecId
                                , _gradeMaxYearsOfExperience.RecId
                                , l.GradeId }));
                        }
                        insertQuartileForGrade(_header.RecId, l.GradeId);
                    }
                }
                if (insertDefaultLinesPostDelegator != null)
                {
                    args.setArg("_header", _header);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertDefaultLinesPostDelegator(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionGradeQuartiles.xpp", "Dynamics.AX.Application.MPPromotionGradeQuartiles::insertDefaultLines", 40);
                if (traceEventXppMethodBegan)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPromotionGradeQuartiles.insertDefaultLines", 1, "Brivanor");
                }
                if (l != null)
                {
                    ((Common)l).dispose();
                }
            }
        }

        private static void insertQuartileForGrade([In] long _refRecId, [In] string _gradeId)
        {
            int divIndex = 2;
            MPGradeBenefits gradeBenefits = null;
            MPBenefits mPBenefits = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPromotionGradeQuartiles.xpp", "Dynamics.AX.Application.MPPromotionGradeQuartiles::insertQuartileForGrade", 76);
                gradeBenefits = new MPGradeBenefits();
                mPBenefits = new MPBenefits();
                MPPromotionGradeQuartiles mPPromotionGradeQuartiles = new MPPromotionGradeQuartiles();
                _gradeId = EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");
                gradeBenefits.Find(gradeBenefits.__tablehandle());
                gradeBenefits.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_GradeId_ID), new valueNode(_gradeId), 18), gradeBenefits);
                mPBenefits.Join(0, gradeBenefits, mPBenefits.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefits, MPBenefits.__k_MPBenefitId_ID), PredefinedFunctions.newFieldExpr(gradeBenefits, MPGradeBenefits.__k_BenefitId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPBenefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode((int)MPBenefitNature.additional), 18), 13), mPBenefits);
                gradeBenefits.EndFind();
                if (RALRANORBonusParameters.find().DebugMode != NoYes.No)
                {
                    Global.info(PredefinedFunctions.strfmt("seleted gardeBenefits (%1,%2,%3)", new object[] { gradeBenefits.RecId, gradeBenefits.GradeId, gradeBenefits.BenefitId }));
                }
                if (TrueFalseHelper.TrueFalse(gradeBenefits))
                {
                    mPPromotionGradeQuartiles.Clear();
                    mPPromotionGradeQuartiles.MinAmount = gradeBenefits.AmountMin;
                    mPPromotionGradeQuartiles.Q1Amount = (gradeBenefits.AmountMin + gradeBenefits.AmountMid) / divIndex;
                    mPPromotionGradeQuartiles.Q2Amount = gradeBenefits.AmountMid;
                    mPPromotionGradeQuartiles.Q3Amount = (gradeBenefits.AmountMax + gradeBenefits.AmountMid) / divIndex;
                    mPPromotionGradeQuartiles.Q4Amount = gradeBenefits.AmountMax;
                    mPPromotionGradeQuartiles.AMaxAmount = gradeBenefits.AmountMax * 1.2m;
                    mPPromotionGradeQuartiles.RefRecId = _refRecId;
                    mPPromotionGradeQuartiles.GradeId = EdtHelper.GetEdtStringTruncated(_gradeId, "MPGradeId");
                    if (RALRANORBonusParameters.find().DebugMode != NoYes.No)
                    {
                        Global.info(PredefinedFunctions.strfmt("inserting MPPromotionGradeQuartiles (%1,%2)", new object[] { mPPromotionGradeQuartiles.RefRecId, mPPromotionGradeQuartiles.GradeId }));
                    }
                    mPPromotionGradeQuartiles.Insert();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPromotionGradeQuartiles.xpp", "Dynamics.AX.Application.MPPromotionGradeQuartiles::insertQuartileForGrade", 76);
                if (gradeBenefits != null)
                {
                    ((Common)gradeBenefits).dispose();
                }
                if (mPBenefits != null)
                {
                    ((Common)mPBenefits).dispose();
                }
            }
        }

        private Stack<int> nextSubscriberInEventChainForThisObject(string _multitonSemanticIdentifier)
        {
            if (_nextSubscriberInEventChainFor__Multitons == null)
                _nextSubscriberInEventChainFor__Multitons = new Dictionary<string, Stack<int>>();

            Stack<int> _next_;
            if (_nextSubscriberInEventChainFor__Multitons.TryGetValue(_multitonSemanticIdentifier, out _next_))
            {
                return _next_;
            }

            _next_ = new Stack<int>();
            _nextSubscriberInEventChainFor__Multitons.Add(_multitonSemanticIdentifier, _next_);
            return _next_;
        }

        private void clearNextSubscriberInEventChainForThisObject(string _multitonSemanticIdentifier)
        {
            this._nextSubscriberInEventChainFor__Multitons.Remove(_multitonSemanticIdentifier);
        }

        public static Stack<int> next_chain__
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPromotionGradeQuartiles).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPromotionGradeQuartiles).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPromotionGradeQuartiles), this);
            }
        }

        public class MPPromotionGradeQuartilesCoCHelper
        {
            public static List<insertDefaultLinesDelegate> insertDefaultLinesList = new List<insertDefaultLinesDelegate>(4);

            [DebuggerHidden]
            public static void insertDefaultLinesDelegateEntryPoint(MPPromotionGradeQuartiles instance, RALRANORPromotionHeader _header)
            {
                Stack<int> nextStack = MPPromotionGradeQuartiles.next_chain__;
                if ((nextStack != null) && (insertDefaultLinesList != null) && (nextStack.Count != 0))
                {
                    int nextIndex = nextStack.Peek();
                    if (nextIndex < insertDefaultLinesList.Count)
                    {
                        insertDefaultLinesDelegate del = insertDefaultLinesList[nextIndex];
                        RALRANORPromotionHeader _header_local = _header;
                        Stack<int> stack = nextStack;
                        stack.Pop();
                        stack.Push(nextIndex + 1);
                        del(_header_local);
                        return;
                    }
                }
                MPPromotionGradeQuartiles.insertDefaultLines_Delegate(_header);
            }
        }

        public class MPPromotionGradeQuartilesDebuggerProxy
        {
            private MPPromotionGradeQuartiles debuggedObject;

            public MPPromotionGradeQuartilesDebuggerProxy(MPPromotionGradeQuartiles debuggedObject)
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
            public decimal? MinAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MinAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MinAmount", value);
                }
            }
            public decimal? Q1Amount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Q1Amount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Q1Amount", value);
                }
            }
            public decimal? Q2Amount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Q2Amount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Q2Amount", value);
                }
            }
            public decimal? Q3Amount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Q3Amount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Q3Amount", value);
                }
            }
            public decimal? Q4Amount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("Q4Amount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Q4Amount", value);
                }
            }
            public decimal? AMaxAmount
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AMaxAmount");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AMaxAmount", value);
                }
            }
            public string GradeId
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("GradeId");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("GradeId", value);
                }
            }
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    TableSystemFields ret = new TableSystemFields(debuggedObject);
                    return ret;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields ret = new TableExtensionFields(debuggedObject);
                    return ret;
                }
            }
        }
    }
}
