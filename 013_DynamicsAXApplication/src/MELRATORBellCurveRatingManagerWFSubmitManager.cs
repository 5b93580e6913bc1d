/*
 * Submits the record passed in Args to the MELRATORBellCurveRatingManagerWF workflow type, after
 * the table's own submission check and a submit dialog built from the caller's active workflow
 * configuration. The entry point is main. When chain-of-command delegates are registered in the
 * helper's mainList, main walks through them in order using a counter stack held in session state,
 * and the last step reaches main_additional, which holds the actual work. main_additional runs pre
 * and post handlers around that work. Inside one transaction it activates the workflow and marks
 * the record Submitted, then refreshes the caller's data source and workflow controls. main pushes
 * onto the counter stack before the chain starts and pops it in finally, so each call, including a
 * nested one, keeps its own position in the chain.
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
    public class MELRATORBellCurveRatingManagerWFSubmitManager : XppObjectBase
    {
        /// <summary>
        /// Class id, looked up by class name in the static constructor and returned by handle.
        /// </summary>
        [CompilerGeneratedAttribute]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_MELRATORBellCurveRatingManagerWFSubmitManagerId;
 
        
        /// <summary>
        /// Static handlers that main_additional invokes before and after its body. The pre handler
        /// can swap the Args that the body then uses.
        /// </summary>
        public static XppPrePostDelegate preMainHandler;
        public static XppPrePostDelegate postMainHandler;
        /// <summary>
        /// Per-instance map from method name to its chain position stack. It is created on first
        /// use by ___CoC_counter(string).
        /// </summary>
        [CompilerGeneratedAttribute]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCounters;
        [CompilerGeneratedAttribute]
        [DebuggerHiddenAttribute]
        [DebuggerStepThroughAttribute]
        public MELRATORBellCurveRatingManagerWFSubmitManager()
        
        {
        }

        /// <summary>
        /// Registers the type and then resolves its id by name. Any failure is wrapped in an
        /// ApplicationException, so initializing the type fails and the class cannot be used.
        /// </summary>
        static MELRATORBellCurveRatingManagerWFSubmitManager()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(typeof(MELRATORBellCurveRatingManagerWFSubmitManager).Name);
                __k_MELRATORBellCurveRatingManagerWFSubmitManagerId = PredefinedFunctions.ClassName2Id(typeof(MELRATORBellCurveRatingManagerWFSubmitManager).Name);
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        
        
        
        public override int handle()
        {
            return __k_MELRATORBellCurveRatingManagerWFSubmitManagerId;
        }
        
        
        
        
        
        [CompilerGeneratedAttribute]
        [DebuggerHiddenAttribute]
        [DebuggerStepThroughAttribute]
        public static void main([In] Args args)
        {
            // With no delegates registered, the counter bookkeeping is skipped and the body runs
            // directly.
            if (MELRATORBellCurveRatingManagerWFSubmitManagerCoCHelper.mainList.Count <= 0)
            {
                main_additional(args);
                return;
            }

            try
            {
                // The stack lives in session state because main is static. It is created on the
                // first entry, and the pushed 0 makes callNextMain start at mainList[0].
                if (___CoC_counter() == null)
                {
                    ___CoC_counter(new System.Collections.Generic.Stack<int>());
                }

                ___CoC_counter().Push(0);

                MELRATORBellCurveRatingManagerWFSubmitManagerCoCHelper.callNextMain(null, args);
            }
            finally
            {
                // Removes this call's frame. When no frames remain, the session slot is reset to
                // null so the next outermost call starts with a fresh stack.
                ___CoC_counter().Pop();
                if (___CoC_counter().Count <= 0)
                {
                    ___CoC_counter(null);
                }
            }
        }

        
        public static void main_additional([In] Args args)
        {
            // Stays null unless a pre or post handler is set. The post block further down runs
            // only when postMainHandler is set, and in that case this was created at the start.
            XppPrePostArgs ___ExtensionArgs = default(XppPrePostArgs);
            int blockLevelCount = default(int);
            bool ___callIsIntercepted = false;
            try
            {

                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveRatingManagerWFSubmitManager.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFSubmitManager::main", 66);
                // Its result decides whether LeavePublisherScope is called in finally.
                ___callIsIntercepted = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveRatingManagerWFSubmitManager.main", 1, "Brivanor");
                if ((preMainHandler != null) || (postMainHandler != null))
                {
                   ___ExtensionArgs = new XppPrePostArgs(null);
                   if (preMainHandler != null)
                   {
                      ___ExtensionArgs.addArg("args", args);
                      preMainHandler.Invoke(___ExtensionArgs);
                      args = (Args)___ExtensionArgs.getArg("args");
                   }
                }
                
            
                // The record id is read again after the dialog closes, just before activation.
                long  recId 							=	args.record().RecId;
                System.Guid  workflowInstanceId			=	System.Guid.Empty;
                // The workflow type name and the comment are truncated to the lengths of their
                // EDTs.
                string  _workflowType 							=	EdtHelper.GetEdtStringTruncated("MELRATORBellCurveRatingManagerWF","WorkflowTypeName");
                string  _comment 								=	EdtHelper.GetEdtStringTruncated("","WorkflowComment");
                WorkflowSubmitDialog  dialog 						=	null;
                MELRATORBellCurveRatingManager  table;
  
                // A record that is only a plain Common is not a rating manager row. In that case a
                // null-cursor buffer is used, so the validation call still has a table buffer to
                // work on.
                Common callerRecord = args.record();
                if(callerRecord.GetType() != typeof(Common))
                {
                    table = (MELRATORBellCurveRatingManager)callerRecord.GetMapTable();
                }
                else
                {
                    table = new MELRATORBellCurveRatingManager();
                    table.SetNullCursor();
                }

                WorkflowVersionTable  reBuildedWFConfigInCaller	=	new WorkflowVersionTable();
                FormRun  callerForm = (args.caller() as FormRun);
                bool isClickOk = false;
                
                 
                // Every later step runs only when this check passes, including the dialog,
                // activation and the form refresh.
                if (table.checkWFSubmissionValidation()) {

                    WorkflowVersionTable activeConfiguration = null;
                    // Reads the active configuration straight from the caller form. A result that
                    // is not a WorkflowVersionTable is replaced with a null-cursor buffer.
                    Common formConfiguration = callerForm.getActiveWorkflowConfiguration();
                    if(formConfiguration.GetType() != typeof(Common))
                    {
                        activeConfiguration = formConfiguration.GetMapTable() as WorkflowVersionTable;
                    }

                    if(activeConfiguration == null)
                    {
                        activeConfiguration = new WorkflowVersionTable();
                        activeConfiguration.SetNullCursor();
                    }
                    reBuildedWFConfigInCaller = activeConfiguration;

                    // Reads the configuration again through a reflective call on args.caller().
                    // This result, not the one above, is passed to the submit dialog, and a null
                    // or plain Common result becomes a null-cursor buffer.
                    Common callerConfiguration = CastHelper.ObjectToCommon(XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "getActiveWorkflowConfiguration", new object[] {}));
                    WorkflowVersionTable workflowConfiguration;
                    if(callerConfiguration != null && callerConfiguration.GetType() != typeof(Common))
                    {
                        workflowConfiguration = (WorkflowVersionTable)callerConfiguration.GetMapTable();
                    }
                    else
                    {
                        workflowConfiguration = new WorkflowVersionTable();
                        workflowConfiguration.SetNullCursor();
                    }
                    

                    // The comment is read whether or not the user confirmed. Activation happens
                    // only when parmIsClosedOK is true.
                    dialog = WorkflowSubmitDialog.construct(workflowConfiguration);
                    dialog.run();
                    isClickOk = dialog.parmIsClosedOK();
                    _comment = EdtHelper.GetEdtStringTruncated(dialog.parmWorkflowComment(), "WorkflowComment");
                    if (isClickOk)
                    {
                        // The id and buffer are re-read from args after the dialog, so the update
                        // works on the record as it is now.
                        recId = args.record().RecId;
                        Common submittedRecord = args.record();
                        if(submittedRecord.GetType() != typeof(Common))
                        {
                           table = (MELRATORBellCurveRatingManager)submittedRecord.GetMapTable();
                        }
                        else
                        {
                           table = new MELRATORBellCurveRatingManager();
                           table.SetNullCursor();
                        }
                
                        // Saves the retry count and the try nesting state. The finally below
                        // restores them however the block exits.
                        IntPtr tryPrefix;
                        int tryRetryCount = PredefinedFunctions.SwapOutRetryCount();
                        int tryCnt = PredefinedFunctions.TryStart(out tryPrefix);
                        try
                        {
                             blockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                             try
                             {
                                 PredefinedFunctions.EnterTryBlock();
                                 // Workflow activation, the state change and the update share one
                                 // transaction. ttscommit is reached only after all three succeed.
                                 PredefinedFunctions.ttsbegin();

                                 workflowInstanceId = Workflow.activateFromWorkflowType(_workflowType, recId, _comment, NoYes.No);

                                 // The buffer must be selected for update before Update can write
                                 // to it.
                                 table.selectForUpdate(true);		
                                 table.updateWorkflowState(MELRATORWorkflowState.Submitted);
                                 table.Update();

                                 Global.info("Submitted for workflow.");

                                 PredefinedFunctions.ttscommit();
                             }
                             catch (ErrorException)
                             {
                                 // Restores the nesting level and rolls back everything done since
                                 // ttsbegin.
                                 PredefinedFunctions.SetTryBlockLevelCount(blockLevelCount);
                                 PredefinedFunctions.ttsabort();
                                 
                                 // When this block runs inside an outer try, tryCnt is non-zero
                                 // and the error is rethrown to that handler. At the outermost
                                 // level only a message is shown, and the method goes on to
                                 // refresh the form.
                                 if (tryCnt != 0)
                                 {
                                     throw;
                                 }
                                 
                                 Global.info("Error on workflow activation.");
                             }
                             
                        }
                        finally
                        {
                          PredefinedFunctions.delprefix(tryPrefix);
                          PredefinedFunctions.SetTryBlockLevelCount(blockLevelCount);
                          PredefinedFunctions.ReplaceRetryCount(tryRetryCount);
                        }
                    }

    
                    // When the record belongs to a form data source, research(true) re-reads it
                    // and keeps the cursor position, so the new workflow state shows.
                    if(FormDataUtil.isFormDataSource(args.record()))
                    {
                
                        FormDataSource _cFormDs = (FormDataSource)FormDataUtil.getFormDataSource(args.record());
                        _cFormDs.research(true);
                    }

                    if (!EqualHelper.Equal(callerForm, null))
                    {
                        // Reflective call, so it only needs the caller to expose
                        // updateWorkFlowControls.
                        XppObjectBase.MakeReflectionCallOnObjectType(args.caller(), "updateWorkFlowControls", new object[] {});
                    }

                }


                // The post handler sees the Args that were current after the pre handler.
                if ((postMainHandler != null))
                {
                   ___ExtensionArgs.setArg("args", args);
                   ___ExtensionArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                   postMainHandler.Invoke(___ExtensionArgs);
                }
            }
            finally
            {
                // Matches the enter event at the start. It runs in finally, so every exit path
                // writes it.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveRatingManagerWFSubmitManager.xpp", "Dynamics.AX.Application.MELRATORBellCurveRatingManagerWFSubmitManager::main", 66);
                if (___callIsIntercepted)
                {
                    ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveRatingManagerWFSubmitManager.main", 1, "Brivanor");
                }
            }
        }

      /// <summary>
      /// Returns the stack for one method name, creating and storing an empty one the first time.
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
      /// Drops a method's stack so the next outermost call starts again from index 0.
      /// </summary>
      private void ___CoC_cleanUp( string methodName)
      {
         cocCounters.Remove(methodName);
      }



      /// <summary>
      /// Session-wide stack keyed by this type's handle and slot 1. One stack is shared by all
      /// calls to main in a session, with one frame per active call.
      /// </summary>
      [CompilerGeneratedAttribute]
      public static System.Collections.Generic.Stack<int> ___CoC_counter()
      {
         return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveRatingManagerWFSubmitManager).TypeHandle.Value, 1));
      }

      [CompilerGeneratedAttribute]
      public static void ___CoC_counter(System.Collections.Generic.Stack<int> __value)
      {
         XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORBellCurveRatingManagerWFSubmitManager).TypeHandle.Value, 1), __value);
      }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden), CompilerGenerated]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORBellCurveRatingManagerWFSubmitManager), this);
            }
        }

        public delegate void MainDelegate(Args p0);

        /// <summary>
        /// Holds the delegates that wrap main, in the order they are chained.
        /// </summary>
        public class MELRATORBellCurveRatingManagerWFSubmitManagerCoCHelper
        {
            public static List<MELRATORBellCurveRatingManagerWFSubmitManager.MainDelegate> mainList = new List<MELRATORBellCurveRatingManagerWFSubmitManager.MainDelegate>(4);

            [DebuggerHidden]
            public static void callNextMain(MELRATORBellCurveRatingManagerWFSubmitManager instance, Args arg0)
            {
               // The top of the stack is the index of the next delegate. It is replaced with index
               // + 1 before the delegate runs, so that delegate's own next call moves on. For
               // example, with two delegates, main pushes 0; the first call runs mainList[0] and
               // sets 1; its next call runs mainList[1] and sets 2; the following call finds 2 not
               // below 2 and falls through.
               var hasInterceptor = MELRATORBellCurveRatingManagerWFSubmitManager.___CoC_counter();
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

               // Reached when there is no counter or the delegates are used up, so the real body
               // runs last in the chain.
               MELRATORBellCurveRatingManagerWFSubmitManager.main_additional(arg0);
            }
        }
       
   }
}
