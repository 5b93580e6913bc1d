/*
 * Represents one row of the SDSReportSendTo table. It maps ID, DescriptionAr, DescriptionEN, Type
 * and SysRowVersionNumber onto kernel field ids that the static constructor resolves once, and
 * provides a static lookupSendTo that opens a form lookup of send-to records for a request.
 * lookupSendTo first runs any chain-of-command delegates in
 * SDSReportSendToCoCHelper.lookupSendToList, using a session-held stack of indices so each
 * delegate in turn can hand control to the next. After the last delegate, or when none is
 * registered, lookupSendToInternal finds the request's report template, chooses a Type filter from
 * it and shows the matching descriptions, with pre and post event delegates around that work.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The debugger shows the record through SDSReportSendToDebuggerProxy, which reads fields by
    /// name instead of showing the raw buffer.
    /// </summary>
    [DebuggerTypeProxy(typeof(SDSReportSendToDebuggerProxy))]
    [Serializable]
    public class SDSReportSendTo : Common
    {
        /// <summary>
        /// Signature that every chain-of-command wrapper of lookupSendTo must match, so the helper
        /// can store the wrappers in one list and call them by index.
        /// </summary>
        public delegate void lookupSendToDelegate(FormControl _formControl, string _requestId);

        /// <summary>
        /// Walks the registered lookupSendTo wrappers in list order and falls back to the base
        /// implementation once every wrapper has been reached.
        /// </summary>
        public class SDSReportSendToCoCHelper
        {
            /// <summary>
            /// Wrappers are called in the order they sit in this list; the initial capacity of 4
            /// only presizes the list and does not limit how many can be added.
            /// </summary>
            public static List<SDSReportSendTo.lookupSendToDelegate> lookupSendToList = new List<SDSReportSendTo.lookupSendToDelegate>(4);

            /// <summary>
            /// Reads the top of the session stack as the index of the next wrapper to run, advances
            /// it, then invokes that wrapper; with two wrappers the top goes 0 to 1 while list[0]
            /// runs and 1 to 2 while list[1] runs, and the call that finds 2 runs
            /// lookupSendToInternal.
            /// </summary>
            [DebuggerHidden]
            public static void instancelookupSendTo(SDSReportSendTo instance, FormControl arg0, string arg1)
            {
                Stack<int> lookupSendToCoCCalled = SDSReportSendTo.lookupSendToCoCCalled();
                Stack<int> _lookupSendToCoCCalled = lookupSendToCoCCalled;
                // With no session stack, an empty stack or no list, control goes straight to the
                // base implementation.
                if (lookupSendToCoCCalled != null && lookupSendToList != null && _lookupSendToCoCCalled.Count != 0)
                {
                    int oldValue;
                    if ((oldValue = _lookupSendToCoCCalled.Peek()) < lookupSendToList.Count)
                    {
                        SDSReportSendTo.lookupSendToDelegate delegateItem = lookupSendToList[oldValue];
                        FormControl _arg0 = arg0;
                        string _arg1 = arg1;
                        Stack<int> _lookupSendToCoCCalled1 = _lookupSendToCoCCalled;
                        // The top is replaced before the wrapper is invoked, so a wrapper that
                        // calls this helper again reaches the next entry instead of running itself
                        // a second time.
                        _lookupSendToCoCCalled1.Pop();
                        _lookupSendToCoCCalled1.Push(oldValue + 1);
                        SDSReportSendTo.lookupSendToDelegate delegateInstance = delegateItem;
                        delegateInstance.Invoke(_arg0, _arg1);
                        return;
                    }
                }
                // Reached when the index has passed the last wrapper, which ends the chain in the
                // base implementation.
                SDSReportSendTo.lookupSendToInternal(arg0, arg1);
            }
        }

        /// <summary>
        /// Operator codes passed as the third argument of newBinNode when the where clause is built
        /// in lookupSendToInternal: EqualsNode for each field comparison and AndNode to join the
        /// two comparisons.
        /// </summary>
        private const int EqualsNode = 18;
        private const int AndNode = 13;

        /// <summary>
        /// Kernel ids for the table, its fields and the IDIdx index; all of them are assigned only
        /// in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSReportSendToId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ID_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DescriptionAr_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DescriptionEN_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Type_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IDIdx_Idx_ID;
        /// <summary>
        /// Pre and post event subscribers for lookupSendTo; when both are null,
        /// lookupSendToInternal builds no XppPrePostArgs.
        /// </summary>
        public static XppPrePostDelegate lookupSendTo_Delegate;
        public static XppPrePostDelegate lookupSendTo_Post_Delegate;
        /// <summary>
        /// Per-instance stacks keyed by string, created on first use by lookupSendToCoCCalled_str.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> lookupSendToCoCCalledStacks;

        /// <summary>
        /// Each property reads and writes the record buffer through the kernel field id, casting
        /// the stored object to the property's type.
        /// </summary>
        public string ID
        {
            get
            {
                return ((string)(Field(__k_ID_ID)));
            }

            set
            {
                FieldSet(value, __k_ID_ID);
            }
        }

        public string DescriptionAr
        {
            get
            {
                return ((string)(Field(__k_DescriptionAr_ID)));
            }

            set
            {
                FieldSet(value, __k_DescriptionAr_ID);
            }
        }

        public string DescriptionEN
        {
            get
            {
                return ((string)(Field(__k_DescriptionEN_ID)));
            }

            set
            {
                FieldSet(value, __k_DescriptionEN_ID);
            }
        }

        public SDSSendToType Type
        {
            get
            {
                return ((SDSSendToType)(Field(__k_Type_ID)));
            }

            set
            {
                FieldSet(value, __k_Type_ID);
            }
        }

        public long SysRowVersionNumber
        {
            get
            {
                return ((long)(Field(__k_SysRowVersionNumber_ID)));
            }

            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        /// <summary>
        /// Creates an empty buffer bound to the SDSReportSendTo table id.
        /// </summary>
        public SDSReportSendTo()
        : base(__k_SDSReportSendToId)
        {
        }

        /// <summary>
        /// Returns a new empty buffer of the same table, for callers that need a fresh record of
        /// this type.
        /// </summary>
        public override Common makeRecord()
        {
            return (new SDSReportSendTo());
        }

        public override int __tablehandle()
        {
            return __k_SDSReportSendToId;
        }

        /// <summary>
        /// Returns the record as it was last read, cast to this type; when the base call yields a
        /// plain Common, a new buffer with a null cursor is returned in its place.
        /// </summary>
        public SDSReportSendTo orig()
        {
            Common rev = base.orig();
            if ((rev.GetType() != typeof(Common)))
            {
                return ((Dynamics.AX.Application.SDSReportSendTo)rev.GetMapTable());
            }
            else
            {
                Dynamics.AX.Application.SDSReportSendTo _rev = new Dynamics.AX.Application.SDSReportSendTo();
                _rev.SetNullCursor();
                return _rev;
            }
        }

        /// <summary>
        /// Returns a copy of the current field values, with the same plain-Common fallback to a
        /// null-cursor buffer as orig.
        /// </summary>
        public SDSReportSendTo data()
        {
            Common rev = base.data();
            if ((rev.GetType() != typeof(Common)))
            {
                return ((Dynamics.AX.Application.SDSReportSendTo)rev.GetMapTable());
            }
            else
            {
                Dynamics.AX.Application.SDSReportSendTo _rev = new Dynamics.AX.Application.SDSReportSendTo();
                _rev.SetNullCursor();
                return _rev;
            }
        }

        /// <summary>
        /// Copies the field values of _rec into this buffer and returns the result typed as
        /// SDSReportSendTo, using the same fallback as orig.
        /// </summary>
        public SDSReportSendTo data(Common _rec)
        {
            Common rev = base.data(_rec);
            if ((rev.GetType() != typeof(Common)))
            {
                return ((Dynamics.AX.Application.SDSReportSendTo)rev.GetMapTable());
            }
            else
            {
                Dynamics.AX.Application.SDSReportSendTo _rev = new Dynamics.AX.Application.SDSReportSendTo();
                _rev.SetNullCursor();
                return _rev;
            }
        }

        /// <summary>
        /// Public entry point for the send-to lookup; it runs the registered wrappers first and
        /// then the base implementation.
        /// </summary>
        [DebuggerHidden]
        public static void lookupSendTo([In] FormControl _formControl, [In] string _requestId)
        {
            // Without wrappers the session stack is not touched at all.
            if (SDSReportSendTo.SDSReportSendToCoCHelper.lookupSendToList.Count > 0)
            {
                try
                {
                    // The stack is shared by nested lookupSendTo calls in the same session; each
                    // call pushes its own starting index of 0, so an inner call starts again at
                    // the first wrapper without disturbing the outer call's position.
                    if (lookupSendToCoCCalled() == null)
                    {
                        lookupSendToCoCCalled(new Stack<int>());
                    }
                    lookupSendToCoCCalled().Push(0);
                    SDSReportSendTo.SDSReportSendToCoCHelper.instancelookupSendTo(null, _formControl, _requestId);
                }
                finally
                {
                    // The finally block pops this call's index even if a wrapper throws, and
                    // clears the session value once the outermost call ends, so no stale stack is
                    // left for the next call.
                    lookupSendToCoCCalled().Pop();
                    if (lookupSendToCoCCalled().Count <= 0)
                    {
                        lookupSendToCoCCalled(null);
                    }
                }
            }
            else
            {
                lookupSendToInternal(_formControl, _requestId);
            }
        }

        /// <summary>
        /// Resolves table, field and index ids by name once, when the type is first used; any
        /// failure is rethrown as ApplicationException, which leaves the type unusable for the rest
        /// of the process.
        /// </summary>
        static SDSReportSendTo()
        {
            try
            {
                // The table id has to be resolved first, because every field and index lookup
                // after it is scoped to that id.
                __k_SDSReportSendToId = PredefinedFunctions.Tablename2id("SDSReportSendTo");
                ReflectionCallHelper.InitializeXppType("SDSReportSendTo");
                __k_ID_ID = PredefinedFunctions.Fieldname2id(__k_SDSReportSendToId, "ID");
                __k_DescriptionAr_ID = PredefinedFunctions.Fieldname2id(__k_SDSReportSendToId, "DescriptionAr");
                __k_DescriptionEN_ID = PredefinedFunctions.Fieldname2id(__k_SDSReportSendToId, "DescriptionEN");
                __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_SDSReportSendToId, "Type");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_SDSReportSendToId, "SysRowVersionNumber");
                __k_IDIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_SDSReportSendToId, "IDIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Creates a buffer on the given user connection instead of the default one.
        /// </summary>
        public SDSReportSendTo(int _userConnection)
        : base(_userConnection)
        {
        }

        /// <summary>
        /// Wraps an existing kernel cursor.
        /// </summary>
        public SDSReportSendTo(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor kcur)
        : base(kcur)
        {
        }

        /// <summary>
        /// Base implementation: finds the report template for the request and, when one exists,
        /// opens a SysTableLookup on _formControl listing SDSReportSendTo records filtered by Type.
        /// </summary>
        public static void lookupSendToInternal([In] FormControl _formControl, [In] string _requestId)
        {
            bool __publisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            SDSGeneralRequest request = null;
            SDSReportTemplateSetup templateSetup = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSReportSendTo.xpp", "Dynamics.AX.Application.SDSReportSendTo::lookupSendTo", 46u);
                __publisherScope = ManagedSessionState.EnterPublisherScope("table:SDSReportSendTo.lookupSendTo", 1, "Brivanor");
                // The args object is built when either subscriber exists, but arguments are added
                // and read back only for the pre subscriber, which can replace _formControl and
                // _requestId before the lookup runs.
                if (((null != lookupSendTo_Delegate) || (null != lookupSendTo_Post_Delegate)))
                {
                    xppPrePostArgs = new XppPrePostArgs(null as object);
                    if ((null != lookupSendTo_Delegate))
                    {
                        xppPrePostArgs.addArg("_formControl", _formControl);
                        // _requestId is cut to the length of the SDSGeneralRequestId type before
                        // subscribers see it, and again after they run, because a subscriber may
                        // return a longer value.
                        xppPrePostArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "SDSGeneralRequestId"));
                        lookupSendTo_Delegate.Invoke(xppPrePostArgs);
                        _formControl = (FormControl)xppPrePostArgs.getArg("_formControl");
                        _requestId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_requestId"));
                    }
                }
                request = new SDSGeneralRequest();
                templateSetup = new SDSReportTemplateSetup();
                // VerifyKernelClass is called on a new Query, and the returned object is cast back
                // to Query before the data source is added.
                Query query = (Query)((XppObjectBase)new Query()).VerifyKernelClass();
                QueryBuildDataSource qbdsSendToType = null;
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(__k_SDSReportSendToId, _formControl);
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "SDSGeneralRequestId");
                // One statement reads the first SDSReportTemplateSetup joined to SDSGeneralRequest
                // where both have the same ReportID and the request's RequestId equals _requestId.
                templateSetup.Find(templateSetup.__tablehandle());
                templateSetup.FirstOnly();
                request.Join(0, templateSetup, request.__tablehandle());
                fieldExpr requestReportId = PredefinedFunctions.newFieldExpr(request, SDSGeneralRequest.__k_ReportID_ID);
                binNode reportIdMatch = PredefinedFunctions.newBinNode(requestReportId, PredefinedFunctions.newFieldExpr(templateSetup, SDSReportTemplateSetup.__k_ReportID_ID), EqualsNode);
                binNode requestIdMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request, SDSGeneralRequest.__k_RequestId_ID), new valueNode(_requestId), EqualsNode);
                // The two equality nodes are joined with AndNode, so a template qualifies only
                // when both conditions hold.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(reportIdMatch, requestIdMatch, AndNode), request);
                templateSetup.EndFind();
                // A RecId of zero means no template matched; then no lookup form opens, but the
                // post subscriber still runs.
                if (TrueFalseHelper.TrueFalse(templateSetup.RecId))
                {
                    qbdsSendToType = query.addDataSource(__k_SDSReportSendToId);
                    // Bank and BankConfirmation reports both filter send-to records to Type Bank,
                    // and Hospital reports filter to Facility; every other report type uses the
                    // SendToType stored on the template.
                    if (((templateSetup.SDSReportTypes == SDSReportTypes_Values.BankConfirmation) || (templateSetup.SDSReportTypes == SDSReportTypes_Values.Bank)))
                    {
                        query.dataSourceTable(__k_SDSReportSendToId).addRange(__k_Type_ID).@value(PredefinedFunctions.Enum2Str(SDSSendToType.Bank));
                    }
                    else
                    {
                        if ((templateSetup.SDSReportTypes == SDSReportTypes_Values.Hospital))
                        {
                            query.dataSourceTable(__k_SDSReportSendToId).addRange(__k_Type_ID).@value(PredefinedFunctions.Enum2Str(SDSSendToType.Facility));
                        }
                        else
                        {
                            query.dataSourceTable(__k_SDSReportSendToId).addRange(__k_Type_ID).@value(PredefinedFunctions.Enum2Str(templateSetup.SendToType));
                        }
                    }
                    // The lookup is given the filtered query and shows DescriptionAr and
                    // DescriptionEN as its two columns.
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.addLookupfield(__k_DescriptionAr_ID);
                    sysTableLookup.addLookupfield(__k_DescriptionEN_ID);
                    // Opens the lookup on _formControl; the record chosen in it goes back to that
                    // control.
                    sysTableLookup.performFormLookup();
                }
                // The post subscriber gets the final, truncated argument values; setArg is used
                // because the pre step may not have added them.
                if ((null != lookupSendTo_Post_Delegate))
                {
                    xppPrePostArgs.setArg("_formControl", _formControl);
                    xppPrePostArgs.setArg("_requestId", _requestId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    lookupSendTo_Post_Delegate.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                // The trace exit is written and the publisher scope is left even when the lookup
                // throws; the scope is left only if entering it succeeded.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSReportSendTo.xpp", "Dynamics.AX.Application.SDSReportSendTo::lookupSendTo", 46u);
                if (__publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSReportSendTo.lookupSendTo", 1, "Brivanor");
                }
                ((Common)request)?.dispose();
                templateSetup?.dispose();
            }
        }

        /// <summary>
        /// Returns the stack stored under _key, creating the dictionary on first use and adding an
        /// empty stack for a key not seen before.
        /// </summary>
        private Stack<int> lookupSendToCoCCalled_str(string _key)
        {
            if (lookupSendToCoCCalledStacks == null)
            {
                lookupSendToCoCCalledStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> index = default(Stack<int>);
            if (lookupSendToCoCCalledStacks.TryGetValue(_key, out index))
            {
                return index;
            }
            index = new Stack<int>();
            lookupSendToCoCCalledStacks.Add(_key, index);
            return index;
        }

        /// <summary>
        /// Assumes lookupSendToCoCCalled_str has already run on this instance, since the dictionary
        /// is only created there.
        /// </summary>
        private void lookupSendToCoCCalled_remove(string _key)
        {
            lookupSendToCoCCalledStacks.Remove(_key);
        }

        /// <summary>
        /// Reads the wrapper index stack through XppSessionStaticVariableHelper under a key built
        /// from this type's handle and slot 1; it is null before the first wrapped call and after
        /// the outermost one finishes.
        /// </summary>
        [SpecialName]
        public static Stack<int> lookupSendToCoCCalled()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSReportSendTo).TypeHandle.Value, 1))));
        }

        /// <summary>
        /// Stores, or clears with null, the stack under the same key that the getter reads.
        /// </summary>
        [SpecialName]
        public static void lookupSendToCoCCalled(Stack<int> _v)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.SDSReportSendTo).TypeHandle.Value, 1), _v);
        }

        /// <summary>
        /// Shows the state of extension classes on this record in the debugger; RootHidden lists
        /// their members directly under the record.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSReportSendTo), this);
            }
        }

        /// <summary>
        /// Debugger view of a record; getters read display values by field name and setters write
        /// through the record's nullable or Int64 setters.
        /// </summary>
        public class SDSReportSendToDebuggerProxy
        {
            private Dynamics.AX.Application.SDSReportSendTo debuggedObject;

            public SDSReportSendToDebuggerProxy(Dynamics.AX.Application.SDSReportSendTo debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public string ID
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("ID")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("ID", value);
                }
            }

            public string DescriptionAr
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("DescriptionAr")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DescriptionAr", value);
                }
            }

            public string DescriptionEN
            {
                get
                {
                    return ((string)(debuggedObject.GetDebuggerDisplay("DescriptionEN")));
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("DescriptionEN", value);
                }
            }

            public SDSSendToType? Type
            {
                get
                {
                    // A null display value becomes a null enum instead of failing the int cast;
                    // otherwise the stored int is cast to SDSSendToType.
                    object value_ = debuggedObject.GetDebuggerDisplay("Type");
                    SDSSendToType? _value;
                    if ((null != value_))
                    {
                        _value = ((SDSSendToType)((int)value_));
                    }
                    else
                    {
                        _value = default(SDSSendToType?);
                    }
                    SDSSendToType? result = _value;
                    return result;
                }

                set
                {
                    debuggedObject.SetNullableFieldValue("Type", value);
                }
            }

            /// <summary>
            /// Typed as object so a missing value can be shown as null; the setter writes it back
            /// as a 64-bit integer.
            /// </summary>
            public object SysRowVersionNumber
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            /// <summary>
            /// Base_Fields and Extension_Fields each wrap the record so the debugger can expand its
            /// system fields and extension fields.
            /// </summary>
            public object Base_Fields
            {
                get
                {
                    TableSystemFields value_ = new TableSystemFields(debuggedObject);
                    TableSystemFields result = value_;
                    return result;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields value_ = new TableExtensionFields(debuggedObject);
                    TableExtensionFields result = value_;
                    return result;
                }
            }
        }
    }
}
