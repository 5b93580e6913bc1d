using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class MPDestinationGroup : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setFieldAccessPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setFieldAccessPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setCurrentListPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate setCurrentListPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocExecutionStacks;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfDate;

        public Microsoft.Dynamics.Ax.Xpp.NoYes showAll;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPDestinationGroup _MPDestinationGroup;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPDestinationGroup_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPDestinationGroup_qr;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPDestinationGroupLine _MPDestinationGroupLine;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPDestinationGroupLine_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPDestinationGroupLine_qr;

        public FormStringControl General_getTranslatedText;

        public Form form;

        public Dynamics.AX.Application.Forms.MPDestinationGroup element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPDestinationGroup() : base()
        {
            this.__InitFields();
            Args xppBaseTempArgs = new Args();
            ((xArgs)(xppBaseTempArgs)).name("MPDestinationGroup");
            this.__SetupArgs(xppBaseTempArgs);
        }
        private void __InitFields()
        {
            this.asOfDate = PredefinedFunctions.GetNullDate();
        }
        public override int handle()
        {
            return formRunClassId;
        }
        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPDestinationGroup()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPDestinationGroup");
            }
            catch (System.Exception xppExTemp)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppExTemp);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void setFieldAccess()
        {
            if (MPDestinationGroupCoCHelper.setFieldAccessList.Count > 0)
            {
                Stack<int> xppMethodSpecificExecutionIndex_Stack = this.getCocExecutionStack("setFieldAccess");

                try
                {
                    xppMethodSpecificExecutionIndex_Stack.Push(0);
                    MPDestinationGroupCoCHelper.nextSetFieldAccess(this);
                }
                finally
                {
                    xppMethodSpecificExecutionIndex_Stack.Pop();

                    if (xppMethodSpecificExecutionIndex_Stack.Count <= 0)
                    {
                        this.releaseCocExecutionStack("setFieldAccess");
                    }
                }
            }
            else
            {
                this.setFieldAccessOriginal();
            }
        }
        public void setFieldAccessOriginal()
        {
            bool ManagedSessionStateEnterScopePublisherGuard = false;
            XppPrePostArgs preEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", @"Dynamics.AX.Application.Forms.MPDestinationGroup::setFieldAccess", 19U);
                ManagedSessionStateEnterScopePublisherGuard = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPDestinationGroup.setFieldAccess", 1, "Brivanor");
    
                if (MPDestinationGroup.setFieldAccessPreHandler != null || MPDestinationGroup.setFieldAccessPostHandler != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (MPDestinationGroup.setFieldAccessPreHandler != null)
                    {
                        MPDestinationGroup.setFieldAccessPreHandler(preEventArgs);
                    }
                }

                bool mandatory;
                mandatory = EqualHelper.Equal(MPDestinationGroupLine_ds.@object(Dynamics.AX.Application.MPDestinationGroupLine.__k_TicketClassSource_ID).getValue(), Dynamics.AX.Application.ExtensibleEnumValues.RALRANORTicketClassSource_Values.Custom);
                bool validityPeriodVisible;
                validityPeriodVisible = CastHelper.ToBoolean((int)Dynamics.AX.Application.MPParameters.find().EnableBTTicketValVersion);
                MPDestinationGroupLine_ds.@object(Dynamics.AX.Application.MPDestinationGroupLine.__k_TicketClass_ID).mandatory(mandatory);
                MPDestinationGroupLine_ds.@object(Dynamics.AX.Application.MPDestinationGroupLine.__k_TicketClass_ID).allowEdit(mandatory);
                MPDestinationGroupLine_ds.@object(Dynamics.AX.Application.MPDestinationGroupLine.__k_ValidFrom_ID).visible(validityPeriodVisible);
                MPDestinationGroupLine_ds.@object(Dynamics.AX.Application.MPDestinationGroupLine.__k_ValidTo_ID).visible(validityPeriodVisible);
                this.asOfDateBtnControl.visible(validityPeriodVisible);
    
                if (MPDestinationGroup.setFieldAccessPostHandler != null)
                {
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPDestinationGroup.setFieldAccessPostHandler(preEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", "Dynamics.AX.Application.Forms.MPDestinationGroup::setFieldAccess", 19U);
    
                if (ManagedSessionStateEnterScopePublisherGuard)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPDestinationGroup.setFieldAccess", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public void setCurrentList([System.Runtime.InteropServices.In] object[] c)
        {
            if (MPDestinationGroupCoCHelper.setCurrentListList.Count > 0)
            {
                Stack<int> xppMethodSpecificExecutionIndex_Stack = this.getCocExecutionStack("setCurrentList");

                try
                {
                    xppMethodSpecificExecutionIndex_Stack.Push(0);
                    MPDestinationGroupCoCHelper.nextSetCurrentList(this, c);
                }
                finally
                {
                    xppMethodSpecificExecutionIndex_Stack.Pop();

                    if (xppMethodSpecificExecutionIndex_Stack.Count <= 0)
                    {
                        this.releaseCocExecutionStack("setCurrentList");
                    }
                }
            }
            else
            {
                this.setCurrentListOriginal(c);
            }
        }
        public void setCurrentListOriginal([System.Runtime.InteropServices.In] object[] c)
        {
            bool ManagedSessionStateEnterScopePublisherGuard = false;
            XppPrePostArgs preEventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", @"Dynamics.AX.Application.Forms.MPDestinationGroup::setCurrentList", 28U);
                ManagedSessionStateEnterScopePublisherGuard = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPDestinationGroup.setCurrentList", 1, "Brivanor");
    
                if (MPDestinationGroup.setCurrentListPreHandler != null || MPDestinationGroup.setCurrentListPostHandler != null)
                {
                    preEventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (MPDestinationGroup.setCurrentListPreHandler != null)
                    {
                        preEventArgs.addArg("c", c);

                        MPDestinationGroup.setCurrentListPreHandler(preEventArgs);
                        
                        c = CastHelper.ObjectToContainer(preEventArgs.getArg("c"));
                    }
                }
    
                object[] C = c;
                this.asOfDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(C, 1));
                this.showAll = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(C, 2));
                MPDestinationGroupLine_ds.executeQuery();
    
                if (MPDestinationGroup.setCurrentListPostHandler != null)
                {
                    preEventArgs.setArg("c", c);
                    preEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    MPDestinationGroup.setCurrentListPostHandler(preEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", "Dynamics.AX.Application.Forms.MPDestinationGroup::setCurrentList", 28U);
    
                if (ManagedSessionStateEnterScopePublisherGuard)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPDestinationGroup.setCurrentList", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool ManagedSessionStateEnterScopePublisherGuard = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", @"Dynamics.AX.Application.Forms.MPDestinationGroup::__InitMember", 0U);
                ManagedSessionStateEnterScopePublisherGuard = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPDestinationGroup.__InitMember", 1, "Brivanor");
 MPDestinationGroup.MPDestinationGroupDataSource MPDestinationGroup_ds1 = (MPDestinationGroup.MPDestinationGroupDataSource)((FormDataSource)base.dataSource("MPDestinationGroup"));
 this.MPDestinationGroup_ds = MPDestinationGroup_ds1;
 MPDestinationGroup.MPDestinationGroupLineDataSource MPDestinationGroupLine_ds1 = (MPDestinationGroup.MPDestinationGroupLineDataSource)((FormDataSource)base.dataSource("MPDestinationGroupLine"));
 this.MPDestinationGroupLine_ds = MPDestinationGroupLine_ds1;
 int generalTranslatedTextId = this.controlId("General_getTranslatedText");
 FormStringControl General_getTranslatedText1 = (FormStringControl)((FormControl)base.control(generalTranslatedTextId));
 this.General_getTranslatedText = General_getTranslatedText1;
 int asOfDateBtnId = this.controlId("AsOfDateBtn");
 MPDestinationGroup.AsOfDateBtn AsOfDateBtn_2 = (MPDestinationGroup.AsOfDateBtn)((FormControl)base.control(asOfDateBtnId));
 this.asOfDateBtnControl = AsOfDateBtn_2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", "Dynamics.AX.Application.Forms.MPDestinationGroup::__InitMember", 0U);
                
                if (ManagedSessionStateEnterScopePublisherGuard)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPDestinationGroup.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool ManagedSessionStateEnterScopePublisherGuard = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", @"Dynamics.AX.Application.Forms.MPDestinationGroup::__InitDataMethods", 0U);
                ManagedSessionStateEnterScopePublisherGuard = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPDestinationGroup.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("getTranslatedText", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPDestinationGrpId"), 0, "MPDestinationGroup", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPDestinationGroup", true);
                this.addDisplayMethod("shortName", 1, 16, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("LogisticsAddressCountryRegionShortName"), 0, "MPDestinationGroupLine", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPDestinationGroupLine", true);
                if (Dynamics.AX.Application.Forms.MPDestinationGroup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    Dynamics.AX.Application.Forms.MPDestinationGroup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPDestinationGroup");
                }
                Dynamics.AX.Application.Forms.MPDestinationGroup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", "Dynamics.AX.Application.Forms.MPDestinationGroup::__InitDataMethods", 0U);
    
                if (ManagedSessionStateEnterScopePublisherGuard)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPDestinationGroup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool ManagedSessionStateEnterScopePublisherGuard = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", @"Dynamics.AX.Application.Forms.MPDestinationGroup::init", 0U);
                ManagedSessionStateEnterScopePublisherGuard = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPDestinationGroup.init", 1, "Brivanor");
    
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
    
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", "Dynamics.AX.Application.Forms.MPDestinationGroup::init", 0U);
    
                if (ManagedSessionStateEnterScopePublisherGuard)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPDestinationGroup.init", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocExecutionStack(string xppCocMethodKey)
        {
            if (this.cocExecutionStacks == null)
            {
                this.cocExecutionStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> xppMethodSpecificExecutionIndex_Stack;

            if (this.cocExecutionStacks.TryGetValue(xppCocMethodKey, out xppMethodSpecificExecutionIndex_Stack))
            {
                return xppMethodSpecificExecutionIndex_Stack;
            }

            xppMethodSpecificExecutionIndex_Stack = new Stack<int>();
            this.cocExecutionStacks.Add(xppCocMethodKey, xppMethodSpecificExecutionIndex_Stack);
            return xppMethodSpecificExecutionIndex_Stack;
        }
        private void releaseCocExecutionStack(string xppCocMethodKey)
        {
            this.cocExecutionStacks.Remove(xppCocMethodKey);
        }


        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.MPDestinationGroup), this);
            }
        }
        private Dynamics.AX.Application.MPDestinationGroup MPDestinationGroupCursor
        {
            get
            {
                if (this._MPDestinationGroup == null)
                {
                    FormObjectSet MPDestinationGroup_ds1 = this.dataSource("MPDestinationGroup");
                    if (MPDestinationGroup_ds1 == null)
                    {
                        return new Dynamics.AX.Application.MPDestinationGroup();
                    }
                    this._MPDestinationGroup = MPDestinationGroup_ds1.cursor() as Dynamics.AX.Application.MPDestinationGroup;
                }

                return this._MPDestinationGroup;
            }
            set {
                this._MPDestinationGroup = value;
            }
        }
        private Query MPDestinationGroup_q
        {
            get
            {
                if (this._MPDestinationGroup_q == null)
                {
                    FormObjectSet MPDestinationGroup_ds1 = this.dataSource("MPDestinationGroup");
                    this._MPDestinationGroup_q = ((FormDataSource)MPDestinationGroup_ds1).query() as Query;
                }

                return this._MPDestinationGroup_q;
            }
            set {
                this._MPDestinationGroup_q = value;
            }
        }
        private QueryRun MPDestinationGroup_qr
        {
            get
            {
                if (this._MPDestinationGroup_qr == null)
                {
                    FormObjectSet MPDestinationGroup_ds1 = this.dataSource("MPDestinationGroup");
                    this._MPDestinationGroup_qr = ((FormDataSource)MPDestinationGroup_ds1).queryRun() as QueryRun;
                }

                return this._MPDestinationGroup_qr;
            }
            set {
                this._MPDestinationGroup_qr = value;
            }
        }
        private Dynamics.AX.Application.MPDestinationGroupLine MPDestinationGroupLine
        {
            get
            {
                if (this._MPDestinationGroupLine == null)
                {
                    FormObjectSet MPDestinationGroupLine_ds1 = this.dataSource("MPDestinationGroupLine");
                    if (MPDestinationGroupLine_ds1 == null)
                    {
                        return new Dynamics.AX.Application.MPDestinationGroupLine();
                    }
                    this._MPDestinationGroupLine = MPDestinationGroupLine_ds1.cursor() as Dynamics.AX.Application.MPDestinationGroupLine;
                }

                return this._MPDestinationGroupLine;
            }
            set {
                this._MPDestinationGroupLine = value;
            }
        }
        private Query MPDestinationGroupLine_q
        {
            get
            {
                if (this._MPDestinationGroupLine_q == null)
                {
                    FormObjectSet MPDestinationGroupLine_ds1 = this.dataSource("MPDestinationGroupLine");
                    this._MPDestinationGroupLine_q = ((FormDataSource)MPDestinationGroupLine_ds1).query() as Query;
                }

                return this._MPDestinationGroupLine_q;
            }
            set {
                this._MPDestinationGroupLine_q = value;
            }
        }
        private QueryRun MPDestinationGroupLine_qr
        {
            get
            {
                if (this._MPDestinationGroupLine_qr == null)
                {
                    FormObjectSet MPDestinationGroupLine_ds1 = this.dataSource("MPDestinationGroupLine");
                    this._MPDestinationGroupLine_qr = ((FormDataSource)MPDestinationGroupLine_ds1).queryRun() as QueryRun;
                }

                return this._MPDestinationGroupLine_qr;
            }
            set {
                this._MPDestinationGroupLine_qr = value;
            }
        }
        private void __SetupArgs(xArgs xppCompilerArgs)
        {
            this.xArgs = xppCompilerArgs;
            
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPDestinationGroup");
            }

            element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MPDestinationGroup");
        }
        public MPDestinationGroup(xArgs xArgs) : base()
        {
            this.__InitFields();
            this.__SetupArgs(xArgs);
        }
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool ManagedSessionStateEnterScopePublisherGuard = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", @"Dynamics.AX.Application.Forms.MPDestinationGroup::__InitializeExtDesign", 113U);
                ManagedSessionStateEnterScopePublisherGuard = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPDestinationGroup.__InitializeExtDesign", 1, "Brivanor");
                Form form1 = formRun.form();
                FormBuildDesign design = form1.design();
                form1.dataSource("MPDestinationGroup");
                FormBuildDataSource lineDataSource = form1.dataSource("MPDestinationGroupLine");
                lineDataSource.RegisterXppDataFieldILImplementation("City", "Forms.MPDestinationGroup+FormDataField.MPDestinationGroupLine.City");
                lineDataSource.RegisterXppDataFieldILImplementation("TicketClassSource", "Forms.MPDestinationGroup+FormDataField.MPDestinationGroupLine.TicketClassSource");
                FormBuildControl gridContainer = design.control("GridContainer") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)gridContainer.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name("QuickFilterControl1");
                ((FormBuildControl)quickFilter).width(0, 3);
                return form1;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", "Dynamics.AX.Application.Forms.MPDestinationGroup::__InitializeExtDesign", 113U);
                
                if (ManagedSessionStateEnterScopePublisherGuard)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPDestinationGroup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }
        public class MPDestinationGroupCoCHelper {
            public static List<Dynamics.AX.Application.Forms.MPDestinationGroup.SetFieldAccessHandler> setFieldAccessList = new List<Dynamics.AX.Application.Forms.MPDestinationGroup.SetFieldAccessHandler>(4);

            public static List<System.Type> setFieldAccessTypeList = new List<System.Type>(4);

            public static List<Dynamics.AX.Application.Forms.MPDestinationGroup.SetCurrentListHandler> setCurrentListList = new List<Dynamics.AX.Application.Forms.MPDestinationGroup.SetCurrentListHandler>(4);

            public static List<System.Type> setCurrentListTypeList = new List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextSetFieldAccess(Dynamics.AX.Application.Forms.MPDestinationGroup instance)
            {
                Stack<int> xppMethodSpecificExecutionIndex_Stack = instance.getCocExecutionStack("setFieldAccess");

                Stack<int> loopVarFirstOuterMethodExecutionIndexStack = xppMethodSpecificExecutionIndex_Stack;

                if (xppMethodSpecificExecutionIndex_Stack != null && setFieldAccessList != null && loopVarFirstOuterMethodExecutionIndexStack.Count != 0)
                {
                    int firstAvailableSubclassMethodToRunIndex;

                    if ((firstAvailableSubclassMethodToRunIndex = loopVarFirstOuterMethodExecutionIndexStack.Peek()) < setFieldAccessList.Count)
                    {
                        while (firstAvailableSubclassMethodToRunIndex < setFieldAccessTypeList.Count && ((!instance.GetType().Equals(setFieldAccessTypeList[firstAvailableSubclassMethodToRunIndex])) && (!instance.GetType().IsSubclassOf(setFieldAccessTypeList[firstAvailableSubclassMethodToRunIndex]))))
                        {
                            firstAvailableSubclassMethodToRunIndex++;
                        }

                        if (firstAvailableSubclassMethodToRunIndex < setFieldAccessList.Count)
                        {
                            Dynamics.AX.Application.Forms.MPDestinationGroup.SetFieldAccessHandler @delegate = setFieldAccessList[firstAvailableSubclassMethodToRunIndex];

                            {
                                Dynamics.AX.Application.Forms.MPDestinationGroup instanceAsChainOfCommandParameterType = instance;

                                xppMethodSpecificExecutionIndex_Stack.Pop();
                                xppMethodSpecificExecutionIndex_Stack.Push(firstAvailableSubclassMethodToRunIndex + 1);

                                @delegate(instanceAsChainOfCommandParameterType);
                                return;
                            }
                        }
                        else
                        {
                            xppMethodSpecificExecutionIndex_Stack.Pop();
                            xppMethodSpecificExecutionIndex_Stack.Push(firstAvailableSubclassMethodToRunIndex);
                        }
                    }
                }

                instance.setFieldAccessOriginal();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void nextSetCurrentList(Dynamics.AX.Application.Forms.MPDestinationGroup instance, object[] arg0)
            {
                Stack<int> xppMethodSpecificExecutionIndex_Stack = instance.getCocExecutionStack("setCurrentList");

                Stack<int> loopVarFirstOuterMethodExecutionIndexStack = xppMethodSpecificExecutionIndex_Stack;

                if (xppMethodSpecificExecutionIndex_Stack != null && setCurrentListList != null && loopVarFirstOuterMethodExecutionIndexStack.Count != 0)
                {
                    int firstAvailableSubclassMethodToRunIndex;

                    if ((firstAvailableSubclassMethodToRunIndex = loopVarFirstOuterMethodExecutionIndexStack.Peek()) < setCurrentListList.Count)
                    {
                        while (firstAvailableSubclassMethodToRunIndex < setCurrentListTypeList.Count && ((!instance.GetType().Equals(setCurrentListTypeList[firstAvailableSubclassMethodToRunIndex])) && (!instance.GetType().IsSubclassOf(setCurrentListTypeList[firstAvailableSubclassMethodToRunIndex]))))
                        {
                            firstAvailableSubclassMethodToRunIndex++;
                        }

                        if (firstAvailableSubclassMethodToRunIndex < setCurrentListList.Count)
                        {
                            Dynamics.AX.Application.Forms.MPDestinationGroup.SetCurrentListHandler @delegate = setCurrentListList[firstAvailableSubclassMethodToRunIndex];

                            {
                                Dynamics.AX.Application.Forms.MPDestinationGroup instanceAsChainOfCommandParameterType = instance;

                                object[] parameter1ForTheFormDataInstanceMethodCall = arg0;

                                xppMethodSpecificExecutionIndex_Stack.Pop();
                                xppMethodSpecificExecutionIndex_Stack.Push(firstAvailableSubclassMethodToRunIndex + 1);

                                @delegate(instanceAsChainOfCommandParameterType, parameter1ForTheFormDataInstanceMethodCall);
                                return;
                            }
                        }
                        else
                        {
                            xppMethodSpecificExecutionIndex_Stack.Pop();
                            xppMethodSpecificExecutionIndex_Stack.Push(firstAvailableSubclassMethodToRunIndex);
                        }
                    }
                }

                instance.setCurrentListOriginal(arg0);
            }
        }

        public delegate void SetCurrentListHandler(Dynamics.AX.Application.Forms.MPDestinationGroup @this, object[] c);

        public delegate void SetFieldAccessHandler(Dynamics.AX.Application.Forms.MPDestinationGroup @this);

        private class MPDestinationGroupDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPDestinationGroup _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPDestinationGroup _element;

            private Dynamics.AX.Application.Forms.MPDestinationGroup form
            {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private Dynamics.AX.Application.Forms.MPDestinationGroup element
            {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            public MPDestinationGroupDataSource(System.IntPtr _xppThis, object f) : base(_xppThis)
            {
                this.form = (MPDestinationGroup)f;
                this.element = form;
            }

            public MPDestinationGroupDataSource() : base()
            {
            }
            public MPDestinationGroupDataSource(System.IntPtr _xppThis) : base(_xppThis)
            {
            }
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPDestinationGroup", "MPDestinationGroup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPDestinationGroup", "MPDestinationGroup");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool ManagedSessionStateEnterScopePublisherGuard = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", @"Dynamics.AX.Application.Forms.MPDestinationGroup+MPDestinationGroup::init", 51U);
                    ManagedSessionStateEnterScopePublisherGuard = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPDestinationGroup.init", 1, "Brivanor");
                    base.init();

                    if (!EqualHelper.Equal(((xInfo)(Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(), "En-us"))
                    {
                        this.@object(Dynamics.AX.Application.MPDestinationGroup.__k_Description_ID).visible(false);
                        this.form.General_getTranslatedText.visible(true);
                    }
                    else
                    {
                        this.@object(Dynamics.AX.Application.MPDestinationGroup.__k_Description_ID).visible(true);
                        this.form.General_getTranslatedText.visible(false);
                    }

                    this.element.setFieldAccess();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", "Dynamics.AX.Application.Forms.MPDestinationGroup+MPDestinationGroup::init", 51U);
                    
                    if (ManagedSessionStateEnterScopePublisherGuard)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPDestinationGroup.init", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPDestinationGroup", "MPDestinationGroup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPDestinationGroup", "MPDestinationGroup");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool ManagedSessionStateEnterScopePublisherGuard = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", @"Dynamics.AX.Application.Forms.MPDestinationGroup+MPDestinationGroup::executeQuery", 59U);
                    ManagedSessionStateEnterScopePublisherGuard = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPDestinationGroup.executeQuery", 1, "Brivanor");
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", "Dynamics.AX.Application.Forms.MPDestinationGroup+MPDestinationGroup::executeQuery", 59U);
                    
                    if (ManagedSessionStateEnterScopePublisherGuard)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPDestinationGroup.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }
        private class MPDestinationGroupLineDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPDestinationGroup _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPDestinationGroup _element;

            private Dynamics.AX.Application.Forms.MPDestinationGroup form
            {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private Dynamics.AX.Application.Forms.MPDestinationGroup element
            {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            public MPDestinationGroupLineDataSource(System.IntPtr _xppThis, object f) : base(_xppThis)
            {
                this.form = (MPDestinationGroup)f;
                this.element = form;
            }

            public MPDestinationGroupLineDataSource() : base()
            {
            }
            public MPDestinationGroupLineDataSource(System.IntPtr _xppThis) : base(_xppThis)
            {
            }
            [System.Diagnostics.DebuggerHidden]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPDestinationGroupLine", "MPDestinationGroup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPDestinationGroupLine", "MPDestinationGroup");
                    return CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool ManagedSessionStateEnterScopePublisherGuard = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", @"Dynamics.AX.Application.Forms.MPDestinationGroup+MPDestinationGroupLine::active", 79U);
                    ManagedSessionStateEnterScopePublisherGuard = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPDestinationGroup.active", 1, "Brivanor");
                    int X = 0;
                    X = base.active();
                    this.element.setFieldAccess();
                    return X;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", "Dynamics.AX.Application.Forms.MPDestinationGroup+MPDestinationGroupLine::active", 79U);
                    
                    if (ManagedSessionStateEnterScopePublisherGuard)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPDestinationGroup.active", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPDestinationGroupLine", "MPDestinationGroup"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPDestinationGroupLine", "MPDestinationGroup");
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool ManagedSessionStateEnterScopePublisherGuard = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", @"Dynamics.AX.Application.Forms.MPDestinationGroup+MPDestinationGroupLine::executeQuery", 112U);
                    ManagedSessionStateEnterScopePublisherGuard = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPDestinationGroup.executeQuery", 1, "Brivanor");
                    QueryBuildDataSource qbr_MPDestinationGroupLine_ds = null;

                    QueryBuildRange MPDestinationGroupLine_ds_ValidTo_qbr_1 = null;

                    QueryBuildRange MPDestinationGroupLine_ds_ValidTo_qbr_2 = null;

                    {
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date validToDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();

                        if (Dynamics.AX.Application.MPParameters.find().EnableBTTicketValVersion != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                        {
                            qbr_MPDestinationGroupLine_ds = this.form.MPDestinationGroupLine_ds.query().dataSourceTable(Dynamics.AX.Application.MPDestinationGroupLine.__k_MPDestinationGroupLineId);
                            qbr_MPDestinationGroupLine_ds.clearRanges();
                            MPDestinationGroupLine_ds_ValidTo_qbr_1 = qbr_MPDestinationGroupLine_ds.addRange(Dynamics.AX.Application.MPDestinationGroupLine.__k_ValidTo_ID);
                            MPDestinationGroupLine_ds_ValidTo_qbr_2 = qbr_MPDestinationGroupLine_ds.addRange(Dynamics.AX.Application.MPDestinationGroupLine.__k_ValidTo_ID);
                            validToDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();

                            if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.form.asOfDate))
                            {
                                validToDate = this.form.asOfDate;
                            }

                            if (this.form.showAll == Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                            {
                                MPDestinationGroupLine_ds_ValidTo_qbr_1.value(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("> %1", new object[] { SysQuery.value(validToDate) }));
                            }
                        }
                    }

                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", "Dynamics.AX.Application.Forms.MPDestinationGroup+MPDestinationGroupLine::executeQuery", 112U);
                    
                    if (ManagedSessionStateEnterScopePublisherGuard)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPDestinationGroup.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }
        private class City : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPDestinationGroup _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPDestinationGroup _element;

            private Dynamics.AX.Application.Forms.MPDestinationGroup form
            {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private Dynamics.AX.Application.Forms.MPDestinationGroup element
            {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            public City(System.IntPtr _xppThis, object f) : base(_xppThis)
            {
                this.form = (MPDestinationGroup)f;
                this.element = form;
            }

            public City() : base()
            {
            }
            public City(System.IntPtr _xppThis) : base(_xppThis)
            {
            }
            public override void lookup([System.Runtime.InteropServices.In] FormControl _formControl, [System.Runtime.InteropServices.In] string _filterStr)
            {
                bool ManagedSessionStateEnterScopePublisherGuard = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", @"Dynamics.AX.Application.Forms.MPDestinationGroup+City::lookup", 125U);
                    ManagedSessionStateEnterScopePublisherGuard = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPDestinationGroup.lookup", 1, "Brivanor");
                    FormStringControl formStringControl = (FormStringControl)_formControl;

                    LogisticsAddressCity.lookupCityId(formStringControl, this.form.MPDestinationGroupLine.Country, "", "");
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", "Dynamics.AX.Application.Forms.MPDestinationGroup+City::lookup", 125U);
                    
                    if (ManagedSessionStateEnterScopePublisherGuard)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPDestinationGroup.lookup", 1, "Brivanor");
                    }
                }
            }
        }
        private class TicketClassSource : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPDestinationGroup _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPDestinationGroup _element;

            private Dynamics.AX.Application.Forms.MPDestinationGroup form
            {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private Dynamics.AX.Application.Forms.MPDestinationGroup element
            {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            public TicketClassSource(System.IntPtr _xppThis, object f) : base(_xppThis)
            {
                this.form = (MPDestinationGroup)f;
                this.element = form;
            }

            public TicketClassSource() : base()
            {
            }
            public TicketClassSource(System.IntPtr _xppThis) : base(_xppThis)
            {
            }
            public override void modified()
            {
                bool ManagedSessionStateEnterScopePublisherGuard = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", @"Dynamics.AX.Application.Forms.MPDestinationGroup+TicketClassSource::modified", 141U);
                    ManagedSessionStateEnterScopePublisherGuard = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPDestinationGroup.modified", 1, "Brivanor");
                    base.modified();
                    this.element.setFieldAccess();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", "Dynamics.AX.Application.Forms.MPDestinationGroup+TicketClassSource::modified", 141U);
                    
                    if (ManagedSessionStateEnterScopePublisherGuard)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPDestinationGroup.modified", 1, "Brivanor");
                    }
                }
            }
        }
        private class AsOfDateBtn : FormDropDialogButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPDestinationGroup _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPDestinationGroup _element;

            private Dynamics.AX.Application.Forms.MPDestinationGroup form
            {
                get {
                    return _form;
                }
                set {
                    _form = value;
                }
            }
            private Dynamics.AX.Application.Forms.MPDestinationGroup element
            {
                get {
                    return _element;
                }
                set {
                    _element = value;
                }
            }
            public AsOfDateBtn() : base()
            {
            }
            public AsOfDateBtn(System.IntPtr _xppThis, object f) : base(_xppThis)
            {
                this.form = (MPDestinationGroup)f;
                this.element = form;
            }

            public AsOfDateBtn(System.IntPtr _xppThis) : base(_xppThis)
            {
            }
            public override void clicked()
            {
                bool ManagedSessionStateEnterScopePublisherGuard = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", @"Dynamics.AX.Application.Forms.MPDestinationGroup+AsOfDateBtn::clicked", 156U);
                    ManagedSessionStateEnterScopePublisherGuard = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:MPDestinationGroup.clicked", 1, "Brivanor");
                    base.clicked();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPDestinationGroup.xpp", "Dynamics.AX.Application.Forms.MPDestinationGroup+AsOfDateBtn::clicked", 156U);
                    
                    if (ManagedSessionStateEnterScopePublisherGuard)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:MPDestinationGroup.clicked", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
