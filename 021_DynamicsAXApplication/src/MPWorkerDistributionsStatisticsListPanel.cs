/*
 * Provides a list panel that moves field names between two lists, and gives extensions a way to
 * wrap or observe each of its operations. getData reads the panel's relation range string and
 * returns a two-part container: the fixed or form-supplied field names not found in that string,
 * and the semicolon-separated entries that are in it. addData and removeData pass their data to
 * the hosting form's addColumn and removeColumn methods when the form has them. Every public
 * operation first passes through the delegate chains in the nested helper class and only then
 * reaches its Body method. The chain position is kept per instance in chainStacks, or per session
 * for the static construct and newForm.
 */
namespace Dynamics.AX.Application
{
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public class MPWorkerDistributionsStatisticsListPanel : SysListPanelRelationTable
    {
        /// <summary>
        /// Class id taken from the runtime in the static constructor, returned by handle().
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerDistributionsStatisticsListPanelId;

        /// <summary>
        /// Optional static pre/post event handlers, one pair per operation. They are shared by all
        /// instances, and null means no handler. A pre handler may replace the arguments and a post
        /// handler may replace the return value.
        /// </summary>
        public static XppPrePostDelegate addDataPreHandler;
        public static XppPrePostDelegate addDataPostHandler;
        public static XppPrePostDelegate removeDataPreHandler;
        public static XppPrePostDelegate removeDataPostHandler;
        public static XppPrePostDelegate getDataPreHandler;
        public static XppPrePostDelegate getDataPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate newFormPreHandler;
        public static XppPrePostDelegate newFormPostHandler;

        /// <summary>
        /// Lazily created map from an instance method name to its chain-position stack. An entry
        /// lives only while a chained call to that method is in progress on this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        /// <summary>
        /// Returns the class id resolved once in the static constructor, so every instance reports
        /// the same value.
        /// </summary>
        public override int handle()
        {
            return __k_MPWorkerDistributionsStatisticsListPanelId;
        }

        /// <summary>
        /// True only for the exact type, so a subclass instance fails this check and its
        /// constructor does not run base.@new() through this path.
        /// </summary>
        protected override bool __shouldCallNew(System.Type e)
        {
            return (object)e == (object)typeof (MPWorkerDistributionsStatisticsListPanel);
        }

        /// <summary>
        /// Entry point that honors registered chain delegates. With none registered, it goes
        /// straight to the body.
        /// </summary>
        public override void addData([In] object[] data)
        {
            if (MPWorkerDistributionsStatisticsListPanelCoCHelper.addDataList.Count > 0)
            {
                // Index 0 is pushed so the helper starts at the first registered delegate. A stack
                // rather than a single counter lets a nested or re-entrant addData on the same
                // instance keep its own position.
                System.Collections.Generic.Stack<int> e = getChainStack("addData");
                try
                {
                    e.Push(0);
                    MPWorkerDistributionsStatisticsListPanelCoCHelper.nextAddData(this, data);
                }
                finally
                {
                    // The finally block pops the frame even when a delegate throws. When the last
                    // frame is gone, the dictionary entry is removed, so the next call starts
                    // fresh.
                    e.Pop();
                    if (e.Count <= 0)
                    {
                        this.removeChainStack("addData");
                    }
                }
            }
            else
            {
                // Also reached from the helper once every matching delegate has run.
                addDataBody(data);
            }
        }

        /// <summary>
        /// The real addData work, wrapped in trace enter/exit events, a publisher scope, and the
        /// optional pre/post handlers.
        /// </summary>
        public void addDataBody([In] object[] data)
        {
            bool publisherScope = false;
            XppPrePostArgs e = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDistributionsStatisticsListPanel.xpp",
                    "Dynamics.AX.Application.MPWorkerDistributionsStatisticsListPanel::addData",
                    17);
                // Records whether the scope was entered, so the finally block leaves it only in
                // that case.
                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerDistributionsStatisticsListPanel.addData", 1, "Brivanor");
                // The args object is built only when at least one handler exists. A post handler
                // alone still needs it, which is why both are tested here.
                if (addDataPreHandler != null || addDataPostHandler != null)
                {
                    e = new XppPrePostArgs(this);
                    if (addDataPreHandler != null)
                    {
                        e.addArg("data", data);
                        addDataPreHandler.Invoke(e);
                        // The pre handler may swap the data, and the replaced value is what
                        // reaches the form.
                        data = CastHelper.ObjectToContainer(e.getArg("data"));
                    }
                }
                FormRun formRun = this.parmFormRun();
                // The call is made by reflection and only when the hosting form defines addColumn.
                // Otherwise the call does nothing beyond the handlers.
                if (Global.formHasMethod(formRun, @"addColumn"))
                {
                    XppObjectBase.MakeReflectionCallOnObjectType(formRun, @"addColumn", new object[1] { data } );
                }
                // The post handler sees the data as actually passed on, after any pre handler
                // change.
                if (addDataPostHandler != null)
                {
                    e.setArg("data", data);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addDataPostHandler.Invoke(e);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDistributionsStatisticsListPanel.xpp",
                    "Dynamics.AX.Application.MPWorkerDistributionsStatisticsListPanel::addData",
                    17);
                // Keeps enter and leave balanced when EnterPublisherScope returned false or threw.
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDistributionsStatisticsListPanel.addData", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same chain dispatch as addData, but with its own stack entry keyed "removeData", so the
        /// two chains never share a position.
        /// </summary>
        public override void removeData([In] object[] data)
        {
            if (MPWorkerDistributionsStatisticsListPanelCoCHelper.removeDataList.Count > 0)
            {
                System.Collections.Generic.Stack<int> e = getChainStack("removeData");
                try
                {
                    e.Push(0);
                    MPWorkerDistributionsStatisticsListPanelCoCHelper.nextRemoveData(this, data);
                }
                finally
                {
                    e.Pop();
                    if (e.Count <= 0)
                    {
                        this.removeChainStack("removeData");
                    }
                }
            }
            else
            {
                removeDataBody(data);
            }
        }

        /// <summary>
        /// Mirrors addDataBody, forwarding to the form's removeColumn instead.
        /// </summary>
        public void removeDataBody([In] object[] data)
        {
            bool publisherScope = false;
            XppPrePostArgs e = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDistributionsStatisticsListPanel.xpp",
                    "Dynamics.AX.Application.MPWorkerDistributionsStatisticsListPanel::removeData",
                    26);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerDistributionsStatisticsListPanel.removeData", 1, "Brivanor");
                if (removeDataPreHandler != null || removeDataPostHandler != null)
                {
                    e = new XppPrePostArgs(this);
                    if (removeDataPreHandler != null)
                    {
                        e.addArg("data", data);
                        removeDataPreHandler.Invoke(e);
                        // Any replacement container from the pre handler is what the form
                        // receives.
                        data = CastHelper.ObjectToContainer(e.getArg("data"));
                    }
                }
                FormRun formRun = this.parmFormRun();
                // If the form lacks removeColumn, nothing is removed and only the handlers run.
                if (Global.formHasMethod(formRun, @"removeColumn"))
                {
                    XppObjectBase.MakeReflectionCallOnObjectType(formRun, @"removeColumn", new object[1] { data } );
                }
                if (removeDataPostHandler != null)
                {
                    e.setArg("data", data);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    removeDataPostHandler.Invoke(e);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDistributionsStatisticsListPanel.xpp",
                    "Dynamics.AX.Application.MPWorkerDistributionsStatisticsListPanel::removeData",
                    26);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDistributionsStatisticsListPanel.removeData", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns whatever the chain produces. The finally block still pops and cleans up the
        /// stack after the return value is computed.
        /// </summary>
        public override object[] getData()
        {
            if (MPWorkerDistributionsStatisticsListPanelCoCHelper.getDataList.Count > 0)
            {
                System.Collections.Generic.Stack<int> e = getChainStack("getData");
                try
                {
                    e.Push(0);
                    // The first delegate, or getDataBody when none matches, supplies the result.
                    return MPWorkerDistributionsStatisticsListPanelCoCHelper.nextGetData(this);
                }
                finally
                {
                    e.Pop();
                    if (e.Count <= 0)
                    {
                        this.removeChainStack("getData");
                    }
                }
            }
            else
            {
                return getDataBody();
            }
        }

        /// <summary>
        /// Builds the panel's two lists from the relation range string.
        /// </summary>
        public object[] getDataBody()
        {
            XppPrePostArgs e = null;
            bool publisherScope = false;
            object[] eServiceCode = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDistributionsStatisticsListPanel.xpp",
                    "Dynamics.AX.Application.MPWorkerDistributionsStatisticsListPanel::getData",
                    65);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerDistributionsStatisticsListPanel.getData", 1, "Brivanor");
                if (getDataPreHandler != null || getDataPostHandler != null)
                {
                    e = new XppPrePostArgs(this);
                    if (getDataPreHandler != null)
                    {
                        getDataPreHandler.Invoke(e);
                    }
                }
                // Both accumulators start empty. If nothing qualifies, the returned container
                // holds two empty containers rather than nulls.
                object[] criteriaDataConverted = ContainerHelper.connull;
                object[] supplementalCriteriaDataConverted = ContainerHelper.connull;
                // The range value is cut to the length of the Range string type before any
                // searching, so text past that limit is never matched.
                string criteriaString = EdtHelper.GetEdtStringTruncated(this.parmRelationRangeValue(), @"Range");
                int criteriaLen = PredefinedFunctions.Strlen(criteriaString);
                // Four default field names are placed by position, with Name first and NameAR
                // last.
                object[] criteriaFields = new object[4];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"NameAR"), 3, criteriaFields);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"Worker"), 2, criteriaFields);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"BasicSalary"), 1, criteriaFields);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(@"Name"), 0, criteriaFields);
                FormRun formRun = this.parmFormRun();
                // A form that defines getCriteriaData replaces the default names entirely, not
                // just adds to them.
                if (Global.formHasMethod(formRun, @"getCriteriaData"))
                {
                    criteriaFields = CastHelper.ObjectToContainer(XppObjectBase.MakeReflectionCallOnObjectType(formRun, @"getCriteriaData", new object[0]  ) );
                }
                // The loop walks positions 1 through the container length, one field name per
                // pass.
                for (int supplementalCriteriaCounter = 1; supplementalCriteriaCounter <= PredefinedFunctions.qlen(criteriaFields); supplementalCriteriaCounter++)
                {
                    // A zero result means the name occurs nowhere in the range, so the field
                    // counts as still available. This is a plain substring search. With a range of
                    // "NameAR", "Name" is also found and goes to neither output list, while
                    // "NameAR" is picked up as a selected entry by the split below.
                    if (PredefinedFunctions.StrScan(criteriaString, CastHelper.ObjectToString(PredefinedFunctions.qpeek(criteriaFields, supplementalCriteriaCounter)), 1, criteriaLen) == 0)
                    {
                        // Each entry is a pair holding the same name twice, wrapped in a
                        // one-element container so the appended value stays a nested pair.
                        object[] pair = new object[2];
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(PredefinedFunctions.qpeek(criteriaFields, supplementalCriteriaCounter)), 1, pair);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(PredefinedFunctions.qpeek(criteriaFields, supplementalCriteriaCounter)), 0, pair);
                        object[] entry = new object[1];
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack((object)pair), 0, entry);
                        criteriaDataConverted = PlusHelper.Plus(criteriaDataConverted, (object)entry);
                    }
                }
                // The range is split on semicolons to get the selected entries. For example,
                // "Name;Worker" yields Name and Worker here, while BasicSalary and NameAR went
                // into the available list above.
                List substringsList = Global.strSplit(criteriaString, @";");
                ListEnumerator enumerator = substringsList.getEnumerator();
                while (enumerator.Movenext())
                {
                    // Entries that test false, such as the empty piece from a trailing or doubled
                    // semicolon, are skipped.
                    if (TrueFalseHelper.TrueFalse(enumerator.Current()))
                    {
                        object[] pair = new object[2];
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(enumerator.Current()), 1, pair);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(enumerator.Current()), 0, pair);
                        object[] entry = new object[1];
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack((object)pair), 0, entry);
                        supplementalCriteriaDataConverted = PlusHelper.Plus(supplementalCriteriaDataConverted, (object)entry);
                    }
                }
                // Position 0 holds the available fields and position 1 holds the selected entries.
                object[] result = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack((object)supplementalCriteriaDataConverted), 1, result);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack((object)criteriaDataConverted), 0, result);
                eServiceCode = result;
                // A post handler can substitute the whole returned container.
                if (getDataPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(eServiceCode);
                    getDataPostHandler.Invoke(e);
                    eServiceCode = CastHelper.ObjectToContainer(e.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDistributionsStatisticsListPanel.xpp",
                    "Dynamics.AX.Application.MPWorkerDistributionsStatisticsListPanel::getData",
                    65);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDistributionsStatisticsListPanel.getData", 1, "Brivanor");
                }
            }
            return eServiceCode;
        }

        /// <summary>
        /// Static factory that runs through the construct delegate chain when any is registered.
        /// </summary>
        public static MPWorkerDistributionsStatisticsListPanel construct()
        {
            if (MPWorkerDistributionsStatisticsListPanelCoCHelper.constructList.Count > 0)
            {
                try
                {
                    // The construct position stack is kept in session state, not in an instance,
                    // because no instance exists yet. It is created on the first outer call.
                    if (MPWorkerDistributionsStatisticsListPanel.getConstructStack() == null)
                    {
                        MPWorkerDistributionsStatisticsListPanel.setConstructStack(new System.Collections.Generic.Stack<int>());
                    }
                    MPWorkerDistributionsStatisticsListPanel.getConstructStack().Push(0);
                    // Null is passed as the instance because construct is static.
                    return MPWorkerDistributionsStatisticsListPanelCoCHelper.nextConstruct(null);
                }
                finally
                {
                    // Once the outermost call's frame is popped, the session slot is cleared, so a
                    // later construct starts again from the first delegate.
                    MPWorkerDistributionsStatisticsListPanel.getConstructStack().Pop();
                    if (MPWorkerDistributionsStatisticsListPanel.getConstructStack().Count <= 0)
                    {
                        MPWorkerDistributionsStatisticsListPanel.setConstructStack(null);
                    }
                }
            }
            else
            {
                return constructBody();
            }
        }

        /// <summary>
        /// Creates the panel with tracing, a publisher scope and the pre/post handlers. The args
        /// object gets no owner because the method is static.
        /// </summary>
        public static MPWorkerDistributionsStatisticsListPanel constructBody()
        {
            XppPrePostArgs e = null;
            bool publisherScope = false;
            MPWorkerDistributionsStatisticsListPanel eServiceCode = default (MPWorkerDistributionsStatisticsListPanel);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDistributionsStatisticsListPanel.xpp",
                    "Dynamics.AX.Application.MPWorkerDistributionsStatisticsListPanel::construct",
                    70);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerDistributionsStatisticsListPanel.construct", 1, "Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    e = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler.Invoke(e);
                    }
                }
                eServiceCode = new MPWorkerDistributionsStatisticsListPanel();
                if (constructPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(eServiceCode);
                    constructPostHandler.Invoke(e);
                    // The post handler may hand back a different panel, and that object is what
                    // callers receive.
                    eServiceCode = (MPWorkerDistributionsStatisticsListPanel)e.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDistributionsStatisticsListPanel.xpp",
                    "Dynamics.AX.Application.MPWorkerDistributionsStatisticsListPanel::construct",
                    70);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDistributionsStatisticsListPanel.construct", 1, "Brivanor");
                }
            }
            return eServiceCode;
        }

        /// <summary>
        /// Static factory bound to a form, chained like construct but through its own session stack
        /// slot.
        /// </summary>
        public static MPWorkerDistributionsStatisticsListPanel newForm([In] FormRun _formRun, [In] int _parentId)
        {
            if (MPWorkerDistributionsStatisticsListPanelCoCHelper.newFormList.Count > 0)
            {
                try
                {
                    if (MPWorkerDistributionsStatisticsListPanel.getNewFormStack() == null)
                    {
                        MPWorkerDistributionsStatisticsListPanel.setNewFormStack(new System.Collections.Generic.Stack<int>());
                    }
                    MPWorkerDistributionsStatisticsListPanel.getNewFormStack().Push(0);
                    return MPWorkerDistributionsStatisticsListPanelCoCHelper.nextNewForm(null, _formRun, _parentId);
                }
                finally
                {
                    MPWorkerDistributionsStatisticsListPanel.getNewFormStack().Pop();
                    if (MPWorkerDistributionsStatisticsListPanel.getNewFormStack().Count <= 0)
                    {
                        MPWorkerDistributionsStatisticsListPanel.setNewFormStack(null);
                    }
                }
            }
            else
            {
                return newFormBody(_formRun, _parentId);
            }
        }

        /// <summary>
        /// Builds and configures a panel for the given form and parent control id.
        /// </summary>
        public static MPWorkerDistributionsStatisticsListPanel newFormBody([In] FormRun _formRun, [In] int _parentId)
        {
            XppPrePostArgs e = null;
            bool publisherScope = false;
            MPWorkerDistributionsStatisticsListPanel eServiceCode = default (MPWorkerDistributionsStatisticsListPanel);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDistributionsStatisticsListPanel.xpp",
                    "Dynamics.AX.Application.MPWorkerDistributionsStatisticsListPanel::newForm",
                    84);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:MPWorkerDistributionsStatisticsListPanel.newForm", 1, "Brivanor");
                if (newFormPreHandler != null || newFormPostHandler != null)
                {
                    e = new XppPrePostArgs(null);
                    if (newFormPreHandler != null)
                    {
                        e.addArg("_formRun", _formRun);
                        e.addArg("_parentId", _parentId);
                        newFormPreHandler.Invoke(e);
                        // The pre handler may replace both the form and the parent id before the
                        // panel is built with them.
                        _formRun = (FormRun)e.getArg("_formRun");
                        _parentId = CastHelper.ObjectToInt(e.getArg("_parentId"));
                    }
                }
                // This goes through construct(), so construct's own chain and handlers also run
                // here.
                MPWorkerDistributionsStatisticsListPanel listPanel = construct();
                listPanel.parmFormRun(_formRun);
                listPanel.parmParentId(_parentId);
                listPanel.parmHasAddAllButton(true);
                listPanel.parmHasRemoveAllButton(true);
                listPanel.parmHasUpDownButton(true);
                // The form, parent id and all three button options are set before build() is
                // called.
                listPanel.build();
                eServiceCode = listPanel;
                if (newFormPostHandler != null)
                {
                    e.setArg("_formRun", _formRun);
                    e.setArg("_parentId", _parentId);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(eServiceCode);
                    newFormPostHandler.Invoke(e);
                    // The post handler receives the values actually used and may return a
                    // substitute panel.
                    eServiceCode = (MPWorkerDistributionsStatisticsListPanel)e.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_MPWorkerDistributionsStatisticsListPanel.xpp",
                    "Dynamics.AX.Application.MPWorkerDistributionsStatisticsListPanel::newForm",
                    84);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPWorkerDistributionsStatisticsListPanel.newForm", 1, "Brivanor");
                }
            }
            return eServiceCode;
        }

        /// <summary>
        /// Returns this instance's stack for the method name, creating the dictionary and the stack
        /// as needed. Repeated calls with the same name return the same stack object.
        /// </summary>
        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            chainStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Called only after the stack has emptied. The dictionary must already exist, which holds
        /// because getChainStack ran first on the same path.
        /// </summary>
        private void removeChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }

        /// <summary>
        /// Reads the session-scoped construct stack, keyed by this type's handle and slot 1. The
        /// result is null when no chained construct is running in the session.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPWorkerDistributionsStatisticsListPanel).TypeHandle.Value, 1));
        }

        public static void setConstructStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPWorkerDistributionsStatisticsListPanel).TypeHandle.Value, 1), stack);
        }

        /// <summary>
        /// Same scheme as the construct stack but slot 2, so the construct and newForm chains never
        /// share a position.
        /// </summary>
        public static System.Collections.Generic.Stack<int> getNewFormStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPWorkerDistributionsStatisticsListPanel).TypeHandle.Value, 2));
        }

        public static void setNewFormStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (MPWorkerDistributionsStatisticsListPanel).TypeHandle.Value, 2), stack);
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPWorkerDistributionsStatisticsListPanel), this);
            }
        }

        /// <summary>
        /// Holds the registered chain delegates for each operation and advances through them.
        /// </summary>
        public class MPWorkerDistributionsStatisticsListPanelCoCHelper
        {
            /// <summary>
            /// Each delegate list is parallel to the type list that follows it. The delegate at
            /// index i applies only to instances of the type at index i or of a subclass of it.
            /// </summary>
            public static System.Collections.Generic.List<AddDataDelegate> addDataList = new System.Collections.Generic.List<AddDataDelegate>(4);
            public static System.Collections.Generic.List<System.Type> addDataTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RemoveDataDelegate> removeDataList = new System.Collections.Generic.List<RemoveDataDelegate>(4);
            public static System.Collections.Generic.List<System.Type> removeDataTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<GetDataDelegate> getDataList = new System.Collections.Generic.List<GetDataDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getDataTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// The static chains have delegates but no type lists, so every registered delegate
            /// runs in order.
            /// </summary>
            public static System.Collections.Generic.List<ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);
            public static System.Collections.Generic.List<NewFormDelegate> newFormList = new System.Collections.Generic.List<NewFormDelegate>(4);

            /// <summary>
            /// Runs the next addData delegate that applies to the instance, or the body when the
            /// chain is exhausted. A delegate that calls next again re-enters here and continues
            /// from the stored index.
            /// </summary>
            public static void nextAddData(MPWorkerDistributionsStatisticsListPanel instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> im = instance.getChainStack("addData");
                // Called with no active frame (count 0), the body runs directly without touching
                // any delegate.
                if ((im != null) && (addDataList != null) && (im.Count != 0))
                {
                    // The top of the stack is the index of the next candidate delegate for this
                    // call.
                    int i = im.Peek();
                    if (i < addDataList.Count)
                    {
                        // Skips delegates registered for unrelated types. For example, with types
                        // [Other, ThisPanel] and a peeked index of 0, i becomes 1.
                        while (i < addDataTypeList.Count && !instance.GetType().Equals(addDataTypeList[i]) && !(instance.GetType()).IsSubclassOf(addDataTypeList[i]))
                        {
                            i++;
                        }
                        // No applicable delegate remains. The frame is set to that index so later
                        // next calls also fall through, and then the body runs.
                        if (i >= addDataList.Count)
                        {
                            im.Pop();
                            im.Push(i);
                        }
                        else
                        {
                            // The stored index is advanced before the delegate is invoked, so its
                            // next call resumes at the following delegate instead of repeating
                            // this one.
                            AddDataDelegate method = addDataList[i];
                            im.Pop();
                            im.Push(i + 1);
                            method.Invoke(instance, arg0);
                            return;
                        }
                    }
                }
                // Reached when there is no frame or no applicable delegate. The body runs exactly
                // once at the end of the chain.
                instance.addDataBody(arg0);
            }

            /// <summary>
            /// Same walk as nextAddData, using the "removeData" stack and the removeData type list.
            /// </summary>
            public static void nextRemoveData(MPWorkerDistributionsStatisticsListPanel instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> im = instance.getChainStack("removeData");
                if ((im != null) && (removeDataList != null) && (im.Count != 0))
                {
                    int i = im.Peek();
                    if (i < removeDataList.Count)
                    {
                        while (i < removeDataTypeList.Count && !instance.GetType().Equals(removeDataTypeList[i]) && !(instance.GetType()).IsSubclassOf(removeDataTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= removeDataList.Count)
                        {
                            im.Pop();
                            im.Push(i);
                        }
                        else
                        {
                            RemoveDataDelegate method = removeDataList[i];
                            im.Pop();
                            im.Push(i + 1);
                            method.Invoke(instance, arg0);
                            return;
                        }
                    }
                }
                instance.removeDataBody(arg0);
            }

            /// <summary>
            /// Same walk for getData. The chosen delegate's return value, or the body's return
            /// value, becomes the result of getData.
            /// </summary>
            public static object[] nextGetData(MPWorkerDistributionsStatisticsListPanel instance)
            {
                System.Collections.Generic.Stack<int> im = instance.getChainStack("getData");
                if ((im != null) && (getDataList != null) && (im.Count != 0))
                {
                    int i = im.Peek();
                    if (i < getDataList.Count)
                    {
                        while (i < getDataTypeList.Count && !instance.GetType().Equals(getDataTypeList[i]) && !(instance.GetType()).IsSubclassOf(getDataTypeList[i]))
                        {
                            i++;
                        }
                        if (i >= getDataList.Count)
                        {
                            im.Pop();
                            im.Push(i);
                        }
                        else
                        {
                            GetDataDelegate method = getDataList[i];
                            im.Pop();
                            im.Push(i + 1);
                            return method.Invoke(instance);
                        }
                    }
                }
                return instance.getDataBody();
            }

            /// <summary>
            /// Walks construct delegates by the session-stored index with no type filtering. The
            /// instance argument is unused here.
            /// </summary>
            public static MPWorkerDistributionsStatisticsListPanel nextConstruct(MPWorkerDistributionsStatisticsListPanel instance)
            {
                System.Collections.Generic.Stack<int> im = MPWorkerDistributionsStatisticsListPanel.getConstructStack();
                int i = 0;
                if ((im != null) && (constructList != null) && (im.Count != 0))
                {
                    i = im.Peek();
                    // The index advances before invoking. With two delegates, calls resolve to
                    // index 0, then 1, then constructBody.
                    if (i < constructList.Count)
                    {
                        ConstructDelegate method = constructList[i];
                        im.Pop();
                        im.Push(i + 1);
                        return method.Invoke();
                    }
                }
                return MPWorkerDistributionsStatisticsListPanel.constructBody();
            }

            /// <summary>
            /// Same index walk for newForm, passing the form and parent id unchanged to each
            /// delegate or to newFormBody.
            /// </summary>
            public static MPWorkerDistributionsStatisticsListPanel nextNewForm(MPWorkerDistributionsStatisticsListPanel instance, FormRun arg0, int arg1)
            {
                System.Collections.Generic.Stack<int> im = MPWorkerDistributionsStatisticsListPanel.getNewFormStack();
                int i = 0;
                if ((im != null) && (newFormList != null) && (im.Count != 0))
                {
                    i = im.Peek();
                    if (i < newFormList.Count)
                    {
                        NewFormDelegate method = newFormList[i];
                        im.Pop();
                        im.Push(i + 1);
                        return method.Invoke(arg0, arg1);
                    }
                }
                return MPWorkerDistributionsStatisticsListPanel.newFormBody(arg0, arg1);
            }
        }

        /// <summary>
        /// Delegate signatures used by the chain lists. Instance operations take the panel as their
        /// first parameter, and the static ones do not.
        /// </summary>
        public delegate void AddDataDelegate(MPWorkerDistributionsStatisticsListPanel p0, object[] p1);

        public delegate MPWorkerDistributionsStatisticsListPanel ConstructDelegate();

        public delegate object[] GetDataDelegate(MPWorkerDistributionsStatisticsListPanel p0);

        public delegate MPWorkerDistributionsStatisticsListPanel NewFormDelegate(FormRun p0, int p1);

        public delegate void RemoveDataDelegate(MPWorkerDistributionsStatisticsListPanel p0, object[] p1);

        /// <summary>
        /// Instances made by construct() come through here. The base initialization is limited to
        /// exact instances of this class.
        /// </summary>
        public MPWorkerDistributionsStatisticsListPanel()
        {
            if (__shouldCallNew(typeof (MPWorkerDistributionsStatisticsListPanel)))
            {
                base.@new();
            }
        }

        /// <summary>
        /// Registers the type and looks up its class id once per application domain.
        /// </summary>
        static MPWorkerDistributionsStatisticsListPanel()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"MPWorkerDistributionsStatisticsListPanel");
                __k_MPWorkerDistributionsStatisticsListPanelId = PredefinedFunctions.ClassName2Id(@"MPWorkerDistributionsStatisticsListPanel");
            }
            catch (System.Exception e)
            {
                // Any failure is rethrown as ApplicationException with the cause attached, so the
                // type cannot be used if it has no id.
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
    }
}
