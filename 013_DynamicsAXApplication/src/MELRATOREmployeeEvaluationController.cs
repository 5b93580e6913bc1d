/*
 * Report controller that opens the employee evaluation report for the record in the caller's Args.
 * main builds the controller, picks one of two report designs by the license name, hides the
 * dialog, disables refresh and starts the operation. Before the contract prompt,
 * prePromptModifyContract hands the first query to setRanges. setRanges clears that query's
 * HcmDiscussion ranges and filters on the caller's DiscussionId. main, setRanges and
 * prePromptModifyContract are each wrappers: when chain-of-command delegates are registered in the
 * nested helper, they run those delegates in order and end in the matching _additional method that
 * holds the body. The two instance methods keep their chain counters per method name on the
 * object, while the static main keeps its stack in session state.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using CompilerGeneratedAttribute = System.Runtime.CompilerServices.CompilerGeneratedAttribute;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class MELRATOREmployeeEvaluationController : SrsReportRunController
    {
        /// <summary>
        /// Class id, resolved by name in the static constructor and returned by handle.
        /// </summary>
        [CompilerGeneratedAttribute]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATOREmployeeEvaluationControllerId;
 
        
        /// <summary>
        /// Static pre and post handlers for setRanges and main. A pre handler can replace the
        /// argument before the body runs.
        /// </summary>
        public static XppPrePostDelegate preSetRangesHandler;
        public static XppPrePostDelegate postSetRangesHandler;
        public static XppPrePostDelegate preMainHandler;
        public static XppPrePostDelegate postMainHandler;
        /// <summary>
        /// Maps a method name to the chain position stack of this object. It is created lazily by
        /// ___CoC_counter(string).
        /// </summary>
        [CompilerGeneratedAttribute]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCounters;
        [DebuggerHiddenAttribute]
        [DebuggerStepThroughAttribute]
        public MELRATOREmployeeEvaluationController()
            
        {
            if (__shouldCallNew(typeof(MELRATOREmployeeEvaluationController)))
            {
                base.@new();
            }
        }
        /// <summary>
        /// Registers the type and resolves its id. A failure is rethrown as an
        /// ApplicationException, so type initialization fails.
        /// </summary>
        static MELRATOREmployeeEvaluationController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(typeof(MELRATOREmployeeEvaluationController).Name);
                __k_MELRATOREmployeeEvaluationControllerId = PredefinedFunctions.ClassName2Id(typeof(MELRATOREmployeeEvaluationController).Name);
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        
        
        public override int handle()
        {
            return __k_MELRATOREmployeeEvaluationControllerId;
        }
        
        /// <summary>
        /// Compares for exact equality, so a subclass type returns false.
        /// </summary>
        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MELRATOREmployeeEvaluationController);
        }

        
        
        
        
        
        [CompilerGeneratedAttribute]
        [DebuggerHiddenAttribute]
        protected override void prePromptModifyContract()
        {
            // With no delegates registered, the body runs directly with no counter.
            if (MELRATOREmployeeEvaluationControllerCoCHelper.prePromptModifyContractList.Count <= 0)
            {
                prePromptModifyContract_additional();
                return;
            }

            Stack<int> coc_counter = default(Stack<int>);
            try
            {
                // Gets this object's stack for the method and pushes 0, so the helper starts at
                // the first delegate.
                coc_counter = ___CoC_counter("prePromptModifyContract");
                coc_counter.Push(0);

                MELRATOREmployeeEvaluationControllerCoCHelper.callNextPrePromptModifyContract(this);
            }
            finally
            {
                // Pops this call's frame. Once the stack is empty, its dictionary entry is
                // removed, so the next call creates a new stack.
                coc_counter.Pop();
                if (coc_counter.Count <= 0)
                {
                    ___CoC_cleanUp("prePromptModifyContract");
                }
            }
        }

        protected void prePromptModifyContract_additional()
        {
            bool ___callIsIntercepted = false;
            // The body passes the query found under the first query contract key to setRanges.
            // Because it goes through the virtual setRanges, that method's delegates and handlers
            // run here as well.
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATOREmployeeEvaluationController.xpp", "Dynamics.AX.Application.MELRATOREmployeeEvaluationController::prePromptModifyContract", 6);
                ___callIsIntercepted = ManagedSessionState.EnterPublisherScope("class:MELRATOREmployeeEvaluationController.prePromptModifyContract", 1, "Brivanor");
                //Setting the Range.
                setRanges((Query)(parmReportContract().parmQueryContracts().lookup(getFirstQueryContractKey())));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATOREmployeeEvaluationController.xpp", "Dynamics.AX.Application.MELRATOREmployeeEvaluationController::prePromptModifyContract", 6);
                if (___callIsIntercepted)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATOREmployeeEvaluationController.prePromptModifyContract", 1, "Brivanor");
                }
            }
        }

        
        
        
        
        
        
        
        
        
        [CompilerGeneratedAttribute]
        [DebuggerHiddenAttribute]
        [DebuggerStepThroughAttribute]
        public virtual void setRanges([In] Query _query)
        {
            // Same dispatch as prePromptModifyContract, with the counter kept under the key
            // "setRanges".
            if (MELRATOREmployeeEvaluationControllerCoCHelper.setRangesList.Count <= 0)
            {
                setRanges_additional(_query);
                return;
            }

            Stack<int> coc_counter = default(Stack<int>);
            try
            {
                coc_counter = ___CoC_counter("setRanges");
                coc_counter.Push(0);

                MELRATOREmployeeEvaluationControllerCoCHelper.callNextSetRanges(this, _query);
            }
            finally
            {
                coc_counter.Pop();
                if (coc_counter.Count <= 0)
                {
                    ___CoC_cleanUp("setRanges");
                }
            }
        }
        public void setRanges_additional([In] Query _query)
        {
            // Handler arguments carry this controller as the instance. They are created only when
            // a pre or post handler is set.
            XppPrePostArgs ___ExtensionArgs = default(XppPrePostArgs);
            bool ___callIsIntercepted = false;
            try
            {

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATOREmployeeEvaluationController.xpp", "Dynamics.AX.Application.MELRATOREmployeeEvaluationController::setRanges", 33);
                ___callIsIntercepted = ManagedSessionState.EnterPublisherScope("class:MELRATOREmployeeEvaluationController.setRanges", 1, "Brivanor");
                if ((preSetRangesHandler != null) || (postSetRangesHandler != null))
                {
                   ___ExtensionArgs = new XppPrePostArgs(this);
                   if (preSetRangesHandler != null)
                   {
                      ___ExtensionArgs.addArg("_query", _query);
                      preSetRangesHandler.Invoke(___ExtensionArgs);
                      _query = (Query)___ExtensionArgs.getArg("_query");
                   }
                }
                
        
                Query  _queryN				        =	null;
                QueryBuildRange  queryRange 		=	null;
                QueryBuildDataSource  qDataSource	=	null;

                HcmDiscussion  _cHcmDiscussion = new HcmDiscussion();
                // The caller's record from the controller's Args. A plain Common, or no matching
                // table, becomes a null-cursor buffer whose RecId is 0.
                Common callerRecord = args.record();
                if(callerRecord.GetType() != typeof(Common))
                {
                    _cHcmDiscussion = (HcmDiscussion)callerRecord.GetMapTable();
                }
                else
                {
                    _cHcmDiscussion = new HcmDiscussion();
                    _cHcmDiscussion.SetNullCursor();
                }
            
                // Ranges are placed on the HcmDiscussion data source of the query returned by
                // getFirstQuery.
                _queryN = getFirstQuery();
                qDataSource = _queryN.dataSourceTable(HcmDiscussion.__k_HcmDiscussionId);// data source table on query
                
                // A RecId of 0 means there is no caller discussion, and the query ranges are left
                // unchanged. Otherwise every existing range on the data source is cleared and
                // replaced by one DiscussionId range, escaped by queryValue. For example, a
                // discussion whose id contains a comma still matches as a single value.
                if(_cHcmDiscussion.RecId != (0L))
                {
                qDataSource.clearRanges();
                qDataSource.addRange(HcmDiscussion.__k_DiscussionId_ID).value(Global.queryValue(_cHcmDiscussion.DiscussionId));			
                }

                if ((postSetRangesHandler != null))
                {
                   // The post handler receives _query as it stood after the pre handler.
                   ___ExtensionArgs.setArg("_query", _query);
                   ___ExtensionArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                   postSetRangesHandler.Invoke(___ExtensionArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATOREmployeeEvaluationController.xpp", "Dynamics.AX.Application.MELRATOREmployeeEvaluationController::setRanges", 33);
                if (___callIsIntercepted)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATOREmployeeEvaluationController.setRanges", 1, "Brivanor");
                }
            }
        }
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        [CompilerGeneratedAttribute]
        [DebuggerHiddenAttribute]
        [DebuggerStepThroughAttribute]
        public static void main([In] Args _args)
        {
            // No delegates registered: the body runs without any session counter.
            if (MELRATOREmployeeEvaluationControllerCoCHelper.mainList.Count <= 0)
            {
                main_additional(_args);
                return;
            }

            try
            {
                // main is static, so its stack is kept in session state. It is created on the
                // first entry and reset to null when the outermost call pops its frame.
                if (___CoC_counter() == null)
                {
                    ___CoC_counter(new System.Collections.Generic.Stack<int>());
                }

                ___CoC_counter().Push(0);

                MELRATOREmployeeEvaluationControllerCoCHelper.callNextMain(null, _args);
            }
            finally
            {
                ___CoC_counter().Pop();
                if (___CoC_counter().Count <= 0)
                {
                    ___CoC_counter(null);
                }
            }
        }

        
        public static void main_additional([In] Args _args)
        {
            bool ___callIsIntercepted = false;
            XppPrePostArgs ___ExtensionArgs = default(XppPrePostArgs);
            try
            {

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATOREmployeeEvaluationController.xpp", "Dynamics.AX.Application.MELRATOREmployeeEvaluationController::main", 55);
                ___callIsIntercepted = ManagedSessionState.EnterPublisherScope("class:MELRATOREmployeeEvaluationController.main", 1, "Brivanor");
                if ((preMainHandler != null) || (postMainHandler != null))
                {
                   ___ExtensionArgs = new XppPrePostArgs(null);
                   if (preMainHandler != null)
                   {
                      ___ExtensionArgs.addArg("_args", _args);
                      preMainHandler.Invoke(___ExtensionArgs);
                      _args = (Args)___ExtensionArgs.getArg("_args");
                   }
                }
                
                // The Args are stored on the controller, where setRanges later reads the caller's
                // record.
                MELRATOREmployeeEvaluationController _nc;
                _nc = new MELRATOREmployeeEvaluationController();
                _nc.parmArgs( _args );
                
                // The license name is compared with one fixed value. A match selects the Report
                // design, and any other license gets the ReportBrivanor design.
                if(EqualHelper.Equal(xInfo.licenseName(),"braritor.onmicrosoft.com"))
                {
                _nc.parmReportName("MELRATOREmployeeEvaluationReport.Report");
                }
                else
                {
                _nc.parmReportName("MELRATOREmployeeEvaluationReport.ReportBrivanor");
                }
                // The dialog is not shown and the refresh button is disabled before the operation
                // starts.
                _nc.parmShowDialog(false);
                _nc.parmDisableRefreshButton(true);
                _nc.startOperation();

                if ((postMainHandler != null))
                {
                   ___ExtensionArgs.setArg("_args", _args);
                   ___ExtensionArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                   postMainHandler.Invoke(___ExtensionArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATOREmployeeEvaluationController.xpp", "Dynamics.AX.Application.MELRATOREmployeeEvaluationController::main", 55);
                if (___callIsIntercepted)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATOREmployeeEvaluationController.main", 1, "Brivanor");
                }
            }
        }

      /// <summary>
      /// Returns the stack for a method name, creating and storing an empty one on first use.
      /// </summary>
      private Stack<int> ___CoC_counter(string methodName)
      {
         if (cocCounters == null)
         {
            cocCounters = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
         }

         System.Collections.Generic.Stack<int> s;
         if (cocCounters.TryGetValue(methodName, out s))
         {
            return s;
         }

         s = new System.Collections.Generic.Stack<int>();
         cocCounters.Add(methodName, s);
         return s;
      }

      /// <summary>
      /// Removes a method's stack so its next outermost call starts from index 0.
      /// </summary>
      private void ___CoC_cleanUp( string methodName)
      {
         cocCounters.Remove(methodName);
      }



      /// <summary>
      /// Session-wide stack for main, keyed by this type's handle and slot 1, with one frame per
      /// active call.
      /// </summary>
      [CompilerGeneratedAttribute]
      public static System.Collections.Generic.Stack<int> ___CoC_counter()
      {
         return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATOREmployeeEvaluationController).TypeHandle.Value, 1));
      }

      [CompilerGeneratedAttribute]
      public static void ___CoC_counter(System.Collections.Generic.Stack<int> __value)
      {
         XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATOREmployeeEvaluationController).TypeHandle.Value, 1), __value);
      }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden), CompilerGenerated]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATOREmployeeEvaluationController), this);
            }
        }

        public delegate void MainDelegate(Args p0);
        public delegate void PrePromptModifyContractDelegate(MELRATOREmployeeEvaluationController p0);
        public delegate void SetRangesDelegate(MELRATOREmployeeEvaluationController p0, Query p1);

        /// <summary>
        /// Keeps delegate lists for each wrapped method. For the instance methods there are
        /// parallel type lists, where the entry at index i is the class that the delegate at index
        /// i is filtered on.
        /// </summary>
        public class MELRATOREmployeeEvaluationControllerCoCHelper

        {
            public static List<MELRATOREmployeeEvaluationController.PrePromptModifyContractDelegate> prePromptModifyContractList = new List<MELRATOREmployeeEvaluationController.PrePromptModifyContractDelegate>(4);
            public static List<Type> prePromptModifyContractTypeList = new List<Type>(4);
            public static List<MELRATOREmployeeEvaluationController.SetRangesDelegate> setRangesList = new List<MELRATOREmployeeEvaluationController.SetRangesDelegate>(4);
            public static List<Type> setRangesTypeList = new List<Type>(4);
            public static List<MELRATOREmployeeEvaluationController.MainDelegate> mainList = new List<MELRATOREmployeeEvaluationController.MainDelegate>(4);

            [DebuggerHidden]
            public static void callNextPrePromptModifyContract(MELRATOREmployeeEvaluationController instance)
            {
               // Starting from the index on top of the counter, the loop skips delegates whose
               // registered type is neither the instance's type nor a base of it. For example,
               // with types [OtherSubclass, MELRATOREmployeeEvaluationController] and a plain
               // controller, index 0 is skipped and delegate 1 runs with the counter set to 2. The
               // next call finds 2 not below the count and runs the body.
               var hasInterceptor = instance.___CoC_counter("prePromptModifyContract");
               var elementCounter = hasInterceptor;
               if (hasInterceptor != null && prePromptModifyContractList != null && elementCounter.Count != 0)
               {
                   int element_i;
                   if ((element_i = elementCounter.Peek()) < prePromptModifyContractList.Count)
                   {
                    for (; element_i < prePromptModifyContractTypeList.Count; element_i++)
                    {
                        if (instance.GetType().Equals(prePromptModifyContractTypeList[element_i]) || instance.GetType().IsSubclassOf(prePromptModifyContractTypeList[element_i]))
                                break;
                        }

                        if (element_i < prePromptModifyContractList.Count)
                        {
                         var element = prePromptModifyContractList[element_i];
                         var instance_q = instance;
                         var temp_i = elementCounter;
                         temp_i.Pop();
                         temp_i.Push(element_i + 1);
                         element(instance_q);
                         return;
                        }

                     // No matching delegate remains. The counter records the index the scan
                     // stopped at, and the body runs.
                     elementCounter.Pop();
                     elementCounter.Push(element_i);
                   }
               }

               instance.prePromptModifyContract_additional();
            }

            [DebuggerHidden]
            public static void callNextSetRanges(MELRATOREmployeeEvaluationController instance, Query arg0)
            {
               // Same type-filtered walk as callNextPrePromptModifyContract. The query argument is
               // passed unchanged to each delegate and to the body.
               var hasInterceptor = instance.___CoC_counter("setRanges");
               var elementCounter = hasInterceptor;
               if (hasInterceptor != null && setRangesList != null && elementCounter.Count != 0)
               {
                   int element_i;
                   if ((element_i = elementCounter.Peek()) < setRangesList.Count)
                   {
                    for (; element_i < setRangesTypeList.Count; element_i++)
                    {
                        if (instance.GetType().Equals(setRangesTypeList[element_i]) || instance.GetType().IsSubclassOf(setRangesTypeList[element_i]))
                                break;
                        }

                        if (element_i < setRangesList.Count)
                        {
                         var element = setRangesList[element_i];
                         var instance_q = instance;
                         var arg0_q = arg0;
                         var temp_i = elementCounter;
                         temp_i.Pop();
                         temp_i.Push(element_i + 1);
                         element(instance_q, arg0_q);
                         return;
                        }

                     elementCounter.Pop();
                     elementCounter.Push(element_i);
                   }
               }

               instance.setRanges_additional(arg0);
            }

            [DebuggerHidden]
            public static void callNextMain(MELRATOREmployeeEvaluationController instance, Args arg0)
            {
               // main is static, so every delegate in mainList runs in turn with no type filter.
               // The counter top moves by one before each delegate runs.
               var hasInterceptor = MELRATOREmployeeEvaluationController.___CoC_counter();
               var elementCounter = hasInterceptor;
               if (hasInterceptor != null && mainList != null && elementCounter.Count != 0)
               {
                   int element_i;
                   if ((element_i = elementCounter.Peek()) < mainList.Count)
                   {
                       var element = mainList[element_i];
                       var arg0_q = arg0;
                       var temp_i = elementCounter;
                       temp_i.Pop();
                       temp_i.Push(element_i + 1);
                       element(arg0_q);
                       return;
                   }
               }

               // Reached when the chain is done or no counter exists, so the real main body always
               // runs last.
               MELRATOREmployeeEvaluationController.main_additional(arg0);
            }
        }
       
   }
}
