using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(default(CompilerElementType))]
    public class RALRANORApplicantCertificateDCList : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static public readonly int __k_RALRANORApplicantCertificateDCListId;

        public List applicantCertificateList;
        static public XppPrePostDelegate bac;
        static public XppPrePostDelegate bad;
        static public XppPrePostDelegate bae;
        static public XppPrePostDelegate baf;
        static public XppPrePostDelegate bag;
        static public XppPrePostDelegate bah;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
         private Dictionary<string, Stack<int>> bai;        
        [System.Diagnostics.DebuggerHidden]
        protected RALRANORApplicantCertificateDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORApplicantCertificateDCList)))
            {
                @new();
            }
        }

        #region Metadata Info methods
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORApplicantCertificateDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORApplicantCertificateDCList");
                __k_RALRANORApplicantCertificateDCListId = PredefinedFunctions.ClassName2Id("RALRANORApplicantCertificateDCList");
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
            return __k_RALRANORApplicantCertificateDCListId;
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(System.Type objectType)
        {
            if (objectType != typeof(RALRANORApplicantCertificateDCList))
            {
                return false;
            }

            return true;
        }
        #endregion

        [System.Diagnostics.DebuggerHidden()]
        public virtual void addApplicantCertificateList([In] RALRANORApplicantCertificateDC _applicantCertificateDC)
        {
            if (RALRANORApplicantCertificateDCListCoCHelper.addApplicantCertificateListList.Count > 0)
            {
                Stack<int> xppcObjCallList = null;
                try
                {
                    xppcObjCallList = bam("addApplicantCertificateList");
                    xppcObjCallList.Push(0);
                    RALRANORApplicantCertificateDCListCoCHelper.irm(this,_applicantCertificateDC);
                }
                finally
                {
                    xppcObjCallList.Pop();
                    if (xppcObjCallList.Count <= 0)
                    {
                        ban("addApplicantCertificateList");
                    }
                }
            }
            else
            {
                baj(_applicantCertificateDC);
            }
        }

        public void baj([In] RALRANORApplicantCertificateDC _applicantCertificateDC)
        {
            bool sCoCPublisherStatus = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantCertificateDCList::addApplicantCertificateList", 8u);
                sCoCPublisherStatus = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCertificateDCList.addApplicantCertificateList", 1, "Brivanor");
                if (bac != null || bad != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (bac != null)
                    {
                        xppPrePostArgs.addArg("_applicantCertificateDC", _applicantCertificateDC);
                        bac(xppPrePostArgs);
                        _applicantCertificateDC = (RALRANORApplicantCertificateDC)xppPrePostArgs.getArg("_applicantCertificateDC");
                    }
                }

                applicantCertificateList.addEnd(_applicantCertificateDC);
                if (bad != null)
                {
                    xppPrePostArgs.setArg("_applicantCertificateDC", _applicantCertificateDC);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bad(xppPrePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantCertificateDCList::addApplicantCertificateList", 8u);
                if (sCoCPublisherStatus)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCertificateDCList.addApplicantCertificateList", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool sCoCPublisherStatus = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantCertificateDCList::new", 13u);
                sCoCPublisherStatus = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCertificateDCList.new", 1, "Brivanor");
                applicantCertificateList = new List(Types.Class);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantCertificateDCList::new", 13u);
                if (sCoCPublisherStatus)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCertificateDCList.new", 1, "Brivanor");
                }
            }
        }
        public List parmApplicantCertificateList()
        {
            return parmApplicantCertificateList(default(List), true);
        }

        public List parmApplicantCertificateList(List _applicantCertificateList)
        {
            return parmApplicantCertificateList(_applicantCertificateList, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_applicantCertificateList", Types.Class, "RALRANORApplicantCertificateDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "RALRANORApplicantCertificateDC")]
        public virtual List parmApplicantCertificateList([In] List _applicantCertificateList = null, [In] bool _applicantCertificateList_parmCheck = true)
        {
        if (_applicantCertificateList_parmCheck)
        {
            _applicantCertificateList = applicantCertificateList;
        }
            if (RALRANORApplicantCertificateDCListCoCHelper.parmApplicantCertificateListList.Count > 0)
            {
                Stack<int> xppcObjCallList = null;
                try
                {
                    xppcObjCallList = bam("parmApplicantCertificateList");
                    xppcObjCallList.Push(0);
                    return RALRANORApplicantCertificateDCListCoCHelper.irn(this,_applicantCertificateList, _applicantCertificateList_parmCheck);
                }
                finally
                {
                    xppcObjCallList.Pop();
                    if (xppcObjCallList.Count <= 0)
                    {
                        ban("parmApplicantCertificateList");
                    }
                }
            }
            else
            {
                return bak(_applicantCertificateList, _applicantCertificateList_parmCheck);
            }
        }
        public List bak(List _applicantCertificateList)
        {
            return bak(_applicantCertificateList, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public List bak([In] List _applicantCertificateList, [In] bool sParmCheck = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool sCoCPublisherStatus = false;
            List retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantCertificateDCList::parmApplicantCertificateList", 23u);
                sCoCPublisherStatus = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCertificateDCList.parmApplicantCertificateList", 1, "Brivanor");
                if (bae != null || baf != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (bae != null)
                    {
                        xppPrePostArgs.addArg("_applicantCertificateList", _applicantCertificateList);
                        bae(xppPrePostArgs);
                        _applicantCertificateList = (List)xppPrePostArgs.getArg("_applicantCertificateList");
                    }
                }

                applicantCertificateList = _applicantCertificateList;
                retVal = applicantCertificateList;
                if (baf != null)
                {
                    xppPrePostArgs.setArg("_applicantCertificateList", _applicantCertificateList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    baf(xppPrePostArgs);
                    retVal = (List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantCertificateDCList::parmApplicantCertificateList", 23u);
                if (sCoCPublisherStatus)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCertificateDCList.parmApplicantCertificateList", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static RALRANORApplicantCertificateDCList construct()
        {
            if (RALRANORApplicantCertificateDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (bao() == null)
                    {
                        bap(new Stack<int>());
                    }

                    bao().Push(0);
                    return RALRANORApplicantCertificateDCListCoCHelper.iro(null);
                }
                finally
                {
                    bao().Pop();
                    if (bao().Count <= 0)
                    {
                        bap(null);
                    }
                }
            }
            else
            {
                return bal();
            }
        }

        public static RALRANORApplicantCertificateDCList bal()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool sCoCPublisherStatus = false;
            RALRANORApplicantCertificateDCList retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantCertificateDCList::construct", 28u);
                sCoCPublisherStatus = ManagedSessionState.EnterPublisherScope("class:RALRANORApplicantCertificateDCList.construct", 1, "Brivanor");
                if (bag != null || bah != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (bag != null)
                    {
                        bag(xppPrePostArgs);
                    }
                }

                retVal = new RALRANORApplicantCertificateDCList();
                if (bah != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    bah(xppPrePostArgs);
                    retVal = (RALRANORApplicantCertificateDCList)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORApplicantCertificateDCList.xpp", "Dynamics.AX.Application.RALRANORApplicantCertificateDCList::construct", 28u);
                if (sCoCPublisherStatus)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORApplicantCertificateDCList.construct", 1, "Brivanor");
                }
            }
            return retVal;
        }

        private Stack<int> bam(string name)
        {
            if (bai == null)
            {
                bai = new Dictionary<string , Stack<int>>();
            }

            if (bai.TryGetValue(name, out var stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            bai.Add(name, stack);
            return stack;
        }
        
        private void ban(string name)
        {
            bai.Remove(name);
        }
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static Stack<int> bao()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicantCertificateDCList).TypeHandle.Value.ToInt64(), 1));
        }
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public static void bap(Stack<int> _xppcClassConstructList)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicantCertificateDCList).TypeHandle.Value.ToInt64(), 1), _xppcClassConstructList);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORApplicantCertificateDCList), this);
            }
         }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="parmApplicantCertificateList")]
        public virtual List<RALRANORApplicantCertificateDC> __k_parmApplicantCertificateList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<RALRANORApplicantCertificateDC>(
                    parmApplicantCertificateList()
);
            }
            set
            {
                parmApplicantCertificateList(List.DotNetCollectionToXppCollection<RALRANORApplicantCertificateDC>(value, Types.Class));
            }
        }

        public class RALRANORApplicantCertificateDCListCoCHelper
        {
            public static List<v> addApplicantCertificateListList = new List<v>(4);
            public static List<Type> addApplicantCertificateListTypeList = new List<Type>(4);
            public static List<w> parmApplicantCertificateListList = new List<w>(4);
            public static List<Type> parmApplicantCertificateListTypeList = new List<Type>(4);
            public static List<x> constructList = new List<x>(4);

            [System.Diagnostics.DebuggerHidden()]
            static public void irm(RALRANORApplicantCertificateDCList instance,RALRANORApplicantCertificateDC arg0)
            {
                Stack<int> counters = instance.bam("addApplicantCertificateList");
                Stack<int> objCallStack = counters;
                if (counters != null && addApplicantCertificateListList != null && objCallStack.Count != 0)
                {
                    var curIndex = objCallStack.Peek();
                    if (curIndex < addApplicantCertificateListList.Count)
                    {
                        while (curIndex < addApplicantCertificateListTypeList.Count)
                        {
                            if (instance.GetType().Equals(addApplicantCertificateListTypeList[curIndex]) 
                                || instance.GetType().IsSubclassOf(addApplicantCertificateListTypeList[curIndex])
                            )
                            {
                                break;
                            }

                            curIndex++;
                        }

                        if (curIndex < addApplicantCertificateListList.Count)
                        {
                            v methodDelegate = addApplicantCertificateListList[curIndex];
                            RALRANORApplicantCertificateDCList _instance=instance;
                            RALRANORApplicantCertificateDC _arg0=arg0;
                            objCallStack.Pop();
                            objCallStack.Push(curIndex + 1);
                            methodDelegate(
							 _instance
							,_arg0
							);
                            return ;
                        }
                        else
                        {
                            objCallStack.Pop();
                            objCallStack.Push(curIndex);
                        }
                    }
                }
                instance.baj(arg0);
            }
            [System.Diagnostics.DebuggerHidden()]
            static public List irn(RALRANORApplicantCertificateDCList instance,List arg0, bool sParmCheck)
            {
                Stack<int> counters = instance.bam("parmApplicantCertificateList");
                Stack<int> objCallStack = counters;
                if (counters != null && parmApplicantCertificateListList != null && objCallStack.Count != 0)
                {
                    var curIndex = objCallStack.Peek();
                    if (curIndex < parmApplicantCertificateListList.Count)
                    {
                        while (curIndex < parmApplicantCertificateListTypeList.Count)
                        {
                            if (instance.GetType().Equals(parmApplicantCertificateListTypeList[curIndex]) 
                                || instance.GetType().IsSubclassOf(parmApplicantCertificateListTypeList[curIndex])
                            )
                            {
                                break;
                            }

                            curIndex++;
                        }

                        if (curIndex < parmApplicantCertificateListList.Count)
                        {
                            w methodDelegate = parmApplicantCertificateListList[curIndex];
                            RALRANORApplicantCertificateDCList _instance=instance;
                            List _arg0=arg0;
                            objCallStack.Pop();
                            objCallStack.Push(curIndex + 1);
                            return methodDelegate(
							 _instance
							,_arg0
							);
                        }
                        else
                        {
                            objCallStack.Pop();
                            objCallStack.Push(curIndex);
                        }
                    }
                }
                return instance.bak(arg0, sParmCheck);
            }
            [System.Diagnostics.DebuggerHidden()]
            static public RALRANORApplicantCertificateDCList iro(RALRANORApplicantCertificateDCList instance)
            {
                Stack<int> xppcClassConstructList = RALRANORApplicantCertificateDCList.bao();
                Stack<int> objCallStack = xppcClassConstructList;
                if (xppcClassConstructList != null && constructList != null && objCallStack.Count != 0)
                {
                    var curIndex = objCallStack.Peek();
                    if (curIndex < constructList.Count)
                    {
                        x methodDelegate = constructList[curIndex];
                        objCallStack.Pop();
                        objCallStack.Push(curIndex + 1);
                        return methodDelegate(
						);
                    }
                }
                return RALRANORApplicantCertificateDCList.bal();
            }
        }

        public delegate void v( RALRANORApplicantCertificateDCList p0,RALRANORApplicantCertificateDC p1) ;
        public delegate RALRANORApplicantCertificateDCList x() ;
        public delegate List w( RALRANORApplicantCertificateDCList p0,List p1) ;
    }
}
