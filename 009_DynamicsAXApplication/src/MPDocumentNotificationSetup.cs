namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    /// <summary>
    /// The table <c>MPDocumentNotificationSetup</c> is a document management setup table , user can set overhauling date for each industry action to notify user.
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerType(CompilerElementType.Table)]
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPDocumentNotificationSetup.MPDocumentNotificationSetupDebuggerProxy))]
    [Serializable()]
    public partial class MPDocumentNotificationSetup : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDocumentNotificationSetupId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EventDueDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmIdentificationTypeRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerRecId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPNotificationRec_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysEmailId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MainIdx_Idx_ID;
        public static XppPrePostDelegate dueDatePre, dueDatePost;
        public static XppPrePostDelegate validateWritePre, validateWritePost;
        /// <summary>
        /// Default constructor for class <c>MPDocumentNotificationSetup</c>.
        /// </summary>
        public MPDocumentNotificationSetup() : base(__k_MPDocumentNotificationSetupId)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __extensionCalls;

        /// <summary>
        /// Static constructor for class <c>MPDocumentNotificationSetup</c>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPDocumentNotificationSetup()
        {
            try
            {
                __k_MPDocumentNotificationSetupId = PredefinedFunctions.Tablename2id("MPDocumentNotificationSetup");
                ReflectionCallHelper.InitializeXppType("MPDocumentNotificationSetup");
                __k_EventDueDays_ID = PredefinedFunctions.Fieldname2id(__k_MPDocumentNotificationSetupId, "EventDueDays");
                __k_HcmIdentificationTypeRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPDocumentNotificationSetupId, "HcmIdentificationTypeRecId");
                __k_HcmWorkerRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPDocumentNotificationSetupId, "HcmWorkerRecId");
                __k_MPNotificationRec_ID = PredefinedFunctions.Fieldname2id(__k_MPDocumentNotificationSetupId, "MPNotificationRec");
                __k_SysEmailId_ID = PredefinedFunctions.Fieldname2id(__k_MPDocumentNotificationSetupId, "SysEmailId");
                __k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPDocumentNotificationSetupId, "SysRowVersionNumber");
                __k_MainIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPDocumentNotificationSetupId, "MainIdx");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        /// <summary>
        /// Constructor for class <c>MPDocumentNotificationSetup</c>.
        /// </summary>
        /// <param name = "_record">Record ID to associate this instance with. If 0, no underlying record is required.</param>
        public MPDocumentNotificationSetup(int _record) : base(_record)
        {
        }

        /// <summary>
        /// Constructor for class <c>MPDocumentNotificationSetup</c>.
        /// </summary>
        /// <param name = "_cursor">Cursor for existing Table Record.</param>
        public MPDocumentNotificationSetup(ICursor _cursor) : base(_cursor)
        {
        }

        /// <summary>
        /// Creates and returns instance of class <c>MPDocumentNotificationSetup</c>.
        /// </summary>
        public override Common makeRecord()
        {
            return new MPDocumentNotificationSetup();
        }
        /// <summary>
        /// Gets or Sets Class Property: EventDueDays
        /// </summary>
        public EventDueDays EventDueDays
        {
            get
            {
                return (EventDueDays)Field(__k_EventDueDays_ID);
            }
            set
            {
                FieldSet(value, __k_EventDueDays_ID);
            }
        }
        /// <summary>
        /// Gets or Sets Class Property: HcmIdentificationTypeRecId
        /// </summary>
        public long HcmIdentificationTypeRecId
        {
            get
            {
                return (long)Field(__k_HcmIdentificationTypeRecId_ID);
            }
            set
            {
                FieldSet(value, __k_HcmIdentificationTypeRecId_ID);
            }
        }
        /// <summary>
        /// Gets or Sets Class Property: HcmWorkerRecId
        /// </summary>
        public long HcmWorkerRecId
        {
            get
            {
                return (long)Field(__k_HcmWorkerRecId_ID);
            }
            set
            {
                FieldSet(value, __k_HcmWorkerRecId_ID);
            }
        }
        /// <summary>
        /// Gets or Sets Class Property: MPNotificationRec
        /// </summary>
        public MPNotificationRec MPNotificationRec
        {
            get
            {
                return (MPNotificationRec)Field(__k_MPNotificationRec_ID);
            }
            set
            {
                FieldSet(value, __k_MPNotificationRec_ID);
            }
        }
        /// <summary>
        /// Gets or Sets Class Property: SysEmailId
        /// </summary>
        public string SysEmailId
        {
            get
            {
                return (string)Field(__k_SysEmailId_ID);
            }
            set
            {
                FieldSet(value, __k_SysEmailId_ID);
            }
        }
        /// <summary>
        /// Gets or Sets Class Property: SysRowVersionNumber
        /// </summary>
        public long SysRowVersionNumber
        {
            get
            {
                return (long)Field(__k_SysRowVersionNumber_ID);
            }
            set
            {
                FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        /// <summary>
        /// Gets the ID of the Table the Class represents.
        /// </summary>
        public override int __tablehandle()
        {
            return __k_MPDocumentNotificationSetupId;
        }

        /// <summary>
        /// Returns the current record associated with this instance.
        /// </summary>
        /// <returns>Current record with all unsaved changes reverted.</returns>
        public MPDocumentNotificationSetup orig()
        {
            Common common = base.orig();

            MPDocumentNotificationSetup ret;
            if (common.GetType() != typeof(Common))
            {
                ret = (MPDocumentNotificationSetup)common.GetMapTable();
            }
            else
            {
                ret = new MPDocumentNotificationSetup();
                ret.SetNullCursor();
            }

            return ret;
        }

        /// <summary>
        /// Returns the saved data from the database associated with this instance.
        /// </summary>
        /// <returns>Record from database with no unsaved changes. Fields not retrieved from
        /// database retain their current value.</returns>
        public MPDocumentNotificationSetup data()
        {
            Common common = base.data();

            MPDocumentNotificationSetup ret;
            if (common.GetType() != typeof(Common))
            {
                ret = (MPDocumentNotificationSetup)common.GetMapTable();
            }
            else
            {
                ret = new MPDocumentNotificationSetup();
                ret.SetNullCursor();
            }

            return ret;
        }

        /// <summary>
        /// Returns a new record with previous fields from buffer.
        /// </summary>
        /// <param name = "_new">Previous Buffer.</param>
        public MPDocumentNotificationSetup data(Common _new)
        {
            Common common = base.data(_new);

            MPDocumentNotificationSetup ret;
            if (common.GetType() != typeof(Common))
            {
                ret = (MPDocumentNotificationSetup)common.GetMapTable();
            }
            else
            {
                ret = new MPDocumentNotificationSetup();
                ret.SetNullCursor();
            }

            return ret;
        }
        [System.Diagnostics.DebuggerHidden()]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date dueDate()
        {
            if (MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.dueDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getExtensionCallsStackFor("dueDate");
                    stack.Push(0);
                    return MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.dueDateNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeExtensionCallsStackFor("dueDate");
                    }
                }
            }
            else
            {
                return this.dueDate_Orig();
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date dueDate_Orig()
        {
            XppPrePostArgs xppArgs = default(XppPrePostArgs);
            bool eventPublished = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDocumentNotificationSetup.xpp", "Dynamics.AX.Application.MPDocumentNotificationSetup::dueDate", 43u);
                eventPublished = ManagedSessionState.EnterPublisherScope("table:MPDocumentNotificationSetup.dueDate", 1, "Brivanor");

                if (dueDatePre != null || dueDatePost != null)
                {
                    xppArgs = new XppPrePostArgs(this);

                    if (dueDatePre != null)
                    {
                        dueDatePre(xppArgs);
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());

                switch (EventDueDays)
                {
                    case EventDueDays.Num21D:
                        date = PlusHelper.Plus(date, 21);
                        break;

                    case EventDueDays.OneM:
                        date = Global.dateMthFwd(date, 1);
                        break;

                    case EventDueDays.TwoM:
                        date = Global.dateMthFwd(date, 2);
                        break;

                    case EventDueDays.ThreM:
                        date = Global.dateMthFwd(date, 3);
                        break;

                    case EventDueDays.FourM:
                        date = Global.dateMthFwd(date, 4);
                        break;

                    default:
                        date = PlusHelper.Plus(date, (int)this.EventDueDays);
                        break;
                }

                result = date;

                if (dueDatePost != null)
                {
                    xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppArgs.setReturnValue(result);

                    dueDatePost(xppArgs);

                    result = (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)xppArgs.getReturnValue();
                }
                return result;
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDocumentNotificationSetup.xpp", "Dynamics.AX.Application.MPDocumentNotificationSetup::dueDate", 43u);
                if (eventPublished)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDocumentNotificationSetup.dueDate", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public override bool validateWrite()
        {
            if (MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.validateWriteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getExtensionCallsStackFor("validateWrite");
                    stack.Push(0);
                    return MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.validateWriteNext(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeExtensionCallsStackFor("validateWrite");
                    }
                }
            }
            else
            {
                return this.validateWrite_Orig();
            }
        }
        public bool validateWrite_Orig()
        {
            XppPrePostArgs xppArgs = default(XppPrePostArgs);
            MPDocumentNotificationSetup loc_MPD = null;
            bool eventPublished = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPDocumentNotificationSetup.xpp", "Dynamics.AX.Application.MPDocumentNotificationSetup::validateWrite", 67u);
                eventPublished = ManagedSessionState.EnterPublisherScope("table:MPDocumentNotificationSetup.validateWrite", 1, "Brivanor");

                if (validateWritePre != null || validateWritePost != null)
                {
                    xppArgs = new XppPrePostArgs(this);

                    if (validateWritePre != null)
                    {
                        validateWritePre(xppArgs);
                    }
                }
                bool ret = false;

                loc_MPD = new MPDocumentNotificationSetup();
                ret = base.Validatewrite();

                if (MPNotificationRec == MPNotificationRec.NA && ret)
                {
                    loc_MPD.Find(loc_MPD.__tablehandle());
                    loc_MPD.FirstOnly();

                    PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loc_MPD, PredefinedFunctions.Fieldname2id(loc_MPD.__tablehandle(), "RecId")), new valueNode(this.RecId), NodeOperator.GREATERTHAN), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loc_MPD, __k_HcmIdentificationTypeRecId_ID), new valueNode(HcmIdentificationTypeRecId), NodeOperator.EQUAL), NodeOperator.AND),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loc_MPD, __k_MPNotificationRec_ID), new valueNode((int)this.MPNotificationRec), NodeOperator.EQUAL), NodeOperator.AND), loc_MPD);
                    loc_MPD.EndFind();

                    if (loc_MPD.RecId != 0)
                    {
                        ret = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1322"));
                    }
                }
                var result = ret;

                if (validateWritePost != null)
                {
                    xppArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppArgs.setReturnValue(result);

                    validateWritePost(xppArgs);

                    result = (bool)xppArgs.getReturnValue();
                }
                return result;
            }

            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPDocumentNotificationSetup.xpp", "Dynamics.AX.Application.MPDocumentNotificationSetup::validateWrite", 67u);
                if (eventPublished)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPDocumentNotificationSetup.validateWrite", 1, "Brivanor");
                }

                loc_MPD?.dispose();
            }
        }

        private System.Collections.Generic.Stack<int> getExtensionCallsStackFor(string _method)
        {
            if (this.__extensionCalls == null)
            {
                this.__extensionCalls = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> ret;
            if (!this.__extensionCalls.TryGetValue(_method, out ret))
            {
                ret = new System.Collections.Generic.Stack<int>();
                this.__extensionCalls.Add(_method, ret);
            }

            return ret;
        }

        private void removeExtensionCallsStackFor(string _method)
        {
            this.__extensionCalls.Remove(_method);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDocumentNotificationSetup), this);
            }
        }

        public class MPDocumentNotificationSetupCoCHelper
        {
            public static System.Collections.Generic.List<MPDocumentNotificationSetup.dueDateDelegate> dueDateList = new System.Collections.Generic.List<MPDocumentNotificationSetup.dueDateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dueDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPDocumentNotificationSetup.validateWriteDelegate> validateWriteList = new System.Collections.Generic.List<MPDocumentNotificationSetup.validateWriteDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateWriteTypeList = new System.Collections.Generic.List<System.Type>(4);
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date dueDateNext(MPDocumentNotificationSetup instance)
            {
                System.Collections.Generic.Stack<int> extensionCallsStack = instance.getExtensionCallsStackFor("dueDate");
                if (extensionCallsStack != null && MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.dueDateList != null)
                {
                    if (extensionCallsStack.Count != 0)
                    {
                        int tailElem;
                        if ((tailElem = extensionCallsStack.Peek()) < MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.dueDateList.Count)
                        {
                            while (tailElem < MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.dueDateTypeList.Count)
                            {
                                if (instance.GetType().Equals(MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.dueDateTypeList[tailElem]) || instance.GetType().IsSubclassOf(MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.dueDateTypeList[tailElem]))
                                {
                                    break;
                                }
                                tailElem++;
                            }
                            if (tailElem < MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.dueDateList.Count)
                            {
                                MPDocumentNotificationSetup.dueDateDelegate next = MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.dueDateList[tailElem];
                                MPDocumentNotificationSetup obj = instance;
                                System.Collections.Generic.Stack<int> callsStack = extensionCallsStack;
                                callsStack.Pop();
                                callsStack.Push(tailElem + 1);
                                return next(obj);
                            }
                            extensionCallsStack.Pop();
                            extensionCallsStack.Push(tailElem);
                        }
                    }
                }
                return instance.dueDate_Orig();
            }
            [System.Diagnostics.DebuggerHidden()]
            public static bool validateWriteNext(MPDocumentNotificationSetup instance)
            {
                System.Collections.Generic.Stack<int> extensionCallsStack = instance.getExtensionCallsStackFor("validateWrite");
                if (extensionCallsStack != null && MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.validateWriteList != null)
                {
                    if (extensionCallsStack.Count != 0)
                    {
                        int tailElem;
                        if ((tailElem = extensionCallsStack.Peek()) < MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.validateWriteList.Count)
                        {
                            while (tailElem < MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.validateWriteTypeList.Count)
                            {
                                if (instance.GetType().Equals(MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.validateWriteTypeList[tailElem]) || instance.GetType().IsSubclassOf(MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.validateWriteTypeList[tailElem]))
                                {
                                    break;
                                }
                                tailElem++;
                            }
                            if (tailElem < MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.validateWriteList.Count)
                            {
                                MPDocumentNotificationSetup.validateWriteDelegate next = MPDocumentNotificationSetup.MPDocumentNotificationSetupCoCHelper.validateWriteList[tailElem];
                                MPDocumentNotificationSetup obj = instance;
                                System.Collections.Generic.Stack<int> callsStack = extensionCallsStack;
                                callsStack.Pop();
                                callsStack.Push(tailElem + 1);
                                return next(obj);
                            }
                            extensionCallsStack.Pop();
                            extensionCallsStack.Push(tailElem);
                        }
                    }
                }
                return instance.validateWrite_Orig();
            }
        }

        public class MPDocumentNotificationSetupDebuggerProxy
        {
            private MPDocumentNotificationSetup debuggedObject;
            public MPDocumentNotificationSetupDebuggerProxy(MPDocumentNotificationSetup debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public EventDueDays? EventDueDays
            {
                get
                {
                    object debuggerDisplayValue = debuggedObject.GetDebuggerDisplay("EventDueDays");
                    return debuggerDisplayValue != null ? (EventDueDays?)((EventDueDays)(int)debuggerDisplayValue) : default(EventDueDays?);
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("EventDueDays", value);
                }
            }
            public object HcmIdentificationTypeRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("HcmIdentificationTypeRecId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("HcmIdentificationTypeRecId", value);
                }
            }
            public object HcmWorkerRecId
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("HcmWorkerRecId");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("HcmWorkerRecId", value);
                }
            }
            public MPNotificationRec? MPNotificationRec
            {
                get
                {
                    object debuggerDisplayValue = debuggedObject.GetDebuggerDisplay("MPNotificationRec");
                    return debuggerDisplayValue != null ? (MPNotificationRec?)((MPNotificationRec)(int)debuggerDisplayValue) : default(MPNotificationRec?);
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("MPNotificationRec", value);
                }
            }
            public string SysEmailId
            {
                get
                {
                    return (System.String)this.debuggedObject.GetDebuggerDisplay("SysEmailId");
                }

                set
                {
                    this.debuggedObject.SetNullableFieldValue("SysEmailId", value);
                }
            }
            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }

                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }
            public object Base_Fields
            {
                get
                {
                    var baseFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
                    return baseFields;
                }
            }
            public object Extension_Fields
            {
                get
                {
                    var extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
                    return extensionFields;
                }
            }
        }

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date dueDateDelegate(MPDocumentNotificationSetup instance);
        public delegate bool validateWriteDelegate(MPDocumentNotificationSetup instance);
    }

}
