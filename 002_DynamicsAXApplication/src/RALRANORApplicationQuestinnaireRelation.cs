/*
 * Stores rows linking an application id and an answer id with a step value and a collection id,
 * and offers four static operations on them: inserting a row, fetching the first row for an
 * application id and step, fetching the first row for an answer id, and reading an aggregate over
 * the rows of one application. When the matching handler list holds entries, each public operation
 * pushes a zero onto an index stack kept in session state and calls the nested helper, which runs
 * one listed handler per call and reaches the Impl method once the list runs out. Each Impl method
 * writes enter and exit trace events, opens a publisher scope, lets optional pre and post
 * delegates read and replace arguments or results, and then does the database work. The table and
 * field ids looked up once in the static constructor drive the field properties and the query
 * predicates.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    /// <summary>
    /// #Properties of the RALRANORApplicationQuestinnaireRelation table
    /// </summary>
    [
        CompilerTypeAttribute(CompilerElementType.Table)
    ]
    [
        DebuggerTypeProxy(typeof(RALRANORApplicationQuestinnaireRelation.RALRANORApplicationQuestinnaireRelationDebuggerProxy))
    ]
    [
        Serializable()
    ]
    public class RALRANORApplicationQuestinnaireRelation : Common
    {

        /// <summary>
        /// Holds one static handler list per operation and the invoke methods that pick the next
        /// handler from them. Entries run in list order, starting at index 0, and the position
        /// reached is kept in the session stack of that operation, not in this class.
        /// </summary>
        public class RALRANORApplicationQuestinnaireRelationCoCHelper
        {
            #region Table RalraNorApplicationQuestinnaireRelation
            /// <summary>
            /// A non-empty list is the only thing that makes saveRecord go through invokeSaveRecord
            /// instead of calling saveRecordImpl directly. The initial capacity of 4 is only a
            /// starting size, so more entries can be added.
            /// </summary>
            public static List<saveRecordPrePostHandlerInvoker> saveRecordList = new List<saveRecordPrePostHandlerInvoker>(4);
            public static List<findPrePostHandlerInvoker> findList = new List<findPrePostHandlerInvoker>(4);
            public static List<findByAnswerIdPrePostHandlerInvoker> findByAnswerIdList = new List<findByAnswerIdPrePostHandlerInvoker>(4);
            public static List<getRelatedApplicationCountPrePostHandlerInvoker> getRelatedApplicationCountList = new List<getRelatedApplicationCountPrePostHandlerInvoker>(4);
            /// <summary>
            /// Runs the handler at the index on top of the saveRecord stack and moves that index
            /// forward by one. With two entries, saveRecord pushes 0, so this call runs list[0] and
            /// leaves 1 on top. A later call runs list[1] and leaves 2. The call after that finds 2
            /// not below Count and falls through to saveRecordImpl.
            /// </summary>
            [
                DebuggerHidden()
            ]
            public static void invokeSaveRecord(RALRANORApplicationQuestinnaireRelation instance, String arg0, String arg1, MeltaVexStep arg2, String arg3)
            {
                // A null stack means no saveRecord chain is active in this session, so the method
                // skips straight to saveRecordImpl.
                System.Collections.Generic.Stack<Int32> _XppCoCInvokerStack = RALRANORApplicationQuestinnaireRelation.getSaveRecordInvokerStack();
                if (_XppCoCInvokerStack != null)
                {
                    List<RALRANORApplicationQuestinnaireRelation.saveRecordPrePostHandlerInvoker> list;

                    list = RALRANORApplicationQuestinnaireRelation.RALRANORApplicationQuestinnaireRelationCoCHelper.saveRecordList;

                    if (list != null)
                    {
                        Int32 handlerIndex;
                        // Both tests are needed. An empty stack has nothing to Peek, and an index
                        // equal to or beyond list.Count means every handler has already had its
                        // turn.
                        if (_XppCoCInvokerStack.Count != 0 && (handlerIndex = _XppCoCInvokerStack.Peek()) < list.Count)
                        {
                            RALRANORApplicationQuestinnaireRelation.saveRecordPrePostHandlerInvoker del = list[handlerIndex];
                            string _applicationId = arg0;
                            string _answerId = arg1;
                            MeltaVexStep _step = arg2;
                            string _collectionId = arg3;
                            // Replacing the top, instead of pushing on top of it, keeps the stack
                            // depth unchanged. That way the single Pop in saveRecord's finally
                            // block removes exactly the entry this call started with.
                            _XppCoCInvokerStack.Pop();
                            _XppCoCInvokerStack.Push(++handlerIndex);
                            // The arguments are copied into locals named after the delegate
                            // parameters and then passed in the same order as the public method
                            // takes them.
                            del(_applicationId, _answerId, _step, _collectionId);
                            // Returning here means this invoke call never runs saveRecordImpl
                            // itself. Whether the table logic runs depends on the chain later
                            // reaching the fall-through path.
                            return;
                        }
                    }
                }

                // Reached when the stack is missing or empty, or when the index has passed the
                // last handler. This is the end of the chain, where the actual insert takes place.
                RALRANORApplicationQuestinnaireRelation.saveRecordImpl(arg0, arg1, arg2, arg3);
            }


            /// <summary>
            /// Same index walk as invokeSaveRecord, but it uses the find stack and list, and passes
            /// the record returned by the chosen handler back unchanged.
            /// </summary>
            [
                DebuggerHidden()
            ]
            public static RALRANORApplicationQuestinnaireRelation invokeFind(RALRANORApplicationQuestinnaireRelation instance, String arg0, MeltaVexStep arg1)
            {
                System.Collections.Generic.Stack<Int32> _XppCoCInvokerStack = RALRANORApplicationQuestinnaireRelation.getFindInvokerStack();
                if (_XppCoCInvokerStack != null)
                {
                    List<RALRANORApplicationQuestinnaireRelation.findPrePostHandlerInvoker> list;

                    list = RALRANORApplicationQuestinnaireRelation.RALRANORApplicationQuestinnaireRelationCoCHelper.findList;

                    if (list != null)
                    {
                        Int32 handlerIndex;
                        // With one registered entry, the first call sees 0 and runs findList[0]. A
                        // call made while 1 is on top goes on to findImpl.
                        if (_XppCoCInvokerStack.Count != 0 && (handlerIndex = _XppCoCInvokerStack.Peek()) < list.Count)
                        {
                            RALRANORApplicationQuestinnaireRelation.findPrePostHandlerInvoker del = list[handlerIndex];
                            string _applicationId = arg0;
                            MeltaVexStep _step = arg1;
                            _XppCoCInvokerStack.Pop();
                            _XppCoCInvokerStack.Push(++handlerIndex);
                            // The returned record comes from the handler, which may or may not
                            // have obtained it from further along the chain.
                            return del(_applicationId, _step);
                        }
                    }
                }

                return RALRANORApplicationQuestinnaireRelation.findImpl(arg0, arg1);
            }

            /// <summary>
            /// Same walk for findByAnswerId, using its own stack and list so that chains of
            /// different operations never move each other's index.
            /// </summary>
            [
                DebuggerHidden()
            ]
            public static RALRANORApplicationQuestinnaireRelation invokeFindByAnswerId(RALRANORApplicationQuestinnaireRelation instance, String arg0)
            {
                System.Collections.Generic.Stack<Int32> _XppCoCInvokerStack = RALRANORApplicationQuestinnaireRelation.getFindByAnswerIdInvokerStack();
                if (_XppCoCInvokerStack != null)
                {
                    List<RALRANORApplicationQuestinnaireRelation.findByAnswerIdPrePostHandlerInvoker> list;

                    list = RALRANORApplicationQuestinnaireRelation.RALRANORApplicationQuestinnaireRelationCoCHelper.findByAnswerIdList;

                    if (list != null)
                    {
                        Int32 handlerIndex;
                        if (_XppCoCInvokerStack.Count != 0 && (handlerIndex = _XppCoCInvokerStack.Peek()) < list.Count)
                        {
                            RALRANORApplicationQuestinnaireRelation.findByAnswerIdPrePostHandlerInvoker del = list[handlerIndex];
                            string _answerId = arg0;
                            _XppCoCInvokerStack.Pop();
                            _XppCoCInvokerStack.Push(++handlerIndex);
                            return del(_answerId);
                        }
                    }
                }

                return RALRANORApplicationQuestinnaireRelation.findByAnswerIdImpl(arg0);
            }

            /// <summary>
            /// Same walk for getRelatedApplicationCount. The int result of the chosen handler, or
            /// of getRelatedApplicationCountImpl at the end, is returned unchanged.
            /// </summary>
            [
                DebuggerHidden()
            ]
            public static int invokeGetRelatedApplicationCount(RALRANORApplicationQuestinnaireRelation instance, HRMApplication arg0)
            {
                // The stack is read fresh from session state on every call, so an index advanced
                // by an earlier call in the same chain is visible here.
                System.Collections.Generic.Stack<Int32> _XppCoCInvokerStack = RALRANORApplicationQuestinnaireRelation.getRelatedApplicationCountInvokerStack();
                if (_XppCoCInvokerStack != null)
                {
                    List<RALRANORApplicationQuestinnaireRelation.getRelatedApplicationCountPrePostHandlerInvoker> list;

                    list = RALRANORApplicationQuestinnaireRelation.RALRANORApplicationQuestinnaireRelationCoCHelper.getRelatedApplicationCountList;

                    if (list != null)
                    {
                        Int32 handlerIndex;
                        if (_XppCoCInvokerStack.Count != 0 && (handlerIndex = _XppCoCInvokerStack.Peek()) < list.Count)
                        {
                            RALRANORApplicationQuestinnaireRelation.getRelatedApplicationCountPrePostHandlerInvoker del = list[handlerIndex];
                            HRMApplication _application = arg0;
                            _XppCoCInvokerStack.Pop();
                            _XppCoCInvokerStack.Push(++handlerIndex);
                            return del(_application);
                        }
                    }
                }

                return RALRANORApplicationQuestinnaireRelation.getRelatedApplicationCountImpl(arg0);
            }
            #endregion
        }

        /// <summary>
        /// Each delegate type has the same parameters and return type as the public method it
        /// stands in for. That lets list entries receive the arguments exactly as the caller passed
        /// them.
        /// </summary>
        public delegate RALRANORApplicationQuestinnaireRelation findByAnswerIdPrePostHandlerInvoker(
                                                                                                                                                        string _answerId);
        public delegate RALRANORApplicationQuestinnaireRelation findPrePostHandlerInvoker(
                                                                                                                                                        string _applicationId, 
                                                                                                                                                        MeltaVexStep _step);
        public delegate int getRelatedApplicationCountPrePostHandlerInvoker(
                                                                                                                                                        HRMApplication _application);
        /// <summary>
        /// The saveRecord entry returns nothing, matching the void saveRecord path.
        /// </summary>
        public delegate void saveRecordPrePostHandlerInvoker(
                                                                                                                                                        string _applicationId, 
                                                                                                                                                        string _answerId, 
                                                                                                                                                        MeltaVexStep _step, 
                                                                                                                                                        string _collectionId);

        /// <summary>
        /// Debugger view of a record. It shows the four table fields plus the system and extension
        /// field groups, and it reads and writes through the wrapped record rather than keeping
        /// copies.
        /// </summary>
        public class RALRANORApplicationQuestinnaireRelationDebuggerProxy
        {
            private Dynamics.AX.Application.RALRANORApplicationQuestinnaireRelation debuggedObject;
            
            public RALRANORApplicationQuestinnaireRelationDebuggerProxy(Dynamics.AX.Application.RALRANORApplicationQuestinnaireRelation debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }
            
            public string ApplicationId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("ApplicationId"); }
                // Editing the value in the debugger writes straight into the record buffer through
                // SetNullableFieldValue.
                set { debuggedObject.SetNullableFieldValue("ApplicationId", value); }
            }
            
            public string AnswerId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("AnswerId"); }
                set { debuggedObject.SetNullableFieldValue("AnswerId", value); }
            }
            
            public Nullable<Dynamics.AX.Application.MeltaVexStep> Step
            {
                get 
                {
                    object val = debuggedObject.GetDebuggerDisplay("Step");
                    // The raw display value is boxed as an int, so it is unboxed to int before the
                    // cast to MeltaVexStep. A null display value becomes an empty Nullable instead
                    // of causing a cast failure.
                    return val != null ? new Nullable<Dynamics.AX.Application.MeltaVexStep>((Dynamics.AX.Application.MeltaVexStep)(int)val) : new Nullable<Dynamics.AX.Application.MeltaVexStep >(); 
                    
                }
                set { debuggedObject.SetNullableFieldValue("Step", value); }
            }
            
            public string CollectionId
            {
                get { return (string)debuggedObject.GetDebuggerDisplay("CollectionId"); }
                set { debuggedObject.SetNullableFieldValue("CollectionId", value); }
            }
            
            /// <summary>
            /// A new TableSystemFields wrapper is built on every read, so it always reflects the
            /// current buffer.
            /// </summary>
            public object Base_Fields
            {
                get 
                {
                    TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
                    return tableSystemFields;
                }
            }
            
            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
                    return tableExtensionFields;
                }
            }
        }

        #region Request Table Id and Name

        /// <summary>
        /// Resolves the table id and field ids once per AppDomain. The table id must come first
        /// because every Fieldname2id call is keyed by it.
        /// </summary>
        [
        GeneratedCodeAttribute("xppc", "7.0.0.0")
        ]
        static RALRANORApplicationQuestinnaireRelation()
        {
            try
            {
                __k_RALRANORApplicationQuestinnaireRelationId = PredefinedFunctions.Tablename2id("RALRANORApplicationQuestinnaireRelation");
                // Sets up the type between the table lookup and the field lookups, keeping that
                // order.
                ReflectionCallHelper.InitializeXppType("RALRANORApplicationQuestinnaireRelation");
                // The four ids stored here are what the field properties pass to Field and
                // FieldSet, and what find, findByAnswerId and the aggregate method place in their
                // where nodes.
                __k_ApplicationId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORApplicationQuestinnaireRelationId, "ApplicationId");
                __k_AnswerId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORApplicationQuestinnaireRelationId, "AnswerId");
                __k_Step_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORApplicationQuestinnaireRelationId, "Step");
                __k_CollectionId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORApplicationQuestinnaireRelationId, "CollectionId");
            }
            catch (Exception e)
            {
                // Any lookup failure is wrapped in an ApplicationException that keeps the original
                // as its inner exception. A type initializer failure leaves the type unusable for
                // the rest of the process.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Creates an empty buffer bound to the table id resolved in the static constructor.
        /// </summary>
        [
        GeneratedCodeAttribute("xppc", "7.0.0.0")
        ]
        public RALRANORApplicationQuestinnaireRelation() :
            base(__k_RALRANORApplicationQuestinnaireRelationId)
        {
        }

        /// <summary>
        /// Lets a caller bind the buffer to a given table id instead of the resolved one.
        /// </summary>
        public RALRANORApplicationQuestinnaireRelation(int tableId) :
            base(tableId)
        {
        }

        public RALRANORApplicationQuestinnaireRelation(ICursor cursor) :
            base(cursor)
        {
        }

        /// <summary>
        /// Returns a new empty buffer of this exact type rather than a plain Common.
        /// </summary>
        public override Common makeRecord()
        {
            return new RALRANORApplicationQuestinnaireRelation();
        }

        #endregion

        /// <summary>
        /// Entry point for inserting one row. With no handlers listed it calls saveRecordImpl
        /// directly. Otherwise it opens a new chain frame around invokeSaveRecord.
        /// </summary>
        [
            DebuggerHidden()
        ]
        public static void saveRecord(
        String _applicationId, 
        String _answerId, 
        MeltaVexStep _step, 
        String _collectionId)
        {
            List<saveRecordPrePostHandlerInvoker> saveRecordList = RALRANORApplicationQuestinnaireRelation.RALRANORApplicationQuestinnaireRelationCoCHelper.saveRecordList;

            if (saveRecordList.Count > 0)
            {
                try
                {
                    // The stack is created on first use in the session and dropped again once it
                    // is empty, so a null stack reliably means no chain is running.
                    if (RALRANORApplicationQuestinnaireRelation.getSaveRecordInvokerStack() == null)
                    {
                        RALRANORApplicationQuestinnaireRelation.setSaveRecordInvokerStack(new Stack<Int32>());
                    }

                    // Pushing 0 on top of any existing entries lets a nested saveRecord call, made
                    // from inside a handler, start its own walk from the first handler without
                    // disturbing the outer call's position.
                    RALRANORApplicationQuestinnaireRelation.getSaveRecordInvokerStack().Push(0);
                    RALRANORApplicationQuestinnaireRelation.RALRANORApplicationQuestinnaireRelationCoCHelper.invokeSaveRecord(null, _applicationId, _answerId, _step, _collectionId);
                }
                finally
                {
                    // Runs even when a handler or the insert throws, so the index this call pushed
                    // never leaks into later calls.
                    RALRANORApplicationQuestinnaireRelation.getSaveRecordInvokerStack().Pop();
                    if (RALRANORApplicationQuestinnaireRelation.getSaveRecordInvokerStack().Count <= 0)
                    {
                        // Clearing the session slot once the outermost frame is gone makes the
                        // next saveRecord call start with a fresh stack.
                        RALRANORApplicationQuestinnaireRelation.setSaveRecordInvokerStack(null);
                    }
                }

                // The chain path ends here. saveRecordImpl runs only if the chain itself reached
                // it.
                return;
            }

            RALRANORApplicationQuestinnaireRelation.saveRecordImpl(_applicationId, _answerId, _step, _collectionId);
        }

        /// <summary>
        /// Inserts a single row built from the four arguments. Pre and post delegates can observe
        /// the arguments, and the pre delegate can change them before the insert.
        /// </summary>
        public static void saveRecordImpl(
        String _applicationId, 
        String _answerId, 
        MeltaVexStep _step, 
        String _collectionId)
        {
            // Tracks whether the publisher scope was actually entered, so the finally block leaves
            // it only in that case.
            bool callingManagedScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);

            try
            {
                // Paired with WriteEventXppMethodExit in the finally block, so every enter event
                // has a matching exit even when the insert throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                                            "xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicationQuestinnaireRelation.xpp",
                                                            "Dynamics.AX.Application.RALRANORApplicationQuestinnaireRelation::saveRecord",
                                                            13);

                callingManagedScope = ManagedSessionState.EnterPublisherScope("table:RALRANORApplicationQuestinnaireRelation.saveRecord", 1, "Brivanor");
                // prePostArgs is created whenever either delegate exists. The post block later
                // relies on that object being present whenever saveRecordPostHandler is set.
                if (saveRecordPreHandler != null || saveRecordPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (saveRecordPreHandler != null)
                    {
                        // The pre delegate sees string arguments already cut by EdtHelper to the
                        // type named beside each one, while _step is passed as it is.
                        prePostArgs.addArg("_applicationId", EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId"));
                        prePostArgs.addArg("_answerId", EdtHelper.GetEdtStringTruncated(_answerId, "KMVirtualNetworkAnswerTableId"));
                        prePostArgs.addArg("_step", _step);
                        prePostArgs.addArg("_collectionId", EdtHelper.GetEdtStringTruncated(_collectionId, "KMCollectionId"));
                        saveRecordPreHandler(prePostArgs);
                        // Values the pre delegate left in prePostArgs replace the originals. _step
                        // is read back through an int conversion and cast to MeltaVexStep.
                        _applicationId = CastHelper.ObjectToString(prePostArgs.getArg("_applicationId"));
                        _answerId = CastHelper.ObjectToString(prePostArgs.getArg("_answerId"));
                        _step = (MeltaVexStep)CastHelper.ObjectToInt(prePostArgs.getArg("_step"));
                        _collectionId = CastHelper.ObjectToString(prePostArgs.getArg("_collectionId"));
                    }
                }

                RALRANORApplicationQuestinnaireRelation applicationQuestinnaireRelation = new RALRANORApplicationQuestinnaireRelation();
                // The strings are truncated again after the pre delegate, because it may have put
                // back values longer than the allowed size.
                _applicationId = EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
                _answerId = EdtHelper.GetEdtStringTruncated(_answerId, "KMVirtualNetworkAnswerTableId");
                _collectionId = EdtHelper.GetEdtStringTruncated(_collectionId, "KMCollectionId");
                // The fields are assigned from the already truncated values, so the second
                // truncation in each assignment changes nothing more.
                applicationQuestinnaireRelation.ApplicationId = EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
                applicationQuestinnaireRelation.AnswerId = EdtHelper.GetEdtStringTruncated(_answerId, "KMVirtualNetworkAnswerTableId");
                applicationQuestinnaireRelation.Step = _step;
                applicationQuestinnaireRelation.CollectionId = EdtHelper.GetEdtStringTruncated(_collectionId, "KMCollectionId");
                // A single Insert call. A failure here skips the post delegate but still runs the
                // finally block.
                applicationQuestinnaireRelation.Insert();

                // The post delegate gets the final, truncated arguments that were actually
                // inserted and is marked as called after the method.
                if (saveRecordPostHandler != null)
                {
                    prePostArgs.setArg("_applicationId", _applicationId);
                    prePostArgs.setArg("_answerId", _answerId);
                    prePostArgs.setArg("_step", _step);
                    prePostArgs.setArg("_collectionId", _collectionId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    saveRecordPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                                           "xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicationQuestinnaireRelation.xpp",
                                                           "Dynamics.AX.Application.RALRANORApplicationQuestinnaireRelation::saveRecord",
                                                           13);

                if (callingManagedScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORApplicationQuestinnaireRelation.saveRecord", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for looking up one row by application id and step. It uses the find list and
        /// find stack in the same frame scheme as saveRecord.
        /// </summary>
        [
            DebuggerHidden()
        ]
        public static RALRANORApplicationQuestinnaireRelation find(
        String _applicationId, 
        MeltaVexStep _step)
        {
            List<findPrePostHandlerInvoker> findList = RALRANORApplicationQuestinnaireRelation.RALRANORApplicationQuestinnaireRelationCoCHelper.findList;

            if (findList.Count > 0)
            {
                try
                {
                    if (RALRANORApplicationQuestinnaireRelation.getFindInvokerStack() == null)
                    {
                        RALRANORApplicationQuestinnaireRelation.setFindInvokerStack(new Stack<Int32>());
                    }

                    RALRANORApplicationQuestinnaireRelation.getFindInvokerStack().Push(0);
                    // The record returned by the chain is passed back to the caller only after the
                    // finally block has popped this call's frame.
                    return RALRANORApplicationQuestinnaireRelation.RALRANORApplicationQuestinnaireRelationCoCHelper.invokeFind(null, _applicationId, _step);
                }
                finally
                {
                    RALRANORApplicationQuestinnaireRelation.getFindInvokerStack().Pop();
                    if (RALRANORApplicationQuestinnaireRelation.getFindInvokerStack().Count <= 0)
                    {
                        RALRANORApplicationQuestinnaireRelation.setFindInvokerStack(null);
                    }
                }
            }

            return RALRANORApplicationQuestinnaireRelation.findImpl(_applicationId, _step);
        }

        /// <summary>
        /// Selects the first row whose ApplicationId and Step both match the arguments. The post
        /// delegate may replace the record that is returned.
        /// </summary>
        public static RALRANORApplicationQuestinnaireRelation findImpl(
        String _applicationId, 
        MeltaVexStep _step)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool callingManagedScope = false;
            RALRANORApplicationQuestinnaireRelation returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                                            "xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicationQuestinnaireRelation.xpp",
                                                            "Dynamics.AX.Application.RALRANORApplicationQuestinnaireRelation::find",
                                                            24);

                callingManagedScope = ManagedSessionState.EnterPublisherScope("table:RALRANORApplicationQuestinnaireRelation.find", 1, "Brivanor");
                if (findPreHandler != null || findPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (findPreHandler != null)
                    {
                        prePostArgs.addArg("_applicationId", EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId"));
                        prePostArgs.addArg("_step", _step);
                        findPreHandler(prePostArgs);
                        // The pre delegate can redirect the lookup by changing either value in
                        // prePostArgs before the select is built.
                        _applicationId = CastHelper.ObjectToString(prePostArgs.getArg("_applicationId"));
                        _step = (MeltaVexStep)CastHelper.ObjectToInt(prePostArgs.getArg("_step"));
                    }
                }

                RALRANORApplicationQuestinnaireRelation applicationQuestinnaireRelation = new RALRANORApplicationQuestinnaireRelation();
                // Truncation keeps the compared value within the field's length, so an overlong
                // argument still compares against the cut form that an insert would have stored.
                _applicationId = EdtHelper.GetEdtStringTruncated(_applicationId, "HrmApplicationId");
                applicationQuestinnaireRelation.Find(applicationQuestinnaireRelation.__tablehandle());
                // FirstOnly limits the result to one row even when several rows share the same
                // ApplicationId and Step.
                applicationQuestinnaireRelation.FirstOnly();
                RALRANORApplicationQuestinnaireRelation applicationQuestinnaireRelation2 = applicationQuestinnaireRelation;
                // Builds the where clause from two field-to-value nodes, one for ApplicationId and
                // one for Step, joined under a parent node. Step is passed as its int value.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicationQuestinnaireRelation2, __k_ApplicationId_ID),
                                                                                                       new valueNode(_applicationId),
                                                                                                       18),
                                                                         PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicationQuestinnaireRelation2, __k_Step_ID),
                                                                                                       new valueNode((Int32)_step),
                                                                                                       18),
                                                                         13),
                                          applicationQuestinnaireRelation);

                // EndFind runs the select and fills the buffer with the first matching row.
                // Without a match, the same buffer object is still returned rather than null.
                applicationQuestinnaireRelation.EndFind();
                returnValue = applicationQuestinnaireRelation;

                // The current record is offered as the return value so the post delegate can read
                // it or swap it.
                if (findPostHandler != null)
                {
                    prePostArgs.setArg("_applicationId", _applicationId);
                    prePostArgs.setArg("_step", _step);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    findPostHandler(prePostArgs);
                    // A replaced return value is accepted only if it is a table record. Null, or
                    // an object whose runtime type is exactly Common, is turned into a new empty
                    // buffer with a null cursor.
                    object result = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    Common resultRecord = result as Common;
                    RALRANORApplicationQuestinnaireRelation applicationQuestinnaireRelation3;

                    if (resultRecord != null && resultRecord.GetType() != typeof(Common))
                    {
                        // GetMapTable yields the table-specific buffer behind the Common, which is
                        // then cast to this table type.
                        applicationQuestinnaireRelation3 = (RALRANORApplicationQuestinnaireRelation)resultRecord.GetMapTable();
                    }
                    else
                    {
                        applicationQuestinnaireRelation3 = new RALRANORApplicationQuestinnaireRelation();
                        applicationQuestinnaireRelation3.SetNullCursor();
                    }

                    returnValue = applicationQuestinnaireRelation3;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                                           "xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicationQuestinnaireRelation.xpp",
                                                           "Dynamics.AX.Application.RALRANORApplicationQuestinnaireRelation::find",
                                                           24);

                // callingManagedScope stays false if EnterPublisherScope was never reached or
                // returned false, so no unmatched LeavePublisherScope call is made.
                if (callingManagedScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORApplicationQuestinnaireRelation.find", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Entry point for looking up one row by answer id alone, with its own handler list and
        /// stack.
        /// </summary>
        [
            DebuggerHidden()
        ]
        public static RALRANORApplicationQuestinnaireRelation findByAnswerId(
        String _answerId)
        {
            List<findByAnswerIdPrePostHandlerInvoker> findByAnswerIdList = RALRANORApplicationQuestinnaireRelation.RALRANORApplicationQuestinnaireRelationCoCHelper.findByAnswerIdList;

            if (findByAnswerIdList.Count > 0)
            {
                try
                {
                    if (RALRANORApplicationQuestinnaireRelation.getFindByAnswerIdInvokerStack() == null)
                    {
                        RALRANORApplicationQuestinnaireRelation.setFindByAnswerIdInvokerStack(new Stack<Int32>());
                    }

                    RALRANORApplicationQuestinnaireRelation.getFindByAnswerIdInvokerStack().Push(0);
                    return RALRANORApplicationQuestinnaireRelation.RALRANORApplicationQuestinnaireRelationCoCHelper.invokeFindByAnswerId(null, _answerId);
                }
                finally
                {
                    RALRANORApplicationQuestinnaireRelation.getFindByAnswerIdInvokerStack().Pop();
                    if (RALRANORApplicationQuestinnaireRelation.getFindByAnswerIdInvokerStack().Count <= 0)
                    {
                        RALRANORApplicationQuestinnaireRelation.setFindByAnswerIdInvokerStack(null);
                    }
                }
            }

            return RALRANORApplicationQuestinnaireRelation.findByAnswerIdImpl(_answerId);
        }

        /// <summary>
        /// Selects the first row whose AnswerId equals the argument. The pre and post delegates can
        /// change the id or the returned record in the same way as in findImpl.
        /// </summary>
        public static RALRANORApplicationQuestinnaireRelation findByAnswerIdImpl(
        String _answerId)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool callingManagedScope = false;
            RALRANORApplicationQuestinnaireRelation returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                                            "xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicationQuestinnaireRelation.xpp",
                                                            "Dynamics.AX.Application.RALRANORApplicationQuestinnaireRelation::findByAnswerId",
                                                            34);

                callingManagedScope = ManagedSessionState.EnterPublisherScope("table:RALRANORApplicationQuestinnaireRelation.findByAnswerId", 1, "Brivanor");
                if (findByAnswerIdPreHandler != null || findByAnswerIdPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (findByAnswerIdPreHandler != null)
                    {
                        prePostArgs.addArg("_answerId", EdtHelper.GetEdtStringTruncated(_answerId, "KMVirtualNetworkAnswerTableId"));
                        findByAnswerIdPreHandler(prePostArgs);
                        _answerId = CastHelper.ObjectToString(prePostArgs.getArg("_answerId"));
                    }
                }

                RALRANORApplicationQuestinnaireRelation applicationQuestinnaireRelation = new RALRANORApplicationQuestinnaireRelation();
                // The answer id is truncated with the same type name used when rows are saved, so
                // lookups compare against the stored form.
                _answerId = EdtHelper.GetEdtStringTruncated(_answerId, "KMVirtualNetworkAnswerTableId");
                applicationQuestinnaireRelation.Find(applicationQuestinnaireRelation.__tablehandle());
                applicationQuestinnaireRelation.FirstOnly();
                RALRANORApplicationQuestinnaireRelation applicationQuestinnaireRelation2 = applicationQuestinnaireRelation;
                // A single field-to-value node on AnswerId forms the whole where clause. With
                // several matching rows, FirstOnly keeps just one.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicationQuestinnaireRelation2, __k_AnswerId_ID),
                                                                         new valueNode(_answerId),
                                                                         18),
                                          applicationQuestinnaireRelation);

                applicationQuestinnaireRelation.EndFind();
                returnValue = applicationQuestinnaireRelation;

                if (findByAnswerIdPostHandler != null)
                {
                    prePostArgs.setArg("_answerId", _answerId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    findByAnswerIdPostHandler(prePostArgs);
                    // A post delegate result that is not a table record is replaced by an empty
                    // buffer with a null cursor, so callers never receive null here.
                    object result = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    Common resultRecord = result as Common;
                    RALRANORApplicationQuestinnaireRelation applicationQuestinnaireRelation3;

                    if (resultRecord != null && resultRecord.GetType() != typeof(Common))
                    {
                        applicationQuestinnaireRelation3 = (RALRANORApplicationQuestinnaireRelation)resultRecord.GetMapTable();
                    }
                    else
                    {
                        applicationQuestinnaireRelation3 = new RALRANORApplicationQuestinnaireRelation();
                        applicationQuestinnaireRelation3.SetNullCursor();
                    }

                    returnValue = applicationQuestinnaireRelation3;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                                           "xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicationQuestinnaireRelation.xpp",
                                                           "Dynamics.AX.Application.RALRANORApplicationQuestinnaireRelation::findByAnswerId",
                                                           34);

                if (callingManagedScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORApplicationQuestinnaireRelation.findByAnswerId", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Entry point for the per-application aggregate. It follows the same chained path, using
        /// the fourth session stack.
        /// </summary>
        [
            DebuggerHidden()
        ]
        public static int getRelatedApplicationCount(
        HRMApplication _application)
        {
            List<getRelatedApplicationCountPrePostHandlerInvoker> getRelatedApplicationCountList = RALRANORApplicationQuestinnaireRelation.RALRANORApplicationQuestinnaireRelationCoCHelper.getRelatedApplicationCountList;

            if (getRelatedApplicationCountList.Count > 0)
            {
                try
                {
                    if (RALRANORApplicationQuestinnaireRelation.getRelatedApplicationCountInvokerStack() == null)
                    {
                        RALRANORApplicationQuestinnaireRelation.setRelatedApplicationCountInvokerStack(new Stack<Int32>());
                    }

                    RALRANORApplicationQuestinnaireRelation.getRelatedApplicationCountInvokerStack().Push(0);
                    return RALRANORApplicationQuestinnaireRelation.RALRANORApplicationQuestinnaireRelationCoCHelper.invokeGetRelatedApplicationCount(null, _application);
                }
                finally
                {
                    RALRANORApplicationQuestinnaireRelation.getRelatedApplicationCountInvokerStack().Pop();
                    if (RALRANORApplicationQuestinnaireRelation.getRelatedApplicationCountInvokerStack().Count <= 0)
                    {
                        RALRANORApplicationQuestinnaireRelation.setRelatedApplicationCountInvokerStack(null);
                    }
                }
            }

            return RALRANORApplicationQuestinnaireRelation.getRelatedApplicationCountImpl(_application);
        }

        /// <summary>
        /// Runs an aggregate select over RecId for rows whose ApplicationId matches the given
        /// application record's hrmApplicationId, and returns the aggregated value as an int.
        /// </summary>
        public static int getRelatedApplicationCountImpl(
        HRMApplication _application)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // Declared outside the try block so the finally block can dispose the buffer. It
            // starts null, which covers failures that happen before the buffer is created.
            RALRANORApplicationQuestinnaireRelation applicationQuestinnaireRelation = default(RALRANORApplicationQuestinnaireRelation);
            bool callingManagedScope = false;
            int returnValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                                                            "xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicationQuestinnaireRelation.xpp",
                                                            "Dynamics.AX.Application.RALRANORApplicationQuestinnaireRelation::getRelatedApplicationCount",
                                                            44);

                callingManagedScope = ManagedSessionState.EnterPublisherScope("table:RALRANORApplicationQuestinnaireRelation.getRelatedApplicationCount", 1, "Brivanor");
                if (getRelatedApplicationCountPreHandler != null || getRelatedApplicationCountPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (getRelatedApplicationCountPreHandler != null)
                    {
                        prePostArgs.addArg("_application", _application);
                        getRelatedApplicationCountPreHandler(prePostArgs);
                        // The pre delegate may swap in another application record. Anything that
                        // is not a table record becomes an empty HRMApplication with a null
                        // cursor, and its hrmApplicationId is then used in the filter.
                        object result = CastHelper.ObjectToCommon(prePostArgs.getArg("_application"));
                        Common resultRecord = result as Common;
                        HRMApplication hrmApplication;

                        if (resultRecord != null && resultRecord.GetType() != typeof(Common))
                        {
                            hrmApplication = (HRMApplication)resultRecord.GetMapTable();
                        }
                        else
                        {
                            hrmApplication = new HRMApplication();
                            hrmApplication.SetNullCursor();
                        }

                        _application = hrmApplication;
                    }
                }

                // A new buffer is created for each call and disposed in finally, so no query state
                // carries over between calls.
                applicationQuestinnaireRelation = new RALRANORApplicationQuestinnaireRelation();
                applicationQuestinnaireRelation.Find(applicationQuestinnaireRelation.__tablehandle());
                FieldList fieldList = new FieldList();
                // The RecId field id is looked up by name on every call, unlike the four table
                // fields, whose ids are stored statically.
                Int32 _recId = PredefinedFunctions.Fieldname2id(applicationQuestinnaireRelation.__tablehandle(), "RecId");
                // Adds RecId to the field list with the aggregate selector shown. The buffer then
                // returns that aggregate in RecId instead of a row's own id.
                fieldList.Add(_recId, 121);
                applicationQuestinnaireRelation.AggregationList(fieldList);
                RALRANORApplicationQuestinnaireRelation applicationQuestinnaireRelation2 = applicationQuestinnaireRelation;
                // Filters only on ApplicationId. Step and CollectionId do not limit which rows are
                // aggregated.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(applicationQuestinnaireRelation2, __k_ApplicationId_ID),
                                                                         new valueNode(_application.hrmApplicationId),
                                                                         18),
                                          applicationQuestinnaireRelation);

                applicationQuestinnaireRelation.EndFind();
                // The aggregate comes back in the RecId field as a 64-bit value and is narrowed to
                // int for the return type.
                returnValue = (int)applicationQuestinnaireRelation.RecId;

                if (getRelatedApplicationCountPostHandler != null)
                {
                    prePostArgs.setArg("_application", _application);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    getRelatedApplicationCountPostHandler(prePostArgs);
                    // The post delegate's return value always replaces the computed one after
                    // conversion through ObjectToInt.
                    returnValue = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                                                           "xppSource://Source/OBBEVIA\\AxTable_RALRANORApplicationQuestinnaireRelation.xpp",
                                                           "Dynamics.AX.Application.RALRANORApplicationQuestinnaireRelation::getRelatedApplicationCount",
                                                           44);

                if (callingManagedScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:RALRANORApplicationQuestinnaireRelation.getRelatedApplicationCount", 1, "Brivanor");
                }

                // Disposal happens in finally, so the buffer is released even when the query or a
                // delegate throws.
                if (applicationQuestinnaireRelation != null)
                    applicationQuestinnaireRelation.dispose();
            }

            return returnValue;
        }

        /// <summary>
        /// Returns the id resolved in the static constructor. Find and Fieldname2id calls in this
        /// class use it to address the table.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_RALRANORApplicationQuestinnaireRelationId;
        }

        #region Table Methods

        #region Method orig
        /// <summary>
        /// Returns the record as it was when read, typed as this table. If the base returns a plain
        /// Common, the result is a new empty buffer with a null cursor.
        /// </summary>
        public RALRANORApplicationQuestinnaireRelation orig()
        {
            Common common = base.orig();
            RALRANORApplicationQuestinnaireRelation result;

            // A runtime type exactly equal to Common means no table-specific buffer exists to map
            // to, so GetMapTable is not called.
            if (common.GetType() != typeof(Common))
            {
                result = (RALRANORApplicationQuestinnaireRelation)common.GetMapTable();
            }
            else
            {
                result = new RALRANORApplicationQuestinnaireRelation();
                result.SetNullCursor();
            }

            return result;
        }


        #endregion

        #region Method data
        /// <summary>
        /// Typed form of base.data(). It uses the same mapping rule as orig, falling back to an
        /// empty buffer with a null cursor.
        /// </summary>
        public RALRANORApplicationQuestinnaireRelation data()
        {
            Common common = base.data();
            RALRANORApplicationQuestinnaireRelation result;

            if (common.GetType() != typeof(Common))
            {
                result = (RALRANORApplicationQuestinnaireRelation)common.GetMapTable();
            }
            else
            {
                result = new RALRANORApplicationQuestinnaireRelation();
                result.SetNullCursor();
            }

            return result;
        }

        /// <summary>
        /// Typed form of base.data(source). Whatever base.data returns is mapped to this table
        /// type, or becomes an empty null-cursor buffer when it is a plain Common.
        /// </summary>
        public RALRANORApplicationQuestinnaireRelation data(Common source)
        {
            Common common = base.data(source);
            RALRANORApplicationQuestinnaireRelation result;

            if (common.GetType() != typeof(Common))
            {
                result = (RALRANORApplicationQuestinnaireRelation)common.GetMapTable();
            }
            else
            {
                result = new RALRANORApplicationQuestinnaireRelation();
                result.SetNullCursor();
            }

            return result;
        }


        #endregion
        #endregion

        #region Table Fields

        /// <summary>
        /// Reads and writes the ApplicationId column through the field id resolved at type
        /// initialisation. find and the aggregate method filter on this column.
        /// </summary>
        [
        GeneratedCodeAttribute("xppc", "7.0.0.0")
        ]
        public string ApplicationId
        {
            get
            {
                return (String) Field(__k_ApplicationId_ID);
            }
            set
            {
                FieldSet(
                    value,
                    __k_ApplicationId_ID);
            }
        }

        /// <summary>
        /// AnswerId column, the key that findByAnswerId searches on.
        /// </summary>
        [
        GeneratedCodeAttribute("xppc", "7.0.0.0")
        ]
        public string AnswerId
        {
            get
            {
                return (String) Field(__k_AnswerId_ID);
            }
            set
            {
                FieldSet(
                    value,
                    __k_AnswerId_ID);
            }
        }

        /// <summary>
        /// Step column, stored as the enum's int value. find compares it as an int.
        /// </summary>
        [
        GeneratedCodeAttribute("xppc", "7.0.0.0")
        ]
        public MeltaVexStep Step
        {
            get
            {
                // The stored field value is cast directly to MeltaVexStep.
                return (MeltaVexStep) Field(__k_Step_ID);
            }
            set
            {
                FieldSet(
                    value,
                    __k_Step_ID);
            }
        }

        /// <summary>
        /// CollectionId column. It is written by saveRecordImpl but not used as a filter by any
        /// lookup here.
        /// </summary>
        [
        GeneratedCodeAttribute("xppc", "7.0.0.0")
        ]
        public string CollectionId
        {
            get
            {
                return (String) Field(__k_CollectionId_ID);
            }
            set
            {
                FieldSet(
                    value,
                    __k_CollectionId_ID);
            }
        }
        #endregion

        /// <summary>
        /// Shows extension members of this record in the debugger. Because it is root-hidden, they
        /// appear inline instead of under a separate node.
        /// </summary>
        [
            DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)
        ]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORApplicationQuestinnaireRelation), this); }
        }

        /// <summary>
        /// Table id set once in the static constructor. Every constructor without arguments and
        /// __tablehandle depend on it.
        /// </summary>
        [
            GeneratedCodeAttribute("xppc", "7.0.0.0"),
            DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_RALRANORApplicationQuestinnaireRelationId;
        /// <summary>
        /// Field ids set in the static constructor. They are readonly after that point, so any
        /// misspelt field name surfaces there as an ApplicationException.
        /// </summary>
        [
            GeneratedCodeAttribute("xppc", "7.0.0.0"),
            DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_ApplicationId_ID;
        [
            GeneratedCodeAttribute("xppc", "7.0.0.0"),
            DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_AnswerId_ID;
        [
            GeneratedCodeAttribute("xppc", "7.0.0.0"),
            DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_Step_ID;
        [
            GeneratedCodeAttribute("xppc", "7.0.0.0"),
            DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
        ]
        public static readonly int __k_CollectionId_ID;
        /// <summary>
        /// Optional single pre and post delegates for each operation. Null means none. A pre
        /// delegate can rewrite arguments, and a post delegate can rewrite results.
        /// </summary>
        public static XppPrePostDelegate saveRecordPreHandler;
        public static XppPrePostDelegate saveRecordPostHandler;
        public static XppPrePostDelegate findPreHandler;
        public static XppPrePostDelegate findPostHandler;
        public static XppPrePostDelegate findByAnswerIdPreHandler;
        public static XppPrePostDelegate findByAnswerIdPostHandler;
        public static XppPrePostDelegate getRelatedApplicationCountPreHandler;
        public static XppPrePostDelegate getRelatedApplicationCountPostHandler;

        /// <summary>
        /// Per-instance map from method name to an index stack, created lazily on the first
        /// getExecutionStack call.
        /// </summary>
        [
            DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)
        ]
        private Dictionary<String, Stack<Int32>> executionStacks;
        /// <summary>
        /// Returns the stack stored for methodName, creating and storing an empty one when the name
        /// is not yet present, so repeated calls with one name share a single stack.
        /// </summary>
        private Stack<Int32> getExecutionStack(string methodName)
        {
            if (executionStacks == null)
            {
                executionStacks = new Dictionary<string, Stack<int>>();
            }

            if (executionStacks.TryGetValue(methodName, out Stack<Int32> returnStack))
            {
                return returnStack;
            }

            returnStack = new Stack<Int32>();
            executionStacks.Add(methodName, returnStack);
            return returnStack;
        }

        /// <summary>
        /// Drops the stack stored under methodName. If the name is absent, Dictionary.Remove
        /// returns false and nothing changes.
        /// </summary>
        private void removeExecutionStack(string methodName)
        {
            executionStacks.Remove(methodName);
        }

        /// <summary>
        /// Reads the saveRecord chain stack from session state. The key combines this type's handle
        /// with slot 1, so it is shared by every saveRecord call in the same session.
        /// </summary>
        public static Stack<Int32> getSaveRecordInvokerStack()
        {
            return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicationQuestinnaireRelation).TypeHandle.Value.ToInt64(), 1));
        }

        /// <summary>
        /// Stores or clears the saveRecord stack in the same session slot. saveRecord passes null
        /// once its last frame has been popped.
        /// </summary>
        public static void setSaveRecordInvokerStack(Stack<Int32> return__COC_Helper__BakedMethodsExecutionOrder)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicationQuestinnaireRelation).TypeHandle.Value.ToInt64(), 1), return__COC_Helper__BakedMethodsExecutionOrder);
        }

        /// <summary>
        /// Slot 2 holds the find stack, kept apart from the other operations so each chain moves
        /// only its own index.
        /// </summary>
        public static Stack<Int32> getFindInvokerStack()
        {
            return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicationQuestinnaireRelation).TypeHandle.Value.ToInt64(), 2));
        }

        public static void setFindInvokerStack(Stack<Int32> return__COC_Helper__BakedMethodsExecutionOrder)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicationQuestinnaireRelation).TypeHandle.Value.ToInt64(), 2), return__COC_Helper__BakedMethodsExecutionOrder);
        }

        /// <summary>
        /// Slot 3 holds the findByAnswerId stack.
        /// </summary>
        public static Stack<Int32> getFindByAnswerIdInvokerStack()
        {
            return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicationQuestinnaireRelation).TypeHandle.Value.ToInt64(), 3));
        }

        public static void setFindByAnswerIdInvokerStack(Stack<Int32> return__COC_Helper__BakedMethodsExecutionOrder)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicationQuestinnaireRelation).TypeHandle.Value.ToInt64(), 3), return__COC_Helper__BakedMethodsExecutionOrder);
        }

        /// <summary>
        /// Slot 4 holds the getRelatedApplicationCount stack.
        /// </summary>
        public static Stack<Int32> getRelatedApplicationCountInvokerStack()
        {
            return (Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicationQuestinnaireRelation).TypeHandle.Value.ToInt64(), 4));
        }

        public static void setRelatedApplicationCountInvokerStack(Stack<Int32> return__COC_Helper__BakedMethodsExecutionOrder)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(RALRANORApplicationQuestinnaireRelation).TypeHandle.Value.ToInt64(), 4), return__COC_Helper__BakedMethodsExecutionOrder);
        }
    }
}
