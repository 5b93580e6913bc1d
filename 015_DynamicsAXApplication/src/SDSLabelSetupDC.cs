using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.AX.Framework.Services;

namespace Dynamics.AX.Application
{
    public class SDSLabelSetupDC : XppObjectBase
    {
        public SDSPageType labelType;
        public string labelEn;
        public string labelAr;
        public static XppPrePostDelegate parmLabelTypePreHandler;
        public static XppPrePostDelegate parmLabelTypePostHandler;
        public static XppPrePostDelegate parmLabelEnPreHandler;
        public static XppPrePostDelegate parmLabelEnPostHandler;
        public static XppPrePostDelegate parmLabelArPreHandler;
        public static XppPrePostDelegate parmLabelArPostHandler;
        public static XppPrePostDelegate newTableFromRecordPreHandler;
        public static XppPrePostDelegate newTableFromRecordPostHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLabelSetupDCId;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<Int32>> callStacks;
        [DebuggerHidden()]
        protected SDSLabelSetupDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSLabelSetupDC)))
            {
                this.@new();
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSLabelSetupDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSLabelSetupDC");
                __k_SDSLabelSetupDCId = PredefinedFunctions.ClassName2Id("SDSLabelSetupDC");
            }
            catch (Exception xppInternalEx)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppInternalEx);
            }
        }

        private void __InitFields()
        {
            labelEn = PredefinedFunctions.GetNullString();
            labelAr = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_SDSLabelSetupDCId;
        }

        [DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type type)
        {
            return ((object)type == (object)typeof(SDSLabelSetupDC));
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLabelSetupDC.xpp", "Dynamics.AX.Application.SDSLabelSetupDC::new", 10u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSLabelSetupDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLabelSetupDC.xpp", "Dynamics.AX.Application.SDSLabelSetupDC::new", 10u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLabelSetupDC.new", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public SDSPageType parmLabelType()
        {
            return parmLabelType(default(SDSPageType), true);
        }

        [DebuggerHidden]
        public SDSPageType parmLabelType(SDSPageType _labelType)
        {
            return parmLabelType(_labelType, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LabelType")]
        public virtual SDSPageType parmLabelType([In()] SDSPageType _labelType = default(SDSPageType), [In()] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _labelType = this.labelType;
            }
            if ((SDSLabelSetupDC.SDSLabelSetupDCCoCHelper.parmLabelTypeList.Count <= 0))
            {
                return this.parmLabelTypeCore(_labelType,useCurrentValue);
            }
            Stack<Int32> stack_parmLabelType = null;
            try
            {
                stack_parmLabelType = this.getCallStack("parmLabelType");
                stack_parmLabelType.Push(0);
                return SDSLabelSetupDC.SDSLabelSetupDCCoCHelper.parmLabelType(this,_labelType,useCurrentValue);
            }
            finally
            {
                stack_parmLabelType.Pop();
                if ((stack_parmLabelType.Count <= 0))
                {
                    this.removeCallStack("parmLabelType");
                }
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public SDSPageType parmLabelTypeCore([In()] SDSPageType _labelType = default(SDSPageType), [In()] bool useCurrentValue = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            SDSPageType retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLabelSetupDC.xpp", "Dynamics.AX.Application.SDSLabelSetupDC::parmLabelType", 18u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSLabelSetupDC.parmLabelType", 1, "Brivanor");
                if ((((object)SDSLabelSetupDC.parmLabelTypePreHandler != null) || ((object)SDSLabelSetupDC.parmLabelTypePostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if ((object)SDSLabelSetupDC.parmLabelTypePreHandler != null)
                    {
                        prePostArgs.addArg("_labelType", (object)_labelType);
                        SDSLabelSetupDC.parmLabelTypePreHandler(prePostArgs);
                        _labelType = (SDSPageType)CastHelper.ObjectToInt(prePostArgs.getArg("_labelType"));
                    }
                }
                retVal = 
                this.labelType = _labelType;
                if (((object)SDSLabelSetupDC.parmLabelTypePostHandler != null))
                {
                    prePostArgs.setArg("_labelType", (object)_labelType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)retVal);
                    SDSLabelSetupDC.parmLabelTypePostHandler(prePostArgs);
                    retVal = (SDSPageType)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLabelSetupDC.xpp", "Dynamics.AX.Application.SDSLabelSetupDC::parmLabelType", 18u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLabelSetupDC.parmLabelType", 1, "Brivanor");
                }
            }
            return retVal;
        }
        [DebuggerHidden]
        public string parmLabelEn()
        {
            return parmLabelEn(default(string), true);
        }

        [DebuggerHidden]
        public string parmLabelEn(string _labelEn)
        {
            return parmLabelEn(_labelEn, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LabelEn")]
        public virtual string parmLabelEn([In()] string _labelEn = default(string), [In()] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _labelEn = this.labelEn;
            }
            if ((SDSLabelSetupDC.SDSLabelSetupDCCoCHelper.parmLabelEnList.Count <= 0))
            {
                return this.parmLabelEnCore(_labelEn,useCurrentValue);
            }
            Stack<Int32> stack_parmLabelEn = null;
            try
            {
                stack_parmLabelEn = this.getCallStack("parmLabelEn");
                stack_parmLabelEn.Push(0);
                return SDSLabelSetupDC.SDSLabelSetupDCCoCHelper.parmLabelEn(this,_labelEn,useCurrentValue);
            }
            finally
            {
                stack_parmLabelEn.Pop();
                if ((stack_parmLabelEn.Count <= 0))
                {
                    this.removeCallStack("parmLabelEn");
                }
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmLabelEnCore([In()] string _labelEn = default(string), [In()] bool useCurrentValue = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLabelSetupDC.xpp", "Dynamics.AX.Application.SDSLabelSetupDC::parmLabelEn", 26u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSLabelSetupDC.parmLabelEn", 1, "Brivanor");
                if ((((object)SDSLabelSetupDC.parmLabelEnPreHandler != null) || ((object)SDSLabelSetupDC.parmLabelEnPostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if ((object)SDSLabelSetupDC.parmLabelEnPreHandler != null)
                    {
                        prePostArgs.addArg("_labelEn", (object)EdtHelper.GetEdtStringTruncated(_labelEn, "Description"));
                        SDSLabelSetupDC.parmLabelEnPreHandler(prePostArgs);
                        _labelEn = CastHelper.ObjectToString(prePostArgs.getArg("_labelEn"));
                    }
                }
                _labelEn = EdtHelper.GetEdtStringTruncated(_labelEn, "Description");
                retVal = this.labelEn = EdtHelper.GetEdtStringTruncated(_labelEn, "Description");
                if (((object)SDSLabelSetupDC.parmLabelEnPostHandler != null))
                {
                    prePostArgs.setArg("_labelEn", (object)_labelEn);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)retVal);
                    SDSLabelSetupDC.parmLabelEnPostHandler(prePostArgs);
                    retVal = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLabelSetupDC.xpp", "Dynamics.AX.Application.SDSLabelSetupDC::parmLabelEn", 26u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLabelSetupDC.parmLabelEn", 1, "Brivanor");
                }
            }
            return retVal;
        }
        [DebuggerHidden]
        public string parmLabelAr()
        {
            return parmLabelAr(default(string), true);
        }

        [DebuggerHidden]
        public string parmLabelAr(string _labelAr)
        {
            return parmLabelAr(_labelAr, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("LabelAr")]
        public virtual string parmLabelAr([In()] string _labelAr = default(string), [In()] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _labelAr = this.labelAr;
            }
            if ((SDSLabelSetupDC.SDSLabelSetupDCCoCHelper.parmLabelArList.Count <= 0))
            {
                return this.parmLabelArCore(_labelAr,useCurrentValue);
            }
            Stack<Int32> stack_parmLabelAr = null;
            try
            {
                stack_parmLabelAr = this.getCallStack("parmLabelAr");
                stack_parmLabelAr.Push(0);
                return SDSLabelSetupDC.SDSLabelSetupDCCoCHelper.parmLabelAr(this,_labelAr,useCurrentValue);
            }
            finally
            {
                stack_parmLabelAr.Pop();
                if ((stack_parmLabelAr.Count <= 0))
                {
                    this.removeCallStack("parmLabelAr");
                }
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmLabelArCore([In()] string _labelAr = default(string), [In()] bool useCurrentValue = true)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            string retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLabelSetupDC.xpp", "Dynamics.AX.Application.SDSLabelSetupDC::parmLabelAr", 34u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSLabelSetupDC.parmLabelAr", 1, "Brivanor");
                if ((((object)SDSLabelSetupDC.parmLabelArPreHandler != null) || ((object)SDSLabelSetupDC.parmLabelArPostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs((object)this);
                    if ((object)SDSLabelSetupDC.parmLabelArPreHandler != null)
                    {
                        prePostArgs.addArg("_labelAr", (object)EdtHelper.GetEdtStringTruncated(_labelAr, "Description"));
                        SDSLabelSetupDC.parmLabelArPreHandler(prePostArgs);
                        _labelAr = CastHelper.ObjectToString(prePostArgs.getArg("_labelAr"));
                    }
                }
                _labelAr = EdtHelper.GetEdtStringTruncated(_labelAr, "Description");
                retVal = this.labelAr = EdtHelper.GetEdtStringTruncated(_labelAr, "Description");
                if (((object)SDSLabelSetupDC.parmLabelArPostHandler != null))
                {
                    prePostArgs.setArg("_labelAr", (object)_labelAr);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)retVal);
                    SDSLabelSetupDC.parmLabelArPostHandler(prePostArgs);
                    retVal = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLabelSetupDC.xpp", "Dynamics.AX.Application.SDSLabelSetupDC::parmLabelAr", 34u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLabelSetupDC.parmLabelAr", 1, "Brivanor");
                }
            }
            return retVal;
        }

        private static SDSLabelSetupDC construct()
        {
            SDSLabelSetupDC retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLabelSetupDC.xpp", "Dynamics.AX.Application.SDSLabelSetupDC::construct", 40u);
                retVal = new SDSLabelSetupDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLabelSetupDC.xpp", "Dynamics.AX.Application.SDSLabelSetupDC::construct", 40u);
            }
            return retVal;
        }

        [DebuggerHidden()]
        public static SDSLabelSetupDC newTableFromRecord([In()] SDSLabelSetup _labelSetup)
        {
            if ((SDSLabelSetupDC.SDSLabelSetupDCCoCHelper.newTableFromRecordList.Count <= 0))
            {
                return SDSLabelSetupDC.newTableFromRecordCore(_labelSetup);
            }
            try
            {
                if ((SDSLabelSetupDC.getNewTableFromRecordStack() == null))
                {
                    SDSLabelSetupDC.setNewTableFromRecordStack(new Stack<Int32>());
                }
                SDSLabelSetupDC.getNewTableFromRecordStack().Push(0);
                return SDSLabelSetupDC.SDSLabelSetupDCCoCHelper.newTableFromRecord(null,_labelSetup);
            }
            finally
            {
                SDSLabelSetupDC.getNewTableFromRecordStack().Pop();
                if ((SDSLabelSetupDC.getNewTableFromRecordStack().Count <= 0))
                {
                    SDSLabelSetupDC.setNewTableFromRecordStack(null);
                }
            }
        }

        public static SDSLabelSetupDC newTableFromRecordCore([In()] SDSLabelSetup _labelSetup)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            SDSLabelSetupDC retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLabelSetupDC.xpp", "Dynamics.AX.Application.SDSLabelSetupDC::newTableFromRecord", 52u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSLabelSetupDC.newTableFromRecord", 1, "Brivanor");
                if ((((object)SDSLabelSetupDC.newTableFromRecordPreHandler != null) || ((object)SDSLabelSetupDC.newTableFromRecordPostHandler != null)))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if ((object)SDSLabelSetupDC.newTableFromRecordPreHandler != null)
                    {
                        prePostArgs.addArg("_labelSetup", (object)_labelSetup);
                        SDSLabelSetupDC.newTableFromRecordPreHandler(prePostArgs);
                        Common tmp = CastHelper.ObjectToCommon(prePostArgs.getArg("_labelSetup"));
                        SDSLabelSetup labelSetupArg = null;
                        bool isMapped = false;
                        if (((tmp != null) && ((object)tmp.GetType() != (object)typeof(Common))))
                        {
                            tmp = tmp as Common;
                            if (tmp != null)
                            {
                                labelSetupArg = (SDSLabelSetup)((Common)tmp).GetMapTable();
                                isMapped = true;
                            }
                        }
                        if (!isMapped)
                        {
                            labelSetupArg = new SDSLabelSetup();
                            labelSetupArg.SetNullCursor();
                        }
                        _labelSetup = labelSetupArg;
                    }
                }
                SDSLabelSetupDC tmp_retVal = SDSLabelSetupDC.construct();
                tmp_retVal.parmLabelType(_labelSetup.PageType);
                tmp_retVal.parmLabelEn(_labelSetup.LabelEn);
                tmp_retVal.parmLabelAr(_labelSetup.LabelAr);
                retVal = tmp_retVal;
                if (((object)SDSLabelSetupDC.newTableFromRecordPostHandler != null))
                {
                    prePostArgs.setArg("_labelSetup", (object)_labelSetup);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)retVal);
                    SDSLabelSetupDC.newTableFromRecordPostHandler(prePostArgs);
                    retVal = (SDSLabelSetupDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLabelSetupDC.xpp", "Dynamics.AX.Application.SDSLabelSetupDC::newTableFromRecord", 52u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLabelSetupDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return retVal;
        }

        private Stack<Int32> getCallStack(string methodName)
        {
            if ((this.callStacks == null))
            {
                this.callStacks = new Dictionary<string, Stack<Int32>>();
            }
            Stack<Int32> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<Int32>();
            this.callStacks.Add(methodName,stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        public static Stack<Int32> getNewTableFromRecordStack()
        {
            return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLabelSetupDC).TypeHandle.Value, 1));
        }

        public static void setNewTableFromRecordStack(Stack<Int32> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLabelSetupDC).TypeHandle.Value, 1), (object)stack);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLabelSetupDC), this);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "LabelType")]
        public virtual SDSPageType __k_parmLabelType
        {
            get
            {
                return this.parmLabelType();
            }
            set
            {
                this.parmLabelType(value);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "LabelEn")]
        public virtual string __k_parmLabelEn
        {
            get
            {
                return this.parmLabelEn();
            }
            set
            {
                this.parmLabelEn(value);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "LabelAr")]
        public virtual string __k_parmLabelAr
        {
            get
            {
                return this.parmLabelAr();
            }
            set
            {
                this.parmLabelAr(value);
            }
        }

        public class SDSLabelSetupDCCoCHelper
        {
            public static List<SDSLabelSetupDCparmLabelTypeDelegate> parmLabelTypeList = new List<SDSLabelSetupDCparmLabelTypeDelegate>(4);
            public static List<Type> parmLabelTypeTypeList = new List<Type>(4);
            public static List<SDSLabelSetupDCparmLabelEnDelegate> parmLabelEnList = new List<SDSLabelSetupDCparmLabelEnDelegate>(4);
            public static List<Type> parmLabelEnTypeList = new List<Type>(4);
            public static List<SDSLabelSetupDCparmLabelArDelegate> parmLabelArList = new List<SDSLabelSetupDCparmLabelArDelegate>(4);
            public static List<Type> parmLabelArTypeList = new List<Type>(4);
            public static List<SDSLabelSetupDCnewTableFromRecordDelegate> newTableFromRecordList = new List<SDSLabelSetupDCnewTableFromRecordDelegate>(4);

            [DebuggerHidden()]
            public static SDSPageType parmLabelType(SDSLabelSetupDC instance, SDSPageType arg0, bool useCurrentValue)
            {
                Stack<Int32> stack = instance.getCallStack("parmLabelType");
                Stack<Int32> callStack = stack;
                if ((((stack != null) && (parmLabelTypeList != null)) && (callStack.Count != 0)))
                {
                    Int32 xcnt;
                    if (((xcnt = callStack.Peek()) < parmLabelTypeList.Count))
                    {
                        for (;
                         xcnt < parmLabelTypeTypeList.Count;
                         xcnt++)
                        {
                            Type type = parmLabelTypeTypeList[xcnt];
                            if ((instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type)))
                            {
                                break;
                            }
                        }
                        if ((xcnt >= parmLabelTypeList.Count))
                        {
                            callStack.Pop();
                            callStack.Push(xcnt);
                        }
                        else
                        {
                            SDSLabelSetupDCparmLabelTypeDelegate action = parmLabelTypeList[xcnt];
                            SDSLabelSetupDC currentinstance = instance;
                            SDSPageType _labelType = arg0;
                            Stack<Int32> currentStack = callStack;
                            currentStack.Pop();
                            currentStack.Push((xcnt + 1));
                            return action(currentinstance,_labelType);
                        }
                    }
                }
                return instance.parmLabelTypeCore(arg0,useCurrentValue);
            }

            [DebuggerHidden()]
            public static string parmLabelEn(SDSLabelSetupDC instance, string arg0, bool useCurrentValue)
            {
                Stack<Int32> stack = instance.getCallStack("parmLabelEn");
                Stack<Int32> callStack = stack;
                if ((((stack != null) && (parmLabelEnList != null)) && (callStack.Count != 0)))
                {
                    Int32 xcnt;
                    if (((xcnt = callStack.Peek()) < parmLabelEnList.Count))
                    {
                        for (;
                         xcnt < parmLabelEnTypeList.Count;
                         xcnt++)
                        {
                            Type type = parmLabelEnTypeList[xcnt];
                            if ((instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type)))
                            {
                                break;
                            }
                        }
                        if ((xcnt >= parmLabelEnList.Count))
                        {
                            callStack.Pop();
                            callStack.Push(xcnt);
                        }
                        else
                        {
                            SDSLabelSetupDCparmLabelEnDelegate action = parmLabelEnList[xcnt];
                            SDSLabelSetupDC currentinstance = instance;
                            string _labelEn = arg0;
                            Stack<Int32> currentStack = callStack;
                            currentStack.Pop();
                            currentStack.Push((xcnt + 1));
                            return action(currentinstance,_labelEn);
                        }
                    }
                }
                return instance.parmLabelEnCore(arg0,useCurrentValue);
            }

            [DebuggerHidden()]
            public static string parmLabelAr(SDSLabelSetupDC instance, string arg0, bool useCurrentValue)
            {
                Stack<Int32> stack = instance.getCallStack("parmLabelAr");
                Stack<Int32> callStack = stack;
                if ((((stack != null) && (parmLabelArList != null)) && (callStack.Count != 0)))
                {
                    Int32 xcnt;
                    if (((xcnt = callStack.Peek()) < parmLabelArList.Count))
                    {
                        for (;
                         xcnt < parmLabelArTypeList.Count;
                         xcnt++)
                        {
                            Type type = parmLabelArTypeList[xcnt];
                            if ((instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type)))
                            {
                                break;
                            }
                        }
                        if ((xcnt >= parmLabelArList.Count))
                        {
                            callStack.Pop();
                            callStack.Push(xcnt);
                        }
                        else
                        {
                            SDSLabelSetupDCparmLabelArDelegate action = parmLabelArList[xcnt];
                            SDSLabelSetupDC currentinstance = instance;
                            string _labelAr = arg0;
                            Stack<Int32> currentStack = callStack;
                            currentStack.Pop();
                            currentStack.Push((xcnt + 1));
                            return action(currentinstance,_labelAr);
                        }
                    }
                }
                return instance.parmLabelArCore(arg0,useCurrentValue);
            }

            [DebuggerHidden()]
            public static SDSLabelSetupDC newTableFromRecord(SDSLabelSetupDC instance, SDSLabelSetup arg0)
            {
                Stack<Int32> stack = SDSLabelSetupDC.getNewTableFromRecordStack();
                Stack<Int32> callStack = stack;
                if ((((stack != null) && (newTableFromRecordList != null)) && (callStack.Count != 0)))
                {
                    Int32 xcnt;
                    if (((xcnt = callStack.Peek()) < newTableFromRecordList.Count))
                    {
                        SDSLabelSetupDCnewTableFromRecordDelegate action = newTableFromRecordList[xcnt];
                        SDSLabelSetup _labelSetup = arg0;
                        Stack<Int32> currentStack = callStack;
                        currentStack.Pop();
                        currentStack.Push((xcnt + 1));
                        return action(_labelSetup);
                    }
                }
                return SDSLabelSetupDC.newTableFromRecordCore(arg0);
            }
        }

        public delegate SDSLabelSetupDC SDSLabelSetupDCnewTableFromRecordDelegate(SDSLabelSetup _labelSetup);
        public delegate string SDSLabelSetupDCparmLabelArDelegate(SDSLabelSetupDC instance, string _labelAr);
        public delegate string SDSLabelSetupDCparmLabelEnDelegate(SDSLabelSetupDC instance, string _labelEn);
        public delegate SDSPageType SDSLabelSetupDCparmLabelTypeDelegate(SDSLabelSetupDC instance, SDSPageType _labelType);
    }
}
