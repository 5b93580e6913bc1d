using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    public class MPIncrementTransactionSDS_EventHandler : XppObjectBase
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPIncrementTransactionSDS_EventHandlerId;
        
        public static XppPrePostDelegate MPIncrementWorkersCachedBefore;
        
        public static XppPrePostDelegate MPIncrementWorkersCachedAfter;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __MPIncrementWorkers_Post_getTeamWorkers;
        
        [DebuggerHidden()]
        public MPIncrementTransactionSDS_EventHandler() { }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPIncrementTransactionSDS_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPIncrementTransactionSDS_EventHandler");
                __k_MPIncrementTransactionSDS_EventHandlerId = (int)ClassName2Id("MPIncrementTransactionSDS_EventHandler");
            }
            catch (Exception __xppExn)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xppExn);
            }
        }
        
        public override int handle()
        {
            return __k_MPIncrementTransactionSDS_EventHandlerId;
        }
        
        [DebuggerHidden(), PostHandlerFor(@"MPIncrementWorkers", @"getTeamWorkers")]
        public static void MPIncrementWorkers_Post_getTeamWorkers([In()] XppPrePostArgs args)
        {
            if (MPIncrementTransactionSDS_EventHandlerCoCHelper.MPIncrementWorkers_Post_getTeamWorkersList.Count > 0)
            {
                try
                {
                    if (__MPIncrementWorkers_Post_getTeamWorkers_Get() == null)
                    {
                        __MPIncrementWorkers_Post_getTeamWorkers_Set(new Stack<int>());
                    }
                    __MPIncrementWorkers_Post_getTeamWorkers_Get().Push((int)0);
                    MPIncrementTransactionSDS_EventHandlerCoCHelper.MPIncrementWorkers_Post_getTeamWorkers(null, args);
                    return;
                }
                finally
                {
                    __MPIncrementWorkers_Post_getTeamWorkers_Get().Pop();
                    if (__MPIncrementWorkers_Post_getTeamWorkers_Get().Count == 0)
                    {
                        __MPIncrementWorkers_Post_getTeamWorkers_Set(null);
                    }
                }
            }
            MPIncrementTransactionSDS_EventHandler.MPIncrementWorkers_Post_getTeamWorkers_Original(args);
        }

        public static void MPIncrementWorkers_Post_getTeamWorkers_Original([In()] XppPrePostArgs args)
        {
            bool publisherCall = false;
            XppPrePostArgs args_MPIncrementWorkersCachedAfter = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPIncrementTransactionSDS_EventHandler.xpp", @"Dynamics.AX.Application.MPIncrementTransactionSDS_EventHandler::MPIncrementWorkers_Post_getTeamWorkers", (uint)17);
                publisherCall = ManagedSessionState.EnterPublisherScope(@"class:MPIncrementTransactionSDS_EventHandler.MPIncrementWorkers_Post_getTeamWorkers", 1, @"Brivanor");
                if (MPIncrementWorkersCachedBefore != null || MPIncrementWorkersCachedAfter != null)
                {
                    args_MPIncrementWorkersCachedAfter = new XppPrePostArgs(null);
                    if (MPIncrementWorkersCachedBefore != null)
                    {
                        args_MPIncrementWorkersCachedAfter.addArg(@"args", args);
                        MPIncrementWorkersCachedBefore(args_MPIncrementWorkersCachedAfter);
                        args = (XppPrePostArgs)args_MPIncrementWorkersCachedAfter.getArg(@"args");
                    }
                }
                args.setReturnValue(SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.Inquiry, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam));
                if (MPIncrementWorkersCachedAfter != null)
                {
                    args_MPIncrementWorkersCachedAfter.setArg(@"args", args);
                    args_MPIncrementWorkersCachedAfter.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    MPIncrementWorkersCachedAfter(args_MPIncrementWorkersCachedAfter);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPIncrementTransactionSDS_EventHandler.xpp", @"Dynamics.AX.Application.MPIncrementTransactionSDS_EventHandler::MPIncrementWorkers_Post_getTeamWorkers", (uint)17);
                if (publisherCall)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPIncrementTransactionSDS_EventHandler.MPIncrementWorkers_Post_getTeamWorkers", 1, @"Brivanor");
                }
            }
        }

        private Stack<int> getPositions(string _methodName)
        {
            if (__MPIncrementWorkers_Post_getTeamWorkers == null)
            {
                __MPIncrementWorkers_Post_getTeamWorkers = new Dictionary<string, Stack<int>>();
            }
            Stack<int> positions;
            if (__MPIncrementWorkers_Post_getTeamWorkers.TryGetValue(_methodName, out positions))
            {
                return positions;
            }
            positions = new Stack<int>();
            __MPIncrementWorkers_Post_getTeamWorkers.Add(_methodName, positions);
            return positions;
        }

        private void removePositions(string _methodName)
        {
            __MPIncrementWorkers_Post_getTeamWorkers.Remove(_methodName);
        }

        public class MPIncrementTransactionSDS_EventHandlerCoCHelper
        {
            public static List<MPIncrementTransactionSDS_EventHandler.MPIncrementWorkers_Post_getTeamWorkersDelegate> MPIncrementWorkers_Post_getTeamWorkersList = new List<MPIncrementTransactionSDS_EventHandler.MPIncrementWorkers_Post_getTeamWorkersDelegate>(4);

            [DebuggerHidden()]
            public static void MPIncrementWorkers_Post_getTeamWorkers(MPIncrementTransactionSDS_EventHandler instance, XppPrePostArgs arg0)
            {
                var positions = MPIncrementTransactionSDS_EventHandler.__MPIncrementWorkers_Post_getTeamWorkers_Get();
                var position = positions;
                if (position != null && MPIncrementWorkers_Post_getTeamWorkersList != null && position.Count != 0)
                {
                    int num;
                    if ((num = position.Peek()) < MPIncrementWorkers_Post_getTeamWorkersList.Count)
                    {
                        var localProcArray = MPIncrementWorkers_Post_getTeamWorkersList[num]; var localArg0 = arg0; var temp = position; temp.Pop(); temp.Push(num + 1); localProcArray(localArg0); return;
                    }
                }
                MPIncrementTransactionSDS_EventHandler.MPIncrementWorkers_Post_getTeamWorkers_Original(arg0);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPIncrementTransactionSDS_EventHandler), (object)this); }
        }
        
        [SpecialName()]
        public static Stack<int> __MPIncrementWorkers_Post_getTeamWorkers_Get()
        {
             return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementTransactionSDS_EventHandler).TypeHandle.Value, 1));
        }
        
        [SpecialName()]
        public static void __MPIncrementWorkers_Post_getTeamWorkers_Set(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPIncrementTransactionSDS_EventHandler).TypeHandle.Value, 1), value);
        }

        public delegate void MPIncrementWorkers_Post_getTeamWorkersDelegate(XppPrePostArgs args);
    }
}
