namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// The MP case more information form adaptor class.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class MPCaseMoreInformation_offerFormAdaptor : Microsoft.Dynamics.Ax.Xpp.FormAdaptor
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCaseMoreInformation_offerFormAdaptorId;

        public static XppPrePostDelegate bbo, bbp, bbq, bbr;

        public static XppPrePostDelegate bbs, bbt, bbu, bbv, bbw, bbx, bby, bbz, bca, bcb, bcc, bcd;

        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> invokeStacks;

        public MPCaseMoreInformation_offerFormAdaptor()
            : base()
        {
        }

        public MPCaseMoreInformation_offerFormAdaptor(IFormAdaptorFactory factory)
            : base(factory)
        {
            if (this.__shouldCallNew(typeof(MPCaseMoreInformation_offerFormAdaptor)))
            {
                base.@new(factory);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPCaseMoreInformation_offerFormAdaptor()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPCaseMoreInformation_offerFormAdaptor");
                __k_MPCaseMoreInformation_offerFormAdaptorId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPCaseMoreInformation_offerFormAdaptor");
            }
            catch (System.Exception exc)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exc);
            }
            // End of static constructor
        }
        /// <summary>
        /// The handle method.
        /// </summary>
        /// <returns>
        /// The handle.
        /// </returns>
        public override int handle()
        {
            return __k_MPCaseMoreInformation_offerFormAdaptorId;
        }

        /// <summary>
        /// The __ should call new method.
        /// </summary>
        /// <param name="e">
        /// The type being constructed.
        /// </param>
        /// <returns>
        /// True if the type is this form adaptor; otherwise, false.
        /// </returns>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(MPCaseMoreInformation_offerFormAdaptor);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public class MPCaseMoreInformation_offerFormAdaptorCoCHelper
        {
            #region CoC Support Methods

            #region open

            public static System.Collections.Generic.List<MPCaseMoreInformation_offerFormAdaptor.bs> openList = new System.Collections.Generic.List<MPCaseMoreInformation_offerFormAdaptor.bs>(4);

            #endregion

            #region attach

            public static System.Collections.Generic.List<MPCaseMoreInformation_offerFormAdaptor.bt> attachList = new System.Collections.Generic.List<MPCaseMoreInformation_offerFormAdaptor.bt>(4);

            #endregion

            #region OfferCaseMoreInfo open

            public static System.Collections.Generic.List<MPCaseMoreInformation_offerFormAdaptor.ca> OfferCaseMoreInfoList = new System.Collections.Generic.List<MPCaseMoreInformation_offerFormAdaptor.ca>(4);

            public static System.Collections.Generic.List<System.Type> OfferCaseMoreInfoTypeList = new System.Collections.Generic.List<System.Type>(4);

            #endregion

            #region MPWorkerOffer_WorkflowState open

            public static System.Collections.Generic.List<MPCaseMoreInformation_offerFormAdaptor.bu> MPWorkerOffer_WorkflowStateList = new System.Collections.Generic.List<MPCaseMoreInformation_offerFormAdaptor.bu>(4);

            public static System.Collections.Generic.List<System.Type> MPWorkerOffer_WorkflowStateTypeList = new System.Collections.Generic.List<System.Type>(4);

            #endregion

            #region MPWorkerOffer_GradeId open

            public static System.Collections.Generic.List<MPCaseMoreInformation_offerFormAdaptor.bv> MPWorkerOffer_GradeIdList = new System.Collections.Generic.List<MPCaseMoreInformation_offerFormAdaptor.bv>(4);

            public static System.Collections.Generic.List<System.Type> MPWorkerOffer_GradeIdTypeList = new System.Collections.Generic.List<System.Type>(4);

            #endregion

            #region MPWorkerOffer_name open

            public static System.Collections.Generic.List<MPCaseMoreInformation_offerFormAdaptor.bw> MPWorkerOffer_nameList = new System.Collections.Generic.List<MPCaseMoreInformation_offerFormAdaptor.bw>(4);

            public static System.Collections.Generic.List<System.Type> MPWorkerOffer_nameTypeList = new System.Collections.Generic.List<System.Type>(4);

            #endregion

            #region MPWorkerOffer_PayGroup open

            public static System.Collections.Generic.List<MPCaseMoreInformation_offerFormAdaptor.bx> MPWorkerOffer_PayGroupList = new System.Collections.Generic.List<MPCaseMoreInformation_offerFormAdaptor.bx>(4);

            public static System.Collections.Generic.List<System.Type> MPWorkerOffer_PayGroupTypeList = new System.Collections.Generic.List<System.Type>(4);

            #endregion

            #region MPWorkerOffer_Notes open

            public static System.Collections.Generic.List<MPCaseMoreInformation_offerFormAdaptor.bz> MPWorkerOffer_NotesList = new System.Collections.Generic.List<MPCaseMoreInformation_offerFormAdaptor.bz>(4);

            public static System.Collections.Generic.List<System.Type> MPWorkerOffer_NotesTypeList = new System.Collections.Generic.List<System.Type>(4);

            #endregion

            #endregion

            #region Methods public static calls

            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [Microsoft.Dynamics.Ax.Xpp.NonHookableAttribute()]
            public static MPCaseMoreInformation_offerFormAdaptor gzh(MPCaseMoreInformation_offerFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> openStack = MPCaseMoreInformation_offerFormAdaptor.bcp();

                if (openStack != null && MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.openList != null && openStack.Count != 0)
                {
                    int index;

                    if ((index = openStack.Peek()) < MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.openList.Count)
                    {
                        MPCaseMoreInformation_offerFormAdaptor.bs method_open = MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.openList[index++];

                        openStack.Pop();
                        openStack.Push(index);

                        return method_open();
                    }
                }

                return MPCaseMoreInformation_offerFormAdaptor.bcf();
            }

            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [Microsoft.Dynamics.Ax.Xpp.NonHookableAttribute()]
            public static MPCaseMoreInformation_offerFormAdaptor gzi(MPCaseMoreInformation_offerFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> attachStack = MPCaseMoreInformation_offerFormAdaptor.bcr();

                if (attachStack != null && MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.attachList != null && attachStack.Count != 0)
                {
                    int index;

                    if ((index = attachStack.Peek()) < MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.attachList.Count)
                    {
                        MPCaseMoreInformation_offerFormAdaptor.bt method_attach = MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.attachList[index++];

                        attachStack.Pop();
                        attachStack.Push(index);

                        return method_attach();
                    }
                }

                return MPCaseMoreInformation_offerFormAdaptor.bcg();
            }

            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [Microsoft.Dynamics.Ax.Xpp.NonHookableAttribute()]
            public static ReferenceGroupAdaptor gzj(MPCaseMoreInformation_offerFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> invokeStack = instance.getInvokeStack("MPWorkerOffer_WorkflowState");

                if (invokeStack != null && MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_WorkflowStateList != null && invokeStack.Count != 0)
                {
                    int index;

                    if ((index = invokeStack.Peek()) < MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_WorkflowStateList.Count)
                    {
                        for (; index < MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_WorkflowStateTypeList.Count; index++)
                        {
                            bool derivative = instance.GetType().Equals(MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_WorkflowStateTypeList[index]) || instance.GetType().IsSubclassOf(MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_WorkflowStateTypeList[index]);
                            if (derivative) break;
                        }

                        if (index >= MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_WorkflowStateList.Count)
                        {
                            invokeStack.Pop();
                            invokeStack.Push(index);

                            return instance.bch();
                        }

                        MPCaseMoreInformation_offerFormAdaptor.bu method_MPWorkerOffer_WorkflowState = MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_WorkflowStateList[index++];
                        MPCaseMoreInformation_offerFormAdaptor _this_MPCaseMoreInformation_offerFormAdaptor = instance;

                        invokeStack.Pop();
                        invokeStack.Push(index);

                        return method_MPWorkerOffer_WorkflowState(_this_MPCaseMoreInformation_offerFormAdaptor);
                    }
                }

                return instance.bch();
            }

            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [Microsoft.Dynamics.Ax.Xpp.NonHookableAttribute()]
            public static StringEditAdaptor gzk(MPCaseMoreInformation_offerFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> invokeStack = instance.getInvokeStack("MPWorkerOffer_GradeId");

                if (invokeStack != null && MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_GradeIdList != null && invokeStack.Count != 0)
                {
                    int index;

                    if ((index = invokeStack.Peek()) < MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_GradeIdList.Count)
                    {
                        for (; index < MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_GradeIdTypeList.Count; index++)
                        {
                            bool derivative = instance.GetType().Equals(MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_GradeIdTypeList[index]) || instance.GetType().IsSubclassOf(MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_GradeIdTypeList[index]);
                            if (derivative) break;
                        }

                        if (index >= MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_GradeIdList.Count)
                        {
                            invokeStack.Pop();
                            invokeStack.Push(index);

                            return instance.bci();
                        }

                        MPCaseMoreInformation_offerFormAdaptor.bv method_MPWorkerOffer_GradeId = MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_GradeIdList[index++];
                        MPCaseMoreInformation_offerFormAdaptor _this_MPCaseMoreInformation_offerFormAdaptor = instance;

                        invokeStack.Pop();
                        invokeStack.Push(index);

                        return method_MPWorkerOffer_GradeId(_this_MPCaseMoreInformation_offerFormAdaptor);
                    }
                }

                return instance.bci();
            }

            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [Microsoft.Dynamics.Ax.Xpp.NonHookableAttribute()]
            public static StringEditAdaptor gzl(MPCaseMoreInformation_offerFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> invokeStack = instance.getInvokeStack("MPWorkerOffer_name");

                if (invokeStack != null && MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_nameList != null && invokeStack.Count != 0)
                {
                    int index;

                    if ((index = invokeStack.Peek()) < MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_nameList.Count)
                    {
                        for (; index < MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_nameTypeList.Count; index++)
                        {
                            bool derivative = instance.GetType().Equals(MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_nameTypeList[index]) || instance.GetType().IsSubclassOf(MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_nameTypeList[index]);
                            if (derivative) break;
                        }

                        if (index >= MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_nameList.Count)
                        {
                            invokeStack.Pop();
                            invokeStack.Push(index);

                            return instance.bcj();
                        }

                        MPCaseMoreInformation_offerFormAdaptor.bw method_MPWorkerOffer_name = MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_nameList[index++];
                        MPCaseMoreInformation_offerFormAdaptor _this_MPCaseMoreInformation_offerFormAdaptor = instance;

                        invokeStack.Pop();
                        invokeStack.Push(index);

                        return method_MPWorkerOffer_name(_this_MPCaseMoreInformation_offerFormAdaptor);
                    }
                }

                return instance.bcj();
            }

            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [Microsoft.Dynamics.Ax.Xpp.NonHookableAttribute()]
            public static StringEditAdaptor gzm(MPCaseMoreInformation_offerFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> invokeStack = instance.getInvokeStack("MPWorkerOffer_PayGroup");

                if (invokeStack != null && MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_PayGroupList != null && invokeStack.Count != 0)
                {
                    int index;

                    if ((index = invokeStack.Peek()) < MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_PayGroupList.Count)
                    {
                        for (; index < MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_PayGroupTypeList.Count; index++)
                        {
                            bool derivative = instance.GetType().Equals(MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_PayGroupTypeList[index]) || instance.GetType().IsSubclassOf(MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_PayGroupTypeList[index]);
                            if (derivative) break;
                        }

                        if (index >= MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_PayGroupList.Count)
                        {
                            invokeStack.Pop();
                            invokeStack.Push(index);

                            return instance.bck();
                        }

                        MPCaseMoreInformation_offerFormAdaptor.bx method_MPWorkerOffer_PayGroup = MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_PayGroupList[index++];
                        MPCaseMoreInformation_offerFormAdaptor _this_MPCaseMoreInformation_offerFormAdaptor = instance;

                        invokeStack.Pop();
                        invokeStack.Push(index);

                        return method_MPWorkerOffer_PayGroup(_this_MPCaseMoreInformation_offerFormAdaptor);
                    }
                }

                return instance.bck();
            }

            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [Microsoft.Dynamics.Ax.Xpp.NonHookableAttribute()]
            public static StringEditAdaptor gzn(MPCaseMoreInformation_offerFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> invokeStack = instance.getInvokeStack("MPWorkerOffer_Notes");

                if (invokeStack != null && MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_NotesList != null && invokeStack.Count != 0)
                {
                    int index;

                    if ((index = invokeStack.Peek()) < MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_NotesList.Count)
                    {
                        for (; index < MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_NotesTypeList.Count; index++)
                        {
                            bool derivative = instance.GetType().Equals(MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_NotesTypeList[index]) || instance.GetType().IsSubclassOf(MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_NotesTypeList[index]);
                            if (derivative) break;
                        }

                        if (index >= MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_NotesList.Count)
                        {
                            invokeStack.Pop();
                            invokeStack.Push(index);

                            return instance.bcl();
                        }

                        MPCaseMoreInformation_offerFormAdaptor.bz method_MPWorkerOffer_Notes = MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_NotesList[index++];
                        MPCaseMoreInformation_offerFormAdaptor _this_MPCaseMoreInformation_offerFormAdaptor = instance;

                        invokeStack.Pop();
                        invokeStack.Push(index);

                        return method_MPWorkerOffer_Notes(_this_MPCaseMoreInformation_offerFormAdaptor);
                    }
                }

                return instance.bcl();
            }

            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [Microsoft.Dynamics.Ax.Xpp.NonHookableAttribute()]
            public static GroupAdaptor gzo(MPCaseMoreInformation_offerFormAdaptor instance)
            {
                System.Collections.Generic.Stack<int> invokeStack = instance.getInvokeStack("OfferCaseMoreInfo");

                if (invokeStack != null && MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.OfferCaseMoreInfoList != null && invokeStack.Count != 0)
                {
                    int index;

                    if ((index = invokeStack.Peek()) < MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.OfferCaseMoreInfoList.Count)
                    {
                        for (; index < MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.OfferCaseMoreInfoTypeList.Count; index++)
                        {
                            bool derivative = instance.GetType().Equals(MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.OfferCaseMoreInfoTypeList[index]) || instance.GetType().IsSubclassOf(MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.OfferCaseMoreInfoTypeList[index]);
                            if (derivative) break;
                        }

                        if (index >= MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.OfferCaseMoreInfoList.Count)
                        {
                            invokeStack.Pop();
                            invokeStack.Push(index);

                            return instance.bcm();
                        }

                        MPCaseMoreInformation_offerFormAdaptor.ca method_OfferCaseMoreInfo = MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.OfferCaseMoreInfoList[index++];
                        MPCaseMoreInformation_offerFormAdaptor _this_MPCaseMoreInformation_offerFormAdaptor = instance;

                        invokeStack.Pop();
                        invokeStack.Push(index);

                        return method_OfferCaseMoreInfo(_this_MPCaseMoreInformation_offerFormAdaptor);
                    }
                }

                return instance.bcm();
            }

            #endregion
        }

        #region Delegates

        public delegate GroupAdaptor ca(MPCaseMoreInformation_offerFormAdaptor p0);

        public delegate ReferenceGroupAdaptor bu(MPCaseMoreInformation_offerFormAdaptor p0);

        public delegate StringEditAdaptor bv(MPCaseMoreInformation_offerFormAdaptor p0);

        public delegate StringEditAdaptor bw(MPCaseMoreInformation_offerFormAdaptor p0);

        public delegate StringEditAdaptor bx(MPCaseMoreInformation_offerFormAdaptor p0);

        public delegate StringEditAdaptor bz(MPCaseMoreInformation_offerFormAdaptor p0);

        #endregion

        public delegate MPCaseMoreInformation_offerFormAdaptor bs();

        public delegate MPCaseMoreInformation_offerFormAdaptor bt();

        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerStepThrough()]
        public static System.Collections.Generic.Stack<int> bcp()
        {
            return (System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_offerFormAdaptor).TypeHandle.Value, 1)));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerStepThrough()]
        public static void bcq(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_offerFormAdaptor).TypeHandle.Value, 1), value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerStepThrough()]
        public static System.Collections.Generic.Stack<int> bcr()
        {
            return (System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_offerFormAdaptor).TypeHandle.Value, 2)));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [System.Diagnostics.DebuggerStepThrough()]
        public static void bcs(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPCaseMoreInformation_offerFormAdaptor).TypeHandle.Value, 2), value);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static MPCaseMoreInformation_offerFormAdaptor open()
        {
            if (MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.openList.Count > 0)
            {
                try
                {
                    if (MPCaseMoreInformation_offerFormAdaptor.bcp() == null)
                    {
                        MPCaseMoreInformation_offerFormAdaptor.bcq(new System.Collections.Generic.Stack<int>());
                    }

                    MPCaseMoreInformation_offerFormAdaptor.bcp().Push(0);

                    return MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.gzh(null);
                }
                finally
                {
                    MPCaseMoreInformation_offerFormAdaptor.bcp().Pop();

                    if (MPCaseMoreInformation_offerFormAdaptor.bcp().Count <= 0)
                    {
                        MPCaseMoreInformation_offerFormAdaptor.bcq(null);
                    }
                }
            }
            else
            {
                return MPCaseMoreInformation_offerFormAdaptor.bcf();
            }
        }

        public static MPCaseMoreInformation_offerFormAdaptor bcf()
        {
            XppPrePostArgs e = default(XppPrePostArgs);

            bool isMultiUserPublisher = false;
            MPCaseMoreInformation_offerFormAdaptor returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_offerFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_offerFormAdaptor::open", (uint)6);

                isMultiUserPublisher = ManagedSessionState.EnterPublisherScope(@"class:MPCaseMoreInformation_offerFormAdaptor.open", 1, "Brivanor");

                if (MPCaseMoreInformation_offerFormAdaptor.bbo != null || MPCaseMoreInformation_offerFormAdaptor.bbp != null)
                {
                    e = new XppPrePostArgs(null);

                    if (MPCaseMoreInformation_offerFormAdaptor.bbo != null) MPCaseMoreInformation_offerFormAdaptor.bbo(e);
                }

                const string className = "MPCaseMoreInformation_offer";
                const string applicationClassName = "MPCaseMoreInformation_offer";

                Microsoft.Dynamics.Ax.Xpp.Common formRun = new Microsoft.Dynamics.Ax.Xpp.Common();
                formRun.SetNullCursor();

                returnValue = new MPCaseMoreInformation_offerFormAdaptor(new Microsoft.Dynamics.Ax.Xpp.FormAdaptorFactoryOpen(className, applicationClassName, formRun));

                if (MPCaseMoreInformation_offerFormAdaptor.bbp != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);

                    MPCaseMoreInformation_offerFormAdaptor.bbp(e);

                    returnValue = (MPCaseMoreInformation_offerFormAdaptor)(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_offerFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_offerFormAdaptor::open", (uint)6);

                if (isMultiUserPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCaseMoreInformation_offerFormAdaptor.open", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static MPCaseMoreInformation_offerFormAdaptor attach()
        {
            if (MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.attachList.Count > 0)
            {
                try
                {
                    if (MPCaseMoreInformation_offerFormAdaptor.bcr() == null)
                    {
                        MPCaseMoreInformation_offerFormAdaptor.bcs(new System.Collections.Generic.Stack<int>());
                    }

                    MPCaseMoreInformation_offerFormAdaptor.bcr().Push(0);

                    return MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.gzi(null);
                }
                finally
                {
                    MPCaseMoreInformation_offerFormAdaptor.bcr().Pop();

                    if (MPCaseMoreInformation_offerFormAdaptor.bcr().Count <= 0)
                    {
                        MPCaseMoreInformation_offerFormAdaptor.bcs(null);
                    }
                }
            }
            else
            {
                return MPCaseMoreInformation_offerFormAdaptor.bcg();
            }
        }

        public static MPCaseMoreInformation_offerFormAdaptor bcg()
        {
            XppPrePostArgs e = default(XppPrePostArgs);

            bool isMultiUserPublisher = false;
            MPCaseMoreInformation_offerFormAdaptor returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_offerFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_offerFormAdaptor::attach", (uint)11);

                isMultiUserPublisher = ManagedSessionState.EnterPublisherScope(@"class:MPCaseMoreInformation_offerFormAdaptor.attach", 1, "Brivanor");

                if (MPCaseMoreInformation_offerFormAdaptor.bbq != null || MPCaseMoreInformation_offerFormAdaptor.bbr != null)
                {
                    e = new XppPrePostArgs(null);

                    if (MPCaseMoreInformation_offerFormAdaptor.bbq != null) MPCaseMoreInformation_offerFormAdaptor.bbq(e);
                }

                returnValue = new MPCaseMoreInformation_offerFormAdaptor(new Microsoft.Dynamics.Ax.Xpp.FormAdaptorFactoryAttach("MPCaseMoreInformation_offer"));

                if (MPCaseMoreInformation_offerFormAdaptor.bbr != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);

                    MPCaseMoreInformation_offerFormAdaptor.bbr(e);

                    returnValue = (MPCaseMoreInformation_offerFormAdaptor)(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_offerFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_offerFormAdaptor::attach", (uint)11);

                if (isMultiUserPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCaseMoreInformation_offerFormAdaptor.attach", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual ReferenceGroupAdaptor MPWorkerOffer_WorkflowState()
        {
            if (MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_WorkflowStateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> invokeStack = default(System.Collections.Generic.Stack<int>);

                try
                {
                    invokeStack = this.getInvokeStack("MPWorkerOffer_WorkflowState");

                    invokeStack.Push(0);

                    return MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.gzj(this);
                }
                finally
                {
                    invokeStack.Pop();

                    if (invokeStack.Count <= 0)
                    {
                        this.removeInvokeStack("MPWorkerOffer_WorkflowState");
                    }
                }
            }
            else
            {
                return this.bch();
            }
        }

        public ReferenceGroupAdaptor bch()
        {
            XppPrePostArgs e = default(XppPrePostArgs);

            bool isMultiUserPublisher = false;
            ReferenceGroupAdaptor returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_offerFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_offerFormAdaptor::MPWorkerOffer_WorkflowState", (uint)16);

                isMultiUserPublisher = ManagedSessionState.EnterPublisherScope(@"class:MPCaseMoreInformation_offerFormAdaptor.MPWorkerOffer_WorkflowState", 1, "Brivanor");

                if (MPCaseMoreInformation_offerFormAdaptor.bbs != null || MPCaseMoreInformation_offerFormAdaptor.bbt != null)
                {
                    e = new XppPrePostArgs(this);

                    if (MPCaseMoreInformation_offerFormAdaptor.bbs != null) MPCaseMoreInformation_offerFormAdaptor.bbs(e);
                }

                returnValue = this.adaptorActivateGroup(@"OfferCaseMoreInfo", false).getReferenceGroup(@"MPWorkerOffer_WorkflowState");

                if (MPCaseMoreInformation_offerFormAdaptor.bbt != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);

                    MPCaseMoreInformation_offerFormAdaptor.bbt(e);

                    returnValue = (ReferenceGroupAdaptor)(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_offerFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_offerFormAdaptor::MPWorkerOffer_WorkflowState", (uint)16);

                if (isMultiUserPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCaseMoreInformation_offerFormAdaptor.MPWorkerOffer_WorkflowState", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual StringEditAdaptor MPWorkerOffer_GradeId()
        {
            if (MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_GradeIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> invokeStack = default(System.Collections.Generic.Stack<int>);

                try
                {
                    invokeStack = this.getInvokeStack("MPWorkerOffer_GradeId");

                    invokeStack.Push(0);

                    return MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.gzk(this);
                }
                finally
                {
                    invokeStack.Pop();

                    if (invokeStack.Count <= 0)
                    {
                        this.removeInvokeStack("MPWorkerOffer_GradeId");
                    }
                }
            }
            else
            {
                return this.bci();
            }
        }

        public StringEditAdaptor bci()
        {
            XppPrePostArgs e = default(XppPrePostArgs);

            bool isMultiUserPublisher = false;
            StringEditAdaptor returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_offerFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_offerFormAdaptor::MPWorkerOffer_GradeId", (uint)21);

                isMultiUserPublisher = ManagedSessionState.EnterPublisherScope(@"class:MPCaseMoreInformation_offerFormAdaptor.MPWorkerOffer_GradeId", 1, "Brivanor");

                if (MPCaseMoreInformation_offerFormAdaptor.bbu != null || MPCaseMoreInformation_offerFormAdaptor.bbv != null)
                {
                    e = new XppPrePostArgs(this);

                    if (MPCaseMoreInformation_offerFormAdaptor.bbu != null) MPCaseMoreInformation_offerFormAdaptor.bbu(e);
                }

                returnValue = this.adaptorActivateGroup(@"OfferCaseMoreInfo", false).getStringEdit(@"MPWorkerOffer_GradeId");

                if (MPCaseMoreInformation_offerFormAdaptor.bbv != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);

                    MPCaseMoreInformation_offerFormAdaptor.bbv(e);

                    returnValue = (StringEditAdaptor)(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_offerFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_offerFormAdaptor::MPWorkerOffer_GradeId", (uint)21);

                if (isMultiUserPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCaseMoreInformation_offerFormAdaptor.MPWorkerOffer_GradeId", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual StringEditAdaptor MPWorkerOffer_name()
        {
            if (MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_nameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> invokeStack = default(System.Collections.Generic.Stack<int>);

                try
                {
                    invokeStack = this.getInvokeStack("MPWorkerOffer_name");

                    invokeStack.Push(0);

                    return MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.gzl(this);
                }
                finally
                {
                    invokeStack.Pop();

                    if (invokeStack.Count <= 0)
                    {
                        this.removeInvokeStack("MPWorkerOffer_name");
                    }
                }
            }
            else
            {
                return this.bcj();
            }
        }

        public StringEditAdaptor bcj()
        {
            XppPrePostArgs e = default(XppPrePostArgs);

            bool isMultiUserPublisher = false;
            StringEditAdaptor returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_offerFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_offerFormAdaptor::MPWorkerOffer_name", (uint)26);

                isMultiUserPublisher = ManagedSessionState.EnterPublisherScope(@"class:MPCaseMoreInformation_offerFormAdaptor.MPWorkerOffer_name", 1, "Brivanor");

                if (MPCaseMoreInformation_offerFormAdaptor.bbw != null || MPCaseMoreInformation_offerFormAdaptor.bbx != null)
                {
                    e = new XppPrePostArgs(this);

                    if (MPCaseMoreInformation_offerFormAdaptor.bbw != null) MPCaseMoreInformation_offerFormAdaptor.bbw(e);
                }

                returnValue = this.adaptorActivateGroup(@"OfferCaseMoreInfo", false).getStringEdit(@"MPWorkerOffer_name");

                if (MPCaseMoreInformation_offerFormAdaptor.bbx != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);

                    MPCaseMoreInformation_offerFormAdaptor.bbx(e);

                    returnValue = (StringEditAdaptor)(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_offerFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_offerFormAdaptor::MPWorkerOffer_name", (uint)26);

                if (isMultiUserPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCaseMoreInformation_offerFormAdaptor.MPWorkerOffer_name", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual StringEditAdaptor MPWorkerOffer_PayGroup()
        {
            if (MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_PayGroupList.Count > 0)
            {
                System.Collections.Generic.Stack<int> invokeStack = default(System.Collections.Generic.Stack<int>);

                try
                {
                    invokeStack = this.getInvokeStack("MPWorkerOffer_PayGroup");

                    invokeStack.Push(0);

                    return MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.gzm(this);
                }
                finally
                {
                    invokeStack.Pop();

                    if (invokeStack.Count <= 0)
                    {
                        this.removeInvokeStack("MPWorkerOffer_PayGroup");
                    }
                }
            }
            else
            {
                return this.bck();
            }
        }

        public StringEditAdaptor bck()
        {
            XppPrePostArgs e = default(XppPrePostArgs);

            bool isMultiUserPublisher = false;
            StringEditAdaptor returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_offerFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_offerFormAdaptor::MPWorkerOffer_PayGroup", (uint)31);

                isMultiUserPublisher = ManagedSessionState.EnterPublisherScope(@"class:MPCaseMoreInformation_offerFormAdaptor.MPWorkerOffer_PayGroup", 1, "Brivanor");

                if (MPCaseMoreInformation_offerFormAdaptor.bby != null || MPCaseMoreInformation_offerFormAdaptor.bbz != null)
                {
                    e = new XppPrePostArgs(this);

                    if (MPCaseMoreInformation_offerFormAdaptor.bby != null) MPCaseMoreInformation_offerFormAdaptor.bby(e);
                }

                returnValue = this.adaptorActivateGroup(@"OfferCaseMoreInfo", false).getStringEdit(@"MPWorkerOffer_PayGroup");

                if (MPCaseMoreInformation_offerFormAdaptor.bbz != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);

                    MPCaseMoreInformation_offerFormAdaptor.bbz(e);

                    returnValue = (StringEditAdaptor)(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_offerFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_offerFormAdaptor::MPWorkerOffer_PayGroup", (uint)31);

                if (isMultiUserPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCaseMoreInformation_offerFormAdaptor.MPWorkerOffer_PayGroup", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual StringEditAdaptor MPWorkerOffer_Notes()
        {
            if (MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.MPWorkerOffer_NotesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> invokeStack = default(System.Collections.Generic.Stack<int>);

                try
                {
                    invokeStack = this.getInvokeStack("MPWorkerOffer_Notes");

                    invokeStack.Push(0);

                    return MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.gzn(this);
                }
                finally
                {
                    invokeStack.Pop();

                    if (invokeStack.Count <= 0)
                    {
                        this.removeInvokeStack("MPWorkerOffer_Notes");
                    }
                }
            }
            else
            {
                return this.bcl();
            }
        }

        public StringEditAdaptor bcl()
        {
            XppPrePostArgs e = default(XppPrePostArgs);

            bool isMultiUserPublisher = false;
            StringEditAdaptor returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_offerFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_offerFormAdaptor::MPWorkerOffer_Notes", (uint)36);

                isMultiUserPublisher = ManagedSessionState.EnterPublisherScope(@"class:MPCaseMoreInformation_offerFormAdaptor.MPWorkerOffer_Notes", 1, "Brivanor");

                if (MPCaseMoreInformation_offerFormAdaptor.bca != null || MPCaseMoreInformation_offerFormAdaptor.bcb != null)
                {
                    e = new XppPrePostArgs(this);

                    if (MPCaseMoreInformation_offerFormAdaptor.bca != null) MPCaseMoreInformation_offerFormAdaptor.bca(e);
                }

                returnValue = this.adaptorActivateGroup(@"OfferCaseMoreInfo", false).getStringEdit(@"MPWorkerOffer_Notes");

                if (MPCaseMoreInformation_offerFormAdaptor.bcb != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);

                    MPCaseMoreInformation_offerFormAdaptor.bcb(e);

                    returnValue = (StringEditAdaptor)(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_offerFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_offerFormAdaptor::MPWorkerOffer_Notes", (uint)36);

                if (isMultiUserPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCaseMoreInformation_offerFormAdaptor.MPWorkerOffer_Notes", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual GroupAdaptor OfferCaseMoreInfo()
        {
            if (MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.OfferCaseMoreInfoList.Count > 0)
            {
                System.Collections.Generic.Stack<int> invokeStack = default(System.Collections.Generic.Stack<int>);

                try
                {
                    invokeStack = this.getInvokeStack("OfferCaseMoreInfo");

                    invokeStack.Push(0);

                    return MPCaseMoreInformation_offerFormAdaptor.MPCaseMoreInformation_offerFormAdaptorCoCHelper.gzo(this);
                }
                finally
                {
                    invokeStack.Pop();

                    if (invokeStack.Count <= 0)
                    {
                        this.removeInvokeStack("OfferCaseMoreInfo");
                    }
                }
            }
            else
            {
                return this.bcm();
            }
        }

        public GroupAdaptor bcm()
        {
            XppPrePostArgs e = default(XppPrePostArgs);

            bool isMultiUserPublisher = false;
            GroupAdaptor returnValue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_offerFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_offerFormAdaptor::OfferCaseMoreInfo", (uint)41);

                isMultiUserPublisher = ManagedSessionState.EnterPublisherScope(@"class:MPCaseMoreInformation_offerFormAdaptor.OfferCaseMoreInfo", 1, "Brivanor");

                if (MPCaseMoreInformation_offerFormAdaptor.bcc != null || MPCaseMoreInformation_offerFormAdaptor.bcd != null)
                {
                    e = new XppPrePostArgs(this);

                    if (MPCaseMoreInformation_offerFormAdaptor.bcc != null) MPCaseMoreInformation_offerFormAdaptor.bcc(e);
                }

                returnValue = this.getGroup(@"OfferCaseMoreInfo");

                if (MPCaseMoreInformation_offerFormAdaptor.bcd != null)
                {
                    e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);

                    MPCaseMoreInformation_offerFormAdaptor.bcd(e);

                    returnValue = (GroupAdaptor)(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCaseMoreInformation_offerFormAdaptor.xpp", "Dynamics.AX.Application.MPCaseMoreInformation_offerFormAdaptor::OfferCaseMoreInfo", (uint)41);

                if (isMultiUserPublisher)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPCaseMoreInformation_offerFormAdaptor.OfferCaseMoreInfo", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        private System.Collections.Generic.Stack<int> getInvokeStack(string name)
        {
            if (this.invokeStacks == null)
            {
                this.invokeStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> value;

            if (this.invokeStacks.TryGetValue(name, out value))
            {
                return value;
            }
            else
            {
                value = new System.Collections.Generic.Stack<int>();

                this.invokeStacks.Add(name, value);

                return value;
            }
        }

        private void removeInvokeStack(string name)
        {
            this.invokeStacks.Remove(name);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCaseMoreInformation_offerFormAdaptor), this);
            }
        }
    }
}
