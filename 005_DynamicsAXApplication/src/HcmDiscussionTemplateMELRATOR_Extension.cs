namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    public sealed partial class HcmDiscussionTemplateMELRATOR_Extension : XppObjectBase
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionTemplateMELRATOR_ExtensionId;
        
        [DebuggerHidden()]
        public HcmDiscussionTemplateMELRATOR_Extension()
        {
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionTemplateMELRATOR_Extension()
        {
            try {
                __HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.HcmDiscussionTemplate, Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension>();
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmDiscussionTemplateMELRATOR_Extension");
                __k_HcmDiscussionTemplateMELRATOR_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HcmDiscussionTemplateMELRATOR_Extension");
            }
            catch (System.Exception e) {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ConditionalWeakTable<HcmDiscussionTemplate, HcmDiscussionTemplateMELRATOR_Extension> __HostToExtensionMap__;
        
        public static XppPrePostDelegate bdc;
        
        public static XppPrePostDelegate bdd;
        
        public static XppPrePostDelegate bde;
        
        public static XppPrePostDelegate bdf;
        
        public static XppPrePostDelegate bdg;
        
        public static XppPrePostDelegate bdh;
        
        public static XppPrePostDelegate bdi;
        
        public static XppPrePostDelegate bdj;
        
        public static XppPrePostDelegate bdk;
        
        public static XppPrePostDelegate bdl;
        
        public static XppPrePostDelegate bdm;
        
        public static XppPrePostDelegate bdn;
        
        public static XppPrePostDelegate bdo;
        
        public static XppPrePostDelegate bdp;
        
        public static XppPrePostDelegate bdq;
        
        public static XppPrePostDelegate bdr;
        
        public static XppPrePostDelegate bds;
        
        public static XppPrePostDelegate bdt;
        
        public static XppPrePostDelegate bdu;
        
        public static XppPrePostDelegate bdv;
        
        public static XppPrePostDelegate bdw;
        
        public static XppPrePostDelegate bdx;
        
        public static XppPrePostDelegate bdy;
        
        public static XppPrePostDelegate bdz;
        
        public static XppPrePostDelegate bea;
        
        public static XppPrePostDelegate beb;
        
        public static XppPrePostDelegate bec;
        
        public static XppPrePostDelegate bed;
        
        public static XppPrePostDelegate bee;
        
        public static XppPrePostDelegate bef;
        
        public static XppPrePostDelegate beg;
        
        public static XppPrePostDelegate beh;
        
        public static XppPrePostDelegate bei;
        
        public static XppPrePostDelegate bej;
        
        public static XppPrePostDelegate bek;
        
        public static XppPrePostDelegate bel;
        
        public static XppPrePostDelegate bem;
        
        public static XppPrePostDelegate ben;
        
        public static XppPrePostDelegate beo;
        
        public static XppPrePostDelegate bep;
        
        public static XppPrePostDelegate beq;
        
        public static XppPrePostDelegate ber;
        
        public static XppPrePostDelegate bes;
        
        public static XppPrePostDelegate bet;
        
        public static XppPrePostDelegate beu;
        
        public static XppPrePostDelegate bev;
        
        public static XppPrePostDelegate bew;
        
        public static XppPrePostDelegate bex;
        
        public override System.Int32 handle()
        {
            return Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension.__k_HcmDiscussionTemplateMELRATOR_ExtensionId;
        }
        
        [DebuggerHidden()]
        public static HcmDiscussionTemplateMELRATOR_Extension __GetExtensionFromHost__(HcmDiscussionTemplate e) {
            return HcmDiscussionTemplateMELRATOR_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
        }
        
        public static Dynamics.AX.Application.HcmDiscussionTemplate getDefaultReviewTemplate([In()] Dynamics.AX.Application.HcmDiscussionType _reviewType, [In()] System.Int64 _worker)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            Dynamics.AX.Application.MELRATORJobAssignmentLink jobAssignmentLink = null;
            Dynamics.AX.Application.MELRATORJobAssignmentIncludedPositions includedPositions = null;
            Dynamics.AX.Application.HcmPositionDetail positionDetail = null;
            Dynamics.AX.Application.HcmJob job = null;
            bool publisherScopeEntered = System.Convert.ToBoolean(0);
            Dynamics.AX.Application.HcmDiscussionTemplate defaultTemplate;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension::getDefaultReviewTemplate", 33);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionTemplateMELRATOR_Extension.getDefaultReviewTemplate", 1, @"Brivanor");
                if ((HcmDiscussionTemplateMELRATOR_Extension.bdc != null) || (HcmDiscussionTemplateMELRATOR_Extension.bdd != null)) {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((HcmDiscussionTemplateMELRATOR_Extension.bdc != null)) {

                        prePostArgs.addArg("_reviewType", _reviewType);
                        prePostArgs.addArg("_worker", _worker);
                        HcmDiscussionTemplateMELRATOR_Extension.bdc(prePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common reviewTypeArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getArg("_reviewType")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (reviewTypeArg != null && reviewTypeArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                            _reviewType = ((Dynamics.AX.Application.HcmDiscussionType)(reviewTypeArg.GetMapTable()));
                        }
                        else {
                            _reviewType = new Dynamics.AX.Application.HcmDiscussionType();
                            _reviewType.SetNullCursor();
                        }
                        _worker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(prePostArgs.getArg("_worker"));
                    }
                }

                Dynamics.AX.Application.HcmDiscussionTemplate discussionTemplate = new Dynamics.AX.Application.HcmDiscussionTemplate();
                jobAssignmentLink = new Dynamics.AX.Application.MELRATORJobAssignmentLink();
                includedPositions = new Dynamics.AX.Application.MELRATORJobAssignmentIncludedPositions();
                positionDetail = new Dynamics.AX.Application.HcmPositionDetail();
                job = new Dynamics.AX.Application.HcmJob();
                long primaryPosition = Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension.getWorkerPrimaryPosition(_worker);
                discussionTemplate.Find(discussionTemplate.__tablehandle());
                discussionTemplate.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussionTemplate, Dynamics.AX.Application.HcmDiscussionTemplate.__k_DiscussionType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_reviewType.RecId), 18), discussionTemplate);
                jobAssignmentLink.Join(0, discussionTemplate, jobAssignmentLink.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(jobAssignmentLink, Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussionTemplate, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(discussionTemplate.__tablehandle(), "RecId")), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(jobAssignmentLink, Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18), 13), jobAssignmentLink);
                includedPositions.Join(2, jobAssignmentLink, includedPositions.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(includedPositions, Dynamics.AX.Application.MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(jobAssignmentLink, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(jobAssignmentLink.__tablehandle(), "RecId")), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(includedPositions, Dynamics.AX.Application.MELRATORJobAssignmentIncludedPositions.__k_Position_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(primaryPosition), 18), 13), includedPositions);
                discussionTemplate.EndFind();
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(discussionTemplate)) {
                    discussionTemplate.Find(discussionTemplate.__tablehandle());
                    discussionTemplate.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussionTemplate, Dynamics.AX.Application.HcmDiscussionTemplate.__k_DiscussionType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_reviewType.RecId), 18), discussionTemplate);
                    jobAssignmentLink.Join(3, discussionTemplate, jobAssignmentLink.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(jobAssignmentLink, Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_RefRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(discussionTemplate, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(discussionTemplate.__tablehandle(), "RecId")), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(jobAssignmentLink, Dynamics.AX.Application.MELRATORJobAssignmentLink.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18), 13), jobAssignmentLink);
                    discussionTemplate.EndFind();
                }
                defaultTemplate = discussionTemplate;

                if ((HcmDiscussionTemplateMELRATOR_Extension.bdd != null)) {
                    prePostArgs.setArg("_reviewType", _reviewType);
                    prePostArgs.setArg("_worker", _worker);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(defaultTemplate);
                    HcmDiscussionTemplateMELRATOR_Extension.bdd(prePostArgs);
                    Microsoft.Dynamics.Ax.Xpp.Common returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnValue != null && returnValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
                        defaultTemplate = ((Dynamics.AX.Application.HcmDiscussionTemplate)(returnValue.GetMapTable()));
                    }
                    else {
                        defaultTemplate = new Dynamics.AX.Application.HcmDiscussionTemplate();
                        defaultTemplate.SetNullCursor();
                    }
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension::getDefaultReviewTemplate", 33);
                if (publisherScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionTemplateMELRATOR_Extension.getDefaultReviewTemplate", 1, @"Brivanor");
                }
                jobAssignmentLink?.dispose();
                includedPositions?.dispose();
                positionDetail?.dispose();
                job?.dispose();
            }

            return defaultTemplate;
        }
        
        public static System.Decimal totalObjectivesWeight([In()] Dynamics.AX.Application.HcmDiscussionTemplate _this)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            Dynamics.AX.Application.HcmTopicRef topicRef = null;
            Dynamics.AX.Application.HcmTopicRef goalTopicRef = null;
            Dynamics.AX.Application.HcmGoalTemplate goalTemplate = null;
            bool publisherScopeEntered = System.Convert.ToBoolean(0);
            System.Decimal totalWeight;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension::totalObjectivesWeight", 51);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionTemplateMELRATOR_Extension.totalObjectivesWeight", 1, @"Brivanor");
                if ((HcmDiscussionTemplateMELRATOR_Extension.bde != null) || (HcmDiscussionTemplateMELRATOR_Extension.bdf != null)) {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
                    if ((HcmDiscussionTemplateMELRATOR_Extension.bde != null)) {

                        HcmDiscussionTemplateMELRATOR_Extension.bde(prePostArgs);
                    }
                }

                topicRef = new Dynamics.AX.Application.HcmTopicRef();
                goalTopicRef = new Dynamics.AX.Application.HcmTopicRef();
                goalTemplate = new Dynamics.AX.Application.HcmGoalTemplate();
                goalTopicRef.Find(goalTopicRef.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList _fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                System.Int32 _fieldId1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(goalTopicRef.__tablehandle(), "MELRATORWeight");
                _fieldList.Add(_fieldId1, 119);
                goalTopicRef.AggregationList(_fieldList);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(goalTopicRef, Dynamics.AX.Application.HcmTopicRef.__k_TopicRefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmGoalTemplate.__k_HcmGoalTemplateId), 18), goalTopicRef);
                goalTemplate.Join(0, goalTopicRef, goalTemplate.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(goalTemplate, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(goalTemplate.__tablehandle(), "MELRATORGoalType")), new Microsoft.Dynamics.Ax.Xpp.valueNode(((int)(Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Objectives))), 18), goalTemplate);
                topicRef.Join(0, goalTemplate, topicRef.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_this.RecId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(goalTopicRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(goalTopicRef.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRef, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), 19), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRef, Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(goalTopicRef, Dynamics.AX.Application.HcmTopicRef.__k_ParentTableId_ID), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(topicRef, Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(goalTopicRef, Dynamics.AX.Application.HcmTopicRef.__k_ParentRecId_ID), 18), 13), topicRef);
                goalTopicRef.EndFind();
                totalWeight = (((System.Decimal)(goalTopicRef.getFieldValue("MELRATORWeight"))) + ((System.Decimal)(topicRef.getFieldValue("MELRATORWeight"))));

                if ((HcmDiscussionTemplateMELRATOR_Extension.bdf != null)) {
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(totalWeight);
                    HcmDiscussionTemplateMELRATOR_Extension.bdf(prePostArgs);
                    totalWeight = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionTemplateMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionTemplateMELRATOR_Extension::totalObjectivesWeight", 51);
                if (publisherScopeEntered) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionTemplateMELRATOR_Extension.totalObjectivesWeight", 1, @"Brivanor");
                }
                topicRef?.dispose();
                goalTopicRef?.dispose();
                goalTemplate?.dispose();
            }

            return totalWeight;
        }
    }
}
