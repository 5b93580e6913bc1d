/*
 * Batch job that attaches a JPG document to each SDSGeneralRequestTrans record selected by a
 * condition on its AttachmentWeb field and the value 1, then marks the record Attached. The path
 * of each file is built from the SDS parameters' attachment folder and a name made of company,
 * table id and RecId. As in the other event classes, main first runs any registered delegators in
 * list order, tracking the position on a session-scoped stack, and the last link runs __main.
 * __main wraps the loop in optional pre and post hooks, trace events and a publisher scope.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>
    /// Only static members do the work; the instance serves handle() and the debugger view.
    /// </summary>
    public class Job_SDSAttachemtn : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Job_SDSAttachemtnId;

        public static XppPrePostDelegate onMain;
        public static XppPrePostDelegate onMainPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> tracingStacks;

        [DebuggerHidden]
        public Job_SDSAttachemtn()
        {
        }

        /// <summary>
        /// Looks up the class id once; a failure is rethrown as an ApplicationException with the
        /// cause kept as inner exception.
        /// </summary>
        static Job_SDSAttachemtn()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("Job_SDSAttachemtn");
                __k_Job_SDSAttachemtnId = PredefinedFunctions.ClassName2Id("Job_SDSAttachemtn");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return Job_SDSAttachemtn.__k_Job_SDSAttachemtnId;
        }

        /// <summary>
        /// Runs the delegator chain from position 0 when delegators are registered, and the body
        /// directly otherwise.
        /// </summary>
        [DebuggerHidden]
        public static void main(Args _args)
        {
            if (Job_SDSAttachemtnCoCHelper.mainList.Count <= 0)
            {
                __main(_args);
                return;
            }
            try
            {
                if (get_eventTraceStack_main() == null)
                {
                    set_eventTraceStack_main(new Stack<int>());
                }
                get_eventTraceStack_main().Push(0);
                Job_SDSAttachemtnCoCHelper.main(null, _args);
            }
            finally
            {
                // Pop in finally keeps the stack balanced if the job throws; the slot is cleared
                // once the outermost call ends.
                get_eventTraceStack_main().Pop();
                if (get_eventTraceStack_main().Count <= 0)
                {
                    set_eventTraceStack_main(null);
                }
            }
        }

        /// <summary>
        /// Body of the job, reached directly or as the last link of the chain.
        /// </summary>
        public static void __main(Args _args)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_Job_SDSAttachemtn.xpp", "Dynamics.AX.Application.Job_SDSAttachemtn::main", 44u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:Job_SDSAttachemtn.main", 1, "Brivanor");
                if ((Job_SDSAttachemtn.onMain != null) || (Job_SDSAttachemtn.onMainPost != null))
                {
                    args = new XppPrePostArgs(null);
                    if (Job_SDSAttachemtn.onMain != null)
                    {
                        args.addArg("_args", _args);
                        Job_SDSAttachemtn.onMain.Invoke(args);
                        // A pre hook may swap the Args object seen by the rest of the job.
                        _args = (Args) args.getArg("_args");
                    }
                }
                SDSParameters parameters = SDSParameters.find();
                SDSGeneralRequestTrans requestTrans = new SDSGeneralRequestTrans();
                DocuRef docuRef = new DocuRef();
                DocuActionArchive archive = null;
                string filePath = PredefinedFunctions.GetNullString();
                string fileName = PredefinedFunctions.GetNullString();
                // ForUpdate selects the rows for update, which doUpdate further down needs.
                requestTrans.Search(requestTrans.__tablehandle());
                requestTrans.ForUpdate();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(requestTrans, SDSGeneralRequestTrans.__k_AttachmentWeb_ID), new valueNode(1), 18), requestTrans);
                while (requestTrans.NextRec())
                {
                    filePath = "";
                    fileName = "";
                    // Company dat, table id 100 and RecId 5 give dat_100_5.JPG.
                    fileName = PredefinedFunctions.strfmt("%1_%2_%3.JPG", PredefinedFunctions.curext(), SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId, requestTrans.RecId);
                    // The folder and name are joined with no separator, so AttachmentPath must end
                    // with one: a folder C:\att\ gives C:\att\dat_100_5.JPG.
                    filePath = PredefinedFunctions.strfmt("%1%2", parameters.AttachmentPath, fileName);
                    // Each record gets its own transaction, so a failure stops the loop but keeps
                    // the records already committed.
                    PredefinedFunctions.ttsbegin();
                    // The one DocuRef buffer is reused for every record, so Clear drops the
                    // previous row's values and RecId before the new insert.
                    docuRef.Clear();
                    docuRef.RefRecId = requestTrans.RecId;
                    docuRef.RefTableId = SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId;
                    docuRef.RefCompanyId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curext(), "SelectableDataArea");
                    // Full path is stored as the document name, cut to the length of the
                    // Description type.
                    docuRef.Name = EdtHelper.GetEdtStringTruncated(filePath, "Description");
                    docuRef.TypeId = EdtHelper.GetEdtStringTruncated("File", "DocuTypeId");
                    docuRef.insert();
                    // The archive action takes the inserted reference and the path of the file.
                    archive = new DocuActionArchive();
                    archive.add(docuRef, filePath);
                    // Marking the record Attached with doUpdate happens in the same transaction as
                    // the document insert, so both commit together.
                    requestTrans.AttachmentWeb = SDSAttachmentWeb.Attached;
                    requestTrans.doUpdate();
                    Global.info(PredefinedFunctions.strfmt("%1 - %2 - Reqeust Id %3", PredefinedFunctions.curext(), PredefinedFunctions.Tableid2name(SDSGeneralRequestTrans.__k_SDSGeneralRequestTransId), requestTrans.TransactionId));
                    PredefinedFunctions.ttscommit();
                }
                // When the post hook is set, args already exists, because its creation also checks
                // the post hook.
                if (Job_SDSAttachemtn.onMainPost != null)
                {
                    args.setArg("_args", _args);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    Job_SDSAttachemtn.onMainPost.Invoke(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_Job_SDSAttachemtn.xpp", "Dynamics.AX.Application.Job_SDSAttachemtn::main", 44u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:Job_SDSAttachemtn.main", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack for an event name, creating the dictionary and the stack lazily, so it
        /// never returns null.
        /// </summary>
        private Stack<int> get_eventTraceStack(string evt)
        {
            if (this.tracingStacks == null)
            {
                this.tracingStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.tracingStacks.TryGetValue(evt, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.tracingStacks.Add(evt, stack);
            return stack;
        }

        /// <summary>
        /// Removes the stack for an event; the dictionary must already exist from
        /// get_eventTraceStack.
        /// </summary>
        private void clear_eventTraceStack(string evt)
        {
            this.tracingStacks.Remove(evt);
        }

        /// <summary>
        /// Session slot 1 of this type holds the main chain stack, so each session tracks its own
        /// position.
        /// </summary>
        public static Stack<int> get_eventTraceStack_main()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(Job_SDSAttachemtn).TypeHandle.Value.ToInt64(), 1));
        }

        public static void set_eventTraceStack_main(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(Job_SDSAttachemtn).TypeHandle.Value.ToInt64(), 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Job_SDSAttachemtn), this);
            }
        }

        // Nested Types
        public class Job_SDSAttachemtnCoCHelper
        {
            /// <summary>
            /// Delegators of main, run in list order; the initial capacity of 4 does not limit
            /// their count.
            /// </summary>
            public static List<Job_SDSAttachemtn.mainDelegator> mainList = new List<Job_SDSAttachemtn.mainDelegator>(4);

            [DebuggerHidden]
            public static void main(Job_SDSAttachemtn instance, Args arg0)
            {
                // With no stack or an empty one the body runs directly.
                Stack<int> traceStack = Job_SDSAttachemtn.get_eventTraceStack_main();
                if (((traceStack != null) && (Job_SDSAttachemtn.Job_SDSAttachemtnCoCHelper.mainList != null)) && (traceStack.Count != 0))
                {
                    int position;
                    if ((position = traceStack.Peek()) < Job_SDSAttachemtn.Job_SDSAttachemtnCoCHelper.mainList.Count)
                    {
                        Job_SDSAttachemtn.mainDelegator next = Job_SDSAttachemtn.Job_SDSAttachemtnCoCHelper.mainList[position];
                        // The position is advanced before the call, so a delegator that calls back
                        // into this helper reaches the next one, and past the end __main runs.
                        traceStack.Pop();
                        traceStack.Push(position + 1);
                        next.Invoke(arg0);
                    }
                    else
                    {
                        Job_SDSAttachemtn.__main(arg0);
                    }
                }
                else
                {
                    Job_SDSAttachemtn.__main(arg0);
                }
            }
        }

        public delegate void mainDelegator(Args p0);
    }
}
