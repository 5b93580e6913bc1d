using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Serializable]
    [CompilerTypeAttribute(CompilerElementType.Table)]
    [DebuggerTypeProxy(typeof(MELRATORDiscussionGoalsSummaryTmp.MELRATORDiscussionGoalsSummaryTmpDebuggerProxy))]
    public class MELRATORDiscussionGoalsSummaryTmp : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORDiscussionGoalsSummaryTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GoalHeading_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Weight_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GoalRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DiscussionRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EmployeeRating_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ManagerRating_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORManagerRange_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATOREmployeeRange_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORRatingModel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GoalLevel_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsSummary_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TopicRatingRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDRKPI_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ParentGoal_ID;
        public static XppPrePostDelegate dispGoalHeadingIdPost;
        public static XppPrePostDelegate dispGoalHeadingIdPre;
        public static XppPrePostDelegate dispGoalLevelPost;
        public static XppPrePostDelegate dispGoalLevelPre;
        public static XppPrePostDelegate dispRatingModelIdPost;
        public static XppPrePostDelegate dispRatingModelIdPre;
        public static XppPrePostDelegate editRatingModelPost;
        public static XppPrePostDelegate editRatingModelPre;
        public static XppPrePostDelegate editWeightPost;
        public static XppPrePostDelegate editWeightPre;
        public static XppPrePostDelegate modifiedFieldPost;
        public static XppPrePostDelegate modifiedFieldPre;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __callGraph = null;

        public MELRATORDiscussionGoalsSummaryTmp() : base(__k_MELRATORDiscussionGoalsSummaryTmpId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORDiscussionGoalsSummaryTmp()
        {
            try
            {
                __k_MELRATORDiscussionGoalsSummaryTmpId = PredefinedFunctions.Tablename2id("MELRATORDiscussionGoalsSummaryTmp");
                ReflectionCallHelper.InitializeXppType("MELRATORDiscussionGoalsSummaryTmp");
                __k_GoalHeading_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGoalsSummaryTmpId, "GoalHeading");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGoalsSummaryTmpId, "Description");
                __k_Weight_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGoalsSummaryTmpId, "Weight");
                __k_GoalRecId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGoalsSummaryTmpId, "GoalRecId");
                __k_DiscussionRecId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGoalsSummaryTmpId, "DiscussionRecId");
                __k_EmployeeRating_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGoalsSummaryTmpId, "EmployeeRating");
                __k_ManagerRating_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGoalsSummaryTmpId, "ManagerRating");
                __k_MELRATORManagerRange_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGoalsSummaryTmpId, "MELRATORManagerRange");
                __k_MELRATOREmployeeRange_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGoalsSummaryTmpId, "MELRATOREmployeeRange");
                __k_MELRATORRatingModel_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGoalsSummaryTmpId, "MELRATORRatingModel");
                __k_GoalLevel_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGoalsSummaryTmpId, "GoalLevel");
                __k_IsSummary_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGoalsSummaryTmpId, "IsSummary");
                __k_TopicRatingRecId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGoalsSummaryTmpId, "TopicRatingRecId");
                __k_SDRKPI_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGoalsSummaryTmpId, "SDRKPI");
                __k_ParentGoal_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORDiscussionGoalsSummaryTmpId, "ParentGoal");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MELRATORDiscussionGoalsSummaryTmp(int _tablehandle) : base(_tablehandle)
        {
        }

        public MELRATORDiscussionGoalsSummaryTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursorvariable) : base(_cursorvariable)
        {
        }

        public override Common makeRecord()
        {
            return new MELRATORDiscussionGoalsSummaryTmp();
        }

        public long GoalHeading
        {
            get
            {
                return (long) base.Field(__k_GoalHeading_ID);
            }
            set
            {
                base.FieldSet((long) value, __k_GoalHeading_ID);
            }
        }

        public string Description
        {
            get
            {
                return (string) base.Field(__k_Description_ID);
            }
            set
            {
                base.FieldSet((string) value, __k_Description_ID);
            }
        }

        public decimal Weight
        {
            get
            {
                return (decimal) base.Field(__k_Weight_ID);
            }
            set
            {
                base.FieldSet((decimal) value, __k_Weight_ID);
            }
        }

        public long GoalRecId
        {
            get
            {
                return (long) base.Field(__k_GoalRecId_ID);
            }
            set
            {
                base.FieldSet((long) value, __k_GoalRecId_ID);
            }
        }

        public long DiscussionRecId
        {
            get
            {
                return (long) base.Field(__k_DiscussionRecId_ID);
            }
            set
            {
                base.FieldSet((long) value, __k_DiscussionRecId_ID);
            }
        }

        public long EmployeeRating
        {
            get
            {
                return (long) base.Field(__k_EmployeeRating_ID);
            }
            set
            {
                base.FieldSet((long) value, __k_EmployeeRating_ID);
            }
        }

        public long ManagerRating
        {
            get
            {
                return (long) base.Field(__k_ManagerRating_ID);
            }
            set
            {
                base.FieldSet((long) value, __k_ManagerRating_ID);
            }
        }

        public decimal MELRATORManagerRange
        {
            get
            {
                return (decimal) base.Field(__k_MELRATORManagerRange_ID);
            }
            set
            {
                base.FieldSet((decimal) value, __k_MELRATORManagerRange_ID);
            }
        }

        public decimal MELRATOREmployeeRange
        {
            get
            {
                return (decimal) base.Field(__k_MELRATOREmployeeRange_ID);
            }
            set
            {
                base.FieldSet((decimal) value, __k_MELRATOREmployeeRange_ID);
            }
        }

        public long MELRATORRatingModel
        {
            get
            {
                return (long) base.Field(__k_MELRATORRatingModel_ID);
            }
            set
            {
                base.FieldSet((long) value, __k_MELRATORRatingModel_ID);
            }
        }

        public HcmGoalLevel GoalLevel
        {
            get
            {
                return (HcmGoalLevel) base.Field(__k_GoalLevel_ID);
            }
            set
            {
                base.FieldSet((HcmGoalLevel) value, __k_GoalLevel_ID);
            }
        }

        public NoYes IsSummary
        {
            get
            {
                return (NoYes) base.Field(__k_IsSummary_ID);
            }
            set
            {
                base.FieldSet((NoYes) value, __k_IsSummary_ID);
            }
        }

        public long TopicRatingRecId
        {
            get
            {
                return (long) base.Field(__k_TopicRatingRecId_ID);
            }
            set
            {
                base.FieldSet((long) value, __k_TopicRatingRecId_ID);
            }
        }

        public string SDRKPI
        {
            get
            {
                return (string) base.Field(__k_SDRKPI_ID);
            }
            set
            {
                base.FieldSet((string) value, __k_SDRKPI_ID);
            }
        }

        public long ParentGoal
        {
            get
            {
                return (long) base.Field(__k_ParentGoal_ID);
            }
            set
            {
                base.FieldSet((long) value, __k_ParentGoal_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MELRATORDiscussionGoalsSummaryTmpId;
        }

        public MELRATORDiscussionGoalsSummaryTmp orig()
        {
            Common common = base.orig();
            if (common.GetType() != typeof(Common))
            {
                return (MELRATORDiscussionGoalsSummaryTmp) common.GetMapTable();
            }
            MELRATORDiscussionGoalsSummaryTmp tmp = new MELRATORDiscussionGoalsSummaryTmp();
            tmp.SetNullCursor();
            return tmp;
        }

        public MELRATORDiscussionGoalsSummaryTmp data()
        {
            Common common = base.data();
            if (common.GetType() != typeof(Common))
            {
                return (MELRATORDiscussionGoalsSummaryTmp) common.GetMapTable();
            }
            MELRATORDiscussionGoalsSummaryTmp tmp = new MELRATORDiscussionGoalsSummaryTmp();
            tmp.SetNullCursor();
            return tmp;
        }

        public MELRATORDiscussionGoalsSummaryTmp data(Common _common)
        {
            Common common = base.data(_common);
            MELRATORDiscussionGoalsSummaryTmp tmp;
            if (common.GetType() != typeof(Common))
            {
                tmp = (MELRATORDiscussionGoalsSummaryTmp) common.GetMapTable();
            }
            else
            {
                tmp = new MELRATORDiscussionGoalsSummaryTmp();
                tmp.SetNullCursor();
            }
            return tmp;
        }

        [DebuggerHidden]
        public string dispGoalHeadingId()
        {
            if (MELRATORDiscussionGoalsSummaryTmpCoCHelper.dispGoalHeadingIdList.Count <= 0)
            {
                return this.base_dispGoalHeadingId();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__callGraph_Update("dispGoalHeadingId");
                stack.Push(0);
                return MELRATORDiscussionGoalsSummaryTmpCoCHelper.old_dispGoalHeadingId(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__callGraph_Remove("dispGoalHeadingId");
                }
            }
        }

        public string base_dispGoalHeadingId()
        {
            XppPrePostArgs args = null;
            HcmGoalHeading heading = null;
            bool flag = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGoalsSummaryTmp.xpp", "Dynamics.AX.Application.MELRATORDiscussionGoalsSummaryTmp::dispGoalHeadingId", 11u);
                flag = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionGoalsSummaryTmp.dispGoalHeadingId", 1, "Brivanor");
                if ((MELRATORDiscussionGoalsSummaryTmp.dispGoalHeadingIdPre != null) || (MELRATORDiscussionGoalsSummaryTmp.dispGoalHeadingIdPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (MELRATORDiscussionGoalsSummaryTmp.dispGoalHeadingIdPre != null)
                    {
                        MELRATORDiscussionGoalsSummaryTmp.dispGoalHeadingIdPre(args);
                    }
                }
                heading = new HcmGoalHeading();
                ((Common) heading).Find(heading.__tablehandle());
                ((Common) heading).FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(heading, PredefinedFunctions.Fieldname2id(heading.__tablehandle(), "RecId")), new valueNode(this.GoalHeading), BinOp.equal), (Common) heading);
                ((Common) heading).EndFind();
                returnValue = heading.GoalHeadingId;
                if (MELRATORDiscussionGoalsSummaryTmp.dispGoalHeadingIdPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    MELRATORDiscussionGoalsSummaryTmp.dispGoalHeadingIdPost(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGoalsSummaryTmp.xpp", "Dynamics.AX.Application.MELRATORDiscussionGoalsSummaryTmp::dispGoalHeadingId", 11u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionGoalsSummaryTmp.dispGoalHeadingId", 1, "Brivanor");
                }
                if (heading != null)
                {
                    ((Common) heading).dispose();
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public string dispGoalLevel()
        {
            if (MELRATORDiscussionGoalsSummaryTmpCoCHelper.dispGoalLevelList.Count <= 0)
            {
                return this.base_dispGoalLevel();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__callGraph_Update("dispGoalLevel");
                stack.Push(0);
                return MELRATORDiscussionGoalsSummaryTmpCoCHelper.old_dispGoalLevel(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__callGraph_Remove("dispGoalLevel");
                }
            }
        }

        public string base_dispGoalLevel()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGoalsSummaryTmp.xpp", "Dynamics.AX.Application.MELRATORDiscussionGoalsSummaryTmp::dispGoalLevel", 16u);
                flag = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionGoalsSummaryTmp.dispGoalLevel", 1, "Brivanor");
                if ((MELRATORDiscussionGoalsSummaryTmp.dispGoalLevelPre != null) || (MELRATORDiscussionGoalsSummaryTmp.dispGoalLevelPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (MELRATORDiscussionGoalsSummaryTmp.dispGoalLevelPre != null)
                    {
                        MELRATORDiscussionGoalsSummaryTmp.dispGoalLevelPre(args);
                    }
                }
                returnValue = PredefinedFunctions.strfmt("%1", new object[] { GoalLevel });
                if (MELRATORDiscussionGoalsSummaryTmp.dispGoalLevelPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    MELRATORDiscussionGoalsSummaryTmp.dispGoalLevelPost(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGoalsSummaryTmp.xpp", "Dynamics.AX.Application.MELRATORDiscussionGoalsSummaryTmp::dispGoalLevel", 16u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionGoalsSummaryTmp.dispGoalLevel", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public string dispRatingModelId()
        {
            if (MELRATORDiscussionGoalsSummaryTmpCoCHelper.dispRatingModelIdList.Count <= 0)
            {
                return this.base_dispRatingModelId();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__callGraph_Update("dispRatingModelId");
                stack.Push(0);
                return MELRATORDiscussionGoalsSummaryTmpCoCHelper.old_dispRatingModelId(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__callGraph_Remove("dispRatingModelId");
                }
            }
        }

        public string base_dispRatingModelId()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGoalsSummaryTmp.xpp", "Dynamics.AX.Application.MELRATORDiscussionGoalsSummaryTmp::dispRatingModelId", 21u);
                flag = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionGoalsSummaryTmp.dispRatingModelId", 1, "Brivanor");
                if ((MELRATORDiscussionGoalsSummaryTmp.dispRatingModelIdPre != null) || (MELRATORDiscussionGoalsSummaryTmp.dispRatingModelIdPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (MELRATORDiscussionGoalsSummaryTmp.dispRatingModelIdPre != null)
                    {
                        MELRATORDiscussionGoalsSummaryTmp.dispRatingModelIdPre(args);
                    }
                }
                returnValue = HcmRatingModel.find(this.MELRATORRatingModel).RatingModelId;
                if (MELRATORDiscussionGoalsSummaryTmp.dispRatingModelIdPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    MELRATORDiscussionGoalsSummaryTmp.dispRatingModelIdPost(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGoalsSummaryTmp.xpp", "Dynamics.AX.Application.MELRATORDiscussionGoalsSummaryTmp::dispRatingModelId", 21u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionGoalsSummaryTmp.dispRatingModelId", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, SysClientCacheDataMethod(true)]
        public string editRatingModel([In] bool _set, [In] string _ratingModelId, [In, DefaultParameterValue(true)] bool _useDefaultSet, [In, DefaultParameterValue(true)] bool _useDefaultRatingModelId)
        {
            if (_useDefaultSet)
            {
                _set = false;
            }
            if (_useDefaultRatingModelId)
            {
                _ratingModelId = "";
            }
            if (MELRATORDiscussionGoalsSummaryTmpCoCHelper.editRatingModelList.Count <= 0)
            {
                return this.base_editRatingModel(_set, _ratingModelId, _useDefaultSet, _useDefaultRatingModelId);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__callGraph_Update("editRatingModel");
                stack.Push(0);
                return MELRATORDiscussionGoalsSummaryTmpCoCHelper.old_editRatingModel(this, _set, _ratingModelId, _useDefaultSet, _useDefaultRatingModelId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__callGraph_Remove("editRatingModel");
                }
            }
        }

        public string base_editRatingModel([In] bool _set, [In] string _ratingModelId, [In, DefaultParameterValue(true)] bool _useDefaultSet, [In, DefaultParameterValue(true)] bool _useDefaultRatingModelId)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            string returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGoalsSummaryTmp.xpp", "Dynamics.AX.Application.MELRATORDiscussionGoalsSummaryTmp::editRatingModel", 44u);
                flag = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionGoalsSummaryTmp.editRatingModel", 1, "Brivanor");
                if ((MELRATORDiscussionGoalsSummaryTmp.editRatingModelPre != null) || (MELRATORDiscussionGoalsSummaryTmp.editRatingModelPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (MELRATORDiscussionGoalsSummaryTmp.editRatingModelPre != null)
                    {
                        args.addArg("_set", _set);
                        args.addArg("_ratingModelId", EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId"));
                        MELRATORDiscussionGoalsSummaryTmp.editRatingModelPre(args);
                        _set = CastHelper.ToBoolean(args.getArg("_set"));
                        _ratingModelId = CastHelper.ObjectToString(args.getArg("_ratingModelId"));
                    }
                }
                HcmTopicRating rating = new HcmTopicRating();
                _ratingModelId = EdtHelper.GetEdtStringTruncated(_ratingModelId, "HcmRatingModelId");
                if (_set && (this.IsSummary == NoYes.No))
                {
                    this.MELRATORRatingModel = HcmRatingModel.findByRatingModel(_ratingModelId).RecId;
                    PredefinedFunctions.ttsbegin();
                    ((Common) rating).Find(rating.__tablehandle());
                    ((Common) rating).FirstOnly();
                    ((Common) rating).ForUpdate();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rating, PredefinedFunctions.Fieldname2id(rating.__tablehandle(), "RecId")), new valueNode(this.TopicRatingRecId), BinOp.equal), (Common) rating);
                    ((Common) rating).EndFind();
                    if (TrueFalseHelper.TrueFalse((Common) rating))
                    {
                        ((Common) rating).setFieldValue("MELRATORRatingModel", this.MELRATORRatingModel);
                        ((Common) rating).doUpdate();
                    }
                    PredefinedFunctions.ttscommit();
                }
                returnValue = HcmRatingModel.find(this.MELRATORRatingModel).RatingModelId;
                if (MELRATORDiscussionGoalsSummaryTmp.editRatingModelPost != null)
                {
                    args.setArg("_set", _set);
                    args.setArg("_ratingModelId", _ratingModelId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    MELRATORDiscussionGoalsSummaryTmp.editRatingModelPost(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGoalsSummaryTmp.xpp", "Dynamics.AX.Application.MELRATORDiscussionGoalsSummaryTmp::editRatingModel", 44u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionGoalsSummaryTmp.editRatingModel", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, SysClientCacheDataMethod(true)]
        public decimal editWeight([In] bool _set, [In] decimal _weight, [In, DefaultParameterValue(true)] bool _useDefaultSet, [In, DefaultParameterValue(true)] bool _useDefaultWeight)
        {
            int num = 0;
            if (_useDefaultSet)
            {
                _set = false;
            }
            if (_useDefaultWeight)
            {
                _weight = (decimal) num;
            }
            if (MELRATORDiscussionGoalsSummaryTmpCoCHelper.editWeightList.Count <= 0)
            {
                return this.base_editWeight(_set, _weight, _useDefaultSet, _useDefaultWeight);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__callGraph_Update("editWeight");
                stack.Push(0);
                return MELRATORDiscussionGoalsSummaryTmpCoCHelper.old_editWeight(this, _set, _weight, _useDefaultSet, _useDefaultWeight);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__callGraph_Remove("editWeight");
                }
            }
        }

        public decimal base_editWeight([In] bool _set, [In] decimal _weight, [In, DefaultParameterValue(true)] bool _useDefaultSet, [In, DefaultParameterValue(true)] bool _useDefaultWeight)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            decimal returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGoalsSummaryTmp.xpp", "Dynamics.AX.Application.MELRATORDiscussionGoalsSummaryTmp::editWeight", 79u);
                flag = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionGoalsSummaryTmp.editWeight", 1, "Brivanor");
                if ((MELRATORDiscussionGoalsSummaryTmp.editWeightPre != null) || (MELRATORDiscussionGoalsSummaryTmp.editWeightPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (MELRATORDiscussionGoalsSummaryTmp.editWeightPre != null)
                    {
                        args.addArg("_set", _set);
                        args.addArg("_weight", _weight);
                        MELRATORDiscussionGoalsSummaryTmp.editWeightPre(args);
                        _set = CastHelper.ToBoolean(args.getArg("_set"));
                        _weight = CastHelper.ObjectToReal(args.getArg("_weight"));
                    }
                }
                MELRATORDiscussionGoalsSummaryTmp _summary = this;
                long goalHeadingId = this.GoalHeading;
                HcmTopicRating rating = new HcmTopicRating();
                if ((_set && (this.IsSummary == NoYes.No)) && TrueFalseHelper.TrueFalse(this.TopicRatingRecId))
                {
                    this.Weight = _weight;
                    PredefinedFunctions.ttsbegin();
                    ((Common) rating).Find(rating.__tablehandle());
                    ((Common) rating).FirstOnly();
                    ((Common) rating).ForUpdate();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rating, PredefinedFunctions.Fieldname2id(rating.__tablehandle(), "RecId")), new valueNode(this.TopicRatingRecId), BinOp.equal), (Common) rating);
                    ((Common) rating).EndFind();
                    if (TrueFalseHelper.TrueFalse((Common) rating))
                    {
                        rating.Weight = _weight;
                        ((Common) rating).doUpdate();
                    }
                    PredefinedFunctions.ttscommit();
                }
                if (this.IsSummary != NoYes.No)
                {
                    _summary.Find(_summary.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int weightFieldId = __k_Weight_ID;
                    fieldList.Add(weightFieldId, 0x77);
                    _summary.AggregationList(fieldList);
                    binNode _condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_summary, __k_GoalHeading_ID), new valueNode(goalHeadingId), BinOp.equal);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_summary, __k_IsSummary_ID), new valueNode(0), BinOp.equal), BinOp.and), _summary);
                    _summary.EndFind();
                    returnValue = PlusHelper.Plus(_summary.Weight, 1);
                }
                else
                {
                    returnValue = this.Weight;
                }
                if (MELRATORDiscussionGoalsSummaryTmp.editWeightPost != null)
                {
                    args.setArg("_set", _set);
                    args.setArg("_weight", _weight);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    MELRATORDiscussionGoalsSummaryTmp.editWeightPost(args);
                    returnValue = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGoalsSummaryTmp.xpp", "Dynamics.AX.Application.MELRATORDiscussionGoalsSummaryTmp::editWeight", 79u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionGoalsSummaryTmp.editWeight", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override void modifiedField([In] int _fieldId)
        {
            if (MELRATORDiscussionGoalsSummaryTmpCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.base_modifiedField(_fieldId);
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = this.__callGraph_Update("modifiedField");
                stack.Push(0);
                MELRATORDiscussionGoalsSummaryTmpCoCHelper.old_modifiedField(this, _fieldId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__callGraph_Remove("modifiedField");
                }
            }
        }

        public void base_modifiedField([In] int _fieldId)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGoalsSummaryTmp.xpp", "Dynamics.AX.Application.MELRATORDiscussionGoalsSummaryTmp::modifiedField", 152u);
                flag = ManagedSessionState.EnterPublisherScope("table:MELRATORDiscussionGoalsSummaryTmp.modifiedField", 1, "Brivanor");
                if ((MELRATORDiscussionGoalsSummaryTmp.modifiedFieldPre != null) || (MELRATORDiscussionGoalsSummaryTmp.modifiedFieldPost != null))
                {
                    args = new XppPrePostArgs(this);
                    if (MELRATORDiscussionGoalsSummaryTmp.modifiedFieldPre != null)
                    {
                        args.addArg("_fieldId", _fieldId);
                        MELRATORDiscussionGoalsSummaryTmp.modifiedFieldPre(args);
                        _fieldId = CastHelper.ObjectToInt(args.getArg("_fieldId"));
                    }
                }
                HcmTopicRating rating = new HcmTopicRating();
                base.Modifiedfield(_fieldId);
                int fieldId = _fieldId;
                if (EqualHelper.Equal(fieldId, __k_MELRATOREmployeeRange_ID))
                {
                    PredefinedFunctions.ttsbegin();
                    ((Common) rating).Find(rating.__tablehandle());
                    ((Common) rating).FirstOnly();
                    ((Common) rating).ForUpdate();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rating, PredefinedFunctions.Fieldname2id(rating.__tablehandle(), "RecId")), new valueNode(this.TopicRatingRecId), BinOp.equal), (Common) rating);
                    ((Common) rating).EndFind();
                    if (TrueFalseHelper.TrueFalse((Common) rating))
                    {
                        ((Common) rating).setFieldValue("MELRATOREmployeeRange", this.MELRATOREmployeeRange);
                        ((Common) rating).doUpdate();
                    }
                    PredefinedFunctions.ttscommit();
                }
                else if (EqualHelper.Equal(fieldId, __k_MELRATORManagerRange_ID))
                {
                    PredefinedFunctions.ttsbegin();
                    ((Common) rating).Find(rating.__tablehandle());
                    ((Common) rating).FirstOnly();
                    ((Common) rating).ForUpdate();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rating, PredefinedFunctions.Fieldname2id(rating.__tablehandle(), "RecId")), new valueNode(this.TopicRatingRecId), BinOp.equal), (Common) rating);
                    ((Common) rating).EndFind();
                    if (TrueFalseHelper.TrueFalse((Common) rating))
                    {
                        ((Common) rating).setFieldValue("MELRATORManagerRange", this.MELRATORManagerRange);
                        ((Common) rating).doUpdate();
                    }
                    PredefinedFunctions.ttscommit();
                }
                else if (EqualHelper.Equal(fieldId, __k_EmployeeRating_ID))
                {
                    PredefinedFunctions.ttsbegin();
                    ((Common) rating).Find(rating.__tablehandle());
                    ((Common) rating).FirstOnly();
                    ((Common) rating).ForUpdate();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rating, PredefinedFunctions.Fieldname2id(rating.__tablehandle(), "RecId")), new valueNode(this.TopicRatingRecId), BinOp.equal), (Common) rating);
                    ((Common) rating).EndFind();
                    if (TrueFalseHelper.TrueFalse((Common) rating))
                    {
                        rating.EmployeeRating = this.EmployeeRating;
                        ((Common) rating).doUpdate();
                    }
                    PredefinedFunctions.ttscommit();
                }
                else if (EqualHelper.Equal(fieldId, __k_ManagerRating_ID))
                {
                    PredefinedFunctions.ttsbegin();
                    ((Common) rating).Find(rating.__tablehandle());
                    ((Common) rating).FirstOnly();
                    ((Common) rating).ForUpdate();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rating, PredefinedFunctions.Fieldname2id(rating.__tablehandle(), "RecId")), new valueNode(this.TopicRatingRecId), BinOp.equal), (Common) rating);
                    ((Common) rating).EndFind();
                    if (TrueFalseHelper.TrueFalse((Common) rating))
                    {
                        rating.ManagerRating = this.ManagerRating;
                        ((Common) rating).doUpdate();
                    }
                    PredefinedFunctions.ttscommit();
                }
                else if (EqualHelper.Equal(fieldId, __k_MELRATORRatingModel_ID))
                {
                    PredefinedFunctions.ttsbegin();
                    ((Common) rating).Find(rating.__tablehandle());
                    ((Common) rating).FirstOnly();
                    ((Common) rating).ForUpdate();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rating, PredefinedFunctions.Fieldname2id(rating.__tablehandle(), "RecId")), new valueNode(this.TopicRatingRecId), BinOp.equal), (Common) rating);
                    ((Common) rating).EndFind();
                    if (TrueFalseHelper.TrueFalse((Common) rating))
                    {
                        ((Common) rating).setFieldValue("MELRATORRatingModel", this.MELRATORRatingModel);
                        ((Common) rating).doUpdate();
                    }
                    PredefinedFunctions.ttscommit();
                }
                if (MELRATORDiscussionGoalsSummaryTmp.modifiedFieldPost != null)
                {
                    args.setArg("_fieldId", _fieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MELRATORDiscussionGoalsSummaryTmp.modifiedFieldPost(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORDiscussionGoalsSummaryTmp.xpp", "Dynamics.AX.Application.MELRATORDiscussionGoalsSummaryTmp::modifiedField", 152u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORDiscussionGoalsSummaryTmp.modifiedField", 1, "Brivanor");
                }
            }
        }

        private Stack<int> __callGraph_Update(string _functionName)
        {
            if (__callGraph == null)
            {
                __callGraph = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (__callGraph.TryGetValue(_functionName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            __callGraph.Add(_functionName, stack);
            return stack;
        }

        private void __callGraph_Remove(string _functionName)
        {
            __callGraph.Remove(_functionName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORDiscussionGoalsSummaryTmp), this);
            }
        }

        public class MELRATORDiscussionGoalsSummaryTmpCoCHelper
        {
            public static List<DispGoalHeadingIdDelegate> dispGoalHeadingIdList = new List<DispGoalHeadingIdDelegate>(4);
            public static List<Type> dispGoalHeadingIdTypeList = new List<Type>(4);
            public static List<DispGoalLevelDelegate> dispGoalLevelList = new List<DispGoalLevelDelegate>(4);
            public static List<Type> dispGoalLevelTypeList = new List<Type>(4);
            public static List<DispRatingModelIdDelegate> dispRatingModelIdList = new List<DispRatingModelIdDelegate>(4);
            public static List<Type> dispRatingModelIdTypeList = new List<Type>(4);
            public static List<EditRatingModelDelegate> editRatingModelList = new List<EditRatingModelDelegate>(4);
            public static List<Type> editRatingModelTypeList = new List<Type>(4);
            public static List<EditWeightDelegate> editWeightList = new List<EditWeightDelegate>(4);
            public static List<Type> editWeightTypeList = new List<Type>(4);
            public static List<ModifiedFieldDelegate> modifiedFieldList = new List<ModifiedFieldDelegate>(4);
            public static List<Type> modifiedFieldTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string old_dispGoalHeadingId(MELRATORDiscussionGoalsSummaryTmp instance)
            {
                Stack<int> stack = instance.__callGraph_Update("dispGoalHeadingId");
                if (stack != null && dispGoalHeadingIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < dispGoalHeadingIdList.Count)
                    {
                        while ((index < dispGoalHeadingIdTypeList.Count) && !(instance.GetType().Equals(dispGoalHeadingIdTypeList[index]) || instance.GetType().IsSubclassOf(dispGoalHeadingIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index < dispGoalHeadingIdList.Count)
                        {
                            DispGoalHeadingIdDelegate next = dispGoalHeadingIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.base_dispGoalHeadingId();
            }

            [DebuggerHidden]
            public static string old_dispGoalLevel(MELRATORDiscussionGoalsSummaryTmp instance)
            {
                Stack<int> stack = instance.__callGraph_Update("dispGoalLevel");
                if (stack != null && dispGoalLevelList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < dispGoalLevelList.Count)
                    {
                        while ((index < dispGoalLevelTypeList.Count) && !(instance.GetType().Equals(dispGoalLevelTypeList[index]) || instance.GetType().IsSubclassOf(dispGoalLevelTypeList[index])))
                        {
                            index++;
                        }
                        if (index < dispGoalLevelList.Count)
                        {
                            DispGoalLevelDelegate next = dispGoalLevelList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.base_dispGoalLevel();
            }

            [DebuggerHidden]
            public static string old_dispRatingModelId(MELRATORDiscussionGoalsSummaryTmp instance)
            {
                Stack<int> stack = instance.__callGraph_Update("dispRatingModelId");
                if (stack != null && dispRatingModelIdList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < dispRatingModelIdList.Count)
                    {
                        while ((index < dispRatingModelIdTypeList.Count) && !(instance.GetType().Equals(dispRatingModelIdTypeList[index]) || instance.GetType().IsSubclassOf(dispRatingModelIdTypeList[index])))
                        {
                            index++;
                        }
                        if (index < dispRatingModelIdList.Count)
                        {
                            DispRatingModelIdDelegate next = dispRatingModelIdList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.base_dispRatingModelId();
            }

            [DebuggerHidden]
            public static string old_editRatingModel(MELRATORDiscussionGoalsSummaryTmp instance, bool _set, string _ratingModelId, bool _useDefaultSet, bool _useDefaultRatingModelId)
            {
                Stack<int> stack = instance.__callGraph_Update("editRatingModel");
                if (stack != null && editRatingModelList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < editRatingModelList.Count)
                    {
                        while ((index < editRatingModelTypeList.Count) && !(instance.GetType().Equals(editRatingModelTypeList[index]) || instance.GetType().IsSubclassOf(editRatingModelTypeList[index])))
                        {
                            index++;
                        }
                        if (index < editRatingModelList.Count)
                        {
                            EditRatingModelDelegate next = editRatingModelList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _set, _ratingModelId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.base_editRatingModel(_set, _ratingModelId, _useDefaultSet, _useDefaultRatingModelId);
            }

            [DebuggerHidden]
            public static decimal old_editWeight(MELRATORDiscussionGoalsSummaryTmp instance, bool _set, decimal _weight, bool _useDefaultSet, bool _useDefaultWeight)
            {
                Stack<int> stack = instance.__callGraph_Update("editWeight");
                if (stack != null && editWeightList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < editWeightList.Count)
                    {
                        while ((index < editWeightTypeList.Count) && !(instance.GetType().Equals(editWeightTypeList[index]) || instance.GetType().IsSubclassOf(editWeightTypeList[index])))
                        {
                            index++;
                        }
                        if (index < editWeightList.Count)
                        {
                            EditWeightDelegate next = editWeightList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _set, _weight);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.base_editWeight(_set, _weight, _useDefaultSet, _useDefaultWeight);
            }

            [DebuggerHidden]
            public static void old_modifiedField(MELRATORDiscussionGoalsSummaryTmp instance, int _fieldId)
            {
                Stack<int> stack = instance.__callGraph_Update("modifiedField");
                if (stack != null && modifiedFieldList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < modifiedFieldList.Count)
                    {
                        while ((index < modifiedFieldTypeList.Count) && !(instance.GetType().Equals(modifiedFieldTypeList[index]) || instance.GetType().IsSubclassOf(modifiedFieldTypeList[index])))
                        {
                            index++;
                        }
                        if (index < modifiedFieldList.Count)
                        {
                            ModifiedFieldDelegate next = modifiedFieldList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            next(instance, _fieldId);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.base_modifiedField(_fieldId);
            }
        }

        public delegate string DispGoalHeadingIdDelegate(MELRATORDiscussionGoalsSummaryTmp _instance);

        public delegate string DispGoalLevelDelegate(MELRATORDiscussionGoalsSummaryTmp _instance);

        public delegate string DispRatingModelIdDelegate(MELRATORDiscussionGoalsSummaryTmp _instance);

        public delegate string EditRatingModelDelegate(MELRATORDiscussionGoalsSummaryTmp _instance, bool _set, string _ratingModelId);

        public delegate decimal EditWeightDelegate(MELRATORDiscussionGoalsSummaryTmp _instance, bool _set, decimal _weight);

        public delegate void ModifiedFieldDelegate(MELRATORDiscussionGoalsSummaryTmp _instance, int _fieldId);

        public class MELRATORDiscussionGoalsSummaryTmpDebuggerProxy
        {
            private MELRATORDiscussionGoalsSummaryTmp debuggedObject;

            public MELRATORDiscussionGoalsSummaryTmpDebuggerProxy(MELRATORDiscussionGoalsSummaryTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public object GoalHeading
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("GoalHeading");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("GoalHeading", value);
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

            public decimal? Weight
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("Weight");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("Weight", value);
                }
            }

            public object GoalRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("GoalRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("GoalRecId", value);
                }
            }

            public object DiscussionRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("DiscussionRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("DiscussionRecId", value);
                }
            }

            public object EmployeeRating
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("EmployeeRating");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("EmployeeRating", value);
                }
            }

            public object ManagerRating
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ManagerRating");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ManagerRating", value);
                }
            }

            public decimal? MELRATORManagerRange
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("MELRATORManagerRange");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MELRATORManagerRange", value);
                }
            }

            public decimal? MELRATOREmployeeRange
            {
                get
                {
                    return (decimal?) this.debuggedObject.GetDebuggerDisplay("MELRATOREmployeeRange");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("MELRATOREmployeeRange", value);
                }
            }

            public object MELRATORRatingModel
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("MELRATORRatingModel");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("MELRATORRatingModel", value);
                }
            }

            public HcmGoalLevel? GoalLevel
            {
                get
                {
                    HcmGoalLevel? nullable;
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("GoalLevel");
                    if (null != debuggerDisplay)
                    {
                        nullable = new HcmGoalLevel?((HcmGoalLevel) ((int) debuggerDisplay));
                    }
                    else
                    {
                        HcmGoalLevel? nullable3;
                        nullable3 = null;
                        nullable = nullable3;
                    }
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("GoalLevel", value);
                }
            }

            public NoYes? IsSummary
            {
                get
                {
                    NoYes? nullable;
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("IsSummary");
                    if (null != debuggerDisplay)
                    {
                        nullable = new NoYes?((NoYes) ((int) debuggerDisplay));
                    }
                    else
                    {
                        NoYes? nullable3;
                        nullable3 = null;
                        nullable = nullable3;
                    }
                    return nullable;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("IsSummary", value);
                }
            }

            public object TopicRatingRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("TopicRatingRecId");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("TopicRatingRecId", value);
                }
            }

            public string SDRKPI
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("SDRKPI");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("SDRKPI", value);
                }
            }

            public object ParentGoal
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("ParentGoal");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("ParentGoal", value);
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
    }
}
