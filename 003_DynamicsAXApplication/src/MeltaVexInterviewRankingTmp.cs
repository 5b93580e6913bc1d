namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Serializable]
    [CompilerType(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MeltaVexInterviewRankingTmp.MeltaVexInterviewRankingTmpDebuggerProxy))]
    public class MeltaVexInterviewRankingTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVexInterviewRankingTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApplicationRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Status_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Rank_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FinalScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_InterimScore_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PendingAssessment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TotalAssessment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RatingDescription_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionTemplate_ID;

        public static XppPrePostDelegate populateTable0_prepost;
        public static XppPrePostDelegate populateTable0_postpost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extension_coc;

        public MeltaVexInterviewRankingTmp() : base(__k_MeltaVexInterviewRankingTmpId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVexInterviewRankingTmp()
        {
            try
            {
                __k_MeltaVexInterviewRankingTmpId = PredefinedFunctions.Tablename2id("MeltaVexInterviewRankingTmp");
                ReflectionCallHelper.InitializeXppType("MeltaVexInterviewRankingTmp");
                __k_ApplicationRecId_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewRankingTmpId, "ApplicationRecId");
                __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewRankingTmpId, "Status");
                __k_Rank_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewRankingTmpId, "Rank");
                __k_FinalScore_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewRankingTmpId, "FinalScore");
                __k_InterimScore_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewRankingTmpId, "InterimScore");
                __k_PendingAssessment_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewRankingTmpId, "PendingAssessment");
                __k_TotalAssessment_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewRankingTmpId, "TotalAssessment");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewRankingTmpId, "Description");
                __k_RatingDescription_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewRankingTmpId, "RatingDescription");
                __k_DiscussionTemplate_ID = PredefinedFunctions.Fieldname2id(__k_MeltaVexInterviewRankingTmpId, "DiscussionTemplate");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MeltaVexInterviewRankingTmp(int _Prefix) : base(_Prefix)
        {
        }

        public MeltaVexInterviewRankingTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MeltaVexInterviewRankingTmp();
        }

        public long ApplicationRecId
        {
            get
            {
                return (long)this.Field(__k_ApplicationRecId_ID);
            }
            set
            {
                this.FieldSet(value, __k_ApplicationRecId_ID);
            }
        }

        public MeltaVexInterviewAssessmentStatus Status
        {
            get
            {
                return (MeltaVexInterviewAssessmentStatus)this.Field(__k_Status_ID);
            }
            set
            {
                this.FieldSet(value, __k_Status_ID);
            }
        }

        public int Rank
        {
            get
            {
                return (int)this.Field(__k_Rank_ID);
            }
            set
            {
                this.FieldSet(value, __k_Rank_ID);
            }
        }

        public decimal FinalScore
        {
            get
            {
                return (decimal)this.Field(__k_FinalScore_ID);
            }
            set
            {
                this.FieldSet(value, __k_FinalScore_ID);
            }
        }

        public decimal InterimScore
        {
            get
            {
                return (decimal)this.Field(__k_InterimScore_ID);
            }
            set
            {
                this.FieldSet(value, __k_InterimScore_ID);
            }
        }

        public int PendingAssessment
        {
            get
            {
                return (int)this.Field(__k_PendingAssessment_ID);
            }
            set
            {
                this.FieldSet(value, __k_PendingAssessment_ID);
            }
        }

        public int TotalAssessment
        {
            get
            {
                return (int)this.Field(__k_TotalAssessment_ID);
            }
            set
            {
                this.FieldSet(value, __k_TotalAssessment_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string)this.Field(__k_Description_ID);
            }
            set
            {
                this.FieldSet(value, __k_Description_ID);
            }
        }

        public string RatingDescription
        {
            get
            {
                return (string)this.Field(__k_RatingDescription_ID);
            }
            set
            {
                this.FieldSet(value, __k_RatingDescription_ID);
            }
        }

        public long DiscussionTemplate
        {
            get
            {
                return (long)this.Field(__k_DiscussionTemplate_ID);
            }
            set
            {
                this.FieldSet(value, __k_DiscussionTemplate_ID);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVexInterviewRankingTmp), this);
            }
        }

        public override int __tablehandle()
        {
            return __k_MeltaVexInterviewRankingTmpId;
        }

        public MeltaVexInterviewRankingTmp orig()
        {
            Common common = base.orig();
            if (common.GetType() == typeof(Common))
            {
                MeltaVexInterviewRankingTmp tmp2 = new MeltaVexInterviewRankingTmp();
                tmp2.SetNullCursor();
                return tmp2;
            }
            return (MeltaVexInterviewRankingTmp) common.GetMapTable();
        }

        public MeltaVexInterviewRankingTmp data()
        {
            Common common = base.data();
            if (common.GetType() == typeof(Common))
            {
                MeltaVexInterviewRankingTmp tmp2 = new MeltaVexInterviewRankingTmp();
                tmp2.SetNullCursor();
                return tmp2;
            }
            return (MeltaVexInterviewRankingTmp) common.GetMapTable();
        }

        public MeltaVexInterviewRankingTmp data(Common _r)
        {
            Common common = base.data(_r);
            if (common.GetType() == typeof(Common))
            {
                MeltaVexInterviewRankingTmp tmp2 = new MeltaVexInterviewRankingTmp();
                tmp2.SetNullCursor();
                return tmp2;
            }
            return (MeltaVexInterviewRankingTmp) common.GetMapTable();
        }

        [DebuggerHidden]
        public virtual MeltaVexInterviewRankingTmp populateTable([In] string _recruitinId)
        {
            if (MeltaVexInterviewRankingTmpCoCHelper.populateTableList.Count <= 0)
            {
                return this._populateTable_1344419052(_recruitinId);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.push_coc("populateTable");
                stack.Push(0);
                return MeltaVexInterviewRankingTmpCoCHelper.nextPopulateTable(this, _recruitinId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.pop_coc("populateTable");
                }
            }
        }

        public class MeltaVexInterviewRankingTmpCoCHelper
        {
            public static List<MeltaVexInterviewRankingTmp.Filter_populateTable4_Delegate> populateTableList = new List<MeltaVexInterviewRankingTmp.Filter_populateTable4_Delegate>(4);
            public static List<Type> populateTableTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MeltaVexInterviewRankingTmp nextPopulateTable(MeltaVexInterviewRankingTmp _this, string _recruitinId)
            {
                Stack<int> stack = _this.push_coc("populateTable");
                Stack<int> stack2 = stack;
                if (((stack != null) && (populateTableList != null)) && (stack2.Count != 0))
                {
                    int index = stack2.Peek();
                    if (index < populateTableList.Count)
                    {
                        for (; index < populateTableTypeList.Count; index++)
                        {
                            if (_this.GetType().Equals(populateTableTypeList[index]) || _this.GetType().IsSubclassOf(populateTableTypeList[index]))
                            {
                                break;
                            }
                        }
                        if (index < populateTableList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index + 1);
                            return populateTableList[index](_this, _recruitinId);
                        }
                        stack2.Pop();
                        stack2.Push(index);
                    }
                }
                return _this._populateTable_1344419052(_recruitinId);
            }
        }

        public delegate MeltaVexInterviewRankingTmp Filter_populateTable4_Delegate(MeltaVexInterviewRankingTmp _this, string _recruitinId);

        public class MeltaVexInterviewRankingTmpDebuggerProxy
        {
            private MeltaVexInterviewRankingTmp debuggedObject;

            public MeltaVexInterviewRankingTmpDebuggerProxy(MeltaVexInterviewRankingTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object ApplicationRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ApplicationRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ApplicationRecId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    return new TableSystemFields(this.debuggedObject);
                }
            }

            public string Description
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("Description");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Description", value);
                }
            }

            public object DiscussionTemplate
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DiscussionTemplate");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DiscussionTemplate", value);
                }
            }

            public object Extension_Fields
            {
                get
                {
                    return new TableExtensionFields(this.debuggedObject);
                }
            }

            public decimal? FinalScore
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("FinalScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FinalScore", value);
                }
            }

            public decimal? InterimScore
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("InterimScore");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("InterimScore", value);
                }
            }

            public int? PendingAssessment
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("PendingAssessment");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PendingAssessment", value);
                }
            }

            public int? Rank
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("Rank");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Rank", value);
                }
            }

            public string RatingDescription
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("RatingDescription");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("RatingDescription", value);
                }
            }

            public MeltaVexInterviewAssessmentStatus? Status
            {
                get
                {
                    object obj2 = this.debuggedObject.GetDebuggerDisplay("Status");
                    MeltaVexInterviewAssessmentStatus? nullable2 = (obj2 != null) ? new MeltaVexInterviewAssessmentStatus?((MeltaVexInterviewAssessmentStatus) ((int) obj2)) : null;
                    return nullable2;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Status", value);
                }
            }

            public int? TotalAssessment
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("TotalAssessment");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TotalAssessment", value);
                }
            }
        }

        public MeltaVexInterviewRankingTmp _populateTable_1344419052([In] string _recruitinId)
        {
            XppPrePostArgs args = null;
            MeltaVexInterviewAssessmentTopicRating rating = null;
            MeltaVexInterviewAssessmentTopicRating rating2 = null;
            MeltaVexInterviewAssessment assessment2 = null;
            HRMApplicantInterview interview = null;
            HRMApplication _application = null;
            HcmRatingLevel level = null;
            MeltaVexInterviewRankingTmp tmp = null;
            MeltaVexInterviewRankingTmp tmp2 = null;
            bool flag = false;
            MeltaVexInterviewRankingTmp _ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewRankingTmp.xpp", "Dynamics.AX.Application.MeltaVexInterviewRankingTmp::populateTable", 0x65);
                flag = ManagedSessionState.EnterPublisherScope("table:MeltaVexInterviewRankingTmp.populateTable", 1, "Brivanor");
                if ((populateTable0_prepost != null) || (populateTable0_postpost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (populateTable0_prepost != null)
                    {
                        args.addArg("_recruitinId", EdtHelper.GetEdtStringTruncated(_recruitinId, "HrmRecruitingId"));
                        populateTable0_prepost(args);
                        _recruitinId = CastHelper.ObjectToString(args.getArg("_recruitinId"));
                    }
                }
                rating = new MeltaVexInterviewAssessmentTopicRating();
                rating2 = new MeltaVexInterviewAssessmentTopicRating();
                MeltaVexInterviewAssessment assessment = new MeltaVexInterviewAssessment();
                assessment2 = new MeltaVexInterviewAssessment();
                interview = new HRMApplicantInterview();
                _application = new HRMApplication();
                level = new HcmRatingLevel();
                tmp = new MeltaVexInterviewRankingTmp();
                tmp2 = new MeltaVexInterviewRankingTmp();
                MeltaVexInterviewRankingTmp _this = this;
                _recruitinId = EdtHelper.GetEdtStringTruncated(_recruitinId, "HrmRecruitingId");
                _this.Find(_this.__tablehandle());
                _this.DeleteAll();
                _this.InsertPrepare();
                FieldList _flds = new FieldList();
                _flds.Add(__k_ApplicationRecId_ID, 0);
                _flds.Add(__k_Status_ID, 0);
                _flds.Add(__k_InterimScore_ID, 0);
                _flds.Add(__k_RatingDescription_ID, 0);
                _flds.Add(__k_DiscussionTemplate_ID, 0);
                _application.Find(_application.__tablehandle());
                FieldList forUpdate = new FieldList();
                int fieldId = PredefinedFunctions.Fieldname2id(_application.__tablehandle(), "RecId");
                forUpdate.Add(fieldId, 0);
                _application.AggregationList(forUpdate);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_application, HRMApplication.__k_hrmRecruitingId_ID), new valueNode(_recruitinId), 0x12), _application);
                interview.Join(0, _application, interview.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(interview, HRMApplicantInterview.__k_hrmApplicationId_ID), PredefinedFunctions.newFieldExpr(_application, HRMApplication.__k_hrmApplicationId_ID), 0x12), interview);
                assessment.Join(0, interview, assessment.__tablehandle());
                FieldList _groupBy = new FieldList();
                fieldId = MeltaVexInterviewAssessment.__k_Status_ID;
                _groupBy.Add(fieldId, 122);
                fieldId = MeltaVexInterviewAssessment.__k_Score_ID;
                _groupBy.Add(fieldId, 0x78);
                fieldId = MeltaVexInterviewAssessment.__k_ScoreDescription_ID;
                _groupBy.Add(fieldId, 122);
                fieldId = MeltaVexInterviewAssessment.__k_DiscussionTemplate_ID;
                _groupBy.Add(fieldId, 0x7b);
                assessment.AggregationList(_groupBy);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assessment, MeltaVexInterviewAssessment.__k_HRMApplicantInterview_ID), PredefinedFunctions.newFieldExpr(interview, PredefinedFunctions.Fieldname2id(interview.__tablehandle(), "RecId")), 0x12), assessment);
                Dictionary<Common, FieldList> _tableDict = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(_tableDict, _application, _application.__tablehandle(), PredefinedFunctions.Fieldname2id(_application.__tablehandle(), "RecId"), 1, 0);
                PredefinedFunctions.GroupQ(_tableDict);
                _this.InsertInto(_flds, _application);
                tmp.InsertPrepare();
                FieldList list2 = new FieldList();
                list2.Add(__k_ApplicationRecId_ID, 0);
                list2.Add(__k_PendingAssessment_ID, 0);
                _application.Find(_application.__tablehandle());
                FieldList list3 = new FieldList();
                fieldId = PredefinedFunctions.Fieldname2id(_application.__tablehandle(), "RecId");
                list3.Add(fieldId, 0);
                _application.AggregationList(list3);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_application, HRMApplication.__k_hrmRecruitingId_ID), new valueNode(_recruitinId), 0x12), _application);
                interview.Join(0, _application, interview.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(interview, HRMApplicantInterview.__k_hrmApplicationId_ID), PredefinedFunctions.newFieldExpr(_application, HRMApplication.__k_hrmApplicationId_ID), 0x12), interview);
                assessment2.Join(0, interview, assessment2.__tablehandle());
                FieldList list5 = new FieldList();
                fieldId = PredefinedFunctions.Fieldname2id(assessment2.__tablehandle(), "RecId");
                list5.Add(fieldId, 0x79);
                assessment2.AggregationList(list5);
                binNode interviewNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assessment2, MeltaVexInterviewAssessment.__k_HRMApplicantInterview_ID), PredefinedFunctions.newFieldExpr(interview, PredefinedFunctions.Fieldname2id(interview.__tablehandle(), "RecId")), 0x12);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(interviewNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assessment2, MeltaVexInterviewAssessment.__k_Status_ID), new valueNode(2), 0x13), 13), assessment2);
                Dictionary<Common, FieldList> _tableDict2 = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(_tableDict2, _application, _application.__tablehandle(), PredefinedFunctions.Fieldname2id(_application.__tablehandle(), "RecId"), 1, 0);
                PredefinedFunctions.GroupQ(_tableDict2);
                tmp.InsertInto(list2, _application);
                tmp2.InsertPrepare();
                FieldList list6 = new FieldList();
                list6.Add(__k_ApplicationRecId_ID, 0);
                list6.Add(__k_TotalAssessment_ID, 0);
                _application.Find(_application.__tablehandle());
                FieldList list7 = new FieldList();
                fieldId = PredefinedFunctions.Fieldname2id(_application.__tablehandle(), "RecId");
                list7.Add(fieldId, 0);
                _application.AggregationList(list7);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_application, HRMApplication.__k_hrmRecruitingId_ID), new valueNode(_recruitinId), 0x12), _application);
                interview.Join(0, _application, interview.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(interview, HRMApplicantInterview.__k_hrmApplicationId_ID), PredefinedFunctions.newFieldExpr(_application, HRMApplication.__k_hrmApplicationId_ID), 0x12), interview);
                assessment.Join(0, interview, assessment.__tablehandle());
                FieldList list9 = new FieldList();
                fieldId = PredefinedFunctions.Fieldname2id(assessment.__tablehandle(), "RecId");
                list9.Add(fieldId, 0x79);
                assessment.AggregationList(list9);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assessment, MeltaVexInterviewAssessment.__k_HRMApplicantInterview_ID), PredefinedFunctions.newFieldExpr(interview, PredefinedFunctions.Fieldname2id(interview.__tablehandle(), "RecId")), 0x12), assessment);
                Dictionary<Common, FieldList> _tableDict3 = PredefinedFunctions.GetFieldQCollection();
                PredefinedFunctions.AddFieldQ(_tableDict3, _application, _application.__tablehandle(), PredefinedFunctions.Fieldname2id(_application.__tablehandle(), "RecId"), 1, 0);
                PredefinedFunctions.GroupQ(_tableDict3);
                tmp2.InsertInto(list6, _application);
                tmp2.Search(tmp2.__tablehandle());
                tmp.Join(1, tmp2, tmp.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmp, __k_ApplicationRecId_ID), PredefinedFunctions.newFieldExpr(tmp2, __k_ApplicationRecId_ID), 0x12), tmp);
                while (tmp2.NextRec())
                {
                    _this.Find(_this.__tablehandle());
                    _this.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_ApplicationRecId_ID), new valueNode(tmp2.ApplicationRecId), 0x12), _this);
                    _this.EndFind();
                    if (TrueFalseHelper.TrueFalse(_this))
                    {
                        _this.TotalAssessment = tmp2.TotalAssessment;
                        _this.PendingAssessment = tmp.PendingAssessment;
                        _this.Update();
                    }
                }
                _this.UpdateStart();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(_this, __k_InterimScore_ID), _this);
                _this.UpdateField(__k_FinalScore_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_this, __k_PendingAssessment_ID), new valueNode(0), 0x12), _this);
                _this.UpdateAll();
                decimal num = new decimal(0);
                int num2 = 0;
                PredefinedFunctions.ttsbegin();
                _this.Search(_this.__tablehandle());
                FieldList list10 = new FieldList();
                list10.Add(__k_FinalScore_ID, 0);
                _this.Order(list10);
                while (_this.NextRec())
                {
                    _this.selectForUpdate(true);
                    if (_this.FinalScore == num)
                    {
                        _this.Rank = num2;
                    }
                    else
                    {
                        num2++;
                        _this.Rank = num2;
                    }
                    assessment.DiscussionTemplate = _this.DiscussionTemplate;
                    if (GreaterThanHelper.GreaterThan(_this.FinalScore, 0))
                    {
                        _this.RatingDescription = EdtHelper.GetEdtStringTruncated(assessment.dispGetInterimScoreDesc(_this.FinalScore), "Description");
                    }
                    _this.Update();
                    num = _this.FinalScore;
                }
                PredefinedFunctions.ttscommit();
                _ret = _this;
                if (populateTable0_postpost != null)
                {
                    args.setArg("_recruitinId", _recruitinId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_ret);
                    populateTable0_postpost(args);
                    if (CastHelper.ObjectToCommon(args.getReturnValue()) == null)
                    {
                        _ret = new MeltaVexInterviewRankingTmp();
                        _ret.SetNullCursor();
                    }
                    else if (CastHelper.ObjectToCommon(args.getReturnValue()).GetType() == typeof(Common))
                    {
                        _ret = new MeltaVexInterviewRankingTmp();
                        _ret.SetNullCursor();
                    }
                    else
                    {
                        _ret = (MeltaVexInterviewRankingTmp) CastHelper.ObjectToCommon(args.getReturnValue()).GetMapTable();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MeltaVexInterviewRankingTmp.xpp", "Dynamics.AX.Application.MeltaVexInterviewRankingTmp::populateTable", 0x65);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MeltaVexInterviewRankingTmp.populateTable", 1, "Brivanor");
                }
                rating?.dispose();
                rating2?.dispose();
                assessment2?.dispose();
                interview?.dispose();
                _application?.dispose();
                level?.dispose();
                tmp?.dispose();
                tmp2?.dispose();
            }
            return _ret;
        }

        private Stack<int> push_coc(string key)
        {
            if (this.extension_coc == null)
            {
                this.extension_coc = new Dictionary<string, Stack<int>>();
            }
            Stack<int> idStack = null;
            if (this.extension_coc.TryGetValue(key, out idStack))
            {
                return idStack;
            }
            idStack = new Stack<int>();
            this.extension_coc.Add(key, idStack);
            return idStack;
        }

        private void pop_coc(string key)
        {
            this.extension_coc.Remove(key);
        }
    }
}
