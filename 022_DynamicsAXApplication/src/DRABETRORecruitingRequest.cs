using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;
using Dynamics.AX.Application.ExtensibleEnumValuesExtension;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Axc.ManagedDynamicPInvokeExtension;
using Microsoft.Dynamics.XppCompiler;
using Microsoft.Dynamics.XppCompiler.Generated;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class DRABETRORecruitingRequest : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETRORecruitingRequestId;

        public static XppPrePostDelegate mainPreHandler;

        public static XppPrePostDelegate mainPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public DRABETRORecruitingRequest()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETRORecruitingRequest()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETRORecruitingRequest");
                __k_DRABETRORecruitingRequestId = PredefinedFunctions.ClassName2Id("DRABETRORecruitingRequest");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        public override int handle()
        {
            return __k_DRABETRORecruitingRequestId;
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (DRABETRORecruitingRequestCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (getMainCallStack() == null)
                    {
                        setMainCallStack(new Stack<int>());
                    }
                    getMainCallStack().Push(0);
                    DRABETRORecruitingRequestCoCHelper.callNextMain(null, _args);
                    return;
                }
                finally
                {
                    getMainCallStack().Pop();
                    if (getMainCallStack().Count <= 0)
                    {
                        setMainCallStack(null);
                    }
                }
            }
            mainImpl(_args);
        }

        public static void mainImpl([In] Args _args)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArg = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRORecruitingRequest.xpp", "Dynamics.AX.Application.DRABETRORecruitingRequest::main", 27u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETRORecruitingRequest.main", 1, "Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        xppPrePostArg.addArg("_args", _args);
                        mainPreHandler(xppPrePostArg);
                        _args = (Args)xppPrePostArg.getArg("_args");
                    }
                }
                Args arg = null;
                FormRun formRun = null;
                DRABETROParameters.find();

                arg = (Args)new Args().VerifyKernelClass();
                arg.formViewOption(FormViewOption.Details);
                arg.parmEnum((int)NoYes.Yes);
                arg.parmEnumType(Global.enumName2Id("NoYes"));
                arg.parm(SDSUserLevelSecurity.getDepartmentsForUser((SDSUserLevelSecurityType)DRABETROUserLevelSecurityType_Values.Recruitment));
                arg.name("RALRANORRecruitingRequest");
                arg.menuItemName("DRABETRORecruitingRequest_MyRequest");
                FormRun formRun2 = formRun = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(arg);
                formRun2.init();
                formRun.run();
                formRun.wait();
                if (formRun.closedOk())
                {
                }

                if (mainPostHandler != null)
                {
                    xppPrePostArg.setArg("_args", _args);
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(xppPrePostArg);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRORecruitingRequest.xpp", "Dynamics.AX.Application.DRABETRORecruitingRequest::main", 27u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRORecruitingRequest.main", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCallStack(string _methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }

            if (callStacks.TryGetValue(_methodName, out Stack<int> value))
            {
                return value;
            }

            value = new Stack<int>();
            callStacks.Add(_methodName, value);
            return value;
        }

        private void removeCallStack(string _methodName)
        {
            callStacks.Remove(_methodName);
        }

        [SpecialName]
        public static Stack<int> getMainCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRORecruitingRequest).TypeHandle.Value, 1L));
        }

        [SpecialName]
        public static void setMainCallStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRORecruitingRequest).TypeHandle.Value, 1L), _value);
        }
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETRORecruitingRequest), this);

        public class DRABETRORecruitingRequestCoCHelper
        {
            public static List<MainDelegate> mainList = new List<MainDelegate>(4);

            [DebuggerHidden]
            public static void callNextMain(DRABETRORecruitingRequest instance, Args arg0)
            {
                Stack<int> stack;
                Stack<int> stack2 = stack = DRABETRORecruitingRequest.getMainCallStack();
                if (stack != null && mainList != null && stack2.Count != 0)
                {
                    int num;
                    if ((num = stack2.Peek()) < mainList.Count)
                    {
                        MainDelegate obj = mainList[num];
                        Args id = arg0;
                        Stack<int> obj2 = stack2;
                        obj2.Pop();
                        obj2.Push(num + 1);
                        obj(id);
                        return;
                    }
                }
                DRABETRORecruitingRequest.mainImpl(arg0);
            }
        }

        public delegate void MainDelegate(Args p0);
    }
}
