namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Runtime.Serialization;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public partial class DRABETROQuestionnairePersonAnswerLineDCList : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROQuestionnairePersonAnswerLineDCListId;

        public Microsoft.Dynamics.Ax.Xpp.List answerLineList;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addAnswerLineListPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addAnswerLineListPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAnswerLineListPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmAnswerLineListPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocInvokerStacks;

        public class DRABETROQuestionnairePersonAnswerLineDCListCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.AddAnswerLineListDelegate> addAnswerLineListList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.AddAnswerLineListDelegate>(4);

            public static System.Collections.Generic.List<System.Type> addAnswerLineListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.ParmAnswerLineListDelegate> parmAnswerLineListList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.ParmAnswerLineListDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmAnswerLineListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.ConstructDelegate> constructList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.ConstructDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void invokeAddAnswerLineList(DRABETROQuestionnairePersonAnswerLineDCList instance, SDSQuestionnairePersonAnswerLineDC arg0)
            {
                System.Collections.Generic.Stack<int> inst;
                inst = instance.getCocStack("addAnswerLineList");
                System.Collections.Generic.Stack<int> _iStack;
                _iStack = inst;
                if ((inst != null))
                {
                    if (((addAnswerLineListList != null) 
                                && (_iStack.Count != 0)))
                    {
                        int _i1;
                        _i1 = _iStack.Peek();
                        if ((_i1 < addAnswerLineListList.Count))
                        {
                            // Skip wrappers registered for types this instance is not of
                            while ((_i1 < addAnswerLineListTypeList.Count)
                                        && !(instance.GetType().Equals(addAnswerLineListTypeList[_i1])
                                            || instance.GetType().IsSubclassOf(addAnswerLineListTypeList[_i1])))
                            {
                                _i1++;
                            }

                            if ((_i1 < addAnswerLineListList.Count))
                            {
                                // begin invoke COC method
                                // Increment index on the top element within COC Call Stack
                                _iStack.Pop();
                                _iStack.Push((_i1 + 1));
                                addAnswerLineListList[_i1]((DRABETROQuestionnairePersonAnswerLineDCList)(instance), (SDSQuestionnairePersonAnswerLineDC)(arg0));
                                return;
                                // end invoke COC method
                            }

                            _iStack.Pop();
                            _iStack.Push(_i1);
                        }
                    }
                }

                instance.addAnswerLineListInner(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List invokeParmAnswerLineList(DRABETROQuestionnairePersonAnswerLineDCList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool a)
            {
                System.Collections.Generic.Stack<int> inst;
                inst = instance.getCocStack("parmAnswerLineList");
                System.Collections.Generic.Stack<int> _iStack;
                _iStack = inst;
                if ((inst != null))
                {
                    if (((parmAnswerLineListList != null) 
                                && (_iStack.Count != 0)))
                    {
                        int _i1;
                        _i1 = _iStack.Peek();
                        if ((_i1 < parmAnswerLineListList.Count))
                        {
                            // Skip wrappers registered for types this instance is not of
                            while ((_i1 < parmAnswerLineListTypeList.Count)
                                        && !(instance.GetType().Equals(parmAnswerLineListTypeList[_i1])
                                            || instance.GetType().IsSubclassOf(parmAnswerLineListTypeList[_i1])))
                            {
                                _i1++;
                            }

                            if ((_i1 < parmAnswerLineListList.Count))
                            {
                                // begin invoke COC method
                                // Increment index on the top element within COC Call Stack
                                _iStack.Pop();
                                _iStack.Push((_i1 + 1));
                                return parmAnswerLineListList[_i1]((DRABETROQuestionnairePersonAnswerLineDCList)(instance), (Microsoft.Dynamics.Ax.Xpp.List)(arg0));
                                // end invoke COC method
                            }

                            _iStack.Pop();
                            _iStack.Push(_i1);
                        }
                    }
                }

                return instance.parmAnswerLineListInner(arg0, a);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROQuestionnairePersonAnswerLineDCList invokeConstruct(DRABETROQuestionnairePersonAnswerLineDCList instance)
            {
                System.Collections.Generic.Stack<int> inst;
                inst = Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.getConstructStack();
                System.Collections.Generic.Stack<int> _iStack;
                _iStack = inst;
                if ((inst != null))
                {
                    if (((constructList != null) 
                                && (_iStack.Count != 0)))
                    {
                        int _i1;
                        _i1 = _iStack.Peek();
                        if ((_i1 < constructList.Count))
                        {
                            // begin invoke COC method
                            // Increment index on the top element within COC Call Stack
                            _iStack.Pop();
                            _iStack.Push((_i1 + 1));
                            return constructList[_i1]();
                            // end invoke COC method
                        }
                    }
                }

                return Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.constructInner();
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public DRABETROQuestionnairePersonAnswerLineDCList()
        {
            __InitFields();
            if (this.__shouldCallNew(typeof(Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList)))
            {
                this.@new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROQuestionnairePersonAnswerLineDCList()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROQuestionnairePersonAnswerLineDCList");
                __k_DRABETROQuestionnairePersonAnswerLineDCListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROQuestionnairePersonAnswerLineDCList");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return __k_DRABETROQuestionnairePersonAnswerLineDCListId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type targetType)
        {
            return targetType == typeof(Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual void addAnswerLineList([System.Runtime.InteropServices.In] Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC _answerLineDC)
        {
            if ((Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.DRABETROQuestionnairePersonAnswerLineDCListCoCHelper.addAnswerLineListList.Count <= 0))
            {
                this.addAnswerLineListInner(_answerLineDC);
                return;
            }

            System.Collections.Generic.Stack<int> helper = default(System.Collections.Generic.Stack<int>);
            try
            {
                helper = this.getCocStack("addAnswerLineList");
                helper.Push(0);
                Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.DRABETROQuestionnairePersonAnswerLineDCListCoCHelper.invokeAddAnswerLineList(this, _answerLineDC);
            }
            finally
            {
                helper.Pop();
                if ((helper.Count <= 0))
                {
                    this.removeCocStack("addAnswerLineList");
                }
            }
        }
        
        public void addAnswerLineListInner([System.Runtime.InteropServices.In] Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC _answerLineDC)
        {
            bool emitCoverage = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnairePersonAnswerLineDCList.xpp", "Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList::addAnswerLineList", 8u);
                emitCoverage = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnairePersonAnswerLineDCList.addAnswerLineList", 1, "Brivanor");
                if (((Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.addAnswerLineListPreHandler != null) 
                            || (Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.addAnswerLineListPostHandler != null)))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.addAnswerLineListPreHandler != null))
                    {
                        args.addArg("_answerLineDC", _answerLineDC);
                        Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.addAnswerLineListPreHandler(args);
                        _answerLineDC = ((Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC)(args.getArg("_answerLineDC")));
                    }
                }

                this.answerLineList.addEnd(_answerLineDC);
                if ((Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.addAnswerLineListPostHandler != null))
                {
                    args.setArg("_answerLineDC", _answerLineDC);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.addAnswerLineListPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnairePersonAnswerLineDCList.xpp", "Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList::addAnswerLineList", 8u);
                if (emitCoverage)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnairePersonAnswerLineDCList.addAnswerLineList", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool emitCoverage = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnairePersonAnswerLineDCList.xpp", "Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList::new", 13u);
                emitCoverage = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnairePersonAnswerLineDCList.new", 1, "Brivanor");
                this.answerLineList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnairePersonAnswerLineDCList.xpp", "Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList::new", 13u);
                if (emitCoverage)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnairePersonAnswerLineDCList.new", 1, "Brivanor");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmAnswerLineList()
        {
            return parmAnswerLineList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmAnswerLineList(Microsoft.Dynamics.Ax.Xpp.List _answerLineList)
        {
            return parmAnswerLineList(_answerLineList, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AnswersList"), 
         Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, @"DRABETROQuestionnairePersonAnswerLineDC"), 
         Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_answerLineList", Types.Class, @"DRABETROQuestionnairePersonAnswerLineDC")]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmAnswerLineList([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _answerLineList, [System.Runtime.InteropServices.In(), 
                System.Runtime.InteropServices.DefaultParameterValue(true)] bool _asRef)
        {
            if (_asRef)
            {
                _answerLineList = this.answerLineList;
            }

            if ((Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.DRABETROQuestionnairePersonAnswerLineDCListCoCHelper.parmAnswerLineListList.Count <= 0))
            {
                return this.parmAnswerLineListInner(_answerLineList, _asRef);
            }

            System.Collections.Generic.Stack<int> helper = default(System.Collections.Generic.Stack<int>);
            Microsoft.Dynamics.Ax.Xpp.List _result;
            try
            {
                helper = this.getCocStack("parmAnswerLineList");
                helper.Push(0);
                _result = Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.DRABETROQuestionnairePersonAnswerLineDCListCoCHelper.invokeParmAnswerLineList(this, _answerLineList, _asRef);
            }
            finally
            {
                helper.Pop();
                if ((helper.Count <= 0))
                {
                    this.removeCocStack("parmAnswerLineList");
                }
            }

            return _result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List parmAnswerLineListInner([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _answerLineList, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.DefaultParameterValue(true)] bool _asRef)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool emitCoverage = false;
            Microsoft.Dynamics.Ax.Xpp.List _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnairePersonAnswerLineDCList.xpp", "Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList::parmAnswerLineList", 23u);
                emitCoverage = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnairePersonAnswerLineDCList.parmAnswerLineList", 1, "Brivanor");
                if (((Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.parmAnswerLineListPreHandler != null) 
                            || (Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.parmAnswerLineListPostHandler != null)))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.parmAnswerLineListPreHandler != null))
                    {
                        args.addArg("_answerLineList", _answerLineList);
                        Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.parmAnswerLineListPreHandler(args);
                        _answerLineList = ((Microsoft.Dynamics.Ax.Xpp.List)(args.getArg("_answerLineList")));
                    }
                }

                this.answerLineList = _answerLineList;
                _result = this.answerLineList;
                if ((Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.parmAnswerLineListPostHandler != null))
                {
                    args.setArg("_answerLineList", _answerLineList);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.parmAnswerLineListPostHandler(args);
                    _result = ((Microsoft.Dynamics.Ax.Xpp.List)(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnairePersonAnswerLineDCList.xpp", "Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList::parmAnswerLineList", 23u);
                if (emitCoverage)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnairePersonAnswerLineDCList.parmAnswerLineList", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList construct()
        {
            if ((Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.DRABETROQuestionnairePersonAnswerLineDCListCoCHelper.constructList.Count <= 0))
            {
                return Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.constructInner();
            }

            Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList _result;
            try
            {
                if ((Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.getConstructStack() == null))
                {
                    Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.setConstructStack(new System.Collections.Generic.Stack<int>());
                }

                Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.getConstructStack().Push(0);
                _result = Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.DRABETROQuestionnairePersonAnswerLineDCListCoCHelper.invokeConstruct(null);
            }
            finally
            {
                Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.getConstructStack().Pop();
                if ((Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.getConstructStack().Count <= 0))
                {
                    Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.setConstructStack(null);
                }
            }

            return _result;
        }
        
        public static Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList constructInner()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool emitCoverage = false;
            Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList _result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnairePersonAnswerLineDCList.xpp", "Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList::construct", 28u);
                emitCoverage = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROQuestionnairePersonAnswerLineDCList.construct", 1, "Brivanor");
                if (((Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.constructPreHandler != null) 
                            || (Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.constructPostHandler != null)))
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.constructPreHandler != null))
                    {
                        Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.constructPreHandler(args);
                    }
                }

                _result = new Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList();
                if ((Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.constructPostHandler != null))
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(_result);
                    Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList.constructPostHandler(args);
                    _result = ((Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList)(args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROQuestionnairePersonAnswerLineDCList.xpp", "Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList::construct", 28u);
                if (emitCoverage)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROQuestionnairePersonAnswerLineDCList.construct", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        private System.Collections.Generic.Stack<int> getCocStack(string arg0)
        {
            if ((this.cocInvokerStacks == null))
            {
                this.cocInvokerStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> _iCOCInvokerInfoStack;
            if ((this.cocInvokerStacks.TryGetValue(arg0, out _iCOCInvokerInfoStack)))
            {
                return _iCOCInvokerInfoStack;
            }

            _iCOCInvokerInfoStack = new System.Collections.Generic.Stack<int>();
            this.cocInvokerStacks.Add(arg0, _iCOCInvokerInfoStack);
            return _iCOCInvokerInfoStack;
        }
        
        private void removeCocStack(string arg0)
        {
            this.cocInvokerStacks.Remove(arg0);
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList).TypeHandle.Value)), 1))));
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void setConstructStack(System.Collections.Generic.Stack<int> _stack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(((long)(typeof(Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList).TypeHandle.Value)), 1), _stack);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList), this);
            }
        }
        
        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "AnswersList"), 
         System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC> __k_parmAnswerLineList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC>(((Microsoft.Dynamics.Ax.Xpp.List)(this.parmAnswerLineList())));
            }
            set
            {
                this.parmAnswerLineList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }
        
        public delegate void AddAnswerLineListDelegate(Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList instance, Dynamics.AX.Application.SDSQuestionnairePersonAnswerLineDC _answerLineDC);

        public delegate Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList ConstructDelegate();

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmAnswerLineListDelegate(Dynamics.AX.Application.DRABETROQuestionnairePersonAnswerLineDCList instance, Microsoft.Dynamics.Ax.Xpp.List _answerLineList);

    }
}
