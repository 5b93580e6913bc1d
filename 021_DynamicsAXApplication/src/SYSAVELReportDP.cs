/*
 * Fills a report data set with one row per worker returned by the report query, then hands those
 * rows back to the reporting framework in a fixed order. The framework calls processReport, which
 * walks the query results and inserts rows into the tmp buffer, and then calls getSIReport, which
 * selects those rows back out. Each of these two public methods first checks for registered
 * chain-of-command extensions. If there are any, the call goes through the nested helper, which
 * uses a per-instance activation stack to step through the chain before reaching the core logic in
 * the matching FrameworkInternalAction method. Static pre and post delegates can run around the
 * core logic and, for getSIReport, can replace its result.
 */
namespace Dynamics.AX.Application
{
/// <summary>
/// The query attribute names the query that the reporting framework supplies through parmQuery, and
/// processReport iterates over it.
/// </summary>
[
    Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class),
    Dynamics.AX.Application.Attributes.SrsReportQueryAttribute("HcmWorkerListPage")]
public class SYSAVELReportDP : Dynamics.AX.Application.SrsReportDataProviderBase
{
    /// <summary>
    /// Class id that the static constructor resolves once per process; handle returns it.
    /// </summary>
    [
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
    ]
    public static readonly int __k_SYSAVELReportDPId;



    /// <summary>
    /// Report buffer owned by this instance: processReport inserts into it and getSIReport selects
    /// from it, so both calls must run on the same object and in that order.
    /// </summary>
    public SYSAVELReport tmp ;
    /// <summary>
    /// These static handlers apply to every instance; when they are null, no pre/post argument
    /// object is built.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __getSIReport_Pre ;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __getSIReport_Post ;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __processReport_Pre ;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __processReport_Post ;

    /// <summary>
    /// Maps a method name to a stack of chain positions, one entry per active call of that method,
    /// so recursive or nested calls each keep their own place in the extension chain.
    /// </summary>
    [
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
    ]
    private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __activationStacks;

    /// <summary>
    /// Fields are set up before base new runs, so tmp already exists if that initialisation reaches
    /// this object.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]
    public SYSAVELReportDP()
    {
        this.__InitFields();

        // This holds only for exactly SYSAVELReportDP, so a subclass's own constructor decides
        // whether the base new runs, and it does not run twice.
        if (this.__shouldCallNew(typeof(SYSAVELReportDP)))
        {
            base.@new();
        }
    }


    /// <summary>
    /// If the runtime cannot initialise the type or resolve its class id, type initialisation fails
    /// with an ApplicationException that wraps the cause.
    /// </summary>
    [
        System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")
    ]
    static SYSAVELReportDP()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SYSAVELReportDP");

            __k_SYSAVELReportDPId =
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id
                (@"SYSAVELReportDP");
        }
        catch ( System.Exception __xpp_exception)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xpp_exception);
        }
    }



    /// <summary>
    /// Gives each instance a fresh, empty report buffer.
    /// </summary>
    private void __InitFields()
    {
        this.tmp = new Dynamics.AX.Application.SYSAVELReport();
    }

    public override int handle()
    {
        return __k_SYSAVELReportDPId;
    }



    /// <summary>
    /// Returns true only when the given type is exactly this class; the constructor relies on this
    /// to run base new once.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    protected override bool __shouldCallNew(System.Type e)
    {
        return System.Object.ReferenceEquals(e, typeof(SYSAVELReportDP));
    }


    /// <summary>
    /// Data set entry point. With no registered extensions it goes straight to the core logic;
    /// otherwise it enters the chain at position zero.
    /// </summary>
    [
        System.Diagnostics.DebuggerHidden(),
        Dynamics.AX.Application.Attributes.SrsReportDataSetAttribute("SYSAVELReport")
    ]
    public virtual SYSAVELReport getSIReport()
    {
        if (SYSAVELReportDP.SYSAVELReportDPCoCHelper.getSIReportList.Count <= 0)
        {
            return getSIReport_FrameworkInternalAction();
        }
        else
        {
            // Pushing zero starts a new walk through the chain for this call only; an outer walk
            // still in progress keeps its own position lower on the stack.
            System.Collections.Generic.Stack<int>  currentActivationStack = this.__getCurrActivationStack("getSIReport");
            currentActivationStack.Push(0);
            try
            {
                return SYSAVELReportDP.SYSAVELReportDPCoCHelper.__getSIReport_Evt(this);
            }
            finally
            {
                // The finally block pops the entry even when an extension throws. The dictionary
                // entry is dropped once no call of this method is active, so later calls start
                // from a new stack.
                currentActivationStack.Pop();
                if (currentActivationStack.Count <= 0)
                {
                    this.__removeCurrActivationStack("getSIReport");
                }
            }
        }
    }



    /// <summary>
    /// Core logic: runs the pre handler, selects every row in tmp ordered by the SINum field, then
    /// lets the post handler see the result and possibly replace it.
    /// </summary>
    public SYSAVELReport getSIReport_FrameworkInternalAction()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs  p = null;
        // Stays false unless entering the publisher scope succeeds, so the finally block only
        // leaves a scope that was entered.
        bool  __fxEntPubCtx = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SYSAVELReportDP.xpp", "Dynamics.AX.Application.SYSAVELReportDP::getSIReport", 24u);
            __fxEntPubCtx = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SYSAVELReportDP.getSIReport", 1 , "Brivanor");

            // The argument object is created if either handler is set, because the post handler
            // needs it even when there is no pre handler.
            if (System.Object.ReferenceEquals(SYSAVELReportDP.__getSIReport_Pre, null) == false || System.Object.ReferenceEquals(SYSAVELReportDP.__getSIReport_Post, null) == false)
            {
                p = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);

                if (System.Object.ReferenceEquals(SYSAVELReportDP.__getSIReport_Pre, null) == false)
                {
                    SYSAVELReportDP.__getSIReport_Pre(p);
                }
            }


            // Opens a select on tmp's own table with an order by SINum, and EndFind runs it. The
            // buffer is then positioned on the first row in that order.
            this.tmp.Find(tmp.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList fl = new Microsoft.Dynamics.Ax.Xpp.FieldList ();
            fl.Add(SYSAVELReport.__k_SINum_ID,1);
            this.tmp.Order(fl);
            this.tmp.EndFind();
            SYSAVELReport __s_result;
            __s_result = this.tmp;

            // p is never null here, because it is built whenever the post handler is set.
            if (System.Object.ReferenceEquals(SYSAVELReportDP.__getSIReport_Post, null) == false)
            {
                p.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                p.setReturnValue((object) __s_result);
                
                SYSAVELReportDP.__getSIReport_Post(p);

                // The post handler's return value replaces the selected buffer. For example, if
                // the handler sets the return value to null or to a plain Common, the caller gets
                // a new SYSAVELReport with a null cursor rather than tmp.
                Microsoft.Dynamics.Ax.Xpp.Common __s_resultTyped = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon((object)p.getReturnValue());

                if (System.Object.ReferenceEquals(__s_resultTyped, null) == false && __s_resultTyped.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    __s_result = (SYSAVELReport)(object)__s_resultTyped.GetMapTable();
                }
                else
                {
                    __s_result = new SYSAVELReport();
                    __s_result.SetNullCursor();
                }
            }


            return __s_result ;
        }
        finally
        {
            // The exit trace and scope release sit in finally, so they happen even when a handler
            // or the select throws.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SYSAVELReportDP.xpp", "Dynamics.AX.Application.SYSAVELReportDP::getSIReport", 24u);
            if (__fxEntPubCtx == true)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SYSAVELReportDP.getSIReport", 1 , "Brivanor");
            }
        }
    }





    /// <summary>
    /// The framework calls this entry point to build the data. It dispatches the same way as
    /// getSIReport, but uses its own activation stack and chain lists.
    /// </summary>
    [System.Diagnostics.DebuggerHidden()]
    public override void  processReport()
    {
        if (SYSAVELReportDP.SYSAVELReportDPCoCHelper.processReportList.Count <= 0)
        {
            processReport_FrameworkInternalAction();
        }
        else
        {
            System.Collections.Generic.Stack<int>  currentActivationStack = this.__getCurrActivationStack("processReport");
            currentActivationStack.Push(0);
            try
            {
                SYSAVELReportDP.SYSAVELReportDPCoCHelper.__processReport_Evt(this);
            }
            finally
            {
                currentActivationStack.Pop();
                if (currentActivationStack.Count <= 0)
                {
                    this.__removeCurrActivationStack("processReport");
                }
            }
        }
    }



    /// <summary>
    /// Core logic: runs the pre handler, inserts one tmp row for each distinct worker the query
    /// yields when initFromWorker accepts it, and then runs the post handler.
    /// </summary>
    public void processReport_FrameworkInternalAction()
    {
        Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs  p = null;
        bool  __fxEntPubCtx = false;

        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SYSAVELReportDP.xpp", "Dynamics.AX.Application.SYSAVELReportDP::processReport", 60u);
            __fxEntPubCtx = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SYSAVELReportDP.processReport", 1 , "Brivanor");

            if (System.Object.ReferenceEquals(SYSAVELReportDP.__processReport_Pre, null) == false || System.Object.ReferenceEquals(SYSAVELReportDP.__processReport_Post, null) == false)
            {
                p = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)this);

                if (System.Object.ReferenceEquals(SYSAVELReportDP.__processReport_Pre, null) == false)
                {
                    SYSAVELReportDP.__processReport_Pre(p);
                }
            }



            HcmWorker hcmWorker = new Dynamics.AX.Application.HcmWorker();
            Microsoft.Dynamics.Ax.Xpp.Query query = null ;
            Microsoft.Dynamics.Ax.Xpp.QueryRun queryRun = null ;



            // The query comes from the data provider base, which is the query the framework built
            // from the class-level query attribute.
            query = this.parmQuery();
            // The Args has no caller, so the query run is built only from the query object.
            queryRun = (Microsoft.Dynamics.Ax.Xpp.QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", (object)new Args(null , query));


            while (queryRun.next())
            {
                // changed is true only when the HcmWorker data source moved to a new record on
                // this next. If joined child rows repeat the same worker, that worker produces at
                // most one insert.
                if (queryRun.changed(HcmWorker.__k_HcmWorkerId))
                {
                    Microsoft.Dynamics.Ax.Xpp.Common __s_param1 = queryRun.get(HcmWorker.__k_HcmWorkerId);

                    // A missing worker buffer becomes an empty record with a null cursor, so
                    // initFromWorker always receives a non-null HcmWorker.
                    if (System.Object.ReferenceEquals(__s_param1, null) == true)
                    {
                        __s_param1 = new Microsoft.Dynamics.Ax.Xpp.Common();
                        __s_param1.SetNullCursor();
                    }

                    HcmWorker __s_worker = null;
                    // A plain Common has no mapped table. A buffer of another table fails the
                    // as-cast, and the null check that follows turns it into an empty HcmWorker.
                    if (__s_param1.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        __s_worker = (object)__s_param1.GetMapTable() as HcmWorker;
                    }
                    if (System.Object.ReferenceEquals(__s_worker, null) == true)
                    {
                        __s_worker = new HcmWorker();
                        __s_worker.SetNullCursor();
                    }

                    hcmWorker = __s_worker;
                    // initFromWorker fills tmp's fields from the worker. The row is inserted only
                    // when it returns true, so workers it rejects leave no row.
                    if (this.tmp.initFromWorker(hcmWorker))
                    {
                        this.tmp.Insert();
                    }
                }
            }


            // The post handler gets no return value here; it can only act through the argument
            // object or the instance.
            if (System.Object.ReferenceEquals(SYSAVELReportDP.__processReport_Post, null) == false)
            {
                p.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                
                SYSAVELReportDP.__processReport_Post(p);

            }


            
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SYSAVELReportDP.xpp", "Dynamics.AX.Application.SYSAVELReportDP::processReport", 60u);
            if (__fxEntPubCtx == true)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SYSAVELReportDP.processReport", 1 , "Brivanor");
            }
        }
    }



    /// <summary>
    /// Creates the dictionary on first use and adds an empty stack the first time a method name is
    /// seen, so callers never get null.
    /// </summary>
    private System.Collections.Generic.Stack<int> __getCurrActivationStack(string methodName)
    {
        if (this.__activationStacks == null)
        {
            this.__activationStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
        }

        System.Collections.Generic.Stack<int> stack;
        if (this.__activationStacks.TryGetValue(methodName, out stack))
        {
            return stack;
        }

        stack = new System.Collections.Generic.Stack<int>();
        this.__activationStacks.Add(methodName, stack);
        return stack;
    }



    /// <summary>
    /// Removing the entry stops finished calls from leaving empty stacks in the dictionary.
    /// </summary>
    private void __removeCurrActivationStack(string methodName)
    {
        this.__activationStacks.Remove(methodName);
    }



    /// <summary>
    /// Lets a debugger show the extension objects attached to this instance.
    /// </summary>
    [
        System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)
    ]
    internal System.Object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SYSAVELReportDP),this);
        }
    }



    /// <summary>
    /// Helper class for type SYSAVELReportDP
    /// </summary>
    public class SYSAVELReportDPCoCHelper
    {
        /// <summary>
        /// Each delegate list runs parallel to a type list. Position i holds an extension's
        /// delegate and the type it was registered for, and the initial capacity of four only sizes
        /// the list.
        /// </summary>
        public static System.Collections.Generic.List<SYSAVELReportDP.getSIReportDelegate> getSIReportList = new System.Collections.Generic.List<SYSAVELReportDP.getSIReportDelegate>(4);
        public static System.Collections.Generic.List<System.Type> getSIReportTypeList = new System.Collections.Generic.List<System.Type>(4);
        public static System.Collections.Generic.List<SYSAVELReportDP.processReportDelegate> processReportList = new System.Collections.Generic.List<SYSAVELReportDP.processReportDelegate>(4);
        public static System.Collections.Generic.List<System.Type> processReportTypeList = new System.Collections.Generic.List<System.Type>(4);

        /// <summary>
        /// Advances this call's chain position to the next extension that applies, and calls it.
        /// When no extension applies, it runs the core logic.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static SYSAVELReport __getSIReport_Evt(SYSAVELReportDP instance)
        {
            System.Collections.Generic.Stack<int> __eventActivationStack = instance.__getCurrActivationStack("getSIReport");
            // An empty stack means no entry point pushed a position, so the call goes straight to
            // the core logic.
            if (
                __eventActivationStack != null && SYSAVELReportDPCoCHelper.getSIReportList != null &&
                __eventActivationStack.Count > 0
            )
            {
                // The top of the stack is the chain index for the innermost active getSIReport
                // call.
                int currCoCCount = __eventActivationStack.Peek();
                if (currCoCCount < SYSAVELReportDPCoCHelper.getSIReportList.Count)
                {
                    // Skips extensions registered for types that are neither this instance's type
                    // nor one of its base types. For example, if there are two delegates, the type
                    // at index 0 is unrelated and the type at index 1 is SYSAVELReportDP, then a
                    // start of 0 becomes 1.
                    while (currCoCCount < SYSAVELReportDPCoCHelper.getSIReportTypeList.Count && !instance.GetType().Equals(SYSAVELReportDPCoCHelper.getSIReportTypeList[currCoCCount]) && !instance.GetType().IsSubclassOf(SYSAVELReportDPCoCHelper.getSIReportTypeList[currCoCCount]))
                    {
                        currCoCCount++;
                    }
                    // If every remaining extension was skipped, the stored position is set to the
                    // end so that later steps in this walk also reach the core logic.
                    if (currCoCCount >= SYSAVELReportDPCoCHelper.getSIReportList.Count)
                    {
                        __eventActivationStack.Pop();
                        __eventActivationStack.Push(currCoCCount);
                        return instance.getSIReport_FrameworkInternalAction();
                    }
                    // Continuing that example, delegate 1 is called and the stored position
                    // becomes 2. When that delegate calls next, 2 is not below the count of 2, so
                    // control falls through to the core logic.
                    SYSAVELReportDP.getSIReportDelegate next = SYSAVELReportDPCoCHelper.getSIReportList[currCoCCount];
                    __eventActivationStack.Pop();
                    __eventActivationStack.Push(currCoCCount + 1);
                    return next(instance);
                }
            }

            return instance.getSIReport_FrameworkInternalAction();
        }

        /// <summary>
        /// Works like __getSIReport_Evt, but keeps its position on the processReport stack and uses
        /// the processReport delegate and type lists.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static void __processReport_Evt(SYSAVELReportDP instance)
        {
            System.Collections.Generic.Stack<int> __eventActivationStack = instance.__getCurrActivationStack("processReport");
            if (
                __eventActivationStack != null && SYSAVELReportDPCoCHelper.processReportList != null &&
                __eventActivationStack.Count > 0
            )
            {
                int currCoCCount = __eventActivationStack.Peek();
                if (currCoCCount < SYSAVELReportDPCoCHelper.processReportList.Count)
                {
                    while (currCoCCount < SYSAVELReportDPCoCHelper.processReportTypeList.Count && !instance.GetType().Equals(SYSAVELReportDPCoCHelper.processReportTypeList[currCoCCount]) && !instance.GetType().IsSubclassOf(SYSAVELReportDPCoCHelper.processReportTypeList[currCoCCount]))
                    {
                        currCoCCount++;
                    }
                    if (currCoCCount >= SYSAVELReportDPCoCHelper.processReportList.Count)
                    {
                        __eventActivationStack.Pop();
                        __eventActivationStack.Push(currCoCCount);
                        instance.processReport_FrameworkInternalAction();
                        return;
                    }
                    SYSAVELReportDP.processReportDelegate next = SYSAVELReportDPCoCHelper.processReportList[currCoCCount];
                    __eventActivationStack.Pop();
                    __eventActivationStack.Push(currCoCCount + 1);
                    next(instance);
                    return;
                }
            }

            // This is reached when the stack is empty or the chain is exhausted, and it runs the
            // core logic.
            instance.processReport_FrameworkInternalAction();
        }
    }

    /// <summary>
    /// XppFunctionPointer for method getSIReport()
    /// </summary>
    public delegate SYSAVELReport getSIReportDelegate(SYSAVELReportDP p0);

    /// <summary>
    /// XppFunctionPointer for method processReport()
    /// </summary>
    public delegate void processReportDelegate(SYSAVELReportDP p0);

}
}
