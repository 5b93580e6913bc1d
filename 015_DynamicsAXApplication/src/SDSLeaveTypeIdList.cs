#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute(),
    Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(default(CompilerElementType)),
    System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public partial class SDSLeaveTypeIdList : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSLeaveTypeIdListId;
        public Microsoft.Dynamics.Ax.Xpp.List leaveTypeIdList;
        public Microsoft.Dynamics.Ax.Xpp.List descriptionList;
        public Microsoft.Dynamics.Ax.Xpp.List leaveCategoryList;
        public Microsoft.Dynamics.Ax.Xpp.List translateTextList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmdescriptionList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmdescriptionList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmleaveCategoryList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmleaveCategoryList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmleaveTypeIdList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmleaveTypeIdList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmTranslateTextList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmTranslateTextList;

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callDepths;

        [System.Diagnostics.DebuggerHidden]
        public SDSLeaveTypeIdList()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSLeaveTypeIdList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSLeaveTypeIdList");
                __k_SDSLeaveTypeIdListId = PredefinedFunctions.ClassName2Id("SDSLeaveTypeIdList");
            }
            catch (System.Exception _e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return SDSLeaveTypeIdList.__k_SDSLeaveTypeIdListId;
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List parmdescriptionList()
        {
            return parmdescriptionList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List parmdescriptionList(Microsoft.Dynamics.Ax.Xpp.List _descriptionList)
        {
            return parmdescriptionList(_descriptionList, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_descriptionList", Types.String)]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.String)]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmdescriptionList(
            [In()] Microsoft.Dynamics.Ax.Xpp.List _descriptionList,
            [In()] [DefaultParameterValueAttribute(true)] 
            bool _setData)
        {
            if (_setData)
            {
                _descriptionList = this.descriptionList;
            }
            if (SDSLeaveTypeIdListCoCHelper.parmdescriptionListList.Count <= 0)
            {
                return parmdescriptionListBody(_descriptionList, _setData);
            }
            Stack<int> s = default(Stack<int>);
            try
            {
                s = getCallDepth("parmdescriptionList");
                s.Push(0);
                return SDSLeaveTypeIdListCoCHelper.nextParmdescriptionList(this, _descriptionList, _setData);
            }
            finally
            {
                s.Pop();
                if (s.Count <= 0)
                {
                    removeCallDepth("parmdescriptionList");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public Microsoft.Dynamics.Ax.Xpp.List parmdescriptionListBody(
            [In()] Microsoft.Dynamics.Ax.Xpp.List _descriptionList,
            [In()] [DefaultParameterValueAttribute(true)] 
            bool _setData)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.List returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveTypeIdList.xpp",
                    "Dynamics.AX.Application.SDSLeaveTypeIdList::parmdescriptionList", 18);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSLeaveTypeIdList.parmdescriptionList", 1, "Brivanor");
                if (preParmdescriptionList != null || postParmdescriptionList != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmdescriptionList != null)
                    {
                        eventArgs.addArg("_descriptionList", _descriptionList);
                        preParmdescriptionList(eventArgs);
                        _descriptionList = (Microsoft.Dynamics.Ax.Xpp.List)(eventArgs.getArg("_descriptionList"));
                    }
                }
                this.descriptionList = _descriptionList;
                returnValue = this.descriptionList;
                if (postParmdescriptionList != null)
                {
                    eventArgs.setArg("_descriptionList", _descriptionList);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    postParmdescriptionList(eventArgs);
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.List)(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveTypeIdList.xpp",
                    "Dynamics.AX.Application.SDSLeaveTypeIdList::parmdescriptionList", 18);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveTypeIdList.parmdescriptionList", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List parmleaveCategoryList()
        {
            return parmleaveCategoryList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List parmleaveCategoryList(Microsoft.Dynamics.Ax.Xpp.List _leaveCategoryList)
        {
            return parmleaveCategoryList(_leaveCategoryList, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_leaveCategoryList", Types.String)]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.String)]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmleaveCategoryList(
            [In()] Microsoft.Dynamics.Ax.Xpp.List _leaveCategoryList,
            [In()] [DefaultParameterValueAttribute(true)] 
            bool _setData)
        {
            if (_setData)
            {
                _leaveCategoryList = this.leaveCategoryList;
            }
            if (SDSLeaveTypeIdListCoCHelper.parmleaveCategoryListList.Count <= 0)
            {
                return parmleaveCategoryListBody(_leaveCategoryList, _setData);
            }
            Stack<int> s = default(Stack<int>);
            try
            {
                s = getCallDepth("parmleaveCategoryList");
                s.Push(0);
                return SDSLeaveTypeIdListCoCHelper.nextParmleaveCategoryList(this, _leaveCategoryList, _setData);
            }
            finally
            {
                s.Pop();
                if (s.Count <= 0)
                {
                    removeCallDepth("parmleaveCategoryList");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public Microsoft.Dynamics.Ax.Xpp.List parmleaveCategoryListBody(
            [In()] Microsoft.Dynamics.Ax.Xpp.List _leaveCategoryList,
            [In()] [DefaultParameterValueAttribute(true)] 
            bool _setData)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.List returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveTypeIdList.xpp",
                    "Dynamics.AX.Application.SDSLeaveTypeIdList::parmleaveCategoryList", 29);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSLeaveTypeIdList.parmleaveCategoryList", 1, "Brivanor");
                if (preParmleaveCategoryList != null || postParmleaveCategoryList != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmleaveCategoryList != null)
                    {
                        eventArgs.addArg("_leaveCategoryList", _leaveCategoryList);
                        preParmleaveCategoryList(eventArgs);
                        _leaveCategoryList = (Microsoft.Dynamics.Ax.Xpp.List)(eventArgs.getArg("_leaveCategoryList"));
                    }
                }
                this.leaveCategoryList = _leaveCategoryList;
                returnValue = this.leaveCategoryList;
                if (postParmleaveCategoryList != null)
                {
                    eventArgs.setArg("_leaveCategoryList", _leaveCategoryList);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    postParmleaveCategoryList(eventArgs);
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.List)(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveTypeIdList.xpp",
                    "Dynamics.AX.Application.SDSLeaveTypeIdList::parmleaveCategoryList", 29);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveTypeIdList.parmleaveCategoryList", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List parmleaveTypeIdList()
        {
            return parmleaveTypeIdList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List parmleaveTypeIdList(Microsoft.Dynamics.Ax.Xpp.List _leaveTypeIdList)
        {
            return parmleaveTypeIdList(_leaveTypeIdList, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_leaveTypeIdList", Types.String)]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.String)]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmleaveTypeIdList(
            [In()] Microsoft.Dynamics.Ax.Xpp.List _leaveTypeIdList,
            [In()] [DefaultParameterValueAttribute(true)] 
            bool _setData)
        {
            if (_setData)
            {
                _leaveTypeIdList = this.leaveTypeIdList;
            }
            if (SDSLeaveTypeIdListCoCHelper.parmleaveTypeIdListList.Count <= 0)
            {
                return parmleaveTypeIdListBody(_leaveTypeIdList, _setData);
            }
            Stack<int> s = default(Stack<int>);
            try
            {
                s = getCallDepth("parmleaveTypeIdList");
                s.Push(0);
                return SDSLeaveTypeIdListCoCHelper.nextParmleaveTypeIdList(this, _leaveTypeIdList, _setData);
            }
            finally
            {
                s.Pop();
                if (s.Count <= 0)
                {
                    removeCallDepth("parmleaveTypeIdList");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public Microsoft.Dynamics.Ax.Xpp.List parmleaveTypeIdListBody(
            [In()] Microsoft.Dynamics.Ax.Xpp.List _leaveTypeIdList,
            [In()] [DefaultParameterValueAttribute(true)] 
            bool _setData)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.List returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveTypeIdList.xpp",
                    "Dynamics.AX.Application.SDSLeaveTypeIdList::parmleaveTypeIdList", 40);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSLeaveTypeIdList.parmleaveTypeIdList", 1, "Brivanor");
                if (preParmleaveTypeIdList != null || postParmleaveTypeIdList != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmleaveTypeIdList != null)
                    {
                        eventArgs.addArg("_leaveTypeIdList", _leaveTypeIdList);
                        preParmleaveTypeIdList(eventArgs);
                        _leaveTypeIdList = (Microsoft.Dynamics.Ax.Xpp.List)(eventArgs.getArg("_leaveTypeIdList"));
                    }
                }
                this.leaveTypeIdList = _leaveTypeIdList;
                returnValue = this.leaveTypeIdList;
                if (postParmleaveTypeIdList != null)
                {
                    eventArgs.setArg("_leaveTypeIdList", _leaveTypeIdList);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    postParmleaveTypeIdList(eventArgs);
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.List)(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveTypeIdList.xpp",
                    "Dynamics.AX.Application.SDSLeaveTypeIdList::parmleaveTypeIdList", 40);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveTypeIdList.parmleaveTypeIdList", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List parmTranslateTextList()
        {
            return parmTranslateTextList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List parmTranslateTextList(Microsoft.Dynamics.Ax.Xpp.List _translateTextList)
        {
            return parmTranslateTextList(_translateTextList, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_translateTextList", Types.String)]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.String)]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmTranslateTextList(
            [In()] Microsoft.Dynamics.Ax.Xpp.List _translateTextList,
            [In()] [DefaultParameterValueAttribute(true)] 
            bool _setData)
        {
            if (_setData)
            {
                _translateTextList = this.translateTextList;
            }
            if (SDSLeaveTypeIdListCoCHelper.parmTranslateTextListList.Count <= 0)
            {
                return parmTranslateTextListBody(_translateTextList, _setData);
            }
            Stack<int> s = default(Stack<int>);
            try
            {
                s = getCallDepth("parmTranslateTextList");
                s.Push(0);
                return SDSLeaveTypeIdListCoCHelper.nextParmTranslateTextList(this, _translateTextList, _setData);
            }
            finally
            {
                s.Pop();
                if (s.Count <= 0)
                {
                    removeCallDepth("parmTranslateTextList");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        public Microsoft.Dynamics.Ax.Xpp.List parmTranslateTextListBody(
            [In()] Microsoft.Dynamics.Ax.Xpp.List _translateTextList,
            [In()] [DefaultParameterValueAttribute(true)] 
            bool _setData)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.List returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveTypeIdList.xpp",
                    "Dynamics.AX.Application.SDSLeaveTypeIdList::parmTranslateTextList", 52);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSLeaveTypeIdList.parmTranslateTextList", 1, "Brivanor");
                if (preParmTranslateTextList != null || postParmTranslateTextList != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (preParmTranslateTextList != null)
                    {
                        eventArgs.addArg("_translateTextList", _translateTextList);
                        preParmTranslateTextList(eventArgs);
                        _translateTextList = (Microsoft.Dynamics.Ax.Xpp.List)(eventArgs.getArg("_translateTextList"));
                    }
                }
                this.translateTextList = _translateTextList;
                returnValue = this.translateTextList;
                if (postParmTranslateTextList != null)
                {
                    eventArgs.setArg("_translateTextList", _translateTextList);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(returnValue);
                    postParmTranslateTextList(eventArgs);
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.List)(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSLeaveTypeIdList.xpp",
                    "Dynamics.AX.Application.SDSLeaveTypeIdList::parmTranslateTextList", 52);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSLeaveTypeIdList.parmTranslateTextList", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        private Stack<int> getCallDepth(string methodName)
        {
            if (this.callDepths == null)
            {
                this.callDepths = new Dictionary<string, Stack<int>>();
            }
            Stack<int> Depth;
            if (this.callDepths.TryGetValue(methodName, out Depth))
            {
                return Depth;
            }
            Depth = new Stack<int>();
            this.callDepths.Add(methodName, Depth);
            return Depth;
        }

        private void removeCallDepth(string methodName)
        {
            this.callDepths.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSLeaveTypeIdList), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing()]
        void onDeserializing(
            System.Runtime.Serialization.StreamingContext Context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmdescriptionList")]
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmdescriptionList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<string>(this.parmdescriptionList());
            }
            set
            {
                this.parmdescriptionList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<string>(value, Types.String));
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmleaveCategoryList")]
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmleaveCategoryList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<string>(this.parmleaveCategoryList());
            }
            set
            {
                this.parmleaveCategoryList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<string>(value, Types.String));
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmleaveTypeIdList")]
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmleaveTypeIdList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<string>(this.parmleaveTypeIdList());
            }
            set
            {
                this.parmleaveTypeIdList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<string>(value, Types.String));
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmTranslateTextList")]
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmTranslateTextList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<string>(this.parmTranslateTextList());
            }
            set
            {
                this.parmTranslateTextList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<string>(value, Types.String));
            }
        }

        public class SDSLeaveTypeIdListCoCHelper
        {
            public static System.Collections.Generic.List<SDSLeaveTypeIdList.ParmdescriptionListHandler> parmdescriptionListList = new System.Collections.Generic.List<SDSLeaveTypeIdList.ParmdescriptionListHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmdescriptionListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSLeaveTypeIdList.ParmleaveCategoryListHandler> parmleaveCategoryListList = new System.Collections.Generic.List<SDSLeaveTypeIdList.ParmleaveCategoryListHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmleaveCategoryListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSLeaveTypeIdList.ParmleaveTypeIdListHandler> parmleaveTypeIdListList = new System.Collections.Generic.List<SDSLeaveTypeIdList.ParmleaveTypeIdListHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmleaveTypeIdListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSLeaveTypeIdList.ParmTranslateTextListHandler> parmTranslateTextListList = new System.Collections.Generic.List<SDSLeaveTypeIdList.ParmTranslateTextListHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmTranslateTextListTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmdescriptionList(SDSLeaveTypeIdList instance, Microsoft.Dynamics.Ax.Xpp.List _descriptionList, bool _setData)
            {
                var handlerStack = instance.getCallDepth("parmdescriptionList");
                var handlerDepth = handlerStack;
                if (handlerStack != null && parmdescriptionListList != null && handlerDepth.Count != 0)
                {
                    int handlerselect;
                    if ((handlerselect = handlerDepth.Peek()) < parmdescriptionListList.Count)
                    {
                        while (handlerselect < parmdescriptionListTypeList.Count
                            && !(instance.GetType().Equals(parmdescriptionListTypeList[handlerselect]) || instance.GetType().IsSubclassOf(parmdescriptionListTypeList[handlerselect])))
                        {
                            handlerselect++;
                        }
                        if (handlerselect < parmdescriptionListList.Count)
                        {
                            SDSLeaveTypeIdList.ParmdescriptionListHandler handler = parmdescriptionListList[handlerselect];
                            Stack<int> depthStack = handlerDepth;
                            depthStack.Pop();
                            depthStack.Push(handlerselect + 1);
                            return handler(instance, _descriptionList);
                        }
                        handlerDepth.Pop();
                        handlerDepth.Push(handlerselect);
                    }
                }
                return instance.parmdescriptionListBody(_descriptionList, _setData);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmleaveCategoryList(SDSLeaveTypeIdList instance, Microsoft.Dynamics.Ax.Xpp.List _leaveCategoryList, bool _setData)
            {
                var handlerStack = instance.getCallDepth("parmleaveCategoryList");
                var handlerDepth = handlerStack;
                if (handlerStack != null && parmleaveCategoryListList != null && handlerDepth.Count != 0)
                {
                    int handlerselect;
                    if ((handlerselect = handlerDepth.Peek()) < parmleaveCategoryListList.Count)
                    {
                        while (handlerselect < parmleaveCategoryListTypeList.Count
                            && !(instance.GetType().Equals(parmleaveCategoryListTypeList[handlerselect]) || instance.GetType().IsSubclassOf(parmleaveCategoryListTypeList[handlerselect])))
                        {
                            handlerselect++;
                        }
                        if (handlerselect < parmleaveCategoryListList.Count)
                        {
                            SDSLeaveTypeIdList.ParmleaveCategoryListHandler handler = parmleaveCategoryListList[handlerselect];
                            Stack<int> depthStack = handlerDepth;
                            depthStack.Pop();
                            depthStack.Push(handlerselect + 1);
                            return handler(instance, _leaveCategoryList);
                        }
                        handlerDepth.Pop();
                        handlerDepth.Push(handlerselect);
                    }
                }
                return instance.parmleaveCategoryListBody(_leaveCategoryList, _setData);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmleaveTypeIdList(SDSLeaveTypeIdList instance, Microsoft.Dynamics.Ax.Xpp.List _leaveTypeIdList, bool _setData)
            {
                var handlerStack = instance.getCallDepth("parmleaveTypeIdList");
                var handlerDepth = handlerStack;
                if (handlerStack != null && parmleaveTypeIdListList != null && handlerDepth.Count != 0)
                {
                    int handlerselect;
                    if ((handlerselect = handlerDepth.Peek()) < parmleaveTypeIdListList.Count)
                    {
                        while (handlerselect < parmleaveTypeIdListTypeList.Count
                            && !(instance.GetType().Equals(parmleaveTypeIdListTypeList[handlerselect]) || instance.GetType().IsSubclassOf(parmleaveTypeIdListTypeList[handlerselect])))
                        {
                            handlerselect++;
                        }
                        if (handlerselect < parmleaveTypeIdListList.Count)
                        {
                            SDSLeaveTypeIdList.ParmleaveTypeIdListHandler handler = parmleaveTypeIdListList[handlerselect];
                            Stack<int> depthStack = handlerDepth;
                            depthStack.Pop();
                            depthStack.Push(handlerselect + 1);
                            return handler(instance, _leaveTypeIdList);
                        }
                        handlerDepth.Pop();
                        handlerDepth.Push(handlerselect);
                    }
                }
                return instance.parmleaveTypeIdListBody(_leaveTypeIdList, _setData);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmTranslateTextList(SDSLeaveTypeIdList instance, Microsoft.Dynamics.Ax.Xpp.List _translateTextList, bool _setData)
            {
                var handlerStack = instance.getCallDepth("parmTranslateTextList");
                var handlerDepth = handlerStack;
                if (handlerStack != null && parmTranslateTextListList != null && handlerDepth.Count != 0)
                {
                    int handlerselect;
                    if ((handlerselect = handlerDepth.Peek()) < parmTranslateTextListList.Count)
                    {
                        while (handlerselect < parmTranslateTextListTypeList.Count
                            && !(instance.GetType().Equals(parmTranslateTextListTypeList[handlerselect]) || instance.GetType().IsSubclassOf(parmTranslateTextListTypeList[handlerselect])))
                        {
                            handlerselect++;
                        }
                        if (handlerselect < parmTranslateTextListList.Count)
                        {
                            SDSLeaveTypeIdList.ParmTranslateTextListHandler handler = parmTranslateTextListList[handlerselect];
                            Stack<int> depthStack = handlerDepth;
                            depthStack.Pop();
                            depthStack.Push(handlerselect + 1);
                            return handler(instance, _translateTextList);
                        }
                        handlerDepth.Pop();
                        handlerDepth.Push(handlerselect);
                    }
                }
                return instance.parmTranslateTextListBody(_translateTextList, _setData);
            }
        }

        public delegate Microsoft.Dynamics.Ax.Xpp.List
            ParmTranslateTextListHandler(SDSLeaveTypeIdList p0,
            Microsoft.Dynamics.Ax.Xpp.List p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.List
            ParmdescriptionListHandler(SDSLeaveTypeIdList p0,
            Microsoft.Dynamics.Ax.Xpp.List p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.List
            ParmleaveCategoryListHandler(SDSLeaveTypeIdList p0,
            Microsoft.Dynamics.Ax.Xpp.List p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.List
            ParmleaveTypeIdListHandler(SDSLeaveTypeIdList p0,
            Microsoft.Dynamics.Ax.Xpp.List p1);
    }
}
#pragma warning restore 1591
