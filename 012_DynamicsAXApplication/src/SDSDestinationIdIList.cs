namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public partial class SDSDestinationIdIList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSDestinationIdIListId;
        
        public Microsoft.Dynamics.Ax.Xpp.List destinationIdList;		// System.Collections.Generic.List`1<System.String>

        public Microsoft.Dynamics.Ax.Xpp.List descriptionList;		// System.Collections.Generic.List`1<System.String>

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_descriptionList", Microsoft.Dynamics.Ax.Xpp.Types.String)]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.String)]
        /// <param name="_descriptionList">
        /// A value of type class List (System.Collections.Generic.List`1&lt;System.String&gt;).
        /// </param>
        /// <param name="e">
        /// A value of the supported .NET type.
        /// </param>
        /// <returns>
        /// A value of the supported .NET type.
        /// </returns>
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmDescriptionList([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.List _descriptionList, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _descriptionList = this.descriptionList;
            }
            if (SDSDestinationIdIListCoCHelper.parmDescriptionListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> mnx = null;
                try
                {
                    mnx = this.gxs("parmDescriptionList");
                    mnx.Push(0);
                    return Dynamics.AX.Application.SDSDestinationIdIList.SDSDestinationIdIListCoCHelper.mnu(this, _descriptionList, e);
                }
                finally
                {
                    mnx.Pop();
                    if (mnx.Count <= 0)
                    {
                        this.gxt("parmDescriptionList");
                    }
                }
            }
            return this.gxq(_descriptionList, e);
        }
        public Microsoft.Dynamics.Ax.Xpp.List gxq(Microsoft.Dynamics.Ax.Xpp.List _descriptionList)
        {
            return gxq(_descriptionList, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List gxq([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.List _descriptionList, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs pre = null;
            bool eventPublishersStarted_0 = false;
            Microsoft.Dynamics.Ax.Xpp.List ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDestinationIdIList.xpp", "Dynamics.AX.Application.SDSDestinationIdIList::parmDescriptionList", 16);
                eventPublishersStarted_0 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDestinationIdIList.parmDescriptionList", 1, "Brivanor");
                if ((null != gxl)
                    || (null != gxm))
                {
                    pre = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != gxl)
                    {
                        pre.addArg("_descriptionList", _descriptionList);
                        gxl(pre);
                        _descriptionList = ((Microsoft.Dynamics.Ax.Xpp.List)(pre.getArg("_descriptionList")));
                    }
                }
                this.descriptionList = _descriptionList;
                ret = this.descriptionList;
                if (null != gxm)
                {
                    pre.setArg("_descriptionList", _descriptionList);
                    pre.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    pre.setReturnValue(ret);
                    gxm(pre);
                    ret = ((Microsoft.Dynamics.Ax.Xpp.List)(pre.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDestinationIdIList.xpp", "Dynamics.AX.Application.SDSDestinationIdIList::parmDescriptionList", 16);
                if (eventPublishersStarted_0)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDestinationIdIList.parmDescriptionList", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_destinationIdList", Microsoft.Dynamics.Ax.Xpp.Types.String)]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.String)]
        /// <param name="_destinationIdList">
        /// A value of type class List (System.Collections.Generic.List`1&lt;System.String&gt;).
        /// </param>
        /// <param name="e">
        /// A value of the supported .NET type.
        /// </param>
        /// <returns>
        /// A value of the supported .NET type.
        /// </returns>
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmDestinationIdList([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.List _destinationIdList, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _destinationIdList = this.destinationIdList;
            }
            if (SDSDestinationIdIListCoCHelper.parmDestinationIdListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> mny = null;
                try
                {
                    mny = this.gxs("parmDestinationIdList");
                    mny.Push(0);
                    return Dynamics.AX.Application.SDSDestinationIdIList.SDSDestinationIdIListCoCHelper.mnv(this, _destinationIdList, e);
                }
                finally
                {
                    mny.Pop();
                    if (mny.Count <= 0)
                    {
                        this.gxt("parmDestinationIdList");
                    }
                }
            }
            return this.gxr(_destinationIdList, e);
        }
        public Microsoft.Dynamics.Ax.Xpp.List gxr(Microsoft.Dynamics.Ax.Xpp.List _destinationIdList)
        {
            return gxr(_destinationIdList, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List gxr([System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.List _destinationIdList, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            XppPrePostArgs pre_1_0 = null;
            bool eventPublishersStarted_1 = false;
            Microsoft.Dynamics.Ax.Xpp.List ret_1_0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSDestinationIdIList.xpp", "Dynamics.AX.Application.SDSDestinationIdIList::parmDestinationIdList", 27);
                eventPublishersStarted_1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSDestinationIdIList.parmDestinationIdList", 1, "Brivanor");
                if ((null != gxn)
                    || (null != gxo))
                {
                    pre_1_0 = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != gxn)
                    {
                        pre_1_0.addArg("_destinationIdList", _destinationIdList);
                        gxn(pre_1_0);
                        _destinationIdList = ((Microsoft.Dynamics.Ax.Xpp.List)(pre_1_0.getArg("_destinationIdList")));
                    }
                }
                this.destinationIdList = _destinationIdList;
                ret_1_0 = this.destinationIdList;
                if (null != gxo)
                {
                    pre_1_0.setArg("_destinationIdList", _destinationIdList);
                    pre_1_0.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    pre_1_0.setReturnValue(ret_1_0);
                    gxo(pre_1_0);
                    ret_1_0 = ((Microsoft.Dynamics.Ax.Xpp.List)(pre_1_0.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSDestinationIdIList.xpp", "Dynamics.AX.Application.SDSDestinationIdIList::parmDestinationIdList", 27);
                if (eventPublishersStarted_1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSDestinationIdIList.parmDestinationIdList", 1, "Brivanor");
                }
            }
            return ret_1_0;
        }

        public delegate Microsoft.Dynamics.Ax.Xpp.List ald(SDSDestinationIdIList p0, Microsoft.Dynamics.Ax.Xpp.List p1);
        
        public delegate Microsoft.Dynamics.Ax.Xpp.List ale(SDSDestinationIdIList p0, Microsoft.Dynamics.Ax.Xpp.List p1);
        
        public class SDSDestinationIdIListCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSDestinationIdIList.ald> parmDescriptionListList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSDestinationIdIList.ald>(4);
            
            public static System.Collections.Generic.List<System.Type> parmDescriptionListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<Dynamics.AX.Application.SDSDestinationIdIList.ale> parmDestinationIdListList = new System.Collections.Generic.List<Dynamics.AX.Application.SDSDestinationIdIList.ale>(4);
            
            public static System.Collections.Generic.List<System.Type> parmDestinationIdListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List mnu(SDSDestinationIdIList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool e)
            {
                System.Collections.Generic.Stack<int> nextIndex_0 =
                    instance.gxs("parmDescriptionList");
                if ((null != nextIndex_0)
                            && (null != parmDescriptionListList)
                            && (nextIndex_0.Count != 0))
                {
                    int i_0 = nextIndex_0.Peek();
                    if (i_0 < parmDescriptionListList.Count)
                    {
                        for (
                                ;
                                ((i_0 < parmDescriptionListTypeList.Count)
                                            && !(instance.GetType().Equals(parmDescriptionListTypeList[i_0])
                                            || instance.GetType().IsSubclassOf(parmDescriptionListTypeList[i_0])));
                                i_0++)
                        {
                        }
                        if (i_0 < parmDescriptionListList.Count)
                        {
                            nextIndex_0.Pop();
                            nextIndex_0.Push((i_0 + 1));
                            return parmDescriptionListList[i_0](instance, arg0);
                        }
                        nextIndex_0.Pop();
                        nextIndex_0.Push(i_0);
                    }
                }
                return instance.gxq(arg0, e);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List mnv(SDSDestinationIdIList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool e)
            {
                System.Collections.Generic.Stack<int> nextIndex_1 =
                    instance.gxs("parmDestinationIdList");
                if ((null != nextIndex_1)
                            && (null != parmDestinationIdListList)
                            && (nextIndex_1.Count != 0))
                {
                    int i_1 = nextIndex_1.Peek();
                    if (i_1 < parmDestinationIdListList.Count)
                    {
                        for (
                                ;
                                ((i_1 < parmDestinationIdListTypeList.Count)
                                            && !(instance.GetType().Equals(parmDestinationIdListTypeList[i_1])
                                            || instance.GetType().IsSubclassOf(parmDestinationIdListTypeList[i_1])));
                                i_1++)
                        {
                        }
                        if (i_1 < parmDestinationIdListList.Count)
                        {
                            nextIndex_1.Pop();
                            nextIndex_1.Push((i_1 + 1));
                            return parmDestinationIdListList[i_1](instance, arg0);
                        }
                        nextIndex_1.Pop();
                        nextIndex_1.Push(i_1);
                    }
                }
                return instance.gxr(arg0, e);
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gxl;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gxm;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gxn;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate gxo;

        /// <summary>
        /// Initializes an instance of the <c>SDSDestinationIdIList</c> class.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public SDSDestinationIdIList()
        {
            this.__InitFields();
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSDestinationIdIList), this);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSDestinationIdIList()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSDestinationIdIList");
                Dynamics.AX.Application.SDSDestinationIdIList.__k_SDSDestinationIdIListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSDestinationIdIList");
            }
            catch (System.Exception __ax_ExceptionVariable)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ax_ExceptionVariable);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return Dynamics.AX.Application.SDSDestinationIdIList.__k_SDSDestinationIdIListId;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"parmDescriptionList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmDescriptionList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<string>(this.parmDescriptionList(null, true));
            }
            set
            {
                this.parmDescriptionList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<string>(value, Microsoft.Dynamics.Ax.Xpp.Types.String), true);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"parmDestinationIdList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmDestinationIdList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<string>(this.parmDestinationIdList(null, true));
            }
            set
            {
                this.parmDestinationIdList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<string>(value, Microsoft.Dynamics.Ax.Xpp.Types.String), true);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> gxp;

        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void gxu(System.Runtime.Serialization.StreamingContext e)
        {
            this.__InitFields();
        }
        
        private System.Collections.Generic.Stack<int> gxs(string e)
        {
            if (this.gxp == null)
            {
                this.gxp = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> d;
            if (this.gxp.TryGetValue(e, out d))
            {
                return d;
            }
            d = new System.Collections.Generic.Stack<int>();
            this.gxp.Add(e, d);
            return d;
        }
        
        private void gxt(string e)
        {
            this.gxp.Remove(e);
        }
    }
}
