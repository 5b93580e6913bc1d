namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    /// <summary>
    /// Class <c>HcmSkillFormRALRANOR_EventHandler</c>.
    /// </summary>
    /// <remarks>
    /// No documentation is available for class HcmSkillFormRALRANOR_EventHandler.
    /// </remarks>
    [CompilerType(CompilerElementType.Class)]
    public class HcmSkillFormRALRANOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Creates a new instance of the class.
        /// </summary>
        [DebuggerHidden]
        public HcmSkillFormRALRANOR_EventHandler()
        {
        }

        /// <summary>
        /// Invoked when value for <c>HcmSkill</c> is initialized.
        /// </summary>
        /// <param name="sender">
        /// The data source that is being initialized.
        /// </param>
        /// <param name="e">
        /// Information about the event.
        /// </param>
        /// <remarks>
        /// Runs the chained handlers before the default handler.
        /// </remarks>
        [DebuggerHidden]
        [FormDataSourceEventHandler("HcmSkill", FormDataSourceEventType.InitValue)]
        public static void HcmSkill_OnInitValue(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (HcmSkillFormRALRANOR_EventHandler.HcmSkillFormRALRANOR_EventHandlerCoCHelper.HcmSkill_OnInitValueList.Count 
                    <= 0)
            {
                PEHcmSkill_OnInitValue(sender, e);
            }
            else
            {
                try
                {
                    if (BaseStack == null)
                    {
                        BaseStack = new Stack<int>();
                    }

                    BaseStack.Push(0);
                    HcmSkillFormRALRANOR_EventHandler.
                        HcmSkillFormRALRANOR_EventHandlerCoCHelper.CoC_HcmSkill_OnInitValue(null, sender, e);
                }
                finally
                {
                    BaseStack.Pop();
                    if (BaseStack.Count <= 0)
                    {
                        BaseStack = null;
                    }
                }
            }
        }
        
        /// <summary>
        /// The delegate for a chained <c>HcmSkill_OnInitValue</c> event
        /// handler.
        /// </summary>
        /// <param name="sender">
        /// The data source that is being initialized.
        /// </param>
        /// <param name="e">
        /// Information about the event.
        /// </param>
        public delegate void HcmSkill_OnInitValueDelegate(FormDataSource sender, FormDataSourceEventArgs e);

        /// <summary>
        /// General class extension helper methods.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmSkillFormRALRANOR_EventHandler), this); } }
        /// <summary>
        /// ClassId of this object
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmSkillFormRALRANOR_EventHandlerId;
        
        /// <summary>
        /// Static Constructor for this class
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        static HcmSkillFormRALRANOR_EventHandler()
        {
            // ClassId assignment	
            try
            {
                // Use reflection to avoid circular dependencies
                ReflectionCallHelper.InitializeXppType("HcmSkillFormRALRANOR_EventHandler");
                __k_HcmSkillFormRALRANOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmSkillFormRALRANOR_EventHandler");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
            
        }

        /// <summary>
        /// Object id
        /// </summary>
        /// <returns>
        /// handle
        /// </returns>
        public override int handle()
        {
            return __k_HcmSkillFormRALRANOR_EventHandlerId;
        }
        
        /// <summary>
        /// Invoked when value for <c>HcmSkill</c> is initialized.
        /// </summary>
        /// <param name="sender">
        /// The data source that is being initialized.
        /// </param>
        /// <param name="e">
        /// Information about the event.
        /// </param>
        /// <remarks>
        /// This is the default handler that the chained handlers end in.
        /// </remarks>
        public static void PEHcmSkill_OnInitValue(FormDataSource sender, FormDataSourceEventArgs e)
        {
            var publisherScopeEntered = false;
            XppPrePostArgs xpppe = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    @"xppSource://Source/OBBEVIA\AxClass_HcmSkillFormRALRANOR_EventHandler.xpp", 
                    @"Dynamics.AX.Application.HcmSkillFormRALRANOR_EventHandler::HcmSkill_OnInitValue", 20);
                #pragma warning disable 436
                publisherScopeEntered = 
                    ManagedSessionState.EnterPublisherScope(@"class:HcmSkillFormRALRANOR_EventHandler.HcmSkill_OnInitValue", 
                    1, @"Brivanor");
                #pragma warning restore 436
                if (HcmSkillFormRALRANOR_EventHandler.HcmSkill_OnInitValuePreHandler != null || 
                    HcmSkillFormRALRANOR_EventHandler.HcmSkill_OnInitValuePostHandler != null)
                {
                    xpppe = new XppPrePostArgs(null);
                    if (HcmSkillFormRALRANOR_EventHandler.HcmSkill_OnInitValuePreHandler != null)
                    {
                        xpppe.addArg(@"sender", sender);
                        xpppe.addArg(@"e", e);
                        HcmSkillFormRALRANOR_EventHandler.HcmSkill_OnInitValuePreHandler(xpppe);
                        sender = (FormDataSource)xpppe.getArg(@"sender");
                        e = (FormDataSourceEventArgs)xpppe.getArg(@"e");
                    }
                }
                Common cursor = sender.cursor();
                HcmSkill currentRecord;
                if (((Common)cursor).GetType() != typeof(Common))
                {
                    currentRecord = ((HcmSkill)cursor.GetMapTable());
                }
                else
                {
                    currentRecord = new HcmSkill();
                    ((Common)currentRecord).SetNullCursor();
                }

                HcmSkill  _skillTable_ = currentRecord;
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                        MELRATORParameters  parameter = MELRATORParameters.find();
                        _skillTable_.RatingModel = parameter.DefaultCompetenciesRating;
                }
                if (HcmSkillFormRALRANOR_EventHandler.HcmSkill_OnInitValuePostHandler != null)
                {
                    xpppe.setArg(@"sender", sender);
                    xpppe.setArg(@"e", e);
                    xpppe.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmSkillFormRALRANOR_EventHandler.HcmSkill_OnInitValuePostHandler(xpppe);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    @"xppSource://Source/OBBEVIA\AxClass_HcmSkillFormRALRANOR_EventHandler.xpp", 
                    @"Dynamics.AX.Application.HcmSkillFormRALRANOR_EventHandler::HcmSkill_OnInitValue", 20);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmSkillFormRALRANOR_EventHandler.HcmSkill_OnInitValue", 
                        1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Pre-event handler for <c>HcmSkill_OnInitValue</c>.
        /// </summary>
        public static XppPrePostDelegate HcmSkill_OnInitValuePreHandler;
        
        /// <summary>
        /// Post-event handler for <c>HcmSkill_OnInitValue</c>.
        /// </summary>
        public static XppPrePostDelegate HcmSkill_OnInitValuePostHandler;
        
        /// <summary>
        /// The callback stacks, by key, used for managing recursion for chained
        /// handlers.
        /// </summary>
        /// <remarks>
        /// Do not use the variable directly.
        /// </remarks>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        
        private Stack<int> getChainStack(string key)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (this.chainStacks.TryGetValue(key, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.chainStacks.Add(key, stack);
            return stack;
        }
        
        private void removeChainStack(string key)
        {
            this.chainStacks.Remove(key);
        }
        
        /// <summary>
        /// Property <c>BaseStack</c> for managing recursion for chained
        /// handlers.
        /// </summary>
        /// <remarks>
        /// Do not use the property directly.
        /// </remarks>
        public static Stack<int> BaseStack
        {
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(HcmSkillFormRALRANOR_EventHandler).TypeHandle.Value, 1), 
                    value);
            }
            get
            {
                 return (Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(HcmSkillFormRALRANOR_EventHandler).TypeHandle.Value, 1)));
            }
        }

        public class HcmSkillFormRALRANOR_EventHandlerCoCHelper
        {
            public static List<HcmSkillFormRALRANOR_EventHandler.
                HcmSkill_OnInitValueDelegate> HcmSkill_OnInitValueList = new List<HcmSkillFormRALRANOR_EventHandler.
                HcmSkill_OnInitValueDelegate>(4);
            [DebuggerHidden]
            public static void CoC_HcmSkill_OnInitValue(HcmSkillFormRALRANOR_EventHandler instance,	
                FormDataSource sender, FormDataSourceEventArgs e)
            {
                System.Collections.Generic.Stack<int> baseStack = 
                    HcmSkillFormRALRANOR_EventHandler.BaseStack;
                System.Collections.Generic.Stack<int> chainStack = baseStack;
                if (baseStack != null && 
                        HcmSkill_OnInitValueList != null && chainStack.Count != 0)
                {
                    int index;
                    index = chainStack.Peek();
                    if (index < HcmSkill_OnInitValueList.Count)
                    {
                        HcmSkillFormRALRANOR_EventHandler.
                            HcmSkill_OnInitValueDelegate handler = null;
                        FormDataSource sender1 = (FormDataSource)sender;
                        FormDataSourceEventArgs e1 = (FormDataSourceEventArgs)e;
                        System.Collections.Generic.Stack<int> currentStack = chainStack;
                        currentStack.Pop();
                        currentStack.Push(index + 1);
                        handler = HcmSkill_OnInitValueList[index];
                        handler.Invoke(sender1, e1);
                        return;
                    }
                }

                PEHcmSkill_OnInitValue(sender, e);
                return;
            }
        }
    }
}
