namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPBiotimeEmployeeAreaDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPBiotimeEmployeeAreaDCId;

        public int id;
        public string areaCode;
        public string areaName;

        public static XppPrePostDelegate __SPostHandlerparmAreaCode;
        public static XppPrePostDelegate __SPostHandlerparmAreaName;
        public static XppPrePostDelegate __SPostHandlerparmId;
        public static XppPrePostDelegate __SPreHandlerparmAreaCode;
        public static XppPrePostDelegate __SPreHandlerparmAreaName;
        public static XppPrePostDelegate __SPreHandlerparmId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __CoCCallFlags;

        [DebuggerHidden]
        public MPBiotimeEmployeeAreaDC()
        {
            this.__InitFields();
        }

        [GeneratedCode(@"xppc", @"7.0.0.0")]
        static MPBiotimeEmployeeAreaDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"MPBiotimeEmployeeAreaDC");
                __k_MPBiotimeEmployeeAreaDCId = PredefinedFunctions.ClassName2Id(@"MPBiotimeEmployeeAreaDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.areaCode = PredefinedFunctions.GetNullString();
            this.areaName = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPBiotimeEmployeeAreaDCId;
        }

        public int parmId()
        {
            return this.parmId(default(int), true);
        }

        public int parmId(int _id)
        {
            return this.parmId(_id, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMember(@"id")]
        public virtual int parmId([In] int _id, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _id = this.id;
            }

            if (MPBiotimeEmployeeAreaDCCoCHelper.parmIdList.Count > 0)
            {
                Stack<int> callNumberStack = null;
                try
                {
                    callNumberStack = this.__CoCEnter(@"parmId");
                    callNumberStack.Push(0);
                    return MPBiotimeEmployeeAreaDCCoCHelper.NextParmId(this, _id, e);
                }
                finally
                {
                    callNumberStack.Pop();
                    if (callNumberStack.Count <= 0)
                    {
                        this.__CoCLeave(@"parmId");
                    }
                }
            }
            return this.__BrivanorparmId(_id, e);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int __BrivanorparmId([In] int _id, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            int returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeAreaDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeAreaDC::parmId", 13);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeEmployeeAreaDC.parmId", 1, @"Brivanor");
                if ((__SPreHandlerparmId != null) || (__SPostHandlerparmId != null))
                {
                    args = new XppPrePostArgs(this);
                    if (__SPreHandlerparmId != null)
                    {
                        args.addArg(@"_id", _id);
                        __SPreHandlerparmId(args);
                        _id = CastHelper.ObjectToInt(args.getArg(@"_id"));
                    }
                }
                id = _id;
                returnValue = id;
                if (__SPostHandlerparmId != null)
                {
                    args.setArg(@"_id", _id);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    __SPostHandlerparmId(args);
                    returnValue = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeAreaDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeAreaDC::parmId", 13);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeEmployeeAreaDC.parmId", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        public string parmAreaCode()
        {
            return this.parmAreaCode(default(string), true);
        }

        public string parmAreaCode(string _areaCode)
        {
            return this.parmAreaCode(_areaCode, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMember(@"area_code")]
        public virtual string parmAreaCode([In] string _areaCode, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _areaCode = areaCode;
            }

            if (MPBiotimeEmployeeAreaDCCoCHelper.parmAreaCodeList.Count > 0)
            {
                Stack<int> callNumberStack = null;
                try
                {
                    callNumberStack = this.__CoCEnter(@"parmAreaCode");
                    callNumberStack.Push(0);
                    return MPBiotimeEmployeeAreaDCCoCHelper.NextParmAreaCode(this, _areaCode, e);
                }
                finally
                {
                    callNumberStack.Pop();
                    if (callNumberStack.Count <= 0)
                    {
                        this.__CoCLeave(@"parmAreaCode");
                    }
                }
            }
            return this.__BrivanorparmAreaCode(_areaCode, e);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string __BrivanorparmAreaCode([In] string _areaCode, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeAreaDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeAreaDC::parmAreaCode", 21);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeEmployeeAreaDC.parmAreaCode", 1, @"Brivanor");
                if ((__SPreHandlerparmAreaCode != null) || (__SPostHandlerparmAreaCode != null))
                {
                    args = new XppPrePostArgs(this);
                    if (__SPreHandlerparmAreaCode != null)
                    {
                        args.addArg(@"_areaCode", _areaCode);
                        __SPreHandlerparmAreaCode(args);
                        _areaCode = CastHelper.ObjectToString(args.getArg(@"_areaCode"));
                    }
                }
                areaCode = _areaCode;
                returnValue = areaCode;
                if (__SPostHandlerparmAreaCode != null)
                {
                    args.setArg(@"_areaCode", _areaCode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    __SPostHandlerparmAreaCode(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeAreaDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeAreaDC::parmAreaCode", 21);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeEmployeeAreaDC.parmAreaCode", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        public string parmAreaName()
        {
            return this.parmAreaName(default(string), true);
        }

        public string parmAreaName(string _areaName)
        {
            return this.parmAreaName(_areaName, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember(@"area_name"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmAreaName([In] string _areaName, [In] [DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _areaName = areaName;
            }

            if (MPBiotimeEmployeeAreaDCCoCHelper.parmAreaNameList.Count > 0)
            {
                Stack<int> callNumberStack = null;
                try
                {
                    callNumberStack = this.__CoCEnter(@"parmAreaName");
                    callNumberStack.Push(0);
                    return MPBiotimeEmployeeAreaDCCoCHelper.NextParmAreaName(this, _areaName, e);
                }
                finally
                {
                    callNumberStack.Pop();
                    if (callNumberStack.Count <= 0)
                    {
                        this.__CoCLeave(@"parmAreaName");
                    }
                }
            }
            return this.__BrivanorparmAreaName(_areaName, e);
        }


        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string __BrivanorparmAreaName([In] string _areaName, [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            string returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeAreaDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeAreaDC::parmAreaName", 29);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:MPBiotimeEmployeeAreaDC.parmAreaName", 1, @"Brivanor");
                if ((__SPreHandlerparmAreaName != null) || (__SPostHandlerparmAreaName != null))
                {
                    args = new XppPrePostArgs(this);
                    if (__SPreHandlerparmAreaName != null)
                    {
                        args.addArg(@"_areaName", _areaName);
                        __SPreHandlerparmAreaName(args);
                        _areaName = CastHelper.ObjectToString(args.getArg(@"_areaName"));
                    }
                }
                areaName = _areaName;
                returnValue = areaName;
                if (__SPostHandlerparmAreaName != null)
                {
                    args.setArg(@"_areaName", _areaName);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    __SPostHandlerparmAreaName(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPBiotimeEmployeeAreaDC.xpp", @"Dynamics.AX.Application.MPBiotimeEmployeeAreaDC::parmAreaName", 29);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPBiotimeEmployeeAreaDC.parmAreaName", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        #region CoC Helper methods

        private Stack<int> __CoCEnter(string methodName)
        {
            Dictionary<string, Stack<int>> flags;
            if (__CoCCallFlags == null)
            {
                __CoCCallFlags = new Dictionary<string, Stack<int>>();
            }
            flags = __CoCCallFlags;
            Stack<int> currentCount;
            if (flags.TryGetValue(methodName, out currentCount))
            {
                return currentCount;
            }
            currentCount = new Stack<int>();
            flags.Add(methodName, currentCount);

            return currentCount;
        }

        private void __CoCLeave(string methodName)
        {
            __CoCCallFlags.Remove(methodName);
        }
        #endregion

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPBiotimeEmployeeAreaDC), this);
            }
        }

        public class MPBiotimeEmployeeAreaDCCoCHelper
        {
            public static List<ParmIdDelegate> parmIdList = new List<ParmIdDelegate>(4);
            public static List<System.Type> parmIdTypeList = new List<System.Type>(4);
            public static List<ParmAreaCodeDelegate> parmAreaCodeList = new List<ParmAreaCodeDelegate>(4);
            public static List<System.Type> parmAreaCodeTypeList = new List<System.Type>(4);
            public static List<ParmAreaNameDelegate> parmAreaNameList = new List<ParmAreaNameDelegate>(4);
            public static List<System.Type> parmAreaNameTypeList = new List<System.Type>(4);

            [DebuggerHidden]
            public static int NextParmId(MPBiotimeEmployeeAreaDC instance, int arg0, bool e)
            {
                Stack<int> stack = instance.__CoCEnter(@"parmId");
                if ((stack != null) && (parmIdList != null) && (stack.Count != 0))
                {
                    int flag = stack.Peek();
                    if (flag < parmIdList.Count)
                    {
                        while (flag < parmIdTypeList.Count
                            && !instance.GetType().Equals(parmIdTypeList[flag])
                            && !instance.GetType().IsSubclassOf(parmIdTypeList[flag]))
                        {
                            flag++;
                        }

                        if (flag < parmIdList.Count)
                        {
                            ParmIdDelegate method = parmIdList[flag];
                            stack.Pop();
                            stack.Push(flag + 1);
                            return method(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(flag);
                    }
                }
                return instance.__BrivanorparmId(arg0, e);
            }

            [DebuggerHidden]
            public static string NextParmAreaCode(MPBiotimeEmployeeAreaDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.__CoCEnter(@"parmAreaCode");
                if ((stack != null) && (parmAreaCodeList != null) && (stack.Count != 0))
                {
                    int flag = stack.Peek();
                    if (flag < parmAreaCodeList.Count)
                    {
                        while (flag < parmAreaCodeTypeList.Count
                            && !instance.GetType().Equals(parmAreaCodeTypeList[flag])
                            && !instance.GetType().IsSubclassOf(parmAreaCodeTypeList[flag]))
                        {
                            flag++;
                        }

                        if (flag < parmAreaCodeList.Count)
                        {
                            ParmAreaCodeDelegate method = parmAreaCodeList[flag];
                            stack.Pop();
                            stack.Push(flag + 1);
                            return method(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(flag);
                    }
                }
                return instance.__BrivanorparmAreaCode(arg0, e);
            }

            [DebuggerHidden]
            public static string NextParmAreaName(MPBiotimeEmployeeAreaDC instance, string arg0, bool e)
            {
                Stack<int> stack = instance.__CoCEnter(@"parmAreaName");
                if ((stack != null) && (parmAreaNameList != null) && (stack.Count != 0))
                {
                    int flag = stack.Peek();
                    if (flag < parmAreaNameList.Count)
                    {
                        while (flag < parmAreaNameTypeList.Count
                            && !instance.GetType().Equals(parmAreaNameTypeList[flag])
                            && !instance.GetType().IsSubclassOf(parmAreaNameTypeList[flag]))
                        {
                            flag++;
                        }

                        if (flag < parmAreaNameList.Count)
                        {
                            ParmAreaNameDelegate method = parmAreaNameList[flag];
                            stack.Pop();
                            stack.Push(flag + 1);
                            return method(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(flag);
                    }
                }
                return instance.__BrivanorparmAreaName(arg0, e);
            }
        }

        public delegate string ParmAreaCodeDelegate(MPBiotimeEmployeeAreaDC p0, string p1);

        public delegate string ParmAreaNameDelegate(MPBiotimeEmployeeAreaDC p0, string p1);

        public delegate int ParmIdDelegate(MPBiotimeEmployeeAreaDC p0, int p1);

        [System.Runtime.Serialization.DataMember(Name = @"id"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmId
        {
            get
            {
                return this.parmId();
            }
            set
            {
                this.parmId(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = @"area_code"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAreaCode
        {
            get
            {
                return this.parmAreaCode();
            }
            set
            {
                this.parmAreaCode(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name = @"area_name"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAreaName
        {
            get
            {
                return this.parmAreaName();
            }
            set
            {
                this.parmAreaName(value);
            }
        }
    }
}
