using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application;

[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
public sealed class SDS_MPAttendanceLog_Mobile_EventHandler : XppObjectBase
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_SDS_MPAttendanceLog_Mobile_EventHandlerId;

    public static XppPrePostDelegate preValidateWriteHandler;

    public static XppPrePostDelegate postValidateWriteHandler;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> methodCallStacks;

    [DebuggerHidden]
    public SDS_MPAttendanceLog_Mobile_EventHandler()
    {
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static SDS_MPAttendanceLog_Mobile_EventHandler()
    {
        try
        {
            ReflectionCallHelper.InitializeXppType("SDS_MPAttendanceLog_Mobile_EventHandler");
            __k_SDS_MPAttendanceLog_Mobile_EventHandlerId = PredefinedFunctions.ClassName2Id("SDS_MPAttendanceLog_Mobile_EventHandler");
        }
        catch (Exception innerException)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
        }
    }

    public override int handle()
    {
        return __k_SDS_MPAttendanceLog_Mobile_EventHandlerId;
    }

    [DebuggerHidden]
    [PostHandlerFor("MPAttendanceLog_Mobile", "validateWrite")]
    public static void MPAttendanceLog_Mobile_Post_validateWrite([In] XppPrePostArgs args)
    {
        if (SDS_MPAttendanceLog_Mobile_EventHandlerCoCHelper.MPAttendanceLog_Mobile_Post_validateWriteList.Count <= 0)
        {
            MPAttendanceLog_Mobile_Post_validateWriteImpl(args);
            return;
        }
        try
        {
            if (getNextHandlerStack() == null)
            {
                setNextHandlerStack(new Stack<int>());
            }
            getNextHandlerStack().Push(0);
            SDS_MPAttendanceLog_Mobile_EventHandlerCoCHelper.callNext(null, args);
        }
        finally
        {
            getNextHandlerStack().Pop();
            if (getNextHandlerStack().Count <= 0)
            {
                setNextHandlerStack(null);
            }
        }
    }

    public static void MPAttendanceLog_Mobile_Post_validateWriteImpl([In] XppPrePostArgs args)
    {
        XppPrePostArgs xppPrePostArgs = null;
        bool flag = false;
        try
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDS_MPAttendanceLog_Mobile_EventHandler.xpp", "Dynamics.AX.Application.SDS_MPAttendanceLog_Mobile_EventHandler::MPAttendanceLog_Mobile_Post_validateWrite", 26u);
            flag = ManagedSessionState.EnterPublisherScope("class:SDS_MPAttendanceLog_Mobile_EventHandler.MPAttendanceLog_Mobile_Post_validateWrite", 1, "Brivanor");
            if (preValidateWriteHandler != null || postValidateWriteHandler != null)
            {
                xppPrePostArgs = new XppPrePostArgs((object)null);
                if (preValidateWriteHandler != null)
                {
                    xppPrePostArgs.addArg("args", args);
                    preValidateWriteHandler(xppPrePostArgs);
                    args = (XppPrePostArgs)xppPrePostArgs.getArg("args");
                }
            }
            Common common = CastHelper.ObjectToCommon(args.getThis());
            MPAttendanceLog_Mobile mPAttendanceLog_Mobile = null;
            if ((object)common != null && (object)common.GetType() != typeof(Common))
            {
                mPAttendanceLog_Mobile = (object)common.GetMapTable() as MPAttendanceLog_Mobile;
            }
            if ((object)mPAttendanceLog_Mobile == null)
            {
                mPAttendanceLog_Mobile = new MPAttendanceLog_Mobile();
                mPAttendanceLog_Mobile.SetNullCursor();
            }
            bool flag2 = CastHelper.ToBoolean(args.getReturnValue());
            if (!string.IsNullOrEmpty(mPAttendanceLog_Mobile.DeviceId) && MPAttendanceLocationParameters.find().RestrictMultiDeviceCheckin == NoYes.Yes)
            {
                bool flag3 = DRABETROUserDevice.attDeviceRegisteredwithOtherWorker(mPAttendanceLog_Mobile.DeviceId, mPAttendanceLog_Mobile.Worker);
                if (flag3)
                {
                    flag2 = flag2 && Global.checkFailed("This device is already registered with other user, you are not allowed to Checkin/Checkout with this device");
                }
            }
            args.setReturnValue(flag2);
            if (postValidateWriteHandler != null)
            {
                xppPrePostArgs.setArg("args", args);
                xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postValidateWriteHandler(xppPrePostArgs);
            }
        }
        finally
        {
            global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDS_MPAttendanceLog_Mobile_EventHandler.xpp", "Dynamics.AX.Application.SDS_MPAttendanceLog_Mobile_EventHandler::MPAttendanceLog_Mobile_Post_validateWrite", 26u);
            if (flag)
            {
                ManagedSessionState.LeavePublisherScope("class:SDS_MPAttendanceLog_Mobile_EventHandler.MPAttendanceLog_Mobile_Post_validateWrite", 1, "Brivanor");
            }
        }
    }

    private Stack<int> getCallStack(string _method)
    {
        if (methodCallStacks == null)
        {
            methodCallStacks = new Dictionary<string, Stack<int>>();
        }
        if (methodCallStacks.TryGetValue(_method, out var value))
        {
            return value;
        }
        value = new Stack<int>();
        methodCallStacks.Add(_method, value);
        return value;
    }

    private void removeCallStack(string _method)
    {
        methodCallStacks.Remove(_method);
    }

    [SpecialName]
    public static Stack<int> getNextHandlerStack()
    {
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDS_MPAttendanceLog_Mobile_EventHandler).TypeHandle.Value, 1));
    }

    [SpecialName]
    public static void setNextHandlerStack(Stack<int> _p)
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDS_MPAttendanceLog_Mobile_EventHandler).TypeHandle.Value, 1), _p);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDS_MPAttendanceLog_Mobile_EventHandler), (object)this);

    public class SDS_MPAttendanceLog_Mobile_EventHandlerCoCHelper
    {
        public static List<ValidateWriteDelegate> MPAttendanceLog_Mobile_Post_validateWriteList = new List<ValidateWriteDelegate>(4);

        [DebuggerHidden]
        public static void callNext(SDS_MPAttendanceLog_Mobile_EventHandler instance, XppPrePostArgs arg0)
        {
            Stack<int> stack = SDS_MPAttendanceLog_Mobile_EventHandler.getNextHandlerStack();
            Stack<int> stack2 = stack;
            if (stack != null && MPAttendanceLog_Mobile_Post_validateWriteList != null && stack2.Count != 0)
            {
                int num;
                if ((num = stack2.Peek()) < MPAttendanceLog_Mobile_Post_validateWriteList.Count)
                {
                    ValidateWriteDelegate next = MPAttendanceLog_Mobile_Post_validateWriteList[num];
                    XppPrePostArgs p = arg0;
                    Stack<int> stack3 = stack2;
                    stack3.Pop();
                    stack3.Push(num + 1);
                    next(p);
                    return;
                }
            }
            SDS_MPAttendanceLog_Mobile_EventHandler.MPAttendanceLog_Mobile_Post_validateWriteImpl(arg0);
        }
    }

    public delegate void ValidateWriteDelegate(XppPrePostArgs p0);
}
