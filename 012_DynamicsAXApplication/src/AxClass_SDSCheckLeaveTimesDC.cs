namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Reflection;
    using Microsoft.Dynamics.Ax.Xpp.Utility;
    using Microsoft;
    using Microsoft.Dynamics;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.Framework.Services.Client;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class))] [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()] [System.Runtime.Serialization.DataContractAttribute()] [Dynamics.AX.Application.Attributes.DataContractAttribute()] public sealed class SDSCheckLeaveTimesDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] public readonly static int __k_SDSCheckLeaveTimesDCId;
        public int fromTime;
        public int toTime;
        public bool allowEditFromTime;
        public bool allowEditToTime;
        public bool showLookup;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmFromTimePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmFromTimePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmToTimePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmToTimePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAllowEditFromTimePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAllowEditFromTimePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAllowEditToTimePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAllowEditToTimePostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmShowLookupPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmShowLookupPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] private Dictionary<string, Stack<int>> chainStacks;

        [System.Diagnostics.DebuggerHidden()] protected  SDSCheckLeaveTimesDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSCheckLeaveTimesDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")] static SDSCheckLeaveTimesDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSCheckLeaveTimesDC");
                __k_SDSCheckLeaveTimesDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSCheckLeaveTimesDC");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSCheckLeaveTimesDCId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()] protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(SDSCheckLeaveTimesDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")] protected void @new()
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCheckLeaveTimesDC.xpp", "Dynamics.AX.Application.SDSCheckLeaveTimesDC::new", 12u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSCheckLeaveTimesDC.new", 1, @"Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCheckLeaveTimesDC.xpp", "Dynamics.AX.Application.SDSCheckLeaveTimesDC::new", 12u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCheckLeaveTimesDC.new", 1, @"Brivanor");
                }
            }
        }

        public class SDSCheckLeaveTimesDCCoCHelper
        {
            public static List<ParmFromTimeExtension> parmFromTimeList = new System.Collections.Generic.List<ParmFromTimeExtension>(4);
            public static List<System.Type> parmFromTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<ParmToTimeExtension> parmToTimeList = new System.Collections.Generic.List<ParmToTimeExtension>(4);
            public static List<System.Type> parmToTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<ParmAllowEditFromTimeExtension> parmAllowEditFromTimeList = new System.Collections.Generic.List<ParmAllowEditFromTimeExtension>(4);
            public static List<System.Type> parmAllowEditFromTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<ParmAllowEditToTimeExtension> parmAllowEditToTimeList = new System.Collections.Generic.List<ParmAllowEditToTimeExtension>(4);
            public static List<System.Type> parmAllowEditToTimeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<ParmShowLookupExtension> parmShowLookupList = new System.Collections.Generic.List<ParmShowLookupExtension>(4);
            public static List<System.Type> parmShowLookupTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static List<ConstructExtension> constructList = new System.Collections.Generic.List<ConstructExtension>(4);
            public static List<NewTableFromRecordExtension> newTableFromRecordList = new System.Collections.Generic.List<NewTableFromRecordExtension>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static int nextParmFromTime(SDSCheckLeaveTimesDC instance, int arg0, bool useMemberValue)
            {
                global::System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmFromTime");

                if (chainStack != null && parmFromTimeList != null && chainStack.Count != 0)
                {
                    int index;

                    if ((index = chainStack.Peek()) < parmFromTimeList.Count)
                    {
                        while (index < parmFromTimeTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmFromTimeTypeList[index]) || instance.GetType().IsSubclassOf(parmFromTimeTypeList[index]);
                            if (matches)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index >= parmFromTimeList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            ParmFromTimeExtension next = parmFromTimeList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }

                return instance.parmFromTimeCore(arg0, useMemberValue);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static int nextParmToTime(SDSCheckLeaveTimesDC instance, int arg0, bool useMemberValue)
            {
                global::System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmToTime");

                if (chainStack != null && parmToTimeList != null && chainStack.Count != 0)
                {
                    int index;

                    if ((index = chainStack.Peek()) < parmToTimeList.Count)
                    {
                        while (index < parmToTimeTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmToTimeTypeList[index]) || instance.GetType().IsSubclassOf(parmToTimeTypeList[index]);
                            if (matches)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index >= parmToTimeList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            ParmToTimeExtension next = parmToTimeList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }

                return instance.parmToTimeCore(arg0, useMemberValue);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool nextParmAllowEditFromTime(SDSCheckLeaveTimesDC instance, bool arg0, bool useMemberValue)
            {
                global::System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmAllowEditFromTime");

                if (chainStack != null && parmAllowEditFromTimeList != null && chainStack.Count != 0)
                {
                    int index;

                    if ((index = chainStack.Peek()) < parmAllowEditFromTimeList.Count)
                    {
                        while (index < parmAllowEditFromTimeTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmAllowEditFromTimeTypeList[index]) || instance.GetType().IsSubclassOf(parmAllowEditFromTimeTypeList[index]);
                            if (matches)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index >= parmAllowEditFromTimeList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            ParmAllowEditFromTimeExtension next = parmAllowEditFromTimeList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }

                return instance.parmAllowEditFromTimeCore(arg0, useMemberValue);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool nextParmAllowEditToTime(SDSCheckLeaveTimesDC instance, bool arg0, bool useMemberValue)
            {
                global::System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmAllowEditToTime");

                if (chainStack != null && parmAllowEditToTimeList != null && chainStack.Count != 0)
                {
                    int index;

                    if ((index = chainStack.Peek()) < parmAllowEditToTimeList.Count)
                    {
                        while (index < parmAllowEditToTimeTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmAllowEditToTimeTypeList[index]) || instance.GetType().IsSubclassOf(parmAllowEditToTimeTypeList[index]);
                            if (matches)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index >= parmAllowEditToTimeList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            ParmAllowEditToTimeExtension next = parmAllowEditToTimeList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }

                return instance.parmAllowEditToTimeCore(arg0, useMemberValue);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static bool nextParmShowLookup(SDSCheckLeaveTimesDC instance, bool arg0, bool useMemberValue)
            {
                global::System.Collections.Generic.Stack<int> chainStack = instance.getChainStack("parmShowLookup");

                if (chainStack != null && parmShowLookupList != null && chainStack.Count != 0)
                {
                    int index;

                    if ((index = chainStack.Peek()) < parmShowLookupList.Count)
                    {
                        while (index < parmShowLookupTypeList.Count)
                        {
                            bool matches = instance.GetType().Equals(parmShowLookupTypeList[index]) || instance.GetType().IsSubclassOf(parmShowLookupTypeList[index]);
                            if (matches)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index >= parmShowLookupList.Count)
                        {
                            chainStack.Pop();
                            chainStack.Push(index);
                        }
                        else
                        {
                            ParmShowLookupExtension next = parmShowLookupList[index];
                            chainStack.Pop();
                            chainStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                    }
                }

                return instance.parmShowLookupCore(arg0, useMemberValue);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static SDSCheckLeaveTimesDC nextConstruct(SDSCheckLeaveTimesDC instance)
            {
                global::System.Collections.Generic.Stack<int> sessionStack = global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.getConstructChainStack();

                global::System.Collections.Generic.Stack<int> chainStack;

                if (sessionStack != null)
                {
                    if (constructList != null)
                    {
                        chainStack = sessionStack;
                        
                        if (chainStack.Count != 0)
                        {
                            int index;

                            if ((index = chainStack.Peek()) < constructList.Count)
                            {
                                ConstructExtension next = constructList[index];
                                global::System.Collections.Generic.Stack<int> stack;
                                (stack = chainStack).Pop();
                                stack.Push(index + 1);

                                return next();
                            }
                        }
                    }
                }
                return global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.constructCore();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static SDSCheckLeaveTimesDC nextNewTableFromRecord(SDSCheckLeaveTimesDC instance, int arg0, int arg1, bool arg2, bool arg3)
            {
                global::System.Collections.Generic.Stack<int> sessionStack = global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.getNewTableFromRecordChainStack();

                global::System.Collections.Generic.Stack<int> chainStack;

                if (sessionStack != null)
                {
                    if (newTableFromRecordList != null)
                    {
                        chainStack = sessionStack;
                        
                        if (chainStack.Count != 0)
                        {
                            int index;

                            if ((index = chainStack.Peek()) < newTableFromRecordList.Count)
                            {
                                NewTableFromRecordExtension next = newTableFromRecordList[index];
                                int fromTimeArg = arg0;
                                int toTimeArg = arg1;
                                bool allowEditFromTimeArg = arg2;
                                bool allowEditToTimeArg = arg3;
                                global::System.Collections.Generic.Stack<int> stack;
                                (stack = chainStack).Pop();
                                stack.Push(index + 1);

                                return next(fromTimeArg, toTimeArg, allowEditFromTimeArg, allowEditToTimeArg);
                            }
                        }
                    }
                }
                return global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.newTableFromRecordCore(arg0, arg1, arg2, arg3);
            }
        }

        [System.Diagnostics.DebuggerHidden()] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute] [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] [Dynamics.AX.Application.Attributes.DataMemberAttribute("FromTime")] public int parmFromTime([System.Runtime.InteropServices.In] int _fromTime, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useMemberValue)
        {
            if (_useMemberValue)
            {
                _fromTime = this.fromTime;
            }
            if (SDSCheckLeaveTimesDCCoCHelper.parmFromTimeList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> chainStack = default(global::System.Collections.Generic.Stack<int>);

                try
                {
                    chainStack = this.getChainStack("parmFromTime");
                        
                    chainStack.Push(0);
                        
                    return SDSCheckLeaveTimesDCCoCHelper.nextParmFromTime(this, _fromTime, _useMemberValue);
                }
                finally
                {
                    chainStack.Pop();
                        
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("parmFromTime");
                    }
                }
            }
            return this.parmFromTimeCore(_fromTime, _useMemberValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute] public int parmFromTimeCore([System.Runtime.InteropServices.In] int _fromTime, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useMemberValue)
        {
            XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            int result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCheckLeaveTimesDC.xpp", "Dynamics.AX.Application.SDSCheckLeaveTimesDC::parmFromTime", 20u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSCheckLeaveTimesDC.parmFromTime", 1, @"Brivanor");

                if (SDSCheckLeaveTimesDC.parmFromTimePreHandler != null || SDSCheckLeaveTimesDC.parmFromTimePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (SDSCheckLeaveTimesDC.parmFromTimePreHandler != null)
                    {
                        args.addArg("_fromTime", _fromTime);
                        SDSCheckLeaveTimesDC.parmFromTimePreHandler(args);
                        _fromTime = CastHelper.ObjectToInt(args.getArg("_fromTime"));
                    }
                }
                    
                this.fromTime = _fromTime;
                result = this.fromTime;

                if (SDSCheckLeaveTimesDC.parmFromTimePostHandler != null)
                {
                    args.setArg("_fromTime", _fromTime);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSCheckLeaveTimesDC.parmFromTimePostHandler(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCheckLeaveTimesDC.xpp", "Dynamics.AX.Application.SDSCheckLeaveTimesDC::parmFromTime", 20u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCheckLeaveTimesDC.parmFromTime", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden()] [Dynamics.AX.Application.Attributes.DataMemberAttribute("FromTime")] public int parmFromTime()
        {
            int value = default(int);
            return this.parmFromTime(value, true);
        }

        [System.Diagnostics.DebuggerHidden()] [Dynamics.AX.Application.Attributes.DataMemberAttribute("FromTime")] public int parmFromTime([System.Runtime.InteropServices.In] int _fromTime)
        {
            return this.parmFromTime(_fromTime, false);
        }

        [System.Diagnostics.DebuggerHidden()] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute] [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] [Dynamics.AX.Application.Attributes.DataMemberAttribute("ToTime")] public int parmToTime([System.Runtime.InteropServices.In] int _toTime, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useMemberValue)
        {
            if (_useMemberValue)
            {
                _toTime = this.toTime;
            }
            if (SDSCheckLeaveTimesDCCoCHelper.parmToTimeList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> chainStack = default(global::System.Collections.Generic.Stack<int>);

                try
                {
                    chainStack = this.getChainStack("parmToTime");
                        
                    chainStack.Push(0);
                        
                    return SDSCheckLeaveTimesDCCoCHelper.nextParmToTime(this, _toTime, _useMemberValue);
                }
                finally
                {
                    chainStack.Pop();
                        
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("parmToTime");
                    }
                }
            }
            return this.parmToTimeCore(_toTime, _useMemberValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute] public int parmToTimeCore([System.Runtime.InteropServices.In] int _toTime, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useMemberValue)
        {
            XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            int result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCheckLeaveTimesDC.xpp", "Dynamics.AX.Application.SDSCheckLeaveTimesDC::parmToTime", 28u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSCheckLeaveTimesDC.parmToTime", 1, @"Brivanor");

                if (SDSCheckLeaveTimesDC.parmToTimePreHandler != null || SDSCheckLeaveTimesDC.parmToTimePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (SDSCheckLeaveTimesDC.parmToTimePreHandler != null)
                    {
                        args.addArg("_toTime", _toTime);
                        SDSCheckLeaveTimesDC.parmToTimePreHandler(args);
                        _toTime = CastHelper.ObjectToInt(args.getArg("_toTime"));
                    }
                }
                    
                this.toTime = _toTime;
                result = this.toTime;

                if (SDSCheckLeaveTimesDC.parmToTimePostHandler != null)
                {
                    args.setArg("_toTime", _toTime);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSCheckLeaveTimesDC.parmToTimePostHandler(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCheckLeaveTimesDC.xpp", "Dynamics.AX.Application.SDSCheckLeaveTimesDC::parmToTime", 28u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCheckLeaveTimesDC.parmToTime", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden()] [Dynamics.AX.Application.Attributes.DataMemberAttribute("ToTime")] public int parmToTime()
        {
            int value = default(int);
            return this.parmToTime(value, true);
        }

        [System.Diagnostics.DebuggerHidden()] [Dynamics.AX.Application.Attributes.DataMemberAttribute("ToTime")] public int parmToTime([System.Runtime.InteropServices.In] int _toTime)
        {
            return this.parmToTime(_toTime, false);
        }

        [System.Diagnostics.DebuggerHidden()] [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute] [Dynamics.AX.Application.Attributes.DataMemberAttribute("allowEditFromTime")] public bool parmAllowEditFromTime([System.Runtime.InteropServices.In] bool _allowEditFromTime, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useMemberValue)
        {
            if (_useMemberValue)
            {
                _allowEditFromTime = this.allowEditFromTime;
            }
            if (SDSCheckLeaveTimesDCCoCHelper.parmAllowEditFromTimeList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> chainStack = default(global::System.Collections.Generic.Stack<int>);

                try
                {
                    chainStack = this.getChainStack("parmAllowEditFromTime");
                        
                    chainStack.Push(0);
                        
                    return SDSCheckLeaveTimesDCCoCHelper.nextParmAllowEditFromTime(this, _allowEditFromTime, _useMemberValue);
                }
                finally
                {
                    chainStack.Pop();
                        
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("parmAllowEditFromTime");
                    }
                }
            }
            return this.parmAllowEditFromTimeCore(_allowEditFromTime, _useMemberValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute] public bool parmAllowEditFromTimeCore([System.Runtime.InteropServices.In] bool _allowEditFromTime, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useMemberValue)
        {
            XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCheckLeaveTimesDC.xpp", "Dynamics.AX.Application.SDSCheckLeaveTimesDC::parmAllowEditFromTime", 36u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSCheckLeaveTimesDC.parmAllowEditFromTime", 1, @"Brivanor");

                if (SDSCheckLeaveTimesDC.parmAllowEditFromTimePreHandler != null || SDSCheckLeaveTimesDC.parmAllowEditFromTimePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (SDSCheckLeaveTimesDC.parmAllowEditFromTimePreHandler != null)
                    {
                        args.addArg("_allowEditFromTime", _allowEditFromTime);
                        SDSCheckLeaveTimesDC.parmAllowEditFromTimePreHandler(args);
                        _allowEditFromTime = CastHelper.ToBoolean(args.getArg("_allowEditFromTime"));
                    }
                }
                    
                this.allowEditFromTime = _allowEditFromTime;
                result = this.allowEditFromTime;

                if (SDSCheckLeaveTimesDC.parmAllowEditFromTimePostHandler != null)
                {
                    args.setArg("_allowEditFromTime", _allowEditFromTime);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSCheckLeaveTimesDC.parmAllowEditFromTimePostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCheckLeaveTimesDC.xpp", "Dynamics.AX.Application.SDSCheckLeaveTimesDC::parmAllowEditFromTime", 36u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCheckLeaveTimesDC.parmAllowEditFromTime", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden()] [Dynamics.AX.Application.Attributes.DataMemberAttribute("allowEditFromTime")] public bool parmAllowEditFromTime()
        {
            bool value = default(bool);
            return this.parmAllowEditFromTime(value, true);
        }

        [System.Diagnostics.DebuggerHidden()] [Dynamics.AX.Application.Attributes.DataMemberAttribute("allowEditFromTime")] public bool parmAllowEditFromTime([System.Runtime.InteropServices.In] bool _allowEditFromTime)
        {
            return this.parmAllowEditFromTime(_allowEditFromTime, false);
        }

        [System.Diagnostics.DebuggerHidden()] [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute] [Dynamics.AX.Application.Attributes.DataMemberAttribute("allowEditToTime")] public bool parmAllowEditToTime([System.Runtime.InteropServices.In] bool _allowEditToTime, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useMemberValue)
        {
            if (_useMemberValue)
            {
                _allowEditToTime = this.allowEditToTime;
            }
            if (SDSCheckLeaveTimesDCCoCHelper.parmAllowEditToTimeList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> chainStack = default(global::System.Collections.Generic.Stack<int>);

                try
                {
                    chainStack = this.getChainStack("parmAllowEditToTime");
                        
                    chainStack.Push(0);
                        
                    return SDSCheckLeaveTimesDCCoCHelper.nextParmAllowEditToTime(this, _allowEditToTime, _useMemberValue);
                }
                finally
                {
                    chainStack.Pop();
                        
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("parmAllowEditToTime");
                    }
                }
            }
            return this.parmAllowEditToTimeCore(_allowEditToTime, _useMemberValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute] public bool parmAllowEditToTimeCore([System.Runtime.InteropServices.In] bool _allowEditToTime, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useMemberValue)
        {
            XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCheckLeaveTimesDC.xpp", "Dynamics.AX.Application.SDSCheckLeaveTimesDC::parmAllowEditToTime", 44u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSCheckLeaveTimesDC.parmAllowEditToTime", 1, @"Brivanor");

                if (SDSCheckLeaveTimesDC.parmAllowEditToTimePreHandler != null || SDSCheckLeaveTimesDC.parmAllowEditToTimePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (SDSCheckLeaveTimesDC.parmAllowEditToTimePreHandler != null)
                    {
                        args.addArg("_allowEditToTime", _allowEditToTime);
                        SDSCheckLeaveTimesDC.parmAllowEditToTimePreHandler(args);
                        _allowEditToTime = CastHelper.ToBoolean(args.getArg("_allowEditToTime"));
                    }
                }
                    
                this.allowEditToTime = _allowEditToTime;
                result = this.allowEditToTime;

                if (SDSCheckLeaveTimesDC.parmAllowEditToTimePostHandler != null)
                {
                    args.setArg("_allowEditToTime", _allowEditToTime);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSCheckLeaveTimesDC.parmAllowEditToTimePostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCheckLeaveTimesDC.xpp", "Dynamics.AX.Application.SDSCheckLeaveTimesDC::parmAllowEditToTime", 44u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCheckLeaveTimesDC.parmAllowEditToTime", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden()] [Dynamics.AX.Application.Attributes.DataMemberAttribute("allowEditToTime")] public bool parmAllowEditToTime()
        {
            bool value = default(bool);
            return this.parmAllowEditToTime(value, true);
        }

        [System.Diagnostics.DebuggerHidden()] [Dynamics.AX.Application.Attributes.DataMemberAttribute("allowEditToTime")] public bool parmAllowEditToTime([System.Runtime.InteropServices.In] bool _allowEditToTime)
        {
            return this.parmAllowEditToTime(_allowEditToTime, false);
        }

        [System.Diagnostics.DebuggerHidden()] [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute] [Dynamics.AX.Application.Attributes.DataMemberAttribute("showLookup")] public bool parmShowLookup([System.Runtime.InteropServices.In] bool _showLookup, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useMemberValue)
        {
            if (_useMemberValue)
            {
                _showLookup = this.showLookup;
            }
            if (SDSCheckLeaveTimesDCCoCHelper.parmShowLookupList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> chainStack = default(global::System.Collections.Generic.Stack<int>);

                try
                {
                    chainStack = this.getChainStack("parmShowLookup");
                        
                    chainStack.Push(0);
                        
                    return SDSCheckLeaveTimesDCCoCHelper.nextParmShowLookup(this, _showLookup, _useMemberValue);
                }
                finally
                {
                    chainStack.Pop();
                        
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("parmShowLookup");
                    }
                }
            }
            return this.parmShowLookupCore(_showLookup, _useMemberValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)] [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute] public bool parmShowLookupCore([System.Runtime.InteropServices.In] bool _showLookup, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useMemberValue)
        {
            XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCheckLeaveTimesDC.xpp", "Dynamics.AX.Application.SDSCheckLeaveTimesDC::parmShowLookup", 52u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSCheckLeaveTimesDC.parmShowLookup", 1, @"Brivanor");

                if (SDSCheckLeaveTimesDC.parmShowLookupPreHandler != null || SDSCheckLeaveTimesDC.parmShowLookupPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (SDSCheckLeaveTimesDC.parmShowLookupPreHandler != null)
                    {
                        args.addArg("_showLookup", _showLookup);
                        SDSCheckLeaveTimesDC.parmShowLookupPreHandler(args);
                        _showLookup = CastHelper.ToBoolean(args.getArg("_showLookup"));
                    }
                }
                    
                this.showLookup = _showLookup;
                result = this.showLookup;

                if (SDSCheckLeaveTimesDC.parmShowLookupPostHandler != null)
                {
                    args.setArg("_showLookup", _showLookup);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    SDSCheckLeaveTimesDC.parmShowLookupPostHandler(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCheckLeaveTimesDC.xpp", "Dynamics.AX.Application.SDSCheckLeaveTimesDC::parmShowLookup", 52u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCheckLeaveTimesDC.parmShowLookup", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden()] [Dynamics.AX.Application.Attributes.DataMemberAttribute("showLookup")] public bool parmShowLookup()
        {
            bool value = default(bool);
            return this.parmShowLookup(value, true);
        }

        [System.Diagnostics.DebuggerHidden()] [Dynamics.AX.Application.Attributes.DataMemberAttribute("showLookup")] public bool parmShowLookup([System.Runtime.InteropServices.In] bool _showLookup)
        {
            return this.parmShowLookup(_showLookup, false);
        }

        [System.Diagnostics.DebuggerHidden()] public static SDSCheckLeaveTimesDC construct()
        {
            if (SDSCheckLeaveTimesDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.getConstructChainStack() == null)
                    {
                        global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.setConstructChainStack(new global::System.Collections.Generic.Stack<int>());
                    }
                    global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.getConstructChainStack().Push(0);
                        
                    return SDSCheckLeaveTimesDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.getConstructChainStack().Pop();
                        
                    if (global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.getConstructChainStack().Count <= 0)
                    {
                        global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.setConstructChainStack(null);
                    }
                }
            }
            return global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.constructCore();
        }

        public static SDSCheckLeaveTimesDC constructCore()
        {
            XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            SDSCheckLeaveTimesDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCheckLeaveTimesDC.xpp", "Dynamics.AX.Application.SDSCheckLeaveTimesDC::construct", 57u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSCheckLeaveTimesDC.construct", 1, @"Brivanor");

                if (global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.constructPreHandler != null || global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.constructPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.constructPreHandler != null)
                    {
                        global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.constructPreHandler(args);
                    }
                }
                    
                result = new global::Dynamics.AX.Application.SDSCheckLeaveTimesDC();

                if (global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.constructPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.constructPostHandler(args);
                    result = (global::Dynamics.AX.Application.SDSCheckLeaveTimesDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCheckLeaveTimesDC.xpp", "Dynamics.AX.Application.SDSCheckLeaveTimesDC::construct", 57u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCheckLeaveTimesDC.construct", 1, @"Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden()] public static SDSCheckLeaveTimesDC newTableFromRecord([System.Runtime.InteropServices.In] int _fromTime, [System.Runtime.InteropServices.In] int _toTime, [System.Runtime.InteropServices.In] bool _alowEditFromTime, [System.Runtime.InteropServices.In] bool _alowEditToTime)
        {
            if (SDSCheckLeaveTimesDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.getNewTableFromRecordChainStack() == null)
                    {
                        global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.setNewTableFromRecordChainStack(new global::System.Collections.Generic.Stack<int>());
                    }
                    global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.getNewTableFromRecordChainStack().Push(0);
                        
                    return SDSCheckLeaveTimesDCCoCHelper.nextNewTableFromRecord(null, _fromTime, _toTime, _alowEditFromTime, _alowEditToTime);
                }
                finally
                {
                    global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.getNewTableFromRecordChainStack().Pop();
                        
                    if (global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.getNewTableFromRecordChainStack().Count <= 0)
                    {
                        global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.setNewTableFromRecordChainStack(null);
                    }
                }
            }
            return global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.newTableFromRecordCore(_fromTime, _toTime, _alowEditFromTime, _alowEditToTime);
        }

        public static SDSCheckLeaveTimesDC newTableFromRecordCore([System.Runtime.InteropServices.In] int _fromTime, [System.Runtime.InteropServices.In] int _toTime, [System.Runtime.InteropServices.In] bool _alowEditFromTime, [System.Runtime.InteropServices.In] bool _alowEditToTime)
        {
            XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            SDSCheckLeaveTimesDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSCheckLeaveTimesDC.xpp", "Dynamics.AX.Application.SDSCheckLeaveTimesDC::newTableFromRecord", 72u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:SDSCheckLeaveTimesDC.newTableFromRecord", 1, @"Brivanor");

                if (global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.newTableFromRecordPreHandler != null || global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.newTableFromRecordPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.newTableFromRecordPreHandler != null)
                    {
                        args.addArg("_fromTime", _fromTime);
                        args.addArg("_toTime", _toTime);
                        args.addArg("_alowEditFromTime", _alowEditFromTime);
                        args.addArg("_alowEditToTime", _alowEditToTime);
                        global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.newTableFromRecordPreHandler(args);
                        _fromTime = CastHelper.ObjectToInt(args.getArg("_fromTime"));
                        _toTime = CastHelper.ObjectToInt(args.getArg("_toTime"));
                        _alowEditFromTime = CastHelper.ToBoolean(args.getArg("_alowEditFromTime"));
                        _alowEditToTime = CastHelper.ToBoolean(args.getArg("_alowEditToTime"));
                    }
                }
                    
                SDSCheckLeaveTimesDC contract = global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.construct();
                contract.parmFromTime(_fromTime);
                contract.parmToTime(_toTime);
                contract.parmAllowEditFromTime(_alowEditFromTime);
                contract.parmAllowEditToTime(_alowEditToTime);
                result = contract;

                if (global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.newTableFromRecordPostHandler != null)
                {
                    args.setArg("_fromTime", _fromTime);
                    args.setArg("_toTime", _toTime);
                    args.setArg("_alowEditFromTime", _alowEditFromTime);
                    args.setArg("_alowEditToTime", _alowEditToTime);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    global::Dynamics.AX.Application.SDSCheckLeaveTimesDC.newTableFromRecordPostHandler(args);
                    result = (global::Dynamics.AX.Application.SDSCheckLeaveTimesDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSCheckLeaveTimesDC.xpp", "Dynamics.AX.Application.SDSCheckLeaveTimesDC::newTableFromRecord", 72u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:SDSCheckLeaveTimesDC.newTableFromRecord", 1, @"Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            global::System.Collections.Generic.Stack<int> stack;

            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        public static System.Collections.Generic.Stack<int> getConstructChainStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(SDSCheckLeaveTimesDC).TypeHandle.Value.ToInt64(), 1));
        }

        public static void setConstructChainStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(SDSCheckLeaveTimesDC).TypeHandle.Value.ToInt64(), 1), stack);
        }

        public static System.Collections.Generic.Stack<int> getNewTableFromRecordChainStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(SDSCheckLeaveTimesDC).TypeHandle.Value.ToInt64(), 2));
        }

        public static void setNewTableFromRecordChainStack(System.Collections.Generic.Stack<int> stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(SDSCheckLeaveTimesDC).TypeHandle.Value.ToInt64(), 2), stack);
        }

        public delegate Dynamics.AX.Application.SDSCheckLeaveTimesDC ConstructExtension();

        public delegate Dynamics.AX.Application.SDSCheckLeaveTimesDC NewTableFromRecordExtension(int p0, int p1, bool p2, bool p3);

        public delegate bool ParmAllowEditFromTimeExtension(Dynamics.AX.Application.SDSCheckLeaveTimesDC p0, bool p1);

        public delegate bool ParmAllowEditToTimeExtension(Dynamics.AX.Application.SDSCheckLeaveTimesDC p0, bool p1);

        public delegate int ParmFromTimeExtension(Dynamics.AX.Application.SDSCheckLeaveTimesDC p0, int p1);

        public delegate bool ParmShowLookupExtension(Dynamics.AX.Application.SDSCheckLeaveTimesDC p0, bool p1);

        public delegate int ParmToTimeExtension(Dynamics.AX.Application.SDSCheckLeaveTimesDC p0, int p1);

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)] internal object __Extensions { get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSCheckLeaveTimesDC), (object)this); } }
        [System.Runtime.Serialization.OnDeserializing()] private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] [System.Runtime.Serialization.DataMemberAttribute(Name = "FromTime")] public int __k_parmFromTime
        {
            get
            {
                return this.parmFromTime();
            }
            set
            {
                this.parmFromTime(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] [System.Runtime.Serialization.DataMemberAttribute(Name = "ToTime")] public int __k_parmToTime
        {
            get
            {
                return this.parmToTime();
            }
            set
            {
                this.parmToTime(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] [System.Runtime.Serialization.DataMemberAttribute(Name = "allowEditFromTime")] public bool __k_parmAllowEditFromTime
        {
            get
            {
                return this.parmAllowEditFromTime();
            }
            set
            {
                this.parmAllowEditFromTime(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] [System.Runtime.Serialization.DataMemberAttribute(Name = "allowEditToTime")] public bool __k_parmAllowEditToTime
        {
            get
            {
                return this.parmAllowEditToTime();
            }
            set
            {
                this.parmAllowEditToTime(value);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] [System.Runtime.Serialization.DataMemberAttribute(Name = "showLookup")] public bool __k_parmShowLookup
        {
            get
            {
                return this.parmShowLookup();
            }
            set
            {
                this.parmShowLookup(value);
            }
        }
    }
}
