using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class OBBEVIAGlobalClass : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OBBEVIAGlobalClassId;

        public static XppPrePostDelegate real2TimeStrPre;

        public static XppPrePostDelegate real2TimeStrPost;

        public static XppPrePostDelegate time2StrHMLeadingZeroNoDelimPre;

        public static XppPrePostDelegate time2StrHMLeadingZeroNoDelimPost;

        public static XppPrePostDelegate time2StrHMSNoDelimPre;

        public static XppPrePostDelegate time2StrHMSNoDelimPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public OBBEVIAGlobalClass()
        {
        }

        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static OBBEVIAGlobalClass()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"OBBEVIAGlobalClass");
                __k_OBBEVIAGlobalClassId = PredefinedFunctions.ClassName2Id(@"OBBEVIAGlobalClass");
            }
            catch (Exception __e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e);
            }
        }

        public override int handle()
        {
            return __k_OBBEVIAGlobalClassId;
        }

        [DebuggerHidden]
        public static string real2TimeStr([In] decimal time)
        {
            if (OBBEVIAGlobalClassCoCHelper.real2TimeStrList.Count <= 0)
            {
                return real2TimeStrImpl(time);
            }
            try
            {
                if (real2TimeStrStack == null)
                {
                    real2TimeStrStack = new Stack<int>();
                }
                real2TimeStrStack.Push(0);
                return OBBEVIAGlobalClassCoCHelper.callNextReal2TimeStr(null, time);
            }
            finally
            {
                real2TimeStrStack.Pop();
                if (real2TimeStrStack.Count <= 0)
                {
                    real2TimeStrStack = null;
                }
            }
        }

        public static string real2TimeStrImpl([In] decimal time)
        {
            XppPrePostArgs args = null;
            int indent = 1;
            bool cocCloseSession = false;
            string real2TimeStr_Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_OBBEVIAGlobalClass.xpp", @"Dynamics.AX.Application.OBBEVIAGlobalClass::real2TimeStr", 34);
                cocCloseSession = ManagedSessionState.EnterPublisherScope("class:" + @"OBBEVIAGlobalClass.real2TimeStr", indent, "Brivanor");
                if (real2TimeStrPre != null || real2TimeStrPost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (real2TimeStrPre != null)
                    {
                        args.addArg("time", time);
                        real2TimeStrPre(args);
                        time = CastHelper.ObjectToReal(args.getArg("time"));
                    }
                }

                real2TimeStr_Result = PredefinedFunctions.GetNullString();
                string hourStr = PredefinedFunctions.GetNullString();
                string minuteStr = PredefinedFunctions.GetNullString();
                int hour = 0;
                int minute = 0;

                hour = CastHelper.ObjectToInt(Global.roundDown(time, 1));

                minute = CastHelper.ObjectToInt(60 * (time - hour));

                if (hour < 10)
                {
                    hourStr = PredefinedFunctions.strfmt(
                        "0%1", new object[] { hour });
                }
                else
                {
                    hourStr = PredefinedFunctions.strfmt(
                        "%1", new object[] { hour });
                }

                if (minute < 10)
                {
                    minuteStr = PredefinedFunctions.strfmt(
                        "0%1", new object[] { minute });
                }
                else
                {
                    minuteStr = PredefinedFunctions.strfmt(
                        "%1", new object[] { minute });
                }

                real2TimeStr_Result = PredefinedFunctions.strfmt(
                    "%1:%2", new object[] { hourStr, minuteStr });

                if (real2TimeStrPost != null)
                {
                    args.setArg("time", time);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(real2TimeStr_Result);
                    real2TimeStrPost(args);
                    real2TimeStr_Result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_OBBEVIAGlobalClass.xpp", @"Dynamics.AX.Application.OBBEVIAGlobalClass::real2TimeStr", 34);

                if (cocCloseSession)
                {
                    ManagedSessionState.LeavePublisherScope("class:" + @"OBBEVIAGlobalClass.real2TimeStr", indent, "Brivanor");
                }
            }
            return real2TimeStr_Result;
        }

        [DebuggerHidden]
        public static string time2StrHMLeadingZeroNoDelim([In] int timE)
        {
            if (OBBEVIAGlobalClassCoCHelper.time2StrHMLeadingZeroNoDelimList.Count <= 0)
            {
                return time2StrHMLeadingZeroNoDelimImpl(timE);
            }
            try
            {
                if (time2StrHMLeadingZeroNoDelimStack == null)
                {
                    time2StrHMLeadingZeroNoDelimStack = new Stack<int>();
                }
                time2StrHMLeadingZeroNoDelimStack.Push(0);
                return OBBEVIAGlobalClassCoCHelper.callNextTime2StrHMLeadingZeroNoDelim(null, timE);
            }
            finally
            {
                time2StrHMLeadingZeroNoDelimStack.Pop();
                if (time2StrHMLeadingZeroNoDelimStack.Count <= 0)
                {
                    time2StrHMLeadingZeroNoDelimStack = null;
                }
            }
        }

        public static string time2StrHMLeadingZeroNoDelimImpl([In] int timE)
        {
            XppPrePostArgs args = null;
            int indent = 1;
            bool cocCloseSession = false;
            string time2StrHMLeadingZeroNoDelim_Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_OBBEVIAGlobalClass.xpp", @"Dynamics.AX.Application.OBBEVIAGlobalClass::time2StrHMLeadingZeroNoDelim", 43);
                cocCloseSession = ManagedSessionState.EnterPublisherScope("class:" + @"OBBEVIAGlobalClass.time2StrHMLeadingZeroNoDelim", indent, "Brivanor");
                if (time2StrHMLeadingZeroNoDelimPre != null || time2StrHMLeadingZeroNoDelimPost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (time2StrHMLeadingZeroNoDelimPre != null)
                    {
                        args.addArg("timE", timE);
                        time2StrHMLeadingZeroNoDelimPre(args);
                        timE = CastHelper.ObjectToInt(args.getArg("timE"));
                    }
                }

                string hoursStr = PredefinedFunctions.GetNullString();

                hoursStr = PredefinedFunctions.Num2Str(timE / 3600, 2, 0, 0, 0);

                hoursStr = Global.strReplace(hoursStr, " ", "0");

                time2StrHMLeadingZeroNoDelim_Result = hoursStr + Global.num2Str0(timE % 3600 / 60, 2, 0, 0, 0);

                if (time2StrHMLeadingZeroNoDelimPost != null)
                {
                    args.setArg("timE", timE);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(time2StrHMLeadingZeroNoDelim_Result);
                    time2StrHMLeadingZeroNoDelimPost(args);
                    time2StrHMLeadingZeroNoDelim_Result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_OBBEVIAGlobalClass.xpp", @"Dynamics.AX.Application.OBBEVIAGlobalClass::time2StrHMLeadingZeroNoDelim", 43);

                if (cocCloseSession)
                {
                    ManagedSessionState.LeavePublisherScope("class:" + @"OBBEVIAGlobalClass.time2StrHMLeadingZeroNoDelim", indent, "Brivanor");
                }
            }
            return time2StrHMLeadingZeroNoDelim_Result;
        }

        [DebuggerHidden]
        public static string time2StrHMSNoDelim([In] int time)
        {
            if (OBBEVIAGlobalClassCoCHelper.time2StrHMSNoDelimList.Count <= 0)
            {
                return time2StrHMSNoDelimImpl(time);
            }
            try
            {
                if (time2StrHMSNoDelimStack == null)
                {
                    time2StrHMSNoDelimStack = new Stack<int>();
                }
                time2StrHMSNoDelimStack.Push(0);
                return OBBEVIAGlobalClassCoCHelper.callNextTime2StrHMSNoDelim(null, time);
            }
            finally
            {
                time2StrHMSNoDelimStack.Pop();
                if (time2StrHMSNoDelimStack.Count <= 0)
                {
                    time2StrHMSNoDelimStack = null;
                }
            }
        }

        public static string time2StrHMSNoDelimImpl([In] int time)
        {
            XppPrePostArgs args = null;
            int indent = 1;
            bool cocCloseSession = false;
            string time2StrHMSNoDelim_Result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_OBBEVIAGlobalClass.xpp", @"Dynamics.AX.Application.OBBEVIAGlobalClass::time2StrHMSNoDelim", 52);
                cocCloseSession = ManagedSessionState.EnterPublisherScope("class:" + @"OBBEVIAGlobalClass.time2StrHMSNoDelim", indent, "Brivanor");
                if (time2StrHMSNoDelimPre != null || time2StrHMSNoDelimPost != null)
                {
                    args = new XppPrePostArgs(null);
                    if (time2StrHMSNoDelimPre != null)
                    {
                        args.addArg("time", time);
                        time2StrHMSNoDelimPre(args);
                        time = CastHelper.ObjectToInt(args.getArg("time"));
                    }
                }

                time2StrHMSNoDelim_Result = PredefinedFunctions.GetNullString();

                time2StrHMSNoDelim_Result = PredefinedFunctions.Num2Str(time / 3600, 2, 0, 0, 0) + Global.num2Str0(time % 3600 / 60, 2, 0, 0, 0) + Global.num2Str0(time % 3600 % 60, 2, 0, 0, 0);

                if (time2StrHMSNoDelimPost != null)
                {
                    args.setArg("time", time);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(time2StrHMSNoDelim_Result);
                    time2StrHMSNoDelimPost(args);
                    time2StrHMSNoDelim_Result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_OBBEVIAGlobalClass.xpp", @"Dynamics.AX.Application.OBBEVIAGlobalClass::time2StrHMSNoDelim", 52);

                if (cocCloseSession)
                {
                    ManagedSessionState.LeavePublisherScope("class:" + @"OBBEVIAGlobalClass.time2StrHMSNoDelim", indent, "Brivanor");
                }
            }
            return time2StrHMSNoDelim_Result;
        }

        private Stack<int> coCStaticHelper(string __methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> __pre;

            if (this.callStacks.TryGetValue(__methodName, out __pre))
            {
                return __pre;
            }
            __pre = new Stack<int>();
            this.callStacks.Add(__methodName, __pre);
            return __pre;
        }

        private void coCClearMemoryForMethod(string __methodName)
        {
            this.callStacks.Remove(__methodName);
        }

        public static Stack<int> real2TimeStrStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(OBBEVIAGlobalClass).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(OBBEVIAGlobalClass).TypeHandle.Value, 1), value);
            }
        }

        public static Stack<int> time2StrHMLeadingZeroNoDelimStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(OBBEVIAGlobalClass).TypeHandle.Value, 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(OBBEVIAGlobalClass).TypeHandle.Value, 2), value);
            }
        }

        public static Stack<int> time2StrHMSNoDelimStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(OBBEVIAGlobalClass).TypeHandle.Value, 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(OBBEVIAGlobalClass).TypeHandle.Value, 3), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (OBBEVIAGlobalClass), this);
            }
        }

        public class OBBEVIAGlobalClassCoCHelper
        {
            public static List<Real2TimeStrDelegate> real2TimeStrList = new List<Real2TimeStrDelegate>(4);

            public static List<Time2StrHMLeadingZeroNoDelimDelegate> time2StrHMLeadingZeroNoDelimList = new List<Time2StrHMLeadingZeroNoDelimDelegate>(4);

            public static List<Time2StrHMSNoDelimDelegate> time2StrHMSNoDelimList = new List<Time2StrHMSNoDelimDelegate>(4);

            [DebuggerHidden]
            public static string callNextReal2TimeStr(OBBEVIAGlobalClass instance, decimal arg0)
            {
                Stack<int> stack = OBBEVIAGlobalClass.real2TimeStrStack;
                if (stack != null && real2TimeStrList != null && stack.Count != 0)
                {
                    int currentIndex;
                    if ((currentIndex = stack.Peek()) < real2TimeStrList.Count)
                    {
                        Real2TimeStrDelegate nextWrapper = real2TimeStrList[currentIndex];
                        stack.Pop();
                        stack.Push(currentIndex + 1);
                        return nextWrapper(arg0);
                    }
                }

                return OBBEVIAGlobalClass.real2TimeStrImpl(arg0);
            }

            [DebuggerHidden]
            public static string callNextTime2StrHMLeadingZeroNoDelim(OBBEVIAGlobalClass instance, int arg0)
            {
                Stack<int> stack = OBBEVIAGlobalClass.time2StrHMLeadingZeroNoDelimStack;
                if (stack != null && time2StrHMLeadingZeroNoDelimList != null && stack.Count != 0)
                {
                    int currentIndex;
                    if ((currentIndex = stack.Peek()) < time2StrHMLeadingZeroNoDelimList.Count)
                    {
                        Time2StrHMLeadingZeroNoDelimDelegate nextWrapper = time2StrHMLeadingZeroNoDelimList[currentIndex];
                        stack.Pop();
                        stack.Push(currentIndex + 1);
                        return nextWrapper(arg0);
                    }
                }

                return OBBEVIAGlobalClass.time2StrHMLeadingZeroNoDelimImpl(arg0);
            }

            [DebuggerHidden]
            public static string callNextTime2StrHMSNoDelim(OBBEVIAGlobalClass instance, int arg0)
            {
                Stack<int> stack = OBBEVIAGlobalClass.time2StrHMSNoDelimStack;
                if (stack != null && time2StrHMSNoDelimList != null && stack.Count != 0)
                {
                    int currentIndex;
                    if ((currentIndex = stack.Peek()) < time2StrHMSNoDelimList.Count)
                    {
                        Time2StrHMSNoDelimDelegate nextWrapper = time2StrHMSNoDelimList[currentIndex];
                        stack.Pop();
                        stack.Push(currentIndex + 1);
                        return nextWrapper(arg0);
                    }
                }

                return OBBEVIAGlobalClass.time2StrHMSNoDelimImpl(arg0);
            }
        }

        public delegate string Real2TimeStrDelegate(decimal p0);

        public delegate string Time2StrHMLeadingZeroNoDelimDelegate(int p0);

        public delegate string Time2StrHMSNoDelimDelegate(int p0);
    }
}
