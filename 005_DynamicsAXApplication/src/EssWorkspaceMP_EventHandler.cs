using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Dynamics.AX.Application.ExtensibleEnumType;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]

    public class EssWorkspaceMP_EventHandler : XppObjectBase
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EssWorkspaceMP_EventHandlerId;
        public static XppPrePostDelegate PostInitPreDelegate;

        public static XppPrePostDelegate PostInitPostDelegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;


        [DebuggerHidden]
        public EssWorkspaceMP_EventHandler()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static EssWorkspaceMP_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("EssWorkspaceMP_EventHandler");
                __k_EssWorkspaceMP_EventHandlerId = PredefinedFunctions.ClassName2Id("EssWorkspaceMP_EventHandler");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_EssWorkspaceMP_EventHandlerId;
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.PostHandlerFor("EssWorkspace", "init")]
        public static void EssWorkspace_Post_init(XppPrePostArgs args)
        {
            if(EssWorkspaceMP_EventHandlerCoCHelper.EssWorkspace_Post_initList.Count > 0)
            {
                try
                {
                    if(GetCoCCallStack() == null)
                    {
                        SetCoCCallStack(new Stack<int>());
                    }

                    GetCoCCallStack().Push(0);
                    EssWorkspaceMP_EventHandlerCoCHelper.CallNextHandler(null, args);
                }
                finally
                {
                    GetCoCCallStack().Pop();
                    if(GetCoCCallStack().Count <= 0)
                    {
                        SetCoCCallStack(null);
                    }
                }
            }
            else
            {
                EssWorkspace_Post_initImpl(args);
            }
        }

        public static void EssWorkspace_Post_initImpl(XppPrePostArgs args)
#line 25
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            FormRun formRun;
            long currentWorker;
            FormStaticTextControl formStaticTextControl;
            MeltaVexInterviewAssessment meltaVexInterviewAssessment = default(MeltaVexInterviewAssessment);
            HRMApplicantInterview hRMApplicantInterview = default(HRMApplicantInterview);
            try
#line 25
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_EssWorkspaceMP_EventHandler.xpp", "Dynamics.AX.Application.EssWorkspaceMP_EventHandler::EssWorkspace_Post_init", 26U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:EssWorkspaceMP_EventHandler.EssWorkspace_Post_init", 1, "Brivanor");
                if(PostInitPreDelegate != null || PostInitPostDelegate != null)
#line 25
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if(PostInitPreDelegate != null)
                    {
                        xppPrePostArgs.addArg("args", args);
                        PostInitPreDelegate(xppPrePostArgs);
                        args = (XppPrePostArgs)xppPrePostArgs.getArg("args");
                    }
                }
#line 27
                formRun = (FormRun)args.getThis();
                currentWorker = HcmWorkerLookup.currentWorker();
#line 28
                formStaticTextControl = (FormStaticTextControl)formRun.design().controlName("InterviewAssessmentCountMP");
                meltaVexInterviewAssessment = new MeltaVexInterviewAssessment();
                hRMApplicantInterview = new HRMApplicantInterview();
                meltaVexInterviewAssessment.Find(meltaVexInterviewAssessment.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(meltaVexInterviewAssessment.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 121);
                meltaVexInterviewAssessment.AggregationList(fieldList);
                hRMApplicantInterview.Join(0, meltaVexInterviewAssessment, hRMApplicantInterview.__tablehandle());
                HRMApplicantInterview hRMApplicantInterview2 = hRMApplicantInterview;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr interviewRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hRMApplicantInterview2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hRMApplicantInterview2.__tablehandle(), "RecId"));
                MeltaVexInterviewAssessment meltaVexInterviewAssessment2 = meltaVexInterviewAssessment;
                Microsoft.Dynamics.Ax.Xpp.binNode joinNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(interviewRecIdExpr, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(meltaVexInterviewAssessment2, MeltaVexInterviewAssessment.__k_HRMApplicantInterview_ID), 18);
                HRMApplicantInterview hRMApplicantInterview3 = hRMApplicantInterview;
                Microsoft.Dynamics.Ax.Xpp.binNode recruiterNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(joinNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hRMApplicantInterview3, HRMApplicantInterview.__k_Recruiter_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(currentWorker), 18), 13);
                MeltaVexInterviewAssessment meltaVexInterviewAssessment3 = meltaVexInterviewAssessment;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(recruiterNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(meltaVexInterviewAssessment3, MeltaVexInterviewAssessment.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(2), 19), 13), hRMApplicantInterview);
                meltaVexInterviewAssessment.EndFind();
#line 29
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(formStaticTextControl))
                {
#line 31
                    FormStaticTextControl formStaticTextControl2 = formStaticTextControl;
                    object[] formatArgs = new object[1];
#line 31
                    string format = "%1 for interview assessments";
                    formatArgs[0] = meltaVexInterviewAssessment.RecId;
#line 31
                    formStaticTextControl2.text(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(format, formatArgs));
                }
#line 25
                if(PostInitPostDelegate != null)
#line 25
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PostInitPostDelegate(xppPrePostArgs);
                }
            }
            finally
#line 25
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_EssWorkspaceMP_EventHandler.xpp", "Dynamics.AX.Application.EssWorkspaceMP_EventHandler::EssWorkspace_Post_init", 26U);
                if(inPublisherScope)
#line 25
                {
                    ManagedSessionState.LeavePublisherScope("class:EssWorkspaceMP_EventHandler.EssWorkspace_Post_init", 1, "Brivanor");
                }

                meltaVexInterviewAssessment?.dispose();
                hRMApplicantInterview?.dispose();
            }
        }

        private Stack<int> GetCoCStack(string key)
        {
            if(cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }

            if(cocStacks.TryGetValue(key, out Stack<int> value))
            {
                return value;
            }

            value = new Stack<int>();
            cocStacks.Add(key, value);
            return value;
        }

        private void RemoveCoCStack(string key)
        {
            cocStacks.Remove(key);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> GetCoCCallStack()
        {
           return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.EssWorkspaceMP_EventHandler).TypeHandle.Value, 1));

        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void SetCoCCallStack(Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.EssWorkspaceMP_EventHandler).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(EssWorkspaceMP_EventHandler), this);
            }
        }

        public class EssWorkspaceMP_EventHandlerCoCHelper
        {

            public static List<EssWorkspace_Post_initDelegate> EssWorkspace_Post_initList = new List<EssWorkspace_Post_initDelegate>(4);
            [DebuggerHidden]
            public static void CallNextHandler(EssWorkspaceMP_EventHandler instance, XppPrePostArgs arg0)
            {
                Stack<int> callStack = GetCoCCallStack();
                Stack<int> currentStack = callStack;
                if(callStack != null && EssWorkspace_Post_initList != null && currentStack.Count != 0)
                {
                    int index;
                    if((index = currentStack.Peek()) < EssWorkspace_Post_initList.Count)
                    {
                        EssWorkspace_Post_initDelegate handler = EssWorkspace_Post_initList[index];
                        XppPrePostArgs handlerArgs = arg0;
                        Stack<int> targetStack = currentStack;
                        targetStack.Pop();
                        targetStack.Push(index + 1);
                        handler(handlerArgs);


                        return;
                    }
                }

                EssWorkspace_Post_initImpl(arg0);
            }
        }

        
        public delegate void EssWorkspace_Post_initDelegate(XppPrePostArgs p0);
    }
}
