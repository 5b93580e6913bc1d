namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// <para>
    ///  Data contract that holds a list of Arabic skill entries.
    /// </para>
    /// </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class MeltaVex_SkillsArabicListDC : XppObjectBase
    {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MeltaVex_SkillsArabicListDCId;
        
        public List recruitmentArabicSkillsList;
        
        /// <summary>
        /// Pre and post chain-of-command delegates
        /// </summary>
        public static XppPrePostDelegate addRecruitmentArabicSkillsListPreHandler;
        
        /// <summary>
        /// Pre and post chain-of-command delegates
        /// </summary>
        public static XppPrePostDelegate addRecruitmentArabicSkillsListPostHandler;
        
        /// <summary>
        /// Pre and post chain-of-command delegates
        /// </summary>
        public static XppPrePostDelegate parmSkillsArabicListPreHandler;
        
        /// <summary>
        /// Pre and post chain-of-command delegates
        /// </summary>
        public static XppPrePostDelegate parmSkillsArabicListPostHandler;
        
        /// <summary>
        /// Pre and post chain-of-command delegates
        /// </summary>
        public static XppPrePostDelegate constructPreHandler;
        
        /// <summary>
        /// Pre and post chain-of-command delegates
        /// </summary>
        public static XppPrePostDelegate constructPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        
        [System.Diagnostics.DebuggerHidden()]
        protected MeltaVex_SkillsArabicListDC()
        {
            this.__InitFields();
            if ((this.__shouldCallNew(typeof(MeltaVex_SkillsArabicListDC)) == true))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MeltaVex_SkillsArabicListDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"MeltaVex_SkillsArabicListDC");
                __k_MeltaVex_SkillsArabicListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"MeltaVex_SkillsArabicListDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return __k_MeltaVex_SkillsArabicListDCId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type _type)
        {
            return ((object)(_type) == (object)(typeof(MeltaVex_SkillsArabicListDC)));
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual void addRecruitmentArabicSkillsList(MeltaVex_SkillsArabicDC _skillsArabicDC)
        {
            if (MeltaVex_SkillsArabicListDC.MeltaVex_SkillsArabicListDCCoCHelper.addRecruitmentArabicSkillsListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> coCStack = getCoCStack(@"addRecruitmentArabicSkillsList");
                try
                {
                    coCStack.Push(0);
                    MeltaVex_SkillsArabicListDC.MeltaVex_SkillsArabicListDCCoCHelper.addRecruitmentArabicSkillsListNext(this, _skillsArabicDC);
                }
                finally
                {
                    coCStack.Pop();
                    if (coCStack.Count <= 0)
                    {
                        removeCoCStack(@"addRecruitmentArabicSkillsList");
                    }
                }
            }
            else
            {
                this.addRecruitmentArabicSkillsListImpl(_skillsArabicDC);
            }
        }

        public void addRecruitmentArabicSkillsListImpl(MeltaVex_SkillsArabicDC _skillsArabicDC)
        {
            bool @__estr_1 = false;
            XppPrePostArgs @__estr_2 = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_SkillsArabicListDC.xpp", @"Dynamics.AX.Application.MeltaVex_SkillsArabicListDC::addRecruitmentArabicSkillsList", 8);
                @__estr_1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_SkillsArabicListDC.addRecruitmentArabicSkillsList", 1, @"Brivanor");
                if (((addRecruitmentArabicSkillsListPreHandler != null)
                            || (addRecruitmentArabicSkillsListPostHandler != null)))
                {
                    @__estr_2 = new XppPrePostArgs(this);
                    if ((addRecruitmentArabicSkillsListPreHandler != null))
                    {
                        @__estr_2.addArg(@"_skillsArabicDC", _skillsArabicDC);
                        addRecruitmentArabicSkillsListPreHandler(@__estr_2);
                        _skillsArabicDC = ((MeltaVex_SkillsArabicDC)(@__estr_2.getArg(@"_skillsArabicDC")));
                    }
                }
                this.recruitmentArabicSkillsList.addEnd(_skillsArabicDC);
                if ((addRecruitmentArabicSkillsListPostHandler != null))
                {
                    @__estr_2.setArg(@"_skillsArabicDC", _skillsArabicDC);
                    @__estr_2.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    addRecruitmentArabicSkillsListPostHandler(@__estr_2);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_SkillsArabicListDC.xpp", @"Dynamics.AX.Application.MeltaVex_SkillsArabicListDC::addRecruitmentArabicSkillsList", 8);
                if ((@__estr_1 == true))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_SkillsArabicListDC.addRecruitmentArabicSkillsList", 1, @"Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool @__estr_1 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_SkillsArabicListDC.xpp", @"Dynamics.AX.Application.MeltaVex_SkillsArabicListDC::new", 13);
                @__estr_1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_SkillsArabicListDC.new", 1, @"Brivanor");
                this.recruitmentArabicSkillsList = new List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_SkillsArabicListDC.xpp", @"Dynamics.AX.Application.MeltaVex_SkillsArabicListDC::new", 13);
                if ((@__estr_1 == true))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_SkillsArabicListDC.new", 1, @"Brivanor");
                }
            }
        }
        
        public List parmSkillsArabicList() { return this.parmSkillsArabicList(default(List), true); }
        public List parmSkillsArabicList(List _recruitmentArabicSkillsList) { return this.parmSkillsArabicList(_recruitmentArabicSkillsList, false); }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
		[Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "MeltaVex_SkillsArabicDC")]
		[Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_recruitmentArabicSkillsList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "MeltaVex_SkillsArabicDC")]
        public virtual List parmSkillsArabicList(List _recruitmentArabicSkillsList, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            if (_useDefault)
                _recruitmentArabicSkillsList = recruitmentArabicSkillsList;

			if (MeltaVex_SkillsArabicListDC.MeltaVex_SkillsArabicListDCCoCHelper.parmSkillsArabicListList.Count > 0)
			{
				System.Collections.Generic.Stack<int> coCStack = getCoCStack(@"parmSkillsArabicList");
				try
				{
					coCStack.Push(0);
					return MeltaVex_SkillsArabicListDC.MeltaVex_SkillsArabicListDCCoCHelper.parmSkillsArabicListNext(this, _recruitmentArabicSkillsList, _useDefault);
				}
				finally
				{
					coCStack.Pop();
					if (coCStack.Count <= 0)
					{
						removeCoCStack(@"parmSkillsArabicList");
					}
				}
			}
			else
			{
            	return this.parmSkillsArabicListImpl(_recruitmentArabicSkillsList, _useDefault);
			}
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public List parmSkillsArabicListImpl(List _recruitmentArabicSkillsList, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            XppPrePostArgs @__estr_1 = default(XppPrePostArgs);
            bool @__estr_2 = false;
            List __estr_3;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_SkillsArabicListDC.xpp", @"Dynamics.AX.Application.MeltaVex_SkillsArabicListDC::parmSkillsArabicList", 23);
                @__estr_2 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_SkillsArabicListDC.parmSkillsArabicList", 1, @"Brivanor");
                if (((parmSkillsArabicListPreHandler != null)
                            || (parmSkillsArabicListPostHandler != null)))
                {
                    @__estr_1 = new XppPrePostArgs(this);
                    if ((parmSkillsArabicListPreHandler != null))
                    {
                        @__estr_1.addArg(@"_recruitmentArabicSkillsList", _recruitmentArabicSkillsList);
                        parmSkillsArabicListPreHandler(@__estr_1);
                        _recruitmentArabicSkillsList = ((List)(@__estr_1.getArg(@"_recruitmentArabicSkillsList")));
                    }
                }
                this.recruitmentArabicSkillsList = _recruitmentArabicSkillsList;
                __estr_3 = this.recruitmentArabicSkillsList;
                if ((parmSkillsArabicListPostHandler != null))
                {
                    @__estr_1.setArg(@"_recruitmentArabicSkillsList", _recruitmentArabicSkillsList);
                    @__estr_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    @__estr_1.setReturnValue(__estr_3);
                    parmSkillsArabicListPostHandler(@__estr_1);
                    __estr_3 = ((List)(@__estr_1.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_SkillsArabicListDC.xpp", @"Dynamics.AX.Application.MeltaVex_SkillsArabicListDC::parmSkillsArabicList", 23);
                if ((@__estr_2 == true))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_SkillsArabicListDC.parmSkillsArabicList", 1, @"Brivanor");
                }
            }
            return __estr_3;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static MeltaVex_SkillsArabicListDC construct()
        {
            if (MeltaVex_SkillsArabicListDC.MeltaVex_SkillsArabicListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (MeltaVex_SkillsArabicListDC.getConstructCoCStack() == null)
                    {
                        MeltaVex_SkillsArabicListDC.setConstructCoCStack(new System.Collections.Generic.Stack<int>());
                    }
                    MeltaVex_SkillsArabicListDC.getConstructCoCStack().Push(0);
                    return MeltaVex_SkillsArabicListDC.MeltaVex_SkillsArabicListDCCoCHelper.constructNext(null);
                }
                finally
                {
                    MeltaVex_SkillsArabicListDC.getConstructCoCStack().Pop();
                    if (MeltaVex_SkillsArabicListDC.getConstructCoCStack().Count <= 0)
                    {
                        MeltaVex_SkillsArabicListDC.setConstructCoCStack(null);
                    }
                }
            }
            else
            {
                return MeltaVex_SkillsArabicListDC.constructImpl();
            }
        }

        public static MeltaVex_SkillsArabicListDC constructImpl()
        {
            XppPrePostArgs @__estr_1 = default(XppPrePostArgs);
            bool @__estr_2 = false;
            MeltaVex_SkillsArabicListDC __estr_3;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_SkillsArabicListDC.xpp", @"Dynamics.AX.Application.MeltaVex_SkillsArabicListDC::construct", 28);
                @__estr_2 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:MeltaVex_SkillsArabicListDC.construct", 1, @"Brivanor");
                if (((constructPreHandler != null)
                            || (constructPostHandler != null)))
                {
                    @__estr_1 = new XppPrePostArgs(null);
                    if ((constructPreHandler != null))
                    {
                        constructPreHandler(@__estr_1);
                    }
                }
                __estr_3 = new MeltaVex_SkillsArabicListDC();
                if ((constructPostHandler != null))
                {
                    @__estr_1.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    @__estr_1.setReturnValue(__estr_3);
                    constructPostHandler(@__estr_1);
                    __estr_3 = ((MeltaVex_SkillsArabicListDC)(@__estr_1.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MeltaVex_SkillsArabicListDC.xpp", @"Dynamics.AX.Application.MeltaVex_SkillsArabicListDC::construct", 28);
                if ((@__estr_2 == true))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:MeltaVex_SkillsArabicListDC.construct", 1, @"Brivanor");
                }
            }
            return __estr_3;
        }

        private System.Collections.Generic.Stack<int> getCoCStack(string _methodName)
        {
            System.Collections.Generic.Stack<int> tryStack;
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (cocStacks.TryGetValue(_methodName, out tryStack))
            {
                return tryStack;
            }
            else
            {
                tryStack = new System.Collections.Generic.Stack<int>();
                cocStacks.Add(_methodName, tryStack);
                return tryStack;
            }
        }

        private void removeCoCStack(string _methodName)
        {
            cocStacks.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getConstructCoCStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MeltaVex_SkillsArabicListDC).TypeHandle.Value.ToInt64(), 1))));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setConstructCoCStack(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(MeltaVex_SkillsArabicListDC).TypeHandle.Value.ToInt64(), 1), _stack);
        }
        
        /// <summary>
        /// Coc methods type delegates and storage
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MeltaVex_SkillsArabicListDC), this);
            }
        }
        
		/// <summary>
		/// Serialization member for variable recruitmentArabicSkillsList.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name = "parmSkillsArabicList")]
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public virtual System.Collections.Generic.List<MeltaVex_SkillsArabicDC> __k_parmSkillsArabicList
		{
        	get
        	{
		        return List.XppCollectionToDotNetCollection<MeltaVex_SkillsArabicDC>(this.parmSkillsArabicList());
        	}
        	set
        	{
				this.parmSkillsArabicList(List.DotNetCollectionToXppCollection(value, Types.Class));
			}
		}
        
        public class MeltaVex_SkillsArabicListDCCoCHelper
        {
            public static System.Collections.Generic.List<MeltaVex_SkillsArabicListDC.AddRecruitmentArabicSkillsListDelegate> addRecruitmentArabicSkillsListList = new System.Collections.Generic.List<MeltaVex_SkillsArabicListDC.AddRecruitmentArabicSkillsListDelegate>(4);
        
            public static System.Collections.Generic.List<System.Type> addRecruitmentArabicSkillsListTypeList = new System.Collections.Generic.List<System.Type>(4);
        
            public static System.Collections.Generic.List<MeltaVex_SkillsArabicListDC.ParmSkillsArabicListDelegate> parmSkillsArabicListList = new System.Collections.Generic.List<MeltaVex_SkillsArabicListDC.ParmSkillsArabicListDelegate>(4);
        
            public static System.Collections.Generic.List<System.Type> parmSkillsArabicListTypeList = new System.Collections.Generic.List<System.Type>(4);
        
            public static System.Collections.Generic.List<MeltaVex_SkillsArabicListDC.ConstructDelegate> constructList = new System.Collections.Generic.List<MeltaVex_SkillsArabicListDC.ConstructDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void addRecruitmentArabicSkillsListNext(MeltaVex_SkillsArabicListDC @__xpp_this, MeltaVex_SkillsArabicDC @arg0)
            {
                System.Collections.Generic.Stack<int> @__xpp_coc_stack = @__xpp_this.getCoCStack(@"addRecruitmentArabicSkillsList");
                System.Collections.Generic.Stack<int> stack;
                int index;
                if ((((@__xpp_coc_stack != null)
                            && (addRecruitmentArabicSkillsListList != null))
                            && (stack = @__xpp_coc_stack).Count != 0))
                {
                    if ((index = stack.Peek()) < addRecruitmentArabicSkillsListList.Count)
                    {
                        while (index < addRecruitmentArabicSkillsListTypeList.Count)
                        {
                            if ((@__xpp_this.GetType().Equals(addRecruitmentArabicSkillsListTypeList[index]) || @__xpp_this.GetType().IsSubclassOf(addRecruitmentArabicSkillsListTypeList[index])))
                            {
                                break;
                            }
                            index = index + 1;
                        }
                        if (index < addRecruitmentArabicSkillsListList.Count)
                        {
                            MeltaVex_SkillsArabicListDC.AddRecruitmentArabicSkillsListDelegate chainDelegate = addRecruitmentArabicSkillsListList[index];
                            System.Collections.Generic.Stack<int> temp_1 = stack;
                            temp_1.Pop();
                            temp_1.Push(index + 1);
                            chainDelegate(@__xpp_this, @arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                @__xpp_this.addRecruitmentArabicSkillsListImpl(@arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static List parmSkillsArabicListNext(MeltaVex_SkillsArabicListDC @__xpp_this, List @arg0, bool _useDefault)
            {
                System.Collections.Generic.Stack<int> @__xpp_coc_stack = @__xpp_this.getCoCStack(@"parmSkillsArabicList");
                System.Collections.Generic.Stack<int> stack;
                int index;
                if ((((@__xpp_coc_stack != null)
                            && (parmSkillsArabicListList != null))
                            && (stack = @__xpp_coc_stack).Count != 0))
                {
                    if ((index = stack.Peek()) < parmSkillsArabicListList.Count)
                    {
                        while (index < parmSkillsArabicListTypeList.Count)
                        {
                            if ((@__xpp_this.GetType().Equals(parmSkillsArabicListTypeList[index]) || @__xpp_this.GetType().IsSubclassOf(parmSkillsArabicListTypeList[index])))
                            {
                                break;
                            }
                            index = index + 1;
                        }
                        if (index < parmSkillsArabicListList.Count)
                        {
                            MeltaVex_SkillsArabicListDC.ParmSkillsArabicListDelegate chainDelegate = parmSkillsArabicListList[index];
                            System.Collections.Generic.Stack<int> temp_1 = stack;
                            temp_1.Pop();
                            temp_1.Push(index + 1);
                            return chainDelegate(@__xpp_this, @arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return @__xpp_this.parmSkillsArabicListImpl(@arg0, _useDefault);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static MeltaVex_SkillsArabicListDC constructNext(MeltaVex_SkillsArabicListDC @__xpp_this)
            {
                System.Collections.Generic.Stack<int> @__xpp_coc_stack = MeltaVex_SkillsArabicListDC.getConstructCoCStack();
                System.Collections.Generic.Stack<int> stack;
                int index;
                if ((((@__xpp_coc_stack != null)
                            && (constructList != null))
                            && (stack = @__xpp_coc_stack).Count != 0))
                {
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        MeltaVex_SkillsArabicListDC.ConstructDelegate chainDelegate = constructList[index];
                        System.Collections.Generic.Stack<int> temp_1 = stack;
                        temp_1.Pop();
                        temp_1.Push(index + 1);
                        return chainDelegate();
                    }
                }
                return MeltaVex_SkillsArabicListDC.constructImpl();
            }
        }
        
        public delegate void AddRecruitmentArabicSkillsListDelegate(MeltaVex_SkillsArabicListDC p0, MeltaVex_SkillsArabicDC p1);
        
        public delegate MeltaVex_SkillsArabicListDC ConstructDelegate();
        
        public delegate List ParmSkillsArabicListDelegate(MeltaVex_SkillsArabicListDC p0, List p1);
    }
}
