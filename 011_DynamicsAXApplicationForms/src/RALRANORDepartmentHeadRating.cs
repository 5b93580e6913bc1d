namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [CompilerType((CompilerElementType)1)]
    public partial class RALRANORDepartmentHeadRating : FormRun
    {
        private RALRANORDepartmentHeadRatingDataSource RALRANORDepartmentHeadRating_ds;

        private RALRANORDepartmentHeadRatingLineDataSource RALRANORDepartmentHeadRatingLine_ds;

        private const int ExprAnd = 13;

        private const int ExprOr = 14;

        private const int ExprLessOrEqual = 17;

        private const int ExprEqual = 18;

        private const int ExprNotEqual = 19;

        private const int ExprGreaterOrEqual = 21;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int formRunClassId;

        public static XppPrePostDelegate updateDesignPre;

        public static XppPrePostDelegate updateDesignPost;

        public static XppPrePostDelegate parmHTMLContentPre;

        public static XppPrePostDelegate parmHTMLContentPost;

        public static XppPrePostDelegate refreshLinesDataPre;

        public static XppPrePostDelegate refreshLinesDataPost;

        public static XppPrePostDelegate initPre;

        public static XppPrePostDelegate initPost;

        public class RALRANORDepartmentHeadRatingCoCHelper
        {
            public static List<RALRANORDepartmentHeadRating.xClassDelegate_updateDesign> updateDesignList = new List<RALRANORDepartmentHeadRating.xClassDelegate_updateDesign>(4);
            
            public static List<Type> updateDesignTypeList = new List<Type>(4);

            public static List<RALRANORDepartmentHeadRating.xClassDelegate_parmHTMLContent> parmHTMLContentList = new List<RALRANORDepartmentHeadRating.xClassDelegate_parmHTMLContent>(4);
            
            public static List<Type> parmHTMLContentTypeList = new List<Type>(4);
            
            public static List<RALRANORDepartmentHeadRating.xClassDelegate_refreshLinesData> refreshLinesDataList = new List<RALRANORDepartmentHeadRating.xClassDelegate_refreshLinesData>(4);
            
            public static List<Type> refreshLinesDataTypeList = new List<Type>(4);

            public static List<RALRANORDepartmentHeadRating.xClassDelegate_init> initList = new List<RALRANORDepartmentHeadRating.xClassDelegate_init>(4);
            
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void updateDesign(RALRANORDepartmentHeadRating instance)
            {
                Stack<int> stackPerCoCMethodCall_0 = instance.innerCall("updateDesign");

                if (stackPerCoCMethodCall_0 != null && updateDesignList != null)   
                {
                    if (stackPerCoCMethodCall_0.Count != 0)
                    {                        
                        int i = stackPerCoCMethodCall_0.Peek();
                        if (i < updateDesignList.Count)
                        {                  
                            for (; i < updateDesignTypeList.Count; i++)
                            {
                                if (instance.GetType().Equals(updateDesignTypeList[i])
                                    || instance.GetType().IsSubclassOf(updateDesignTypeList[i]))
                                {
                                    break;
                                }                     
                            }
                            if (i >= updateDesignList.Count)
                            {
                                stackPerCoCMethodCall_0.Pop();
                                stackPerCoCMethodCall_0.Push(i);       
                            }
                            else
                            {
                                xClassDelegate_updateDesign delegateTocall = updateDesignList[i];  
                                RALRANORDepartmentHeadRating aXClass = instance;

                                // Step to the next portion before transfering control. 
                                // This is so that subroutines can set their own values.
                                Stack<int> methodIndexTrack = stackPerCoCMethodCall_0;
                                methodIndexTrack.Pop();
                                methodIndexTrack.Push(i+1);
                                delegateTocall(aXClass);
                                return;
                            }
                        }
                    }
                }
                instance.__updateDesign();
            }
            
            [DebuggerHidden]
            public static string parmHTMLContent(RALRANORDepartmentHeadRating instance, string arg0, bool arg1)
            {
                Stack<int> stackPerCoCMethodCall_0 = instance.innerCall("parmHTMLContent");

                if (stackPerCoCMethodCall_0 != null && parmHTMLContentList != null)   
                {
                    if (stackPerCoCMethodCall_0.Count != 0)
                    {                        
                        int i = stackPerCoCMethodCall_0.Peek();
                        if (i < parmHTMLContentList.Count)
                        {                  
                            for (; i < parmHTMLContentTypeList.Count; i++)
                            {
                                if (instance.GetType().Equals(parmHTMLContentTypeList[i])
                                    || instance.GetType().IsSubclassOf(parmHTMLContentTypeList[i]))
                                {
                                    break;
                                }                     
                            }
                            if (i >= parmHTMLContentList.Count)
                            {
                                stackPerCoCMethodCall_0.Pop();
                                stackPerCoCMethodCall_0.Push(i);       
                            }
                            else
                            {
                                xClassDelegate_parmHTMLContent delegateTocall = parmHTMLContentList[i];  
                                RALRANORDepartmentHeadRating aXClass = instance;
                                string arg1Value = arg0;

                                // Step to the next portion before transfering control. 
                                // This is so that subroutines can set their own values.
                                Stack<int> methodIndexTrack = stackPerCoCMethodCall_0;
                                methodIndexTrack.Pop();
                                methodIndexTrack.Push(i+1);
                                return delegateTocall(aXClass, arg1Value);
                            }
                        }
                    }
                }
                return instance.__parmHTMLContent(arg0, arg1);
            }

            [DebuggerHidden]
            public static void refreshLinesData(RALRANORDepartmentHeadRating instance)
            {
                Stack<int> stackPerCoCMethodCall_0 = instance.innerCall("refreshLinesData");

                if (stackPerCoCMethodCall_0 != null && refreshLinesDataList != null)   
                {
                    if (stackPerCoCMethodCall_0.Count != 0)
                    {                        
                        int i = stackPerCoCMethodCall_0.Peek();
                        if (i < refreshLinesDataList.Count)
                        {                  
                            for (; i < refreshLinesDataTypeList.Count; i++)
                            {
                                if (instance.GetType().Equals(refreshLinesDataTypeList[i])
                                    || instance.GetType().IsSubclassOf(refreshLinesDataTypeList[i]))
                                {
                                    break;
                                }                     
                            }
                            if (i >= refreshLinesDataList.Count)
                            {
                                stackPerCoCMethodCall_0.Pop();
                                stackPerCoCMethodCall_0.Push(i);       
                            }
                            else
                            {
                                xClassDelegate_refreshLinesData delegateTocall = refreshLinesDataList[i];  
                                RALRANORDepartmentHeadRating aXClass = instance;

                                // Step to the next portion before transfering control. 
                                // This is so that subroutines can set their own values.
                                Stack<int> methodIndexTrack = stackPerCoCMethodCall_0;
                                methodIndexTrack.Pop();
                                methodIndexTrack.Push(i+1);
                                delegateTocall(aXClass);
                                return;
                            }
                        }
                    }
                }
                instance.__refreshLinesData();
            }

            [DebuggerHidden]
            public static void init(RALRANORDepartmentHeadRating instance)
            {
                Stack<int> stackPerCoCMethodCall_0 = instance.innerCall("init");

                if (stackPerCoCMethodCall_0 != null && initList != null)   
                {
                    if (stackPerCoCMethodCall_0.Count != 0)
                    {                        
                        int i = stackPerCoCMethodCall_0.Peek();
                        if (i < initList.Count)
                        {                  
                            for (; i < initTypeList.Count; i++)
                            {
                                if (instance.GetType().Equals(initTypeList[i])
                                    || instance.GetType().IsSubclassOf(initTypeList[i]))
                                {
                                    break;
                                }                     
                            }
                            if (i >= initList.Count)
                            {
                                stackPerCoCMethodCall_0.Pop();
                                stackPerCoCMethodCall_0.Push(i);       
                            }
                            else
                            {
                                xClassDelegate_init delegateTocall = initList[i];  
                                RALRANORDepartmentHeadRating aXClass = instance;

                                // Step to the next portion before transfering control. 
                                // This is so that subroutines can set their own values.
                                Stack<int> methodIndexTrack = stackPerCoCMethodCall_0;
                                methodIndexTrack.Pop();
                                methodIndexTrack.Push(i+1);
                                delegateTocall(aXClass);
                                return;
                            }
                        }
                    }
                }
                instance.__init();
            }
        }

        public delegate void xClassDelegate_updateDesign(RALRANORDepartmentHeadRating xself);

        public delegate string xClassDelegate_parmHTMLContent(RALRANORDepartmentHeadRating xself, string arg0);

        public delegate void xClassDelegate_refreshLinesData(RALRANORDepartmentHeadRating xself);

        public delegate void xClassDelegate_init(RALRANORDepartmentHeadRating xself);

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> innerCalls;

        public string htmlContent;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORDepartmentHeadRating _RALRANORDepartmentHeadRating;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORDepartmentHeadRating_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORDepartmentHeadRating_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORDepartmentHeadRatingLine _RALRANORDepartmentHeadRatingLine;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORDepartmentHeadRatingLine_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORDepartmentHeadRatingLine_qr;

        public FormTabPageControl DepartmentHeadRating;

        public FormRealControl MPDepartmentHeadRatingLine_IndividualRating;

        public FormRealControl MPDepartmentHeadRatingLine_DepartmentRating;

        public FormRealControl MPDepartmentHeadRatingLine_CompanyRating;

        public FormRealControl MPDepartmentHeadRatingLine_FinalRating;

        new public Form form;

        new public RALRANORDepartmentHeadRating element;

        private xArgs xArgs;

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORDepartmentHeadRating()
        {
            this.__InitFields();
            Args _RALRANORDepartmentHeadRatingArgs = new Args();
            _RALRANORDepartmentHeadRatingArgs.name(@"RALRANORDepartmentHeadRating");
            this.__SetupArgs(_RALRANORDepartmentHeadRatingArgs);
        }

        private void __InitFields()
        {
            this.htmlContent = "";
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORDepartmentHeadRating()
        {           
            #pragma warning disable  

            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORDepartmentHeadRating");
            }
            catch (Exception e)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }   

            #pragma warning restore 
        }

        #region CoC updateDesign
        
        [DebuggerHidden]
        public virtual void updateDesign()
        {
            if (RALRANORDepartmentHeadRatingCoCHelper.updateDesignList.Count <= 0)
            {
                this.__updateDesign();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.innerCall("updateDesign");
                callStack.Push(0);
                RALRANORDepartmentHeadRatingCoCHelper.updateDesign(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.maxDepthCInnerCall("updateDesign");
                }
            }
        }

        public void __updateDesign()
        {
            bool tableCollectionPublisherScoped = false;
            XppPrePostArgs ppargs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating::updateDesign", 11u);
                tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.updateDesign", 1, "Brivanor");
                if (updateDesignPre != null || updateDesignPost != null)
                {
                    ppargs = new XppPrePostArgs(this);
                }
                if (updateDesignPre != null)
                {
                    updateDesignPre(ppargs);
                }
                if (updateDesignPost != null)
                {
                    ppargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateDesignPost(ppargs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating::updateDesign", 11u);
                if (tableCollectionPublisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.updateDesign", 1, "Brivanor");
                }
            }
        }

        private void updateHTMLTemplates()
        {
            SysEmailMessageTable _SysEmailMessageTable = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating::updateHTMLTemplates", 20u);

                _SysEmailMessageTable = new SysEmailMessageTable();
                this.parmHTMLContent("");
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating::updateHTMLTemplates", 20u);
                _SysEmailMessageTable?.dispose();
            }
        }
        [DebuggerHidden]
        public string parmHTMLContent()
        {
            return parmHTMLContent(default(string), true);
        }

        [DebuggerHidden]
        public string parmHTMLContent(string _htmlContent)
        {
            return parmHTMLContent(_htmlContent, false);
        }

        #endregion


        #region CoC parmHTMLContent
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual string parmHTMLContent([In] string _htmlContent, [In] [DefaultParameterValue(true)] bool __optional0)
        {
            if (__optional0)
            {
                _htmlContent = this.htmlContent;
            }

            if (RALRANORDepartmentHeadRatingCoCHelper.parmHTMLContentList.Count <= 0)
            {
                return this.__parmHTMLContent(_htmlContent, __optional0);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.innerCall("parmHTMLContent");
                callStack.Push(0);
                return RALRANORDepartmentHeadRatingCoCHelper.parmHTMLContent(this, _htmlContent, __optional0);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.maxDepthCInnerCall("parmHTMLContent");
                }
            }
        }

        public string __parmHTMLContent([In] string _htmlContent, [In] [DefaultParameterValue(true)] bool __optional0)
        {
            XppPrePostArgs ppargs = null;
            bool tableCollectionPublisherScoped = false;
            string retvalue;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating::parmHTMLContent", 27u);
                tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.parmHTMLContent", 1, "Brivanor");
                if (parmHTMLContentPre != null || parmHTMLContentPost != null)
                {
                    ppargs = new XppPrePostArgs(this);
                }
                if (parmHTMLContentPre != null)
                {
                    ppargs.addArg("_htmlContent", _htmlContent);
                    parmHTMLContentPre(ppargs);
                    _htmlContent = CastHelper.ObjectToString(ppargs.getArg("_htmlContent"));
                }
                htmlContent = _htmlContent;
                retvalue = htmlContent;

                if (parmHTMLContentPost != null)
                {
                    ppargs.setArg("_htmlContent", _htmlContent);
                    ppargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ppargs.setReturnValue(retvalue);
                    parmHTMLContentPost(ppargs);
                    retvalue = CastHelper.ObjectToString(ppargs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating::parmHTMLContent", 27u);
                if (tableCollectionPublisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.parmHTMLContent", 1, "Brivanor");
                }
            }

            return retvalue;
        }
        #endregion


        #region CoC refreshLinesData
        [DebuggerHidden]
        public virtual void refreshLinesData()
        {
            if (RALRANORDepartmentHeadRatingCoCHelper.refreshLinesDataList.Count <= 0)
            {
                this.__refreshLinesData();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.innerCall("refreshLinesData");
                callStack.Push(0);
                RALRANORDepartmentHeadRatingCoCHelper.refreshLinesData(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.maxDepthCInnerCall("refreshLinesData");
                }
            }
        }

        public void __refreshLinesData()
        {
            bool tableCollectionPublisherScoped = false;
            XppPrePostArgs ppargs = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating::refreshLinesData", 35u);
                tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.refreshLinesData", 1, "Brivanor");
                if (refreshLinesDataPre != null || refreshLinesDataPost != null)
                {
                    ppargs = new XppPrePostArgs(this);
                }
                if (refreshLinesDataPre != null)
                {
                    refreshLinesDataPre(ppargs);
                }
                this.RALRANORDepartmentHeadRating_ds.research(true);
                if (refreshLinesDataPost != null)
                {
                    ppargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshLinesDataPost(ppargs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating::refreshLinesData", 35u);
                if (tableCollectionPublisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.refreshLinesData", 1, "Brivanor");
                }
            }
        }
        #endregion


        #region CoC init
        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORDepartmentHeadRatingCoCHelper.initList.Count <= 0)
            {
                this.__init();
                return;
            }

            Stack<int> callStack = null;
            try
            {
                callStack = this.innerCall("init");
                callStack.Push(0);
                RALRANORDepartmentHeadRatingCoCHelper.init(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.maxDepthCInnerCall("init");
                }
            }
        }

        public void __init()
        {
            XppPrePostArgs ppargs = null;
            bool tableCollectionPublisherScoped = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating::init", 48u);
                tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);                            
                    }

                    if (initPre != null || initPost != null)
                    {
                        ppargs = new XppPrePostArgs(this);
                    }
                    if (initPre != null)
                    {
                        initPre(ppargs);
                    }

                    if (MPGlobal.checkBonusManagementSecurityRole())
                    {
                        close();
                    }
                    base.init();

                    if (initPost != null)
                    {
                        ppargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPost(ppargs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating::init", 48u);
                if (tableCollectionPublisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.init", 1, "Brivanor");
                }
            }
        }
        #endregion

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool tableCollectionPublisherScoped = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating::__InitMember", 0u);
                tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.__InitMember", 1, "Brivanor");
                RALRANORDepartmentHeadRating_ds = (RALRANORDepartmentHeadRatingDataSource) this.dataSource(@"RALRANORDepartmentHeadRating");
                RALRANORDepartmentHeadRatingLine_ds = (RALRANORDepartmentHeadRatingLineDataSource) this.dataSource(@"RALRANORDepartmentHeadRatingLine");
                DepartmentHeadRating = (FormTabPageControl) this.control(base.controlId(@"DepartmentHeadRating"));
                MPDepartmentHeadRatingLine_IndividualRating = (FormRealControl) this.control(base.controlId(@"MPDepartmentHeadRatingLine_IndividualRating"));
                MPDepartmentHeadRatingLine_DepartmentRating = (FormRealControl) this.control(base.controlId(@"MPDepartmentHeadRatingLine_DepartmentRating"));
                MPDepartmentHeadRatingLine_CompanyRating = (FormRealControl) this.control(base.controlId(@"MPDepartmentHeadRatingLine_CompanyRating"));
                MPDepartmentHeadRatingLine_FinalRating = (FormRealControl) this.control(base.controlId(@"MPDepartmentHeadRatingLine_FinalRating"));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating::__InitMember", 0u);
                if (tableCollectionPublisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool tableCollectionPublisherScoped = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating::__InitDataMethods", 0u);
                tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORDepartmentHeadRating", true);
                this.addDisplayMethod("getPositionDescription", 3, 16, PredefinedFunctions.Typename2id(@"HrmDescription"), Dynamics.AX.Application.RALRANORDepartmentHeadRating.__k_RALRANORDepartmentHeadRatingId, @"RALRANORDepartmentHeadRating", false);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, @"RALRANORDepartmentHeadRatingLine", true);
                this.addDisplayMethod("dispWeightedRating", 3, 2, 0, Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_RALRANORDepartmentHeadRatingLineId, @"RALRANORDepartmentHeadRatingLine", false);
                this.addDisplayMethod("dispWeightedCompany", 3, 2, 0, Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_RALRANORDepartmentHeadRatingLineId, @"RALRANORDepartmentHeadRatingLine", false);
                this.addDisplayMethod("dispFinalRating", 3, 2, 0, Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_RALRANORDepartmentHeadRatingLineId, @"RALRANORDepartmentHeadRatingLine", false);
                this.addDisplayMethod("dispWeightedIndividual", 3, 2, 0, Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_RALRANORDepartmentHeadRatingLineId, @"RALRANORDepartmentHeadRatingLine", false);

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(@"RALRANORDepartmentHeadRating");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating::__InitDataMethods", 0u);
                if (tableCollectionPublisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> innerCall(string method)
        {
            // We use a dictionary here as this method is invoked when one wants to decipher if this
            // call was entered before.
            if (innerCalls == null)
            {
                innerCalls = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;
            if(innerCalls.TryGetValue(method, out callStack))
            {
                return callStack;
            }
            
            callStack = new Stack<int>();
            innerCalls.Add(method, callStack);
            return callStack;
        }

        private void maxDepthCInnerCall(string method)
        {
            innerCalls.Remove(method);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        new internal object __Extensions
        {
            [DebuggerHidden]
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDepartmentHeadRating), this);
            }
        }

        private Dynamics.AX.Application.RALRANORDepartmentHeadRating RALRANORDepartmentHeadRatingRecord
        {
            [DebuggerHidden]
            get
            {
                if (_RALRANORDepartmentHeadRating == null) {
                    FormObjectSet _dataSource = this.dataSource(@"RALRANORDepartmentHeadRating");
                    if (_dataSource == null) {
                        return new Dynamics.AX.Application.RALRANORDepartmentHeadRating();
                    }
                    _RALRANORDepartmentHeadRating = _dataSource.cursor() as Dynamics.AX.Application.RALRANORDepartmentHeadRating;
                }

                return this._RALRANORDepartmentHeadRating;
            }

            [DebuggerHidden]
            set
            {
                this._RALRANORDepartmentHeadRating = value;
            }
        }

        private Query RALRANORDepartmentHeadRating_q
        {
            [DebuggerHidden]
            get
            {
                if (_RALRANORDepartmentHeadRating_q == null) {
                    FormObjectSet _dataSource = this.dataSource(@"RALRANORDepartmentHeadRating");
                    _RALRANORDepartmentHeadRating_q = ((FormDataSource)_dataSource).query() as Query;
                }

                return this._RALRANORDepartmentHeadRating_q;
            }

            [DebuggerHidden]
            set
            {
                this._RALRANORDepartmentHeadRating_q = value;
            }
        }

        private QueryRun RALRANORDepartmentHeadRating_qr
        {
            [DebuggerHidden]
            get
            {
                if (_RALRANORDepartmentHeadRating_qr == null) {
                    FormObjectSet _dataSource = this.dataSource(@"RALRANORDepartmentHeadRating");
                    _RALRANORDepartmentHeadRating_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
                }

                return this._RALRANORDepartmentHeadRating_qr;
            }

            [DebuggerHidden]
            set
            {
                this._RALRANORDepartmentHeadRating_qr = value;
            }
        }

        private RALRANORDepartmentHeadRatingLine RALRANORDepartmentHeadRatingLine
        {
            [DebuggerHidden]
            get
            {
                if (_RALRANORDepartmentHeadRatingLine == null) {
                    FormObjectSet _dataSource = this.dataSource(@"RALRANORDepartmentHeadRatingLine");
                    if (_dataSource == null) {
                        return new RALRANORDepartmentHeadRatingLine();
                    }
                    _RALRANORDepartmentHeadRatingLine = _dataSource.cursor() as RALRANORDepartmentHeadRatingLine;
                }

                return this._RALRANORDepartmentHeadRatingLine;
            }

            [DebuggerHidden]
            set
            {
                this._RALRANORDepartmentHeadRatingLine = value;
            }
        }

        private Query RALRANORDepartmentHeadRatingLine_q
        {
            [DebuggerHidden]
            get
            {
                if (_RALRANORDepartmentHeadRatingLine_q == null) {
                    FormObjectSet _dataSource = this.dataSource(@"RALRANORDepartmentHeadRatingLine");
                    _RALRANORDepartmentHeadRatingLine_q = ((FormDataSource)_dataSource).query() as Query;
                }

                return this._RALRANORDepartmentHeadRatingLine_q;
            }

            [DebuggerHidden]
            set
            {
                this._RALRANORDepartmentHeadRatingLine_q = value;
            }
        }

        private QueryRun RALRANORDepartmentHeadRatingLine_qr
        {
            [DebuggerHidden]
            get
            {
                if (_RALRANORDepartmentHeadRatingLine_qr == null) {
                    FormObjectSet _dataSource = this.dataSource(@"RALRANORDepartmentHeadRatingLine");
                    _RALRANORDepartmentHeadRatingLine_qr = ((FormDataSource)_dataSource).queryRun() as QueryRun;
                }

                return this._RALRANORDepartmentHeadRatingLine_qr;
            }

            [DebuggerHidden]
            set
            {
                this._RALRANORDepartmentHeadRatingLine_qr = value;
            }
        }

        private class RALRANORDepartmentHeadRatingDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDepartmentHeadRating _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            new private RALRANORDepartmentHeadRating _element;

            private RALRANORDepartmentHeadRating form
            {
                [DebuggerHidden]
                get
                {
                    return this._form;
                }
                [DebuggerHidden]
                set
                {
                    this._form = value;
                }
            }

            new private RALRANORDepartmentHeadRating element
            {
                [DebuggerHidden]
                get
                {
                    return this._element;
                }
                [DebuggerHidden]
                set
                {
                    this._element = value;
                }
            }

            public RALRANORDepartmentHeadRatingDataSource(nint _dataSourceHandle, object _form)
                : base(_dataSourceHandle)
            {
                form = (RALRANORDepartmentHeadRating) _form;
                element = form;
            }

            public RALRANORDepartmentHeadRatingDataSource()
            {
            }

            public RALRANORDepartmentHeadRatingDataSource(nint _dataSourceHandle)
                : base(_dataSourceHandle)
            {
            }

            #region CoC active
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORDepartmentHeadRating", "RALRANORDepartmentHeadRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORDepartmentHeadRating", "RALRANORDepartmentHeadRating");

                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                else
                {
                    return __nc17c2e91d92137fa308bd418();
                }
            }

            public new int __nc17c2e91d92137fa308bd418()
            {
                RALRANORDepartmentHeadRatingLine q = null;
                global::Dynamics.AX.Application.MPLegalCommitment empl = null;
                bool tableCollectionPublisherScoped = false;
                int retvalue;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRating::active", 85u);
                    tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.active", 1, "Brivanor");
                    int active_ret = base.active();
                    element.updateDesign();                 

                    q = new RALRANORDepartmentHeadRatingLine();
                    empl = new global::Dynamics.AX.Application.MPLegalCommitment();
                    if (TrueFalseHelper.TrueFalse(form.RALRANORDepartmentHeadRatingRecord))
                    {
                        q.Find(q.__tablehandle());
                        binNode headAssigned = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(q, Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_DepartmentHead_ID),
                            new valueNode(0),
                            ExprNotEqual);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                headAssigned,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(q, Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_RefRecId_ID),
                                    new valueNode(form.RALRANORDepartmentHeadRatingRecord.RecId),
                                    ExprEqual),
                                ExprAnd),
                            q);

                        empl.Join(3, q, empl.__tablehandle());
                        binNode sameWorker = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(empl, global::Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID),
                            PredefinedFunctions.newFieldExpr(q, Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_DepartmentHead_ID),
                            ExprEqual);
                        binNode overlapsPeriod = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(empl, global::Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID),
                                new valueNode(form.RALRANORDepartmentHeadRatingRecord.ToDate),
                                ExprLessOrEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(empl, global::Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID),
                                new valueNode(form.RALRANORDepartmentHeadRatingRecord.FromDate),
                                ExprGreaterOrEqual),
                            ExprAnd);
                        binNode coversPeriod = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(empl, global::Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID),
                                new valueNode(form.RALRANORDepartmentHeadRatingRecord.FromDate),
                                ExprLessOrEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(empl, global::Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID),
                                new valueNode(form.RALRANORDepartmentHeadRatingRecord.ToDate),
                                ExprGreaterOrEqual),
                            ExprAnd);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                sameWorker,
                                PredefinedFunctions.newBinNode(overlapsPeriod, coversPeriod, ExprOr),
                                ExprAnd),
                            empl);
                        q.DeleteAll();
                    }

                    form.RALRANORDepartmentHeadRatingLine_ds.executeQuery();
                    form.RALRANORDepartmentHeadRatingLine_ds.allowCreate(form.RALRANORDepartmentHeadRatingRecord.RecId > 0);
                    retvalue = active_ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRating::active", 85u);
                    if (tableCollectionPublisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.active", 1, "Brivanor");
                    }
                    q?.dispose();
                    empl?.dispose();
                }
                return retvalue;
            }
            #endregion

            #region CoC init
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORDepartmentHeadRating", "RALRANORDepartmentHeadRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORDepartmentHeadRating", "RALRANORDepartmentHeadRating");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public new void __nedf5550e2b3a412e32b4d4bc()
            {
                bool tableCollectionPublisherScoped = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRating::init", 93u);
                    tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.init", 1, "Brivanor");
                    base.init();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRating::init", 93u);
                    if (tableCollectionPublisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.init", 1, "Brivanor");
                    }
                }
            }
            #endregion

            #region CoC getPositionDescription
            [DebuggerHidden]
            public virtual string getPositionDescription([In] Dynamics.AX.Application.RALRANORDepartmentHeadRating _rating)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getPositionDescription", "RALRANORDepartmentHeadRating", "RALRANORDepartmentHeadRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getPositionDescription", "RALRANORDepartmentHeadRating", "RALRANORDepartmentHeadRating");

                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getPositionDescription", new object[] { this, _rating }));
                }
                else
                {
                    return __n6ca2caf0d5959d9769980683(_rating);
                }
            }

            public new string __n6ca2caf0d5959d9769980683([In] Dynamics.AX.Application.RALRANORDepartmentHeadRating _rating)
            {
                bool tableCollectionPublisherScoped = false;
                string retvalue;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRating::getPositionDescription", 101u);
                    tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.getPositionDescription", 1, "Brivanor");
                    retvalue = HcmPositionDetail.findByPosition(_rating.HeadPosition).Description;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRating::getPositionDescription", 101u);
                    if (tableCollectionPublisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.getPositionDescription", 1, "Brivanor");
                    }
                }
                
                return retvalue;
            }
            #endregion
        }

        private class RALRANORDepartmentHeadRatingLineDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDepartmentHeadRating _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            new private RALRANORDepartmentHeadRating _element;

            private RALRANORDepartmentHeadRating form
            {
                [DebuggerHidden]
                get
                {
                    return this._form;
                }
                [DebuggerHidden]
                set
                {
                    this._form = value;
                }
            }

            new private RALRANORDepartmentHeadRating element
            {
                [DebuggerHidden]
                get
                {
                    return this._element;
                }
                [DebuggerHidden]
                set
                {
                    this._element = value;
                }
            }

            public RALRANORDepartmentHeadRatingLineDataSource(nint _dataSourceHandle, object _form)
                : base(_dataSourceHandle)
            {
                form = (RALRANORDepartmentHeadRating) _form;
                element = form;
            }

            public RALRANORDepartmentHeadRatingLineDataSource()
            {
            }

            public RALRANORDepartmentHeadRatingLineDataSource(nint _dataSourceHandle)
                : base(_dataSourceHandle)
            {
            }

            #region CoC active
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORDepartmentHeadRatingLine", "RALRANORDepartmentHeadRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORDepartmentHeadRatingLine", "RALRANORDepartmentHeadRating");

                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                else
                {
                    return __nc17c2e91d92137fa308bd418();
                }
            }

            public new int __nc17c2e91d92137fa308bd418()
            {
                bool tableCollectionPublisherScoped = false;
                int retvalue;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRatingLine::active", 120u);
                    tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.active", 1, "Brivanor");
                    int active_ret = base.active();
                    element.updateDesign();
                    retvalue = active_ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRatingLine::active", 120u);
                    if (tableCollectionPublisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.active", 1, "Brivanor");
                    }
                }
                return retvalue;
            }
            #endregion

            #region CoC dispWeightedRating
            [DebuggerHidden]
            public virtual decimal dispWeightedRating([In] RALRANORDepartmentHeadRatingLine _ratingLine)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispWeightedRating", "RALRANORDepartmentHeadRatingLine", "RALRANORDepartmentHeadRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispWeightedRating", "RALRANORDepartmentHeadRatingLine", "RALRANORDepartmentHeadRating");

                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispWeightedRating", new object[] { this, _ratingLine }));
                }
                else
                {
                    return __ndde55c4d0fa1aff5a61792b8(_ratingLine);
                }
            }

            public new decimal __ndde55c4d0fa1aff5a61792b8([In] RALRANORDepartmentHeadRatingLine _ratingLine)
            {
                int _percentDivider = 100;
                bool tableCollectionPublisherScoped = false;
                decimal retvalue;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRatingLine::dispWeightedRating", 128u);
                    tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.dispWeightedRating", 1, "Brivanor");
                    retvalue = _ratingLine.DepartmentRating * _ratingLine.DepartmentPercent / _percentDivider;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRatingLine::dispWeightedRating", 128u);
                    if (tableCollectionPublisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.dispWeightedRating", 1, "Brivanor");
                    }
                }
                return retvalue;
            }
            #endregion

            #region CoC dispWeightedCompany
            [DebuggerHidden]
            public virtual decimal dispWeightedCompany([In] RALRANORDepartmentHeadRatingLine _ratingLine)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispWeightedCompany", "RALRANORDepartmentHeadRatingLine", "RALRANORDepartmentHeadRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispWeightedCompany", "RALRANORDepartmentHeadRatingLine", "RALRANORDepartmentHeadRating");

                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispWeightedCompany", new object[] { this, _ratingLine }));
                }
                else
                {
                    return __n635549c7a2b9f35920f52e60(_ratingLine);
                }
            }

            public new decimal __n635549c7a2b9f35920f52e60([In] RALRANORDepartmentHeadRatingLine _ratingLine)
            {
                int _percentDivider = 100;
                bool tableCollectionPublisherScoped = false;
                decimal retvalue;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRatingLine::dispWeightedCompany", 133u);
                    tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.dispWeightedCompany", 1, "Brivanor");
                    retvalue = _ratingLine.CompanyRating * _ratingLine.CompanyPercent / _percentDivider;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRatingLine::dispWeightedCompany", 133u);
                    if (tableCollectionPublisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.dispWeightedCompany", 1, "Brivanor");
                    }
                }
                return retvalue;
            }
            #endregion

            #region CoC dispFinalRating
            [DebuggerHidden]
            public virtual decimal dispFinalRating([In] RALRANORDepartmentHeadRatingLine _ratingLine)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispFinalRating", "RALRANORDepartmentHeadRatingLine", "RALRANORDepartmentHeadRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispFinalRating", "RALRANORDepartmentHeadRatingLine", "RALRANORDepartmentHeadRating");

                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispFinalRating", new object[] { this, _ratingLine }));
                }
                else
                {
                    return __n2ea051a1e0105fa730df785a(_ratingLine);
                }
            }

            public new decimal __n2ea051a1e0105fa730df785a([In] RALRANORDepartmentHeadRatingLine _ratingLine)
            {
                int _percentDivider = 100;
                bool tableCollectionPublisherScoped = false;
                decimal retvalue;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRatingLine::dispFinalRating", 140u);
                    tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.dispFinalRating", 1, "Brivanor");
                    retvalue = _ratingLine.DepartmentRating * _ratingLine.DepartmentPercent / _percentDivider + _ratingLine.CompanyRating * _ratingLine.CompanyPercent / _percentDivider + _ratingLine.IndividualRating * _ratingLine.IndividualPercent / _percentDivider;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRatingLine::dispFinalRating", 140u);
                    if (tableCollectionPublisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.dispFinalRating", 1, "Brivanor");
                    }
                }
                return retvalue;
            }
            #endregion

            #region CoC dispWeightedIndividual
            [DebuggerHidden]
            public virtual decimal dispWeightedIndividual([In] RALRANORDepartmentHeadRatingLine _ratingLine)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispWeightedIndividual", "RALRANORDepartmentHeadRatingLine", "RALRANORDepartmentHeadRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispWeightedIndividual", "RALRANORDepartmentHeadRatingLine", "RALRANORDepartmentHeadRating");

                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispWeightedIndividual", new object[] { this, _ratingLine }));
                }
                else
                {
                    return __nfcca5172b0d3dd0828de1e98(_ratingLine);
                }
            }

            public new decimal __nfcca5172b0d3dd0828de1e98([In] RALRANORDepartmentHeadRatingLine _ratingLine)
            {
                int _percentDivider = 100;
                bool tableCollectionPublisherScoped = false;
                decimal retvalue;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRatingLine::dispWeightedIndividual", 145u);
                    tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.dispWeightedIndividual", 1, "Brivanor");
                    retvalue = _ratingLine.IndividualRating * _ratingLine.IndividualPercent / _percentDivider;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRatingLine::dispWeightedIndividual", 145u);
                    if (tableCollectionPublisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.dispWeightedIndividual", 1, "Brivanor");
                    }
                }
                return retvalue;
            }
            #endregion

            #region CoC init
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORDepartmentHeadRatingLine", "RALRANORDepartmentHeadRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORDepartmentHeadRatingLine", "RALRANORDepartmentHeadRating");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    __nedf5550e2b3a412e32b4d4bc();
                }
            }

            public new void __nedf5550e2b3a412e32b4d4bc()
            {
                bool tableCollectionPublisherScoped = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRatingLine::init", 154u);
                    tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.init", 1, "Brivanor");
                    base.init();
                    queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_DepartmentHead_ID);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRatingLine::init", 154u);
                    if (tableCollectionPublisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.init", 1, "Brivanor");
                    }
                }
            }
            #endregion

            #region CoC displayOption
            [DebuggerHidden]
            public override void displayOption([In] Microsoft.Dynamics.Ax.Xpp.Common _record, [In] FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "RALRANORDepartmentHeadRatingLine", "RALRANORDepartmentHeadRating"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "RALRANORDepartmentHeadRatingLine", "RALRANORDepartmentHeadRating");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                }
                else
                {
                    __nac27fe3372d3bd5ee1c3503d(_record, _options);
                }
            }

            public new void __nac27fe3372d3bd5ee1c3503d([In] Microsoft.Dynamics.Ax.Xpp.Common _record, [In] FormRowDisplayOption _options)
            {
                bool tableCollectionPublisherScoped = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRatingLine::displayOption", 168u);
                    tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.displayOption", 1, "Brivanor");
                    base.displayOption(_record, _options);
                    _options.backColor(WinAPI.RGB2int(255, 255, 191));
                    _options.affectedElementsByControl(form.MPDepartmentHeadRatingLine_IndividualRating.id(), new object[0]);
                    _options.affectedElementsByControl(form.MPDepartmentHeadRatingLine_DepartmentRating.id(), new object[0]);
                    _options.affectedElementsByControl(form.MPDepartmentHeadRatingLine_CompanyRating.id(), new object[0]);
                    _options.affectedElementsByControl(form.MPDepartmentHeadRatingLine_FinalRating.id(), new object[0]);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+RALRANORDepartmentHeadRatingLine::displayOption", 168u);
                    if (tableCollectionPublisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.displayOption", 1, "Brivanor");
                    }
                }
            }
            #endregion
        }

        private class DepartmentRecId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDepartmentHeadRating _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            new private RALRANORDepartmentHeadRating _element;

            private RALRANORDepartmentHeadRating form
            {
                [DebuggerHidden]
                get
                {
                    return this._form;
                }
                [DebuggerHidden]
                set
                {
                    this._form = value;
                }
            }

            new private RALRANORDepartmentHeadRating element
            {
                [DebuggerHidden]
                get
                {
                    return this._element;
                }
                [DebuggerHidden]
                set
                {
                    this._element = value;
                }
            }

            public DepartmentRecId(nint _dataSourceHandle, object _form)
                : base(_dataSourceHandle)
            {
                form = (RALRANORDepartmentHeadRating) _form;
                element = form;
            }

            public DepartmentRecId()
            {
            }

            public DepartmentRecId(nint _dataSourceHandle)
                : base(_dataSourceHandle)
            {
            }

            #region CoC modified
            public override void modified()
            {
                bool tableCollectionPublisherScoped = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+DepartmentRecId::modified", 180u);
                    tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.modified", 1, "Brivanor");
                    base.modified();
                    
                    element.updateDesign();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+DepartmentRecId::modified", 180u);
                    if (tableCollectionPublisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.modified", 1, "Brivanor");
                    }
                }
            }
            #endregion
        }

        private class InsertDefaultLines : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDepartmentHeadRating _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            new private RALRANORDepartmentHeadRating _element;

            private RALRANORDepartmentHeadRating form
            {
                [DebuggerHidden]
                get
                {
                    return this._form;
                }
                [DebuggerHidden]
                set
                {
                    this._form = value;
                }
            }

            new private RALRANORDepartmentHeadRating element
            {
                [DebuggerHidden]
                get
                {
                    return this._element;
                }
                [DebuggerHidden]
                set
                {
                    this._element = value;
                }
            }

            public InsertDefaultLines()
            {
            }

            public InsertDefaultLines(nint _controlHandle, object _form)
                : base(_controlHandle)
            {
                form = (RALRANORDepartmentHeadRating) _form;
                element = form;
            }

            public InsertDefaultLines(nint _controlHandle)
                : base(_controlHandle)
            {
            }

            #region CoC clicked
            public override void clicked()
            {
                bool tableCollectionPublisherScoped = false;
                HcmWorkerPrimaryPositionAssignmentView h = null;
                RALRANORDepartmentHeadRatingLine _départmentHeadRatingLine;
                RALRANORDepartmentHeadRatingLine _rating = null;
                OMOperatingUnit _operationalUnit = null;
                HcmEmployment _employment = null;
                NoYes currentCompanyOnly;
                utcdatetime fromDateTime;
                utcdatetime toDateTime;
                long refRecId;
                global::Dynamics.AX.Application.MPLegalCommitment empl = null;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+InsertDefaultLines::clicked", 257u);
                    tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.clicked", 1, "Brivanor");
                    base.clicked();

                    h = new HcmWorkerPrimaryPositionAssignmentView();
                    _départmentHeadRatingLine = new RALRANORDepartmentHeadRatingLine();
                    _rating = new RALRANORDepartmentHeadRatingLine();
                    _operationalUnit = new OMOperatingUnit();
                    _employment = new HcmEmployment();
                    currentCompanyOnly = NoYes.No;
                    fromDateTime = DateTimeUtil.newDateTime(form.RALRANORDepartmentHeadRatingRecord.FromDate, 0);
                    toDateTime = DateTimeUtil.newDateTime(form.RALRANORDepartmentHeadRatingRecord.ToDate, 0);
                    refRecId = form.RALRANORDepartmentHeadRatingRecord.RecId;
                    empl = new global::Dynamics.AX.Application.MPLegalCommitment();

                    if (TrueFalseHelper.TrueFalse(form.RALRANORDepartmentHeadRatingRecord))
                    {

                        Dialog dialog = new Dialog("Insert default Department head lines.");
                        dialog.caption(PredefinedFunctions.strfmt("Insert default Department head lines.", new object[0]));
                        DialogField fieldCurrentCompanyOnly = dialog.addField("NoYesId", "Current company only");
                        fieldCurrentCompanyOnly.value(NoYes.Yes);
                        fieldCurrentCompanyOnly.enabled(false);
                        dialog.run();

                        if (dialog.closedOk())
                        {
                            currentCompanyOnly = (NoYes)CastHelper.ObjectToInt(fieldCurrentCompanyOnly.value());

                            _départmentHeadRatingLine.InsertPrepare();

                            FieldList insertList = new FieldList();
                            insertList.Add(Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_DepartmentRecId_ID, 0);
                            insertList.Add(Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_DepartmentHead_ID, 0);
                            insertList.Add(Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_RefRecId_ID, 0);

                            _operationalUnit.Find(_operationalUnit.__tablehandle());
                            SelectFieldList slfBasic = new SelectFieldList();

                            int aggregationRecIdField = PredefinedFunctions.Fieldname2id(_operationalUnit.__tablehandle(), @"RecId");
                            slfBasic.AddField(aggregationRecIdField, 0);

                            int aggregationEmplField = PredefinedFunctions.Fieldname2id(_operationalUnit.__tablehandle(), @"HcmWorker");
                            slfBasic.AddField(aggregationEmplField, 0);
                            slfBasic.AddValue(refRecId);
                            _operationalUnit.AggregationFieldVar(slfBasic);

                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(_operationalUnit, OMOperatingUnit.__k_OMOperatingUnitType_ID),
                                    new valueNode((int)ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment),
                                    ExprEqual),
                                _operationalUnit);

                            h.Join(0, _operationalUnit, h.__tablehandle());
                            binNode assignmentWorker = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(h, HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID),
                                PredefinedFunctions.newFieldExpr(_operationalUnit, PredefinedFunctions.Fieldname2id(_operationalUnit.__tablehandle(), @"HcmWorker")),
                                ExprEqual);
                            binNode assignmentOverlaps = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(h, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID),
                                    new valueNode(toDateTime),
                                    ExprLessOrEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(h, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID),
                                    new valueNode(fromDateTime),
                                    ExprGreaterOrEqual),
                                ExprAnd);
                            binNode assignmentCovers = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(h, HcmWorkerPrimaryPositionAssignmentView.__k_ValidFrom_ID),
                                    new valueNode(fromDateTime),
                                    ExprLessOrEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(h, HcmWorkerPrimaryPositionAssignmentView.__k_ValidTo_ID),
                                    new valueNode(toDateTime),
                                    ExprGreaterOrEqual),
                                ExprAnd);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    assignmentWorker,
                                    PredefinedFunctions.newBinNode(assignmentOverlaps, assignmentCovers, ExprOr),
                                    ExprAnd),
                                h);

                            _employment.Join(0, h, _employment.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(_employment, HcmEmployment.__k_LegalEntity_ID),
                                    new valueNode(CompanyInfo.find().RecId),
                                    ExprEqual),
                                _employment);

                            _rating.Join(3, _employment, _rating.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(_rating, Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_DepartmentRecId_ID),
                                        PredefinedFunctions.newFieldExpr(_operationalUnit, PredefinedFunctions.Fieldname2id(_operationalUnit.__tablehandle(), @"RecId")),
                                        ExprEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(_rating, Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_RefRecId_ID),
                                        new valueNode(refRecId),
                                        ExprEqual),
                                    ExprAnd),
                                _rating);

                            var q = PredefinedFunctions.GetFieldQCollection();
                            PredefinedFunctions.AddFieldQ(q, _operationalUnit, _operationalUnit.__tablehandle(), PredefinedFunctions.Fieldname2id(_operationalUnit.__tablehandle(), @"RecId"), 1, 0);
                            PredefinedFunctions.AddFieldQ(q, _operationalUnit, _operationalUnit.__tablehandle(), PredefinedFunctions.Fieldname2id(_operationalUnit.__tablehandle(), @"HcmWorker"), 1, 1);
                            PredefinedFunctions.GroupQ(q); 
                            _départmentHeadRatingLine.InsertInto(insertList, _operationalUnit);

                            int res = (int)_départmentHeadRatingLine.RowCount();

                            _départmentHeadRatingLine.Find(_départmentHeadRatingLine.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(_départmentHeadRatingLine, Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_DepartmentHead_ID),
                                        new valueNode(0),
                                        ExprNotEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(_départmentHeadRatingLine, Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_RefRecId_ID),
                                        new valueNode(refRecId),
                                        ExprEqual),
                                    ExprAnd),
                                _départmentHeadRatingLine);

                            empl.Join(3, _départmentHeadRatingLine, empl.__tablehandle());
                            binNode commitmentWorker = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(empl, global::Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID),
                                PredefinedFunctions.newFieldExpr(_départmentHeadRatingLine, Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_DepartmentHead_ID),
                                ExprEqual);
                            binNode commitmentOverlaps = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(empl, global::Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID),
                                    new valueNode(form.RALRANORDepartmentHeadRatingRecord.ToDate),
                                    ExprLessOrEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(empl, global::Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID),
                                    new valueNode(form.RALRANORDepartmentHeadRatingRecord.FromDate),
                                    ExprGreaterOrEqual),
                                ExprAnd);
                            binNode commitmentCovers = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(empl, global::Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID),
                                    new valueNode(form.RALRANORDepartmentHeadRatingRecord.FromDate),
                                    ExprLessOrEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(empl, global::Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID),
                                    new valueNode(form.RALRANORDepartmentHeadRatingRecord.ToDate),
                                    ExprGreaterOrEqual),
                                ExprAnd);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    commitmentWorker,
                                    PredefinedFunctions.newBinNode(commitmentOverlaps, commitmentCovers, ExprOr),
                                    ExprAnd),
                                empl);

                            _départmentHeadRatingLine.DeleteAll();
                            
                            res -= (int)_départmentHeadRatingLine.RowCount();

                            Global.info(PredefinedFunctions.strfmt("Record inserted! %1", new object[] { res }));
                            form.RALRANORDepartmentHeadRatingLine_ds.executeQuery();
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+InsertDefaultLines::clicked", 257u);
                    if (tableCollectionPublisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.clicked", 1, "Brivanor");
                    }
                    h?.dispose();
                    _rating?.dispose();
                    _operationalUnit?.dispose();
                    _employment?.dispose();
                    empl?.dispose();
                }
            }
            #endregion
        }

        private class SetCompanyDefault : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDepartmentHeadRating _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            new private RALRANORDepartmentHeadRating _element;

            private RALRANORDepartmentHeadRating form
            {
                [DebuggerHidden]
                get
                {
                    return this._form;
                }
                [DebuggerHidden]
                set
                {
                    this._form = value;
                }
            }

            new private RALRANORDepartmentHeadRating element
            {
                [DebuggerHidden]
                get
                {
                    return this._element;
                }
                [DebuggerHidden]
                set
                {
                    this._element = value;
                }
            }

            public SetCompanyDefault()
            {
            }

            public SetCompanyDefault(nint _controlHandle, object _form)
                : base(_controlHandle)
            {
                form = (RALRANORDepartmentHeadRating) _form;
                element = form;
            }

            public SetCompanyDefault(nint _controlHandle)
                : base(_controlHandle)
            {
            }

            #region CoC clicked
            public override void clicked()
            {
                bool tableCollectionPublisherScoped = false;
                Dynamics.AX.Application.MPAnnualBonusTarget _bonusTarget;
                DialogField fTarget;
                DialogField fPercent;
                RALRANORDepartmentHeadRatingLine _depHeadRatingLine;
                
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+SetCompanyDefault::clicked", 315u);
                    tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.clicked", 1, "Brivanor");
                    base.clicked();
                    if (TrueFalseHelper.TrueFalse(form.RALRANORDepartmentHeadRatingRecord.RecId))
                    {
                        _bonusTarget = form.RALRANORDepartmentHeadRatingRecord.getRelevantBonusTarget();
                        if (!TrueFalseHelper.TrueFalse(_bonusTarget))
                        {
                            Global.error(PredefinedFunctions.strfmt("Relevant bonus target not found.", new object[0]));
                        }
                        else
                        {
                            Dialog dialog = new Dialog("Set company rating.");
                            dialog.caption(PredefinedFunctions.strfmt("Set company rating", new object[0]));
                            _depHeadRatingLine = new RALRANORDepartmentHeadRatingLine();
                            fTarget = dialog.addField("MPBasicPercent", "Rating");
                            fPercent = dialog.addField("MPBasicPercent", "Percent");
                            dialog.run();

                            if (dialog.closedOk())
                            {
                                if (GreaterThanHelper.GreaterThan(fPercent.value(), (object)100))
                                {
                                    Global.error(PredefinedFunctions.strfmt("Company percent cannot be greater then 100%.", new object[0]));
                                }
                                else if (LessThanHelper.LessThan((object)_bonusTarget.MaxScore, fTarget.value()))
                                {
                                    Global.error(PredefinedFunctions.strfmt("Company rating cannot be greater then max score ! %1.", new object[] { _bonusTarget.MaxScore }));
                                }
                                else
                                {
                                    _depHeadRatingLine.UpdateStart();
                                    PredefinedFunctions.Where(new valueNode(fTarget.value()), _depHeadRatingLine);
                                    _depHeadRatingLine.UpdateField(Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_CompanyRating_ID);
                                    PredefinedFunctions.Where(new valueNode((object)MinusHelper.Minus((object)100, fPercent.value())), _depHeadRatingLine);
                                    _depHeadRatingLine.UpdateField(Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_DepartmentPercent_ID);
                                    PredefinedFunctions.Where(new valueNode(fPercent.value()), _depHeadRatingLine);
                                    _depHeadRatingLine.UpdateField(Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_CompanyPercent_ID);
                                    PredefinedFunctions.Where(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(_depHeadRatingLine,
                                                Dynamics.AX.Application.RALRANORDepartmentHeadRatingLine.__k_RefRecId_ID),
                                            new valueNode(form.RALRANORDepartmentHeadRatingRecord.RecId), 
                                            ExprEqual), 
                                       _depHeadRatingLine);
                                    _depHeadRatingLine.UpdateAll();
                                    Global.info(PredefinedFunctions.strfmt("Record inserted ! %1", new object[] { _depHeadRatingLine.RowCount() }));
                                    form.RALRANORDepartmentHeadRatingLine_ds.executeQuery();

                                }
                            }
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+SetCompanyDefault::clicked", 315u);
                    if (tableCollectionPublisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.clicked", 1, "Brivanor");
                    }
                }
            }
            #endregion
        }

        private class UpdateDepartmenetHead : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDepartmentHeadRating _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            new private RALRANORDepartmentHeadRating _element;

            private RALRANORDepartmentHeadRating form
            {
                [DebuggerHidden]
                get
                {
                    return this._form;
                }
                [DebuggerHidden]
                set
                {
                    this._form = value;
                }
            }

            new private RALRANORDepartmentHeadRating element
            {
                [DebuggerHidden]
                get
                {
                    return this._element;
                }
                [DebuggerHidden]
                set
                {
                    this._element = value;
                }
            }

            public UpdateDepartmenetHead()
            {
            }

            public UpdateDepartmenetHead(nint _controlHandle, object _form)
                : base(_controlHandle)
            {
                form = (RALRANORDepartmentHeadRating) _form;
                element = form;
            }

            public UpdateDepartmenetHead(nint _controlHandle)
                : base(_controlHandle)
            {
            }

            #region CoC clicked
            public override void clicked()
            {
                bool tableCollectionPublisherScoped = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+UpdateDepartmenetHead::clicked", 338u);
                    tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.clicked", 1, "Brivanor");
                    base.clicked();
                    if (TrueFalseHelper.TrueFalse(form.RALRANORDepartmentHeadRatingLine))
                    {
                        form.RALRANORDepartmentHeadRatingLine.DepartmentHead = form.RALRANORDepartmentHeadRatingLine.getDepartmentHead();
                    }

                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+UpdateDepartmenetHead::clicked", 338u);
                    if (tableCollectionPublisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.clicked", 1, "Brivanor");
                    }
                }
            }
            #endregion
        }

        private class ImportRatings : FormFunctionButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORDepartmentHeadRating _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            new private RALRANORDepartmentHeadRating _element;

            private RALRANORDepartmentHeadRating form
            {
                [DebuggerHidden]
                get
                {
                    return this._form;
                }
                [DebuggerHidden]
                set
                {
                    this._form = value;
                }
            }

            new private RALRANORDepartmentHeadRating element
            {
                [DebuggerHidden]
                get
                {
                    return this._element;
                }
                [DebuggerHidden]
                set
                {
                    this._element = value;
                }
            }

            public ImportRatings()
            {
            }

            public ImportRatings(nint _controlHandle, object _form)
                : base(_controlHandle)
            {
                form = (RALRANORDepartmentHeadRating) _form;
                element = form;
            }

            public ImportRatings(nint _controlHandle)
                : base(_controlHandle)
            {
            }

            #region CoC clicked
            public override void clicked()
            {
                bool tableCollectionPublisherScoped = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+ImportRatings::clicked", 352u);
                    tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.clicked", 1, "Brivanor");
                    base.clicked();
                    form.RALRANORDepartmentHeadRatingLine_ds.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating+ImportRatings::clicked", 352u);
                    if (tableCollectionPublisherScoped)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.clicked", 1, "Brivanor");
                    }
                }
            }
            #endregion
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"RALRANORDepartmentHeadRating");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();

            this.RegisterXppILImplementation(@"Forms.RALRANORDepartmentHeadRating");
        }

        public RALRANORDepartmentHeadRating(xArgs _xArgs)
        {
            this.__InitFields();
            this.__SetupArgs(_xArgs);
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool tableCollectionPublisherScoped = false;
            Form retVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating::__InitializeExtDesign", 113u);
                tableCollectionPublisherScoped = ManagedSessionState.EnterPublisherScope("form:RALRANORDepartmentHeadRating.__InitializeExtDesign", 1, "Brivanor");
                Form form = formRun.form();
                FormBuildDesign design = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource ds = null;
                FormBuildDataSource child = null;
                QuickFilterControlBuild quickFilterBuild = null;
                design = form.design();
                ds = form.dataSource(@"RALRANORDepartmentHeadRating");
                child = form.dataSource(@"RALRANORDepartmentHeadRatingLine");
                child.RegisterXppDataFieldILImplementation("DepartmentRecId", "Forms.RALRANORDepartmentHeadRating+FormDataField.RALRANORDepartmentHeadRatingLine.DepartmentRecId");
                formBuildControl = (FormBuildControl) design.control(@"NavigationGrp");
                quickFilterBuild = (QuickFilterControlBuild) formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                ((FormBuildControl) quickFilterBuild).name("QuickFilterControl1");
                ((FormBuildControl) quickFilterBuild).width(0, 3);

                retVal = form;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORDepartmentHeadRating.xpp", @"Dynamics.AX.Application.Forms.RALRANORDepartmentHeadRating::__InitializeExtDesign", 113u);
                if (tableCollectionPublisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORDepartmentHeadRating.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return retVal;
        }
    }
}
