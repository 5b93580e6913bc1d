/*
 * Builds and runs a service operation over posted worker transaction headers picked on a calling
 * form, and exposes a fixed query name for a workflow document. In the controller, main checks
 * that the caller's dataset is the header table. It then creates the controller, hands it the Args
 * and calls setRanges, which writes locked WorkerTransID ranges into the contract's query before
 * startOperation runs the service synchronously. Every extensible method first checks its helper's
 * delegate list; if the list is empty it runs the Base body directly, otherwise it pushes a start
 * index on a stack and lets the helper walk the registered delegates before the Base body. The
 * extension class keeps one extension object per host through a weak table.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
  public sealed class RALRANORReverseEmplTransactionController : SysOperationServiceController
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_RALRANORReverseEmplTransactionControllerId;
    /// <summary>
    /// Set to the null string by __InitFields; no other shown code reads or writes it.
    /// </summary>
    public string packedQuery;
    /// <summary>
    /// Filled in setRangesBase from getDataContractObject(); its query is read, narrowed and
    /// written back there.
    /// </summary>
    public RALRANORReverseEmplTransactionContract contract;
    public string workerTransId;
    /// <summary>
    /// Static pre/post event handlers; when either is set, setRangesBase builds one XppPrePostArgs
    /// object and shares it between them.
    /// </summary>
    public static XppPrePostDelegate setRangesPre;
    public static XppPrePostDelegate setRangesPost;
    public static XppPrePostDelegate mainPre;
    public static XppPrePostDelegate mainPost;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> __XppInvokeStack;

    [DebuggerHidden]
    public void setRanges()
    {
      // With no chain delegates registered, the stack bookkeeping is skipped and the Base body
      // runs directly.
      if (RALRANORReverseEmplTransactionControllerCoCHelper.setRangesList.Count <= 0)
      {
        setRangesBase();
        return;
      }
      Stack<int> __XppInvokeRecursion = null;
      try
      {
        __XppInvokeRecursion = __FetchOrAllocateInvokeRecursion("setRanges");
        // Index 0 means the chain starts at the first registered delegate; a nested call pushes
        // its own frame, so it walks the chain again from the start.
        __XppInvokeRecursion.Push(0);
        RALRANORReverseEmplTransactionControllerCoCHelper.invokeSetRanges(this);
      }
      finally
      {
        // Popping in finally keeps the stack balanced even when a delegate throws; once it is
        // empty the entry is removed from the map.
        __XppInvokeRecursion.Pop();
        if (__XppInvokeRecursion.Count <= 0)
        {
          __XppInvokeStackAsyncCleanup("setRanges");
        }
      }
    }

    public void setRangesBase()
    {
      bool publisherScopeEntered = false;
      XppPrePostArgs xppPrePostArgs = null;
      try
      {
        // The enter trace is paired with the exit trace in the finally block, so both are written
        // even on an exception.
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReverseEmplTransactionController.xpp", "Dynamics.AX.Application.RALRANORReverseEmplTransactionController::setRanges", 87u);
        // The scope is left in finally only if entering succeeded, which this flag records.
        publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORReverseEmplTransactionController.setRanges", 1, "Brivanor");
        if (setRangesPre != null || setRangesPost != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this);
          if (setRangesPre != null)
          {
            setRangesPre(xppPrePostArgs);
          }
        }

        Query queryRun = null;
        QueryBuildDataSource queryBuildDataSource = null;
        QueryBuildRange queryBuildRange = null;
        FormDataSource formDataSource = null;
        MPWorkerTransHeader MPWorkerTransHeader1 = new MPWorkerTransHeader();

        // The data contract must be a RALRANORReverseEmplTransactionContract; the as-cast yields
        // null for any other type.
        contract = this.getDataContractObject() as RALRANORReverseEmplTransactionContract;
        queryRun = contract.getQuery();
        // Ranges are only set when Args and a caller exist and the caller's dataset is the header
        // table; otherwise an error is logged and the query is stored back unchanged.
        if (TrueFalseHelper.TrueFalse(this.parmArgs()) && TrueFalseHelper.TrueFalse(this.parmArgs().caller()) && this.parmArgs().dataset() == MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
        {
          formDataSource = (FormDataSource)FormDataUtil.getFormDataSource(this.parmArgs().record());

          // Two modes: walk every marked record on the form, or use only the record passed in Args
          // when nothing is marked.
          if (formDataSource.anyMarked())
          {
            // A record typed exactly as Common is treated as "no record": the header gets a null
            // cursor, so the while test below is false and the loop ends.
            Common markedRecord = formDataSource.getFirst(1, false);
            if (markedRecord.GetType() != typeof(Common))
            {
              MPWorkerTransHeader1 = (MPWorkerTransHeader)markedRecord.GetMapTable();
            }
            else
            {
              MPWorkerTransHeader1 = new MPWorkerTransHeader();
              MPWorkerTransHeader1.SetNullCursor();
            }
            queryBuildDataSource = queryRun.dataSourceTable(MPWorkerTransHeader.__k_MPWorkerTransHeaderId);
            // Ranges are cleared once before the loop, so each posted marked header adds its own
            // range. For example, with marked headers A (posted), B (not posted) and C (posted),
            // the query gets locked ranges for A and C and a warning is shown for B.
            queryBuildDataSource.clearRanges();
            while (TrueFalseHelper.TrueFalse(MPWorkerTransHeader1))
            {
              if (MPWorkerTransHeader1.Posted == NoYes.Yes)
              {
                queryBuildDataSource = queryRun.dataSourceTable(MPWorkerTransHeader.__k_MPWorkerTransHeaderId);
                if (TrueFalseHelper.TrueFalse(queryBuildDataSource))
                {
                  queryBuildRange = queryBuildDataSource.addRange(MPWorkerTransHeader.__k_WorkerTransID_ID);
                  queryBuildRange.value(Global.queryValue(MPWorkerTransHeader1.WorkerTransID));
                  // Locked status keeps the range on the query but stops the user from changing it
                  // in the dialog.
                  queryBuildRange.status((int)RangeStatus.Locked);
                }
                else
                {
                  Global.error(LabelHelper.GetLabel("SYS", "@SYS336031"));
                }
              }
              else
              {
                // Headers that are not posted add no range; a warning with their WorkerTransID is
                // shown and the loop moves on.
                Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL890"), new object[] { MPWorkerTransHeader1.WorkerTransID }));
              }

              // Advances to the next marked record using the same Common test as before the loop,
              // which is what ends the loop.
              markedRecord = formDataSource.getNext();
              if (markedRecord.GetType() != typeof(Common))
              {
                MPWorkerTransHeader1 = (MPWorkerTransHeader)markedRecord.GetMapTable();
              }
              else
              {
                MPWorkerTransHeader1 = new MPWorkerTransHeader();
                MPWorkerTransHeader1.SetNullCursor();
              }
            }
          }
          else
          {
            // Nothing is marked, so the header is read again by the RecId of the record passed in
            // Args.
            MPWorkerTransHeader1 = MPWorkerTransHeader.findRecId(this.parmArgs().record().RecId);
            if (MPWorkerTransHeader1.Posted == NoYes.Yes)
            {
              queryBuildDataSource = queryRun.dataSourceTable(MPWorkerTransHeader.__k_MPWorkerTransHeaderId);
              if (TrueFalseHelper.TrueFalse(queryBuildDataSource))
              {
                // Here ranges are cleared only for a posted header, so an unposted one leaves the
                // query's existing ranges as they were.
                queryBuildDataSource.clearRanges();
                queryBuildRange = queryBuildDataSource.addRange(MPWorkerTransHeader.__k_WorkerTransID_ID);
                queryBuildRange.value(Global.queryValue(MPWorkerTransHeader1.WorkerTransID));
                queryBuildRange.status((int)RangeStatus.Locked);
              }
              else
              {
                Global.error(LabelHelper.GetLabel("SYS", "@SYS336031"));
              }
            }
            else
            {
              Global.warning(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL890"), new object[] { MPWorkerTransHeader1.WorkerTransID }));
            }
          }
        }
        else
        {
          Global.error(LabelHelper.GetLabel("SYS", "@SYS104799"));
        }

        // The query is written back on every path, including the error branches.
        contract.setQuery(queryRun);
        if (setRangesPost != null)
        {
          // The same args object that went to the pre handler is reused and marked as the post
          // call.
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          setRangesPost(xppPrePostArgs);
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReverseEmplTransactionController.xpp", "Dynamics.AX.Application.RALRANORReverseEmplTransactionController::setRanges", 87u);
        if (publisherScopeEntered)
        {
          ManagedSessionState.LeavePublisherScope("class:RALRANORReverseEmplTransactionController.setRanges", 1, "Brivanor");
        }
      }
    }

    [DebuggerHidden]
    public static void main(Args _args)
    {
      if (RALRANORReverseEmplTransactionControllerCoCHelper.mainList.Count <= 0)
      {
        mainBase(_args);
        return;
      }
      try
      {
        if (__XppInvokeStackForStatic() == null)
        {
          // The session stack is created on the first chained call in the session.
          __XppInvokeStackForStatic(new Stack<int>());
        }
        __XppInvokeStackForStatic().Push(0);
        RALRANORReverseEmplTransactionControllerCoCHelper.invokeMain(null, _args);
      }
      finally
      {
        __XppInvokeStackForStatic().Pop();
        if (__XppInvokeStackForStatic().Count <= 0)
        {
          // Clearing the session slot when the last frame pops stops the stack from outliving the
          // outermost call.
          __XppInvokeStackForStatic(null);
        }
      }
    }

    public static void mainBase(Args _args)
    {
      bool publisherScopeEntered = false;
      XppPrePostArgs xppPrePostArgs = null;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORReverseEmplTransactionController.xpp", "Dynamics.AX.Application.RALRANORReverseEmplTransactionController::main", 121u);
        publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORReverseEmplTransactionController.main", 1, "Brivanor");
        if (mainPre != null || mainPost != null)
        {
          // Static method, so the pre/post args carry no object.
          xppPrePostArgs = new XppPrePostArgs(null);
          if (mainPre != null)
          {
            xppPrePostArgs.addArg("_args", _args);
            mainPre(xppPrePostArgs);
            // A pre handler may replace _args, so the value is read back before it is used.
            _args = (Args)xppPrePostArgs.getArg("_args");
          }
        }

        RALRANORReverseEmplTransactionController controller = null;
        FormDataSource formDataSource = null;

        // Only a call from the header table's dataset is accepted; any other dataset throws with
        // the same error label used in setRangesBase.
        if (_args.dataset() == MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
        {
          // The controller runs the named service class and method synchronously.
          controller = new RALRANORReverseEmplTransactionController("RALRANORReverseEmplTransactionService", "process", SysOperationExecutionMode.Synchronous);
          controller.parmArgs(_args);
          // setRanges reads parmArgs, so the Args must be set first.
          controller.setRanges();
          formDataSource = (FormDataSource)FormDataUtil.getFormDataSource(_args.record());
          // The dialog is shown only when records are marked; a single current record starts the
          // operation without a dialog.
          if (formDataSource.anyMarked())
              controller.parmShowDialog(true);
          else
              controller.parmShowDialog(false);
          controller.parmDialogCaption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS78541"), new object[0]));
          controller.startOperation();
        }
        else
        {
          // The infolog status returned by Global.error becomes the thrown exception value.
          throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS104799")));
        }

        if (mainPost != null)
        {
          xppPrePostArgs.setArg("_args", _args);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          mainPost(xppPrePostArgs);
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORReverseEmplTransactionController.xpp", "Dynamics.AX.Application.RALRANORReverseEmplTransactionController::main", 121u);
        if (publisherScopeEntered)
        {
          ManagedSessionState.LeavePublisherScope("class:RALRANORReverseEmplTransactionController.main", 1, "Brivanor");
        }
      }
    }

    public override int handle()
    {
        return __k_RALRANORReverseEmplTransactionControllerId;
    }
    [DebuggerStepThrough]
    protected override bool __shouldCallNew(Type type)
    {
        // Every constructor passes this class's own type, so the test holds and base.@new runs
        // with the same arguments.
        return type == typeof(RALRANORReverseEmplTransactionController);
    }
    [DebuggerHidden]
    static RALRANORReverseEmplTransactionController()
    {
      try
      {
          ReflectionCallHelper.InitializeXppType("RALRANORReverseEmplTransactionController");
          __k_RALRANORReverseEmplTransactionControllerId = PredefinedFunctions.ClassName2Id("RALRANORReverseEmplTransactionController");
      }
      catch (Exception e)
      {
          throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
      }
    }
    
    private void __InitFields()
    {
      // Every constructor calls this before base.@new, so both string fields start as the null
      // string.
      packedQuery = PredefinedFunctions.GetNullString();
      workerTransId = PredefinedFunctions.GetNullString();
    }
    [DebuggerHidden]
    public RALRANORReverseEmplTransactionController()
    {
        __InitFields();
        if (__shouldCallNew(typeof(RALRANORReverseEmplTransactionController)))
        {
            base.@new();
        }
    }
    public RALRANORReverseEmplTransactionController(string _class) : base(_class)
    {
        __InitFields();
        if (__shouldCallNew(typeof(RALRANORReverseEmplTransactionController)))
        {
            base.@new(_class);
        }
    }
    public RALRANORReverseEmplTransactionController(string _class, string _method) : base(_class, _method)
    {
        __InitFields();
        if (__shouldCallNew(typeof(RALRANORReverseEmplTransactionController)))
        {
            base.@new(_class, _method);
        }
    }
    public RALRANORReverseEmplTransactionController(string _class, string _method, SysOperationExecutionMode _executeMode) : base(_class, _method, _executeMode)
    {
        __InitFields();
        if (__shouldCallNew(typeof(RALRANORReverseEmplTransactionController)))
        {
            base.@new(_class, _method, _executeMode);
        }
    }
    public RALRANORReverseEmplTransactionController(string _class, string _method, SysOperationExecutionMode _executeMode, bool _isInteractive, bool _allowingFromSelectedRecordOnly, bool _doNotInvokeExecute) : base(_class, _method, _executeMode, _isInteractive, _allowingFromSelectedRecordOnly, _doNotInvokeExecute)
    {
        __InitFields();
        if (__shouldCallNew(typeof(RALRANORReverseEmplTransactionController)))
        {
            base.@new(_class, _method, _executeMode, _isInteractive, _allowingFromSelectedRecordOnly, _doNotInvokeExecute);
        }
    }
    
    private Stack<int> __FetchOrAllocateInvokeRecursion(string _functionName)
    {
        // The map and each per-method stack are created on first use; later calls for the same
        // method name get the same stack.
        if (__XppInvokeStack == null)
        {
           __XppInvokeStack = new Dictionary<string, Stack<int>>();
        }
        if (__XppInvokeStack.TryGetValue(_functionName, out var invokeRecursion))
        {
            return invokeRecursion;
        }
        invokeRecursion = new Stack<int>();
        __XppInvokeStack.Add(_functionName, invokeRecursion);
        return invokeRecursion;
    }
    private void __XppInvokeStackAsyncCleanup(string _functionName)
    {
        __XppInvokeStack.Remove(_functionName);
    }
    [SpecialName]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public static Stack<int> __XppInvokeStackForStatic()
    {
        // The stack lives in session state under a key made from this type's handle and slot 1, so
        // each session has its own.
        return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReverseEmplTransactionController).TypeHandle.Value, 1));
    }
    
    [SpecialName]
    [DebuggerStepThrough]
    [DebuggerHidden]
    public static void __XppInvokeStackForStatic(Stack<int> value)
    {
      XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORReverseEmplTransactionController).TypeHandle.Value, 1), value);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            // Gives the debugger a view of the extension objects attached to this instance.
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReverseEmplTransactionController), this);
        }
    }

    /// <summary>
    /// Holds the ordered chain delegates for each extensible method; the type list runs parallel to
    /// setRangesList and records which instance type each delegate applies to.
    /// </summary>
    public class RALRANORReverseEmplTransactionControllerCoCHelper
    {
        /// <summary>
        /// The capacity of 4 is only an initial size; the list grows as delegates are added.
        /// </summary>
        public static List<RALRANORReverseEmplTransactionController.setRangesDelegate> setRangesList = new List<RALRANORReverseEmplTransactionController.setRangesDelegate>(4);

        public static List<Type> setRangesTypeList = new List<Type>(4);

        public static List<RALRANORReverseEmplTransactionController.mainDelegate> mainList = new List<RALRANORReverseEmplTransactionController.mainDelegate>(4);

        [DebuggerHidden]
        public static void invokeSetRanges(RALRANORReverseEmplTransactionController instance)
        {
          // The top of the stack is the next delegate to try. Delegates whose type neither equals
          // nor is a base of the instance's type are skipped. For example, with delegates [d0 for
          // another type, d1 for this type] and top 0, num moves to 1, the top becomes 2 and d1
          // runs; a later call that finds 2 on top falls through to setRangesBase.
          Stack<int> s = instance.__FetchOrAllocateInvokeRecursion("setRanges");
          if (s != null && setRangesList != null && s.Count != 0)
          {
            int num = s.Peek();
            if (num < setRangesList.Count)
            {
              while (num < setRangesTypeList.Count
                  && !instance.GetType().Equals(setRangesTypeList[num])
                  && !instance.GetType().IsSubclassOf(setRangesTypeList[num]))
              {
                num++;
              }
              if (num < setRangesList.Count)
              {
                setRangesDelegate next = setRangesList[num];
                s.Pop();
                s.Push(num + 1);
                next(instance);
                return;
              }
              // No matching delegate was found, so the advanced index is stored before the Base
              // body runs.
              s.Pop();
              s.Push(num);
            }
          }
          instance.setRangesBase();
        }

        [DebuggerHidden]
        public static void invokeMain(RALRANORReverseEmplTransactionController instance, Args p0)
        {
          // Unlike the instance chain, main has no type list: the delegate at the top index runs
          // as is, and the instance argument is never used.
          Stack<int> s = RALRANORReverseEmplTransactionController.__XppInvokeStackForStatic();
          if (s != null && mainList != null && s.Count != 0)
          {
            int num = s.Peek();
            if (num < mainList.Count)
            {
              mainDelegate next = mainList[num];
              s.Pop();
              s.Push(num + 1);
              next(p0);
              return;
            }
          }
          RALRANORReverseEmplTransactionController.mainBase(p0);
        }
    }
    
    /// <summary>
    /// Signature of a delegate in main's chain; it receives only the Args.
    /// </summary>
    public delegate void mainDelegate(Args P_0);

    /// <summary>
    /// Signature of a delegate in setRanges's chain; it receives the controller instance.
    /// </summary>
    public delegate void setRangesDelegate(RALRANORReverseEmplTransactionController P_0);
  }

  /// <summary>
  /// Extension of RALRANORWorkerShiftPlanner that adds no members; it holds only the framework plumbing
  /// for extension state.
  /// </summary>
  [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
  [Dynamics.AX.Application.Attributes.ExtensionOf("RALRANORWorkerShiftPlanner")]
  public sealed class RALRANORWorkerShiftPlannerSDS_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
  {
    /// <summary>
    /// Type ID for the extension class, assigned in the static constructor.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_RALRANORWorkerShiftPlannerSDS_ExtensionId;
    
    /// <summary>
    /// Weak table from host to extension: an entry does not keep its host alive and is dropped once
    /// the host is collected.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ConditionalWeakTable<RALRANORWorkerShiftPlanner,RALRANORWorkerShiftPlannerSDS_Extension> __HostToExtensionMap__;

    public override int handle()
    {
        return __k_RALRANORWorkerShiftPlannerSDS_ExtensionId;
    }
    [DebuggerStepThrough]
    [DebuggerHidden]
    static RALRANORWorkerShiftPlannerSDS_Extension()
    {
        try
        {
            // The map is created before the type is registered, so lookups cannot find it null
            // after a successful initialization.
            __HostToExtensionMap__ = new ConditionalWeakTable<RALRANORWorkerShiftPlanner,RALRANORWorkerShiftPlannerSDS_Extension>();
            ReflectionCallHelper.InitializeXppType("RALRANORWorkerShiftPlannerSDS_Extension");
            __k_RALRANORWorkerShiftPlannerSDS_ExtensionId = PredefinedFunctions.ClassName2Id("RALRANORWorkerShiftPlannerSDS_Extension");
        }
        catch (Exception e)
        {
            throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
        }
    }
    [DebuggerStepThrough]
    [DebuggerHidden]
    public static RALRANORWorkerShiftPlannerSDS_Extension __GetExtensionFromHost__(RALRANORWorkerShiftPlanner host)
    {
        // The first lookup for a host creates its extension through the parameterless constructor;
        // later lookups return that same object.
        return __HostToExtensionMap__.GetOrCreateValue(host);
    }
    [DebuggerStepThrough]
    [DebuggerHidden]
    public RALRANORWorkerShiftPlannerSDS_Extension()
    {
    }
  }

  /// <summary>
  /// Workflow document whose query name is a fixed value that chain delegates and a post handler
  /// may change.
  /// </summary>
  public class RALRANORWorkerOfferWFDocument : WorkflowDocument
  {
    /// <summary>
    /// Type ID set in the static constructor and returned by handle().
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int __k_RALRANORWorkerOfferWFDocumentId;
    /// <summary>
    /// Static pre/post handlers; the post handler can replace the returned query name.
    /// </summary>
    public static XppPrePostDelegate getQueryNamePre;
    public static XppPrePostDelegate getQueryNamePost;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> __XppInvokeStack;

    [DebuggerHidden]
    public RALRANORWorkerOfferWFDocument()
    {
    }

    [DebuggerHidden]
    public override string getQueryName()
    {
      // With no chain delegates registered, the Base body runs directly and its value is returned.
      if (RALRANORWorkerOfferWFDocumentCoCHelper.getQueryNameList.Count <= 0)
      {
        return getQueryNameBase();
      }
      Stack<int> __XppInvokeRecursion = null;
      try
      {
        __XppInvokeRecursion = __FetchOrAllocateInvokeRecursion("getQueryName");
        __XppInvokeRecursion.Push(0);
        // The chain's result is returned; the finally block still pops the frame first.
        return RALRANORWorkerOfferWFDocumentCoCHelper.invokeGetQueryName(this);
      }
      finally
      {
        __XppInvokeRecursion.Pop();
        if (__XppInvokeRecursion.Count <= 0)
        {
          __XppInvokeStackAsyncCleanup("getQueryName");
        }
      }
    }

    public string getQueryNameBase()
    {
      XppPrePostArgs xppPrePostArgs = null;
      bool publisherScopeEntered = false;
      string result;
      try
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerOfferWFDocument.xpp", "Dynamics.AX.Application.RALRANORWorkerOfferWFDocument::getQueryName", 15u);
        publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:RALRANORWorkerOfferWFDocument.getQueryName", 1, "Brivanor");
        if (getQueryNamePre != null || getQueryNamePost != null)
        {
          xppPrePostArgs = new XppPrePostArgs(this);
          if (getQueryNamePre != null)
          {
            getQueryNamePre(xppPrePostArgs);
          }
        }

        // The fixed query name returned before any post handler runs.
        result = "RALRANORWorkerOffer_ListPage";

        if (getQueryNamePost != null)
        {
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          // The post handler sees the current result and may overwrite it; whatever it leaves is
          // read back as a string.
          xppPrePostArgs.setReturnValue(result);
          getQueryNamePost(xppPrePostArgs);
          result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORWorkerOfferWFDocument.xpp", "Dynamics.AX.Application.RALRANORWorkerOfferWFDocument::getQueryName", 15u);
        if (publisherScopeEntered)
        {
          ManagedSessionState.LeavePublisherScope("class:RALRANORWorkerOfferWFDocument.getQueryName", 1, "Brivanor");
        }
      }
      // The result is returned after the finally block has written the exit trace and left the
      // scope.
      return result;
    }
    
    public override int handle()
    {
        return __k_RALRANORWorkerOfferWFDocumentId;
    }
    [DebuggerHidden]
    static RALRANORWorkerOfferWFDocument()
    {
      try
      {
          ReflectionCallHelper.InitializeXppType("RALRANORWorkerOfferWFDocument");
          __k_RALRANORWorkerOfferWFDocumentId = PredefinedFunctions.ClassName2Id("RALRANORWorkerOfferWFDocument");
      }
      catch (Exception e)
      {
          throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
      }
    }
    
    private Stack<int> __FetchOrAllocateInvokeRecursion(string _functionName)
    {
        if (__XppInvokeStack == null)
        {
           __XppInvokeStack = new Dictionary<string, Stack<int>>();
        }
        if (__XppInvokeStack.TryGetValue(_functionName, out var invokeRecursion))
        {
            return invokeRecursion;
        }
        invokeRecursion = new Stack<int>();
        __XppInvokeStack.Add(_functionName, invokeRecursion);
        return invokeRecursion;
    }
    private void __XppInvokeStackAsyncCleanup(string _functionName)
    {
        __XppInvokeStack.Remove(_functionName);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerOfferWFDocument), this);
        }
    }

    public class RALRANORWorkerOfferWFDocumentCoCHelper
    {
        /// <summary>
        /// Ordered chain delegates for getQueryName, with the parallel type list below giving the
        /// instance type each one applies to.
        /// </summary>
        public static List<RALRANORWorkerOfferWFDocument.getQueryNameDelegate> getQueryNameList = new List<RALRANORWorkerOfferWFDocument.getQueryNameDelegate>(4);

        public static List<Type> getQueryNameTypeList = new List<Type>(4);

        [DebuggerHidden]
        public static string invokeGetQueryName(RALRANORWorkerOfferWFDocument instance)
        {
          // Walks the chain like invokeSetRanges, skipping delegates for unrelated types, but
          // returns the delegate's string or, past the end of the list, getQueryNameBase's.
          Stack<int> s = instance.__FetchOrAllocateInvokeRecursion("getQueryName");
          if (s != null && getQueryNameList != null && s.Count != 0)
          {
            int num = s.Peek();
            if (num < getQueryNameList.Count)
            {
              while (num < getQueryNameTypeList.Count
                  && !instance.GetType().Equals(getQueryNameTypeList[num])
                  && !instance.GetType().IsSubclassOf(getQueryNameTypeList[num]))
              {
                num++;
              }
              if (num < getQueryNameList.Count)
              {
                getQueryNameDelegate next = getQueryNameList[num];
                s.Pop();
                s.Push(num + 1);
                return next(instance);
              }
              s.Pop();
              s.Push(num);
            }
          }
          return instance.getQueryNameBase();
        }
    }
    
    /// <summary>
    /// Signature of a delegate in getQueryName's chain; it returns the query name.
    /// </summary>
    public delegate string getQueryNameDelegate(RALRANORWorkerOfferWFDocument P_0);
  }
}
