using System;
using System.Collections;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;

    /// <summary>
    /// Class <c>HcmDiscussionTemplateMELRATOR_EventHandler</c>.
    /// </summary>
    public  class HcmDiscussionTemplateMELRATOR_EventHandler : XppObjectBase
    {
        public  delegate void  HcmDiscussionTemplate_onModifyingFieldDelegate(Microsoft.Dynamics.Ax.Xpp.Common  p0, DataEventArgs p1);

        public  delegate void  HcmDiscussionTemplate_onValidatingWriteDelegate(Microsoft.Dynamics.Ax.Xpp.Common  p0, DataEventArgs p1);

        public  delegate void  HcmDiscussionTemplate_OnLeftRecordDelegate(FormDataSource  p0, FormDataSourceEventArgs p1);

        public  delegate void  HcmDiscussionTemplate_onValidatedWriteDelegate(Microsoft.Dynamics.Ax.Xpp.Common  p0, DataEventArgs p1);

        public  delegate decimal  getUpdatedGoalWeightDelegate(HcmDiscussionTemplate  p0, MELRATORGoalType p1);

        public  delegate decimal  getUpdatedTopicWeightDelegate(HcmDiscussionTemplate  p0, MELRATORTopicType p1);

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public  static readonly int __k_HcmDiscussionTemplateMELRATOR_EventHandlerId;
        /// <summary>
        /// Class <c>HcmDiscussionTemplateMELRATOR_EventHandlerCoCHelper</c>.
        /// </summary>
        public class HcmDiscussionTemplateMELRATOR_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<HcmDiscussionTemplate_onModifyingFieldDelegate> HcmDiscussionTemplate_onModifyingFieldList = new System.Collections.Generic.List<HcmDiscussionTemplate_onModifyingFieldDelegate>(4);

            public static System.Collections.Generic.List<HcmDiscussionTemplate_onValidatingWriteDelegate> HcmDiscussionTemplate_onValidatingWriteList = new System.Collections.Generic.List<HcmDiscussionTemplate_onValidatingWriteDelegate>(4);

            public static System.Collections.Generic.List<HcmDiscussionTemplate_OnLeftRecordDelegate> HcmDiscussionTemplate_OnLeftRecordList = new System.Collections.Generic.List<HcmDiscussionTemplate_OnLeftRecordDelegate>(4);

            public static System.Collections.Generic.List<HcmDiscussionTemplate_onValidatedWriteDelegate> HcmDiscussionTemplate_onValidatedWriteList = new System.Collections.Generic.List<HcmDiscussionTemplate_onValidatedWriteDelegate>(4);

            public static System.Collections.Generic.List<getUpdatedGoalWeightDelegate> getUpdatedGoalWeightList = new System.Collections.Generic.List<getUpdatedGoalWeightDelegate>(4);

            public static System.Collections.Generic.List<getUpdatedTopicWeightDelegate> getUpdatedTopicWeightList = new System.Collections.Generic.List<getUpdatedTopicWeightDelegate>(4);

            [DebuggerHidden]
            public static void nextOnModifyingField(HcmDiscussionTemplateMELRATOR_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> sessionStack = HcmDiscussionTemplateMELRATOR_EventHandler.getOnModifyingFieldCallStack();
                System.Collections.Generic.Stack<int> stack = sessionStack;
                if (sessionStack != null && HcmDiscussionTemplate_onModifyingFieldList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < HcmDiscussionTemplate_onModifyingFieldList.Count)
                    {
                        HcmDiscussionTemplate_onModifyingFieldDelegate next = HcmDiscussionTemplate_onModifyingFieldList[index];
                        Microsoft.Dynamics.Ax.Xpp.Common p0 = arg0;
                        DataEventArgs p1 = arg1;
                        System.Collections.Generic.Stack<int> current = stack;
                        current.Pop();
                        current.Push(index + 1);
                        next.Invoke(p0, p1);
                        return;
                    }
                }
                HcmDiscussionTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_onModifyingFieldImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static void nextOnValidatingWrite(HcmDiscussionTemplateMELRATOR_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> sessionStack = HcmDiscussionTemplateMELRATOR_EventHandler.getOnValidatingWriteCallStack();
                System.Collections.Generic.Stack<int> stack = sessionStack;
                if (sessionStack != null && HcmDiscussionTemplate_onValidatingWriteList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < HcmDiscussionTemplate_onValidatingWriteList.Count)
                    {
                        HcmDiscussionTemplate_onValidatingWriteDelegate next = HcmDiscussionTemplate_onValidatingWriteList[index];
                        Microsoft.Dynamics.Ax.Xpp.Common p0 = arg0;
                        DataEventArgs p1 = arg1;
                        System.Collections.Generic.Stack<int> current = stack;
                        current.Pop();
                        current.Push(index + 1);
                        next.Invoke(p0, p1);
                        return;
                    }
                }
                HcmDiscussionTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_onValidatingWriteImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static void nextOnLeftRecord(HcmDiscussionTemplateMELRATOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> sessionStack = HcmDiscussionTemplateMELRATOR_EventHandler.getOnLeftRecordCallStack();
                System.Collections.Generic.Stack<int> stack = sessionStack;
                if (sessionStack != null && HcmDiscussionTemplate_OnLeftRecordList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < HcmDiscussionTemplate_OnLeftRecordList.Count)
                    {
                        HcmDiscussionTemplate_OnLeftRecordDelegate next = HcmDiscussionTemplate_OnLeftRecordList[index];
                        FormDataSource p0 = arg0;
                        FormDataSourceEventArgs p1 = arg1;
                        System.Collections.Generic.Stack<int> current = stack;
                        current.Pop();
                        current.Push(index + 1);
                        next.Invoke(p0, p1);
                        return;
                    }
                }
                HcmDiscussionTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_OnLeftRecordImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static void nextOnValidatedWrite(HcmDiscussionTemplateMELRATOR_EventHandler instance, Microsoft.Dynamics.Ax.Xpp.Common arg0, DataEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> sessionStack = HcmDiscussionTemplateMELRATOR_EventHandler.getOnValidatedWriteCallStack();
                System.Collections.Generic.Stack<int> stack = sessionStack;
                if (sessionStack != null && HcmDiscussionTemplate_onValidatedWriteList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < HcmDiscussionTemplate_onValidatedWriteList.Count)
                    {
                        HcmDiscussionTemplate_onValidatedWriteDelegate next = HcmDiscussionTemplate_onValidatedWriteList[index];
                        Microsoft.Dynamics.Ax.Xpp.Common p0 = arg0;
                        DataEventArgs p1 = arg1;
                        System.Collections.Generic.Stack<int> current = stack;
                        current.Pop();
                        current.Push(index + 1);
                        next.Invoke(p0, p1);
                        return;
                    }
                }
                HcmDiscussionTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_onValidatedWriteImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static decimal nextGetUpdatedGoalWeight(HcmDiscussionTemplateMELRATOR_EventHandler instance, HcmDiscussionTemplate arg0, MELRATORGoalType arg1)
            {
                System.Collections.Generic.Stack<int> sessionStack = HcmDiscussionTemplateMELRATOR_EventHandler.getGoalWeightCallStack();
                System.Collections.Generic.Stack<int> stack = sessionStack;
                if (sessionStack != null && getUpdatedGoalWeightList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < getUpdatedGoalWeightList.Count)
                    {
                        getUpdatedGoalWeightDelegate next = getUpdatedGoalWeightList[index];
                        HcmDiscussionTemplate p0 = arg0;
                        MELRATORGoalType p1 = arg1;
                        System.Collections.Generic.Stack<int> current = stack;
                        current.Pop();
                        current.Push(index + 1);
                        return next.Invoke(p0, p1);
                    }
                }
                return HcmDiscussionTemplateMELRATOR_EventHandler.getUpdatedGoalWeightImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static decimal nextGetUpdatedTopicWeight(HcmDiscussionTemplateMELRATOR_EventHandler instance, HcmDiscussionTemplate arg0, MELRATORTopicType arg1)
            {
                System.Collections.Generic.Stack<int> sessionStack = HcmDiscussionTemplateMELRATOR_EventHandler.getTopicWeightCallStack();
                System.Collections.Generic.Stack<int> stack = sessionStack;
                if (sessionStack != null && getUpdatedTopicWeightList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < getUpdatedTopicWeightList.Count)
                    {
                        getUpdatedTopicWeightDelegate next = getUpdatedTopicWeightList[index];
                        HcmDiscussionTemplate p0 = arg0;
                        MELRATORTopicType p1 = arg1;
                        System.Collections.Generic.Stack<int> current = stack;
                        current.Pop();
                        current.Push(index + 1);
                        return next.Invoke(p0, p1);
                    }
                }
                return HcmDiscussionTemplateMELRATOR_EventHandler.getUpdatedTopicWeightImpl(arg0, arg1);
            }
        }

        public static XppPrePostDelegate onModifyingFieldPreHandler;
        public static XppPrePostDelegate onModifyingFieldPostHandler;
        public static XppPrePostDelegate onValidatingWritePreHandler;
        public static XppPrePostDelegate onValidatingWritePostHandler;
        public static XppPrePostDelegate onLeftRecordPreHandler;
        public static XppPrePostDelegate onLeftRecordPostHandler;
        public static XppPrePostDelegate onValidatedWritePreHandler;
        public static XppPrePostDelegate onValidatedWritePostHandler;
        public static XppPrePostDelegate getUpdatedGoalWeightPreHandler;
        public static XppPrePostDelegate getUpdatedGoalWeightPostHandler;
        public static XppPrePostDelegate getUpdatedTopicWeightPreHandler;
        public static XppPrePostDelegate getUpdatedTopicWeightPostHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> nextCallStacks;
        [DebuggerHidden]
        public HcmDiscussionTemplateMELRATOR_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionTemplateMELRATOR_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HcmDiscussionTemplateMELRATOR_EventHandler");
                __k_HcmDiscussionTemplateMELRATOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmDiscussionTemplateMELRATOR_EventHandler");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }

        }

        public override int handle()
        {
            return __k_HcmDiscussionTemplateMELRATOR_EventHandlerId;
        }

        [DebuggerHidden]
        [DataEventHandlerAttribute("HcmDiscussionTemplate", DataEventType.onModifyingField)]
        public static void HcmDiscussionTemplate_onModifyingField([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            if (HcmDiscussionTemplateMELRATOR_EventHandlerCoCHelper.HcmDiscussionTemplate_onModifyingFieldList.Count > 0)
            {
                try
                {
                    if (HcmDiscussionTemplateMELRATOR_EventHandler.getOnModifyingFieldCallStack() == null)
                    {
                        setOnModifyingFieldCallStack(new System.Collections.Generic.Stack<int>());
                    }

                    HcmDiscussionTemplateMELRATOR_EventHandler.getOnModifyingFieldCallStack().Push(0);
                    HcmDiscussionTemplateMELRATOR_EventHandlerCoCHelper.nextOnModifyingField(null, sender, e);
                }
                finally
                {
                    HcmDiscussionTemplateMELRATOR_EventHandler.getOnModifyingFieldCallStack().Pop();
                    if (HcmDiscussionTemplateMELRATOR_EventHandler.getOnModifyingFieldCallStack().Count <= 0)
                    {
                        setOnModifyingFieldCallStack(null);
                    }
                }
            }
            else
            {
                HcmDiscussionTemplate_onModifyingFieldImpl(sender, e);
            }

        }

        public static void HcmDiscussionTemplate_onModifyingFieldImpl([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            HcmDiscussionTemplate origTemplate;
            HcmDiscussionTemplate template;
            MELRATORJobAssignmentLink jobAssignmentLink = null;
            MELRATORJobAssignmentLink deletedJobAssignmentLink = null;
            try
            {
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_onModifyingField", 1, "Brivanor");
                if (onModifyingFieldPreHandler != null || onModifyingFieldPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (onModifyingFieldPreHandler != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        onModifyingFieldPreHandler(prePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common senderCommon = (Microsoft.Dynamics.Ax.Xpp.Common)CastHelper.ObjectToCommon(prePostArgs.getArg("sender"));
                        if (senderCommon == null)
                        {
                            senderCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                            senderCommon.SetNullCursor();
                        }
                        sender = senderCommon;
                        e = (DataEventArgs)prePostArgs.getArg("e");
                    }
                }

                if (Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    if (sender.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        template = (HcmDiscussionTemplate)sender.GetMapTable();
                    }
                    else
                    {
                        template = new HcmDiscussionTemplate();
                        template.SetNullCursor();
                    }
                    origTemplate = (HcmDiscussionTemplate)template.orig();
                    jobAssignmentLink = new MELRATORJobAssignmentLink();
                    deletedJobAssignmentLink = new MELRATORJobAssignmentLink();
                    ModifyFieldEventArgs modifyArgs = (ModifyFieldEventArgs)((e) as DataEventArgs);
                    int fieldId = modifyArgs.parmFieldId();
                    if (fieldId == PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmDiscussionTemplate"), "MELRATORTemplateAssignmentType"))
                    {
                        jobAssignmentLink.Find(jobAssignmentLink.__tablehandle());
                        jobAssignmentLink.FirstOnly();
                        MELRATORJobAssignmentLink linkForTableId = jobAssignmentLink;
                        Microsoft.Dynamics.Ax.Xpp.binNode tableIdCondition = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(linkForTableId, MELRATORJobAssignmentLink.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18);
                        MELRATORJobAssignmentLink linkForRecId = jobAssignmentLink;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableIdCondition, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(linkForRecId, MELRATORJobAssignmentLink.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(template.RecId), 18), 13), jobAssignmentLink);
                        jobAssignmentLink.EndFind();
                        if (TrueFalseHelper.TrueFalse(jobAssignmentLink))
                        {
                            if (Box.confirm(PredefinedFunctions.strfmt("The action will delete existing job/grade assigments.", new object[0]), "Job assignment deletion"))
                            {
                                deletedJobAssignmentLink.Find(deletedJobAssignmentLink.__tablehandle());
                                MELRATORJobAssignmentLink deleteLinkForTableId = deletedJobAssignmentLink;
                                Microsoft.Dynamics.Ax.Xpp.binNode deleteTableIdCondition = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(deleteLinkForTableId, MELRATORJobAssignmentLink.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18);
                                MELRATORJobAssignmentLink deleteLinkForRecId = deletedJobAssignmentLink;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(deleteTableIdCondition, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(deleteLinkForRecId, MELRATORJobAssignmentLink.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(template.RecId), 18), 13), deletedJobAssignmentLink);
                                deletedJobAssignmentLink.DeleteAll();
                            }
                            else
                            {
                                template.setFieldValue("MELRATORTemplateAssignmentType", (MELRATORDiscusionTemplateAssignmentType)origTemplate.getFieldValue("MELRATORTemplateAssignmentType"));
                            }
                        }
                    }
                }

                if (onModifyingFieldPostHandler != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    onModifyingFieldPostHandler(prePostArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_onModifyingField", 1, "Brivanor");
                }

                if (jobAssignmentLink != null)
                {
                    jobAssignmentLink.dispose();
                }

                if (deletedJobAssignmentLink != null)
                {
                    deletedJobAssignmentLink.dispose();
                }
            }
        }

        [DebuggerHidden]
        [DataEventHandlerAttribute("HcmDiscussionTemplate", DataEventType.onValidatingWrite)]
        public static void HcmDiscussionTemplate_onValidatingWrite([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            if (HcmDiscussionTemplateMELRATOR_EventHandlerCoCHelper.HcmDiscussionTemplate_onValidatingWriteList.Count > 0)
            {
                try
                {
                    if (HcmDiscussionTemplateMELRATOR_EventHandler.getOnValidatingWriteCallStack() == null)
                    {
                        setOnValidatingWriteCallStack(new System.Collections.Generic.Stack<int>());
                    }

                    HcmDiscussionTemplateMELRATOR_EventHandler.getOnValidatingWriteCallStack().Push(0);
                    HcmDiscussionTemplateMELRATOR_EventHandlerCoCHelper.nextOnValidatingWrite(null, sender, e);
                }
                finally
                {
                    HcmDiscussionTemplateMELRATOR_EventHandler.getOnValidatingWriteCallStack().Pop();
                    if (HcmDiscussionTemplateMELRATOR_EventHandler.getOnValidatingWriteCallStack().Count <= 0)
                    {
                        setOnValidatingWriteCallStack(null);
                    }
                }
            }
            else
            {
                HcmDiscussionTemplate_onValidatingWriteImpl(sender, e);
            }

        }

        public static void HcmDiscussionTemplate_onValidatingWriteImpl([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_onValidatingWrite", 1, "Brivanor");
                if (onValidatingWritePreHandler != null || onValidatingWritePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (onValidatingWritePreHandler != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        onValidatingWritePreHandler(prePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common senderCommon = (Microsoft.Dynamics.Ax.Xpp.Common)CastHelper.ObjectToCommon(prePostArgs.getArg("sender"));
                        if (senderCommon == null)
                        {
                            senderCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                            senderCommon.SetNullCursor();
                        }
                        sender = senderCommon;
                        e = (DataEventArgs)prePostArgs.getArg("e");
                    }
                }

                if (onValidatingWritePostHandler != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    onValidatingWritePostHandler(prePostArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_onValidatingWrite", 1, "Brivanor");
                }
            }

        }

        [DebuggerHidden]
        [FormDataSourceEventHandlerAttribute("HcmDiscussionTemplate", FormDataSourceEventType.OnLeftRecord)]
        public static void HcmDiscussionTemplate_OnLeftRecord([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            if (HcmDiscussionTemplateMELRATOR_EventHandlerCoCHelper.HcmDiscussionTemplate_OnLeftRecordList.Count > 0)
            {
                try
                {
                    if (HcmDiscussionTemplateMELRATOR_EventHandler.getOnLeftRecordCallStack() == null)
                    {
                        setOnLeftRecordCallStack(new System.Collections.Generic.Stack<int>());
                    }

                    HcmDiscussionTemplateMELRATOR_EventHandler.getOnLeftRecordCallStack().Push(0);
                    HcmDiscussionTemplateMELRATOR_EventHandlerCoCHelper.nextOnLeftRecord(null, sender, e);
                }
                finally
                {
                    HcmDiscussionTemplateMELRATOR_EventHandler.getOnLeftRecordCallStack().Pop();
                    if (HcmDiscussionTemplateMELRATOR_EventHandler.getOnLeftRecordCallStack().Count <= 0)
                    {
                        setOnLeftRecordCallStack(null);
                    }
                }
            }
            else
            {
                HcmDiscussionTemplate_OnLeftRecordImpl(sender, e);
            }

        }

        public static void HcmDiscussionTemplate_OnLeftRecordImpl([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            try
            {
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_OnLeftRecord", 1, "Brivanor");
                if (onLeftRecordPreHandler != null || onLeftRecordPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (onLeftRecordPreHandler != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        onLeftRecordPreHandler(prePostArgs);
                        sender = (FormDataSource)prePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)prePostArgs.getArg("e");
                    }
                }

                if (onLeftRecordPostHandler != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    onLeftRecordPostHandler(prePostArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_OnLeftRecord", 1, "Brivanor");
                }
            }

        }

        [DebuggerHidden]
        public static void HcmDiscussionTemplate_onValidatedWrite([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            if (HcmDiscussionTemplateMELRATOR_EventHandlerCoCHelper.HcmDiscussionTemplate_onValidatedWriteList.Count > 0)
            {
                try
                {
                    if (HcmDiscussionTemplateMELRATOR_EventHandler.getOnValidatedWriteCallStack() == null)
                    {
                        setOnValidatedWriteCallStack(new System.Collections.Generic.Stack<int>());
                    }

                    HcmDiscussionTemplateMELRATOR_EventHandler.getOnValidatedWriteCallStack().Push(0);
                    HcmDiscussionTemplateMELRATOR_EventHandlerCoCHelper.nextOnValidatedWrite(null, sender, e);
                }
                finally
                {
                    HcmDiscussionTemplateMELRATOR_EventHandler.getOnValidatedWriteCallStack().Pop();
                    if (HcmDiscussionTemplateMELRATOR_EventHandler.getOnValidatedWriteCallStack().Count <= 0)
                    {
                        setOnValidatedWriteCallStack(null);
                    }
                }
            }
            else
            {
                HcmDiscussionTemplate_onValidatedWriteImpl(sender, e);
            }

        }

        public static void HcmDiscussionTemplate_onValidatedWriteImpl([In] Microsoft.Dynamics.Ax.Xpp.Common sender, [In] DataEventArgs e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_onValidatedWrite", 1, "Brivanor");
                if (onValidatedWritePreHandler != null || onValidatedWritePostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (onValidatedWritePreHandler != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        onValidatedWritePreHandler(prePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common senderCommon = (Microsoft.Dynamics.Ax.Xpp.Common)CastHelper.ObjectToCommon(prePostArgs.getArg("sender"));
                        if (senderCommon == null)
                        {
                            senderCommon = new Microsoft.Dynamics.Ax.Xpp.Common();
                            senderCommon.SetNullCursor();
                        }
                        sender = senderCommon;
                        e = (DataEventArgs)prePostArgs.getArg("e");
                    }
                }

                if (Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    ValidateEventArgs validateArgs = (e) as ValidateEventArgs;
                    HcmDiscussionTemplate template = null;
                    if (sender.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        template = sender.GetMapTable() as HcmDiscussionTemplate;
                    }
                    if (template == null)
                    {
                        template = new HcmDiscussionTemplate();
                        template.SetNullCursor();
                    }
                    bool isValid = validateArgs.parmValidateResult();
                    MELRATORRatingDistribution ratingDistribution = MELRATORRatingDistribution.find((string)template.getFieldValue("MELRATORRatingDistributionId"));
                    if (TrueFalseHelper.TrueFalse(ratingDistribution))
                    {
                        template.setFieldValue("MELRATORObjectivesWeight", getUpdatedGoalWeight(template, Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Objectives));
                        if (ratingDistribution.Objectives != (decimal)template.getFieldValue("MELRATORObjectivesWeight"))
                        {
                            isValid = Dynamics.AX.Application.Global.checkFailed(PredefinedFunctions.strfmt("Objective weight should be %1 whereas total current weight is %2", new object[] {ratingDistribution.Objectives,(decimal)template.getFieldValue("MELRATORObjectivesWeight")}));
                            validateArgs.parmValidateResult(isValid);
                        }
                        else
                        {
                            template.setFieldValue("MELRATORStandardsWeight", getUpdatedGoalWeight(template, Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Standards));
                            if (ratingDistribution.Standards != (decimal)template.getFieldValue("MELRATORStandardsWeight"))
                            {
                                isValid = Dynamics.AX.Application.Global.checkFailed(PredefinedFunctions.strfmt("Departments weight should be %1 whereas total current weight is %2", new object[] {ratingDistribution.Standards,(decimal)template.getFieldValue("MELRATORStandardsWeight")}));
                                validateArgs.parmValidateResult(isValid);
                            }
                            else
                            {
                                template.setFieldValue("MELRATORTopicsTechnicalWeight", getUpdatedTopicWeight(template, MELRATORTopicType.Technical));
                                if (ratingDistribution.TechncialsCompentencies != (decimal)template.getFieldValue("MELRATORTopicsTechnicalWeight"))
                                {
                                    isValid = Dynamics.AX.Application.Global.checkFailed(PredefinedFunctions.strfmt("Technical values weight should be %1 whereas total current weight is %2", new object[] {ratingDistribution.TechncialsCompentencies,(decimal)template.getFieldValue("MELRATORTopicsTechnicalWeight")}));
                                    validateArgs.parmValidateResult(isValid);
                                }
                                else
                                {
                                    template.setFieldValue("MELRATORTopicsValuesWeight", getUpdatedTopicWeight(template, MELRATORTopicType.Values));
                                    if (ratingDistribution.ValuesCompentencies != (decimal)template.getFieldValue("MELRATORTopicsValuesWeight"))
                                    {
                                        isValid = Dynamics.AX.Application.Global.checkFailed(PredefinedFunctions.strfmt("Values weight should be %1 whereas total current weight is %2", new object[] {ratingDistribution.ValuesCompentencies,(decimal)template.getFieldValue("MELRATORTopicsValuesWeight")}));
                                        validateArgs.parmValidateResult(isValid);
                                    }
                                }
                            }
                        }
                    }
                }

                if (onValidatedWritePostHandler != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    onValidatedWritePostHandler(prePostArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateMELRATOR_EventHandler.HcmDiscussionTemplate_onValidatedWrite", 1, "Brivanor");
                }
            }

        }

        [DebuggerHidden]
        public static decimal getUpdatedGoalWeight([In] HcmDiscussionTemplate _template, [In] MELRATORGoalType _goalType)
        {
            if (HcmDiscussionTemplateMELRATOR_EventHandlerCoCHelper.getUpdatedGoalWeightList.Count > 0)
            {
                try
                {
                    if (HcmDiscussionTemplateMELRATOR_EventHandler.getGoalWeightCallStack() == null)
                    {
                        setGoalWeightCallStack(new System.Collections.Generic.Stack<int>());
                    }

                    HcmDiscussionTemplateMELRATOR_EventHandler.getGoalWeightCallStack().Push(0);
                    return HcmDiscussionTemplateMELRATOR_EventHandlerCoCHelper.nextGetUpdatedGoalWeight(null, _template, _goalType);
                }
                finally
                {
                    HcmDiscussionTemplateMELRATOR_EventHandler.getGoalWeightCallStack().Pop();
                    if (HcmDiscussionTemplateMELRATOR_EventHandler.getGoalWeightCallStack().Count <= 0)
                    {
                        setGoalWeightCallStack(null);
                    }
                }
            }
            else
            {
                return getUpdatedGoalWeightImpl(_template, _goalType);
            }

        }

        public static decimal getUpdatedGoalWeightImpl([In] HcmDiscussionTemplate _template, [In] MELRATORGoalType _goalType)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            decimal weight;
            HcmTopicRef topicRef = null;
            HcmGoalTemplate goalTemplate = null;
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateMELRATOR_EventHandler.getUpdatedGoalWeight", 1, "Brivanor");
                if (getUpdatedGoalWeightPreHandler != null || getUpdatedGoalWeightPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getUpdatedGoalWeightPreHandler != null)
                    {
                        prePostArgs.addArg("_template", _template);
                        prePostArgs.addArg("_goalType", _goalType);
                        getUpdatedGoalWeightPreHandler(prePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common templateCommon = CastHelper.ObjectToCommon(prePostArgs.getArg("_template")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (templateCommon != null && templateCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _template = (HcmDiscussionTemplate)templateCommon.GetMapTable();
                        }
                        else
                        {
                            _template = new HcmDiscussionTemplate();
                            _template.SetNullCursor();
                        }
                        _goalType = (MELRATORGoalType)CastHelper.ObjectToInt(prePostArgs.getArg("_goalType"));
                    }
                }

                topicRef = new HcmTopicRef();
                goalTemplate = new HcmGoalTemplate();
                topicRef.Find(topicRef.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregateFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int weightFieldId = PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "MELRATORWeight");
                aggregateFields.Add(weightFieldId, 119);
                topicRef.AggregationList(aggregateFields);
                HcmTopicRef topicRefForTableId = topicRef;
                Microsoft.Dynamics.Ax.Xpp.binNode tableIdCondition = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(topicRefForTableId, HcmTopicRef.__k_TopicRefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmGoalTemplate.__k_HcmGoalTemplateId), 18);
                HcmTopicRef topicRefForParentTableId = topicRef;
                Microsoft.Dynamics.Ax.Xpp.binNode parentTableCondition = PredefinedFunctions.newBinNode(tableIdCondition, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(topicRefForParentTableId, HcmTopicRef.__k_ParentTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18), 13);
                HcmTopicRef topicRefForParentRecId = topicRef;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentTableCondition, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(topicRefForParentRecId, HcmTopicRef.__k_ParentRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_template.RecId), 18), 13), topicRef);
                goalTemplate.Join(2, topicRef, goalTemplate.__tablehandle());
                HcmGoalTemplate goalTemplateForType = goalTemplate;
                Microsoft.Dynamics.Ax.Xpp.binNode goalTypeCondition = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(goalTemplateForType, PredefinedFunctions.Fieldname2id(goalTemplateForType.__tablehandle(), "MELRATORGoalType")), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_goalType), 18);
                HcmGoalTemplate goalTemplateForRecId = goalTemplate;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr goalTemplateRecIdField = PredefinedFunctions.newFieldExpr(goalTemplateForRecId, PredefinedFunctions.Fieldname2id(goalTemplateForRecId.__tablehandle(), "RecId"));
                HcmTopicRef topicRefForTopicRecId = topicRef;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(goalTypeCondition, PredefinedFunctions.newBinNode(goalTemplateRecIdField, (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(topicRefForTopicRecId, HcmTopicRef.__k_TopicRefRecId_ID), 18), 13), goalTemplate);
                topicRef.EndFind();
                weight = (decimal)topicRef.getFieldValue("MELRATORWeight");
                if (getUpdatedGoalWeightPostHandler != null)
                {
                    prePostArgs.setArg("_template", _template);
                    prePostArgs.setArg("_goalType", _goalType);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(weight);
                    getUpdatedGoalWeightPostHandler(prePostArgs);
                    weight = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateMELRATOR_EventHandler.getUpdatedGoalWeight", 1, "Brivanor");
                }

                if (topicRef != null)
                {
                    topicRef.dispose();
                }

                if (goalTemplate != null)
                {
                    goalTemplate.dispose();
                }
            }

            return weight;
        }

        [DebuggerHidden]
        public static decimal getUpdatedTopicWeight([In] HcmDiscussionTemplate _template, [In] MELRATORTopicType _topicType)
        {
            if (HcmDiscussionTemplateMELRATOR_EventHandlerCoCHelper.getUpdatedTopicWeightList.Count > 0)
            {
                try
                {
                    if (HcmDiscussionTemplateMELRATOR_EventHandler.getTopicWeightCallStack() == null)
                    {
                        setTopicWeightCallStack(new System.Collections.Generic.Stack<int>());
                    }

                    HcmDiscussionTemplateMELRATOR_EventHandler.getTopicWeightCallStack().Push(0);
                    return HcmDiscussionTemplateMELRATOR_EventHandlerCoCHelper.nextGetUpdatedTopicWeight(null, _template, _topicType);
                }
                finally
                {
                    HcmDiscussionTemplateMELRATOR_EventHandler.getTopicWeightCallStack().Pop();
                    if (HcmDiscussionTemplateMELRATOR_EventHandler.getTopicWeightCallStack().Count <= 0)
                    {
                        setTopicWeightCallStack(null);
                    }
                }
            }
            else
            {
                return getUpdatedTopicWeightImpl(_template, _topicType);
            }

        }

        public static decimal getUpdatedTopicWeightImpl([In] HcmDiscussionTemplate _template, [In] MELRATORTopicType _topicType)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
            decimal weight;
            HcmTopicRef topicRef = null;
            HcmTopic topic = null;
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:HcmDiscussionTemplateMELRATOR_EventHandler.getUpdatedTopicWeight", 1, "Brivanor");
                if (getUpdatedTopicWeightPreHandler != null || getUpdatedTopicWeightPostHandler != null)
                {
                    prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (getUpdatedTopicWeightPreHandler != null)
                    {
                        prePostArgs.addArg("_template", _template);
                        prePostArgs.addArg("_topicType", _topicType);
                        getUpdatedTopicWeightPreHandler(prePostArgs);
                        Microsoft.Dynamics.Ax.Xpp.Common templateCommon = CastHelper.ObjectToCommon(prePostArgs.getArg("_template")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        if (templateCommon != null && templateCommon.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _template = (HcmDiscussionTemplate)templateCommon.GetMapTable();
                        }
                        else
                        {
                            _template = new HcmDiscussionTemplate();
                            _template.SetNullCursor();
                        }
                        _topicType = (MELRATORTopicType)CastHelper.ObjectToInt(prePostArgs.getArg("_topicType"));
                    }
                }

                topicRef = new HcmTopicRef();
                topic = new HcmTopic();
                topicRef.Find(topicRef.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList aggregateFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int weightFieldId = PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "MELRATORWeight");
                aggregateFields.Add(weightFieldId, 119);
                topicRef.AggregationList(aggregateFields);
                HcmTopicRef topicRefForTableId = topicRef;
                Microsoft.Dynamics.Ax.Xpp.binNode tableIdCondition = PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(topicRefForTableId, HcmTopicRef.__k_TopicRefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmTopic.__k_HcmTopicId), 18);
                HcmTopicRef topicRefForParentTableId = topicRef;
                Microsoft.Dynamics.Ax.Xpp.binNode parentTableCondition = PredefinedFunctions.newBinNode(tableIdCondition, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(topicRefForParentTableId, HcmTopicRef.__k_ParentTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18), 13);
                HcmTopicRef topicRefForParentRecId = topicRef;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(parentTableCondition, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(topicRefForParentRecId, HcmTopicRef.__k_ParentRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_template.RecId), 18), 13), topicRef);
                topic.Join(2, topicRef, topic.__tablehandle());
                HcmTopic topicForRecId = topic;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr topicRecIdField = PredefinedFunctions.newFieldExpr(topicForRecId, PredefinedFunctions.Fieldname2id(topicForRecId.__tablehandle(), "RecId"));
                HcmTopicRef topicRefForTopicRecId = topicRef;
                Microsoft.Dynamics.Ax.Xpp.binNode topicJoinCondition = PredefinedFunctions.newBinNode(topicRecIdField, (Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(topicRefForTopicRecId, HcmTopicRef.__k_TopicRefRecId_ID), 18);
                HcmTopic topicForType = topic;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(topicJoinCondition, PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)PredefinedFunctions.newFieldExpr(topicForType, PredefinedFunctions.Fieldname2id(topicForType.__tablehandle(), "MELRATORTopicType")), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)_topicType), 18), 13), topic);
                topicRef.EndFind();
                weight = (decimal)topicRef.getFieldValue("MELRATORWeight");
                if (getUpdatedTopicWeightPostHandler != null)
                {
                    prePostArgs.setArg("_template", _template);
                    prePostArgs.setArg("_topicType", _topicType);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(weight);
                    getUpdatedTopicWeightPostHandler(prePostArgs);
                    weight = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:HcmDiscussionTemplateMELRATOR_EventHandler.getUpdatedTopicWeight", 1, "Brivanor");
                }

                if (topicRef != null)
                {
                    topicRef.dispose();
                }

                if (topic != null)
                {
                    topic.dispose();
                }
            }

            return weight;
        }

        private System.Collections.Generic.Stack<int> getNextCallStack(string e)
        {
            if (nextCallStacks == null)
            {
                nextCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> result;
            if (nextCallStacks.TryGetValue(e, out result))
            {
                return result;
            }
            else
            {
                result = new System.Collections.Generic.Stack<int>();
                nextCallStacks.Add(e, result);
                return result;
            }

        }

        private void removeNextCallStack(string e)
        {
            nextCallStacks.Remove(e);
        }

        [SpecialName()]
        public static System.Collections.Generic.Stack<int> getOnModifyingFieldCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateMELRATOR_EventHandler).TypeHandle.Value, 1));
        }

        [SpecialName()]
        public static void setOnModifyingFieldCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateMELRATOR_EventHandler).TypeHandle.Value, 1), value);
        }

        [SpecialName()]
        public static System.Collections.Generic.Stack<int> getOnValidatingWriteCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateMELRATOR_EventHandler).TypeHandle.Value, 2));
        }

        [SpecialName()]
        public static void setOnValidatingWriteCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateMELRATOR_EventHandler).TypeHandle.Value, 2), value);
        }

        [SpecialName()]
        public static System.Collections.Generic.Stack<int> getOnLeftRecordCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateMELRATOR_EventHandler).TypeHandle.Value, 3));
        }

        [SpecialName()]
        public static void setOnLeftRecordCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateMELRATOR_EventHandler).TypeHandle.Value, 3), value);
        }

        [SpecialName()]
        public static System.Collections.Generic.Stack<int> getOnValidatedWriteCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateMELRATOR_EventHandler).TypeHandle.Value, 4));
        }

        [SpecialName()]
        public static void setOnValidatedWriteCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateMELRATOR_EventHandler).TypeHandle.Value, 4), value);
        }

        [SpecialName()]
        public static System.Collections.Generic.Stack<int> getGoalWeightCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateMELRATOR_EventHandler).TypeHandle.Value, 5));
        }

        [SpecialName()]
        public static void setGoalWeightCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateMELRATOR_EventHandler).TypeHandle.Value, 5), value);
        }

        [SpecialName()]
        public static System.Collections.Generic.Stack<int> getTopicWeightCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateMELRATOR_EventHandler).TypeHandle.Value, 6));
        }

        [SpecialName()]
        public static void setTopicWeightCallStack(System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionTemplateMELRATOR_EventHandler).TypeHandle.Value, 6), value);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionTemplateMELRATOR_EventHandler), this);
            }

        }

    }

}
