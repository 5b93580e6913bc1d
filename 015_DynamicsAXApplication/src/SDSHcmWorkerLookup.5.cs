/*
 * Builds worker lookup objects and resolves the signed-in user's person party and worker record
 * id, wrapping each computation in an extension dispatch and a pre/post event pipeline. The
 * dispatching methods newWorkersInCurrentCompany, currentPerson and currentWorker check whether
 * the helper's extension list for that method has entries. If it does, they track nesting on a
 * per-session Stack<int> and hand the call to the helper; if not, they call the matching Core
 * method directly. Every Core method writes an enter trace, opens a publisher scope, runs an
 * optional pre handler, computes its result, lets an optional post handler replace it, and in
 * finally writes the exit trace and closes the scope. currentWorkerCore caches the worker RecId
 * per user id, with a validity window, in a global object cache and queries the database only when
 * the cache misses or holds an entry outside that window.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System;
    using global::Dynamics.AX.Application.Attributes;
    
    
    /// <summary>
    /// Generated wrapper for X++ class SDSHcmWorkerLookup
    /// </summary>
    public partial class SDSHcmWorkerLookup : XppObjectBase
    {

        /// <summary>
        /// Creates a lookup instance through the same trace, scope and handler pipeline as the
        /// other Core methods. The result depends only on the fixed constructor flags, not on
        /// session data, so repeated calls build equivalent objects unless the post handler swaps
        /// the result.
        /// </summary>
        public static SDSHcmWorkerLookup newOnlyWorkersWithUserRelationCore()
        {
            // Stays default unless at least one handler is registered, so the handler blocks below
            // must each check their own delegate before touching it.
            XppPrePostArgs xppPrePostArgsnewOnlyWorkersWithUserRelation = default(XppPrePostArgs);
            bool eventScopenewOnlyWorkersWithUserRelation = false;
            try
            {
                // Enter and exit traces use the same source and method strings so the pair can be
                // matched; the exit trace sits in finally so it is written even when the body
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::newOnlyWorkersWithUserRelation", 1048);
                // The returned flag records whether a scope was actually entered; finally leaves
                // the scope only when this is true, keeping enter and leave balanced.
                eventScopenewOnlyWorkersWithUserRelation = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.newOnlyWorkersWithUserRelation", 1, @"Brivanor");
                // The args object is built when either handler exists, not just the pre handler,
                // because the post block below reuses the same instance to pass the return value.
                if (((hmo != null)
                            || (hmp != null)))
                {
                    // No instance exists for a static factory, so the args carry null as their
                    // target.
                    xppPrePostArgsnewOnlyWorkersWithUserRelation = new XppPrePostArgs(null);
                    if ((hmo != null))
                    {
                        hmo(xppPrePostArgsnewOnlyWorkersWithUserRelation);
                    }

                }
                // Ten constructor flags: the first five are true, then false, false, false, false,
                // true. newWorkersInCurrentCompanyCore differs only in the sixth flag, which is
                // true there, and the tenth, which is false there.
                SDSHcmWorkerLookup ret = new SDSHcmWorkerLookup((bool)true, (bool)true, (bool)true, (bool)true, (bool)true, false, false, false, false, true);
                // The post handler sees the built object as the return value and may replace it;
                // whatever it leaves in the args is what the caller receives.
                if ((hmp != null))
                {
                    xppPrePostArgsnewOnlyWorkersWithUserRelation.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsnewOnlyWorkersWithUserRelation.setReturnValue(ret);
                    hmp(xppPrePostArgsnewOnlyWorkersWithUserRelation);
                    // The cast throws if the post handler stored a value that is not an
                    // SDSHcmWorkerLookup.
                    ret = ((SDSHcmWorkerLookup)(xppPrePostArgsnewOnlyWorkersWithUserRelation.getReturnValue()));
                }

                return ret;
            }
            finally
            {
                // Runs on both normal return and exception, so the trace exit always pairs with
                // the enter written at the top of the try.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::newOnlyWorkersWithUserRelation", 1048);
                if (eventScopenewOnlyWorkersWithUserRelation)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.newOnlyWorkersWithUserRelation", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Dispatcher for newWorkersInCurrentCompany. When extensions are registered it routes
        /// through the helper; otherwise it calls newWorkersInCurrentCompanyCore directly, skipping
        /// the stack bookkeeping.
        /// </summary>
        [DebuggerHidden()]
        public static SDSHcmWorkerLookup newWorkersInCurrentCompany()
        {
            // A non-empty list means at least one extension is attached to this method, so the
            // call must go through the helper rather than straight to the Core method.
            if ((SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.newWorkersInCurrentCompanyList.Count > 0))
            {
                try
                {
                    // The stack is created lazily on the outermost call; nested calls find it
                    // already present and reuse it.
                    if ((SDSHcmWorkerLookup.hpq() == null))
                    {
                        SDSHcmWorkerLookup.hpr(new Stack<int>());
                    }

                    // Each active call pushes one entry. With two nested calls the depth is 2 and
                    // the stack is kept until both have popped.
                    SDSHcmWorkerLookup.hpq().Push(0);
                    // The helper receives null because the method is static and has no instance to
                    // pass.
                    return SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.@mkm(null);
                }
                finally
                {
                    // The pop in finally keeps the depth correct even when the helper throws.
                    SDSHcmWorkerLookup.hpq().Pop();
                    // When the outermost call has popped, the depth is 0 and the slot is reset to
                    // null, so the next top-level call starts with a fresh stack.
                    if ((SDSHcmWorkerLookup.hpq().Count <= 0))
                    {
                        SDSHcmWorkerLookup.hpr(null);
                    }
                }
            }
            else
            {
                // With no extensions registered, the Core method runs directly.
                return SDSHcmWorkerLookup.newWorkersInCurrentCompanyCore();
            }
        }
        
        /// <summary>
        /// Builds the company-scoped lookup instance. It follows the same pre handler, construct,
        /// post handler sequence as newOnlyWorkersWithUserRelationCore but uses its own handler
        /// pair, hmq and hmr.
        /// </summary>
        public static SDSHcmWorkerLookup newWorkersInCurrentCompanyCore()
        {
            XppPrePostArgs xppPrePostArgsnewWorkersInCurrentCompany = default(XppPrePostArgs);
            bool eventScopenewWorkersInCurrentCompany = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::newWorkersInCurrentCompany", 1060);
                eventScopenewWorkersInCurrentCompany = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.newWorkersInCurrentCompany", 1, @"Brivanor");
                // Args are created when either handler is present so that hmr can reuse them even
                // if hmq is absent.
                if (((hmq != null)
                            || (hmr != null)))
                {
                    xppPrePostArgsnewWorkersInCurrentCompany = new XppPrePostArgs(null);
                    if ((hmq != null))
                    {
                        hmq(xppPrePostArgsnewWorkersInCurrentCompany);
                    }

                }
                // Compared with newOnlyWorkersWithUserRelationCore, the sixth flag is true here
                // and the tenth is false; the first five are true in both.
                SDSHcmWorkerLookup ret = new SDSHcmWorkerLookup((bool)true, (bool)true, (bool)true, (bool)true, (bool)true, true, false, false, false, false);
                if ((hmr != null))
                {
                    xppPrePostArgsnewWorkersInCurrentCompany.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgsnewWorkersInCurrentCompany.setReturnValue(ret);
                    hmr(xppPrePostArgsnewWorkersInCurrentCompany);
                    // The post handler's stored return value replaces the constructed object; a
                    // value of another type makes this cast throw.
                    ret = ((SDSHcmWorkerLookup)(xppPrePostArgsnewWorkersInCurrentCompany.getReturnValue()));
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::newWorkersInCurrentCompany", 1060);
                if (eventScopenewWorkersInCurrentCompany)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.newWorkersInCurrentCompany", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Dispatcher for currentPerson. It uses the hps/hpt stack slot to track nesting, with the
        /// same push, delegate and pop pattern as newWorkersInCurrentCompany.
        /// </summary>
        [DebuggerHidden()]
        [global::Dynamics.AX.Application.Attributes.QueryRangeFunctionAttribute()]
        public static long currentPerson()
        {
            // Extensions registered for currentPerson send the call through the helper; an empty
            // list goes straight to currentPersonCore.
            if ((SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.currentPersonList.Count > 0))
            {
                try
                {
                    if ((SDSHcmWorkerLookup.hps() == null))
                    {
                        SDSHcmWorkerLookup.hpt(new Stack<int>());
                    }

                    SDSHcmWorkerLookup.hps().Push(0);
                    // The helper's long result is returned unchanged; the finally block still pops
                    // this call's stack entry first.
                    return SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.@mkn(null);
                }
                finally
                {
                    SDSHcmWorkerLookup.hps().Pop();
                    if ((SDSHcmWorkerLookup.hps().Count <= 0))
                    {
                        SDSHcmWorkerLookup.hpt(null);
                    }
                }
            }
            else
            {
                // With no extensions registered, the person party is read directly.
                return SDSHcmWorkerLookup.currentPersonCore();
            }
        }
        
        /// <summary>
        /// Returns the PersonParty of the current user's DirPersonUser record. Unlike
        /// currentWorkerCore it does no caching, so each call asks DirPersonUser.current() again.
        /// </summary>
        public static long currentPersonCore()
        {
            XppPrePostArgs xppPrePostArgscurrentPerson = default(XppPrePostArgs);
            bool eventScopecurrentPerson = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::currentPerson", 1066);
                eventScopecurrentPerson = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.currentPerson", 1, @"Brivanor");
                if (((hms != null)
                            || (hmt != null)))
                {
                    xppPrePostArgscurrentPerson = new XppPrePostArgs(null);
                    if ((hms != null))
                    {
                        hms(xppPrePostArgscurrentPerson);
                    }

                }
                // Widened to long because the post handler pipeline and the caller both work with
                // 64-bit ids.
                long ret = (long)(DirPersonUser.current().PersonParty);
                if ((hmt != null))
                {
                    xppPrePostArgscurrentPerson.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgscurrentPerson.setReturnValue(ret);
                    hmt(xppPrePostArgscurrentPerson);
                    // The post handler may replace the party id; the stored object is converted
                    // back to a 64-bit value.
                    ret = CastHelper.ObjectToInt64(xppPrePostArgscurrentPerson.getReturnValue());
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::currentPerson", 1066);
                if (eventScopecurrentPerson)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.currentPerson", 1, @"Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Dispatcher for currentWorker. It uses the hpu/hpv stack slot and routes to the helper
        /// when extensions exist, otherwise to currentWorkerCore.
        /// </summary>
        [DebuggerHidden()]
        [global::Dynamics.AX.Application.Attributes.QueryRangeFunctionAttribute()]
        public static long currentWorker()
        {
            // An empty extension list takes the direct path, avoiding the helper and the session
            // stack.
            if ((SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.currentWorkerList.Count > 0))
            {
                try
                {
                    if ((SDSHcmWorkerLookup.hpu() == null))
                    {
                        SDSHcmWorkerLookup.hpv(new Stack<int>());
                    }

                    SDSHcmWorkerLookup.hpu().Push(0);
                    return SDSHcmWorkerLookup.SDSHcmWorkerLookupCoCHelper.@mko(null);
                }
                finally
                {
                    SDSHcmWorkerLookup.hpu().Pop();
                    if ((SDSHcmWorkerLookup.hpu().Count <= 0))
                    {
                        SDSHcmWorkerLookup.hpv(null);
                    }
                }
            }
            else
            {
                return SDSHcmWorkerLookup.currentWorkerCore();
            }
        }
        
        /// <summary>
        /// Resolves the current user's worker RecId with a cache in front of two single-row
        /// queries. On a hit inside the validity window it returns early; otherwise it reads
        /// DirPersonUser by user id, then HcmWorker by that person, stores the result with the
        /// validity window, and returns it.
        /// </summary>
        public static long currentWorkerCore()
        {
            XppPrePostArgs xppPrePostArgscurrentWorker = default(XppPrePostArgs);
            // Declared outside the try so the finally block can dispose both table buffers whether
            // the method returns early, completes or throws.
            HcmWorker worker = null;
            DirPersonUser personUser = null;
            bool eventScopecurrentWorker = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::currentWorker", 1121);
                eventScopecurrentWorker = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.currentWorker", 1, @"Brivanor");
                if (((hmu != null)
                            || (hmv != null)))
                {
                    xppPrePostArgscurrentWorker = new XppPrePostArgs(null);
                    if ((hmu != null))
                    {
                        hmu(xppPrePostArgscurrentWorker);
                    }

                }
                // Starts null and is set from the class factory when one is available, so the
                // cache is shared through the factory instead of being a local instance.
                SysGlobalObjectCache globalObjectCache = null;
                object[] values = ContainerHelper.connull;
                // The user id is cut to the UserId field length so the cache key and the
                // DirPersonUser filter use the same value.
                string userId = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "UserId");
                // Both bounds start as null datetimes and are overwritten from the cache entry or
                // the query result before any comparison uses them.
                utcdatetime validFrom = PredefinedFunctions.GetNullDateTime();
                utcdatetime validTo = PredefinedFunctions.GetNullDateTime();
                utcdatetime now = DateTimeUtil.utcNow();
                long ret = 0L;
                worker = new HcmWorker();
                personUser = new DirPersonUser();
                // The class factory's shared cache is used when the factory object is present.
                if (TrueFalseHelper.TrueFalse((XppObjectBase)((ClassFactory)(XppObjectBase.GetClassFactoryVar()))))
                {
                    globalObjectCache = ((ClassFactory)(XppObjectBase.GetClassFactoryVar())).globalObjectCache();
                }
                else
                {
                    // Without a factory, a new cache object is created for this call.
                    globalObjectCache = new SysGlobalObjectCache();
                }

                // The cache key is a one-element container holding the packed user id, built the
                // same way as insertKey below so lookups match stored entries.
                object[] findKey = new object[1];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(userId), 0, findKey);
                // Entries live in the "currentWorkerId" scope, which the insert below also uses.
                values = globalObjectCache.find("currentWorkerId", findKey);
                // An empty container means no entry for this user, so control falls through to the
                // database queries.
                if (!EqualHelper.Equal(values, ContainerHelper.connull))
                {
                    // Stored values are read at positions 1, 2 and 3 (RecId, valid-from,
                    // valid-to), matching the 0-based slots 0, 1 and 2 filled at insert.
                    ret = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(values, 1));
                    validFrom = CastHelper.ObjectToDateTime(PredefinedFunctions.qpeek(values, 2));
                    validTo = CastHelper.ObjectToDateTime(PredefinedFunctions.qpeek(values, 3));
                    // The cached RecId is used only while now lies within the stored window, ends
                    // included. If validTo is one second before now, the entry is stale and the
                    // queries below run and overwrite it.
                    if (!GreaterThanHelper.GreaterThan(validFrom, now)
                                && !LessThanHelper.LessThan(validTo, now))
                    {
                        // A cache hit still passes through the post handler, so handler behaviour
                        // does not depend on whether the value came from the cache.
                        if ((hmv != null))
                        {
                            xppPrePostArgscurrentWorker.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            xppPrePostArgscurrentWorker.setReturnValue(ret);
                            hmv(xppPrePostArgscurrentWorker);
                            ret = CastHelper.ObjectToInt64(xppPrePostArgscurrentWorker.getReturnValue());
                        }

                        // Returning here skips the queries and the cache insert; finally still
                        // traces, leaves the scope and disposes both buffers.
                        return ret;
                    }

                }

                ((Common)(personUser)).Find(personUser.__tablehandle());
                // Only PersonParty and the validity fields are selected, and FirstOnly caps the
                // result at one row.
                FieldList personUserFields = new FieldList();
                personUserFields.Add(DirPersonUser.__k_PersonParty_ID, 0);
                personUserFields.Add(DirPersonUser.__k_ValidFrom_ID, 0);
                personUserFields.Add(DirPersonUser.__k_ValidTo_ID, 0);
                ((Common)(personUser)).AggregationList(personUserFields);
                ((Common)(personUser)).FirstOnly();

                // Filters DirPersonUser by comparing its User field with the truncated userId.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)(personUser), DirPersonUser.__k_User_ID), new valueNode((string)(userId)), 18), (Common)(personUser));
                ((Common)(personUser)).EndFind();
                ((Common)(worker)).Find(worker.__tablehandle());
                // Only RecId is selected from HcmWorker, since that is the value returned and
                // cached.
                FieldList workerFields = new FieldList();
                workerFields.Add(PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId"), 0);
                ((Common)(worker)).AggregationList(workerFields);
                ((Common)(worker)).FirstOnly();

                // The worker query depends on the person query having run first: it filters
                // HcmWorker.Person against the PersonParty just read. If no DirPersonUser row
                // matched, PersonParty keeps its default and this filter uses that value.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)(worker), HcmWorker.__k_Person_ID), new valueNode((long)(personUser.PersonParty)), 18), (Common)(worker));
                ((Common)(worker)).EndFind();
                // The cache window comes from the DirPersonUser row, not the worker row, so the
                // cached entry's validity follows the user-to-person link.
                validFrom = personUser.ValidFrom;
                validTo = personUser.ValidTo;
                // Whatever RecId the worker buffer holds after the query becomes the result; if no
                // worker row matched, this is the buffer's default RecId.
                ret = ((Common)(worker)).RecId;
                object[] insertKey = new object[1];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(userId), 0, insertKey);
                // Three slots hold RecId at 0, valid-from at 1 and valid-to at 2; the read path
                // above depends on this order.
                object[] insertValue = new object[3];
                PredefinedFunctions.AddToContainer(validTo, 2, insertValue);
                PredefinedFunctions.AddToContainer(validFrom, 1, insertValue);
                PredefinedFunctions.AddToContainer(ret, 0, insertValue);
                // Inserting under the same scope and key shape as the find means the next call for
                // this user can hit the cache until the window expires.
                globalObjectCache.insert("currentWorkerId", insertKey, insertValue);
                if ((hmv != null))
                {
                    xppPrePostArgscurrentWorker.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgscurrentWorker.setReturnValue(ret);
                    hmv(xppPrePostArgscurrentWorker);
                    ret = CastHelper.ObjectToInt64(xppPrePostArgscurrentWorker.getReturnValue());
                }

                // The database path returns the value the post handler leaves, though the cache
                // keeps the pre-handler RecId.
                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::currentWorker", 1121);
                if (eventScopecurrentWorker)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.currentWorker", 1, @"Brivanor");
                }
                ((Common)(worker))?.dispose();
                ((Common)(personUser))?.dispose();
            }
        }

        /// <summary>
        /// Returns the per-method Stack&lt;int&gt; held in the hmw dictionary, creating the
        /// dictionary on first use and a new empty stack the first time a method name is requested.
        /// Later calls with the same name get the same stack instance.
        /// </summary>
        private Stack<int> getCoCCallStack(string methodName)
        {
            if ((hmw == null))
            {
                hmw = new Dictionary<string, Stack<int>>();
            }

            Stack<int> callStack;
            // A stack registered earlier for this method name is reused, so its depth persists
            // across calls.
            if (hmw.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }

            // Registering the new stack before returning it means the next request for this name
            // finds it instead of creating another.
            callStack = new Stack<int>();
            hmw.Add(methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Drops the stack for a method name, so a later getCoCCallStack call for that name starts
        /// from an empty stack.
        /// </summary>
        private void removeCoCCallStack(string methodName)
        {
            hmw.Remove(methodName);
        }
        
        /// <summary>
        /// Keeps this method's call stack in session state rather than a static field, so each
        /// session sees its own stack.
        /// </summary>
        public static Stack<int> newOnlyWorkersWithUserRelationCoCCallStack
        {
            get
            {
                // The key combines this type's runtime handle with a slot number. Each of the
                // fourteen properties below uses a different slot, 1 through 14, so their stacks
                // never overwrite each other.
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(1)))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(1)), ((object)(value)));
            }
        }

        public static Stack<int> newWorkersInCurrentCompanyCoCCallStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(2)))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(2)), ((object)(value)));
            }
        }

        public static Stack<int> currentPersonCoCCallStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(3)))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(3)), ((object)(value)));
            }
        }

        public static Stack<int> currentWorkerCoCCallStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(4)))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(4)), ((object)(value)));
            }
        }

        /// <summary>
        /// The Pre and Post variants (slots 5 to 12) follow the same get/set pattern, each paired
        /// with one of the four methods above under its own slot.
        /// </summary>
        public static Stack<int> newOnlyWorkersWithUserRelationPreSDSCurrentRevisionCoCCallStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(5)))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(5)), ((object)(value)));
            }
        }

        public static Stack<int> newOnlyWorkersWithUserRelationPostSDSCurrentRevisionCoCCallStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(6)))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(6)), ((object)(value)));
            }
        }

        public static Stack<int> newWorkersInCurrentCompanyPreSDSCurrentRevisionCoCCallStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(7)))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(7)), ((object)(value)));
            }
        }

        public static Stack<int> newWorkersInCurrentCompanyPostSDSCurrentRevisionCoCCallStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(8)))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(8)), ((object)(value)));
            }
        }

        public static Stack<int> currentPersonPreSDSCurrentRevisionCoCCallStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(9)))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(9)), ((object)(value)));
            }
        }

        public static Stack<int> currentPersonPostSDSCurrentRevisionCoCCallStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(10)))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(10)), ((object)(value)));
            }
        }

        public static Stack<int> currentWorkerPreSDSCurrentRevisionCoCCallStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(11)))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(11)), ((object)(value)));
            }
        }

        public static Stack<int> currentWorkerPostSDSCurrentRevisionCoCCallStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(12)))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(12)), ((object)(value)));
            }
        }

        /// <summary>
        /// Slots 13 and 14 use the same session-backed storage; the getter returns whatever was
        /// last set in this session for that key.
        /// </summary>
        public static Stack<int> __isInCopyMethodCoCCallStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(13)))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(13)), ((object)(value)));
            }
        }

        public static Stack<int> __getCallerCoCCallStack
        {
            get
            {
                return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(14)))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)(typeof(SDSHcmWorkerLookup).TypeHandle.Value), (int)(14)), ((object)(value)));
            }
        }
    }
}
