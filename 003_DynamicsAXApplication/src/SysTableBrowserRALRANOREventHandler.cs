/*
 * Runs extra logic when the SysTableBrowser form finishes initializing. When the MPBonus
 * configuration key is on and the user lacks the MPBonusManagementRole role, the form's first data
 * source gets a No filter on the bonus flag of two worker-transaction tables.
 * SysTableBrowser_OnInitialized is the entry point. When delegates are registered in the nested
 * helper's list, it walks them as a chain, tracks its place on a per-session stack of indexes, and
 * ends in SysTableBrowser_OnInitializedBody. The body fires optional Pre and Post delegates around
 * the filtering inside one publisher scope.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;
    
    public sealed class SysTableBrowserRALRANOREventHandler : XppObjectBase
    {
        public static readonly int __k_SysTableBrowserRALRANOREventHandlerId;
        public static XppPrePostDelegate SysTableBrowser_OnInitialized_Pre, SysTableBrowser_OnInitialized_Post;
        private Dictionary<string, Stack<int>>   SysTableBrowser_OnInitializedDelegateStackDict;

        public delegate void SysTableBrowser_OnInitializedDelegate(xFormRun sender, FormEventArgs e);

        /// <summary>
        /// Registers the type and looks up its class id once; any failure is rethrown wrapped, so
        /// the type cannot be initialized without an id.
        /// </summary>
        static SysTableBrowserRALRANOREventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SysTableBrowserRALRANOREventHandler");
                __k_SysTableBrowserRALRANOREventHandlerId = PredefinedFunctions.ClassName2Id("SysTableBrowserRALRANOREventHandler");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_SysTableBrowserRALRANOREventHandlerId;
        }

        [FormEventHandler("SysTableBrowser", FormEventType.Initialized)]
        public static void SysTableBrowser_OnInitialized(xFormRun sender, FormEventArgs e)
        {
            // With no chained delegates the body runs at once and the session stack is never
            // touched.
            if (SysTableBrowserRALRANOREventHandlerCoCHelper.SysTableBrowser_OnInitializedList.Count <= 0)
            {
                SysTableBrowser_OnInitializedBody(sender, e);
                return;
            }
            try
            {
                // Each call pushes its own start index 0, so a nested initialization in the same
                // session walks the chain from the start without disturbing an outer one still in
                // progress.
                if (SysTableBrowser_OnInitializedDelegateStack == null)
                    SysTableBrowser_OnInitializedDelegateStack = new Stack<int>();
                SysTableBrowser_OnInitializedDelegateStack.Push(0);
                SysTableBrowserRALRANOREventHandlerCoCHelper.nextSysTableBrowser_OnInitialized(null, sender, e);
            }
            finally
            {
                // Pops this call's index even if a handler throws; once the stack is empty, null
                // is stored in the session instead of an empty stack.
                SysTableBrowser_OnInitializedDelegateStack.Pop();
                if (SysTableBrowser_OnInitializedDelegateStack.Count <= 0)
                    SysTableBrowser_OnInitializedDelegateStack = null;
            }
        }

        public static void SysTableBrowser_OnInitializedBody(xFormRun sender, FormEventArgs e)
        {
        bool isPublisherScope;
        XppPrePostArgs args = null;
            isPublisherScope = ManagedSessionState.EnterPublisherScope("class:SysTableBrowserRALRANOREventHandler.SysTableBrowser_OnInitialized",1,"Brivanor");
            try
            {
            // args exists only when a Pre or Post delegate is set; Pre handlers may replace sender
            // and e, and the replaced values are read back before the filtering below.
            if (SysTableBrowser_OnInitialized_Pre != null || SysTableBrowser_OnInitialized_Post != null)
            {
            args = new XppPrePostArgs(null);
            if (SysTableBrowser_OnInitialized_Pre != null)
            {
            args.addArg("sender", sender);
                args.addArg("e", e);
                    SysTableBrowser_OnInitialized_Pre(args);
                    sender = (xFormRun)args.getArg("sender");
                    e = (FormEventArgs)args.getArg("e");
            }
            }
            
        if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MPBonus")))
        {
            FormRun            _sender = (FormRun)sender;
            FormDataSource     datasource;
            QueryBuildDataSource qbds;
            bool               isUserHasAppRole =        xUserInfo.checkUserRole("MPBonusManagementRole");
            
            // Only data source 1 is filtered; tables other than the two below, and users holding
            // the role, leave the query unchanged.
            datasource = (FormDataSource)_sender.dataSource(1);
            qbds       = datasource.queryBuildDataSource();
            if(!isUserHasAppRole)
            {
                if(qbds != null && qbds.table() == MPWorkerTransHeader.__k_MPWorkerTransHeaderId)
                    qbds.addRange(MPWorkerTransHeader.__k_IsBonusRelated_ID).value(Global.queryValue(NoYes.No));
                    else if(qbds != null && qbds.table() == MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId)
                    qbds.addRange(MPWorkerGroupTransaction.__k_IsBonusTransaction_ID).value(Global.queryValue(NoYes.No));
            }
        }
        // args is non-null here because it is built whenever Post is set; Post sees the current
        // sender and e with the call marked as Post.
        if (SysTableBrowser_OnInitialized_Post != null)
            {
            args.setArg("sender", sender);
            args.setArg("e", e);
            args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                SysTableBrowser_OnInitialized_Post(args);
            }
            }
            finally
            {
            // Leaves the publisher scope only when entering it returned true, even when an
            // exception is thrown.
            if (isPublisherScope)
            {
            ManagedSessionState.LeavePublisherScope("class:SysTableBrowserRALRANOREventHandler.SysTableBrowser_OnInitialized",1,"Brivanor");
            }
            }
        }
    
        /// <summary>
        /// Returns the stack stored for the signature, creating the dictionary and an empty stack
        /// on first use; later calls with the same signature get the same stack instance.
        /// </summary>
        private Stack<int>          __SysTableBrowser_OnInitializedDelegateStack(string _parmSignature)
        {
            if (SysTableBrowser_OnInitializedDelegateStackDict == null)
                SysTableBrowser_OnInitializedDelegateStackDict = new Dictionary<string, Stack<int>>();
    
            Stack<int> ret;
            if (SysTableBrowser_OnInitializedDelegateStackDict.TryGetValue(_parmSignature, out ret))
                return ret;
            ret = new Stack<int>();
            SysTableBrowser_OnInitializedDelegateStackDict.Add(_parmSignature, ret);
            return ret;
        }
    
        private void __SysTableBrowser_OnInitializedDelegateStack_Delete(string _parmSignature)
        {
            SysTableBrowser_OnInitializedDelegateStackDict.Remove(_parmSignature);
        }
    
        // Session-scoped stack, keeping track of the event handler chain position.
        public static Stack<int> SysTableBrowser_OnInitializedDelegateStack
        {
            // The value lives in session state under a key built from this type's handle and slot
            // 1, so each session keeps its own chain position.
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SysTableBrowserRALRANOREventHandler).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SysTableBrowserRALRANOREventHandler).TypeHandle.Value.ToInt64(), 1), value);
            }
        }
    
        public class SysTableBrowserRALRANOREventHandlerCoCHelper
        {
            public static List<SysTableBrowserRALRANOREventHandler.SysTableBrowser_OnInitializedDelegate> SysTableBrowser_OnInitializedList = new List<SysTableBrowserRALRANOREventHandler.SysTableBrowser_OnInitializedDelegate>(4);
    
            /// <summary>
            /// Advances the chain by one: the top index picks the handler and is replaced by
            /// index+1 before the call, so a handler that calls this again reaches the next one.
            /// With two handlers, 0 runs handler 0 and leaves 1, then 1 runs handler 1 and leaves
            /// 2, and 2 is not below Count, so the body runs. A missing or empty stack also falls
            /// through to the body.
            /// </summary>
            public static void nextSysTableBrowser_OnInitialized(SysTableBrowserRALRANOREventHandler instance, xFormRun p1, FormEventArgs p2)
            {
                int currentDispatchIndex;
                Stack<int> stack = SysTableBrowserRALRANOREventHandler.SysTableBrowser_OnInitializedDelegateStack;
                if (stack != null && SysTableBrowser_OnInitializedList != null && stack.Count != 0)
                {
                    if ((currentDispatchIndex = stack.Peek()) < SysTableBrowser_OnInitializedList.Count)
                    {
                        SysTableBrowserRALRANOREventHandler.SysTableBrowser_OnInitializedDelegate handler = SysTableBrowser_OnInitializedList[currentDispatchIndex];
                        stack.Pop();
                        stack.Push(currentDispatchIndex + 1);
                        handler(p1, p2);
                        return;
                    }
                }
                SysTableBrowserRALRANOREventHandler.SysTableBrowser_OnInitializedBody(p1, p2);
            }
        }
    }
}
