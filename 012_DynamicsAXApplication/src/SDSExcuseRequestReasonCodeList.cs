using System;
namespace Dynamics.AX.Application {
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class SDSExcuseRequestReasonCodeList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSExcuseRequestReasonCodeListId;
        public Microsoft.Dynamics.Ax.Xpp.List reasonCodeList;
        public Microsoft.Dynamics.Ax.Xpp.List descriptionList;
        public Microsoft.Dynamics.Ax.Xpp.List translatedTextList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDescriptionListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmDescriptionListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmReasonCodeListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmReasonCodeListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTranslatedTextListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTranslatedTextListPostHandler;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocIndexStacks;

        [System.Diagnostics.DebuggerHidden]
        public SDSExcuseRequestReasonCodeList()
            : base()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]

        static SDSExcuseRequestReasonCodeList()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSExcuseRequestReasonCodeList");
                __k_SDSExcuseRequestReasonCodeListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSExcuseRequestReasonCodeList");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return SDSExcuseRequestReasonCodeList.__k_SDSExcuseRequestReasonCodeListId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_descriptionList", Microsoft.Dynamics.Ax.Xpp.Types.String)]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.String)]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmDescriptionList([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _descriptionList, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _descriptionList_p)
        {
            if (_descriptionList_p)
            {
                _descriptionList = this.descriptionList;
            }
            if (SDSExcuseRequestReasonCodeListCoCHelper.parmDescriptionListList.Count <= 0)
            {
                return this.parmDescriptionListBody(_descriptionList, _descriptionList_p);
            }
            System.Collections.Generic.Stack<int> stackParmDescriptionListIndexes = default(System.Collections.Generic.Stack<int>);
            try
            {
                stackParmDescriptionListIndexes = this.__getCoCIndexStack("parmDescriptionList");
                stackParmDescriptionListIndexes.Push(0);
                return SDSExcuseRequestReasonCodeListCoCHelper.nextParmDescriptionList(this, _descriptionList, _descriptionList_p);
            }
            finally
            {
                stackParmDescriptionListIndexes.Pop();
                if (stackParmDescriptionListIndexes.Count <= 0)
                {
                    this.__removeCoCIndexStack("parmDescriptionList");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.List parmDescriptionListBody([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _descriptionList, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _descriptionList_p)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _setWorkspaceContext = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestReasonCodeList.xpp", @"Dynamics.AX.Application.SDSExcuseRequestReasonCodeList::parmDescriptionList", 17);
                _setWorkspaceContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestReasonCodeList.parmDescriptionList", 1, "Brivanor");
                if (parmDescriptionListPreHandler != null || parmDescriptionListPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmDescriptionListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_descriptionList", _descriptionList);
                        parmDescriptionListPreHandler(xppPrePostArgs);
                        _descriptionList = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getArg("_descriptionList");
                    }
                }
                this.descriptionList = _descriptionList;
                Microsoft.Dynamics.Ax.Xpp.List returnValue = this.descriptionList;
                if (parmDescriptionListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_descriptionList", _descriptionList);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    parmDescriptionListPostHandler(xppPrePostArgs);
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getReturnValue();
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestReasonCodeList.xpp", @"Dynamics.AX.Application.SDSExcuseRequestReasonCodeList::parmDescriptionList", 17);
                if (_setWorkspaceContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestReasonCodeList.parmDescriptionList", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_reasonCodeList", Microsoft.Dynamics.Ax.Xpp.Types.String)]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.String)]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmReasonCodeList([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _reasonCodeList, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _reasonCodeList_p)
        {
            if (_reasonCodeList_p)
            {
                _reasonCodeList = this.reasonCodeList;
            }
            if (SDSExcuseRequestReasonCodeListCoCHelper.parmReasonCodeListList.Count <= 0)
            {
                return this.parmReasonCodeListBody(_reasonCodeList, _reasonCodeList_p);
            }
            System.Collections.Generic.Stack<int> stackParmReasonCodeListIndexes = default(System.Collections.Generic.Stack<int>);
            try
            {
                stackParmReasonCodeListIndexes = this.__getCoCIndexStack("parmReasonCodeList");
                stackParmReasonCodeListIndexes.Push(0);
                return SDSExcuseRequestReasonCodeListCoCHelper.nextParmReasonCodeList(this, _reasonCodeList, _reasonCodeList_p);
            }
            finally
            {
                stackParmReasonCodeListIndexes.Pop();
                if (stackParmReasonCodeListIndexes.Count <= 0)
                {
                    this.__removeCoCIndexStack("parmReasonCodeList");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.List parmReasonCodeListBody([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _reasonCodeList, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _reasonCodeList_p)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _setWorkspaceContext = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestReasonCodeList.xpp", @"Dynamics.AX.Application.SDSExcuseRequestReasonCodeList::parmReasonCodeList", 28);
                _setWorkspaceContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestReasonCodeList.parmReasonCodeList", 1, "Brivanor");
                if (parmReasonCodeListPreHandler != null || parmReasonCodeListPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmReasonCodeListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_reasonCodeList", _reasonCodeList);
                        parmReasonCodeListPreHandler(xppPrePostArgs);
                        _reasonCodeList = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getArg("_reasonCodeList");
                    }
                }
                this.reasonCodeList = _reasonCodeList;
                Microsoft.Dynamics.Ax.Xpp.List returnValue = this.reasonCodeList;
                if (parmReasonCodeListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_reasonCodeList", _reasonCodeList);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    parmReasonCodeListPostHandler(xppPrePostArgs);
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getReturnValue();
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestReasonCodeList.xpp", @"Dynamics.AX.Application.SDSExcuseRequestReasonCodeList::parmReasonCodeList", 28);
                if (_setWorkspaceContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestReasonCodeList.parmReasonCodeList", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_translatedTextList", Microsoft.Dynamics.Ax.Xpp.Types.String)]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.String)]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmTranslatedTextList([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _translatedTextList, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _translatedTextList_p)
        {
            if (_translatedTextList_p)
            {
                _translatedTextList = this.translatedTextList;
            }
            if (SDSExcuseRequestReasonCodeListCoCHelper.parmTranslatedTextListList.Count <= 0)
            {
                return this.parmTranslatedTextListBody(_translatedTextList, _translatedTextList_p);
            }
            System.Collections.Generic.Stack<int> stackParmTranslatedTextListIndexes = default(System.Collections.Generic.Stack<int>);
            try
            {
                stackParmTranslatedTextListIndexes = this.__getCoCIndexStack("parmTranslatedTextList");
                stackParmTranslatedTextListIndexes.Push(0);
                return SDSExcuseRequestReasonCodeListCoCHelper.nextParmTranslatedTextList(this, _translatedTextList, _translatedTextList_p);
            }
            finally
            {
                stackParmTranslatedTextListIndexes.Pop();
                if (stackParmTranslatedTextListIndexes.Count <= 0)
                {
                    this.__removeCoCIndexStack("parmTranslatedTextList");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.List parmTranslatedTextListBody([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _translatedTextList, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _translatedTextList_p)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _setWorkspaceContext = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestReasonCodeList.xpp", @"Dynamics.AX.Application.SDSExcuseRequestReasonCodeList::parmTranslatedTextList", 40);
                _setWorkspaceContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestReasonCodeList.parmTranslatedTextList", 1, "Brivanor");
                if (parmTranslatedTextListPreHandler != null || parmTranslatedTextListPostHandler != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmTranslatedTextListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_translatedTextList", _translatedTextList);
                        parmTranslatedTextListPreHandler(xppPrePostArgs);
                        _translatedTextList = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getArg("_translatedTextList");
                    }
                }
                this.translatedTextList = _translatedTextList;
                Microsoft.Dynamics.Ax.Xpp.List returnValue = this.translatedTextList;
                if (parmTranslatedTextListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_translatedTextList", _translatedTextList);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(returnValue);
                    parmTranslatedTextListPostHandler(xppPrePostArgs);
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getReturnValue();
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSExcuseRequestReasonCodeList.xpp", @"Dynamics.AX.Application.SDSExcuseRequestReasonCodeList::parmTranslatedTextList", 40);
                if (_setWorkspaceContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestReasonCodeList.parmTranslatedTextList", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> __getCoCIndexStack(string methodName)
        {
            if (this.cocIndexStacks == null)
            {
                this.cocIndexStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> indexStack;
            if (this.cocIndexStacks.TryGetValue(methodName, out indexStack))
            {
                return indexStack;
            }
            indexStack = new System.Collections.Generic.Stack<int>();
            this.cocIndexStacks.Add(methodName, indexStack);
            return indexStack;
        }

        private void __removeCoCIndexStack(string methodName)
        {
            this.cocIndexStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSExcuseRequestReasonCodeList), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void __initFromDeserialization(System.Runtime.Serialization.StreamingContext _)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmDescriptionList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmDescriptionList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<string>(this.parmDescriptionList());
            }
            set
            {
                this.parmDescriptionList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<string>(value, Microsoft.Dynamics.Ax.Xpp.Types.String));
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmReasonCodeList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmReasonCodeList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<string>(this.parmReasonCodeList());
            }
            set
            {
                this.parmReasonCodeList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<string>(value, Microsoft.Dynamics.Ax.Xpp.Types.String));
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmTranslatedTextList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmTranslatedTextList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<string>(this.parmTranslatedTextList());
            }
            set
            {
                this.parmTranslatedTextList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<string>(value, Microsoft.Dynamics.Ax.Xpp.Types.String));
            }
        }

        public class SDSExcuseRequestReasonCodeListCoCHelper
        {
            public static System.Collections.Generic.List<SDSExcuseRequestReasonCodeList.ParmDescriptionListDelegate> parmDescriptionListList = new System.Collections.Generic.List<SDSExcuseRequestReasonCodeList.ParmDescriptionListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmDescriptionListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseRequestReasonCodeList.ParmReasonCodeListDelegate> parmReasonCodeListList = new System.Collections.Generic.List<SDSExcuseRequestReasonCodeList.ParmReasonCodeListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmReasonCodeListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<SDSExcuseRequestReasonCodeList.ParmTranslatedTextListDelegate> parmTranslatedTextListList = new System.Collections.Generic.List<SDSExcuseRequestReasonCodeList.ParmTranslatedTextListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmTranslatedTextListTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmDescriptionList(SDSExcuseRequestReasonCodeList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool _descriptionList_p)
            {
                System.Collections.Generic.Stack<int> stackParmDescriptionListIndexes = instance.__getCoCIndexStack("parmDescriptionList");
                System.Collections.Generic.Stack<int> stack = stackParmDescriptionListIndexes;
                if (stackParmDescriptionListIndexes != null && parmDescriptionListList != null && stack.Count != 0)
                {
                    int next;
                    if ((next = stack.Peek()) < parmDescriptionListList.Count)
                    {
                        while (next < parmDescriptionListTypeList.Count && !instance.GetType().Equals(parmDescriptionListTypeList[next]) && !instance.GetType().IsSubclassOf(parmDescriptionListTypeList[next]))
                        {
                            next++;
                        }
                        if (next < parmDescriptionListList.Count)
                        {
                            stack.Pop();
                            stack.Push(next + 1);
                            return parmDescriptionListList[next](instance, arg0);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(next);
                        }
                    }

                }
                return instance.parmDescriptionListBody(arg0, _descriptionList_p);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmReasonCodeList(SDSExcuseRequestReasonCodeList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool _reasonCodeList_p)
            {
                System.Collections.Generic.Stack<int> stackParmReasonCodeListIndexes = instance.__getCoCIndexStack("parmReasonCodeList");
                System.Collections.Generic.Stack<int> stack = stackParmReasonCodeListIndexes;
                if (stackParmReasonCodeListIndexes != null && parmReasonCodeListList != null && stack.Count != 0)
                {
                    int next;
                    if ((next = stack.Peek()) < parmReasonCodeListList.Count)
                    {
                        while (next < parmReasonCodeListTypeList.Count && !instance.GetType().Equals(parmReasonCodeListTypeList[next]) && !instance.GetType().IsSubclassOf(parmReasonCodeListTypeList[next]))
                        {
                            next++;
                        }
                        if (next < parmReasonCodeListList.Count)
                        {
                            stack.Pop();
                            stack.Push(next + 1);
                            return parmReasonCodeListList[next](instance, arg0);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(next);
                        }
                    }

                }
                return instance.parmReasonCodeListBody(arg0, _reasonCodeList_p);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmTranslatedTextList(SDSExcuseRequestReasonCodeList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool _translatedTextList_p)
            {
                System.Collections.Generic.Stack<int> stackParmTranslatedTextListIndexes = instance.__getCoCIndexStack("parmTranslatedTextList");
                System.Collections.Generic.Stack<int> stack = stackParmTranslatedTextListIndexes;
                if (stackParmTranslatedTextListIndexes != null && parmTranslatedTextListList != null && stack.Count != 0)
                {
                    int next;
                    if ((next = stack.Peek()) < parmTranslatedTextListList.Count)
                    {
                        while (next < parmTranslatedTextListTypeList.Count && !instance.GetType().Equals(parmTranslatedTextListTypeList[next]) && !instance.GetType().IsSubclassOf(parmTranslatedTextListTypeList[next]))
                        {
                            next++;
                        }
                        if (next < parmTranslatedTextListList.Count)
                        {
                            stack.Pop();
                            stack.Push(next + 1);
                            return parmTranslatedTextListList[next](instance, arg0);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(next);
                        }
                    }

                }
                return instance.parmTranslatedTextListBody(arg0, _translatedTextList_p);
            }
        }

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmDescriptionListDelegate(SDSExcuseRequestReasonCodeList _instance, Microsoft.Dynamics.Ax.Xpp.List _descriptionList);
        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmReasonCodeListDelegate(SDSExcuseRequestReasonCodeList _instance, Microsoft.Dynamics.Ax.Xpp.List _reasonCodeList);
        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmTranslatedTextListDelegate(SDSExcuseRequestReasonCodeList _instance, Microsoft.Dynamics.Ax.Xpp.List _translatedTextList);
    }
}
