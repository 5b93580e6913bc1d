using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public class TestLoginService : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TestLoginServiceId;

        [DebuggerHidden]
        public TestLoginService()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static TestLoginService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("TestLoginService");
                __k_TestLoginServiceId = PredefinedFunctions.ClassName2Id("TestLoginService");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return TestLoginService.__k_TestLoginServiceId;
        }

        public class TestLoginServiceCoCHelper
        {
            public static List<TestLoginService.main_Delegate> mainList = new List<TestLoginService.main_Delegate>(4);

            [DebuggerHidden]
            public static void main_Wrapper(TestLoginService instance, Args arg0)
            {
                Stack<int> stackOfProgress = TestLoginService.ActiveProgressStack;
                Stack<int> stack = stackOfProgress;
                if (stackOfProgress != null && TestLoginService.TestLoginServiceCoCHelper.mainList != null)
                {
                    if (stack.Count != 0)
                    {
                        int top;
                        if ((top = stack.Peek()) < TestLoginService.TestLoginServiceCoCHelper.mainList.Count)
                        {
                            TestLoginService.main_Delegate main = TestLoginService.TestLoginServiceCoCHelper.mainList[top];
                            Args arg0_ = arg0;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(top + 1);
                            main.Invoke(arg0_);
                            return;
                        }
                    }
                }
                TestLoginService.main_OriginalStaticMethod(arg0);
            }
        }

        public delegate void main_Delegate(Args p0);

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (TestLoginService.TestLoginServiceCoCHelper.mainList.Count <= 0)
            {
                TestLoginService.main_OriginalStaticMethod(_args);
                return;
            }
            try
            {
                if (TestLoginService.ActiveProgressStack == null)
                {
                    TestLoginService.ActiveProgressStack = new Stack<int>();
                }
                TestLoginService.ActiveProgressStack.Push(0);
                TestLoginService.TestLoginServiceCoCHelper.main_Wrapper(null, _args);
            }
            finally
            {
                TestLoginService.ActiveProgressStack.Pop();
                if (TestLoginService.ActiveProgressStack.Count <= 0)
                {
                    TestLoginService.ActiveProgressStack = null;
                }
            }
        }

        public static void main_OriginalStaticMethod([In] Args _args)
        {
            int val = 0;
            bool publisherScopeEntered = false;
            XppPrePostArgs _prePostArgsForEventPublisher_ = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_TestLoginService.xpp", "Dynamics.AX.Application.TestLoginService::main", 61U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:TestLoginService.main", 1, "Brivanor");
                if (TestLoginService.TestLoginService_EventHandlerObj_Pre_main != null || TestLoginService.TestLoginService_EventHandlerObj_Post_main != null)
                {
                    _prePostArgsForEventPublisher_ = new XppPrePostArgs(null);
                    if (TestLoginService.TestLoginService_EventHandlerObj_Pre_main != null)
                    {
                        _prePostArgsForEventPublisher_.addArg("_args", _args);
                        TestLoginService.TestLoginService_EventHandlerObj_Pre_main.Invoke(_prePostArgsForEventPublisher_);
                        _args = (Args)_prePostArgsForEventPublisher_.getArg("_args");
                    }
                }

                SDSLeaveRequestServices leaveRequestService = new SDSLeaveRequestServices();
                SDSLeaveReqeustDC leaveRequestDC = null;
                SDSCreateEditDC response = null;

                var leaveRequest = new SDSLeaveRequest();

                leaveRequest.RequestExitEntry = NoYes.Yes;
                leaveRequest.NoOfLeaveDays = 7;
                leaveRequest.ContactInfo = EdtHelper.GetEdtStringTruncated("few", "Name");
                leaveRequest.NoOfTicket = (decimal)val;
                leaveRequest.Worker = 22565420973L;
                leaveRequest.AlternativeWorker = 22565420975L;
                leaveRequest.LeaveTypeId = EdtHelper.GetEdtStringTruncated("Annual 21", "SDSLeaveTypeId");
                leaveRequest.LeaveReqNature = SDSLeaveReqNature.Vacation;
                leaveRequest.Source = SDSSourceRequest.online;
                leaveRequest.RequestVisa = NoYes.Yes;
                leaveRequest.SalaryInAdvance = NoYes.Yes;
                leaveRequest.FromDate = PredefinedFunctions.Mkdate(7, 9, 2024);
                leaveRequest.ToDate = PredefinedFunctions.Mkdate(13, 9, 2024);
                leaveRequest.Destination = EdtHelper.GetEdtStringTruncated("dads", "SDSDestination");
                leaveRequest.Comments = EdtHelper.GetEdtStringTruncated("sdsa", "SDSComments");
                leaveRequest.TransDate = PredefinedFunctions.Mkdate(30, 9, 2024);

                leaveRequestDC = SDSLeaveReqeustDC.newTableFromRecord(leaveRequest);

                // Create the leave request
                response = leaveRequestService.createLeaveRequestByNature(leaveRequestDC, 0, "USMF", "En-us");

                Global.info(PredefinedFunctions.strfmt("%1", new object[] { response }));

                if (TestLoginService.TestLoginService_EventHandlerObj_Post_main != null)
                {
                    _prePostArgsForEventPublisher_.setArg("_args", _args);
                    _prePostArgsForEventPublisher_.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    TestLoginService.TestLoginService_EventHandlerObj_Post_main.Invoke(_prePostArgsForEventPublisher_);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_TestLoginService.xpp", "Dynamics.AX.Application.TestLoginService::main", 61U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:TestLoginService.main", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __MethodToProgressStackMap;

        private Stack<int> __getMethodToProgressStackMap(string methodName)
        {
            if (__MethodToProgressStackMap == null)
            {
                __MethodToProgressStackMap = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!__MethodToProgressStackMap.TryGetValue(methodName, out stack))
            {
                stack = new Stack<int>();
                __MethodToProgressStackMap.Add(methodName, stack);
                return stack;
            }
            return stack;
        }

        private void __destroyProgressStack(string methodName)
        {
            __MethodToProgressStackMap.Remove(methodName);
        }

        public static Stack<int> ActiveProgressStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TestLoginService).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(TestLoginService).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(TestLoginService), this);
            }
        }

        public static XppPrePostDelegate TestLoginService_EventHandlerObj_Pre_main;

        public static XppPrePostDelegate TestLoginService_EventHandlerObj_Post_main;
    }
}
