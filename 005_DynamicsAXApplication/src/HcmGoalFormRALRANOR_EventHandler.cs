using System;
using System.Diagnostics;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// HCM design event handler to add RALRANOR KPIs Tab.
    /// </summary>
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class HcmGoalFormRALRANOR_EventHandler: Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)] 
        public static readonly int __k_HcmGoalFormRALRANOR_EventHandlerId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmGoalKPIs_OnInitializedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmGoalKPIs_OnInitializedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmGoal_OnActivatedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmGoal_OnActivatedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmGoal_OnInitializedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmGoal_OnInitializedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate SDRKPI_OnModifiedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate SDRKPI_OnModifiedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmGoalKPIs_OnActivatedPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmGoalKPIs_OnActivatedPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmGoalKPIs_OnQueryExecutingPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmGoalKPIs_OnQueryExecutingPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmGoalKPIs_OnInitValuePreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate HcmGoalKPIs_OnInitValuePostHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<System.String,
                                                      
                                                      System.Collections.Generic.Stack<System.Int32>> eventHandlerStacks;
        /// <summary>
        /// Constructs a  <c>HcmGoalFormRALRANOR_EventHandler</c> class.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public HcmGoalFormRALRANOR_EventHandler()
            : base()
        {
        }

        /// <summary>
        /// Static constructs a  <c>HcmGoalFormRALRANOR_EventHandler</c> class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"xppc", @"7.0.0.0")]static HcmGoalFormRALRANOR_EventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmGoalFormRALRANOR_EventHandler");
                __k_HcmGoalFormRALRANOR_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(
                "HcmGoalFormRALRANOR_EventHandler");
            }
            catch (System.Exception __e__)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", __e__);
            }
        }

        /// <summary>
        /// Returns the class ID.
        /// </summary>
        /// <returns>The class ID.</returns>
        public override int handle()
        {
            return __k_HcmGoalFormRALRANOR_EventHandlerId;
        }

        private static HcmGoal asHcmGoal(Common record)
        {
            if (record.GetType() != typeof(Common))
            {
                return (HcmGoal)record.GetMapTable();
            }
            HcmGoal hcmGoal = new HcmGoal();
            hcmGoal.SetNullCursor();
            return hcmGoal;
        }

        /// <summary>
        /// Handles the Initialized event of the HcmGoalKPIs data source.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmGoalKPIs", FormDataSourceEventType.Initialized)]
        public static void HcmGoalKPIs_OnInitialized([System.Runtime.InteropServices.In]
        FormDataSource sender, [System.Runtime.InteropServices.In]
        FormDataSourceEventArgs e)
        {
            if (HcmGoalFormRALRANOR_EventHandlerCoCHelper.HcmGoalKPIs_OnInitializedList.Count<=0)
            {
                HcmGoalKPIs_OnInitializedImpl(sender,e);
            }
            else
            {
                try
                {
                    if (getHcmGoalKPIsOnInitializedStack()==null)
                    {
                        setHcmGoalKPIsOnInitializedStack(new System.Collections.Generic.Stack<int>());
                    }
                    getHcmGoalKPIsOnInitializedStack().Push(0);
                    HcmGoalFormRALRANOR_EventHandlerCoCHelper.HcmGoalKPIs_OnInitializedNext(null,sender,e);
                }
                finally
                {
                    getHcmGoalKPIsOnInitializedStack().Pop();
                    if (getHcmGoalKPIsOnInitializedStack().Count<=0)
                    {
                        setHcmGoalKPIsOnInitializedStack(null);
                    }
                }
            }
        }

        public static void HcmGoalKPIs_OnInitializedImpl([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool __callWasSkipped = false;
            XppPrePostArgs __xppPrePostArgs1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmGoalFormRALRANOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmGoalFormRALRANOR_EventHandler::HcmGoalKPIs_OnInitialized", 22u);
                __callWasSkipped = ManagedSessionState.EnterPublisherScope(@"class:HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnInitialized", 1, @"Brivanor");
                if (null != HcmGoalKPIs_OnInitializedPreHandler || null != HcmGoalKPIs_OnInitializedPostHandler)
                {
                    __xppPrePostArgs1 = new XppPrePostArgs(null);
                    if (null != HcmGoalKPIs_OnInitializedPreHandler)
                    {
                        __xppPrePostArgs1.addArg(@"sender", sender);
                        __xppPrePostArgs1.addArg(@"e", e);
                        HcmGoalKPIs_OnInitializedPreHandler(__xppPrePostArgs1);
                        sender = (FormDataSource)__xppPrePostArgs1.getArg(@"sender");
                        e = (FormDataSourceEventArgs)__xppPrePostArgs1.getArg(@"e");
                    }
                }

                if (null != HcmGoalKPIs_OnInitializedPostHandler)
                {
                    __xppPrePostArgs1.setArg(@"sender", sender);
                    __xppPrePostArgs1.setArg(@"e", e);
                    __xppPrePostArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmGoalKPIs_OnInitializedPostHandler(__xppPrePostArgs1);
                }

                return ;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmGoalFormRALRANOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmGoalFormRALRANOR_EventHandler::HcmGoalKPIs_OnInitialized", 22u);
                if (__callWasSkipped)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnInitialized", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Handles the Activated event of the HcmGoal data source.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmGoal", FormDataSourceEventType.Activated)]
        public static void HcmGoal_OnActivated([System.Runtime.InteropServices.In]
        FormDataSource sender, [System.Runtime.InteropServices.In]
        FormDataSourceEventArgs e)
        {
            if (HcmGoalFormRALRANOR_EventHandlerCoCHelper.HcmGoal_OnActivatedList.Count<=0)
            {
                HcmGoal_OnActivatedImpl(sender,e);
            }
            else
            {
                try
                {
                    if (getHcmGoalOnActivatedStack()==null)
                    {
                        setHcmGoalOnActivatedStack(new System.Collections.Generic.Stack<int>());
                    }
                    getHcmGoalOnActivatedStack().Push(0);
                    HcmGoalFormRALRANOR_EventHandlerCoCHelper.HcmGoal_OnActivatedNext(null,sender,e);
                }
                finally
                {
                    getHcmGoalOnActivatedStack().Pop();
                    if (getHcmGoalOnActivatedStack().Count<=0)
                    {
                        setHcmGoalOnActivatedStack(null);
                    }
                }
            }
        }

        public static void HcmGoal_OnActivatedImpl([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool __callWasSkipped = false;
            XppPrePostArgs __xppPrePostArgs1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmGoalFormRALRANOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmGoalFormRALRANOR_EventHandler::HcmGoal_OnActivated", 36u);
                __callWasSkipped = ManagedSessionState.EnterPublisherScope(@"class:HcmGoalFormRALRANOR_EventHandler.HcmGoal_OnActivated", 1, @"Brivanor");
                if (null != HcmGoal_OnActivatedPreHandler || null != HcmGoal_OnActivatedPostHandler)
                {
                    __xppPrePostArgs1 = new XppPrePostArgs(null);
                    if (null != HcmGoal_OnActivatedPreHandler)
                    {
                        __xppPrePostArgs1.addArg(@"sender", sender);
                        __xppPrePostArgs1.addArg(@"e", e);
                        HcmGoal_OnActivatedPreHandler(__xppPrePostArgs1);
                        sender = (FormDataSource)__xppPrePostArgs1.getArg(@"sender");
                        e = (FormDataSourceEventArgs)__xppPrePostArgs1.getArg(@"e");
                    }
                }

                // Fix issue when activate the bin which point last selected tier KPIs
                FormDataSource formDataSourceHST_1 = sender.formRun().dataSource(@"HcmGoalKPIs");
                formDataSourceHST_1.executeQuery();
                HcmGoal hCmGoal_1 = asHcmGoal(sender.cursor());
                formDataSourceHST_1.allowCreate(hCmGoal_1.RecId > 0);
                if (null != HcmGoal_OnActivatedPostHandler)
                {
                    __xppPrePostArgs1.setArg(@"sender", sender);
                    __xppPrePostArgs1.setArg(@"e", e);
                    __xppPrePostArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmGoal_OnActivatedPostHandler(__xppPrePostArgs1);
                }

                return ;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmGoalFormRALRANOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmGoalFormRALRANOR_EventHandler::HcmGoal_OnActivated", 36u);
                if (__callWasSkipped)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmGoalFormRALRANOR_EventHandler.HcmGoal_OnActivated", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Handles the Initialized event of the HcmGoal data source.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmGoal", FormDataSourceEventType.Initialized)]
        public static void HcmGoal_OnInitialized([System.Runtime.InteropServices.In]
        FormDataSource sender, [System.Runtime.InteropServices.In]
        FormDataSourceEventArgs e)
        {
            if (HcmGoalFormRALRANOR_EventHandlerCoCHelper.HcmGoal_OnInitializedList.Count<=0)
            {
                HcmGoal_OnInitializedImpl(sender,e);
            }
            else
            {
                try
                {
                    if (getHcmGoalOnInitializedStack()==null)
                    {
                        setHcmGoalOnInitializedStack(new System.Collections.Generic.Stack<int>());
                    }
                    getHcmGoalOnInitializedStack().Push(0);
                    HcmGoalFormRALRANOR_EventHandlerCoCHelper.HcmGoal_OnInitializedNext(null,sender,e);
                }
                finally
                {
                    getHcmGoalOnInitializedStack().Pop();
                    if (getHcmGoalOnInitializedStack().Count<=0)
                    {
                        setHcmGoalOnInitializedStack(null);
                    }
                }
            }
        }

        public static void HcmGoal_OnInitializedImpl([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool __callWasSkipped = false;
            XppPrePostArgs __xppPrePostArgs1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmGoalFormRALRANOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmGoalFormRALRANOR_EventHandler::HcmGoal_OnInitialized", 52u);
                __callWasSkipped = ManagedSessionState.EnterPublisherScope(@"class:HcmGoalFormRALRANOR_EventHandler.HcmGoal_OnInitialized", 1, @"Brivanor");
                if (null != HcmGoal_OnInitializedPreHandler || null != HcmGoal_OnInitializedPostHandler)
                {
                    __xppPrePostArgs1 = new XppPrePostArgs(null);
                    if (null != HcmGoal_OnInitializedPreHandler)
                    {
                        __xppPrePostArgs1.addArg(@"sender", sender);
                        __xppPrePostArgs1.addArg(@"e", e);
                        HcmGoal_OnInitializedPreHandler(__xppPrePostArgs1);
                        sender = (FormDataSource)__xppPrePostArgs1.getArg(@"sender");
                        e = (FormDataSourceEventArgs)__xppPrePostArgs1.getArg(@"e");
                    }
                }

                sender.formRun().design().controlName(@"STSKPIsTab").visible(CastHelper.ToBoolean((int)MELRATORParameters.find().ShowGoalsKPI));
                sender.queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmGoal"), @"RALRANORParentGoal")).value(Global.queryValue(0));
                if (null != HcmGoal_OnInitializedPostHandler)
                {
                    __xppPrePostArgs1.setArg(@"sender", sender);
                    __xppPrePostArgs1.setArg(@"e", e);
                    __xppPrePostArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmGoal_OnInitializedPostHandler(__xppPrePostArgs1);
                }

                return ;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmGoalFormRALRANOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmGoalFormRALRANOR_EventHandler::HcmGoal_OnInitialized", 52u);
                if (__callWasSkipped)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmGoalFormRALRANOR_EventHandler.HcmGoal_OnInitialized", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Handles the Modified event of the SDRKPI field.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataFieldEventHandlerAttribute("SDRKPI", FormDataFieldEventType.Modified)]
        public static void SDRKPI_OnModified([System.Runtime.InteropServices.In]
        FormDataObject sender, [System.Runtime.InteropServices.In]
        FormDataFieldEventArgs e)
        {
            if (HcmGoalFormRALRANOR_EventHandlerCoCHelper.SDRKPI_OnModifiedList.Count<=0)
            {
                SDRKPI_OnModifiedImpl(sender,e);
            }
            else
            {
                try
                {
                    if (getSDRKPIOnModifiedStack()==null)
                    {
                        setSDRKPIOnModifiedStack(new System.Collections.Generic.Stack<int>());
                    }
                    getSDRKPIOnModifiedStack().Push(0);
                    HcmGoalFormRALRANOR_EventHandlerCoCHelper.SDRKPI_OnModifiedNext(null,sender,e);
                }
                finally
                {
                    getSDRKPIOnModifiedStack().Pop();
                    if (getSDRKPIOnModifiedStack().Count<=0)
                    {
                        setSDRKPIOnModifiedStack(null);
                    }
                }
            }
        }

        public static void SDRKPI_OnModifiedImpl([In] FormDataObject sender, [In] FormDataFieldEventArgs e)
        {
            bool __callWasSkipped = false;
            XppPrePostArgs __xppPrePostArgs1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmGoalFormRALRANOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmGoalFormRALRANOR_EventHandler::SDRKPI_OnModified", 66u);
                __callWasSkipped = ManagedSessionState.EnterPublisherScope(@"class:HcmGoalFormRALRANOR_EventHandler.SDRKPI_OnModified", 1, @"Brivanor");
                if (null != SDRKPI_OnModifiedPreHandler || null != SDRKPI_OnModifiedPostHandler)
                {
                    __xppPrePostArgs1 = new XppPrePostArgs(null);
                    if (null != SDRKPI_OnModifiedPreHandler)
                    {
                        __xppPrePostArgs1.addArg(@"sender", sender);
                        __xppPrePostArgs1.addArg(@"e", e);
                        SDRKPI_OnModifiedPreHandler(__xppPrePostArgs1);
                        sender = (FormDataObject)__xppPrePostArgs1.getArg(@"sender");
                        e = (FormDataFieldEventArgs)__xppPrePostArgs1.getArg(@"e");
                    }
                }

                HcmGoal hcmGoalGoal_Parent_1 = asHcmGoal(sender.datasource().formRun().dataSource(@"HcmGoal").cursor());
                HcmGoal hCmGoal_1 = asHcmGoal(sender.datasource().cursor());
                hCmGoal_1.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(@"%1 - %2", new object[] { hcmGoalGoal_Parent_1.Description, (string)hCmGoal_1.getFieldValue(@"SDRKPI") }), @"HrmDescription");
                if (null != SDRKPI_OnModifiedPostHandler)
                {
                    __xppPrePostArgs1.setArg(@"sender", sender);
                    __xppPrePostArgs1.setArg(@"e", e);
                    __xppPrePostArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDRKPI_OnModifiedPostHandler(__xppPrePostArgs1);
                }

                return ;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmGoalFormRALRANOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmGoalFormRALRANOR_EventHandler::SDRKPI_OnModified", 66u);
                if (__callWasSkipped)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmGoalFormRALRANOR_EventHandler.SDRKPI_OnModified", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Handles the Activated event of the HcmGoalKPIs data source.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmGoalKPIs", FormDataSourceEventType.Activated)]
        public static void HcmGoalKPIs_OnActivated([System.Runtime.InteropServices.In]
        FormDataSource sender, [System.Runtime.InteropServices.In]
        FormDataSourceEventArgs e)
        {
            if (HcmGoalFormRALRANOR_EventHandlerCoCHelper.HcmGoalKPIs_OnActivatedList.Count<=0)
            {
                HcmGoalKPIs_OnActivatedImpl(sender,e);
            }
            else
            {
                try
                {
                    if (getHcmGoalKPIsOnActivatedStack()==null)
                    {
                        setHcmGoalKPIsOnActivatedStack(new System.Collections.Generic.Stack<int>());
                    }
                    getHcmGoalKPIsOnActivatedStack().Push(0);
                    HcmGoalFormRALRANOR_EventHandlerCoCHelper.HcmGoalKPIs_OnActivatedNext(null,sender,e);
                }
                finally
                {
                    getHcmGoalKPIsOnActivatedStack().Pop();
                    if (getHcmGoalKPIsOnActivatedStack().Count<=0)
                    {
                        setHcmGoalKPIsOnActivatedStack(null);
                    }
                }
            }
        }

        public static void HcmGoalKPIs_OnActivatedImpl([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool __callWasSkipped = false;
            XppPrePostArgs __xppPrePostArgs1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmGoalFormRALRANOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmGoalFormRALRANOR_EventHandler::HcmGoalKPIs_OnActivated", 77u);
                __callWasSkipped = ManagedSessionState.EnterPublisherScope(@"class:HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnActivated", 1, @"Brivanor");
                if (null != HcmGoalKPIs_OnActivatedPreHandler || null != HcmGoalKPIs_OnActivatedPostHandler)
                {
                    __xppPrePostArgs1 = new XppPrePostArgs(null);
                    if (null != HcmGoalKPIs_OnActivatedPreHandler)
                    {
                        __xppPrePostArgs1.addArg(@"sender", sender);
                        __xppPrePostArgs1.addArg(@"e", e);
                        HcmGoalKPIs_OnActivatedPreHandler(__xppPrePostArgs1);
                        sender = (FormDataSource)__xppPrePostArgs1.getArg(@"sender");
                        e = (FormDataSourceEventArgs)__xppPrePostArgs1.getArg(@"e");
                    }
                }

                sender.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmGoal"), @"SDRKPI")).mandatory(true);
                if (null != HcmGoalKPIs_OnActivatedPostHandler)
                {
                    __xppPrePostArgs1.setArg(@"sender", sender);
                    __xppPrePostArgs1.setArg(@"e", e);
                    __xppPrePostArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmGoalKPIs_OnActivatedPostHandler(__xppPrePostArgs1);
                }

                return ;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmGoalFormRALRANOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmGoalFormRALRANOR_EventHandler::HcmGoalKPIs_OnActivated", 77u);
                if (__callWasSkipped)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnActivated", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Handles the QueryExecuting event of the HcmGoalKPIs data source.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmGoalKPIs", FormDataSourceEventType.QueryExecuting)]
        public static void HcmGoalKPIs_OnQueryExecuting([System.Runtime.InteropServices.In]
        FormDataSource sender, [System.Runtime.InteropServices.In]
        FormDataSourceEventArgs e)
        {
            if (HcmGoalFormRALRANOR_EventHandlerCoCHelper.HcmGoalKPIs_OnQueryExecutingList.Count<=0)
            {
                HcmGoalKPIs_OnQueryExecutingImpl(sender,e);
            }
            else
            {
                try
                {
                    if (getHcmGoalKPIsOnQueryExecutingStack()==null)
                    {
                        setHcmGoalKPIsOnQueryExecutingStack(new System.Collections.Generic.Stack<int>());
                    }
                    getHcmGoalKPIsOnQueryExecutingStack().Push(0);
                    HcmGoalFormRALRANOR_EventHandlerCoCHelper.HcmGoalKPIs_OnQueryExecutingNext(null,sender,e);
                }
                finally
                {
                    getHcmGoalKPIsOnQueryExecutingStack().Pop();
                    if (getHcmGoalKPIsOnQueryExecutingStack().Count<=0)
                    {
                        setHcmGoalKPIsOnQueryExecutingStack(null);
                    }
                }
            }
        }

        public static void HcmGoalKPIs_OnQueryExecutingImpl([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool __callWasSkipped = false;
            XppPrePostArgs __xppPrePostArgs1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmGoalFormRALRANOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmGoalFormRALRANOR_EventHandler::HcmGoalKPIs_OnQueryExecuting", 91u);
                __callWasSkipped = ManagedSessionState.EnterPublisherScope(@"class:HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnQueryExecuting", 1, @"Brivanor");
                if (null != HcmGoalKPIs_OnQueryExecutingPreHandler || null != HcmGoalKPIs_OnQueryExecutingPostHandler)
                {
                    __xppPrePostArgs1 = new XppPrePostArgs(null);
                    if (null != HcmGoalKPIs_OnQueryExecutingPreHandler)
                    {
                        __xppPrePostArgs1.addArg(@"sender", sender);
                        __xppPrePostArgs1.addArg(@"e", e);
                        HcmGoalKPIs_OnQueryExecutingPreHandler(__xppPrePostArgs1);
                        sender = (FormDataSource)__xppPrePostArgs1.getArg(@"sender");
                        e = (FormDataSourceEventArgs)__xppPrePostArgs1.getArg(@"e");
                    }
                }

                FormDataSource formDataSourceHST_1 = sender.formRun().dataSource(@"HcmGoal");
                HcmGoal hcmGoalHST_1 = asHcmGoal(formDataSourceHST_1.cursor());
                SysQuery.findOrCreateRange(sender.queryBuildDataSource(), PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmGoal"), @"RALRANORParentGoal")).value(Global.queryValue(hcmGoalHST_1.RecId));
                if (null != HcmGoalKPIs_OnQueryExecutingPostHandler)
                {
                    __xppPrePostArgs1.setArg(@"sender", sender);
                    __xppPrePostArgs1.setArg(@"e", e);
                    __xppPrePostArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmGoalKPIs_OnQueryExecutingPostHandler(__xppPrePostArgs1);
                }

                return ;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmGoalFormRALRANOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmGoalFormRALRANOR_EventHandler::HcmGoalKPIs_OnQueryExecuting", 91u);
                if (__callWasSkipped)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnQueryExecuting", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Handles the InitValue event of the HcmGoalKPIs data source.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("HcmGoalKPIs", FormDataSourceEventType.InitValue)]
        public static void HcmGoalKPIs_OnInitValue([System.Runtime.InteropServices.In]
        FormDataSource sender, [System.Runtime.InteropServices.In]
        FormDataSourceEventArgs e)
        {
            if (HcmGoalFormRALRANOR_EventHandlerCoCHelper.HcmGoalKPIs_OnInitValueList.Count<=0)
            {
                HcmGoalKPIs_OnInitValueImpl(sender,e);
            }
            else
            {
                try
                {
                    if (getHcmGoalKPIsOnInitValueStack()==null)
                    {
                        setHcmGoalKPIsOnInitValueStack(new System.Collections.Generic.Stack<int>());
                    }
                    getHcmGoalKPIsOnInitValueStack().Push(0);
                    HcmGoalFormRALRANOR_EventHandlerCoCHelper.HcmGoalKPIs_OnInitValueNext(null,sender,e);
                }
                finally
                {
                    getHcmGoalKPIsOnInitValueStack().Pop();
                    if (getHcmGoalKPIsOnInitValueStack().Count<=0)
                    {
                        setHcmGoalKPIsOnInitValueStack(null);
                    }
                }
            }
        }

        public static void HcmGoalKPIs_OnInitValueImpl([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            XppPrePostArgs __xppPrePostArgs1 = null;
            bool __callWasSkipped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmGoalFormRALRANOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmGoalFormRALRANOR_EventHandler::HcmGoalKPIs_OnInitValue", 115u);
                __callWasSkipped = ManagedSessionState.EnterPublisherScope(@"class:HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnInitValue", 1, @"Brivanor");
                if (null != HcmGoalKPIs_OnInitValuePreHandler || null != HcmGoalKPIs_OnInitValuePostHandler)
                {
                    __xppPrePostArgs1 = new XppPrePostArgs(null);
                    if (null != HcmGoalKPIs_OnInitValuePreHandler)
                    {
                        __xppPrePostArgs1.addArg(@"sender", sender);
                        __xppPrePostArgs1.addArg(@"e", e);
                        HcmGoalKPIs_OnInitValuePreHandler(__xppPrePostArgs1);
                        sender = (FormDataSource)__xppPrePostArgs1.getArg(@"sender");
                        e = (FormDataSourceEventArgs)__xppPrePostArgs1.getArg(@"e");
                    }
                }

                Common kpiCursor_1 = sender.cursor();
                HcmGoal hcmGoal = kpiCursor_1.GetType() != typeof(Common) ? kpiCursor_1.GetMapTable() as HcmGoal : null;

                if (hcmGoal == null)
                {
                    hcmGoal = new HcmGoal();
                    hcmGoal.SetNullCursor();
                }

                FormDataSource formDataSourceHST_1 = sender.formRun().dataSource(@"HcmGoal");
                HcmGoal hcmGoalHST_1 = asHcmGoal(formDataSourceHST_1.cursor());
                hcmGoal.Worker = hcmGoalHST_1.Worker;
                hcmGoal.GoalHeading = hcmGoalHST_1.GoalHeading;
                hcmGoal.GoalLevel = hcmGoalHST_1.GoalLevel;
                hcmGoal.setFieldValue(@"MELRATORGoalType", hcmGoalHST_1.getFieldValue(@"MELRATORGoalType"));
                hcmGoal.setFieldValue(@"RALRANORParentGoal", hcmGoalHST_1.RecId);
                hcmGoal.StartDate = hcmGoalHST_1.StartDate;
                hcmGoal.EndDate = hcmGoalHST_1.EndDate;
                NumberSeq numberSeqHST_1 = NumberSeq.newGetNum(HcmSharedParameters.numRefGoalId());
                hcmGoal.GoalId = EdtHelper.GetEdtStringTruncated(numberSeqHST_1.num(), @"HcmGoalId");
                numberSeqHST_1.used();
                if (null != HcmGoalKPIs_OnInitValuePostHandler)
                {
                    __xppPrePostArgs1.setArg(@"sender", sender);
                    __xppPrePostArgs1.setArg(@"e", e);
                    __xppPrePostArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmGoalKPIs_OnInitValuePostHandler(__xppPrePostArgs1);
                }

                return ;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmGoalFormRALRANOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmGoalFormRALRANOR_EventHandler::HcmGoalKPIs_OnInitValue", 115u);
                if (__callWasSkipped)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnInitValue", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<System.Int32>
           getEventHandlerStack(System.String e)
        {
          if (eventHandlerStacks == null)
            eventHandlerStacks = new Dictionary<System.String, System.Collections.Generic.Stack<System.Int32>>();
          Stack<System.Int32> tib;
          if (eventHandlerStacks.TryGetValue(e, out tib))
            return tib;
          tib = new System.Collections.Generic.Stack<System.Int32>();
          eventHandlerStacks.Add(e, tib);
          return tib;
        }

        private void
           removeEventHandlerStack(System.String e)
        {
          eventHandlerStacks.Remove(e);
        }

        public static System.Collections.Generic.Stack<int> getHcmGoalKPIsOnInitializedStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalFormRALRANOR_EventHandler).TypeHandle.Value, 1));
        }

        public static void setHcmGoalKPIsOnInitializedStack(System.Collections.Generic.Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalFormRALRANOR_EventHandler).TypeHandle.Value, 1), (object)e);
        }

        public static System.Collections.Generic.Stack<int> getHcmGoalOnActivatedStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalFormRALRANOR_EventHandler).TypeHandle.Value, 2));
        }

        public static void setHcmGoalOnActivatedStack(System.Collections.Generic.Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalFormRALRANOR_EventHandler).TypeHandle.Value, 2), (object)e);
        }

        public static System.Collections.Generic.Stack<int> getHcmGoalOnInitializedStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalFormRALRANOR_EventHandler).TypeHandle.Value, 3));
        }

        public static void setHcmGoalOnInitializedStack(System.Collections.Generic.Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalFormRALRANOR_EventHandler).TypeHandle.Value, 3), (object)e);
        }

        public static System.Collections.Generic.Stack<int> getSDRKPIOnModifiedStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalFormRALRANOR_EventHandler).TypeHandle.Value, 4));
        }

        public static void setSDRKPIOnModifiedStack(System.Collections.Generic.Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalFormRALRANOR_EventHandler).TypeHandle.Value, 4), (object)e);
        }

        public static System.Collections.Generic.Stack<int> getHcmGoalKPIsOnActivatedStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalFormRALRANOR_EventHandler).TypeHandle.Value, 5));
        }

        public static void setHcmGoalKPIsOnActivatedStack(System.Collections.Generic.Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalFormRALRANOR_EventHandler).TypeHandle.Value, 5), (object)e);
        }

        public static System.Collections.Generic.Stack<int> getHcmGoalKPIsOnQueryExecutingStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalFormRALRANOR_EventHandler).TypeHandle.Value, 6));
        }

        public static void setHcmGoalKPIsOnQueryExecutingStack(System.Collections.Generic.Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalFormRALRANOR_EventHandler).TypeHandle.Value, 6), (object)e);
        }

        public static System.Collections.Generic.Stack<int> getHcmGoalKPIsOnInitValueStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalFormRALRANOR_EventHandler).TypeHandle.Value, 7));
        }

        public static void setHcmGoalKPIsOnInitValueStack(System.Collections.Generic.Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmGoalFormRALRANOR_EventHandler).TypeHandle.Value, 7), (object)e);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmGoalFormRALRANOR_EventHandler), this);
            }
        }

        public class HcmGoalFormRALRANOR_EventHandlerCoCHelper
        {
            public static System.Collections.Generic.List<HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnInitializedHandler> HcmGoalKPIs_OnInitializedList = new System.Collections.Generic.List<HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnInitializedHandler>(4);

            public static System.Collections.Generic.List<HcmGoalFormRALRANOR_EventHandler.HcmGoal_OnActivatedHandler> HcmGoal_OnActivatedList = new System.Collections.Generic.List<HcmGoalFormRALRANOR_EventHandler.HcmGoal_OnActivatedHandler>(4);

            public static System.Collections.Generic.List<HcmGoalFormRALRANOR_EventHandler.HcmGoal_OnInitializedHandler> HcmGoal_OnInitializedList = new System.Collections.Generic.List<HcmGoalFormRALRANOR_EventHandler.HcmGoal_OnInitializedHandler>(4);

            public static System.Collections.Generic.List<HcmGoalFormRALRANOR_EventHandler.SDRKPI_OnModifiedHandler> SDRKPI_OnModifiedList = new System.Collections.Generic.List<HcmGoalFormRALRANOR_EventHandler.SDRKPI_OnModifiedHandler>(4);

            public static System.Collections.Generic.List<HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnActivatedHandler> HcmGoalKPIs_OnActivatedList = new System.Collections.Generic.List<HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnActivatedHandler>(4);

            public static System.Collections.Generic.List<HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnQueryExecutingHandler> HcmGoalKPIs_OnQueryExecutingList = new System.Collections.Generic.List<HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnQueryExecutingHandler>(4);

            public static System.Collections.Generic.List<HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnInitValueHandler> HcmGoalKPIs_OnInitValueList = new System.Collections.Generic.List<HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnInitValueHandler>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void HcmGoalKPIs_OnInitializedNext(HcmGoalFormRALRANOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> __peekStack_1 = HcmGoalFormRALRANOR_EventHandler.getHcmGoalKPIsOnInitializedStack();
                System.Collections.Generic.Stack<int> __peekStack = __peekStack_1;
                if (null != __peekStack_1 && null != HcmGoalKPIs_OnInitializedList && 0 != __peekStack.Count)
                {
                    System.Int32 eventHandlerIndex = __peekStack.Peek();
                    if (eventHandlerIndex < HcmGoalKPIs_OnInitializedList.Count)
                    {
                        HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnInitializedHandler eventHandler = HcmGoalKPIs_OnInitializedList[eventHandlerIndex];
                        FormDataSource arg0_ = arg0;
                        FormDataSourceEventArgs arg1_ = arg1;
                        __peekStack_1.Pop();
                        __peekStack_1.Push(eventHandlerIndex + 1);
                        eventHandler.Invoke(arg0_, arg1_);
                        return ;
                    }
                }

                HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnInitializedImpl(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void HcmGoal_OnActivatedNext(HcmGoalFormRALRANOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> __peekStack_1 = HcmGoalFormRALRANOR_EventHandler.getHcmGoalOnActivatedStack();
                System.Collections.Generic.Stack<int> __peekStack = __peekStack_1;
                if (null != __peekStack_1 && null != HcmGoal_OnActivatedList && 0 != __peekStack.Count)
                {
                    System.Int32 eventHandlerIndex = __peekStack.Peek();
                    if (eventHandlerIndex < HcmGoal_OnActivatedList.Count)
                    {
                        HcmGoalFormRALRANOR_EventHandler.HcmGoal_OnActivatedHandler eventHandler = HcmGoal_OnActivatedList[eventHandlerIndex];
                        FormDataSource arg0_ = arg0;
                        FormDataSourceEventArgs arg1_ = arg1;
                        __peekStack_1.Pop();
                        __peekStack_1.Push(eventHandlerIndex + 1);
                        eventHandler.Invoke(arg0_, arg1_);
                        return ;
                    }
                }

                HcmGoalFormRALRANOR_EventHandler.HcmGoal_OnActivatedImpl(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void HcmGoal_OnInitializedNext(HcmGoalFormRALRANOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> __peekStack_1 = HcmGoalFormRALRANOR_EventHandler.getHcmGoalOnInitializedStack();
                System.Collections.Generic.Stack<int> __peekStack = __peekStack_1;
                if (null != __peekStack_1 && null != HcmGoal_OnInitializedList && 0 != __peekStack.Count)
                {
                    System.Int32 eventHandlerIndex = __peekStack.Peek();
                    if (eventHandlerIndex < HcmGoal_OnInitializedList.Count)
                    {
                        HcmGoalFormRALRANOR_EventHandler.HcmGoal_OnInitializedHandler eventHandler = HcmGoal_OnInitializedList[eventHandlerIndex];
                        FormDataSource arg0_ = arg0;
                        FormDataSourceEventArgs arg1_ = arg1;
                        __peekStack_1.Pop();
                        __peekStack_1.Push(eventHandlerIndex + 1);
                        eventHandler.Invoke(arg0_, arg1_);
                        return ;
                    }
                }

                HcmGoalFormRALRANOR_EventHandler.HcmGoal_OnInitializedImpl(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void SDRKPI_OnModifiedNext(HcmGoalFormRALRANOR_EventHandler instance, FormDataObject arg0, FormDataFieldEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> __peekStack_1 = HcmGoalFormRALRANOR_EventHandler.getSDRKPIOnModifiedStack();
                System.Collections.Generic.Stack<int> __peekStack = __peekStack_1;
                if (null != __peekStack_1 && null != SDRKPI_OnModifiedList && 0 != __peekStack.Count)
                {
                    System.Int32 eventHandlerIndex = __peekStack.Peek();
                    if (eventHandlerIndex < SDRKPI_OnModifiedList.Count)
                    {
                        HcmGoalFormRALRANOR_EventHandler.SDRKPI_OnModifiedHandler eventHandler = SDRKPI_OnModifiedList[eventHandlerIndex];
                        FormDataObject arg0_ = arg0;
                        FormDataFieldEventArgs arg1_ = arg1;
                        __peekStack_1.Pop();
                        __peekStack_1.Push(eventHandlerIndex + 1);
                        eventHandler.Invoke(arg0_, arg1_);
                        return ;
                    }
                }

                HcmGoalFormRALRANOR_EventHandler.SDRKPI_OnModifiedImpl(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void HcmGoalKPIs_OnActivatedNext(HcmGoalFormRALRANOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> __peekStack_1 = HcmGoalFormRALRANOR_EventHandler.getHcmGoalKPIsOnActivatedStack();
                System.Collections.Generic.Stack<int> __peekStack = __peekStack_1;
                if (null != __peekStack_1 && null != HcmGoalKPIs_OnActivatedList && 0 != __peekStack.Count)
                {
                    System.Int32 eventHandlerIndex = __peekStack.Peek();
                    if (eventHandlerIndex < HcmGoalKPIs_OnActivatedList.Count)
                    {
                        HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnActivatedHandler eventHandler = HcmGoalKPIs_OnActivatedList[eventHandlerIndex];
                        FormDataSource arg0_ = arg0;
                        FormDataSourceEventArgs arg1_ = arg1;
                        __peekStack_1.Pop();
                        __peekStack_1.Push(eventHandlerIndex + 1);
                        eventHandler.Invoke(arg0_, arg1_);
                        return ;
                    }
                }

                HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnActivatedImpl(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void HcmGoalKPIs_OnQueryExecutingNext(HcmGoalFormRALRANOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> __peekStack_1 = HcmGoalFormRALRANOR_EventHandler.getHcmGoalKPIsOnQueryExecutingStack();
                System.Collections.Generic.Stack<int> __peekStack = __peekStack_1;
                if (null != __peekStack_1 && null != HcmGoalKPIs_OnQueryExecutingList && 0 != __peekStack.Count)
                {
                    System.Int32 eventHandlerIndex = __peekStack.Peek();
                    if (eventHandlerIndex < HcmGoalKPIs_OnQueryExecutingList.Count)
                    {
                        HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnQueryExecutingHandler eventHandler = HcmGoalKPIs_OnQueryExecutingList[eventHandlerIndex];
                        FormDataSource arg0_ = arg0;
                        FormDataSourceEventArgs arg1_ = arg1;
                        __peekStack_1.Pop();
                        __peekStack_1.Push(eventHandlerIndex + 1);
                        eventHandler.Invoke(arg0_, arg1_);
                        return ;
                    }
                }

                HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnQueryExecutingImpl(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void HcmGoalKPIs_OnInitValueNext(HcmGoalFormRALRANOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                System.Collections.Generic.Stack<int> __peekStack_1 = HcmGoalFormRALRANOR_EventHandler.getHcmGoalKPIsOnInitValueStack();
                System.Collections.Generic.Stack<int> __peekStack = __peekStack_1;
                if (null != __peekStack_1 && null != HcmGoalKPIs_OnInitValueList && 0 != __peekStack.Count)
                {
                    System.Int32 eventHandlerIndex = __peekStack.Peek();
                    if (eventHandlerIndex < HcmGoalKPIs_OnInitValueList.Count)
                    {
                        HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnInitValueHandler eventHandler = HcmGoalKPIs_OnInitValueList[eventHandlerIndex];
                        FormDataSource arg0_ = arg0;
                        FormDataSourceEventArgs arg1_ = arg1;
                        __peekStack_1.Pop();
                        __peekStack_1.Push(eventHandlerIndex + 1);
                        eventHandler.Invoke(arg0_, arg1_);
                        return ;
                    }
                }

                HcmGoalFormRALRANOR_EventHandler.HcmGoalKPIs_OnInitValueImpl(arg0, arg1);
            }
        }

        public delegate void HcmGoalKPIs_OnActivatedHandler(FormDataSource p0, FormDataSourceEventArgs p1);

        public delegate void HcmGoalKPIs_OnInitValueHandler(FormDataSource p0, FormDataSourceEventArgs p1);

        public delegate void HcmGoalKPIs_OnInitializedHandler(FormDataSource p0, FormDataSourceEventArgs p1);

        public delegate void HcmGoalKPIs_OnQueryExecutingHandler(FormDataSource p0, FormDataSourceEventArgs p1);

        public delegate void HcmGoal_OnActivatedHandler(FormDataSource p0, FormDataSourceEventArgs p1);

        public delegate void HcmGoal_OnInitializedHandler(FormDataSource p0, FormDataSourceEventArgs p1);

        public delegate void SDRKPI_OnModifiedHandler(FormDataObject p0, FormDataFieldEventArgs p1);
    }
}
