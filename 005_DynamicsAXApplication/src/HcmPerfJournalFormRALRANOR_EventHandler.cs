namespace Dynamics.AX.Application
{
    using System ;
    using System.Runtime.InteropServices ;
    using System.Diagnostics ;
    using Microsoft.Dynamics.Ax ;
    using Microsoft.Dynamics.Ax.Xpp ;
    using Microsoft.Dynamics.Ax.Xpp.Injection ;
    using Microsoft.Dynamics.Ax.Xpp.Reflection ;
    using System.Collections.Generic ;
    using Microsoft.Dynamics.Ax.Xpp.Traces ;
    using Dynamics.AX.Application.Attributes;
    /// <summary>
    /// The <c>HcmPerfJournalFormRALRANOR_EventHandler</c> class.
    /// </summary>
    public   class HcmPerfJournalFormRALRANOR_EventHandler
        : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __PrePostCommandSequenceStacksStd;
    
        /// <summary>
        /// Initializes a new instance of the classs <c>HcmPerfJournalFormRALRANOR_EventHandler</c> class.
        /// </summary>
        /// <remarks>
        /// This constructor should not be called from your code.
        /// </remarks>
        [System.Diagnostics.DebuggerHidden()]
        public HcmPerfJournalFormRALRANOR_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmPerfJournalFormRALRANOR_EventHandler()
        {
    
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"HcmPerfJournalFormRALRANOR_EventHandler") ;
                HcmPerfJournalFormRALRANOR_EventHandler.__k_HcmPerfJournalFormRALRANOR_EventHandlerId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id(@"HcmPerfJournalFormRALRANOR_EventHandler") ;
            }
            catch (System.Exception e)
            {
                System.Exception newException = new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e) ;
                throw newException;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly Int32 __k_HcmPerfJournalFormRALRANOR_EventHandlerId ;
    /// <summary>
    /// Returns the previously assigned unique numeric identifier when the class was described
    /// within the data model.
    /// </summary>
    /// <returns>
    /// The unique numeric identifier of the class.
    /// </returns>
    public override int handle ( )
    {
      return HcmPerfJournalFormRALRANOR_EventHandler.__k_HcmPerfJournalFormRALRANOR_EventHandlerId ;
    }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute(@"HcmPerfJournal", FormDataSourceEventType.Activated)]
        public static void HcmPerfJournal_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {

            // no registered delegates, proceed with normal flow
            if (HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournalFormRALRANOR_EventHandlerCoCHelper.HcmPerfJournal_OnActivatedList.Count <= 0)
            {
                HcmPerfJournalFormRALRANOR_EventHandler.doHcmPerfJournal_OnActivated(sender, e);
                return;
            }

            try
            {
                //pick/create a different type of stack that is specific to delegates
                var sequence = HcmPerfJournalFormRALRANOR_EventHandler.getOnActivatedSequence();
                if (sequence == null)
                {
                    HcmPerfJournalFormRALRANOR_EventHandler.setOnActivatedSequence(new Stack<int>());
                }
                HcmPerfJournalFormRALRANOR_EventHandler.getOnActivatedSequence().Push(0);

                // delegate to EventHandlerCoCHelper
                HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournalFormRALRANOR_EventHandlerCoCHelper.callNextOnActivated(null, sender, e);

            }
            finally
            {
                HcmPerfJournalFormRALRANOR_EventHandler.getOnActivatedSequence().Pop();
                if (HcmPerfJournalFormRALRANOR_EventHandler.getOnActivatedSequence().Count <= 0)
                {
                    HcmPerfJournalFormRALRANOR_EventHandler.setOnActivatedSequence(null);
                }
            }
        }

        public static void doHcmPerfJournal_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            bool instrumentationEnabled = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalFormRALRANOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmPerfJournalFormRALRANOR_EventHandler::HcmPerfJournal_OnActivated", 18);
                instrumentationEnabled = ManagedSessionState.EnterPublisherScope(@"class:HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournal_OnActivated", 1, @"Brivanor") ;
                if (HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournal_OnActivatedPreHandler != null || HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournal_OnActivatedPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournal_OnActivatedPreHandler != null)
                    {
                        args.addArg(@"sender", sender);
                        args.addArg(@"e", e);
                        HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournal_OnActivatedPreHandler(args);
                        sender = ((FormDataSource)args.getArg(@"sender"));
                        e = ((FormDataSourceEventArgs)args.getArg(@"e"));
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    Common cursor = sender.cursor();
                    HcmPerfJournal hcmPerfJournal;
                    if (cursor.GetType() != typeof(Common))
                    {
                        hcmPerfJournal = (HcmPerfJournal) cursor.GetMapTable();
                    }
                    else
                    {
                        hcmPerfJournal = new HcmPerfJournal();
                        hcmPerfJournal.SetNullCursor();
                    }
                    sender.allowDelete(HcmPerfJournalRALRANOR_Extension.allowDelete(hcmPerfJournal));
                    sender.allowEdit(HcmPerfJournalRALRANOR_Extension.allowEdit(hcmPerfJournal));
                }
                if (HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournal_OnActivatedPostHandler != null)
                {
                    args.setArg(@"sender", sender);
                    args.setArg(@"e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournal_OnActivatedPostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalFormRALRANOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmPerfJournalFormRALRANOR_EventHandler::HcmPerfJournal_OnActivated", 18);
                if (instrumentationEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournal_OnActivated", 1, @"Brivanor") ;
                }
            }

        }

        public delegate void OnActivatedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        public class HcmPerfJournalFormRALRANOR_EventHandlerCoCHelper
        {

            public static List<HcmPerfJournalFormRALRANOR_EventHandler.OnActivatedDelegate> HcmPerfJournal_OnActivatedList = new List<HcmPerfJournalFormRALRANOR_EventHandler.OnActivatedDelegate>(4);

            public static List<HcmPerfJournalFormRALRANOR_EventHandler.PostInitDelegate> HcmPerfJournal_Post_initList = new List<HcmPerfJournalFormRALRANOR_EventHandler.PostInitDelegate>(4);

            /// <summary>
            /// Do not call. Call <c>HcmPerfJournal_OnActivated</c> instead.
            /// </summary>
            /// <remarks>instance non-null for instance methods, null for static ones</remarks>
            [System.Diagnostics.DebuggerHidden]
            public static void callNextOnActivated(HcmPerfJournalFormRALRANOR_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                Stack<Int32> sequenceStack = HcmPerfJournalFormRALRANOR_EventHandler.getOnActivatedSequence();
                var sequence = sequenceStack;
                if (sequenceStack != null && HcmPerfJournal_OnActivatedList != null)
                {
                    if (sequence.Count != 0)
                    {
                        int callSequence;
                        if ((callSequence = sequence.Peek()) < HcmPerfJournal_OnActivatedList.Count)
                        {
                            HcmPerfJournalFormRALRANOR_EventHandler.OnActivatedDelegate d = HcmPerfJournal_OnActivatedList[callSequence];
                            FormDataSource wrappedArg0 = arg0;
                            FormDataSourceEventArgs wrappedArg1 = arg1;
                            var wrappedSequence = sequence;
                            wrappedSequence.Pop();
                            wrappedSequence.Push(callSequence + 1);

                            d( wrappedArg0, wrappedArg1 ); 
                            return;
                        }
                    }
                }
                HcmPerfJournalFormRALRANOR_EventHandler.doHcmPerfJournal_OnActivated(arg0, arg1);
                return;
            }

            /// <summary>
            /// Do not call. Call <c>HcmPerfJournal_Post_init</c> instead.
            /// </summary>
            /// <remarks>instance non-null for instance methods, null for static ones</remarks>
            [System.Diagnostics.DebuggerHidden]
            public static void callNextPostInit(HcmPerfJournalFormRALRANOR_EventHandler instance, XppPrePostArgs arg0)
            {
                Stack<Int32> sequenceStack = HcmPerfJournalFormRALRANOR_EventHandler.getPostInitSequence();
                var sequence = sequenceStack;
                if (sequenceStack != null && HcmPerfJournal_Post_initList != null)
                {
                    if (sequence.Count != 0)
                    {
                        int callSequence;
                        if ((callSequence = sequence.Peek()) < HcmPerfJournal_Post_initList.Count)
                        {
                            HcmPerfJournalFormRALRANOR_EventHandler.PostInitDelegate d = HcmPerfJournal_Post_initList[callSequence];
                            XppPrePostArgs wrappedArg0 = arg0;
                            var wrappedSequence = sequence;
                            wrappedSequence.Pop();
                            wrappedSequence.Push(callSequence + 1);

                            d( wrappedArg0 ); 
                            return;
                        }
                    }
                }
                HcmPerfJournalFormRALRANOR_EventHandler.doHcmPerfJournal_Post_init(arg0);
                return;
            }

        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.PostHandlerFor(@"HcmPerfJournal", @"init")]
        public static void HcmPerfJournal_Post_init([In] XppPrePostArgs args)
        {

            // no registered delegates, proceed with normal flow
            if (HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournalFormRALRANOR_EventHandlerCoCHelper.HcmPerfJournal_Post_initList.Count <= 0)
            {
                HcmPerfJournalFormRALRANOR_EventHandler.doHcmPerfJournal_Post_init(args);
                return;
            }

            try
            {
                //pick/create a different type of stack that is specific to delegates
                var sequence = HcmPerfJournalFormRALRANOR_EventHandler.getPostInitSequence();
                if (sequence == null)
                {
                    HcmPerfJournalFormRALRANOR_EventHandler.setPostInitSequence(new Stack<int>());
                }
                HcmPerfJournalFormRALRANOR_EventHandler.getPostInitSequence().Push(0);

                // delegate to EventHandlerCoCHelper
                HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournalFormRALRANOR_EventHandlerCoCHelper.callNextPostInit(null, args);

            }
            finally
            {
                HcmPerfJournalFormRALRANOR_EventHandler.getPostInitSequence().Pop();
                if (HcmPerfJournalFormRALRANOR_EventHandler.getPostInitSequence().Count <= 0)
                {
                    HcmPerfJournalFormRALRANOR_EventHandler.setPostInitSequence(null);
                }
            }
        }

        public static void doHcmPerfJournal_Post_init([In] XppPrePostArgs args)
        {
            XppPrePostArgs postCalloutArgs = default(XppPrePostArgs);
            bool instrumentationEnabled = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalFormRALRANOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmPerfJournalFormRALRANOR_EventHandler::HcmPerfJournal_Post_init", 72);
                instrumentationEnabled = ManagedSessionState.EnterPublisherScope(@"class:HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournal_Post_init", 1, @"Brivanor") ;
                PostInitContext local = new PostInitContext();
                local.args = args;
                if (HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournal_Post_initPreHandler != null || HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournal_Post_initPostHandler != null)
                {
                    postCalloutArgs = new XppPrePostArgs(null);
                    if (HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournal_Post_initPreHandler != null)
                    {
                        postCalloutArgs.addArg(@"args", args);
                        HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournal_Post_initPreHandler(postCalloutArgs);
                        args = ((XppPrePostArgs)postCalloutArgs.getArg(@"args"));
                    }
                }
                local.formRun = (FormRun)local.args.getThis();
                local.fds = (FormDataSource)((xFormRun)local.formRun).dataSource((object) @"HcmPerfJournal");
                local.perfJournal = new HcmPerfJournal();
                local.formArgs = (Args)local.formRun.args();
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    local.initJournalsWithoutId();
                    if (TrueFalseHelper.TrueFalse(local.formArgs) && TrueFalseHelper.TrueFalse(local.formArgs.record()))
                    {
                        Common record = local.formArgs.record();
                        if (record.TableId == HcmPerfJournal.__k_HcmPerfJournalId)
                        {
                            local.perfJournal.Clear();
                            HcmPerfJournal callerJournal = null;
                            if (record.GetType() != typeof(Common))
                            {
                                callerJournal = record.GetMapTable() as HcmPerfJournal;
                            }
                            if (callerJournal == null)
                            {
                                callerJournal = new HcmPerfJournal();
                                callerJournal.SetNullCursor();
                            }
                            local.perfJournal = callerJournal;
                            QueryBuildDataSource queryDataSource = local.fds.query().dataSourceTable(HcmPerfJournal.__k_HcmPerfJournalId);
                            QueryBuildRange journalIdRange = queryDataSource.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmPerfJournal"), @"RALRANORPerfJournalID"));
                            journalIdRange.value(Global.queryValue((string) local.perfJournal.getFieldValue(@"RALRANORPerfJournalID")));
                        }
                    }
                }
                if (HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournal_Post_initPostHandler != null)
                {
                    postCalloutArgs.setArg(@"args", args);
                    postCalloutArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournal_Post_initPostHandler(postCalloutArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmPerfJournalFormRALRANOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmPerfJournalFormRALRANOR_EventHandler::HcmPerfJournal_Post_init", 72);
                if (instrumentationEnabled)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmPerfJournalFormRALRANOR_EventHandler.HcmPerfJournal_Post_init", 1, @"Brivanor") ;
                }
            }

        }

        public delegate void PostInitDelegate(XppPrePostArgs p0);

        /// <exclude/>
        public static XppPrePostDelegate HcmPerfJournal_OnActivatedPreHandler;

        /// <exclude/>
        public static XppPrePostDelegate HcmPerfJournal_OnActivatedPostHandler;

        /// <exclude/>
        public static XppPrePostDelegate HcmPerfJournal_Post_initPreHandler;

        /// <exclude/>
        public static XppPrePostDelegate HcmPerfJournal_Post_initPostHandler;

        private Stack<int> getPrePostCommandSequenceStack ( string _key )
        {
            if ( ( this.__PrePostCommandSequenceStacksStd == null ) )
            {
               this.__PrePostCommandSequenceStacksStd = new Dictionary<string, Stack<int>> ( ) ;
            }
            Stack<int> stack;
            if ( this.__PrePostCommandSequenceStacksStd.TryGetValue ( _key, out stack ) )
            {
               return stack;
            }
            stack = new Stack<int> ( ) ;
            __PrePostCommandSequenceStacksStd.Add(_key, stack);
            return stack;
        }

        private void removePrePostCommandSequenceStack ( string _key )
        {
            __PrePostCommandSequenceStacksStd.Remove(_key);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static Stack<int> getOnActivatedSequence()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmPerfJournalFormRALRANOR_EventHandler).TypeHandle.Value, 1)));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setOnActivatedSequence(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmPerfJournalFormRALRANOR_EventHandler).TypeHandle.Value, 1), value);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static Stack<int> getPostInitSequence()
        {
            return ((Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmPerfJournalFormRALRANOR_EventHandler).TypeHandle.Value, 2)));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void setPostInitSequence(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HcmPerfJournalFormRALRANOR_EventHandler).TypeHandle.Value, 2), value);
        }

        private sealed class PostInitContext
        {
            public XppPrePostArgs args;
            public FormRun formRun;
            public FormDataSource fds;
            public HcmPerfJournal perfJournal;
            public Args formArgs;
    
            public void initJournalsWithoutId()
            {
                this.perfJournal.Find(this.perfJournal.__tablehandle());
                this.perfJournal.FirstOnly();
                HcmPerfJournal hcmPerfJournal = perfJournal;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPerfJournal, PredefinedFunctions.Fieldname2id(hcmPerfJournal.__tablehandle(), @"RALRANORPerfJournalID")), new valueNode(((string) Global.strMin())), 18), perfJournal);
                this.perfJournal.EndFind();
                if (TrueFalseHelper.TrueFalse(this.perfJournal))
                {
                    this.perfJournal.Clear();
                    PredefinedFunctions.ttsbegin();
                    this.perfJournal.Search(this.perfJournal.__tablehandle());
                    this.perfJournal.ForUpdate();
                    HcmPerfJournal hcmPerfJournal1 = perfJournal;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPerfJournal1, PredefinedFunctions.Fieldname2id(hcmPerfJournal1.__tablehandle(), @"RALRANORPerfJournalID")), new valueNode(((string) Global.strMin())), 18), perfJournal);
                    for (; this.perfJournal.NextRec(); this.perfJournal.doUpdate())
                    {
                        this.perfJournal.Initvalue();
                    }
                    PredefinedFunctions.ttscommit();
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmPerfJournalFormRALRANOR_EventHandler), this);
            }
        }
    }

}
